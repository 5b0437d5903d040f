/*
 * Holds one printer setting: identifiers, a copy count, printer and PC names, a Class string, two
 * option flags and a DataTable result. Each property is a direct get and set over its field, or an
 * auto property, with no validation or side effects, so any value, including a negative copy
 * count, is stored as given. Int fields start at 0, strings and dtResult start null, and the two
 * flags start false.
 */
using System;
using System.Data;

namespace Entity.Printing
{
    public class cPrinterSettings
    {
        private int _PrSeID = 0;
        public int PrSeID
        { get { return _PrSeID; } set { _PrSeID = value; } }
        /// <summary>
        /// copies is Int16, so an int above 32767 cannot be assigned without an explicit cast.
        /// </summary>
        private Int16 _copies = 0;
        public Int16 copies
        {
            get { return _copies; }
            set
            {
                _copies = value;
            }
        }
        private int _DocTypeID;
        public int DocTypeID
        {
            get
            { return _DocTypeID; }
            set
            { _DocTypeID = value; }
        }
        private int _MOVMNT;
        public int MOVMNT
        {
            get
            {
                return _MOVMNT;
            }
            set
            {
                _MOVMNT = value;
            }
        }
        private int _BOOKNO;
        public int BOOKNO
        {
            get
            {
                return _BOOKNO;
            }
            set
            {
                _BOOKNO = value;
            }
        }
        private int _PrDcID;
        public int PrDcID
        {
            get
            {
                return _PrDcID;
            }
            set
            {
                _PrDcID = value;
            }
        }
        private int _PrDcTyID;
        public int PrDcTyID
        {
            get
            {
                return _PrDcTyID;
            }
            set
            {
                _PrDcTyID = value;
            }
        }
        private string _PrinterName;
        public string PrinterName
        {
            get
            {
                return _PrinterName;
            }
            set
            {
                _PrinterName = value;
            }
        }
        private string _PCID;
        public string PCID
        {
            get
            {
                return _PCID;
            }
            set
            {
                _PCID = value;
            }
        }
        /// <summary>
        /// Class is a legal member name because only the lowercase class is a C# keyword.
        /// </summary>
        private string _Class;
        public string Class
        {
            get { return _Class; }
            set { _Class = value; }
        }
        public bool otherOption { get; set; } = false;
        public bool isPDF { get; set; } = false;
        /// <summary>
        /// dtResult keeps the same DataTable reference it is given with no copy, so later changes
        /// made through the caller's reference show up here.
        /// </summary>
        DataTable _dtResult;
        public DataTable dtResult
        {
            get { return _dtResult; }
            set
            {
                _dtResult = value;
            }
        }
    }
}
