using System;
using System.Data;
using System.Windows.Forms;

namespace BRINEBEX
{
    public partial class formCALEFUnidadesExt : Form
    {
        private SqlDatabaseAccess bbddSql;

        #region constructor
        public formCALEFUnidadesExt()
        {
            InitializeComponent();
            // Números (NullValue "0"): Mono no puede leer una caja vacía como número (no deja salir de ella y conserva el
            // valor anterior), así que una caja vacía se pasa aquí como nula.
            Database.vacioEsNulo(this.bASEUPpanel, "0");
        }
        #endregion

        #region eventos
        private void formCALEFUnidadesExt_Load(object sender, EventArgs e)
        {
            this.bbddSql = this.bbddSql ?? new SqlDatabaseAccess(Database.sConnectionString);

            this.tableAdapter.Fill(this.dataSet.TCALEF_COMUN_UNIDAD_EXT);

            if (this.dGRID.Rows.Count == 0)
                this.bASEUPpanel.Enabled = false;

            //Cargo los anchos de las columnas desde el fichero de configuración
            ConfigXml xml = new ConfigXml(CFGLOCAL.NombreArchivo, true);

            for (int i = 0; i < this.dGRID.Columns.Count; i++)
            {
                // Widths are keyed by header text, so renaming a header drops its stored width.
                // Columns with no stored width get 100.
                this.dGRID.Columns[i].Width = xml.GetValue("Unidades Exteriores", this.dGRID.Columns[i].HeaderText, 100);
            }

            this.dGRID.Columns[ID.Name].Visible = false;
        }
        private void formCALEFUnidadesExt_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;

            // ValidateChildren pushes the focused text box into the row and EndEdit commits it;
            // without both, HasChanges and Update would miss the last edit.
            this.ValidateChildren();
            Database.deshazSinCambios(this.bindingSource);
            this.bindingSource.EndEdit();
            if (this.dataSet.HasChanges())
            {
                // In demo mode pending changes are dropped without asking, and column widths are
                // not saved either.
                if (csLicencia.esDemo())
                    return;

                DialogResult msglresult = MessageBox.Show("¿Guardar los cambios antes de salir?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (msglresult == DialogResult.Yes)
                {
                    this.tableAdapter.Update(dataSet.TCALEF_COMUN_UNIDAD_EXT);
                }
            }

            //Grabo los anchos de las columnas en el fichero de configuración
            ConfigXml xml = new ConfigXml(CFGLOCAL.NombreArchivo, true);

            for (int i = 0; i < this.dGRID.Columns.Count; i++)
            {
                xml.SetValue("Unidades Exteriores", this.dGRID.Columns[i].HeaderText, this.dGRID.Columns[i].Width);
            }
        }

        private void dGRID_SizeChanged(object sender, EventArgs e)
        {
            DataGridView dgrid = (DataGridView)sender;
            int nAnchos = 0;

            for (int i = 0; i < dgrid.ColumnCount - 1; i++)
            {
                nAnchos += dgrid.Columns[i].Width;
            }

            // The last column takes whatever width the others leave, e.g. client width 742 minus
            // six columns of 100 gives 142. The hidden ID column is counted too.
            dgrid.Columns[dgrid.ColumnCount - 1].Width = Math.Max(dgrid.Columns[dgrid.ColumnCount - 1].MinimumWidth, dgrid.ClientRectangle.Width - nAnchos);
        }
        private void dGRID_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            DataGridView dgrid = (DataGridView)sender;
            int nAnchos = 0;

            for (int i = 0; i < dgrid.ColumnCount - 1; i++)
            {
                nAnchos += dgrid.Columns[i].Width;
            }

            dgrid.Columns[dgrid.ColumnCount - 1].Width = Math.Max(dgrid.Columns[dgrid.ColumnCount - 1].MinimumWidth, dgrid.ClientRectangle.Width - nAnchos);
        }

        private void bindingNavigatorAgregarItem_Click(object sender, EventArgs e)
        {
            this.bASEUPpanel.Enabled = true;
            // The navigator's new row is the last one; the position is put on it (Mono's AddNew leaves it on the previous row).
            this.bindingSource.Position = this.bindingSource.Count - 1;
            DataGridViewRow r = this.dGRID.Rows[this.bindingSource.Position];
            // The navigator's own add handler is attached first, so the new row is already at the
            // binding source's position here and receives its ID from the generator.
            r.Cells["ID"].Value = this.bbddSql.dameGENERADOR("ID");
        }

        private void bindingNavigatorMoverItem_Click(object sender, EventArgs e)
        {
            // Mono no escribe las cajas al cambiar de registro: se escriben aquí en el que se deja (el Designer enlaza
            // este Click antes de dar los Move*Item y el AddNewItem al navegador, para que vaya antes que el suyo, que mueve).
            this.ValidateChildren();
            Database.deshazSinCambios(this.bindingSource);
        }

        private void bindingNavigatorGrabarItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg())
                return;

            this.ValidateChildren();
            try
            {
                this.bindingSource.EndEdit();
                this.tableAdapter.Update(dataSet.TCALEF_COMUN_UNIDAD_EXT);
            }
            catch (Exception m)
            {
                MessageBox.Show(m.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            dGRID.Refresh();
        }

        private void bindingNavigatorRecargarItem_Click(object sender, EventArgs e)
        {
            this.tableAdapter.Fill(this.dataSet.TCALEF_COMUN_UNIDAD_EXT);
            if (this.dGRID.Rows.Count > 0)
                this.bASEUPpanel.Enabled = true;
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // The navigator removes the row before this runs, so the count already excludes it.
            if (this.dGRID.Rows.Count == 0)
                this.bASEUPpanel.Enabled = false;
        }

        private void textBoxEsFloat_TextChanged(object sender, EventArgs e)
        {
            string txt = ((TextBox)sender).Text;
            if (txt.Trim().Equals(""))
                return;
            bool mal = false;
            try
            {
                Convert.ToDouble(txt);
            }
            catch
            {
                mal = true;
            }
            if (mal)
            {
                MessageBox.Show("Se solicita valor numérico", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                ((TextBox)sender).Text = "0";
            }

        }
        #endregion
    }
}
