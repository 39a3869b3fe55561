/*
 * Lists technical documentation certificates in a grid and shows two embedded forms, one for
 * editing a certificate and one for printing it, in the other tabs. The chosen certificate is held
 * in iCertSel and bCertSelNuevo. Grid selection and the new and duplicate buttons set that state,
 * DOCTECNICAtabControl_Selecting checks it before any tab change, and SelectedIndexChanged passes
 * it to the embedded form once the change is done. The grid is refilled from the table adapter on
 * reload, after delete or duplicate, and on return to the list tab. Column widths and visibility
 * are loaded from the local XML config on load and saved back on closing.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BRINEBEX
{
   public partial class formDOCTECNICA : Form
   {
      /// <summary>
      /// Certificate number shared by all tabs; -1 means none chosen, and then Selecting refuses
      /// every tab change.
      /// </summary>
      int iCertSel = -1;
      /// <summary>
      /// True while iCertSel holds a generator number with no stored row yet; Selecting clears it
      /// once a TGAS_DOCTECNICA row with that number exists.
      /// </summary>
      bool bCertSelNuevo;
      formDOCTECNICACERT fCert;
      formDOCTECNICAREPORT fReport;
      SqlDatabaseAccess bbddSql;

      public formDOCTECNICA()
      {
         InitializeComponent();
      }

      private void formDOCTECNICA_Load(object sender, EventArgs e)
      {
         // The child forms are made non-top-level and parented to tab pages so they draw inside
         // them; tab switching and closing both use them.
         fCert = new formDOCTECNICACERT();
         fCert.FormBorderStyle = FormBorderStyle.None;
         fCert.WindowState = FormWindowState.Maximized;
         fCert.TopLevel = false;
         fCert.Text = this.Text;
         fCert.Parent = cERTtabPage;

         fReport = new formDOCTECNICAREPORT();
         fReport.FormBorderStyle = FormBorderStyle.None;
         fReport.WindowState = FormWindowState.Maximized;
         fReport.TopLevel = false;
         fReport.Text = this.Text;
         fReport.Parent = rEPORTtabPage;

         bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

         // The adapter's ClearBeforeFill is set, so each Fill replaces the grid rows instead of
         // appending to them.
         dsGridTableAdapter.Fill(dsGrid.TGAS_DOCTECNICA);

         ConfigXml cx = new ConfigXml(CFGLOCAL.NombreArchivo, true);

         for(int i=0;i<dGRID.Columns.Count;i++)
         {
            // Settings are keyed by header text, so renaming a header drops its saved values back
            // to width 100 and visible.
            dGRID.Columns[i].Width = cx.GetValue("Documentación técnica de instalación receptora de gas natural_Ancho", dGRID.Columns[i].HeaderText, 100);
            dGRID.Columns[i].Visible = cx.GetValue("Documentación técnica de instalación receptora de gas natural_Visible", dGRID.Columns[i].HeaderText, true);
         }
      }

      private void formDOCTECNICA_FormClosing(object sender, FormClosingEventArgs e)
      {
         e.Cancel = false;

         ConfigXml cx = new ConfigXml(CFGLOCAL.NombreArchivo, true);

         for (int i = 0; i < dGRID.Columns.Count; i++)
         {
            cx.SetValue("Documentación técnica de instalación receptora de gas natural_Ancho", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Width);
            cx.SetValue("Documentación técnica de instalación receptora de gas natural_Visible", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Visible);
         }

         // Closes the embedded forms along with this one.
         fCert.Close();
         fReport.Close();
      }

      private void dGRID_SelectionChanged(object sender, EventArgs e)
      {
         DataGridViewRow dgvR = dGRID.CurrentRow;

         if (dgvR == null)
            return;

         // The cast expects NUMCERT to hold a non-null int.
         iCertSel = (int)dgvR.Cells["NUMCERT"].Value;
         bCertSelNuevo = false;
      }

      private void nUEVOtoolStripButton_Click(object sender, EventArgs e)
      {
         // Only reserves a number and writes no row; selecting the tab runs Selecting and then
         // SelectedIndexChanged, which hands the number to fCert.
         iCertSel = bbddSql.dameGENERADOR("GGAS_DOCTECNICA");
         bCertSelNuevo = true;
         DOCTECNICAtabControl.SelectedTab = DOCTECNICAtabControl.TabPages[cERTtabPage.Name];   
      }

      private void bORRARtoolStripButton_Click(object sender, EventArgs e)
      {
         if (iCertSel < 0)
            return;

         if (dGRID.Rows.Count == 0)
            return;

         DialogResult res = MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

         if (res == DialogResult.No)
            return;

         // Removes the certificate row and then the TGAS_DOCTECNICA_TRAMOS rows that share its
         // number.
         bbddSql.Ejecutar("DELETE FROM TGAS_DOCTECNICA WHERE NUMCERT=" + iCertSel);
         bbddSql.Ejecutar("DELETE FROM TGAS_DOCTECNICA_TRAMOS WHERE NUMCERT=" + iCertSel);

         dsGridTableAdapter.Fill(dsGrid.TGAS_DOCTECNICA);
      }

      private void rECARGARtoolStripButton_Click(object sender, EventArgs e)
      {
         dsGridTableAdapter.Fill(dsGrid.TGAS_DOCTECNICA);
      }

      private void DOCTECNICAtabControl_SelectedIndexChanged(object sender, EventArgs e)
      {
         // Runs only after Selecting allowed the change; fCert gets the current state before
         // inicializa on every visit.
         if (DOCTECNICAtabControl.SelectedTab.Name.Equals(gRIDtabPage.Name))
         { }
         else if (DOCTECNICAtabControl.SelectedTab.Name.Equals(cERTtabPage.Name))
         {
            fCert.bCertSelNuevo = bCertSelNuevo;
            fCert.iCertSel = iCertSel;
            fCert.inicializa(bbddSql);
            fCert.Show();
         }
         else if (DOCTECNICAtabControl.SelectedTab.Name.Equals(rEPORTtabPage.Name))
         {
            fReport.inicializa(iCertSel);
            fReport.Show();
         }
      }

      private void DOCTECNICAtabControl_Selecting(object sender, TabControlCancelEventArgs e)
      {
         // Every change, including back to the list, is blocked while iCertSel is below zero.
         e.Cancel = false;

         if (iCertSel < 0)
         {
            MessageBox.Show("Por favor, seleccione un certificado válido para visualizar o modificar.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            e.Cancel = true;
            return;
         }

         // Once the edit form has stored the row, the flag drops, so leaving gives no warning and
         // the report tab opens.
         if (bCertSelNuevo)
            bCertSelNuevo = !bbddSql.existeTABLA_NOMBRE(iCertSel, "TGAS_DOCTECNICA");

         if (e.TabPage.Name.Equals(gRIDtabPage.Name))
         {
            if (bCertSelNuevo)
            {
               DialogResult res = MessageBox.Show("Se perderán todos los datos introducidos al no haber sido almacenados en la base de datos. Aún así" + '\n' + "¿desea ir a visualizar el listado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

               if (res == DialogResult.Yes)
               {
                  dsGridTableAdapter.Fill(dsGrid.TGAS_DOCTECNICA);
               }
               else
               {
                  e.Cancel = true;
                  return;
               }
            }
            else
            { 
               dsGridTableAdapter.Fill(dsGrid.TGAS_DOCTECNICA);
            }
         }
         else if (e.TabPage.Name.Equals(cERTtabPage.Name))
         {}
         else if (e.TabPage.Name.Equals(rEPORTtabPage.Name))
         {
            // The report tab is blocked silently while the certificate is unsaved.
            if (bCertSelNuevo)
               e.Cancel = true;
         }
      }

      private void dGRID_DoubleClick(object sender, EventArgs e)
      {
         // Opens the number that SelectionChanged already stored.
         DOCTECNICAtabControl.SelectedTab = DOCTECNICAtabControl.TabPages[cERTtabPage.Name];     
      }

      private void dGridView_MouseUp(object sender, MouseEventArgs e)
      {
         if (e.Button == MouseButtons.Right)
         {
            ToolStripMenuItem itemToolStripMenu = null;

            // Rebuilt on every right-click so the checks match current visibility; columns headed
            // "ID" are left out.
            this.cOLUMNASGRIDcontextMenuStrip.Items.Clear();

            foreach (DataGridViewColumn dgvc in dGRID.Columns)
            {
               if(!dgvc.HeaderText.Equals("ID"))
               {
                  itemToolStripMenu = new ToolStripMenuItem();
                  itemToolStripMenu.CheckOnClick = true;
                  itemToolStripMenu.Checked = dgvc.Visible;
                  itemToolStripMenu.Text = dgvc.HeaderText;
                  // The suffix lets mItem_Click_ColumnasGrid recover the column name.
                  itemToolStripMenu.Name = dgvc.Name + "_mItemColumnaGrid";
                  itemToolStripMenu.Click += new System.EventHandler(this.mItem_Click_ColumnasGrid);
                  cOLUMNASGRIDcontextMenuStrip.Items.Add(itemToolStripMenu);
               }
            }

            dGRID.ContextMenuStrip.Show();
         }
      }

      private void mItem_Click_ColumnasGrid(object sender, EventArgs e)
      {
         ToolStripMenuItem itemToolStripMenu = (ToolStripMenuItem)sender;
         string sName = itemToolStripMenu.Name;
         string[] aNames;

         // For example, "NUMCERT_mItemColumnaGrid" splits to ["NUMCERT"], which indexes the column
         // by name.
         aNames = sName.Split(new string[] {"_mItemColumnaGrid"}, StringSplitOptions.RemoveEmptyEntries);
         
         dGRID.Columns[aNames[0]].Visible = itemToolStripMenu.Checked;

      }

      private void dUPLICARtoolStripButton_Click(object sender, EventArgs e)
      {
         DataGridViewRow dgvR = dGRID.CurrentRow;

         if (dgvR == null)
            return;

         // fCert does the copying; the refill then shows the new row in the grid.
         iCertSel = (int)dgvR.Cells["NUMCERT"].Value;
         fCert.duplicar(iCertSel);

         dsGridTableAdapter.Fill(dsGrid.TGAS_DOCTECNICA);

      }
   }
}
