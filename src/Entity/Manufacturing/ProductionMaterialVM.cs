/*
 * Holds a raw item's ID and name with its BOM_Qty and Required_Qty, the same quantity pair that
 * ProductionMaterial stores.
 */
namespace Entity.Manufacturing
{
    public class ProductionMaterialVM
    {
        public int RawItem_ID { get; set; }
        public string Item_Name { get; set; }
        public decimal BOM_Qty { get; set; }
        public decimal Required_Qty { get; set; }
    }
}
