/*
 * Links one account to a report line through RecordID, with the account's ID, number, name and
 * main flag, a single-letter Operation and a callFuncation text.
 */
namespace Entity.Accounting
{
    public class cReportRecordAccount
    {
        public int RecordAccID { get; set; }
        public int RecordID { get; set; }
        public int AccountID { get; set; }
        public int AccountNo { get; set; }
        public bool isMain { get; set; }
        public char Operation { get; set; } // C = Credit - D = Debit
        public string callFuncation { get; set; }
        public string AccountName { get; set; }
    }
}
