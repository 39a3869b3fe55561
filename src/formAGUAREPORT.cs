using System;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace BRINEBEX
{
    public partial class formAGUAREPORT : Form
    {
        private dsAGUA ds = new dsAGUA();
        private crAGUASolicitud crSOLICITUD = new crAGUASolicitud();
        private crAGUAInstalacion crINSTALACION = new crAGUAInstalacion();
        private crAGUAMemoria crMEMORIA = new crAGUAMemoria();

        public formAGUAREPORT()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call once before showing the form: it fills the list, loads every table for certificate
        /// iCertSel and binds the 3 reports.
        /// </summary>
        public void inicializa(int iCertSel)
        {
            listBoxInformes.Items.Clear();
            listBoxInformes.Items.Add("Solicitud de puesta en servicio de instalación de agua");
            listBoxInformes.Items.Add("Certificado de instalación interior de agua");
            listBoxInformes.Items.Add("Memoria técnica de instalación de agua");

            BRINEBEX.dsAGUATableAdapters.TAGUA_SOLICITUDTableAdapter tASolicitud = new BRINEBEX.dsAGUATableAdapters.TAGUA_SOLICITUDTableAdapter();
            BRINEBEX.dsAGUATableAdapters.TAGUA_INSTTableAdapter tAInst = new BRINEBEX.dsAGUATableAdapters.TAGUA_INSTTableAdapter();
            BRINEBEX.dsAGUATableAdapters.TAGUA_MEMORIATableAdapter tAMemoria = new BRINEBEX.dsAGUATableAdapters.TAGUA_MEMORIATableAdapter();

            tASolicitud.FillByNUMCERT(ds.TAGUA_SOLICITUD, iCertSel);
            tAInst.FillByNUMCERT(ds.TAGUA_INST, iCertSel);
            tAMemoria.FillByNUMCERT(ds.TAGUA_MEMORIA, iCertSel);

            crSOLICITUD.SetDataSource(ds);
            crINSTALACION.SetDataSource(ds);
            crMEMORIA.SetDataSource(ds);

            crSOLICITUD.SetParameterValue("tipoLIC", ((csLicencia.Tipos)csLicencia.Lic.TipoLicencia).ToString());
            crINSTALACION.SetParameterValue("tipoLIC", ((csLicencia.Tipos)csLicencia.Lic.TipoLicencia).ToString());
            crMEMORIA.SetParameterValue("tipoLIC", ((csLicencia.Tipos)csLicencia.Lic.TipoLicencia).ToString());

            listBoxInformes.SelectedIndex = 0;
            cReportVisor.ShowRefreshButton = false;
            if (csLicencia.esAsociacion())
            {
                cReportVisor.ShowExportButton = true;
            }
        }

        private void listBoxInformes_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (listBoxInformes.SelectedIndex)
            {
                case 0:
                    cReportVisor.ReportSource = crSOLICITUD;
                    break;
                case 1:
                    cReportVisor.ReportSource = crINSTALACION;
                    break;
                case 2:
                    cReportVisor.ReportSource = crMEMORIA;
                    break;
            }

            foreach (Control c in cReportVisor.Controls)
            {
                if (c is CrystalDecisions.Windows.Forms.PageView)
                {
                    TabControl tb = (TabControl)((CrystalDecisions.Windows.Forms.PageView)c).Controls[0];
                    tb.ItemSize = new Size(0, 1);
                    tb.SizeMode = TabSizeMode.Fixed;
                    tb.Appearance = TabAppearance.Buttons;
                }
            }
        }
    }
}
