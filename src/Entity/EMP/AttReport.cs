/*
 * One display row for a date, with the day, in, out and hours values all held as strings rather
 * than times.
 */
using System;

namespace Entity.EMP
{
    public class AttReport
    {
        public DateTime Att_Date { get; set; }
        public string Day { get; set; }
        public string Att_In { get; set; }
        public string Att_Out { get; set; }
        public string Hours { get; set; }
    }
}
