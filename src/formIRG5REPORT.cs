/*
 * Displays one certificate in a Crystal Reports viewer. inicializa fills the typed dataset for the
 * given certificate number and sets it as the report's data source, then selects the only list
 * entry. Selecting that entry raises SelectedIndexChanged, which assigns the report to the viewer
 * and collapses the viewer's page tabs. The report object belongs to the form and is closed and
 * disposed in Dispose.
 */
using CrystalDecisions.CrystalReports.Engine;
using System;
using System.Drawing;
using System.Windows.Forms;
using BRINEBEX.dsGAS_IRG5TableAdapters;
using CrystalDecisions.Shared;

namespace BRINEBEX
{
    public partial class formIRG5REPORT : Form
    {
        dsGAS_IRG5 ds = new dsGAS_IRG5();
        crGASIRG5 crGASIRG5 = new crGASIRG5();
        public formIRG5REPORT()
        {
            InitializeComponent();
        }
        public void inicializa(int iCertSel)
        {
            listBoxInformes.Items.Clear();

            listBoxInformes.Items.Add("Certificado de revisión periódica de instalación común (Modelo IRG-5)");

            TGAS_IRG5TableAdapter ta5 = new TGAS_IRG5TableAdapter();
            ta5.FillByNUMCERT(ds.TGAS_IRG5, iCertSel);
                        
            crGASIRG5.SetDataSource(ds);

            // After Clear nothing is selected, so this assignment fires the handler. The handler
            // shows the report, so the data source must be set first.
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
                    cReportVisor.ReportSource = crGASIRG5; 
                    break;

            }

            // Para que no se vean las pestañas del reportViewer
            foreach (Control c in cReportVisor.Controls)
            {
                if (c is CrystalDecisions.Windows.Forms.PageView)
                {
                    tcDisplay = (TabControl)((CrystalDecisions.Windows.Forms.PageView)c).Controls[0];
                    // A zero-width, one-pixel-high fixed tab drawn as a button leaves the tab
                    // headers effectively invisible.
                    tcDisplay.ItemSize = new Size(0, 1);
                    tcDisplay.SizeMode = TabSizeMode.Fixed;
                    tcDisplay.Appearance = TabAppearance.Buttons;
                }
            }
        }

    }
}
