/*
 * Builds a sample bill of materials and prints its line costs, total and expense validity, then a
 * cashier total and the employee properties a grid would show.
 */
using System;
using System.ComponentModel;
using Entity.DTO.POS;
using Entity.EMP;
using Entity.Manufacturing;

namespace EntityExample
{
    public class Program
    {
        public static void Main()
        {
            var bom = new BOM_Header { Item_ID = 1, ItemDescription = "Table" };
            // Waste is added to the quantity before pricing, so Wood costs 10 × 1.05 × 2 = 21,
            // while Screws, with no waste, cost 3 × 4 = 12, for a total of 33.
            bom.Materials.Add(new BOM_Details { MaterialDescription = "Wood", Qty = 10, WastePercent = 5, EstimatedCost = 2 });
            bom.Materials.Add(new BOM_Details { MaterialDescription = "Screws", Qty = 3, EstimatedCost = 4 });
            // Only an amount is set, so IsValid reports true; setting a percent as well would make
            // it false.
            bom.DefaultExpenses.Add(new BOM_DefaultExpense { AccountName = "Labour", DefaultAmount = 50 });

            foreach (BOM_Details line in bom.Materials)
                Console.WriteLine($"{line.MaterialDescription}: {line.TotalCost}");
            Console.WriteLine($"BOM material cost: {bom.TotalMaterialEstimatedCost}");
            foreach (BOM_DefaultExpense expense in bom.DefaultExpenses)
                Console.WriteLine($"Expense {expense.AccountName} valid: {expense.IsValid()}");

            var summary = new CasherSummary { Cash = 100.5m, Card = 40m, Transfer = 9.5m };
            Console.WriteLine($"Cashier total: {summary.Total}");

            Console.Write("Employee grid columns:");
            // Properties with no Browsable attribute count as browsable, so only those marked
            // Browsable(false) are filtered out.
            foreach (PropertyDescriptor column in TypeDescriptor.GetProperties(typeof(EMP), new Attribute[] { BrowsableAttribute.Yes }))
                Console.Write($" {column.Name}");
            Console.WriteLine();
        }
    }
}
