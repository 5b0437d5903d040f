using System.ComponentModel;

namespace Entity.Accounting
{
    public class AccountStatment
    {
        [Browsable(false)]
        public int MOVMNT { get; set; }
        public string MOVMNTDESC { get; set; }
        [Browsable(false)]
        public int BOOK { get; set; }
        [Browsable(false)]
        public int MCNO { get; set; }
        public int TRNO { get; set; }
        [Browsable(false)]
        public int ISSYEAR { get; set; }
        public int ISSDAT { get; set; }
        public string JRDESC { get; set; }
        public string Reference { get; set; }
        public decimal Cr { get; set; }
        public decimal Db { get; set; }
        /// <summary>
        /// Balance is stored as given; nothing in this class derives it from Cr and Db.
        /// </summary>
        public decimal Balance { get; set; }
    }
}
