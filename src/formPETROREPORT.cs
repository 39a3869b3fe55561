/*
 * Shows three printable reports for one certificate in a viewer, picked from a list below it.
 * inicializa loads every certificate table into one dataset, gives that dataset and the licence
 * type to each report and then selects the first list entry. Selecting an entry swaps the viewer's
 * report source and hides the tab strip of the viewer's page view. Before inicializa the list
 * holds only the designer's blank entry and no report has data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace BRINEBEX
{
    public partial class formPETROREPORT : Form
    {
        /// <summary>
        /// One dataset shared by the three reports, so each sees every table filled for the
        /// certificate.
        /// </summary>
        private dsPETRO ds = new dsPETRO();
        private crPETROSolicitud crSOLICITUD = new crPETROSolicitud();
        private crPETROInstalacion crINSTALACION = new crPETROInstalacion();
        private crPETRODireccion crDIRECCION = new crPETRODireccion();

        public formPETROREPORT()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call once before showing the form: it fills the list, loads every table for certificate
        /// iCertSel and binds the 3 reports.
        /// </summary>
        public void inicializa(int iCertSel)
        {
            // Clearing drops the blank designer entry and the entries of any earlier call, so
            // indexes 0 to 2 match the switch in listBoxInformes_SelectedIndexChanged.
            listBoxInformes.Items.Clear();
            listBoxInformes.Items.Add("Solicitud de inscripción de instalación petrolífera");
            listBoxInformes.Items.Add("Certificado de instalación petrolífera");
            listBoxInformes.Items.Add("Certificado de dirección técnica");

            BRINEBEX.dsPETROTableAdapters.TPETRO_SOLICITUDTableAdapter tASolicitud = new BRINEBEX.dsPETROTableAdapters.TPETRO_SOLICITUDTableAdapter();
            BRINEBEX.dsPETROTableAdapters.TPETRO_INST_PETROTableAdapter tAInstPetro = new BRINEBEX.dsPETROTableAdapters.TPETRO_INST_PETROTableAdapter();
            BRINEBEX.dsPETROTableAdapters.TPETRO_INST_PETRO_TANQUETableAdapter tAInstPetroTanque = new BRINEBEX.dsPETROTableAdapters.TPETRO_INST_PETRO_TANQUETableAdapter();
            BRINEBEX.dsPETROTableAdapters.TPETRO_INST_GASTableAdapter tAInstGas = new BRINEBEX.dsPETROTableAdapters.TPETRO_INST_GASTableAdapter();
            BRINEBEX.dsPETROTableAdapters.TPETRO_CROQUISTableAdapter tACroquis = new BRINEBEX.dsPETROTableAdapters.TPETRO_CROQUISTableAdapter();

            // Each FillByNUMCERT loads the rows of one table for iCertSel into ds.
            tASolicitud.FillByNUMCERT(ds.TPETRO_SOLICITUD, iCertSel);
            tAInstPetro.FillByNUMCERT(ds.TPETRO_INST_PETRO, iCertSel);
            tAInstPetroTanque.FillByNUMCERT(ds.TPETRO_INST_PETRO_TANQUE, iCertSel);
            tAInstGas.FillByNUMCERT(ds.TPETRO_INST_GAS, iCertSel);
            tACroquis.FillByNUMCERT(ds.TPETRO_CROQUIS, iCertSel);

            crSOLICITUD.SetDataSource(ds);
            crINSTALACION.SetDataSource(ds);
            crDIRECCION.SetDataSource(ds);

            // The licence type goes to the report parameter tipoLIC as its csLicencia.Tipos enum
            // name.
            crSOLICITUD.SetParameterValue("tipoLIC", ((csLicencia.Tipos)csLicencia.Lic.TipoLicencia).ToString());
            crINSTALACION.SetParameterValue("tipoLIC", ((csLicencia.Tipos)csLicencia.Lic.TipoLicencia).ToString());
            crDIRECCION.SetParameterValue("tipoLIC", ((csLicencia.Tipos)csLicencia.Lic.TipoLicencia).ToString());

            // Setting the index raises SelectedIndexChanged, which puts the request report in the
            // viewer, so this comes after the data and parameters are set.
            listBoxInformes.SelectedIndex = 0;
            cReportVisor.ShowRefreshButton = false;
            // The export button, off in the designer, is shown only when csLicencia.esAsociacion()
            // is true.
            if (csLicencia.esAsociacion())
            {
                cReportVisor.ShowExportButton = true;
            }
        }

        private void listBoxInformes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index outside 0 to 2, such as -1 with nothing selected, leaves the current report
            // source in place.
            switch (listBoxInformes.SelectedIndex)
            {
                case 0:
                    cReportVisor.ReportSource = crSOLICITUD;
                    break;
                case 1:
                    cReportVisor.ReportSource = crINSTALACION;
                    break;
                case 2:
                    cReportVisor.ReportSource = crDIRECCION;
                    break;
            }

            // The first child of each PageView is cast to TabControl, which throws if it is
            // anything else; a fixed 1-pixel item size with button appearance shrinks its tab
            // strip out of sight.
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
