/*
 * Shows the IRG-3 individual gas installation certificate for one certificate number in a Crystal
 * Reports viewer, with a list box under it that picks the report to show. After construction the
 * caller must call inicializa, which loads the certificate and its appliances into the form's
 * dataset, binds that dataset to the report document and selects the first list entry. That
 * selection raises listBoxInformes_SelectedIndexChanged, which puts the report into the viewer and
 * hides its page tabs.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BRINEBEX.dsGAS_IRG3TableAdapters;

namespace BRINEBEX
{
	public class formIRG3REPORT : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer cReportVisor;
        private ListBox listBoxInformes;
        private SplitContainer splitContainer1;
        /// <summary>
        /// The dataset and report document are created per form and are not in components, so
        /// Dispose has to release them itself.
        /// </summary>
        private GasIrg3DataSet ds = new GasIrg3DataSet();
        private crGASIRG3 crGASIRG3 = new crGASIRG3();
        public formIRG3REPORT()
		{
			InitializeComponent();
        }
        
        public void inicializa(int iCertSel)
        {
            // Clearing drops the designer's empty item and resets the selection to -1, so setting
            // index 0 below raises SelectedIndexChanged.
            this.listBoxInformes.Items.Clear();
            this.listBoxInformes.Items.Add("Certificado de instalación individual de Gas (Modelo IRG-3)");
            BRINEBEX.dsGAS_IRG3TableAdapters.TGAS_IRG3TableAdapter taIRG3 = new TGAS_IRG3TableAdapter();
            BRINEBEX.dsGAS_IRG3TableAdapters.TGAS_IRG3_APARATOSTableAdapter taAPARATOS = new TGAS_IRG3_APARATOSTableAdapter();
            // Both tables are filled for iCertSel before SetDataSource, so the report is bound to
            // the loaded rows.
            taIRG3.FillByNUMCERT(ds.TGAS_IRG3, iCertSel);
            taAPARATOS.FillByNUMCERT(ds.TGAS_IRG3_APARATOS, iCertSel);
            this.crGASIRG3.SetDataSource(ds);
            this.listBoxInformes.SelectedIndex = 0;
            this.cReportVisor.ShowRefreshButton = false;
            // The export button is shown only when csLicencia.esAsociacion() returns true.
            if (csLicencia.esAsociacion()) this.cReportVisor.ShowExportButton = true;
        }
        private void listBoxInformes_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = this.listBoxInformes.SelectedIndex;
            switch (i)
            {
                case 0:
                    this.cReportVisor.ReportSource = this.crGASIRG3;
                    break;
            }
            foreach (Control oControl in cReportVisor.Controls)
            {
                if (oControl is CrystalDecisions.Windows.Forms.PageView)
                {
                    // Gives the PageView's tab strip 0-width, 1-pixel-high button tabs, so the
                    // page tab headers are hidden. The cast assumes the first child is a
                    // TabControl and throws otherwise.
                    System.Windows.Forms.TabControl oTab = (System.Windows.Forms.TabControl)((CrystalDecisions.Windows.Forms.PageView)oControl).Controls[0];
                    oTab.ItemSize = new System.Drawing.Size(0, 1);
                    oTab.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
                    oTab.Appearance = System.Windows.Forms.TabAppearance.Buttons;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            if (disposing)
            {
                crGASIRG3.Close();
                crGASIRG3.Dispose();
                ds.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Código generado por el Diseñador de Windows Forms
		private void InitializeComponent()
		{
            this.cReportVisor = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.listBoxInformes = new System.Windows.Forms.ListBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cReportVisor
            // 
            this.cReportVisor.ActiveViewIndex = -1;
            this.cReportVisor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cReportVisor.DisplayGroupTree = false;
            this.cReportVisor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cReportVisor.Location = new System.Drawing.Point(0, 0);
            this.cReportVisor.Name = "cReportVisor";
            this.cReportVisor.SelectionFormula = "";
            this.cReportVisor.ShowCloseButton = false;
            this.cReportVisor.ShowExportButton = false;
            this.cReportVisor.ShowGroupTreeButton = false;
            this.cReportVisor.ShowTextSearchButton = false;
            this.cReportVisor.Size = new System.Drawing.Size(649, 435);
            this.cReportVisor.TabIndex = 0;
            this.cReportVisor.ViewTimeSelectionFormula = "";
            // 
            // listBoxInformes
            // 
            this.listBoxInformes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxInformes.FormattingEnabled = true;
            this.listBoxInformes.Items.AddRange(new object[] {
            ""});
            this.listBoxInformes.Location = new System.Drawing.Point(0, 0);
            this.listBoxInformes.Name = "listBoxInformes";
            this.listBoxInformes.Size = new System.Drawing.Size(649, 69);
            this.listBoxInformes.TabIndex = 1;
            this.listBoxInformes.SelectedIndexChanged += new System.EventHandler(this.listBoxInformes_SelectedIndexChanged);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.cReportVisor);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.listBoxInformes);
            this.splitContainer1.Size = new System.Drawing.Size(649, 514);
            this.splitContainer1.SplitterDistance = 435;
            this.splitContainer1.TabIndex = 2;
            // 
            // formIRG3REPORT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(649, 514);
            this.Controls.Add(this.splitContainer1);
            this.Name = "formIRG3REPORT";
            this.Text = "formIRG3REPORT";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
    }
}
