/*
 * Records one stop period for a member: Stop_Start and Stop_End dates, a stored Days_Count that is
 * not derived from them here, and an ISSDAT DateTime.
 */
using System;

namespace Entity.Fitness
{
    public class MembersFreez
    {
        public int Stop_ID { get; set; }
        public int Member_ID { get; set; }
        public DateTime Stop_Start { get; set; }
        public DateTime Stop_End { get; set; }
        public int Days_Count { get; set; }
        public DateTime ISSDAT { get; set; }
    }
}
