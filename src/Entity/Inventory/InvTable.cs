/*
 * Holds one inventory line. SN, BARCODE, ItemDescription, QtyinUnite, QTY and EXPIRED show in
 * generated grids, while ID, USID, location, ISSDAT, UTIME, the two flags, the name and both
 * prices are hidden through Browsable(false).
 */
using System.ComponentModel.DataAnnotations; // للكلاس Key 
using System.ComponentModel;// For BrowsableAttribute

namespace Entity.Inventory
{
    public class InvTable
    {
        [Browsable(false)]
        public int ID { get; set; }
        /// <summary>
        /// SN and USID both carry [Key], so any consumer that reads that attribute treats the pair
        /// as the row's identity; ID is a separate hidden integer.
        /// </summary>
        [Key]
        public int SN { get; set; }
        public string BARCODE { get; set; }
        public string ItemDescription { get; set; }
        public decimal QtyinUnite { get; set; }
        public decimal QTY { get; set; }
        /// <summary>
        /// USID is part of the key yet hidden, so it must be filled even though grids never display
        /// it.
        /// </summary>
        [Key]
        [Browsable(false)]
        public int USID { get; set; }
        [Browsable(false)]
        public string LOCATION { get; set; }
        [Browsable(false)]
        public int ISSDAT { get; set; }
        [Browsable(false)]
        public int UTIME { get; set; }
        [Browsable(false)]
        public bool PRINTED { get; set; }
        [Browsable(false)]
        public bool CHECKED { get; set; }
        [Browsable(false)]
        public string FULL_NAME { get; set; }
        [Browsable(false)]
        public decimal ITMBPRIC { get; set; }
        [Browsable(false)]
        public decimal ITMPPRIC { get; set; }
        public int EXPIRED { get; set; }
    }
}
