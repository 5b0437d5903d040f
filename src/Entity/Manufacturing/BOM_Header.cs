/*
 * Holds a BOM for one Item_ID: header fields plus the Materials and DefaultExpenses lists. The
 * constructor creates both lists empty, stamps CreatedDate with local time, and sets VersionNo to
 * 1 and IsActive to true. TotalMaterialEstimatedCost sums each material's TotalCost.
 */
using System;
using System.Collections.Generic;

namespace Entity.Manufacturing
{
    public class BOM_Header
    {
        public int BOM_ID { get; set; }          
        public int Item_ID { get; set; }          
        public string ItemDescription { get; set; }
        public int VersionNo { get; set; }         
        public bool IsActive { get; set; }        
        public string Notes { get; set; }          
        public DateTime CreatedDate { get; set; }  

        public List<BOM_Details> Materials { get; set; }
        public List<BOM_DefaultExpense> DefaultExpenses { get; set; }
        public BOM_Header()
        {
            Materials = new List<BOM_Details>();
            DefaultExpenses = new List<BOM_DefaultExpense>();
            CreatedDate = DateTime.Now;
            VersionNo = 1;
            IsActive = true;
        }
        /// <summary>
        /// Summed on every read with no caching: lines costing 21 and 9 give 30, and an empty list
        /// gives 0. Setting Materials to null makes the foreach throw a NullReferenceException.
        /// </summary>
        public decimal TotalMaterialEstimatedCost
        {
            get
            {
                decimal total = 0;
                foreach (BOM_Details m in Materials)
                    total += m.TotalCost;
                return total;
            }
        }

    }
}
