/*
 * Lists the certificate rows of table TGAS_IRG5 in a read-only grid and embeds two child forms,
 * the certificate editor and the report, inside the other two tab pages. The fields iCertSel and
 * bCertSelNuevo carry the chosen certificate between the grid, the toolbar buttons and the tab
 * handlers. On a tab change, Selecting first decides whether the change is allowed, and then
 * SelectedIndexChanged hands the selection to the embedded form. Grid column widths and visibility
 * are read from the local config file on load and written back on close.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BRINEBEX
{
	public partial class formIRG5 : Form
	{
		/// <summary>
		/// A value of -1 means nothing is chosen yet, and while it is negative Selecting cancels
		/// every tab change.
		/// </summary>
		private int iCertSel = -1;
		private formIRG5CERT fCert;
		private formIRG5REPORT fReport;
		private SqlDatabaseAccess bbddSql;
		/// <summary>
		/// True while iCertSel came from the number generator and has not yet been found stored in
		/// TGAS_IRG5.
		/// </summary>
		private bool bCertSelNuevo;

		public formIRG5()
		{
			InitializeComponent();
		}

		private void formIRG5_Load(object sender, EventArgs e)
		{
			// The child forms are made non-top-level so they can sit inside tab pages. They must
			// exist before any tab switch, because SelectedIndexChanged calls into them.
			fCert = new formIRG5CERT();
			fCert.FormBorderStyle = FormBorderStyle.None;
			fCert.WindowState = FormWindowState.Maximized;
			fCert.TopLevel = false;
			fCert.Text = this.Text;
			fCert.Parent = cERTtabPage;

			fReport = new formIRG5REPORT();
			fReport.FormBorderStyle = FormBorderStyle.None;
			fReport.WindowState = FormWindowState.Maximized;
			fReport.TopLevel = false;
			fReport.Text = this.Text;
			fReport.Parent = rEPORTtabPage;

			bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

			dsGridTableAdapter.Fill(dsGrid.TGAS_IRG5);

			ConfigXml cfg = new ConfigXml(CFGLOCAL.NombreArchivo, true);
			// Settings are keyed by header text, so renaming a header loses its stored width and
			// visibility. The defaults are a width of 100 and visible.
			for (int i = 0; i < dGRID.Columns.Count; i++)
			{
				dGRID.Columns[i].Width = cfg.GetValue("IRG-5. Certificado de revisión periódica de instalación común_Ancho", dGRID.Columns[i].HeaderText, 100);
				dGRID.Columns[i].Visible = cfg.GetValue("IRG-5. Certificado de revisión periódica de instalación común_Visible", dGRID.Columns[i].HeaderText, true);
			}
		}

		private void formIRG5_FormClosing(object sender, FormClosingEventArgs e)
		{
			e.Cancel = false;

			ConfigXml cfg = new ConfigXml(CFGLOCAL.NombreArchivo, true);
			for (int i = 0; i < dGRID.Columns.Count; i++)
			{
				cfg.SetValue("IRG-5. Certificado de revisión periódica de instalación común_Ancho", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Width);
				cfg.SetValue("IRG-5. Certificado de revisión periódica de instalación común_Visible", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Visible);
			}

			fCert.Close();
			fReport.Close();
		}

		private void dGRID_SelectionChanged(object sender, EventArgs e)
		{
			DataGridViewRow currentRow = dGRID.CurrentRow;
			if (currentRow == null) return;
			// The cast assumes the NUMCERT cell holds an int. Choosing any existing row clears the
			// new flag.
			iCertSel = (int)currentRow.Cells["NUMCERT"].Value;
			bCertSelNuevo = false;
		}

		private void nUEVOtoolStripButton_Click(object sender, EventArgs e)
		{
			// A fresh number is taken from the "GIRG5" generator before any row exists. The tab
			// switch then runs Selecting and SelectedIndexChanged, which pass the number and flag
			// to fCert.
			iCertSel = bbddSql.dameGENERADOR("GIRG5");
			bCertSelNuevo = true;
			iRG5tabControl.SelectedTab=iRG5tabControl.TabPages[cERTtabPage.Name];
		}
		private void bORRARtoolStripButton_Click(object sender, EventArgs e)
		{
			if(iCertSel<0)return;
			if(dGRID.Rows.Count==0)return;
			DialogResult dlgRes = MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if(dlgRes==DialogResult.No)return;

			string sDELETE = "DELETE FROM TGAS_IRG5 WHERE NUMCERT="+iCertSel;
			bbddSql.Ejecutar(sDELETE);
			// Refilling drops the deleted row from the grid.
			dsGridTableAdapter.Fill(dsGrid.TGAS_IRG5);
		}

		private void rECARGARtoolStripButton_Click(object sender, EventArgs e)
		{
			dsGridTableAdapter.Fill(dsGrid.TGAS_IRG5);
		}
		private void iRG5tabControl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The grid tab needs no handoff, since its refill already happened in Selecting.
			if(iRG5tabControl.SelectedTab.Name.Equals(gRIDtabPage.Name))return;
			if(iRG5tabControl.SelectedTab.Name.Equals(cERTtabPage.Name))
			{
				fCert.bCertSelNuevo=bCertSelNuevo;
				fCert.iCertSel=iCertSel;
				fCert.inicializa(bbddSql);
				fCert.Show();
			}
			else if(iRG5tabControl.SelectedTab.Name.Equals(rEPORTtabPage.Name))
			{
				fReport.inicializa(iCertSel);
				fReport.Show();
			}
		}
		private void iRG5tabControl_Selecting(object sender, TabControlCancelEventArgs e)
		{
			e.Cancel = false;
			if(iCertSel<0)
			{
				MessageBox.Show("Por favor, seleccione un certificado válido para visualizar o modificar.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				e.Cancel=true;
				return;
			}
			if(bCertSelNuevo)
			{
				// The database is checked again here. For example, after the editor stores a newly
				// generated number, existeTABLA_NOMBRE returns true and the flag becomes false, so
				// the grid opens without the warning and the report tab is allowed.
				bCertSelNuevo=!bbddSql.existeTABLA_NOMBRE(iCertSel, "TGAS_IRG5");
			}
			if(e.TabPage.Name.Equals(gRIDtabPage.Name))
			{
				if(bCertSelNuevo)
				{
					DialogResult dlgRes = MessageBox.Show("Se perderán todos los datos introducidos al no haber sido almacenados en la base de datos. Aún así"+"\n"+"¿desea ir a visualizar el listado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					if(dlgRes==DialogResult.No)
					{
						e.Cancel=true;
						return;
					}
				}
				dsGridTableAdapter.Fill(dsGrid.TGAS_IRG5);
			}
			else if(e.TabPage.Name.Equals(cERTtabPage.Name))
			{
			}
			else if(e.TabPage.Name.Equals(rEPORTtabPage.Name))
			{
				// The report tab is refused without a message while the certificate is still
				// unsaved.
				if(bCertSelNuevo)e.Cancel=true;
			}
		}
		private void dGRID_DoubleClick(object sender, EventArgs e)
		{
			iRG5tabControl.SelectedTab=iRG5tabControl.TabPages[cERTtabPage.Name];
		}

		private void dGridView_MouseUp(object sender, MouseEventArgs e)
		{
			if(e.Button==MouseButtons.Right)
			{
				ToolStripMenuItem tmi=null;
				cOLUMNASGRIDcontextMenuStrip.Items.Clear();
				foreach(DataGridViewColumn dgvc in dGRID.Columns)
				{
					// No column of this grid has the header "ID", so every column is offered.
					if(dgvc.HeaderText.Equals("ID"))continue;
					tmi=new ToolStripMenuItem();
					tmi.CheckOnClick=true;
					tmi.Checked=dgvc.Visible;
					tmi.Text=dgvc.HeaderText;
					// The suffix lets mItem_Click_ColumnasGrid split it off again to find the
					// column. For example, "NUMCERT_mItemColumnaGrid" gives back "NUMCERT".
					tmi.Name=dgvc.Name+"_mItemColumnaGrid";
					tmi.Click+=new EventHandler(mItem_Click_ColumnasGrid);
					cOLUMNASGRIDcontextMenuStrip.Items.Add(tmi);
				}
				dGRID.ContextMenuStrip.Show();
			}
		}
		private void mItem_Click_ColumnasGrid(object sender, System.EventArgs e)
		{
			ToolStripMenuItem tmi = (ToolStripMenuItem)sender;
			string smi=tmi.Name;
			string[] ss=smi.Split(new string[1]{"_mItemColumnaGrid"}, StringSplitOptions.RemoveEmptyEntries);
			dGRID.Columns[ss[0]].Visible=tmi.Checked;
		}

		private void dUPLICARtoolStripButton_Click(object sender, EventArgs e)
		{
			DataGridViewRow currentRow = dGRID.CurrentRow;
			if (currentRow == null) return;
			iCertSel = (int)currentRow.Cells["NUMCERT"].Value;
			// The editor copies the current row's certificate, and the refill then shows the copy
			// in the grid.
			fCert.duplicar(iCertSel);
			dsGridTableAdapter.Fill(dsGrid.TGAS_IRG5);
		}
	}
}
