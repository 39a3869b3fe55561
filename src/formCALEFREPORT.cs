/*
 * Shows three Crystal reports for one certificate. inicializa fills every dsCALEF table with the
 * rows for that certificate number, binds the same dataset to all three reports and sets their
 * tipoLIC parameter, then selects the first list entry. The list's selection handler puts the
 * chosen report into the viewer and hides the viewer's page tabs. The report objects live as
 * fields for the form's lifetime and are closed and disposed when the form is disposed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace BRINEBEX
{
    public partial class formCALEFREPORT : Form
    {
        /// <summary>
        /// One dataset is shared by all three reports, and each adapter below fills only its own
        /// table in it.
        /// </summary>
        private dsCALEF ds = new dsCALEF();
        private crCALEFSolicitud crSOLICITUD = new crCALEFSolicitud();
        private crCALEFRegistro crREGISTRO = new crCALEFRegistro();
        private crCALEFInstalacion crINSTALACION = new crCALEFInstalacion();

        public formCALEFREPORT()
        {
            InitializeComponent();
        }
       

        /// <summary>
        /// iCertSel is the certificate number passed to every FillByNUMCERT. The three entries must
        /// stay in this order, because the selection handler maps index 0, 1 and 2 to the request,
        /// registration and installation reports.
        /// </summary>
        public void inicializa(int iCertSel)
        {
            listBoxInformes.Items.Clear();
            listBoxInformes.Items.Add("Solicitud de instalación térmica");
            listBoxInformes.Items.Add("Registro de instalación térmica");
            listBoxInformes.Items.Add("Certificado de instalación térmica");


            BRINEBEX.dsCALEFTableAdapters.TCALEF_SOLICITUDTableAdapter tASolicitud =
                                        new BRINEBEX.dsCALEFTableAdapters.TCALEF_SOLICITUDTableAdapter();
            BRINEBEX.dsCALEFTableAdapters.TCALEF_REGISTROTableAdapter tARegistro =
                                        new BRINEBEX.dsCALEFTableAdapters.TCALEF_REGISTROTableAdapter();

            BRINEBEX.dsCALEFTableAdapters.TCALEF_INSTTableAdapter tAInst = new BRINEBEX.dsCALEFTableAdapters.TCALEF_INSTTableAdapter();
            BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_CALDERASTableAdapter tACald =
                                        new BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_CALDERASTableAdapter();
            BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_EMISORESTableAdapter tAEmis =
                                        new BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_EMISORESTableAdapter();
            BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_QUEMADORESTableAdapter tAQuem =
                                        new BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_QUEMADORESTableAdapter();
            BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_UNIEXTTableAdapter tAUnexT = 
                                        new BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_UNIEXTTableAdapter();
            BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_UNIINTTableAdapter tAUnintT =
                                        new BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_UNIINTTableAdapter();
            


            // The tables are filled before the reports are bound and before the first report is
            // shown.
            tASolicitud.FillByNUMCERT(ds.TCALEF_SOLICITUD, iCertSel);
            tARegistro.FillByNUMCERT(ds.TCALEF_REGISTRO, iCertSel);

            tAInst.FillByNUMCERT(ds.TCALEF_INST, iCertSel);
            tACald.FillByNUMCERT(ds.TCALEF_INST_CALDERAS, iCertSel);
            tAEmis.FillByNUMCERT(ds.TCALEF_INST_EMISORES, iCertSel);
            tAQuem.FillByNUMCERT(ds.TCALEF_INST_QUEMADORES, iCertSel);
            tAUnexT.FillByNUMCERT(ds.TCALEF_INST_UNIEXT, iCertSel);
            tAUnintT.FillByNUMCERT(ds.TCALEF_INST_UNIINT, iCertSel);



            crSOLICITUD.SetDataSource(ds);
            crREGISTRO.SetDataSource(ds);
            crINSTALACION.SetDataSource(ds);


            // The enum member's name, not its number, is passed as tipoLIC, and each of the three
            // reports gets the same value.
            crSOLICITUD.SetParameterValue("tipoLIC", ((csLicencia.Tipos)csLicencia.Lic.TipoLicencia).ToString ());
            crREGISTRO.SetParameterValue("tipoLIC", ((csLicencia.Tipos)csLicencia.Lic.TipoLicencia).ToString());
            crINSTALACION.SetParameterValue("tipoLIC", ((csLicencia.Tipos)csLicencia.Lic.TipoLicencia).ToString());
            


            // After Clear the index is -1, so setting it to 0 raises SelectedIndexChanged, which
            // shows the request report with its data and parameter already set.
            listBoxInformes.SelectedIndex = 0;
            // The export button stays hidden, as the designer set it, unless esAsociacion returns
            // true.
            cReportVisor.ShowRefreshButton = false;
            if (csLicencia.esAsociacion())
            {
                cReportVisor.ShowExportButton = true;
            }

        }

        private void listBoxInformes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 or any index above 2 matches no case and leaves the current report in
            // the viewer.
            switch (listBoxInformes.SelectedIndex)
            {
                case 0:
                    cReportVisor.ReportSource = crSOLICITUD;
                    break;
                case 1 :
                    cReportVisor.ReportSource = crREGISTRO;
                    break;
                case 2:
                   cReportVisor.ReportSource = crINSTALACION;
                    break;

            }
           
            // A 1-pixel tab height with fixed sizing hides the page tab strip. This runs again
            // after each switch of report source.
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
