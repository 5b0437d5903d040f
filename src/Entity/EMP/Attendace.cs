/*
 * Holds one attendance record: EMP_NO, a DAT string alongside the full ATT_Time DateTime, integer
 * Att_Type and VerifyMode codes, an MC_ID string and USID.
 */
using System;

namespace Entity.EMP
{
    public class Attendace
    {
        public int ID { get; set; }
        public string EMP_NO { get; set; }
        public string DAT { get; set; }
        public DateTime ATT_Time { get; set; }
        public int Att_Type { get; set; }
        public string MC_ID { get; set; }
        public int USID { get; set; }
        public int VerifyMode { get; set; }
    }
}
