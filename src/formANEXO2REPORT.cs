/*
 * Shows one certificate as a Crystal report in a viewer, with a one-entry list beneath it that
 * selects the report. The caller constructs the form and then calls inicializa with a certificate
 * number. That call loads the certificate's rows, binds them to the report, and selects the list
 * entry, which makes the handler attach the report to the viewer. Closing the form detaches the
 * report and releases it.
 */
using System;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Windows.Forms;
using BRINEBEX;

namespace BRINEBEX
{
    public partial class formANEXO2REPORT : Form
    {
        /// <summary>
        /// Shared by the fill in inicializa and the report binding.
        /// </summary>
        dsANEXO2 ds = new dsANEXO2();
        crANEXO2 crANEXO2 = new crANEXO2();

   
        public formANEXO2REPORT()
        {
            InitializeComponent();
            
        }
        public void inicializa(int iCertSel)
        {
            listBoxInformes.Items.Clear();
            listBoxInformes.Items.Add("Certificado del estado de la chimenea");

            dsANEXO2TableAdapters.TANEXO2TableAdapter daANEXO2init = new BRINEBEX.dsANEXO2TableAdapters.TANEXO2TableAdapter();
            // Loads only the rows whose certificate number matches iCertSel.
            daANEXO2init.FillByNUMCERT(ds.TANEXO2, iCertSel);

            crANEXO2.SetDataSource(ds);


            // The index goes from -1 after Clear to 0, so SelectedIndexChanged fires and binds
            // crANEXO2.
            listBoxInformes.SelectedIndex = 0;
            cReportVisor.ShowRefreshButton = false;
            // The designer hides the export button; only association licences get it back.
            if (csLicencia.esAsociacion())
            {
                cReportVisor.ShowExportButton = true;
            }

        }
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Detaches the report first so the viewer holds no reference to the document closed
            // next.
            cReportVisor.ReportSource = null;
            crANEXO2.Close();
            crANEXO2.Dispose();
            base.OnFormClosed(e);
        }
        private void listBoxInformes_SelectedIndexChanged(object sender, EventArgs e)
        {

            int ind = listBoxInformes.SelectedIndex;
            if (ind == 0)
            {
                cReportVisor.ReportSource = crANEXO2;
            }

          

            foreach (Control contr in cReportVisor.Controls)
            {
                if (contr is PageView)
                {
                    // Shrinking the tabs to one pixel and drawing them as buttons hides the
                    // viewer's page tab strip.
                    TabControl c = (TabControl)((PageView)contr).Controls[0];
                    c.ItemSize = new Size(0, 1);
                    c.SizeMode = TabSizeMode.Fixed;
                    c.Appearance = TabAppearance.Buttons;

                }
            }
        }

    }
}
