/*
 * Tests drive ReporteeXControl through its properties and check what reaches the AxReporteeXForm
 * viewer it holds: the shown text, PrintCopies, ReportsDir and the lines the viewer writes to
 * standard output. Each test instance gets its own temp folder and sends Console.Out to a
 * StringWriter, and Dispose undoes both. Work the control defers is awaited with Pump, which
 * processes queued window messages on the test thread so timer ticks can fire.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AxReporteeX;
using Xunit;

namespace ReporteeM.Tests
{
    // One class, so the tests run one at a time: they share Console.Out.
    public class ReporteeXControlTests : IDisposable
    {
        /// <summary>
        /// A random name under the temp path, so each test starts with its own empty reports
        /// folder.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Captured before the constructor redirects output, so Dispose can restore the real
        /// writer.
        /// </summary>
        private readonly TextWriter stdout = Console.Out;
        private readonly StringWriter output = new StringWriter();
        private readonly ReporteeXControl control = new ReporteeXControl();

        public ReporteeXControlTests()
        {
            Directory.CreateDirectory(dir);
            Console.SetOut(output);
        }

        public void Dispose()
        {
            Console.SetOut(stdout);
            control.Dispose();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// The cast expects the viewer to be the control's first child and throws if it is not.
        /// </summary>
        private AxReporteeXForm Viewer => (AxReporteeXForm)control.Controls[0];

        /// <summary>
        /// Single throws unless the viewer has exactly one TextBox.
        /// </summary>
        private string Shown => Viewer.Controls.OfType<TextBox>().Single().Text;

        // Runs the timers until done() holds or the time is up.
        private static bool Pump(Func<bool> done, int milliseconds = 3000)
        {
            var watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            // Checked once more after the loop, so a condition that became true during the last
            // pass still counts.
            return done();
        }

        [Fact]
        public void ShowReportSendsNamedParamsAndReadsReportNameAtTick()
        {
            File.WriteAllText(Path.Combine(dir, "r.txt"), "[Client] [Sum] []");
            control.ReportsDirectory = dir;
            control.ParamName1 = "Client";
            control.Param1 = "Ivanov";
            control.ParamName2 = "";
            control.Param2 = "nameless";
            control.ParamName3 = "Sum";
            control.Param3 = "100";
            control.ShowReport = true;
            control.ReportName = "r.txt";
            // Expected result: Client becomes Ivanov and Sum becomes 100, while the empty-named
            // parameter replaces nothing and leaves [] as it is, giving "Ivanov 100 []".
            Assert.True(Pump(() => Shown != ""));
            Assert.Equal("Ivanov 100 []", Shown);
        }

        [Fact]
        public void ShowReportBuildsOnlyWhenGoingFalseToTrue()
        {
            File.WriteAllText(Path.Combine(dir, "r.txt"), "[N]");
            control.ReportsDirectory = dir;
            control.ReportName = "r.txt";
            control.ParamName1 = "N";
            control.Param1 = "1";
            control.ShowReport = true;
            Assert.True(Pump(() => Shown == "1"));
            control.Param1 = "2";
            control.ShowReport = true;
            // Setting true while it is already true must not rebuild the report, so Pump runs out
            // its 1500 ms and the text stays "1".
            Assert.False(Pump(() => Shown == "2", 1500));
            control.ShowReport = false;
            control.ShowReport = true;
            Assert.True(Pump(() => Shown == "2"));
        }

        [Fact]
        public void PrintUsesCopiesAtOnceAndPrinterNameAtTick()
        {
            control.PrintCopies = 3;
            Assert.Equal(3, Viewer.PrintCopies);
            control.PrinterName = "First";
            control.PrintReport = true;
            // This is set after PrintReport but before the tick, so the expected 'Office' shows
            // the name is read when the print runs.
            control.PrinterName = "Office";
            Assert.True(Pump(() => output.ToString() != ""));
            Assert.StartsWith("PrintReport: printer 'Office', copies 3", output.ToString());
        }

        [Fact]
        public void ExportTakesLastFormatAndDialogSettingAtTick()
        {
            string path = Path.Combine(dir, "out.xls");
            control.ExportPath = path;
            control.ExportToPDF = true;
            control.ExportToXLS = true;
            control.EnableExportDialog = true;
            Assert.True(Pump(() => File.Exists(path)));
            // Exactly one line is expected: the XLS request takes the place of the earlier PDF
            // one, and the dialog flag set afterwards is still seen.
            Assert.Equal("ExportToXLS: '" + path + "', export dialog True", output.ToString().Trim());
        }

        [Fact]
        public void ReportsFolderAndTreeReachViewerAtOnce()
        {
            control.ReportsDirectory = dir;
            control.ReportsTreeVisible = true;
            Assert.Equal(dir, Viewer.ReportsDir);
            Assert.True(Viewer.ReportsTreeVisible);
        }
    }
}
