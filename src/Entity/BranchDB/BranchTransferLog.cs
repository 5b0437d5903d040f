/*
 * Records an INVNO alongside a Branch_ID and that branch's BrInvNo.
 */
namespace Entity.BranchDB
{
    public class BranchTransferLog
    {
        public int INVNO { get; set; }
        public int Branch_ID { get; set; }
        public int BrInvNo { get; set; }
    }
}
