/*
 * Describes one default expense line of a BOM: an account and cost center with their names, a
 * fixed amount or a percentage, notes, and a CalculatedAmount. CalculatedAmount is a plain
 * settable value that nothing here computes.
 */
namespace Entity.Manufacturing
{
    public class BOM_DefaultExpense
    {
        public int ID { get; set; }          
        public int BOM_ID { get; set; }      
        public int Account_ID { get; set; }  
        public string AccountName { get; set; }
        public int CostCenter_ID { get; set; } 
        public string CostCenterName { get; set; }
        public decimal DefaultAmount { get; set; }     
        public decimal DefaultPercent { get; set; }    
        public string Notes { get; set; }    
        public decimal CalculatedAmount { get; set; }  

        /// <summary>
        /// Accepts exactly one positive value among DefaultAmount and DefaultPercent: 50 and 0
        /// passes, 50 and 10 fails, 0 and 0 fails. A negative value counts as absent, so -5 and 10
        /// passes.
        /// </summary>
        public bool IsValid()
        {
            if (DefaultAmount > 0 && DefaultPercent > 0)
                return false; // متعارضين معًا
            if (DefaultAmount <= 0 && DefaultPercent <= 0)
                return false; // لازم واحد منهم على الأقل
            return true;
        }
    }
}
