// Stand-in for the CODEC licence decoder, which can't be had here. It has the members csLicencia reads and refuses
// every licence: DeCodifica always leaves iRetCodeError below zero with the reason in sRetCodeError.
namespace CODEC
{
    public class CodecBRINEBEX
    {
        public int iRetCodeError;
        public string sRetCodeError = "";
        public string sEMISOR = "";
        public string sNOMBRE = "";
        public string sVERSION_APP = "";
        public string sFECHA_INI = "";
        public string sFECHA_FIN = "";
        public string sTIPO = "";
        public string sCIF = "";

        public void DeCodifica(string sCodificado)
        {
            sEMISOR = sNOMBRE = sVERSION_APP = sFECHA_INI = sFECHA_FIN = sTIPO = sCIF = "";
            iRetCodeError = -1;
            sRetCodeError = "No se puede descodificar la licencia: este equipo no dispone del descodificador.";
        }
    }
}
