using System;
using System.Windows.Forms;
using CODEC;

namespace BRINEBEX
{
    /// <summary>
    /// Diálogo de desbloqueo de la aplicación. Pide una clave de desbloqueo dada por el emisor de
    /// la licencia y la comprueba con el decodificador de licencias, igual que csLicencia
    /// comprueba una licencia. Sólo con una clave válida se quita el bloqueo de la base de datos y
    /// el diálogo se cierra con OK.
    /// </summary>
    public partial class formMainDesbloqueador : Form
    {
        /// <summary>
        /// Base de datos cuyo bloqueo se quita.
        /// </summary>
        public SqlDatabaseAccess bbdd;

        public formMainDesbloqueador()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Devuelve vacío si la clave es válida y el mensaje de error en caso contrario.
        /// </summary>
        private string compruebaClave(string sClaveCodificada)
        {
            CodecBRINEBEX Crypto = new CodecBRINEBEX();
            Crypto.DeCodifica(sClaveCodificada);
            if (Crypto.iRetCodeError < 0)
                return Crypto.sRetCodeError;
            if (!Crypto.sEMISOR.Equals(formMain.sEMISOR))
                return Crypto.sNOMBRE + " - La clave empleada es dada por un Emisor no válido";
            if (!Crypto.sVERSION_APP.Equals(formMain.sVERSION_APP))
                return Crypto.sNOMBRE + " - La clave empleada presenta una versión no válida";
            DateTime hoy = System.DateTime.Today;
            if ((System.DateTime.Parse(Crypto.sFECHA_INI) > hoy) || (hoy > System.DateTime.Parse(Crypto.sFECHA_FIN)))
                return Crypto.sNOMBRE + " - La clave empleada presenta una fecha no válida";
            return "";
        }

        private void aCEPTARbutton_Click(object sender, EventArgs e)
        {
            string sError = compruebaClave(cLAVETextBox.Text.Trim());
            if (sError != "")
            {
                eRRORlabel.Text = sError;
                return;
            }
            bbdd.ponEstadoBloqueadoBRINEBEX(SqlDatabaseAccess.BBDD_NO_BLOQUEADA);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
