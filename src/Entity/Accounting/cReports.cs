/*
 * Pairs a ReportID, the same value cReportRecord carries, with a report name.
 */
namespace Entity.Accounting
{
    public class cReports
    {
        public int ReportID { get; set; }
        public string ReportName { get; set; }
    }
}
