/*
 * Holds one branch's server, database and login values alongside its number, name, linked account
 * and status flags. Current_Branch starts false, so a freshly built instance is not marked current
 * until set.
 */
namespace Entity.BranchDB
{
    public class BranchDB
    {
        public int Branch_ID { get; set; }
        public string Branch_Name { get; set; }
        public string IP_Adr { get; set; }
        public string SQLIns { get; set; }
        public string DB_NAME { get; set; }
        public string DB_USER { get; set; }
        public string DB_PASSWORD { get; set; }
        public int Account_ID { get; set; }
        public string Account_Name { get; set; }
        public bool Status { get; set; }
        public bool MainBR { get; set; }
        public int Branch_No { get; set; }
        public bool Current_Branch { get; set; } = false;
    }
}
