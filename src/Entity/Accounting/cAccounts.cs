/*
 * Holds the full record of one account: identity and names, contact and street-address fields,
 * tree placement values, VAT and credit settings, and Credit and Debit amounts. Only Account_ID,
 * Account_Number, Account_Name, Credit and Debit lack Browsable(false), so a grid that
 * auto-generates columns from this type shows just those five.
 */
using System.ComponentModel;

namespace Entity.Accounting
{
    public class cAccounts
    {
        public int Account_ID { get; set; }
        public int Account_Number { get; set; }
        public string Account_Name { get; set; }
        [Browsable(false)]
        public string Account_Name_En { get; set; }
        [Browsable(false)]
        public string Phone_Number { get; set; }
        [Browsable(false)]
        public string Mobile_Number { get; set; }
        [Browsable(false)]
        public string Address { get; set; }
        [Browsable(false)]
        public string Account_Note { get; set; }
        [Browsable(false)]
        public int Acc_Desc { get; set; }
        /// <summary>
        /// levelid and parentid are plain numbers; nothing here checks that they agree with each
        /// other or with isMain.
        /// </summary>
        [Browsable(false)]
        public int levelid { get; set; }        
        [Browsable(false)]
        public int parentid { get; set; }
        [Browsable(false)]
        public int AccountType { get; set; }
        [Browsable(false)]
        public int orderno { get; set; }
        [Browsable(false)]
        public int level_allow { get; set; }
        [Browsable(false)]
        public int FinalAccount { get; set; }        
        [Browsable(false)]
        public string Account_State { get; set; }
        [Browsable(false)]
        public bool isMain { get; set; }        
        [Browsable(false)]
        public bool ISVAT { get; set; }        
        [Browsable(false)]
        public string VATNO { get; set; }        
        /// <summary>
        /// CR_LMT, CR_ALLOW and DISCPER are stored independently; no rule here ties the limit to
        /// the flag.
        /// </summary>
        [Browsable(false)]
        public decimal CR_LMT { get; set; }        
        [Browsable(false)]
        public bool CR_ALLOW { get; set; }        
        [Browsable(false)]
        public decimal DISCPER { get; set; }        
        /// <summary>
        /// Credit and Debit are plain stored values and are not computed from any other member.
        /// </summary>
        public decimal Credit { get; set; }        
        public decimal Debit { get; set; }
        [Browsable(false)]
        public string StreetName { get; set; }

        [Browsable(false)]
        public string BuildingNumber { get; set; }

        [Browsable(false)]
        public string CitySubdivisionName { get; set; }

        [Browsable(false)]
        public string PlotIdentification { get; set; }

        [Browsable(false)]
        public string CityName { get; set; }

        [Browsable(false)]
        public string PostalZone { get; set; }

        /// <summary>
        /// GLN and IdentificationCode start as empty strings, while every other string property
        /// here starts null, so readers must handle null for all the rest.
        /// </summary>
        [Browsable(false)]
        public string GLN { get; set; } = "";

        [Browsable(false)]
        public string IdentificationCode { get; set; } = "";
    }
}
