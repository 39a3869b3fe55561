/*
 * Hosts a tab control with a list tab, plus a memory editor and a report viewer that are embedded
 * as child forms. Load creates both child forms inside their tab pages, restores grid column
 * widths and visibility from the local XML config, and fills the memory list. Three fields carry
 * the selection between the tabs: the selected memory number, the number of its source
 * certificate, and a flag marking a number that has just been allocated and not yet saved.
 * Selecting guards every tab switch, SelectedIndexChanged pushes the selection fields into the
 * child form being shown, and FormClosing saves the column settings back to the config.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.IO.Compression;
using System.Windows.Forms;
using System.Security.AccessControl;
using System.Security.Principal;
using CODEC;

namespace BRINEBEX
{
    public partial class formMEMORIA : Form
    {
        //Declaraciones
        private formMEMORIACERT fCert;
        /// <summary>
        /// Report form embedded in the print tab; it receives only iCertSel.
        /// </summary>
        private formMEMORIAREPORT fReport;
        /// <summary>
        /// Database access created in Load; the certificate actions here use it, and it is also
        /// handed to fCert.inicializa.
        /// </summary>
        private SqlDatabaseAccess bbddSql;
        /// <summary>
        /// Selected memory number, with -1 meaning no selection; Selecting refuses every tab change
        /// while it is negative.
        /// </summary>
        private int iCertSel = -1;
        /// <summary>
        /// Number of the heating certificate the selected memory is based on; only the duplicate
        /// action and the OK button set it.
        /// </summary>
        private int iCertSelCert = -1;
        /// <summary>
        /// True only after the OK button allocates a fresh number; it turns false once the number
        /// appears in the view or the grid selection changes.
        /// </summary>
        private Boolean bCertSelNuevo;

        public formMEMORIA()
        {
            InitializeComponent();
        }

        private void formMEMORIA_Load(object sender, EventArgs e)
        {
            // TopLevel must be false before Parent is set, because WinForms refuses to parent a
            // top-level form inside another control.
            fCert = new formMEMORIACERT();
            fCert.FormBorderStyle = FormBorderStyle.None;
            fCert.WindowState = FormWindowState.Maximized;
            fCert.TopLevel = false;
            fCert.Text = this.Text;
            fCert.Parent = this.cERTtabPage;

            fReport = new formMEMORIAREPORT();
            fReport.FormBorderStyle = FormBorderStyle.None;
            fReport.WindowState = FormWindowState.Maximized;
            fReport.TopLevel = false;
            fReport.Text = this.Text;
            fReport.Parent = this.rEPORTtabPage;

            bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            // Configuración de DataGridView
            ConfigXml cfgFile;
            // Settings are keyed by header text, so renaming a header loses its saved values; a
            // missing key gives width 100 and visible true.
            cfgFile = new ConfigXml(CFGLOCAL.NombreArchivo, true);

            for (int iRow = 0; iRow < this.dGRID.Columns.Count; iRow++)
            {
                this.dGRID.Columns[iRow].Width = cfgFile.GetValue("Memoria Calefacción_Ancho", this.dGRID.Columns[iRow].HeaderText, 100);
                this.dGRID.Columns[iRow].Visible = cfgFile.GetValue("Memoria Calefacción_Visible", this.dGRID.Columns[iRow].HeaderText, true);
            }

            for (int iRow = 0; iRow < this.dGRIDCert.Columns.Count; iRow++)
            {
                // The certificate grid uses its own section because several of its header texts
                // match the memory grid's headers.
                this.dGRIDCert.Columns[iRow].Width = cfgFile.GetValue("Memoria CalefacciónCert_Ancho", this.dGRIDCert.Columns[iRow].HeaderText, 100);
                this.dGRIDCert.Columns[iRow].Visible = cfgFile.GetValue("Memoria CalefacciónCert_Visible", this.dGRIDCert.Columns[iRow].HeaderText, true);
            }

            // Both panels fill the same area; mostrarPanelMemoria toggles their visibility so only
            // one of them shows.
            this.panelGridCert.Dock = DockStyle.Fill;  // El Panel visible lo ponemos FULL
            this.panelGridMemo.Dock = DockStyle.Fill;  // El Panel visible lo ponemos FULL

            mostrarPanelMemoria(true);  // Por defecto empezamos a mostrar el Memoria

            // ClearBeforeFill replaces the rows, and the binding source sorts them by NUMCERT
            // descending; a refill can raise SelectionChanged and so reset iCertSel.
            dsGridTableAdapter.Fill(dsGrid.VCALEF_MEMORIA_GRID);
            
            return;
        }

        private void formMEMORIA_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is never cancelled here; the keys saved below are the same ones read in
            // Load.
            e.Cancel = false;

            // Configuración de DataGridView
            ConfigXml cfgFile;
            cfgFile = new ConfigXml(CFGLOCAL.NombreArchivo, true);

            for (int iRow = 0; iRow < this.dGRID.Columns.Count; iRow++)
            {
                cfgFile.SetValue("Memoria Calefacción_Ancho", this.dGRID.Columns[iRow].HeaderText, this.dGRID.Columns[iRow].Width);
                cfgFile.SetValue("Memoria Calefacción_Visible", this.dGRID.Columns[iRow].HeaderText, this.dGRID.Columns[iRow].Visible);
            }

            for (int iRow = 0; iRow < this.dGRIDCert.Columns.Count; iRow++)
            {
                cfgFile.SetValue("Memoria CalefacciónCert_Ancho", this.dGRIDCert.Columns[iRow].HeaderText, this.dGRIDCert.Columns[iRow].Width);
                cfgFile.SetValue("Memoria CalefacciónCert_Visible", this.dGRIDCert.Columns[iRow].HeaderText, this.dGRIDCert.Columns[iRow].Visible);
            }

            fCert.Close();
            fReport.Close();
        }

        private void dGRID_SelectionChanged(object sender, EventArgs e)
        {
            DataGridViewRow dr = dGRID.CurrentRow;
            if (dr == null) return;
            // Assumes NUMCERT holds a non-null int; any selection change, including one caused by
            // a refill, clears the new-memory flag.
            iCertSel = (int)dr.Cells["NUMCERT"].Value;
            bCertSelNuevo = false;
            return;
        }

        private void nUEVOtoolStripButton_Click(object sender, EventArgs e)
        {
            mostrarPanelMemoria(false);
        }

        private void bORRARtoolStripButton_Click(object sender, EventArgs e)
        {
            // Both checks are needed because iCertSel can keep a stale number while the grid is
            // empty.
            if (iCertSel <= -1) return;
            if (dGRID.Rows.Count == 0) return;
            DialogResult Resp = MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Resp == DialogResult.No) return;

            // The memory is removed from both tables by its number, then the list is reloaded.
            bbddSql.Ejecutar("DELETE FROM TCALEF_MEMORIA WHERE NUMCERT=" + iCertSel);
            bbddSql.Ejecutar("DELETE FROM TCALEF_MEMORIA21 WHERE NUMCERT=" + iCertSel);

            dsGridTableAdapter.Fill(dsGrid.VCALEF_MEMORIA_GRID);
        }

        private void rECARGARtoolStripButton_Click(object sender, EventArgs e)
        {
            dsGridTableAdapter.Fill(dsGrid.VCALEF_MEMORIA_GRID);
        }

        private void dUPLICARtoolStripButton_Click(object sender, EventArgs e)
        {
            DataGridViewRow dr = dGRID.CurrentRow;
            if (dr == null) return;

            this.iCertSel = (int)dr.Cells["NUMCERT"].Value;
            // A null NUMCERT_ORI makes the memory its own source; for example, row 12 with a null
            // origin is duplicated as (12, 12).
            if (dr.Cells["NUMCERT_ORI"].Value != DBNull.Value)
                this.iCertSelCert = (int)dr.Cells["NUMCERT_ORI"].Value;
            else
                this.iCertSelCert = this.iCertSel;

            this.fCert.duplicar(this.iCertSel, this.iCertSelCert);

            dsGridTableAdapter.Fill(dsGrid.VCALEF_MEMORIA_GRID);
        }
        private void mEMOtabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returning to the list needs nothing more here, because Selecting has already
            // refilled it.
            if (mEMOtabControl.SelectedTab.Name.Equals(gRIDtabPage.Name)) { return; }

            if (mEMOtabControl.SelectedTab.Name.Equals(cERTtabPage.Name))
            {
                // The fields are copied before inicializa so the child form reads the current
                // selection; Show comes last.
                fCert.bCertSelNuevo = this.bCertSelNuevo;
                fCert.iCertSel = this.iCertSel;
                fCert.iCertSelCert = this.iCertSelCert;
                // Lo ponemos visible al final para no apreciar cambios
                fCert.inicializa(this.bbddSql);
                fCert.Show();
                return;
            }

            if (mEMOtabControl.SelectedTab.Name.Equals(rEPORTtabPage.Name))
            {
                fReport.inicializa(this.iCertSel);
                fReport.Show();
            }
        }

        private void mEMOtabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            e.Cancel = false;

            // Applies to every target tab, including the list itself, so a cancelled selection
            // leaves the user where they are.
            if (this.iCertSel < 0)
            {
                MessageBox.Show("Por favor, seleccione un certificado válido para visualizar o modificar.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }

            // Once the allocated number shows up in the view, it counts as saved, so the list no
            // longer warns and the report tab is allowed.
            if (this.bCertSelNuevo)
                this.bCertSelNuevo = !bbddSql.existeTABLA_NOMBRE(this.iCertSel, "VCALEF_MEMORIA_GRID");

            if (e.TabPage.Name.Equals(gRIDtabPage.Name))
            {
                if (this.bCertSelNuevo == true)
                {
                    // Yes drops the unsaved memory and reloads the list; No cancels the switch and
                    // keeps the editor open.
                    DialogResult Resp = MessageBox.Show("Se perderán todos los datos introducidos al no haber sido almacenados en la base de datos. Aún así" + '\n' + "¿desea ir a visualizar el listado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (Resp == DialogResult.Yes)  // Le damos la opción al usuario a no irse a visualizar el listado
                    {
                        dsGridTableAdapter.Fill(dsGrid.VCALEF_MEMORIA_GRID);
                        return;
                    }
                    e.Cancel = true;
                    return;
                }
                else
                {
                    dsGridTableAdapter.Fill(dsGrid.VCALEF_MEMORIA_GRID);
                    return;
                }
            }

            if (e.TabPage.Name.Equals(cERTtabPage.Name)) { return; }
            // The report tab is refused silently while the memory has not been saved yet.
            if (e.TabPage.Name.Equals(rEPORTtabPage.Name) && this.bCertSelNuevo == true) { e.Cancel = true; return; }
        }

        /// <summary>
        /// Setting SelectedTab raises Selecting, so a double click obeys the same guards as a tab
        /// click.
        /// </summary>
        private void dGRID_DoubleClick(object sender, EventArgs e)
        {
            // Paso a la pestaña de Certificado al hacer doble click en cualquier linea
            this.mEMOtabControl.SelectedTab = this.mEMOtabControl.TabPages[cERTtabPage.Name];
        }

        private void dGRID_MouseUp(object sender, MouseEventArgs e)
        {
            // Si se ha pulsado el BOTON-DERECHO del raton
            if (e.Button == MouseButtons.Right)
            {
                ToolStripMenuItem mItem = null;

                // The menu is rebuilt on each right click, so its checks always match the current
                // column visibility.
                cOLUMNASGRIDcontextMenuStrip.Items.Clear();
                foreach (DataGridViewColumn dc in dGRID.Columns)
                {
                    // A column headed "ID" is never offered in the menu, so the user cannot toggle
                    // it.
                    if (dc.HeaderText.Equals("ID")) continue;
                    mItem = new ToolStripMenuItem();
                    mItem.CheckOnClick = true;
                    mItem.Checked = dc.Visible;
                    mItem.Text = dc.HeaderText;
                    // The suffix lets the click handler recover the column name from the item
                    // name.
                    mItem.Name = dc.Name + "_mItemColumnaGrid";  // Le añadimos "mItemColumna" para detectar mas tarde al objeto que se le ha hecho Click
                    mItem.Click += new System.EventHandler(this.mItem_Click_ColumnasGrid);
                    cOLUMNASGRIDcontextMenuStrip.Items.Add(mItem);
                }

                dGRID.ContextMenuStrip.Show();
            }
        }

        private void mItem_Click_ColumnasGrid(object sender, EventArgs e)
        {
            ToolStripMenuItem mItem = (ToolStripMenuItem)sender;
            String NombreObjeto = mItem.Name;
            // Splitting removes the suffix; for example, "NUMCERT_ORI_mItemColumnaGrid" yields
            // "NUMCERT_ORI", which indexes dGRID.Columns.
            String[] dto = NombreObjeto.Split(new String[] { "_mItemColumnaGrid"}, StringSplitOptions.RemoveEmptyEntries);
            dGRID.Columns[dto[0]].Visible = mItem.Checked;
        }

        private void buttonGridMemoOk_Click(object sender, EventArgs e)
        {
            DataGridViewRow dr = dGRIDCert.CurrentRow;
            if (dr == null) return;

            // The picked certificate becomes the source, and the new memory gets its number from
            // the "GCALEF_MEMORIA" generator.
            this.iCertSelCert = (int)dr.Cells["NUMCERT_CERT"].Value;
            this.iCertSel = bbddSql.dameGENERADOR("GCALEF_MEMORIA");
            this.bCertSelNuevo = true;
            mostrarPanelMemoria(true);  // Pasamos a mostrar la parte de Memoria
            // The panel must be restored first, because the memory tab page is detached while the
            // picker is shown.
            this.mEMOtabControl.SelectedTab = this.mEMOtabControl.TabPages[cERTtabPage.Name];
        }

        private void buttonGridMemoCancel_Click(object sender, EventArgs e)
        {
            // Resetting to -1 blocks the other tabs until the grid selection changes again.
            this.bCertSelNuevo = false;
            this.iCertSel = -1;
            mostrarPanelMemoria(true);  // Pasamos a mostrar la parte de Memoria
        }

        private void mostrarPanelMemoria(Boolean bMostrar)
        {
            if (bMostrar)  // Mostramos listado + Memoria
            {
                // Detaching a page by setting Parent to null hides it from the tab strip, which
                // stops the user leaving the certificate picker through the tabs.
                this.cERTtabPage.Parent = this.mEMOtabControl;
                this.rEPORTtabPage.Parent = this.mEMOtabControl;
            }
            else    // Mostramos selector de Certificado
            {
                this.cERTtabPage.Parent = null;
                this.rEPORTtabPage.Parent = null;
                // The certificate list is reloaded every time the picker is shown.
                dsGridCertTableAdapter.Fill(this.dsGridCert.VCALEF_GRID);
            }

            // The toolbar is hidden while picking, so new, delete, reload and duplicate cannot run
            // from the picker.
            dGRIDtoolStrip.Visible = bMostrar;  // Si nos vamos a la parte de Memoria ponemos el cartel visible

            this.panelGridMemo.Visible = bMostrar;
            this.panelGridCert.Visible = !bMostrar;
        }
    }
}
