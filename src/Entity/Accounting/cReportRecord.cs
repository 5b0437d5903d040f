/*
 * Defines one line of a report, tied to it by ReportID, positioned by RecordOrder, RecordLeve and
 * GroupNo, and given a single-letter Operation code.
 */
using System;

namespace Entity.Accounting
{
    public class cReportRecord
    {
        public int RecordID { get; set; }
        public int ReportID { get; set; }
        public string RecordDesc { get; set; }
        public int RecordOrder { get; set; }
        public int RecordLeve { get; set; }
        public Char Operation { get; set; } // S = Sum - M = Minus - D = Divide
        public int GroupNo { get; set; }
    }
}
