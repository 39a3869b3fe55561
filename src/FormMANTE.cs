/*
 * Lists maintenance certificates in a grid and hosts two child forms inside the other two tabs.
 * The grid, toolbar and double-click set the shared selection, iCertSel and bCertSelNuevo.
 * mANTEtabControl_Selecting then decides whether a tab change may proceed, and
 * mANTEtabControl_SelectedIndexChanged hands the selection to the child form on the tab now shown.
 * Grid column widths and visibility are read from the local config file on load and written back
 * on closing.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BRINEBEX
{
    public partial class formMANTE : Form
    {
     
        private formMANTECERT fCert;
        private formMANTEREPORT fReport;

        private SqlDatabaseAccess bbddSql;

        /// <summary>
        /// True while iCertSel holds a number taken from the generator that has no stored row yet;
        /// a grid selection change or the database check in Selecting clears it.
        /// </summary>
        bool bCertSelNuevo;
        /// <summary>
        /// -1 means no certificate is selected, and Selecting then refuses every tab change.
        /// </summary>
        private int iCertSel = -1;

        public formMANTE()
        {
            InitializeComponent();
        }

        private void formMANTE_Load(object sender, EventArgs e)
        {
            // TopLevel must be false before Parent is set, because WinForms does not allow a
            // top-level form to be added as a child control.
            fCert = new formMANTECERT();
            fCert.FormBorderStyle = FormBorderStyle.None;
            fCert.WindowState = FormWindowState.Maximized;
            fCert.TopLevel = false;
            fCert.Text = Text;
            fCert.Parent = cERTtabPage;
   
            fReport = new formMANTEREPORT();
            fReport.FormBorderStyle = FormBorderStyle.None;
            fReport.WindowState = FormWindowState.Maximized;
            fReport.TopLevel = false;
            fReport.Text = Text;
            fReport.Parent = rEPORTtabPage;

            bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            dsGridTableAdapter.Fill(dsGrid.TCALEF_MANTE);

            // Settings are keyed by column header text, with 100 and true passed as defaults for
            // each column's width and visibility.
            ConfigXml cf = new ConfigXml(CFGLOCAL.NombreArchivo, true);

            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                dGRID.Columns[i].Width = cf.GetValue("Certificado de Mantenimiento_Ancho", dGRID.Columns[i].HeaderText, 100);
                dGRID.Columns[i].Visible = cf.GetValue("Certificado de Mantenimiento_Visible", dGRID.Columns[i].HeaderText, true);
            }

        }

        private void formMANTE_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The column settings are saved under the same section names and header-text keys that
            // Load reads, so renaming a header loses its stored values.
            e.Cancel = false;

            ConfigXml cf = new ConfigXml(CFGLOCAL.NombreArchivo, true);

            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                cf.SetValue("Certificado de Mantenimiento_Ancho", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Width);
                cf.SetValue("Certificado de Mantenimiento_Visible", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Visible);
            }

            fCert.Close();
            fReport.Close();
        }


        /// <summary>
        /// The selection follows the current row, and NUMCERT is cast to int. Moving to any row
        /// drops a generated but unsaved number by clearing the new flag.
        /// </summary>
        private void dGRID_SelectionChanged(object sender, EventArgs e)
        {
            DataGridViewRow dgvR = dGRID.CurrentRow;
            if (dgvR == null) { return; }

            iCertSel = (int)dgvR.Cells["NUMCERT"].Value;
            bCertSelNuevo = false;
        }


        private void nUEVOtoolStripButton_Click(object sender, EventArgs e)
        {
            // The reserved number becomes the selection before the tab switch, so Selecting and
            // SelectedIndexChanged pass it on to fCert as a new certificate.
            iCertSel = bbddSql.dameGENERADOR("GCALEF_MANTE");
            bCertSelNuevo = true;

            mANTEtabControl.SelectedTab = mANTEtabControl.TabPages[cERTtabPage.Name];
        }

        private void bORRARtoolStripButton_Click(object sender, EventArgs e)
        {
            if (iCertSel < 0) { return; }
            if (dGRID.Rows.Count == 0) { return; }

            DialogResult result = MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?",
                Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.No)
            {
                return;
            }

            // The row is deleted by its integer number, then the grid is refilled so the removed
            // row disappears.
            bbddSql.Ejecutar("DELETE FROM TCALEF_MANTE WHERE NUMCERT=" + iCertSel);
            dsGridTableAdapter.Fill(dsGrid.TCALEF_MANTE);
        }

        private void rECARGARtoolStripButton_Click(object sender, EventArgs e)
        {
            dsGridTableAdapter.Fill(dsGrid.TCALEF_MANTE);
        }

        /// <summary>
        /// This runs only after Selecting has allowed the change. The selection is copied into
        /// fCert before inicializa, so the child form always works on the current number.
        /// </summary>
        private void mANTEtabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mANTEtabControl.SelectedTab.Name.Equals(gRIDtabPage.Name)) { return; }
            
            if (mANTEtabControl.SelectedTab.Name.Equals(cERTtabPage.Name))
            {
                fCert.bCertSelNuevo = bCertSelNuevo;
                fCert.iCertSel = iCertSel;
                fCert.inicializa(bbddSql);
                fCert.Show();
                return;
            }

            if (mANTEtabControl.SelectedTab.Name.Equals(rEPORTtabPage.Name))
            {
                fReport.inicializa(iCertSel);
                fReport.Show();
            }
        }

        /// <summary>
        /// Runs before any tab change. A new number is rechecked against the table: if fCert stored
        /// row N after Nuevo, existeTABLA_NOMBRE finds it, the flag turns false, and the report tab
        /// and the grid open without a warning.
        /// </summary>
        private void mANTEtabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            e.Cancel = false;

            if (iCertSel < 0)
            {
                MessageBox.Show("Por favor, seleccione un certificado válido para visualizar o modificar.",
                Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                e.Cancel = true;
                return;
            }

            if (bCertSelNuevo)
            {
                bCertSelNuevo = !bbddSql.existeTABLA_NOMBRE(iCertSel, "TCALEF_MANTE");
            }

            if (e.TabPage.Name.Equals(gRIDtabPage.Name))
            {
                // Leaving an unsaved new certificate asks for confirmation; Yes reloads the grid,
                // No cancels the change.
                if (bCertSelNuevo)
                {
                    DialogResult result = MessageBox.Show("Se perderán todos los datos introducidos al no haber sido almacenados en la base de datos. Aún así" + '\n' +
                        "¿desea ir a visualizar el listado?",
                               Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        dsGridTableAdapter.Fill(dsGrid.TCALEF_MANTE);
                        return;
                    }

                    e.Cancel = true;
                    return;
                }

                dsGridTableAdapter.Fill(dsGrid.TCALEF_MANTE);
                return;
            }

            if (e.TabPage.Name.Equals(cERTtabPage.Name))
            {
                return;
            }

            if (e.TabPage.Name.Equals(rEPORTtabPage.Name))
            {
                // The report tab is refused without a message while the selection has no stored
                // row.
                if (bCertSelNuevo)
                {
                    e.Cancel = true;
                }
                
            }
        }

        private void dGRID_DoubleClick(object sender, EventArgs e)
        {
            // Changing SelectedTab goes through Selecting, so the same checks apply as with a tab
            // click.
            mANTEtabControl.SelectedTab = mANTEtabControl.TabPages[cERTtabPage.Name];
        }

        private void dGridView_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                ToolStripMenuItem mItem = null;

                // The menu is rebuilt on every right click from the current columns, skipping any
                // column headed "ID".
                cOLUMNASGRIDcontextMenuStrip.Items.Clear();

                foreach (DataGridViewColumn c in dGRID.Columns)
                {
                    if (c.HeaderText.Equals("ID")) { continue; }

                    mItem = new ToolStripMenuItem();
                    mItem.CheckOnClick = true;
                    mItem.Checked = c.Visible;
                    mItem.Text = c.HeaderText;
                    // The suffix lets mItem_Click_ColumnasGrid recover the column name from the
                    // item name.
                    mItem.Name = c.Name + "_mItemColumnaGrid";
                    mItem.Click += new EventHandler(mItem_Click_ColumnasGrid);

                    cOLUMNASGRIDcontextMenuStrip.Items.Add(mItem);
                }

                dGRID.ContextMenuStrip.Show();
            }

        }
        private void mItem_Click_ColumnasGrid(object sender, EventArgs e)
        {
            ToolStripMenuItem mItem = (ToolStripMenuItem)sender;
            string sNombreCol = mItem.Name;

            // For example, "TITULAR_NOMBRE_mItemColumnaGrid" splits to "TITULAR_NOMBRE", which
            // indexes the column by its Name.
            string[] sNombres = sNombreCol.Split(new String[] { "_mItemColumnaGrid" }, StringSplitOptions.RemoveEmptyEntries);


            dGRID.Columns[sNombres[0]].Visible = mItem.Checked;


        }

        private void dUPLICARtoolStripButton_Click(object sender, EventArgs e)
        {
            DataGridViewRow dgvR = dGRID.CurrentRow;
            if (dgvR == null) { return; }

            // The current row's number is taken as the selection and duplicated through fCert,
            // which Load created. The grid is then refilled to show the copy.
            iCertSel = (int)dgvR.Cells["NUMCERT"].Value;

            fCert.duplicar(iCertSel);
            dsGridTableAdapter.Fill(dsGrid.TCALEF_MANTE);
        }

        
    }
}
