using System;
using System.Data;
using System.Windows.Forms;

namespace BRINEBEX {
    public partial class formCliente : Form {
        private SqlDatabaseAccess bbddSql = null;

        public formCliente() {
            InitializeComponent();
        }
        //Cargar componentes
        private void formCliente_Load(object sender, EventArgs e) {
            if (bbddSql == null)
                bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            this.tableAdapter.Fill(this.dataSet.TCOMUN_CLIENTE);
            if (dGRID.Rows.Count == 0) this.bASEUPpanel.Enabled = false;

            ConfigXml CFG = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++) {
                dGRID.Columns[i].Width = CFG.GetValue("Clientes", dGRID.Columns[i].HeaderText, 200);
            }
            this.dGRID.Columns[ID.Name].Visible = false;
        }
        //Cerrar formulario
        private void formCliente_FormClosing(object sender, FormClosingEventArgs e) {
            e.Cancel = false;
            this.ValidateChildren();
            Database.deshazSinCambios(this.bindingSource);
            this.bindingSource.EndEdit();
            if (this.dataSet.HasChanges()) {  //Guardar cambios
                if (csLicencia.esDemo()) return;
                DialogResult res;
                res = MessageBox.Show("¿Guardar los cambios antes de salir?", this.Text,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (res == DialogResult.Yes) {
                    this.tableAdapter.Update(this.dataSet.TCOMUN_CLIENTE);
                }
            }

            ConfigXml CFG = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < dGRID.Columns.Count; i++) {
                CFG.SetValue("Clientes", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Width);
            }
        }
        //Ajustar Tamaño columnas a PAGE
        private void dGRID_SizeChanged(object sender, EventArgs e) {
            DataGridView DGrid = (DataGridView)sender;
            int w = 0;
            for (int i = 0; i < DGrid.ColumnCount - 1; i++)
                w += DGrid.Columns[i].Width;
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
        //Agregar
        private void bindingNavigatorAgregarItem_Click(object sender, EventArgs e) {
            this.bASEUPpanel.Enabled = true;
            // The navigator's new row is the last one; the position is put on it (Mono's AddNew leaves it on the previous row).
            bindingSource.Position = bindingSource.Count - 1;
            DataGridViewRow currentRow = dGRID.Rows[bindingSource.Position];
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
                this.tableAdapter.Update(this.dataSet.TCOMUN_CLIENTE);
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message, this.Text,
                   MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            dGRID.Refresh();
        }
        //Recargar
        private void bindingNavigatorRecargarItem_Click(object sender, EventArgs e) {
            this.tableAdapter.Fill(this.dataSet.TCOMUN_CLIENTE);
            if (dGRID.Rows.Count > 0) this.bASEUPpanel.Enabled = true;
        }
        //Borrar
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e) {
            if (dGRID.Rows.Count == 0) this.bASEUPpanel.Enabled = false;
        }
    }
}
