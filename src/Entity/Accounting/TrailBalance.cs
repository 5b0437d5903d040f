/*
 * Holds one account's row of six decimal amounts in three Cr/Db pairs prefixed F, T and B, plus
 * its ID, number, name and ISMAIN flag. Nothing here computes one pair from another.
 */
namespace Entity.Accounting
{
    public class TrailBalance
    {
        public int Account_ID { get; set; }
        public bool ISMAIN { get; set; }
        public int Account_Number { get; set; }
        public string Account_Name { get; set; }
        public decimal FCr { get; set; }
        public decimal FDb { get; set; }
        public decimal TCr { get; set; }
        public decimal TDb { get; set; }
        public decimal BCr { get; set; }
        public decimal BDb { get; set; }
    }
}
