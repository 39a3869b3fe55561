/*
 * Edits companies and their installers in two linked grids, each grid bound to one table of a
 * typed dataset and filled and saved through its own table adapter. Load fills the companies
 * first. It then loads only the installers whose CIF_EMPRESA matches the current company's CIF,
 * and every change of current company offers to save pending installer edits before reloading.
 * Before a record is left or the form closes, bound boxes are validated and edits without real
 * changes are undone, so only genuine changes count as pending. Column widths are read from and
 * written back to the local XML configuration, keyed by header text.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BRINEBEX {
    public partial class formInstalador : Form {
        /// <summary>
        /// Created in Load and used to draw new IDs from the generator. While it is still null, the
        /// CurrentChanged handler does nothing, so binding events raised during construction
        /// trigger no prompts or fills.
        /// </summary>
        private SqlDatabaseAccess bbddSql = null;

        public formInstalador() {
            InitializeComponent();
            //Fechas (NullValue ""): Mono no aplica el NullValue al escribir la caja (guardaría 0001-01-01), así que una fecha vacía se pasa aquí como nula
            Database.vacioEsNulo(bASEUPpanelEmpresa, "");
            Database.vacioEsNulo(bASEUPpanelInstalador, "");
        }
        //Cargar componentes
        private void formInstalador_Load(object sender, EventArgs e) {
            if (bbddSql == null)
                bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            // Companies must be filled before cargaInstaladores, which reads the CIF of the
            // current company row to choose which installers to load.
            this.tAdapterEMPRESA.Fill(this.dataSet.TCOMUN_EMPRESA);
            // With no companies, the company edit panel stays disabled until a row is added or a
            // reload finds rows.
            if (dGRIDEmpresa.Rows.Count == 0) this.bASEUPpanelEmpresa.Enabled = false;
            cargaInstaladores();

            ConfigXml CFG = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRIDEmpresa.Columns.Count; i++) {
                // Each width is looked up by header text, defaulting to 100. Both grids share one
                // section, so a header text present in both grids reads and writes the same key.
                dGRIDEmpresa.Columns[i].Width = CFG.GetValue("Instaladores y Empresas", dGRIDEmpresa.Columns[i].HeaderText, 100);
            }
            for (int i = 0; i < dGRIDInstalador.Columns.Count; i++) {
                dGRIDInstalador.Columns[i].Width = CFG.GetValue("Instaladores y Empresas", dGRIDInstalador.Columns[i].HeaderText, 100);
            }
            // The ID columns are hidden only after the width loops, so they still get a stored
            // width.
            this.dGRIDEmpresa.Columns[ID.Name].Visible = false;
            this.dGRIDInstalador.Columns[ID_INSTALADOR.Name].Visible = false;
        }
        //Cerrar formulario
        private void formInstalador_FormClosing(object sender, FormClosingEventArgs e) {
            // Closing is never blocked here. If the save is declined, the form closes and the
            // pending changes are not written.
            e.Cancel = false;
            this.ValidateChildren();
            // This runs before EndEdit so that an edit without real changes is cancelled rather
            // than committed as a modification, which would make HasChanges true and trigger a
            // needless prompt.
            Database.deshazSinCambios(this.bindingSourceINSTALADOR);
            Database.deshazSinCambios(this.bindingSourceEMPRESA);
            this.bindingSourceINSTALADOR.EndEdit();
            this.bindingSourceEMPRESA.EndEdit();
            if (this.dataSet.HasChanges()) {  //Guardar cambios
                // In demo mode the handler returns here, so there is no prompt and no save, and
                // the column widths below are not stored either.
                if (csLicencia.esDemo()) return;
                DialogResult res;
                res = MessageBox.Show("¿Guardar los cambios antes de salir?", this.Text,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (res == DialogResult.Yes) {
                    // Installers are written before companies, the same order used by the save
                    // button.
                    this.tAdapterINSTALADOR.Update(this.dataSet.TCOMUN_INSTALADOR);
                    this.tAdapterEMPRESA.Update(this.dataSet.TCOMUN_EMPRESA);
                }
            }

            ConfigXml CFG = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRIDEmpresa.Columns.Count; i++) {
                CFG.SetValue("Instaladores y Empresas", dGRIDEmpresa.Columns[i].HeaderText, dGRIDEmpresa.Columns[i].Width);
            }
            for (int i = 0; i < dGRIDInstalador.Columns.Count; i++) {
                CFG.SetValue("Instaladores y Empresas", dGRIDInstalador.Columns[i].HeaderText, dGRIDInstalador.Columns[i].Width);
            }
        }
        //Instaladores de la empresa seleccionada
        private void cargaInstaladores() {
            // With no current company, or a company whose CIF is null, the fill below still runs,
            // with an empty CIF.
            string sCIF = "";
            if (this.bindingSourceEMPRESA.Current != null) {
                dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_EMPRESARow empresa = (dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_EMPRESARow)((DataRowView)this.bindingSourceEMPRESA.Current).Row;
                if (!empresa.IsCIFNull()) sCIF = empresa.CIF;
            }
            this.tAdapterINSTALADOR.FillByCIF_EMPRESA(this.dataSet.TCOMUN_INSTALADOR, sCIF);
            // The installer panel is enabled only when the selected company has at least one
            // installer.
            this.bASEUPpanelInstalador.Enabled = (dGRIDInstalador.Rows.Count > 0);
            // The installer rows were just replaced, so the picture box is refreshed from the new
            // current installer.
            muestraFirma();
        }
        //Cambio de empresa: antes de cargar sus instaladores se ofrece guardar los de la anterior
        private void bindingSourceEMPRESA_CurrentChanged(object sender, EventArgs e) {
            // Nothing is read before Load has opened the database.
            if (bbddSql == null) return;
            Database.deshazSinCambios(this.bindingSourceINSTALADOR);
            this.bindingSourceINSTALADOR.EndEdit();
            // GetChanges returns null when the installer table has no added, modified or deleted
            // rows. In demo mode, or when the answer is No, nothing is written before the reload.
            if ((this.dataSet.TCOMUN_INSTALADOR.GetChanges() != null) && !csLicencia.esDemo()) {
                if (MessageBox.Show("¿Guardar los cambios de los instaladores?", this.Text,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                    this.tAdapterINSTALADOR.Update(this.dataSet.TCOMUN_INSTALADOR);
                }
            }
            cargaInstaladores();
        }
        //Ajustar Tamaño columnas a PAGE
        private void dGRID_SizeChanged(object sender, EventArgs e) {
            DataGridView DGrid = (DataGridView)sender;
            int w = 0;
            for (int i = 0; i < DGrid.ColumnCount - 1; i++)
                w += DGrid.Columns[i].Width;
            // The last column takes whatever client width the other columns leave, but never less
            // than its MinimumWidth. For example, a client width of 600 with other columns of 150
            // and 200 gives 250; if the others total 580 and the minimum is 50, the result is 50.
            DGrid.Columns[DGrid.ColumnCount - 1].Width = Math.Max(DGrid.Columns[DGrid.ColumnCount - 1].MinimumWidth, DGrid.ClientRectangle.Width - w);
        }
        //Si se redimensiona una columna, se redimensiona la última.
        private void dGRID_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e) {
            DataGridView DGrid = (DataGridView)sender;
            int w = 0;
            for (int i = 0; i < DGrid.ColumnCount - 1; i++)
                w += DGrid.Columns[i].Width;
            // The sum excludes the last column, so when this assignment changes the last column's
            // width and raises the event again, the second pass computes the same width.
            DGrid.Columns[DGrid.ColumnCount - 1].Width = Math.Max(DGrid.Columns[DGrid.ColumnCount - 1].MinimumWidth, DGrid.ClientRectangle.Width - w);
        }
        //Muestra la firma del instalador seleccionado
        private void dGRIDInstalador_SelectionChanged(object sender, EventArgs e) {
            muestraFirma();
        }
        private void muestraFirma() {
            // There is no current row, or the grid's new-row placeholder has no bound item, so a
            // blank bitmap is shown instead of reading FIRMA.
            if ((dGRIDInstalador.CurrentRow == null) || (dGRIDInstalador.CurrentRow.DataBoundItem == null)) {
                fIRMApictureBox.Image = Bitmaps.NullBMP;
                return;
            }
            dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_INSTALADORRow row = (dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_INSTALADORRow)((DataRowView)dGRIDInstalador.CurrentRow.DataBoundItem).Row;
            if (row.IsFIRMANull()) {
                fIRMApictureBox.Image = Bitmaps.NullBMP;
                return;
            }
            // The stored bytes of FIRMA are turned back into an image for display.
            fIRMApictureBox.Image = ImagenToByte.Byte2Image(row.FIRMA);
        }
        //Cargar firma
        private void bUSCARbutton_Click(object sender, EventArgs e) {
            OpenFileDialog Abrir = new OpenFileDialog();

            Abrir.Title = "Carga de Firma del Instalador para BRINEBEX.Net";
            Abrir.Filter = "Firma para BRINEBEX.Net (*.bmp;*.jpg" + ")|*.bmp;*.jpg";
            Abrir.FilterIndex = 1;
            Abrir.Multiselect = false;
            Abrir.RestoreDirectory = true;
            if (Abrir.ShowDialog() == DialogResult.OK) {
                // The picture box shows the file even when no installer row is current; in that
                // case nothing is stored until a save copies the picture into a row.
                fIRMApictureBox.Load(Abrir.FileName);
                if (dGRIDInstalador.CurrentRow != null) {
                    dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_INSTALADORRow row = (dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_INSTALADORRow)((DataRowView)dGRIDInstalador.CurrentRow.DataBoundItem).Row;
                    row.BeginEdit();
                    // The loaded image is converted to bytes and written straight into the current
                    // installer's FIRMA, so it counts as a pending change.
                    row.FIRMA = ImagenToByte.Image2Byte(fIRMApictureBox.Image);
                    row.EndEdit();
                }
            }
        }
        //Limpiar firma
        private void lIMPIARbutton_Click(object sender, EventArgs e) {
            // Only the picture box changes here. The row's FIRMA is replaced with the blank
            // image's bytes when the save button copies the picture box into the current
            // installer.
            fIRMApictureBox.Image = Bitmaps.NullBMP;
        }
        //Agregar nueva Empresa
        private void bindingNavigatorAgregarItemEmpresa_Click(object sender, EventArgs e) {
            this.bASEUPpanelEmpresa.Enabled = true;
            // The navigator's new row is the last one; the position is put on it (Mono's AddNew leaves it on the previous row).
            this.bindingSourceEMPRESA.Position = this.bindingSourceEMPRESA.Count - 1;
            DataGridViewRow currentRow = dGRIDEmpresa.Rows[this.bindingSourceEMPRESA.Position];
            // New company IDs come from the generator named "ID". New installers use the same
            // generator, so both tables draw from one sequence.
            currentRow.Cells["ID"].Value = bbddSql.dameGENERADOR("ID");
        }
        //Agregar nuevo Instalador de la empresa seleccionada
        private void bindingNavigatorAgregarItemInstalador_Click(object sender, EventArgs e) {
            this.bASEUPpanelInstalador.Enabled = true;
            // The navigator's new row is the last one; the position is put on it (Mono's AddNew leaves it on the previous row).
            this.bindingSourceINSTALADOR.Position = this.bindingSourceINSTALADOR.Count - 1;
            DataGridViewRow currentRow = dGRIDInstalador.Rows[this.bindingSourceINSTALADOR.Position];
            currentRow.Cells["ID_INSTALADOR"].Value = bbddSql.dameGENERADOR("ID");
            if (this.bindingSourceEMPRESA.Current != null)
                ((DataRowView)currentRow.DataBoundItem)["CIF_EMPRESA"] = ((DataRowView)this.bindingSourceEMPRESA.Current)["CIF"];
            muestraFirma();
        }
        //Mover (cualquiera de los dos navegadores): Mono no escribe las cajas al cambiar de registro; se escriben aquí en el que se deja (el Designer enlaza este Click antes de dar los Move*Item y el AddNewItem al navegador, para que vaya antes que el suyo, que mueve)
        private void bindingNavigatorMoverItem_Click(object sender, EventArgs e) {
            this.ValidateChildren();
            Database.deshazSinCambios(this.bindingSourceINSTALADOR);
            Database.deshazSinCambios(this.bindingSourceEMPRESA);
        }
        //Guardar empresas e instaladores
        private void bindingNavigatorGrabarItem_Click(object sender, EventArgs e) {
            // In demo mode the save stops here and nothing is written.
            if (csLicencia.esDemoMsg()) return;
            this.ValidateChildren();
            try {
                if (dGRIDInstalador.CurrentRow != null) {
                    dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_INSTALADORRow row = (dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_INSTALADORRow)((DataRowView)dGRIDInstalador.CurrentRow.DataBoundItem).Row;
                    row.BeginEdit();
                    // The current picture box image is written into the current installer on every
                    // save, so a cleared or newly loaded signature is stored at this point.
                    row.FIRMA = ImagenToByte.Image2Byte(fIRMApictureBox.Image);
                    row.EndEdit();
                }
                this.bindingSourceINSTALADOR.EndEdit();
                // Installers are written before companies. If the installer update throws, the
                // company update is skipped and only the error message is shown.
                this.tAdapterINSTALADOR.Update(this.dataSet.TCOMUN_INSTALADOR);
                this.bindingSourceEMPRESA.EndEdit();
                this.tAdapterEMPRESA.Update(this.dataSet.TCOMUN_EMPRESA);
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message, this.Text,
                   MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            // The grids are refreshed whether or not the save succeeded.
            dGRIDEmpresa.Refresh();
            dGRIDInstalador.Refresh();
        }
        //Recargar
        private void bindingNavigatorRecargarItem_Click(object sender, EventArgs e) {
            this.tAdapterEMPRESA.Fill(this.dataSet.TCOMUN_EMPRESA);
            // A reload re-enables the company panel when rows are found, then reloads the
            // installers of whatever company is now current.
            if (dGRIDEmpresa.Rows.Count > 0) this.bASEUPpanelEmpresa.Enabled = true;
            cargaInstaladores();
        }
        //Borrar
        private void bindingNavigatorDeleteItemEmpresa_Click(object sender, EventArgs e) {
            // The company panel is disabled once no company rows remain in the grid.
            if (dGRIDEmpresa.Rows.Count == 0) this.bASEUPpanelEmpresa.Enabled = false;
        }
        private void bindingNavigatorDeleteItemInstalador_Click(object sender, EventArgs e) {
            if (dGRIDInstalador.Rows.Count == 0) this.bASEUPpanelInstalador.Enabled = false;
        }
    }
}
