/*
 * Hosts an ActiveX report form inside a COM-visible control and turns property writes into
 * deferred actions on that form. Setting ShowReport, PrintReport or one of the ExportTo flags from
 * false to true only enables a timer. The timer's tick turns itself off, then calls the form with
 * the report name, printer, parameters and export path as they stand at that moment.
 * ReportsDirectory, ReportsTreeVisible and PrintCopies instead pass their value to the form at
 * once. The ten parameter values and ten names sit in parallel arrays that only the report tick
 * reads, and exportType is shared by the four export setters and the export tick.
 */
using System;
using InSAT.Library.Gui;


namespace ReporteeM
{
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("CDD540B8-E15F-4EC1-818C-02EF8F2F9C51"), System.ComponentModel.DisplayName("АБАК REPORTER"), InSAT.Library.Interop.CatID("FC0E7A81-FA97-11d4-9D92-912ED227D61B")]
    public partial class ReporteeXControl : NetActiveXBase
    {
        /// <summary>
        /// Runs the designer setup that creates the three timers and the embedded form; every
        /// setter or tick that touches axReporteeXForm1 or a timer depends on this having run.
        /// </summary>
        public ReporteeXControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// reportName is read only inside reportTimer_Tick and printerName only inside
        /// printTimer_Tick, so whatever they hold when the timer fires is what the form receives.
        /// </summary>
        private string reportName = "";
        private string reportsDirectory = "";
        private string printerName = "";

        /// <summary>
        /// Starts at 1, but this class sends a copy count to the form only from the PrintCopies
        /// setter, so the initial 1 is never passed on by itself.
        /// </summary>
        private int printCopies = 1;
        private const int MaxParamsCount = 10;
        /// <summary>
        /// Slot i of this array and of paramsNameList belongs to Param{i+1} and ParamName{i+1}; for
        /// example, Param4 and ParamName4 share index 3. Entries start as null, which the report
        /// tick treats the same as empty strings.
        /// </summary>
        private string[] paramsList = new string[MaxParamsCount];
        private string[] paramsNameList = new string[MaxParamsCount];

        #region СВОЙСТВА
        /// <summary>
        /// The setter only stores the name; the form's ShowReport gets it when reportTimer fires,
        /// so changing it before the tick changes which report is shown.
        /// </summary>
        [System.ComponentModel.Category("АБАК REPORTER"), System.ComponentModel.DisplayName("Путь к шаблону")]
        [System.Runtime.InteropServices.DispId(1)]
        public string ReportName
        {
            get
            {
                return reportName;
            }
            set
            {
                reportName = value;
            }
        }

        private bool showReport = false;
        [System.ComponentModel.Category("АБАК REPORTER"), System.ComponentModel.DisplayName("Сформировать отчет")]
        [System.Runtime.InteropServices.DispId(2)]
        public bool ShowReport
        {
            get
            {
                return showReport;
            }
            set
            {
                // Only a false-to-true change enables reportTimer. The tick never clears
                // showReport, so setting true a second time does nothing unless the caller first
                // sets it back to false.
                if (value && !showReport) reportTimer.Enabled = true;
                showReport = value;
            }
        }
				
        /// <summary>
        /// The setter only stores the name; printTimer_Tick reads it, so a printer set just after
        /// PrintReport but before the tick is still the one used.
        /// </summary>
        [System.ComponentModel.Category("АБАК REPORTER"), System.ComponentModel.DisplayName("Принтер")]
        [System.Runtime.InteropServices.DispId(3)]
        public string PrinterName
        {
            get
            {
                return printerName;
            }
            set
            {
                printerName = value;
            }
        }

        private bool printReport = false;
        [System.ComponentModel.Category("АБАК REPORTER"), System.ComponentModel.DisplayName("Отправить на печать")]
        [System.Runtime.InteropServices.DispId(4)]
        public bool PrintReport
        {
            get
            {
                return printReport;
            }
            set
            {
                // Same rising-edge rule as ShowReport. printTimer has no Interval set in the
                // designer, so it keeps the default Timer interval of 100 ms, while the other two
                // timers wait 1000 ms.
                if (value && !printReport) printTimer.Enabled = true;
                printReport = value;
            }
        }

        /// <summary>
        /// Param1 through Param10 write straight into paramsList at fixed indexes 0 to 9, with no
        /// check. A value reaches the form only if the matching ParamName is also non-empty when
        /// the report tick runs.
        /// </summary>
        [System.ComponentModel.Category("Значения параметров"), System.ComponentModel.DisplayName("Параметр №1")]
        [System.Runtime.InteropServices.DispId(5)]
        public string Param1
        {
            get
            {
                return paramsList[0];
            }
            set
            {
                paramsList[0] = value;
            }
        }

        [System.ComponentModel.Category("Значения параметров"), System.ComponentModel.DisplayName("Параметр №2")]
        [System.Runtime.InteropServices.DispId(6)]
        public string Param2
        {
            get
            {
                return paramsList[1];
            }
            set
            {
                paramsList[1] = value;
            }
        }

        [System.ComponentModel.Category("Значения параметров"), System.ComponentModel.DisplayName("Параметр №3")]
        [System.Runtime.InteropServices.DispId(7)]
        public string Param3
        {
            get
            {
                return paramsList[2];
            }
            set
            {
                paramsList[2] = value;
            }
        }

        [System.ComponentModel.Category("Значения параметров"), System.ComponentModel.DisplayName("Параметр №4")]
        [System.Runtime.InteropServices.DispId(8)]
        public string Param4
        {
            get
            {
                return paramsList[3];
            }
            set
            {
                paramsList[3] = value;
            }
        }

        [System.ComponentModel.Category("Значения параметров"), System.ComponentModel.DisplayName("Параметр №5")]
        [System.Runtime.InteropServices.DispId(9)]
        public string Param5
        {
            get
            {
                return paramsList[4];
            }
            set
            {
                paramsList[4] = value;
            }
        }

        [System.ComponentModel.Category("Значения параметров"), System.ComponentModel.DisplayName("Параметр №6")]
        [System.Runtime.InteropServices.DispId(10)]
        public string Param6
        {
            get
            {
                return paramsList[5];
            }
            set
            {
                paramsList[5] = value;
            }
        }

        [System.ComponentModel.Category("Значения параметров"), System.ComponentModel.DisplayName("Параметр №7")]
        [System.Runtime.InteropServices.DispId(11)]
        public string Param7
        {
            get
            {
                return paramsList[6];
            }
            set
            {
                paramsList[6] = value;
            }
        }

        [System.ComponentModel.Category("Значения параметров"), System.ComponentModel.DisplayName("Параметр №8")]
        [System.Runtime.InteropServices.DispId(12)]
        public string Param8
        {
            get
            {
                return paramsList[7];
            }
            set
            {
                paramsList[7] = value;
            }
        }

        [System.ComponentModel.Category("Значения параметров"), System.ComponentModel.DisplayName("Параметр №9")]
        [System.Runtime.InteropServices.DispId(13)]
        public string Param9
        {
            get
            {
                return paramsList[8];
            }
            set
            {
                paramsList[8] = value;
            }
        }

        [System.ComponentModel.Category("Значения параметров"), System.ComponentModel.DisplayName("Параметр №10")]
        [System.Runtime.InteropServices.DispId(14)]
        public string Param10
        {
            get
            {
                return paramsList[9];
            }
            set
            {
                paramsList[9] = value;
            }
        }

        /// <summary>
        /// ParamName1 through ParamName10 fill paramsNameList with the same index mapping as the
        /// value properties, so a name and its value must share the same number to be sent as a
        /// pair.
        /// </summary>
        [System.ComponentModel.Category("Названия параметров"), System.ComponentModel.DisplayName("Параметр №1")]
        [System.Runtime.InteropServices.DispId(15)]
        public string ParamName1
        {
            get
            {
                return paramsNameList[0];
            }
            set
            {
                paramsNameList[0] = value;
            }
        }

        [System.ComponentModel.Category("Названия параметров"), System.ComponentModel.DisplayName("Параметр №2")]
        [System.Runtime.InteropServices.DispId(16)]
        public string ParamName2
        {
            get
            {
                return paramsNameList[1];
            }
            set
            {
                paramsNameList[1] = value;
            }
        }

        [System.ComponentModel.Category("Названия параметров"), System.ComponentModel.DisplayName("Параметр №3")]
        [System.Runtime.InteropServices.DispId(17)]
        public string ParamName3
        {
            get
            {
                return paramsNameList[2];
            }
            set
            {
                paramsNameList[2] = value;
            }
        }

        [System.ComponentModel.Category("Названия параметров"), System.ComponentModel.DisplayName("Параметр №4")]
        [System.Runtime.InteropServices.DispId(18)]
        public string ParamName4
        {
            get
            {
                return paramsNameList[3];
            }
            set
            {
                paramsNameList[3] = value;
            }
        }

        [System.ComponentModel.Category("Названия параметров"), System.ComponentModel.DisplayName("Параметр №5")]
        [System.Runtime.InteropServices.DispId(19)]
        public string ParamName5
        {
            get
            {
                return paramsNameList[4];
            }
            set
            {
                paramsNameList[4] = value;
            }
        }

        [System.ComponentModel.Category("Названия параметров"), System.ComponentModel.DisplayName("Параметр №6")]
        [System.Runtime.InteropServices.DispId(20)]
        public string ParamName6
        {
            get
            {
                return paramsNameList[5];
            }
            set
            {
                paramsNameList[5] = value;
            }
        }

        [System.ComponentModel.Category("Названия параметров"), System.ComponentModel.DisplayName("Параметр №7")]
        [System.Runtime.InteropServices.DispId(21)]
        public string ParamName7
        {
            get
            {
                return paramsNameList[6];
            }
            set
            {
                paramsNameList[6] = value;
            }
        }

        [System.ComponentModel.Category("Названия параметров"), System.ComponentModel.DisplayName("Параметр №8")]
        [System.Runtime.InteropServices.DispId(22)]
        public string ParamName8
        {
            get
            {
                return paramsNameList[7];
            }
            set
            {
                paramsNameList[7] = value;
            }
        }

        [System.ComponentModel.Category("Названия параметров"), System.ComponentModel.DisplayName("Параметр №9")]
        [System.Runtime.InteropServices.DispId(23)]
        public string ParamName9
        {
            get
            {
                return paramsNameList[8];
            }
            set
            {
                paramsNameList[8] = value;
            }
        }

        [System.ComponentModel.Category("Названия параметров"), System.ComponentModel.DisplayName("Параметр №10")]
        [System.Runtime.InteropServices.DispId(24)]
        public string ParamName10
        {
            get
            {
                return paramsNameList[9];
            }
            set
            {
                paramsNameList[9] = value;
            }
        }

        [System.ComponentModel.Category("АБАК REPORTER"), System.ComponentModel.DisplayName("Директория с отчетами")]
        [System.Runtime.InteropServices.DispId(25)]
        public string ReportsDirectory
        {
            get
            {
                return reportsDirectory;
            }
            set
            {
                // Unlike the report name, the directory goes to the form immediately, so the form
                // has it even if no report is ever triggered.
                reportsDirectory = value;
                axReporteeXForm1.ReportsDir = reportsDirectory;
            }
        }

        private bool reportsTreeVisible = false;
        [System.ComponentModel.Category("АБАК REPORTER"), System.ComponentModel.DisplayName("Показать дерево с отчетами")]
        [System.Runtime.InteropServices.DispId(26)]
        public bool ReportsTreeVisible
        {
            get
            {
                return reportsTreeVisible;
            }
            set
            {
                reportsTreeVisible = value;
                // Forwarded at once. The initial false is never pushed by this class, so the
                // form's own setting applies until this setter runs.
                axReporteeXForm1.ReportsTreeVisible = reportsTreeVisible;
            }
        }

        [System.ComponentModel.Category("АБАК REPORTER"), System.ComponentModel.DisplayName("Количество копий для печати")]
        [System.Runtime.InteropServices.DispId(27)]
        public int PrintCopies
        {
            get
            {
                return printCopies;
            }
            set
            {
                printCopies = value;
                // Forwarded at once and separate from printTimer; a later PrintReport uses
                // whatever count the form already holds.
                axReporteeXForm1.PrintCopies = printCopies;
            }
        }

        /// <summary>
        /// Read only by exportTimer_Tick and passed to whichever of the four export calls
        /// exportType selects.
        /// </summary>
        private string exportPath="";
        [System.ComponentModel.Category("АБАК REPORTER"), System.ComponentModel.DisplayName("Путь для экспорта")]
        [System.Runtime.InteropServices.DispId(28)]
        public string ExportPath
        {
            get
            {
                return exportPath;
            }
            set
            {
                exportPath = value;
            }
        }

        /// <summary>
        /// Starts as NONE, the enum's zero value, and is reset to NONE after each export tick. Each
        /// export setter overwrites it, so if ExportToPDF and then ExportToXLS are switched on
        /// before the tick, both enable the same timer and the single tick exports XLS only.
        /// </summary>
        private ExportType exportType;

        private bool exportToPDF=false;
        [System.ComponentModel.Category("АБАК REPORTER"), System.ComponentModel.DisplayName("Экспорт в PDF")]
        [System.Runtime.InteropServices.DispId(29)]
        public bool ExportToPDF
        {
            get
            {
                return exportToPDF;
            }
            set
            {
                // Rising-edge rule again: the flag stays true after the export runs, so repeating
                // a PDF export needs a false write followed by a true write.
                if (value && !exportToPDF)
                {
                    exportType = ExportType.PDF;
                    exportTimer.Enabled = true;
                }
                exportToPDF = value;
            }
        }

        private bool exportToXLS = false;
        [System.ComponentModel.Category("АБАК REPORTER"), System.ComponentModel.DisplayName("Экспорт в XLS")]
        [System.Runtime.InteropServices.DispId(30)]
        public bool ExportToXLS
        {
            get
            {
                return exportToXLS;
            }
            set
            {
                // Same rising-edge rule as ExportToPDF, selecting XLS.
                if (value && !exportToXLS)
                {
                    exportType = ExportType.XLS;
                    exportTimer.Enabled = true;
                }
                exportToXLS = value;
            }
        }

        private bool exportToHTML = false;
        [System.ComponentModel.Category("АБАК REPORTER"), System.ComponentModel.DisplayName("Экспорт в HTML")]
        [System.Runtime.InteropServices.DispId(31)]
        public bool ExportToHTML
        {
            get
            {
                return exportToHTML;
            }
            set
            {
                // Same rising-edge rule as ExportToPDF, selecting HTML.
                if (value && !exportToHTML)
                {
                    exportType = ExportType.HTML;
                    exportTimer.Enabled = true;
                }
                exportToHTML = value;
            }
        }

        private bool exportToFP3 = false;
        [System.ComponentModel.Category("АБАК REPORTER"), System.ComponentModel.DisplayName("Экспорт в FP3")]
        [System.Runtime.InteropServices.DispId(32)]
        public bool ExportToFP3
        {
            get
            {
                return exportToFP3;
            }
            set
            {
                // Same rising-edge rule as ExportToPDF, selecting FP3.
                if (value && !exportToFP3)
                {
                    exportType = ExportType.FP3;
                    exportTimer.Enabled = true;
                }
                exportToFP3 = value;
            }
        }

        private bool enableExportDialog = false;
        [System.ComponentModel.Category("АБАК REPORTER"), System.ComponentModel.DisplayName("Показать окно экспорта")]
        [System.Runtime.InteropServices.DispId(33)]
        public bool EnableExportDialog
        {
            get
            {
                return enableExportDialog;
            }
            set
            {
                // Only stored; the export tick copies it to the form just before exporting, so its
                // value at tick time decides whether the dialog is enabled.
                enableExportDialog = value;
            }
        }

        #endregion

        #region ТАЙМЕРЫ

        private void printTimer_Tick(object sender, EventArgs e)
        {
            // Disabling first makes the timer one-shot; if it were left enabled, the form would be
            // asked to print again on every tick.
            printTimer.Enabled = false;
            axReporteeXForm1.PrintReport(printerName);
        }

        private void reportTimer_Tick(object sender, EventArgs e)
        {
            // Disabled before any call into the form so that the report is built once per
            // ShowReport trigger.
            reportTimer.Enabled = false;
            // Parameters are added in slot order 0..9, and only pairs where both name and value
            // are non-empty; e.g. Param3 "5" with ParamName3 unset sends nothing for slot 2.
            for (int i = 0; i < MaxParamsCount; i++)
            {
                if (!string.IsNullOrEmpty(paramsList[i]) && !string.IsNullOrEmpty(paramsNameList[i]))
                    axReporteeXForm1.AddParam(paramsNameList[i], paramsList[i]);
            }
            // Called after all parameters have been added, so the report is built with the pairs
            // sent in the loop above.
            axReporteeXForm1.ShowReport(reportName);
        }

        private void exportTimer_Tick(object sender, EventArgs e)
        {
            // Disabled first so each export request produces exactly one export call.
            exportTimer.Enabled = false;
            // Applied before the switch so the chosen export call sees the dialog setting current
            // at tick time.
            axReporteeXForm1.EnableExportDialog=enableExportDialog;
            // If exportType is NONE, no case matches and nothing is exported.
            switch (exportType)
            {
                case ExportType.PDF: axReporteeXForm1.ExportToPDF(exportPath); break;
                case ExportType.XLS: axReporteeXForm1.ExportToXLS(exportPath); break;
                case ExportType.HTML: axReporteeXForm1.ExportToHTML(exportPath); break;
                case ExportType.FP3: axReporteeXForm1.ExportToFP3(exportPath); break;
            }
            // Clears the pending format so the next export runs only the format chosen by a setter
            // after this point.
            exportType = ExportType.NONE;
        }

        #endregion
		
    }

    
}
