// Stand-in for AxReporteeX.AxReporteeXForm, the WinForms (AxHost) wrapper of the ReporteeX
// report viewer ActiveX control. The real viewer is a Windows COM report engine, and under Mono
// AxHost cannot create a window, so this is a plain UserControl doing the viewer's work in the
// simplest way: a report is a text template whose [Name] fields get the parameters' values.
// Printing and the export formats are the engine's: here they write the shown text or a line
// to standard output.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace AxReporteeX
{
    public class AxReporteeXForm : UserControl, ISupportInitialize
    {
        private readonly ListBox reportsTree = new ListBox { Dock = DockStyle.Left, Visible = false };
        private readonly TextBox report = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both };
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        private string reportsDir = "";
        private bool reportsTreeVisible;
        private string reportFile = "";

        public AxReporteeXForm()
        {
            Controls.Add(report);
            Controls.Add(reportsTree);
        }

        public AxHost.State OcxState { get; set; }

        public int PrintCopies { get; set; } = 1;

        public bool EnableExportDialog { get; set; }

        public string ReportsDir
        {
            get { return reportsDir; }
            set
            {
                reportsDir = value;
                reportsTree.Items.Clear();
                if (Directory.Exists(value))
                    foreach (string file in Directory.GetFiles(value))
                        reportsTree.Items.Add(Path.GetFileName(file));
            }
        }

        public bool ReportsTreeVisible
        {
            get { return reportsTreeVisible; }
            set { reportsTreeVisible = reportsTree.Visible = value; }
        }

        public void BeginInit() { }

        public void EndInit() { }

        public void AddParam(string ParamName, object Value)
        {
            parameters[ParamName] = Value;
        }

        public void ShowReport(string ReportFile)
        {
            reportFile = ReportFile;
            string text = File.ReadAllText(Path.Combine(reportsDir, ReportFile));
            foreach (KeyValuePair<string, object> param in parameters)
                text = text.Replace("[" + param.Key + "]", Convert.ToString(param.Value));
            report.Text = text;
        }

        public void PrintReport(string PrinterName)
        {
            Console.WriteLine("PrintReport: printer '{0}', copies {1}, report '{2}'", PrinterName, PrintCopies, reportFile);
        }

        public void ExportToPDF(string path) { Export("PDF", path); }

        public void ExportToXLS(string path) { Export("XLS", path); }

        public void ExportToHTML(string path) { Export("HTML", path); }

        public void ExportToFP3(string path) { Export("FP3", path); }

        private void Export(string format, string path)
        {
            File.WriteAllText(path, report.Text);
            Console.WriteLine("ExportTo{0}: '{1}', export dialog {2}", format, path, EnableExportDialog);
        }
    }
}
