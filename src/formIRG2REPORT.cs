/*
 * Loads one common-installation gas certificate by number into a typed dataset and displays it
 * through a Crystal report viewer. inicializa must run after construction: it fills the table,
 * binds it to the report and then selects the list's only entry. That entry's handler assigns the
 * report to the viewer and hides its page tabs. Export is offered only when
 * csLicencia.esAsociacion returns true.
 */
using System;
using CrystalDecisions.CrystalReports.Engine;
using System.Drawing;
using System.Windows.Forms;

namespace BRINEBEX
{
    public partial class formIRG2REPORT : System.Windows.Forms.Form
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer cReportVisor;
        private System.Windows.Forms.ListBox listBoxInformes;
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private dsGAS_IRG2 ds=new dsGAS_IRG2();
        private crGASIRG2 crGASIRG2 = new crGASIRG2();
        public formIRG2REPORT()
        {
            //
            // Necesario para admitir el Diseñador de Windows Forms
            //
            InitializeComponent();
        }
        public void inicializa(int iCertSel)
        {
            listBoxInformes.Items.Clear();
            listBoxInformes.Items.Add("Certificado de instalación común de gas (Modelo IRG-2)");
            dsGAS_IRG2TableAdapters.TGAS_IRG2TableAdapter ta = new dsGAS_IRG2TableAdapters.TGAS_IRG2TableAdapter();
            // The table adapter fills ds.TGAS_IRG2 with the rows for iCertSel, and SetDataSource
            // must follow so the report sees them.
            ta.FillByNUMCERT(ds.TGAS_IRG2, iCertSel);
            crGASIRG2.SetDataSource(ds);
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
            // Index 0 is the only entry inicializa adds; any other index, including -1 after
            // Clear, leaves the current report source unchanged.
            if (iPosInforme == 0)
            {
                cReportVisor.ReportSource = crGASIRG2;
            }
            foreach (Control vCtrl in cReportVisor.Controls)
            {
                if (vCtrl is CrystalDecisions.Windows.Forms.PageView)
                {
                    // Assumes each PageView's first child is a TabControl; the cast throws
                    // otherwise.
                    tabControl = (TabControl)((CrystalDecisions.Windows.Forms.PageView)vCtrl).Controls[0];
                    tabControl.ItemSize = new Size(0, 1);
                    tabControl.SizeMode = TabSizeMode.Fixed;
                    tabControl.Appearance = TabAppearance.Buttons;

                }
            }

        }
    }
}
