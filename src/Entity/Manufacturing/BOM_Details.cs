/*
 * Holds one raw-material line of a BOM with its quantity, waste percentage and unit cost, and
 * derives the line's cost from them.
 */
namespace Entity.Manufacturing
{
    public class BOM_Details
    {
        public int ID { get; set; }
        public int BOM_ID { get; set; }
        public int Material_Item_ID { get; set; }
        public string MaterialDescription { get; set; }
        public string UnitName { get; set; }
        public decimal Qty { get; set; }
        public decimal WastePercent { get; set; }
        public decimal EstimatedCost { get; set; }

        /// <summary>
        /// Adds waste to the quantity before pricing, recomputed on each read: Qty 10, WastePercent
        /// 5 and EstimatedCost 2 give 10.5 × 2 = 21.
        /// </summary>
        public decimal TotalCost
        {
            get
            {
                decimal RealQty = Qty + ((Qty * WastePercent) / 100);
                return RealQty * EstimatedCost;
            }
        }
        /// <summary>
        /// Required_Qty is a separate settable value and does not feed TotalCost.
        /// </summary>
        public decimal Required_Qty { get; set; }


    }
}
