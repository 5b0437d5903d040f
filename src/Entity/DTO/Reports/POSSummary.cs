/*
 * Carries one row of figures for a MOVMNT and operation name: Total, Discount, TAX1AMT, VATLIN,
 * Net, the cash, card and transfer split, and BOX_Affect text. Unlike CasherSummary, the total
 * here is stored, not derived.
 */
namespace Entity.DTO.Reports
{
    public class POSSummary
    {
        public int MOVMNT { get; set; }
        public string Operation_Name { get; set; }
        public decimal Total { get; set; }
        public decimal Discount { get; set; }
        public decimal TAX1AMT { get; set; }
        public decimal VATLIN { get; set; }
        public decimal Net { get; set; }
        public decimal Cash_Amount { get; set; }
        public decimal Card_Amount { get; set; }
        public decimal Transfare_Amount { get; set; }
        public string BOX_Affect { get; set; }
    }
}
