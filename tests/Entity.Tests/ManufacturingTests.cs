/*
 * Checks the bill-of-materials arithmetic: one material line's cost, the header's sum over its
 * lines, and when a default expense is valid.
 */
using Entity.Manufacturing;
using Xunit;

namespace Entity.Tests
{
    public class ManufacturingTests
    {
        [Fact]
        public void MaterialLineCostAddsWasteToQtyBeforePricing()
        {
            var line = new BOM_Details { Qty = 10, WastePercent = 5, EstimatedCost = 2 };

            // 10 plus 5% waste is 10.5, and 10.5 × 2 gives 21.
            Assert.Equal(21m, line.TotalCost);
        }

        [Fact]
        public void BomTotalSumsItsMaterialLines()
        {
            var bom = new BOM_Header();
            bom.Materials.Add(new BOM_Details { Qty = 10, WastePercent = 5, EstimatedCost = 2 });
            bom.Materials.Add(new BOM_Details { Qty = 3, EstimatedCost = 4 });

            // The first line gives 21, and the second, with no waste, gives 3 × 4 = 12.
            Assert.Equal(33m, bom.TotalMaterialEstimatedCost);
        }

        [Theory]
        [InlineData(50, 0, true)]
        [InlineData(0, 10, true)]
        [InlineData(50, 10, false)]
        [InlineData(0, 0, false)]
        public void DefaultExpenseNeedsExactlyOneOfAmountOrPercent(int amount, int percent, bool valid)
        {
            var expense = new BOM_DefaultExpense { DefaultAmount = amount, DefaultPercent = percent };

            Assert.Equal(valid, expense.IsValid());
        }
    }
}
