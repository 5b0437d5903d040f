/*
 * Holds optical values tied to an INVNO and MOVMNT: matching R_ and L_ sets of Sph, Cyl, Axis and
 * I_P_D, plus Lens_Type, Bc and DIA. Data_Type picks the lens kind and Type_Desc gives its text.
 * Every measurement is a string, so no numeric range is enforced here.
 */
namespace Entity.Extra.Optical
{
    public class cOpticalData
    {
        public int INVNO { get; set; }
        public int MOVMNT { get; set; }
        public string R_Sph { get; set; }
        public string R_Cyl { get; set; }
        public string R_Axis { get; set; }
        public string R_I_P_D { get; set; }
        public string L_Sph { get; set; }
        public string L_Cyl { get; set; }
        public string L_Axis { get; set; }
        public string L_I_P_D { get; set; }
        public string Lens_Type { get; set; }
        public string Bc { get; set; }
        public string DIA { get; set; }
        public int Data_Type { get; set; }  // 1=Open Lense 2=Contact Lens
        public string Type_Desc { get; set; }
    }
}
