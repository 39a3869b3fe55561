using System;
using System.Data;
using System.Windows.Forms;

namespace BRINEBEX
{
    public partial class formPoblacion : Form
    {
        SqlDatabaseAccess bbddSql;

        public formPoblacion()
        {
            InitializeComponent();
        }

        private void formPoblacion_Load(object sender, EventArgs e)
        {
            if (bbddSql == null)
            { bbddSql = new SqlDatabaseAccess(Database.sConnectionString); }

            this.tableAdapter.Fill(this.dataSet.TCOMUN_POBLACION);

            // With no rows, the editing panel stays disabled until a row is added or reloaded.
            if(dGRID.Rows.Count==0)
            { bASEUPpanel.Enabled = false; };

            //Lee el tamaño de las columnas
            ConfigXml leerCFGLOCAL = new ConfigXml(CFGLOCAL.NombreArchivo,true);
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                // Widths are keyed by header text with 200 as the default, so renaming a header
                // loses its stored width.
                dGRID.Columns[i].Width = leerCFGLOCAL.GetValue("Poblaciones", dGRID.Columns[i].HeaderText, 200);
            }
        }

        private void formPoblacion_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing always goes ahead, whether the save succeeds, is declined or is skipped.
            e.Cancel = false;

            // ValidateChildren pushes the OnValidation bindings into the row first, and EndEdit
            // commits it, so HasChanges and Update see the latest values.
            this.ValidateChildren();
            Database.deshazSinCambios(this.bindingSource);
            this.bindingSource.EndEdit();
            if (this.dataSet.HasChanges())
            {
                // In demo mode the method returns here, so neither the pending changes nor the
                // column widths are saved.
                if (csLicencia.esDemo())
                { return; };

                System.Windows.Forms.DialogResult dlgResult = System.Windows.Forms.MessageBox.Show("¿Guardar los cambios antes de salir?", this.Text, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                if (dlgResult == DialogResult.Yes)
                {
                    this.tableAdapter.Update(this.dataSet.TCOMUN_POBLACION);
                }
            }

            //Guarda el tamaño de las columnas
            ConfigXml escribirCFGLOCAL = new ConfigXml(CFGLOCAL.NombreArchivo,true);
            for (int i = 0; i < dGRID.Columns.Count; i++)
            {
                // Keyed by header text, matching the keys read in Load.
                escribirCFGLOCAL.SetValue("Poblaciones", dGRID.Columns[i].HeaderText, dGRID.Columns[i].Width);
            }
        }

        private void dGRID_SizeChanged(object sender, EventArgs e)
        {
            DataGridView oGrid = (DataGridView)sender;
            //Obtiene la anchura de las columnas que no sean la última
            int iWidth = 0;
            for (int i = 0; i < oGrid.ColumnCount - 1; i++)
            {
                iWidth += oGrid.Columns[i].Width;
            }

            // Stretches the last column to fill the rest of the grid's client width. All other
            // columns count, hidden ones included. For example, a client width of 1028 with the
            // other columns summing to 800 gives the last column 228; it never goes below its minimum width.
            oGrid.Columns[oGrid.ColumnCount - 1].Width = Math.Max(oGrid.Columns[oGrid.ColumnCount - 1].MinimumWidth, oGrid.ClientRectangle.Width - iWidth);
        }

        private void dGRID_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            DataGridView oGrid = (DataGridView)sender;
            //Obtiene la anchura de las columnas que no sean la última
            int iWidth = 0;
            for (int i = 0; i < oGrid.ColumnCount - 1; i++)
            {
                iWidth += oGrid.Columns[i].Width;
            }

