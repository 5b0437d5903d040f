/*
 * Holds Cash, Card and Transfer amounts with a derived total.
 */
namespace Entity.DTO.POS
{
    public class CasherSummary
    {
        public decimal Cash { get; set; }
        public decimal Card { get; set; }
        public decimal Transfer { get; set; }

        /// <summary>
        /// Recomputed on every read, never stored: Cash 100, Card 50 and Transfer 25 give 175.
        /// </summary>
        public decimal Total => Cash + Card + Transfer;
    }
}
