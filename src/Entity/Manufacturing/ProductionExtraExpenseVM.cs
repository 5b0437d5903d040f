/*
 * Holds nullable account, cost-center and amount values, so an unfilled entry can stay null rather
 * than zero.
 */
namespace Entity.Manufacturing
{
    public class ProductionExtraExpenseVM
    {
        public int? Account_ID { get; set; }
        public int? CostCenter_ID { get; set; }
        public decimal? Amount { get; set; }
    }
}
