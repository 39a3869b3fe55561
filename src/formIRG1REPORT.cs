/*
 * Shows one gas certificate as a Crystal report, filtered by certificate number. Callers construct
 * the form and then call inicializa, which loads the matching rows into the typed dataset, binds
 * them to the report and selects the list's single entry. That selection raises the list handler,
 * which hands the report to the viewer and flattens the viewer's page tabs. The report object
 * lives as long as the form and is closed in Dispose.
 */
using System;
using CrystalDecisions.CrystalReports.Engine;
using System.Drawing;
using System.Windows.Forms;


namespace BRINEBEX
{
    public partial class formIRG1REPORT : System.Windows.Forms.Form
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer cReportVisor;
        private System.Windows.Forms.ListBox listBoxInformes;
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private dsGAS_IRG1 ds = new dsGAS_IRG1();
        private crGASIRG1 crGASIRG1 = new crGASIRG1();

        public formIRG1REPORT()
        {
            //
            // Necesario para admitir el Diseñador de Windows Forms
            //
            InitializeComponent();
        }
        public void inicializa(int iCertSel)
        {
            listBoxInformes.Items.Clear();
            listBoxInformes.Items.Add("Certificado acometida interior de gas (Modelo IRG-1)");
            dsGAS_IRG1TableAdapters.TGAS_IRG1TableAdapter ta = new dsGAS_IRG1TableAdapters.TGAS_IRG1TableAdapter();
            // Only rows whose certificate number equals iCertSel are loaded; with no match the
            // report is bound to an empty table.
            ta.FillByNUMCERT(ds.TGAS_IRG1, iCertSel);
            crGASIRG1.SetDataSource(ds);
            // Clear left the index at -1, so this change raises SelectedIndexChanged, and the data
            // must already be bound by then.
            listBoxInformes.SelectedIndex = 0;
            cReportVisor.ShowRefreshButton = false;
            if (csLicencia.esAsociacion())
            {
                cReportVisor.ShowExportButton = true;
            }
        }

        private void listBoxInformes_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            TabControl tabControl;
            int iPosInforme = listBoxInformes.SelectedIndex;
            if (iPosInforme == 0)
            {
                cReportVisor.ReportSource = crGASIRG1;
            }
            foreach (Control vCtrl in cReportVisor.Controls)
            {
                if (vCtrl is CrystalDecisions.Windows.Forms.PageView)
                {
                    tabControl = (TabControl)((CrystalDecisions.Windows.Forms.PageView)vCtrl).Controls[0];
                    // An item height of 1 with fixed sizing and button style shrinks the viewer's
                    // tab strip to almost nothing.
                    tabControl.ItemSize = new Size(0, 1);
                    tabControl.SizeMode = TabSizeMode.Fixed;
                    tabControl.Appearance = TabAppearance.Buttons;

                }
            }
            
        }

    }
}
