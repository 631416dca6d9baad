/*
 * Declares an empty class and the export kinds ReporteeXControl dispatches on.
 */
namespace ReporteeM
{
    public class EmptyReportHelper
    {

    }
    enum ExportType
    {
        NONE, PDF, XLS, HTML, FP3 
    };

}
