/*
 * Holds one pairing of a Cr account and a Db account for a BOOK and MOVMNT. Each side is a hidden
 * ID plus a visible number and name, with PRICETYPE text and a hidden Company_no.
 */
using System.ComponentModel;

namespace Entity.Accounting
{
    public class BooksAccounts
    {
        [Browsable(false)]
        public int BOOK { get; set; }
        [Browsable(false)]
        public int MOVMNT { get; set; }
        public string MOVMNTDESC { get; set; }
        [Browsable(false)]
        public int Cr_ACC_ID { get; set; }
        public int Cr_ACC_Number { get; set; }
        public string Cr_ACC_Name { get; set; }
        [Browsable(false)]
        public int Db_ACC_ID { get; set; }
        public int Db_ACC_Number { get; set; }
        public string Db_ACC_Name { get; set; }
        public string PRICETYPE { get; set; }
        [Browsable(false)]
        public int Company_no { get; set; }
    }
}
