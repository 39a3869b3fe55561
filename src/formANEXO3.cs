/*
 * Lists the TANEXO3 certificates in a grid and hosts two borderless child forms, one for editing
 * certificates and one for printing, inside the other two tabs. The selected certificate number
 * (iCertSel) and whether it is a new, unsaved one (bCertSelNuevo) are set by the grid, toolbar and
 * tab events. They are handed to the child forms only when their tab is entered. The Selecting
 * handler decides whether a tab change is allowed before SelectedIndexChanged shows the child
 * form. Grid column widths and visibility are loaded on open and saved on close in a local XML
 * config.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BRINEBEX {
    public partial class formANEXO3 : Form {
        // Form CERTIFICADOS
        formANEXO3CERT fCert;
        // Form REPORT
        formANEXO3REPORT fReport;
        // Base de datos
        SqlDatabaseAccess bbddSql;

        // Indica si se ha seleccionado un certificado nuevo, o por el contrario ya existe un certificado seleccionado.
        bool bCertSelNuevo = false;
        // ID Certificado seleccionado
        int iCertSel = -1; // -1 si no hay ninguna seleccionado

        public formANEXO3() {
            InitializeComponent();
        }

        /// <summary>
        /// The child forms must exist before any tab change, because SelectedIndexChanged uses
        /// fCert and fReport directly. Setting TopLevel to false and a tab page as Parent makes
        /// each form draw inside its tab.
        /// </summary>
        private void formANEXO3_Load(object sender, EventArgs e) {
            // Formulario de CERTIFICADOS PRUEBA
            fCert = new formANEXO3CERT();
            fCert.FormBorderStyle = FormBorderStyle.None;
            fCert.WindowState = FormWindowState.Maximized;
            fCert.TopLevel = false;
            fCert.Text = this.Text;
            fCert.Parent = cERTtabPage;
            // Formulario de IMPRESION
            fReport = new formANEXO3REPORT();
            fReport.FormBorderStyle = FormBorderStyle.None;
            fReport.WindowState = FormWindowState.Maximized;
            fReport.TopLevel = false;
            fReport.Text = this.Text;
            fReport.Parent = rEPORTtabPage;

            // Base de datos
            bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            // Refrescamos el Grid de datos
            dsGridTableAdapter.Fill(dsGrid.TANEXO3);

            // Comprobamos la configuración de visualización del DataGridView
            ConfigXml configXml = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            // Width and visibility are looked up by column HeaderText, defaulting to 100 and
            // visible. Renaming a header drops its stored setting.
            for (int i = 0; i < dGRID.Columns.Count; i++) {
                dGRID.Columns[i].Width = configXml.GetValue("Anexo-3. Certificado de Pruebas de Puesta en Marcha_Ancho", dGRID.Columns[i].HeaderText, 100);
                dGRID.Columns[i].Visible = configXml.GetValue("Anexo-3. Certificado de Pruebas de Puesta en Marcha_Visible", dGRID.Columns[i].HeaderText, true);
            }
        }

        /// <summary>
        /// Writes back the same section and key pairs that Load reads, so the layout survives
        /// between sessions. It then closes both embedded child forms.
        /// </summary>
        private void formANEXO3_FormClosing(object sender, FormClosingEventArgs e) {
            e.Cancel = false;
            // Almacenamos la configuración de visualización del DataGridView
            ConfigXml configXml = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++) {
                configXml.SetValue("Anexo-3. Certificado de Pruebas de Puesta en Marcha_Ancho", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Width);
                configXml.SetValue("Anexo-3. Certificado de Pruebas de Puesta en Marcha_Visible", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Visible);
            }
            // Cerramos los formularios hijos
            fCert.Close();
            fReport.Close();
        }

        /// <summary>
        /// Picking a row from the grid replaces any pending new certificate. The flag is cleared so
        /// the child form treats the pick as an existing record.
        /// </summary>
        private void dGRID_SelectionChanged(object sender, EventArgs e) {
            DataGridViewRow row = dGRID.CurrentRow;
            if (row == null) return;
            iCertSel = (int)row.Cells["NUMCERT"].Value;
            bCertSelNuevo = false;
        }

        /// <summary>
        /// The number comes from the database generator, not from the grid, so no TANEXO3 row
        /// exists for it yet. Switching tabs runs Selecting and then SelectedIndexChanged, which
        /// passes this number and flag to fCert.
        /// </summary>
        private void nUEVOtoolStripButton_Click(object sender, EventArgs e) {
            // Selecciona un nuevo código
            iCertSel = bbddSql.dameGENERADOR("GANEXO3");

            // Indica que se ha seleccionado un certificado nuevo
            bCertSelNuevo = true;

            // Muestra el formulario hijo
            aNEXO3tabControl.SelectedTab = aNEXO3tabControl.TabPages[cERTtabPage.Name];
        }

        /// <summary>
        /// It does nothing when nothing is selected or the grid is empty. The number is an int
        /// concatenated into the DELETE text, and the grid is refilled afterwards so the removed
        /// row disappears.
        /// </summary>
        private void bORRARtoolStripButton_Click(object sender, EventArgs e) {
            if (iCertSel < 0) return;
            if (dGRID.Rows.Count == 0) return;

            if (MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            // Delete
            this.bbddSql.Ejecutar("DELETE FROM TANEXO3 WHERE NUMCERT=" + iCertSel);
            // Refrescamos el Grid de datos
            dsGridTableAdapter.Fill(dsGrid.TANEXO3);
        }

        private void rECARGARtoolStripButton_Click(object sender, EventArgs e) {
            // Refrescamos el Grid de datos
            dsGridTableAdapter.Fill(dsGrid.TANEXO3);
        }

        /// <summary>
        /// Entering the certificate tab re-sends the number, the new flag and the database access
        /// to fCert each time. The report tab only receives the number.
        /// </summary>
        private void aNEXO3tabControl_SelectedIndexChanged(object sender, EventArgs e) {
            if (aNEXO3tabControl.SelectedTab.Name.Equals(gRIDtabPage.Name)) return;

            if (aNEXO3tabControl.SelectedTab.Name.Equals(cERTtabPage.Name)) {
                fCert.bCertSelNuevo = bCertSelNuevo;
                fCert.iCertSel = iCertSel;
                fCert.inicializa(bbddSql);
                fCert.Show();
            } else if (aNEXO3tabControl.SelectedTab.Name.Equals(rEPORTtabPage.Name)) {
                fReport.inicializa(this.iCertSel);
                fReport.Show();
            }
        }

        /// <summary>
        /// Any tab change, even back to the list, is refused while iCertSel is still -1.
        /// </summary>
        private void aNEXO3tabControl_Selecting(object sender, TabControlCancelEventArgs e) {
            e.Cancel = false;

            if (this.iCertSel < 0) {
                MessageBox.Show("Por favor, seleccione un certificado válido para visualizar o modificar.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }
            // Comprobamos si nos movemos a un NUEVO certificado que ya exista en la BBDD
            if (bCertSelNuevo) {
                // The flag becomes the negation of existeTABLA_NOMBRE for this number. For
                // example, a new number 42 whose row has since been stored in TANEXO3 stops
                // counting as new, which unlocks the report tab and skips the data-loss prompt.
                bCertSelNuevo = !bbddSql.existeTABLA_NOMBRE(this.iCertSel, "TANEXO3");
            }

            // LISTADO
            if (e.TabPage.Name.Equals(gRIDtabPage.Name)) {
                // Leaving an unsaved new certificate for the list asks for confirmation. Yes
                // reloads the grid and allows the change; No cancels it.
                if (bCertSelNuevo) {
                    DialogResult result = MessageBox.Show("Se perderán todos los datos introducidos al no haber sido almacenados en la base de datos. Aún así" + '\n' + "¿desea ir a visualizar el listado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes) {
                        dsGridTableAdapter.Fill(dsGrid.TANEXO3);
                        return;
                    }
                    e.Cancel = true;
                    return;
                }
                dsGridTableAdapter.Fill(dsGrid.TANEXO3);

            // CERTIFICADO
            } else if (e.TabPage.Name.Equals(cERTtabPage.Name)) {

            // REPORT
            } else if (e.TabPage.Name.Equals(rEPORTtabPage.Name)) {
                // Printing is blocked for a certificate that has no stored row yet.
                if (bCertSelNuevo) e.Cancel = true;
            }
        }

        /// <summary>
        /// It opens the certificate tab with whatever iCertSel the last selection set.
        /// </summary>
        private void dGRID_DoubleClick(object sender, EventArgs e) {
            aNEXO3tabControl.SelectedTab = aNEXO3tabControl.TabPages[cERTtabPage.Name];
        }

        #region Eventos de control sobre el DataGridView

        /// <summary>
        /// The context menu is rebuilt on every right-click, with one checkable item per column
        /// except a header titled "ID". The column Name is stored in the item Name followed by a
        /// fixed suffix.
        /// </summary>
        private void dGridView_MouseUp(object sender, MouseEventArgs e) {
            if (e.Button == System.Windows.Forms.MouseButtons.Right) {
                ToolStripMenuItem mItem = null;
                cOLUMNASGRIDcontextMenuStrip.Items.Clear();
                foreach (DataGridViewColumn dgvc in dGRID.Columns) {
                    if (dgvc.HeaderText.Equals("ID")) continue; // skip...
                    mItem = new ToolStripMenuItem();
                    mItem.CheckOnClick = true;
                    mItem.Checked = dgvc.Visible;
                    mItem.Text = dgvc.HeaderText;
                    mItem.Name = dgvc.Name + "_mItemColumnaGrid";
                    mItem.Click += new System.EventHandler(this.mItem_Click_ColumnasGrid);
                    cOLUMNASGRIDcontextMenuStrip.Items.Add(mItem);
                }
                dGRID.ContextMenuStrip.Show();
            }
        }

        /// <summary>
        /// It recovers the column name by splitting off the suffix. For example,
        /// "NUMCERT_mItemColumnaGrid" gives "NUMCERT", whose Visible is then set to the check
        /// state.
        /// </summary>
        private void mItem_Click_ColumnasGrid(object sender, EventArgs e) {
            ToolStripMenuItem mItem = (ToolStripMenuItem)sender;
            string[] sArraySplit = mItem.Name.Split(new[] { "_mItemColumnaGrid" }, StringSplitOptions.RemoveEmptyEntries);
            dGRID.Columns[sArraySplit[0]].Visible = mItem.Checked;
        }

        #endregion

        /// <summary>
        /// It reads the number from the current row rather than relying on iCertSel. The copy is
        /// made by fCert.duplicar, and the refill then shows the new row.
        /// </summary>
        private void dUPLICARtoolStripButton_Click(object sender, EventArgs e) {
            DataGridViewRow row = dGRID.CurrentRow;
            if (row == null) return;
            iCertSel = (int)row.Cells["NUMCERT"].Value;
            // DUPLICAMOS CERTIFICADO SELECCIONADO
            this.fCert.duplicar(iCertSel);
            // Refrescamos el Grid de datos
            dsGridTableAdapter.Fill(dsGrid.TANEXO3);

        }

    }
}
