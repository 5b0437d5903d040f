/*
 * Holds one operation's Cr and Db account pairing for a Book_ID, each side as an ID, an account
 * number and a name, plus BOOKPRIC text.
 */
namespace Entity.Book
{
    public class BooksAccount
    {
        public int Operation_ID { get; set; }
        public string Operation_Name { get; set; }
        public int Book_ID { get; set; }
        public int Cr_ID { get; set; }
        public int Cr_Acc_No { get; set; }
        public string Cr_Acc_Name { get; set; }
        public int Db_ID { get; set; }
        public int Db_Acc_No { get; set; }
        public string Db_Acc_Name { get; set; }
        public string BOOKPRIC { get; set; }
    }
}