            // Setting the last width raises this event again, but the last column is left out of
            // the sum, so the second pass computes the same value and stops.
            oGrid.Columns[oGrid.ColumnCount - 1].Width = Math.Max(oGrid.Columns[oGrid.ColumnCount - 1].MinimumWidth, oGrid.ClientRectangle.Width - iWidth);
        }

        private void bindingNavigatorAgregarItem_Click(object sender, EventArgs e)
        {
            bASEUPpanel.Enabled = true;

            // The navigator's new row is the last one; the position is put on it (Mono's AddNew leaves it on the previous row).
            bindingSource.Position = bindingSource.Count - 1;
            DataGridViewRow rowACTUAL = dGRID.Rows[bindingSource.Position];

            // The ID comes from the database generator before the row is saved. The navigator's new
            // row is the binding source's current position (the grid may not have made it current yet).
            rowACTUAL.Cells["ID"].Value = bbddSql.dameGENERADOR("ID");
        }

        private void bindingNavigatorMoverItem_Click(object sender, EventArgs e)
        {
            // Mono no escribe las cajas al cambiar de registro: se escriben aquí en el que se deja (el Designer enlaza
            // este Click antes de dar los Move*Item y el AddNewItem al navegador, para que vaya antes que el suyo, que mueve); un valor
            // no numérico no se escribe y se avisa como al grabar.
            if (!this.ValidateChildren())
            { MessageBox.Show("Se solicita valor numérico en los campos respectivos, compruebe que las entradas son números.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error); }
            Database.deshazSinCambios(this.bindingSource);
        }

        private void bindingNavigatorGrabarItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg())
            { return; }

			if (!esNumero(tEMP_OSCILA_MEDIA_ANYOtextBox.Text) ||
			    !esNumero(aLTITUDtextBox.Text) || 
			    !esNumero(vER_RELATIVA_INVtextBox.Text) ||
			    !esNumero(iNV_RELATIVA_INVtextBox.Text) ||
			    !esNumero(tEMP_OSCILA_MEDIA_DIAtextBox.Text) ||
			    !esNumero(vIENTO_VELtextBox.Text) ||
			    !esNumero(vER_TEMP_SECAtextBox.Text) ||
			    !esNumero(iNV_TEMP_SECAtextBox.Text) ||
			    !esNumero(gRADOS_DIA_ANYOtextBox.Text) ||
			    !esNumero(iNV_TEMP_TERRENOtextBox.Text) ||
			    !esNumero(gRADOS_DIAtextBox.Text) ||
			    !esNumero(vER_TEMP_TERRENOtextBox.Text) ||
                !esNumero(uMAX_CUBIERTASTextBox.Text) ||
                !esNumero(uMAX_MEDIANERIASTextBox.Text) ||
                !esNumero(uMAX_MUROSTextBox.Text) ||
                !esNumero(uMAX_SUELOSTextBox.Text) ||
                !esNumero(uMAX_VIDRIOS_MARCOSTextBox.Text))
			{
				MessageBox.Show("Se solicita valor numérico en los campos respectivos, compruebe que las entradas son números.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
            
            // Runs only when every listed field parses as a number. Failures from the save are
            // shown to the user instead of being thrown.
            this.ValidateChildren();
            try
            {
                this.bindingSource.EndEdit();
                this.tableAdapter.Update(this.dataSet.TCOMUN_POBLACION);
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error); }

            dGRID.Refresh();
        }

        private void bindingNavigatorRecargarItem_Click(object sender, EventArgs e)
        {
            this.tableAdapter.Fill(this.dataSet.TCOMUN_POBLACION);

            if (dGRID.Rows.Count > 0)
            {
                bASEUPpanel.Enabled = true;
            }
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            if (dGRID.Rows.Count == 0)
            {
                bASEUPpanel.Enabled = false;
            }
        }

        private void textBoxEsFloat_TextChanged(object sender, EventArgs e)
        {
            string sTexto = ((TextBox)sender).Text;


            //Si es vacío lo pone a cero y sale.
            if (sTexto.Trim().Equals(""))
            {
                ((TextBox)sender).Text = "0";
                // Writing "0" raises TextChanged again. That second pass sees a valid number, so
                // the recursion ends.
                return;
            }


            //Si el caracter es un - sale.
            if (sTexto.Trim().Equals("-"))
            { return; }


            //Valida si es un número
            if (!esNumero(sTexto))
            {
                // Any non-numeric text is replaced with zero after the message.
                MessageBox.Show("Se solicita valor numérico", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                ((TextBox)sender).Text = "0";
            }
        }

        private bool esNumero(string sTexto)
        {
            bool bValor = true;
            try
            {
                Convert.ToDouble(sTexto);
            }
            catch
            {
                bValor = false;
            }
            return bValor;
        }
    }
}
