/*
 * Shows one certificate as a Crystal report in a viewer, with a one-entry list beneath it that
 * selects the report. The caller constructs the form and then calls inicializa with a certificate
 * number. That call fills the dataset, binds the report to it, sets the licence-type parameter,
 * and selects the list entry. Selecting the entry raises the list handler, which attaches the
 * report to the viewer and flattens its page tabs.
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
    public partial class formANEXO1REPORT : Form
    {
        /// <summary>
        /// Holds the rows loaded for the chosen certificate; the report reads them through
        /// SetDataSource.
        /// </summary>
        dsANEXO1 ds = new dsANEXO1();
        /// <summary>
        /// Closed and disposed in the designer's Dispose override.
        /// </summary>
        crANEXO1 crANEXO1 = new crANEXO1();

   
        public formANEXO1REPORT()
        {
            InitializeComponent();
            
        }
        public void inicializa(int iCertSel)
        {
            listBoxInformes.Items.Clear();
            listBoxInformes.Items.Add("Certificado del estado de la chimenea");

            dsANEXO1TableAdapters.TANEXO1TableAdapter daANEXO1init = new BRINEBEX.dsANEXO1TableAdapters.TANEXO1TableAdapter();
            daANEXO1init.FillByNUMCERT(ds.TANEXO1, iCertSel);

            crANEXO1.SetDataSource(ds);
            // Passes the licence type, as text, to the report parameter tipoLIC.
            crANEXO1.SetParameterValue("tipoLIC", csLicencia.Lic.TipoLicencia.ToString());

            // After Clear the index is -1, so setting 0 raises SelectedIndexChanged, which shows
            // the already-filled report.
            listBoxInformes.SelectedIndex = 0;
            cReportVisor.ShowRefreshButton = false;
            if (csLicencia.esAsociacion())
            {
                cReportVisor.ShowExportButton = true;

            }
            
        }
        private void listBoxInformes_SelectedIndexChanged(object sender, EventArgs e)
        {

            int ind = listBoxInformes.SelectedIndex;
            // Index 0 is the only entry; any other index leaves ReportSource unchanged.
            if (ind == 0)
            {
                cReportVisor.ReportSource = crANEXO1;
            }

          

            foreach (Control contr in cReportVisor.Controls)
            {
                if (contr is PageView)
                {
                    // Assumes the first child of each PageView is a TabControl; otherwise the cast
                    // throws InvalidCastException.
                    TabControl c = (TabControl)((PageView)contr).Controls[0];
                    c.ItemSize = new Size(0, 1);
                    c.SizeMode = TabSizeMode.Fixed;
                    c.Appearance = TabAppearance.Buttons;

                }
            }
        }

    }
}
