/*
 * Carries a single FinalAccountID value and nothing else.
 */
namespace Entity.Accounting
{
    public class cCloseYear
    {
        public int FinalAccountID { get; set; }
    }
}
