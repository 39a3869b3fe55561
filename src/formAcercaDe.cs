using System;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;

namespace BRINEBEX
{
    /// <summary>
    /// Acerca de: producto, versión, copyright, tipo de licencia y titulares de las licencias
    /// cargadas.
    /// </summary>
    public partial class formAcercaDe : Form
    {
        public formAcercaDe()
        {
            InitializeComponent();
        }

        private void formAcercaDe_Load(object sender, EventArgs e)
        {
            Assembly asm = typeof(formAcercaDe).Assembly;
            this.Text = "Acerca de " + Application.ProductName;
            pRODUCTOlabel.Text = Application.ProductName;
            vERSIONlabel.Text = "Versión " + asm.GetName().Version.ToString();
            object[] atrCopyright = asm.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
            if (atrCopyright.Length > 0)
                cOPYRIGHTlabel.Text = ((AssemblyCopyrightAttribute)atrCopyright[0]).Copyright;
            lICENCIAlabel.Text = "Tipo de licencia: " + csLicencia.Lic.TipoLicencia.ToString();
            tITULARESlistBox.Items.Clear();
            foreach (DictionaryEntry titular in csLicencia.Lic.hLicencias)
                tITULARESlistBox.Items.Add((string)titular.Key + " - " + (string)titular.Value);
        }
    }
}
