/*
 * Checks that a cashier total adds cash, card and transfer: 100.5 + 40 + 9.5 = 150.
 */
using Entity.DTO.POS;
using Xunit;

namespace Entity.Tests
{
    public class PosTests
    {
        [Fact]
        public void CasherSummaryTotalAddsCashCardAndTransfer()
        {
            var summary = new CasherSummary { Cash = 100.5m, Card = 40m, Transfer = 9.5m };

            Assert.Equal(150m, summary.Total);
        }
    }
}
