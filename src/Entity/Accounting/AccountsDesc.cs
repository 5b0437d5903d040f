/*
 * Holds an account-description entry: its ID, two description texts and an NPer flag that starts
 * false.
 */
namespace Entity.Accounting
{
    public class AccountsDesc
    {
        public int Acc_ID { get; set; }
        public string Acc_Desc { get; set; }
        public string Acc_Desc_En { get; set; }
        public bool NPer { get; set; } = false;
    }
}
