using System;
using System.ComponentModel; // For BrowsableAttribute

namespace Entity.EMP
{
    public class EMP
    {
        [Browsable(false)]
        public int EMP_ID { get; set; }
        public string EMP_Name { get; set; }
        [Browsable(false)]
        public int JOB_ID { get; set; }
        public string JOB_Desc { get; set; }
        /// <summary>
        /// EMP_DOB is a string, while ID_EXP, Contract_Date and Start_Date are DateTimes.
        /// </summary>
        [Browsable(false)]
        public string EMP_DOB { get; set; }
        [Browsable(false)]
        public int Nationality_ID { get; set; }
        public string Nationality_Desc { get; set; }
        public string ID_NO { get; set; }
        /// <summary>
        /// ID_EXP is a non-nullable DateTime, so it reads DateTime.MinValue until set.
        /// </summary>
        public DateTime ID_EXP { get; set; }
        public string Mobile_No { get; set; }
        /// <summary>
        /// Basic_Salary is a float rather than a decimal, so it keeps only about seven significant
        /// digits.
        /// </summary>
        [Browsable(false)]
        public float Basic_Salary { get; set; }
        /// <summary>
        /// EMP_PIC holds raw image bytes and stays null until it is assigned.
        /// </summary>
        [Browsable(false)]
        public byte[] EMP_PIC { get; set; }
        [Browsable(false)]
        public DateTime Contract_Date { get; set; }
        [Browsable(false)]
        public DateTime Start_Date { get; set; }
        [Browsable(false)]
        public int Contract_Period { get; set; }
        [Browsable(false)]
        public string Othors { get; set; }
        [Browsable(false)]
        public int STATUS { get; set; }
    }
}
