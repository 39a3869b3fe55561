/*
 * Shows the "Solicitud de Acometida de Gas" report for a chosen certificate in a report viewer,
 * with a list box below naming the available reports. inicializa fills four tables of one dataset
 * for that certificate and binds the report to the dataset. It then selects the list's first
 * entry, and the selection handler puts the report in the viewer and hides the viewer's page tab
 * strip. The report object lives as long as the form and is closed and disposed with it.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace BRINEBEX
{
	public class formACOMETIDAREPORT : Form
	{
		private System.ComponentModel.IContainer components;

		private CrystalReportViewer cReportVisor;
		private System.Windows.Forms.ListBox listBoxInformes;
		private System.Windows.Forms.SplitContainer splitContainer1;

		/// <summary>
		/// Receives all four fills and is bound as the report's data source.
		/// </summary>
		private dsGAS_ACOMETIDA ds = new dsGAS_ACOMETIDA();

		// Crear una instancia del informe
		private crGASAcometida crGASACOMETIDA = new crGASAcometida();

		public formACOMETIDAREPORT()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Must be called before the form is shown. Until then the list holds one blank entry from
		/// InitializeComponent and the viewer has no report.
		/// </summary>
		public void inicializa(int iCertSel)
		{
			listBoxInformes.Items.Clear();
			listBoxInformes.Items.Add("Solicitud de Acometida de Gas");

			BRINEBEX.dsGAS_ACOMETIDATableAdapters.TGAS_ACOMETIDATableAdapter ta = new BRINEBEX.dsGAS_ACOMETIDATableAdapters.TGAS_ACOMETIDATableAdapter();
			BRINEBEX.dsGAS_ACOMETIDATableAdapters.TGAS_ACOMETIDA_PORTALTableAdapter ta2 = new BRINEBEX.dsGAS_ACOMETIDATableAdapters.TGAS_ACOMETIDA_PORTALTableAdapter();
			BRINEBEX.dsGAS_ACOMETIDATableAdapters.TGAS_ACOMETIDA_PORTAL_LOCALTableAdapter ta3 = new BRINEBEX.dsGAS_ACOMETIDATableAdapters.TGAS_ACOMETIDA_PORTAL_LOCALTableAdapter();
			BRINEBEX.dsGAS_ACOMETIDATableAdapters.TGAS_ACOMETIDA_PORTAL_CASATableAdapter ta4 = new BRINEBEX.dsGAS_ACOMETIDATableAdapters.TGAS_ACOMETIDA_PORTAL_CASATableAdapter();

			// The request, its portals and their premises and houses are filled for the same
			// certificate before the report is bound.
			ta.FillByNUMCERT(ds.TGAS_ACOMETIDA, iCertSel);
			ta2.FillByNUMCERT(ds.TGAS_ACOMETIDA_PORTAL, iCertSel);
			ta3.FillByNUMCERT(ds.TGAS_ACOMETIDA_PORTAL_LOCAL, iCertSel);
			ta4.FillByNUMCERT(ds.TGAS_ACOMETIDA_PORTAL_CASA, iCertSel);

			crGASACOMETIDA.SetDataSource(ds);

			// Setting the index raises SelectedIndexChanged, so the report is shown at once.
			listBoxInformes.SelectedIndex = 0;
			cReportVisor.ShowRefreshButton = false;
			if (csLicencia.esAsociacion()) cReportVisor.ShowExportButton = true;
		}

		private void listBoxInformes_SelectedIndexChanged(object sender, EventArgs e)
		{
			int selInforme = listBoxInformes.SelectedIndex;
			// Only index 0 has a report; any other selection leaves the viewer's current source in
			// place.
			if (selInforme == 0)
			{
				cReportVisor.ReportSource = crGASACOMETIDA;
			}

			// Re-ocultar el panel del navegador de páginas tras cambiar el documento
			foreach (Control ctrl in cReportVisor.Controls)
			{
				if (ctrl is CrystalDecisions.Windows.Forms.PageView)
				{
					// Assumes the PageView's first child is a TabControl; the cast throws
					// otherwise. Tabs fixed at 0 by 1 pixels leave the tab strip with no visible
					// space.
					TabControl tc = (TabControl)((CrystalDecisions.Windows.Forms.PageView)ctrl).Controls[0];
					tc.ItemSize = new System.Drawing.Size(0, 1);
					tc.SizeMode = TabSizeMode.Fixed;
					tc.Appearance = TabAppearance.Buttons;
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			if (disposing)
			{
				// The report is closed and then disposed, and only on the disposing path.
				crGASACOMETIDA.Close();
				crGASACOMETIDA.Dispose();
			}
			base.Dispose(disposing);
		}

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
			this.listBoxInformes.Items.AddRange(new object[] { "" });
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
			// formACOMETIDAREPORT
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(649, 514);
			this.Controls.Add(this.splitContainer1);
			this.Name = "formACOMETIDAREPORT";
			this.Text = "formACOMETIDAREPORT";
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
