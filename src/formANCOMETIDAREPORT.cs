/*
 * Shows three Crystal Reports built from records that share one certificate number. The caller
 * constructs the form, then calls inicializa with the certificate number. That call fills four
 * tables of a single shared dataset and binds the dataset to all three reports. Choosing an item
 * in the bottom list box assigns the matching report to the viewer above it, and disposing the
 * form closes the reports.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace BRINEBEX
{
	public class formANCOMETIDAREPORT : Form
	{
		private System.ComponentModel.IContainer components;

		private CrystalReportViewer cReportVisor;
		private System.Windows.Forms.ListBox listBoxInformes;
		private System.Windows.Forms.SplitContainer splitContainer1;

		/// <summary>
		/// All three reports read from this one dataset, so the fills in inicializa decide what
		/// each report shows.
		/// </summary>
		private dsGAS_ANCOMETIDA ds = new dsGAS_ANCOMETIDA();

		// Crear una instancia del informe
		private crGASANcometidaSolicitud crGASANCOMETIDASolicitud = new crGASANcometidaSolicitud();
		private crGASANcometidaSituacion crGASANCOMETIDASituacion = new crGASANcometidaSituacion();
		private crGASANcometidaEstructuraFinca crGASANCOMETIDAEstructuraFinca = new crGASANcometidaEstructuraFinca();

		public formANCOMETIDAREPORT()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Call once after construction. Clear also removes the blank item added by
		/// InitializeComponent, so the three items line up with cases 0 to 2 of the selection
		/// handler.
		/// </summary>
		public void inicializa(int iCertSel)
		{
			listBoxInformes.Items.Clear();
			listBoxInformes.Items.Add("Solicitud de Acometida");
			listBoxInformes.Items.Add("Situación prevista, croquis del tallo de Gas");
			listBoxInformes.Items.Add("Estructura Finca");

			BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TGAS_ANCOMETIDA_SOLICITUDTableAdapter ta = new BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TGAS_ANCOMETIDA_SOLICITUDTableAdapter();
			BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TGAS_ANCOMETIDA_SITUACIONTableAdapter ta2 = new BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TGAS_ANCOMETIDA_SITUACIONTableAdapter();
			BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TGAS_ANCOMETIDA_FINCASTableAdapter ta3 = new BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TGAS_ANCOMETIDA_FINCASTableAdapter();
			BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TGAS_ANCOMETIDA_FINCAS_PTOTableAdapter ta4 = new BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TGAS_ANCOMETIDA_FINCAS_PTOTableAdapter();

			ta.FillByNUMCERT(ds.TGAS_ANCOMETIDA_SOLICITUD, iCertSel);
			ta2.FillByNUMCERT(ds.TGAS_ANCOMETIDA_SITUACION, iCertSel);
			ta3.FillByNUMCERT(ds.TGAS_ANCOMETIDA_FINCAS, iCertSel);
			ta4.FillByNUMCERT(ds.TGAS_ANCOMETIDA_FINCAS_PTO, iCertSel);

			// Binding comes after the four fills so each report receives tables that already hold
			// data.
			crGASANCOMETIDASolicitud.SetDataSource(ds);
			crGASANCOMETIDASituacion.SetDataSource(ds);
			crGASANCOMETIDAEstructuraFinca.SetDataSource(ds);

			// Changing the selection from -1 to 0 raises SelectedIndexChanged, which puts the
			// request report in the viewer.
			listBoxInformes.SelectedIndex = 0;
			cReportVisor.ShowRefreshButton = false;
			// The export button stays hidden, as set in InitializeComponent, unless
			// csLicencia.esAsociacion() returns true.
			if (csLicencia.esAsociacion()) cReportVisor.ShowExportButton = true;
		}

		private void listBoxInformes_SelectedIndexChanged(object sender, EventArgs e)
		{
			int selInforme = listBoxInformes.SelectedIndex;
			// Any index outside 0 to 2, such as -1, leaves the current ReportSource as it is.
			switch (selInforme)
			{
				case 0:
					cReportVisor.ReportSource = crGASANCOMETIDASolicitud;
					break;
				case 1:
					cReportVisor.ReportSource = crGASANCOMETIDASituacion;
					break;
				case 2:
					cReportVisor.ReportSource = crGASANCOMETIDAEstructuraFinca;
					break;
			}

			// Re-ocultar el panel del navegador de páginas tras cambiar el documento
			foreach (Control ctrl in cReportVisor.Controls)
			{
				if (ctrl is CrystalDecisions.Windows.Forms.PageView)
				{
					// The cast throws if the first child of the page view is not a TabControl.
					TabControl tc = (TabControl)((CrystalDecisions.Windows.Forms.PageView)ctrl).Controls[0];
					// A zero width with a one-pixel height under Fixed sizing collapses the tab
					// strip to nearly nothing.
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
			// The reports are closed before they are disposed, and only on an explicit dispose.
			if (disposing)
			{
				crGASANCOMETIDASolicitud.Close();
				crGASANCOMETIDASolicitud.Dispose();
				crGASANCOMETIDASituacion.Close();
				crGASANCOMETIDASituacion.Dispose();
				crGASANCOMETIDAEstructuraFinca.Close();
				crGASANCOMETIDAEstructuraFinca.Dispose();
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
			// formANCOMETIDAREPORT
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(649, 514);
			this.Controls.Add(this.splitContainer1);
			this.Name = "formANCOMETIDAREPORT";
			this.Text = "formANCOMETIDAREPORT";
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
