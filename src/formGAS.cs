/*
 * Hosts a three-tab window: a read-only grid listing certificates from the VGAS_GRID table
 * adapter, an editor form embedded in the second tab and a report form embedded in the third. The
 * selected certificate number and a "new" flag, kept in iCertSel and bCertSelNuevo, are the state
 * that grid selection, the toolbar buttons and tab switching share and pass to the embedded forms.
 * On a tab change, Selecting first decides whether the change may happen, then
 * SelectedIndexChanged hands the selection to the target form. Column widths and visibility are
 * read from a local XML config on load and written back on closing, keyed by header text.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BRINEBEX
{
    public partial class formGAS : Form
    {
        private formGASCERT fCert;
        private formGASREPORT fReport;
        SqlDatabaseAccess bbddSql;
        /// <summary>
        /// -1 means no certificate is chosen, and while it stays negative Selecting cancels every
        /// tab change, including one back to the list.
        /// </summary>
        private int iCertSel = -1;
        /// <summary>
        /// Set by the new-certificate button and kept true until the number shows up in VGAS_GRID;
        /// while true, the report tab is blocked and returning to the list asks before discarding.
        /// </summary>
        private bool bCertSelNuevo=false;

        public formGAS()
        {
            InitializeComponent();
        }

        private void formGAS_Load(object sender, EventArgs e)
        {
            // A form can only be placed inside a tab page as a child control, which is why
            // TopLevel is set to false before Parent is assigned.
            fCert = new formGASCERT();
            fCert.FormBorderStyle = FormBorderStyle.None;
            fCert.WindowState = FormWindowState.Maximized;
            fCert.TopLevel = false;
            fCert.Text = this.Text;
            fCert.Parent = cERTtabPage;

            fReport = new formGASREPORT();
            fReport.FormBorderStyle = FormBorderStyle.None;
            fReport.WindowState = FormWindowState.Maximized;
            fReport.TopLevel = false;
            fReport.Text = this.Text;
            fReport.Parent = rEPORTtabPage;

            // Every toolbar and tab handler uses bbddSql, so it must exist before the user can
            // act.
            bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
            dsGridTableAdapter.Fill(dsGrid.VGAS_GRID);

            
            ConfigXml cfgLocal = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int r = 0; r < dGRID.Columns.Count; r++)
            {
                // Settings are keyed by header text, so a renamed header loses its saved values
                // and falls back to width 100 and visible.
                dGRID.Columns[r].Width = cfgLocal.GetValue("Certificados Gas_Ancho", dGRID.Columns[r].HeaderText, 100);
                dGRID.Columns[r].Visible = cfgLocal.GetValue("Certificados Gas_Visible", dGRID.Columns[r].HeaderText, true);
            }
        }

        private void formGAS_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;

            ConfigXml cfgLocal = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int r = 0; r <  dGRID.Columns.Count; r++)
            {
                cfgLocal.SetValue("Certificados Gas_Ancho", dGRID.Columns[r].HeaderText, dGRID.Columns[r].Width);
                cfgLocal.SetValue("Certificados Gas_Visible", dGRID.Columns[r].HeaderText, dGRID.Columns[r].Visible);
            }

            fCert.Close();
            fReport.Close();
        }

        private void dGRID_SelectionChanged(object sender, EventArgs e)
        {
            DataGridViewRow row = dGRID.CurrentRow;
            if (row == null)
                return;
            // The NUMCERT cell value is unboxed straight to int, so it must hold a non-null
            // integer.
            iCertSel = (int)row.Cells["NUMCERT"].Value;
            bCertSelNuevo = false;
        }

        private void nUEVOtoolStripButton_Click(object sender, EventArgs e)
        {
            // Takes a fresh number from the "GGAS" generator, then switches to the editor tab;
            // that switch raises Selecting, which lets it through because iCertSel is now
            // non-negative.
            iCertSel = bbddSql.dameGENERADOR("GGAS");
            bCertSelNuevo = true;
            gAStabControl.SelectedTab = gAStabControl.TabPages[cERTtabPage.Name];
        }
        
        private void bORRARtoolStripButton_Click(object sender, EventArgs e)
        {
            if (iCertSel<0)
                return;
            if (dGRID.Rows.Count == 0)
                return;

            DialogResult res = MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?"
                , Text
                , MessageBoxButtons.YesNo
                , MessageBoxIcon.Question);
            if (res == DialogResult.No)
                return;
            // Rows for this certificate number are removed from four tables one after another, and
            // the grid is then refilled so the deleted row disappears.
            bbddSql.Ejecutar("DELETE FROM TGAS_SOLICITUD WHERE NUMCERT=" + iCertSel);
            bbddSql.Ejecutar("DELETE FROM TGAS_CERTIFICADO WHERE NUMCERT=" + iCertSel);
            bbddSql.Ejecutar("DELETE FROM TGAS_REGISTRO WHERE NUMCERT=" + iCertSel);
            bbddSql.Ejecutar("DELETE FROM TGAS_INST WHERE NUMCERT=" + iCertSel);

            dsGridTableAdapter.Fill(dsGrid.VGAS_GRID);
        }

        private void rECARGARtoolStripButton_Click(object sender, EventArgs e)
        {
            dsGridTableAdapter.Fill(dsGrid.VGAS_GRID);
        }

        private void gAStabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gAStabControl.SelectedTab.Name.Equals(gRIDtabPage.Name))
                return;
            if (gAStabControl.SelectedTab.Name.Equals(cERTtabPage.Name))
            {
                // The editor gets the number and the flag; inicializa may change the number, so it
                // is read back and later report or delete actions use the updated value.
                fCert.bCertSelNuevo = bCertSelNuevo;
                fCert.iCertSel = iCertSel;
                fCert.inicializa(bbddSql);
                iCertSel = fCert.iCertSel;
                fCert.Show();
                return;
            }
            if (gAStabControl.SelectedTab.Name.Equals(rEPORTtabPage.Name))
            {
                fReport.inicializa(iCertSel);
                fReport.Show();
            }
        }

        private void gAStabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            e.Cancel = false;

            if (iCertSel < 0)
            {
                MessageBox.Show("Por favor, seleccione un certificado válido para visualizar o modificar."
                , Text
                , MessageBoxButtons.OK
                , MessageBoxIcon.Asterisk);
                e.Cancel = true;
                return;
            }

            // Once bbddSql.existeTABLA_NOMBRE reports the number in VGAS_GRID, the certificate
            // counts as stored and the flag is cleared.
            if (bCertSelNuevo)
                bCertSelNuevo = !bbddSql.existeTABLA_NOMBRE(iCertSel, "VGAS_GRID");

            if (e.TabPage.Name.Equals(gRIDtabPage.Name))
            {
                // For an unsaved new certificate, Yes refills the grid and allows the switch, and
                // No cancels it so the editor keeps its data.
                if (bCertSelNuevo)
                {
                    DialogResult res = MessageBox.Show("Se perderán todos los datos introducidos al no haber sido almacenados en la base de datos. Aún así"+'\n'+"¿desea ir a visualizar el listado?"
                        , Text
                        , MessageBoxButtons.YesNo
                        , MessageBoxIcon.Question);
                    if (res == DialogResult.Yes)
                    {
                        dsGridTableAdapter.Fill(dsGrid.VGAS_GRID);
                        return;
                    }
                    e.Cancel = true;
                    return;
                }
                dsGridTableAdapter.Fill(dsGrid.VGAS_GRID);
                return;
            }

            if (e.TabPage.Name.Equals(cERTtabPage.Name))
                return;

            if (e.TabPage.Name.Equals(rEPORTtabPage.Name))
            {
                // The report tab stays blocked until the new certificate has been stored.
                if (bCertSelNuevo)
                    e.Cancel = true;
            }
        }

        private void dGRID_DoubleClick(object sender, EventArgs e)
        {
            // Opens the editor for the row last recorded by SelectionChanged.
            gAStabControl.SelectedTab = gAStabControl.TabPages[cERTtabPage.Name];
        }

        private void dGridView_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                System.Windows.Forms.ToolStripMenuItem mItem=null;
                // The menu is rebuilt on every right-click so each check mark matches the column's
                // current visibility; columns headed "ID" are left out.
                cOLUMNASGRIDcontextMenuStrip.Items.Clear();
                foreach (DataGridViewColumn col in dGRID.Columns)
                {
                    if (col.HeaderText.Equals("ID"))
                        continue;
                    mItem = new ToolStripMenuItem();
                    mItem.CheckOnClick = true;
                    mItem.Checked = col.Visible;
                    mItem.Text = col.HeaderText;
                    // The suffix lets the click handler recover the column name: column "NUMCERT"
                    // gives item "NUMCERT_mItemColumnaGrid", and splitting on the suffix gives
                    // back "NUMCERT".
                    mItem.Name = col.Name + "_mItemColumnaGrid";
                    mItem.Click += new EventHandler(mItem_Click_ColumnasGrid);
                    cOLUMNASGRIDcontextMenuStrip.Items.Add(mItem);
                }
                dGRID.ContextMenuStrip.Show();
            }
        }

        private void mItem_Click_ColumnasGrid(object sender, EventArgs e)
        {
            ToolStripMenuItem mItem = (ToolStripMenuItem)sender;
            string[] splitNOM = mItem.Name.Split(new string[] { "_mItemColumnaGrid" }, StringSplitOptions.RemoveEmptyEntries);
            // CheckOnClick has already toggled Checked before Click runs, so the column takes the
            // new state.
            dGRID.Columns[splitNOM[0]].Visible = mItem.Checked;
        }

        private void dUPLICARtoolStripButton_Click(object sender, EventArgs e)
        {
            DataGridViewRow row = dGRID.CurrentRow;
            if (row == null)
                return;
            // Duplicating works on the current row rather than on an earlier selection, then the
            // grid is refilled so the copy appears.
            iCertSel = (int)row.Cells["NUMCERT"].Value;
            
            fCert.duplicar(iCertSel);
            dsGridTableAdapter.Fill(dsGrid.VGAS_GRID);
        }

    }
}
