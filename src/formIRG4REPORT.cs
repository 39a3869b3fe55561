/*
 * Displays one certificate in a Crystal Reports viewer. inicializa loads the rows for the given
 * certificate number into the typed dataset, binds them to the report, then selects the single
 * list entry. That selection raises SelectedIndexChanged, which hands the report to the viewer and
 * hides its page tabs. The report object lives as long as the form and is closed and disposed in
 * Dispose.
 */
using CrystalDecisions.CrystalReports.Engine;
using System;
using System.Drawing;
using System.Windows.Forms;
using BRINEBEX.dsGAS_IRG4TableAdapters;
using CrystalDecisions.Shared;

namespace BRINEBEX
{
    public partial class formIRG4REPORT : Form
    {
        dsGAS_IRG4 ds = new dsGAS_IRG4();
        crGASIRG4 crGASIRG4 = new crGASIRG4();
        public formIRG4REPORT()
        {
            InitializeComponent();
        }
        public void inicializa(int iCertSel)
        {
            listBoxInformes.Items.Clear();

            listBoxInformes.Items.Add("Certificado de revisión periódica de instalaciones individuales (Modelo IRG-4)");

            TGAS_IRG4TableAdapter ta3 = new TGAS_IRG4TableAdapter();
            ta3.FillByNUMCERT(ds.TGAS_IRG4, iCertSel);

            crGASIRG4.SetDataSource(ds);

            // Clear left no item selected, so setting index 0 is a real change and fires the
            // handler. The data source must already be set above.
            listBoxInformes.SelectedIndex = 0;
            cReportVisor.ShowRefreshButton = false;
            if (csLicencia.esAsociacion())
            {
                cReportVisor.ShowExportButton = true;
            }
        }

        private void listBoxInformes_SelectedIndexChanged(object sender, EventArgs e)
        {
            TabControl tcDisplay;

            switch (listBoxInformes.SelectedIndex)
            {
                case 0:
                    cReportVisor.ReportSource = crGASIRG4; 
                    break;

            }

            // Para que no se vean las pestañas del reportViewer
            foreach (Control c in cReportVisor.Controls)
            {
                if (c is CrystalDecisions.Windows.Forms.PageView)
                {
                    tcDisplay = (TabControl)((CrystalDecisions.Windows.Forms.PageView)c).Controls[0];
                    // A fixed, zero-width, one-pixel-high tab in button style collapses the tab
                    // strip so no page tabs show.
                    tcDisplay.ItemSize = new Size(0, 1);
                    tcDisplay.SizeMode = TabSizeMode.Fixed;
                    tcDisplay.Appearance = TabAppearance.Buttons;
                }
            }
        }

    }
}
