/*
 * Lists water certificates in a read-only grid and hosts two borderless child forms, fCert and
 * fReport, inside the second and third tabs, with the grid on the first. The selected certificate
 * number iCertSel and the flag bCertSelNuevo are the shared state: grid selection, the new button
 * or duplication set them, aGUAtabControl_Selecting checks them before any tab change, and
 * aGUAtabControl_SelectedIndexChanged passes them to the child forms. Column widths and visibility
 * are read from the local XML config on load and written back on closing, keyed by header text.
 */
using CODEC;
using System;
using System.Data;
using System.Windows.Forms;
using TABS;

namespace BRINEBEX
{
    public partial class formAGUA : Form
    {
        /// <summary>
        /// -1 means no certificate chosen; while it stays negative, aGUAtabControl_Selecting
        /// cancels every tab change.
        /// </summary>
        private int iCertSel = -1;

        /// <summary>
        /// Both child forms are created in formAGUA_Load and closed in formAGUA_FormClosing, so
        /// every handler that uses them relies on Load having run.
        /// </summary>
        formAGUACERT    fCert;
        formAGUAREPORT  fReport;
        SqlDatabaseAccess bbddSql;
        /// <summary>
        /// True from the new button until a grid selection clears it or aGUAtabControl_Selecting
        /// finds the number via existeTABLA_NOMBRE.
        /// </summary>
        bool            bCertSelNuevo;

        public formAGUA()
        {
            InitializeComponent();
        }


        private void formAGUA_Load(object sender, EventArgs e)
        {
            fCert = new formAGUACERT();
            fCert.FormBorderStyle = FormBorderStyle.None;
            fCert.WindowState = FormWindowState.Maximized;
            fCert.TopLevel = false;
            fCert.Text = this.Text;
            // TopLevel must be false before a Form can be given a Parent control, so that it is
            // embedded in the tab page.
            fCert.Parent = cERTtabPage;

            fReport = new formAGUAREPORT();
            fReport.FormBorderStyle = FormBorderStyle.None;
            fReport.WindowState = FormWindowState.Maximized;
            fReport.TopLevel = false;
            fReport.Text = this.Text;
            fReport.Parent = rEPORTtabPage;

            bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            this.dsGridTableAdapter.Fill(this.dsGrid.VAGUA_GRID);

            //Configuramos Propiedades de las columnas del Grid a partir del Fichero XML
            ConfigXml aConfigXml = new ConfigXml(CFGLOCAL.NombreArchivo,true);
            //sincronizamos las propiedades de los parámetros que no existan en el XML a los actuales del DGRID
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                // Width defaults to 100 and Visible to true for any header text the config file
                // has no entry for.
                dGRID.Columns[i].Width = aConfigXml.GetValue("Certificados Agua_Ancho", dGRID.Columns[i].HeaderText, 100);
                dGRID.Columns[i].Visible = aConfigXml.GetValue("Certificados Agua_Visible", dGRID.Columns[i].HeaderText, true);
            }
        }

        private void formAGUA_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;

