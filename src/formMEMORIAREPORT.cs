/*
 * Shows the technical report for a building's thermal installation, for one certificate number, in
 * a Crystal Reports viewer with a list box under it that picks the report. After construction the
 * caller must call inicializa. It fills both memoria tables for the certificate, binds the dataset
 * to the report document and selects the first list entry. The selection handler then sets the
 * viewer's report source and hides the viewer's page tabs. The dataset and report document belong
 * to the form and are closed and disposed in Dispose.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BRINEBEX.dsCALEF_MEMORIATableAdapters;

namespace BRINEBEX
{
    public class formMEMORIAREPORT : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created with the form and not added to components, so Dispose releases both of these
        /// explicitly.
        /// </summary>
        private dsCALEF_MEMORIA ds = new dsCALEF_MEMORIA();
        private crCALEFMemoria crMEMORIA = new crCALEFMemoria();
        public formMEMORIAREPORT()
		{
			InitializeComponent();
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
                crMEMORIA.Close();
                crMEMORIA.Dispose();
                ds.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Código generado por el Diseñador de Windows Forms
		/// <summary>
		/// Método necesario para admitir el Diseñador. No se puede modificar
		/// el contenido del método con el editor de código.
		/// </summary>
		private void InitializeComponent()
		{
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.cReportVisor = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.listBoxInformes = new System.Windows.Forms.ListBox();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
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
            this.splitContainer1.Size = new System.Drawing.Size(688, 493);
            this.splitContainer1.SplitterDistance = 417;
            this.splitContainer1.TabIndex = 3;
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
            this.cReportVisor.Size = new System.Drawing.Size(688, 417);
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
            this.listBoxInformes.Size = new System.Drawing.Size(688, 69);
            this.listBoxInformes.TabIndex = 1;
            this.listBoxInformes.SelectedIndexChanged += new System.EventHandler(this.listBoxInformes_SelectedIndexChanged);
            // 
            // formMEMORIAREPORT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(688, 493);
            this.Controls.Add(this.splitContainer1);
            this.Name = "formMEMORIAREPORT";
            this.Text = "formMEMORIAREPORT";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        public void inicializa(int iCertSel)
        {
            // Clear removes the designer's empty item and resets the selection to -1. That way,
            // setting index 0 below raises SelectedIndexChanged.
            this.listBoxInformes.Items.Clear();
            this.listBoxInformes.Items.Add("Memoria técnica de la instalación térmica en edificios.");
            BRINEBEX.dsCALEF_MEMORIATableAdapters.TCALEF_MEMORIATableAdapter taMEMORIA = new TCALEF_MEMORIATableAdapter();
            BRINEBEX.dsCALEF_MEMORIATableAdapters.TCALEF_MEMORIA21TableAdapter taMDTV = new TCALEF_MEMORIA21TableAdapter();
            // Both tables must be filled before SetDataSource and before the selection change, so
            // the report shows this certificate's rows.
            taMEMORIA.FillByNUMCERT(ds.TCALEF_MEMORIA, iCertSel);
            taMDTV.FillByNUMCERT(ds.TCALEF_MEMORIA21, iCertSel);
            this.crMEMORIA.SetDataSource(ds);
            this.listBoxInformes.SelectedIndex = 0;
            this.cReportVisor.ShowRefreshButton = false;
            // Export is enabled only when csLicencia.esAsociacion() returns true; otherwise the
            // designer's hidden export button stays hidden.
            if (csLicencia.esAsociacion()) this.cReportVisor.ShowExportButton = true;
        }
        private void listBoxInformes_SelectedIndexChanged(object sender, EventArgs e)
        {
            TabControl oTab;
            int i = this.listBoxInformes.SelectedIndex;
            // Only index 0 has a report; any other index leaves the current ReportSource
            // unchanged.
            switch (i)
            {
                case 0:
                    this.cReportVisor.ReportSource = this.crMEMORIA;
                    break;
            }
            foreach (Control oControl in cReportVisor.Controls)
            {
                if (oControl is CrystalDecisions.Windows.Forms.PageView)
                {
                    // Fixed 0-by-1 button tabs hide the PageView's tab headers. The cast assumes
                    // the first child is a TabControl and throws otherwise.
                    oTab = (System.Windows.Forms.TabControl)((CrystalDecisions.Windows.Forms.PageView)oControl).Controls[0];
                    oTab.ItemSize = new System.Drawing.Size(0, 1);
                    oTab.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
                    oTab.Appearance = System.Windows.Forms.TabAppearance.Buttons;
                }
            }
        }
        private SplitContainer splitContainer1;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer cReportVisor;
        private ListBox listBoxInformes;
	}
}
