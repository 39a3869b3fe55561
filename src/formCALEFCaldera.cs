using System;
using System.Data;
using System.Windows.Forms;

namespace BRINEBEX {
	public partial class formCALEFCaldera : Form {
        private SqlDatabaseAccess bbddSql = null;

        public formCALEFCaldera() {
            InitializeComponent();
            //Números (NullValue "0"): Mono no puede leer una caja vacía como número (no deja salir de ella y conserva el valor anterior), así que una caja vacía se pasa aquí como nula
            Database.vacioEsNulo(bASEUPpanel, "0");
        }
        //Cargar componentes
        private void formCALEFCaldera_Load(object sender, EventArgs e) {
            if (bbddSql == null)
                bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            this.tableAdapter.Fill(this.dataSet.TCALEF_COMUN_CALDERA);
            // The edit panel stays disabled while the list is empty; adding or reloading rows
            // enables it again.
            if (dGRID.Rows.Count == 0) this.bASEUPpanel.Enabled = false;

            ConfigXml CFG = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++) {
                // Widths are keyed by header text, so renaming a header loses its stored width and
                // falls back to 100.
                dGRID.Columns[i].Width = CFG.GetValue("Calderas", dGRID.Columns[i].HeaderText, 100);
            }
            // ID is hidden after the width loop so the grid shows only the user fields.
            this.dGRID.Columns[ID.Name].Visible = false;

        }
        //Cerrar formulario
        private void formCALEFCaldera_FormClosing(object sender, FormClosingEventArgs e) {
            e.Cancel = false;
            // ValidateChildren pushes the text boxes into the row, since their bindings update
            // only on validation; EndEdit then commits the pending row, so HasChanges sees it.
            this.ValidateChildren();
            Database.deshazSinCambios(this.bindingSource);
            this.bindingSource.EndEdit();
            if (this.dataSet.HasChanges()) {  //Guardar cambios
                // In demo mode the method returns here, so unsaved changes are dropped without
                // asking and the column widths below are not stored either.
                if (csLicencia.esDemo()) return;
                DialogResult res;
                res = MessageBox.Show("¿Guardar los cambios antes de salir?", this.Text,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (res == DialogResult.Yes) {
                    this.tableAdapter.Update(this.dataSet.TCALEF_COMUN_CALDERA);
                }
            }

            ConfigXml CFG = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++) {
                CFG.SetValue("Calderas", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Width);
            }
        }
        //Ajustar Tamaño columnas a PAGE
        private void dGRID_SizeChanged(object sender, EventArgs e) {
            DataGridView DGrid = (DataGridView)sender;
            int w = 0;
            for (int i = 0; i < DGrid.ColumnCount - 1; i++)
                w += DGrid.Columns[i].Width;
            // The last column takes whatever client width the others leave; with a 682 client
            // width and 600 used, it gets 82.
            DGrid.Columns[DGrid.ColumnCount - 1].Width = Math.Max(DGrid.Columns[DGrid.ColumnCount - 1].MinimumWidth, DGrid.ClientRectangle.Width - w);
        }
        //Si se redimensiona una columna, se redimensiona la última.
        private void dGRID_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e) {
            DataGridView DGrid = (DataGridView)sender;
            int w = 0;
            for (int i = 0; i < DGrid.ColumnCount - 1; i++)
                w += DGrid.Columns[i].Width;
            DGrid.Columns[DGrid.ColumnCount - 1].Width = Math.Max(DGrid.Columns[DGrid.ColumnCount - 1].MinimumWidth, DGrid.ClientRectangle.Width - w);
        }
        //Agregar nueva Caldera
        private void bindingNavigatorAgregarItem_Click(object sender, EventArgs e) {
            this.bASEUPpanel.Enabled = true;
            // The navigator's new row is the last one; the position is put on it (Mono's AddNew leaves it on the previous row).
            bindingSource.Position = bindingSource.Count - 1;
            DataGridViewRow currentRow = dGRID.Rows[bindingSource.Position];
            // The new row's ID is taken from bbddSql when the row is added, not from the update.
            currentRow.Cells["ID"].Value = bbddSql.dameGENERADOR("ID");
        }
        //Mover: Mono no escribe las cajas al cambiar de registro; se escriben aquí en el que se deja (el Designer enlaza este Click antes de dar los Move*Item y el AddNewItem al navegador, para que vaya antes que el suyo, que mueve)
        private void bindingNavigatorMoverItem_Click(object sender, EventArgs e) {
            this.ValidateChildren();
            Database.deshazSinCambios(this.bindingSource);
        }
        //Guardar
        private void bindingNavigatorGrabarItem_Click(object sender, EventArgs e) {
            if (csLicencia.esDemoMsg()) return;
            this.ValidateChildren();
            try {
                this.bindingSource.EndEdit();
                this.tableAdapter.Update(this.dataSet.TCALEF_COMUN_CALDERA);
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message, this.Text,
                   MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            dGRID.Refresh();
        }
        //Recargar
        private void bindingNavigatorRecargarItem_Click(object sender, EventArgs e) {
            this.tableAdapter.Fill(this.dataSet.TCALEF_COMUN_CALDERA);
            if (dGRID.Rows.Count > 0) this.bASEUPpanel.Enabled = true;
        }
        //Borrar
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e) {
            if (dGRID.Rows.Count == 0) this.bASEUPpanel.Enabled = false;
        }
        private void textBoxEsFloat_TextChanged(object sender, EventArgs e) {
            bool bError = false;
            string texto = ((TextBox)sender).Text;
            // Blank text is accepted, so a field can be cleared.
            if (texto.Trim().Equals("")) return;
            try {
                // Parsing follows the current culture's decimal separator.
                System.Convert.ToDouble(texto);
            }
            catch {
                bError = true;
            }
            // Setting Text to "0" raises TextChanged again, but "0" parses, so it does not repeat.
            if (bError) {
                MessageBox.Show("Se solicita valor numérico", this.Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Stop);
                ((TextBox)sender).Text = "0";
            }
        }

    }
}
