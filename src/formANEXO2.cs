/*
 * Lists the certificate rows of table TANEXO2 in a grid and hosts two embedded forms, fCert in the
 * second tab page and fReport in the third, which receive the selected certificate number. Two
 * fields carry the shared state: iCertSel holds the chosen number, and bCertSelNuevo marks a
 * number that has no stored row yet. They are set by grid selection, the new button or the
 * duplicate button. When the tab changes, the Selecting handler decides whether the move is
 * allowed, and only then does SelectedIndexChanged pass the state to the target form and show it.
 * Grid column widths and visibility are read from the local config file on load and written back
 * on close.
 */
using FirebirdSql.Data.FirebirdClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace BRINEBEX
{
    public partial class formANEXO2 : Form
    {
        /// <summary>
        /// -1 means no certificate is chosen; while it stays negative, the Selecting handler
        /// refuses every tab change.
        /// </summary>
        private int iCertSel = -1;

        public formANEXO2()
        {
            InitializeComponent();
        }

        private void formANEXO2_Load(object sender, EventArgs e)
        {
            // A Form can only be placed inside a tab page once TopLevel is false; it is borderless
            // and maximized so that it fills the page.
            fCert = new formANEXO2CERT();
            fCert.FormBorderStyle = FormBorderStyle.None;
            fCert.WindowState = FormWindowState.Maximized;
            fCert.TopLevel = false;
            fCert.Text = this.Text;
            fCert.Parent = cERTtabPage;

            fReport = new formANEXO2REPORT();
            fReport.FormBorderStyle = FormBorderStyle.None;
            fReport.WindowState = FormWindowState.Maximized;
            fReport.TopLevel = false;
            fReport.Text = this.Text;
            fReport.Parent = rEPORTtabPage;

            bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            // The table adapter has ClearBeforeFill set, so each Fill replaces the rows instead of
            // appending to them.
            dsGridTableAdapter.Fill(dsGrid.TANEXO2);

            ConfigXml cfgxml = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                // Settings are keyed by header text, so renaming a header drops its saved value; a
                // missing entry gives width 100 and visible.
                dGRID.Columns[i].Width = cfgxml.GetValue("Anexo-2. Certificado del Estado de la Chimenea_Ancho", dGRID.Columns[i].HeaderText, 100);
                dGRID.Columns[i].Visible = cfgxml.GetValue("Anexo-2. Certificado del Estado de la Chimenea_Visible", dGRID.Columns[i].HeaderText, true);
            }
        }

        private void formANEXO2_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;
            ConfigXml cfgxml = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                // Writes to the same sections and keys that Load reads.
                cfgxml.SetValue("Anexo-2. Certificado del Estado de la Chimenea_Ancho", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Width);
                cfgxml.SetValue("Anexo-2. Certificado del Estado de la Chimenea_Visible", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Visible);
            }

            fCert.Close();
            fReport.Close();
        }

        private void dGRID_SelectionChanged(object sender, EventArgs e)
        {
            DataGridViewRow row1 = dGRID.CurrentRow;
            if (row1 == null) return;

            // The cast requires the NUMCERT cell to hold an Int32. Picking an existing row also
            // clears the new-certificate mark.
            iCertSel = (Int32)row1.Cells["NUMCERT"].Value;
            bCertSelNuevo = false;
        }

        private void nUEVOtoolStripButton_Click(object sender, EventArgs e)
        {
            // Takes a fresh number from generator GANEXO2. Moving to the certificate tab then runs
            // Selecting and SelectedIndexChanged, which hand this number and the new mark to
            // fCert.
            iCertSel = bbddSql.dameGENERADOR("GANEXO2");
            bCertSelNuevo = true;

            //...lanzamos la ventana de edición del certificado
            this.aNEXO2tabControl.SelectedTab = this.aNEXO2tabControl.TabPages[cERTtabPage.Name];
        }

        private void bORRARtoolStripButton_Click(object sender, EventArgs e)
        {

            // iCertSel follows the last selection, a new number or a duplicated one, so the delete
            // targets that number; the refill afterwards removes the row from the grid.
            if (iCertSel < 0) return;
            if (dGRID.Rows.Count == 0) return;

            //Comprobación de eliminación
            DialogResult r = MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?", this.Text,
                             MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (r == System.Windows.Forms.DialogResult.No) return;

            bbddSql.Ejecutar("DELETE FROM TANEXO2 WHERE NUMCERT=" + iCertSel);
            dsGridTableAdapter.Fill(dsGrid.TANEXO2);
        }

        private void rECARGARtoolStripButton_Click(object sender, EventArgs e)
        {
            dsGridTableAdapter.Fill(dsGrid.TANEXO2);
        }

        private void aNEXO2tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting has already approved the change, so iCertSel is non-negative when the
            // other branches run.
            if (aNEXO2tabControl.SelectedTab.Name.Equals(gRIDtabPage.Name))
            {
                return;
            }
            else if (aNEXO2tabControl.SelectedTab.Name.Equals(cERTtabPage.Name))
            {
                fCert.bCertSelNuevo = bCertSelNuevo;
                fCert.iCertSel = iCertSel;
                fCert.inicializa(bbddSql);
                fCert.Show();
            }
            else if (aNEXO2tabControl.SelectedTab.Name.Equals(rEPORTtabPage.Name))
            {
                fReport.inicializa(iCertSel);
                fReport.Show();
            }
        }

        private void aNEXO2tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            e.Cancel = false;

            //Al pasarle un iCertSel negativo, nos obliga a escoger un certificado para poder usar los otros tabs
            if (iCertSel < 0)
            {
                System.Windows.Forms.MessageBox.Show("Por favor, seleccione un certificado válido para visualizar o modificar.", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }

            // The new mark is cleared once a row with this number exists. For example, new number
            // 57 saved from the certificate tab makes existeTABLA_NOMBRE(57, "TANEXO2") true, so
            // the user returns to the list without being asked.
            if (bCertSelNuevo) bCertSelNuevo = !bbddSql.existeTABLA_NOMBRE(iCertSel, "TANEXO2");

            if (e.TabPage.Name.Equals(gRIDtabPage.Name))
            {
                if (bCertSelNuevo)
                {
                    // (char)10 is a line feed that splits the message over two lines.
                    DialogResult r = MessageBox.Show("Se perderán todos los datos introducidos al no haber sido almacenados en la base de datos. Aún así" + (char)10
                        + "¿desea ir a visualizar el listado?", this.Text,
                                          MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (r == System.Windows.Forms.DialogResult.Yes)
                    {
                        dsGridTableAdapter.Fill(dsGrid.TANEXO2);
                        return;
                    }
                    else
                    {
                        e.Cancel = true;
                        return;
                    }
                }
                else
                {
                    dsGridTableAdapter.Fill(dsGrid.TANEXO2);
                }
            }
            else if (e.TabPage.Name.Equals(cERTtabPage.Name))
                return;
            else if (e.TabPage.Name.Equals(rEPORTtabPage.Name))
            {
                if (bCertSelNuevo)
                {
                    // The print tab stays blocked, without a message, while the new certificate
                    // has no stored row.
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Setting SelectedTab goes through the Selecting check, so a double-click with no chosen
        /// certificate shows the warning.
        /// </summary>
        private void dGRID_DoubleClick(object sender, EventArgs e)
        {
            //Al hacer doble-click nos vamos al tabPage de detalle
            this.aNEXO2tabControl.SelectedTab = this.aNEXO2tabControl.TabPages[cERTtabPage.Name];
        }

        private void dGridView_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {

            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                ToolStripMenuItem mItem = null;
                // The menu is rebuilt on each right-click so that its check marks match the
                // current column visibility; columns headed "ID" get no item.
                this.cOLUMNASGRIDcontextMenuStrip.Items.Clear();
                foreach (DataGridViewColumn col in dGRID.Columns)
                {
                    if (!col.HeaderText.Equals("ID"))
                    {
                        mItem = new ToolStripMenuItem();
                        mItem.CheckOnClick = true;
                        mItem.Checked = col.Visible;
                        mItem.Text = col.HeaderText;
                        mItem.Name = col.Name + "_mItemColumnaGrid";
                        mItem.Click += new System.EventHandler(this.mItem_Click_ColumnasGrid);
                        cOLUMNASGRIDcontextMenuStrip.Items.Add(mItem);
                    }
                }
                dGRID.ContextMenuStrip.Show();
            }
        }

        void mItem_Click_ColumnasGrid(object sender, EventArgs e)
        {
            ToolStripMenuItem mItem = (ToolStripMenuItem)sender;

            // Item names are the column name plus the suffix, so "NUMCERT_mItemColumnaGrid" splits
            // to "NUMCERT", which looks up the column.
            string[] campos = mItem.Name.Split(new string[] { "_mItemColumnaGrid" }, StringSplitOptions.RemoveEmptyEntries);
            dGRID.Columns[campos[0]].Visible = mItem.Checked;
        }

        private void dUPLICARtoolStripButton_Click(object sender, EventArgs e)
        {
            DataGridViewRow row1 = dGRID.CurrentRow;
            if (row1 == null) return;

            // Duplicates the certificate in the current row and then refills the grid so the copy
            // appears; bCertSelNuevo is left unchanged.
            iCertSel = (Int32)row1.Cells["NUMCERT"].Value;
            fCert.duplicar(iCertSel);
            dsGridTableAdapter.Fill(dsGrid.TANEXO2);
        }
    }
}
