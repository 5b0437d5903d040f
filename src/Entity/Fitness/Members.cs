/*
 * Holds one member's record: identifiers, name, mobile, picture, the chosen service and its
 * period, the Remainding and FreezDays counts, and start and end dates. Browsable(false) hides the
 * picture, service ID and code, Remainding and FreezDays from generated grids.
 */
using System;
using System.ComponentModel;

namespace Entity.Fitness
{
    public class Members
    {
        public int ID { get; set; }
        public int INVNO { get; set; }
        /// <summary>
        /// ISSDAT and ISSYEAR are ints while S_Date and E_Date are DateTime, so the two styles must
        /// be converted before they can be compared.
        /// </summary>
        public int ISSDAT { get; set; }
        public int ISSYEAR { get; set; }
        public string Full_Name { get; set; }
        public string Mobile { get; set; }
        [Browsable(false)]
        public byte[] Pic { get; set; }
        [Browsable(false)]
        public int Service_ID { get; set; }
        [Browsable(false)]
        public string Service_Code { get; set; }
        public string Service { get; set; }
        public string Service_Period_Desc { get; set; }
        public int Service_Period { get; set; }
        [Browsable(false)]
        public int Remainding { get; set; }
        [Browsable(false)]
        public int FreezDays { get; set; }
        public DateTime S_Date { get; set; }
        public DateTime E_Date { get; set; }
    }
}
