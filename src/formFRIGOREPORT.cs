/*
 * Shows one of three Crystal reports for a single certificate, all fed from one shared dataset.
 * inicializa must run before the form is displayed: it loads five tables for the certificate
 * number, binds each report to the dataset, passes the licence type as the "tipoLIC" parameter,
 * and then selects the first list entry. That selection raises SelectedIndexChanged, which points
 * the viewer at the chosen report and hides the viewer's page tabs. The Designer's Dispose closes
 * and disposes the three reports.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace BRINEBEX
{
    public partial class formFRIGOREPORT : Form
    {
        /// <summary>
        /// Shared by all three reports; it is filled only in inicializa.
        /// </summary>
        private dsFRIGO ds = new dsFRIGO();
        private crFRIGOSolicitud crSOLICITUD = new crFRIGOSolicitud();
        private crFRIGOCertificado crCERTIFICADO = new crFRIGOCertificado();
        private crFRIGOMemoria crMEMORIA = new crFRIGOMemoria();

        public formFRIGOREPORT()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call once before showing the form: it fills the list, loads every table for certificate
        /// iCertSel and binds the 3 reports.
        /// </summary>
        public void inicializa(int iCertSel)
        {
            // Clearing first keeps repeated calls from stacking entries; the order of the three
            // entries must match the indices 0 to 2 in the switch below.
            listBoxInformes.Items.Clear();
            listBoxInformes.Items.Add("Solicitud de inscripción de instalación frigorífica");
            listBoxInformes.Items.Add("Certificado de instalación frigorífica");
            listBoxInformes.Items.Add("Memoria técnica de instalación frigorífica");

            BRINEBEX.dsFRIGOTableAdapters.TFRIGO_SOLICITUDTableAdapter tASolicitud = new BRINEBEX.dsFRIGOTableAdapters.TFRIGO_SOLICITUDTableAdapter();
            BRINEBEX.dsFRIGOTableAdapters.TFRIGO_CERTIFICADOTableAdapter tACertificado = new BRINEBEX.dsFRIGOTableAdapters.TFRIGO_CERTIFICADOTableAdapter();
            BRINEBEX.dsFRIGOTableAdapters.TFRIGO_MEMORIATableAdapter tAMemoria = new BRINEBEX.dsFRIGOTableAdapters.TFRIGO_MEMORIATableAdapter();
            BRINEBEX.dsFRIGOTableAdapters.TFRIGO_MEMORIA_EQUIPOSTableAdapter tAMemoriaEquipos = new BRINEBEX.dsFRIGOTableAdapters.TFRIGO_MEMORIA_EQUIPOSTableAdapter();
            BRINEBEX.dsFRIGOTableAdapters.TFRIGO_MEMORIA_CARGAESPECIFTableAdapter tAMemoriaCargaespecif = new BRINEBEX.dsFRIGOTableAdapters.TFRIGO_MEMORIA_CARGAESPECIFTableAdapter();

            // Every table is filled for the same certificate number, so all three reports describe
            // one certificate.
            tASolicitud.FillByNUMCERT(ds.TFRIGO_SOLICITUD, iCertSel);
            tACertificado.FillByNUMCERT(ds.TFRIGO_CERTIFICADO, iCertSel);
            tAMemoria.FillByNUMCERT(ds.TFRIGO_MEMORIA, iCertSel);
            tAMemoriaEquipos.FillByNUMCERT(ds.TFRIGO_MEMORIA_EQUIPOS, iCertSel);
            tAMemoriaCargaespecif.FillByNUMCERT(ds.TFRIGO_MEMORIA_CARGAESPECIF, iCertSel);

            crSOLICITUD.SetDataSource(ds);
            crCERTIFICADO.SetDataSource(ds);
            crMEMORIA.SetDataSource(ds);

            // The enum value is passed by name as a string, the same for each report.
            crSOLICITUD.SetParameterValue("tipoLIC", ((csLicencia.Tipos)csLicencia.Lic.TipoLicencia).ToString());
            crCERTIFICADO.SetParameterValue("tipoLIC", ((csLicencia.Tipos)csLicencia.Lic.TipoLicencia).ToString());
            crMEMORIA.SetParameterValue("tipoLIC", ((csLicencia.Tipos)csLicencia.Lic.TipoLicencia).ToString());

            // After Clear the index is -1, so setting 0 raises SelectedIndexChanged and loads
            // crSOLICITUD; this has to follow the binding above.
            listBoxInformes.SelectedIndex = 0;
            cReportVisor.ShowRefreshButton = false;
            // The Designer hides the export button; only this licence check shows it again.
            if (csLicencia.esAsociacion())
            {
                cReportVisor.ShowExportButton = true;
            }
        }

        private void listBoxInformes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 matches no case and leaves the current report in place.
            switch (listBoxInformes.SelectedIndex)
            {
                case 0:
                    cReportVisor.ReportSource = crSOLICITUD;
                    break;
                case 1:
                    cReportVisor.ReportSource = crCERTIFICADO;
                    break;
                case 2:
                    cReportVisor.ReportSource = crMEMORIA;
                    break;
            }

            // The PageView's first child is cast to a TabControl and its tabs shrunk to 0×1
            // fixed-size buttons, so the tab strip is effectively hidden.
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
