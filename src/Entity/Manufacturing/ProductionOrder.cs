/*
 * Models a production order and the rows around it. ProductionOrder is the header, and
 * ProductionMaterial and ProductionExtraExpense rows carry its ProductionOrder_ID.
 * ProductionOrderFull bundles a header with its material, BOM expense and extra expense lists.
 * Nullable members such as Transaction_ID, Approved_By, Approved_Date and AvgCost stay null until
 * filled.
 */
using System;
using System.Collections.Generic;

namespace Entity.Manufacturing
{
    public class ProductionOrder
    {
        public int ProductionOrder_ID { get; set; }
        public string Order_No { get; set; }         // مثال: POR1001 أو يتولد تلقائيًا
        public DateTime Order_Date { get; set; }
        public int Item_ID { get; set; }             // الصنف اللي هيتصنع
        public int BOM_ID { get; set; }
        public decimal Qty { get; set; }             // الكمية اللي هيتصنعها
        public int Status { get; set; }              // 0=مسودة Draft أو 1=تم الاعتماد POST
        public int? Transaction_ID { get; set; }     // رقم الحركة اللي اتعملها POST في Transactions
        public string Notes { get; set; }
        public int Created_By { get; set; }
        public DateTime Created_Date { get; set; }
        /// <summary>
        /// Approved_By and Approved_Date are nullable, so a draft can exist with neither set;
        /// nothing here ties them to Status.
        /// </summary>
        public int? Approved_By { get; set; }
        public DateTime? Approved_Date { get; set; }
    }

    public class ProductionMaterial
    {
        public int ID { get; set; }
        public int ProductionOrder_ID { get; set; }
        public int RawItem_ID { get; set; }          // الصنف الخام
        public decimal BOM_Qty { get; set; }         // الكمية المخططة من BOM
        public decimal Required_Qty { get; set; }    // الكمية الفعلية المطلوبة (ممكن تتعدل)
        public decimal? AvgCost { get; set; }        // متوسط التكلفة وقت الانصراف
        public string Item_Name { get; set; }
        /// <summary>
        /// InventoryAccount_ID is a non-nullable int, so an unset value reads as 0 rather than
        /// null.
        /// </summary>
        public int InventoryAccount_ID { get; set; }
    }

    public class ProductionExtraExpense
    {
        public int ID { get; set; }
        public int ProductionOrder_ID { get; set; }
        public int Account_ID { get; set; }
        public int CostCenter_ID { get; set; }
        public decimal Amount { get; set; }
        public string Expense_Name { get; set; }
        public string CostCenter_Name { get; set; }
    }


    /// <summary>
    /// Unlike ProductionExtraExpense, this type has no ID or ProductionOrder_ID, so it cannot name
    /// its order by itself and is reached through ProductionOrderFull.BOMExpenses.
    /// </summary>
    public class ProductionBOMExpense
    {
        public int Account_ID { get; set; }
        public int CostCenter_ID { get; set; }
        public decimal Amount { get; set; }
        public string Notes { get; set; }
    }

    public class ProductionOrderFull
    {
        /// <summary>
        /// The constructor does not create Header, so it is null until assigned.
        /// </summary>
        public ProductionOrder Header { get; set; }
        public List<ProductionMaterial> Materials { get; set; }
        public List<ProductionBOMExpense> BOMExpenses { get; set; }      // مصاريف مأخوذة من BOM
        public List<ProductionExtraExpense> ExtraExpenses { get; set; } // مصاريف إضافية
        /// <summary>
        /// Creating the three lists up front lets callers Add rows at once without null checks.
        /// </summary>
        public ProductionOrderFull()
        {
            Materials = new List<ProductionMaterial>();
            BOMExpenses = new List<ProductionBOMExpense>();
            ExtraExpenses = new List<ProductionExtraExpense>();
        }
    }
}