            ConfigXml aConfigXml = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            //sincronizamos las propiedades de los parámetros que no existan en el XML a los actuales del DGRID
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                aConfigXml.SetValue("Certificados Agua_Ancho", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Width);
                aConfigXml.SetValue("Certificados Agua_Visible", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Visible);
            }

            fCert.Close();
            fReport.Close();
        }

        private void dGRID_SelectionChanged(object sender, EventArgs e)
        {
            DataGridViewRow aDataGridViewRow = dGRID.CurrentRow;
            if (aDataGridViewRow == null) return;

            // Assumes the NUMCERT cell holds a boxed int; a null or other type would make this
            // cast throw.
            iCertSel = (int)(aDataGridViewRow.Cells["NUMCERT"]).Value;

            bCertSelNuevo = false;
        }

        private void nUEVOtoolStripButton_Click(object sender, EventArgs e)
        {
            // Takes a fresh number from the GAGUA generator; changing the tab then raises
            // Selecting and SelectedIndexChanged, which hand this number and the flag to fCert.
            iCertSel = bbddSql.dameGENERADOR("GAGUA");
            bCertSelNuevo = true;
            aGUAtabControl.SelectedTab = aGUAtabControl.TabPages[cERTtabPage.Name];
        }

        private void bORRARtoolStripButton_Click(object sender, EventArgs e)
        {
            if (iCertSel < 0) return;
            if (dGRID.Rows.Count == 0) return;

            DialogResult r = MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (r == DialogResult.No) return;

            // All three tables are cleared by NUMCERT before the grid is refilled, so the deleted
            // certificate drops out of the list.
            bbddSql.Ejecutar("DELETE FROM TAGUA_SOLICITUD WHERE NUMCERT=" + iCertSel);
            bbddSql.Ejecutar("DELETE FROM TAGUA_INST WHERE NUMCERT=" + iCertSel);
            bbddSql.Ejecutar("DELETE FROM TAGUA_MEMORIA WHERE NUMCERT=" + iCertSel);

            dsGridTableAdapter.Fill(dsGrid.VAGUA_GRID);
        }

        private void rECARGARtoolStripButton_Click(object sender, EventArgs e)
        {
            dsGridTableAdapter.Fill(dsGrid.VAGUA_GRID);
        }

        private void aGUAtabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (aGUAtabControl.SelectedTab.Name.Equals(gRIDtabPage.Name))
            {
                return;
            }
            if (aGUAtabControl.SelectedTab.Name.Equals(cERTtabPage.Name))
            {
                // Flag and number must be set before inicializa; the number is read back
                // afterwards because fCert may change it.
                fCert.bCertSelNuevo = bCertSelNuevo;
                fCert.iCertSel = iCertSel;
                fCert.inicializa(bbddSql);
                iCertSel = fCert.iCertSel;
                fCert.Show();
                return;
            }
            if (aGUAtabControl.SelectedTab.Name.Equals(rEPORTtabPage.Name))
            {
                // The report form gets only the number, not the new-certificate flag; Selecting
                // has already blocked this tab while that flag is set.
                fReport.inicializa(iCertSel);
                fReport.Show();
            }
        }

        /// <summary>
        /// Runs before SelectedIndexChanged and can cancel the change, so the checks here decide
        /// whether the child forms are initialised at all.
        /// </summary>
        private void aGUAtabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            e.Cancel = false;

            if (iCertSel < 0)
            {
                MessageBox.Show("Por favor, seleccione un certificado válido para visualizar o modificar.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }

            // Only ever turns the flag from true to false: once the number is found, the
            // certificate counts as stored.
            if (bCertSelNuevo) bCertSelNuevo = !bbddSql.existeTABLA_NOMBRE(iCertSel, "VAGUA_GRID");

            if (e.TabPage.Name.Equals(gRIDtabPage.Name))
            {
                if (bCertSelNuevo)
                {
                    // Going back to the list with an unsaved new certificate asks first; Yes
                    // refills the grid, No cancels the tab change.
                    DialogResult r = MessageBox.Show("Se perderán todos los datos introducidos al no haber sido almacenados en la base de datos. Aún así" + '\n' + "¿desea ir a visualizar el listado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (r == DialogResult.Yes)
                    {
                        dsGridTableAdapter.Fill(dsGrid.VAGUA_GRID);
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                {
                    dsGridTableAdapter.Fill(dsGrid.VAGUA_GRID);
                }
                return;
            }

            if (e.TabPage.Name.Equals(cERTtabPage.Name)) return;

            if (e.TabPage.Name.Equals(rEPORTtabPage.Name) )
            {
                // A new certificate not yet found in VAGUA_GRID cannot be printed.
                if(bCertSelNuevo) e.Cancel=true;
            }
        }


        private void dGRID_DoubleClick(object sender, EventArgs e)
        {
            aGUAtabControl.SelectedTab = aGUAtabControl.TabPages[cERTtabPage.Name];
        }

        private void dGridView_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                ToolStripMenuItem mItem = null;

                // The menu is rebuilt on every right click so the check marks match the columns'
                // current Visible state; a header text of "ID" gets no entry.
                cOLUMNASGRIDcontextMenuStrip.Items.Clear();
                foreach (DataGridViewColumn columna in dGRID.Columns)
                {
                    if (!columna.HeaderText.Equals("ID"))
                    {
                        mItem = new ToolStripMenuItem();
                        mItem.CheckOnClick = true;
                        mItem.Checked = columna.Visible;
                        mItem.Text = columna.HeaderText;
                        // The column's Name is put into the item name so the click handler can
                        // recover it, for example NUMCERT_mItemColumnaGrid.
                        mItem.Name = columna.Name + "_mItemColumnaGrid";
                        mItem.Click += new EventHandler(mItem_Click_ColumnasGrid);
                        cOLUMNASGRIDcontextMenuStrip.Items.Add(mItem);
                    }
                }

                dGRID.ContextMenuStrip.Show();
            }
        }
        private void mItem_Click_ColumnasGrid(object sender, EventArgs e)
        {
            ToolStripMenuItem mItem = (ToolStripMenuItem)sender;
            // Splitting NUMCERT_mItemColumnaGrid on the suffix gives NUMCERT, which is looked up
            // in dGRID.Columns by name.
            string[] cSplitName = mItem.Name.Split(new string[] { "_mItemColumnaGrid" }, StringSplitOptions.RemoveEmptyEntries);
            dGRID.Columns[cSplitName[0]].Visible = mItem.Checked;
        }

        private void dUPLICARtoolStripButton_Click(object sender, EventArgs e)
        {
            DataGridViewRow aDataGridViewRow = dGRID.CurrentRow;
            if (aDataGridViewRow == null) return;

            iCertSel = (int)(aDataGridViewRow.Cells["NUMCERT"]).Value;

            // Duplication is delegated to fCert with the current row's number; the refill
            // afterwards lets the grid show the result.
            fCert.duplicar(iCertSel);

            dsGridTableAdapter.Fill(dsGrid.VAGUA_GRID);
        }
    }
}
