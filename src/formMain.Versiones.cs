namespace BRINEBEX
{
    /// <summary>
    /// Versiones y emisor que comprueban el arranque (formMain_Load) y las licencias
    /// (csLicencia). Están aparte del resto de formMain para que csLicencia compile sin las
    /// ventanas de todos los módulos.
    /// </summary>
    public partial class formMain
    {
        /// <summary>
        /// These version values are compared as text with the values stored in the database at
        /// startup.
        /// </summary>
        public static string sVERSION_APP = "1";
        public static string sVERSION_BBDD = "1";
        /// <summary>
        /// Must equal the number the last step of the upgrade cascade leaves in sub_ver, or startup
        /// always stops with a sub-version error.
        /// </summary>
        public static string sSUBVERSION_BBDD = "8";

        public static string sEMISOR = "IXNERIO";
    }
}
