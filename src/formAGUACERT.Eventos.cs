/*
 * Event handlers for a water-installation certificate form. They recalculate totals, fill
 * dependent fields from lookup data and database queries, load or clear three sketch images, check
 * that numeric boxes hold numbers, and copy a whole certificate under a new number. The flag
 * bBlockEventos is shared with the loading code: while it is set, several handlers return at once
 * so that bound values are not overwritten. Database lookups go through databaseSql. duplicar
 * creates it when it is null; the other handlers use it as already set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections.Generic;

namespace BRINEBEX
{
	public partial class formAGUACERT : System.Windows.Forms.Form
	{
        private void edificacionComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Skipped while loading, so the stored totals are not recalculated from the rows shown before.
			if (this.bBlockEventos)
				return;
			calcularTotales();	
	
		}

		/// <summary>
		/// Runs calcularTotales each time focus leaves the total flow box. Unlike the combo handler
		/// above, it has no bBlockEventos check.
		/// </summary>
		private void cAUDAL_TOTALTextBox_FocusLeave(object sender, System.EventArgs e)
		{
			calcularTotales();			
	
		}

		/// <summary>
		/// Shared by several combos. Each combo's Tag must hold the TextBox it fills: any other
		/// object makes the cast throw, and a null Tag fails on the first write.
		/// </summary>
		private void campoAguaComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			System.Windows.Forms.ComboBox combo = (System.Windows.Forms.ComboBox)sender;
			string valor = combo.Text;
			System.Windows.Forms.TextBox aBorrar = (System.Windows.Forms.TextBox)combo.Tag;

			// Clearing the selection also clears the linked box.
			if (valor == "")
			{
				aBorrar.Text = "";
				return;
			}
			// Text that is not a key of materialesAgua, such as a value typed by hand, leaves the
			// linked box unchanged.
			if (materialesAgua.ContainsKey(valor))
				aBorrar.Text = materialesAgua[valor].ToString();
		}

        /// <summary>
        /// The picture is cleared by assigning Bitmaps.NullBMP, not null.
        /// </summary>
        private void lIMPIAbutton_Click(object sender, EventArgs e)
        {
            cROQUISPictureBox.Image = Bitmaps.NullBMP;
        }

        /// <summary>
        /// Loads one .bmp or .jpg into the first sketch box. Cancel leaves the current image.
        /// RestoreDirectory puts the process's working directory back after the dialog closes.
        /// </summary>
        private void cROQUISbutton_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.Title = "Carga de croquis para BRINEBEX.Net";
            openFileDialog1.Filter = "Croquis para BRINEBEX.Net (*.bmp;*.jpg)|*.bmp;*.jpg";
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.Multiselect = false;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // PictureBox.Load reads the chosen path and throws if the file cannot be read as
                // an image.
                cROQUISPictureBox.Load(openFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Same as the first clear button, for the second sketch box.
        /// </summary>
        private void lIMPIAbutton1_Click(object sender, EventArgs e)
        {
            cROQUISPictureBox1.Image = Bitmaps.NullBMP;
        }

        /// <summary>
        /// Same dialog as the first sketch button, writing into the second box.
        /// </summary>
        private void cROQUISbutton1_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.Title = "Carga de croquis para BRINEBEX.Net";
            openFileDialog1.Filter = "Croquis para BRINEBEX.Net (*.bmp;*.jpg)|*.bmp;*.jpg";
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.Multiselect = false;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                cROQUISPictureBox1.Load(openFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Same clear, for the third sketch box.
        /// </summary>
        private void lIMPIAbutton2_Click(object sender, EventArgs e)
        {
            cROQUISPictureBox2.Image = Bitmaps.NullBMP;
        }

        /// <summary>
        /// Same dialog, writing into the third box.
        /// </summary>
        private void cROQUISbutton2_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.Title = "Carga de croquis para BRINEBEX.Net";
            openFileDialog1.Filter = "Croquis para BRINEBEX.Net (*.bmp;*.jpg)|*.bmp;*.jpg";
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.Multiselect = false;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                cROQUISPictureBox2.Load(openFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Shared TextChanged check for numeric boxes. Empty or whitespace-only text is accepted.
        /// </summary>
        private void textBoxEsFloat_TextChanged(object sender, EventArgs e)
        {
            string valor = ((TextBox)sender).Text;

            if (valor.Trim().Equals(""))
                return;

            bool mostrarMensaje = false;
            try
            {
                System.Convert.ToDouble(valor);//nos lanza una excepción si no puede convertir
            }
            catch
            {
                mostrarMensaje = true;
            }

            // For example, "abc" shows the error and the box becomes "0". That assignment raises
            // TextChanged again, but "0" parses, so the handler stops there.
            if (mostrarMensaje)
            {
                MessageBox.Show("Se solicita valor numérico", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                (((TextBox)sender)).Text = "0";
            }
 
        }

        /// <summary>
        /// Copies certificate numCert to a new one. The INST, MEMORIA and SOLICITUD tables are
        /// filled for numCert. The first row of each is copied into a new row carrying a generator
        /// value for NUMCERT, and the three tables are saved. Each table must return at least one
        /// row, or the [0] index throws.
        /// </summary>
        public void duplicar(int numCert)
        {
            if (this.databaseSql == null)
                this.databaseSql = new SqlDatabaseAccess(Database.sConnectionString);

            // The copy is made in the form's own bound dataset: its change handlers are held off
            // meanwhile, so they don't rewrite the rows being copied.
            this.bBlockEventos = true;
            tAdapterINST.FillByNUMCERT(waterDataSet.TAGUA_INST, numCert);
            tAdapterMEMORIA.FillByNUMCERT(waterDataSet.TAGUA_MEMORIA, numCert);
            tAdapterSOLICITUD.FillByNUMCERT(waterDataSet.TAGUA_SOLICITUD, numCert);

            dsAGUA.TAGUA_INSTRow row1Old = this.waterDataSet.TAGUA_INST[0];
            dsAGUA.TAGUA_INSTRow row1 = this.waterDataSet.TAGUA_INST.NewTAGUA_INSTRow();
            row1.BeginEdit();
            // Copying through an object array sized to the column count copies every column
            // without naming any of them.
            object[] items = new object[this.waterDataSet.TAGUA_INST.Columns.Count];//para hacerlo automatico y dinamico
            row1Old.ItemArray.CopyTo(items, 0);
            row1.ItemArray = items;
            ///aqui se hacen los cambios generales
            row1.NUMCERT = databaseSql.dameGENERADOR("GAGUA");
            //fin cambios generales
            row1.EndEdit();
            // The table now holds the loaded row as Unchanged and the copy as Added. Update
            // therefore writes only the copy.
            this.waterDataSet.TAGUA_INST.AddTAGUA_INSTRow(row1);

            // The MEMORIA and SOLICITUD copies take row1's NUMCERT, so all three new records share
            // one certificate number.
            dsAGUA.TAGUA_MEMORIARow row2Old = this.waterDataSet.TAGUA_MEMORIA[0];
            dsAGUA.TAGUA_MEMORIARow row2 = this.waterDataSet.TAGUA_MEMORIA.NewTAGUA_MEMORIARow();
            row2.BeginEdit();
            items = new object[this.waterDataSet.TAGUA_MEMORIA.Columns.Count];//para hacerlo automatico y dinamico
            row2Old.ItemArray.CopyTo(items, 0);
            row2.ItemArray = items;
            ///aqui se hacen los cambios generales
            row2.NUMCERT = row1.NUMCERT;
            //fin cambios generales
            row2.EndEdit();
            this.waterDataSet.TAGUA_MEMORIA.AddTAGUA_MEMORIARow(row2);

            dsAGUA.TAGUA_SOLICITUDRow row3Old = this.waterDataSet.TAGUA_SOLICITUD[0];
            dsAGUA.TAGUA_SOLICITUDRow row3 = this.waterDataSet.TAGUA_SOLICITUD.NewTAGUA_SOLICITUDRow();
            row3.BeginEdit();
            items = new object[this.waterDataSet.TAGUA_SOLICITUD.Columns.Count];//para hacerlo automatico y dinamico
            row3Old.ItemArray.CopyTo(items, 0);
            row3.ItemArray = items;
            ///aqui se hacen los cambios generales
            row3.NUMCERT = row1.NUMCERT;
            //fin cambios generales
            row3.EndEdit();
            this.waterDataSet.TAGUA_SOLICITUD.AddTAGUA_SOLICITUDRow(row3);

            // Saved in the order INST, MEMORIA, SOLICITUD, one adapter per table.
            this.tAdapterINST.Update(waterDataSet.TAGUA_INST);
            this.tAdapterMEMORIA.Update(waterDataSet.TAGUA_MEMORIA);
            this.tAdapterSOLICITUD.Update(waterDataSet.TAGUA_SOLICITUD);
            this.bBlockEventos = false;
        }

        /// <summary>
        /// A radio button cannot be unchecked by clicking, so the Delete key is the way to clear
        /// it.
        /// </summary>
        private void radioButtonGenerico_KeyUp(object sender, KeyEventArgs e)
        {
            RadioButton r = (RadioButton)sender;
            if (e.KeyCode == System.Windows.Forms.Keys.Delete)
                r.Checked = false;
        }

        /// <summary>
        /// Looks up the chosen company by name. If no record is found, nothing changes. Otherwise
        /// the carnet box and the installer list are filled, each only when that column is not
        /// null.
        /// </summary>
        private void eMPRESA_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;

            dsCOMUNES.TCOMUN_EMPRESARow datosFacturacionEmpresa = this.databaseSql.dameInfoEmpresa(cb.Text);
            if (datosFacturacionEmpresa == null)
                return;
            //solo si tiene el dato
            if (!datosFacturacionEmpresa.IsCAGUA_NUMNull())
                eMPRESA_CARNET_NUNTextBox.Text = datosFacturacionEmpresa.CAGUA_NUM;
            //solo si tiene el dato
            if (!datosFacturacionEmpresa.IsCIFNull())
            {
                List<string> instaladores = this.databaseSql.dameINSTALADORES(datosFacturacionEmpresa.CIF);
                // The list is cleared before AddRange, so it holds only installers with this
                // company's CIF.
                this.iNSTALADOR_NOMBREComboBox.Items.Clear();
                this.iNSTALADOR_NOMBREComboBox.Items.AddRange(instaladores.ToArray());
            }
        }

        /// <summary>
        /// The installer's carnet is copied only when a record exists, CAGUA is not null and CAGUA
        /// is not "0". The signature box always takes the combo text, even when no record is found.
        /// </summary>
        private void iNSTALADOR_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            dsCOMUNES.TCOMUN_INSTALADORRow datosInstalador = this.databaseSql.dameInfoInstalador(cb.Text);
            //solo si tiene el dato
            if (datosInstalador != null && !datosInstalador.IsCAGUANull())
            {
                if (!datosInstalador.CAGUA.ToString().Equals("0"))
                    iNSTALADOR_CARNET_NUNTextBox.Text = datosInstalador.CAGUA_NUM;
            }
            //arrastrar el mismo nombre a Firma
            fIRMA_INSTALADORTextBox.Text = cb.Text;
        }

        /// <summary>
        /// Clicking the label reloads the company names from TCOMUN_EMPRESA, replacing the current
        /// list.
        /// </summary>
        private void eMPRESAINSlabel_Click(object sender, EventArgs e)
        {
            List<string> empresas = this.databaseSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            this.eMPRESA_NOMBREComboBox.Items.Clear();
            this.eMPRESA_NOMBREComboBox.Items.AddRange(empresas.ToArray());
        }

        /// <summary>
        /// Reloads the installers for the company name currently in the company combo, in the same
        /// way as the company handler, but without touching the carnet box.
        /// </summary>
        private void iNSTALADORLabel_Click(object sender, EventArgs e)
        {
            dsCOMUNES.TCOMUN_EMPRESARow datosEmpresa = this.databaseSql.dameInfoEmpresa(eMPRESA_NOMBREComboBox.Text);
            if (datosEmpresa == null)
                return;
            //solo si tiene el dato
            if (!datosEmpresa.IsCIFNull())
            {
                List<string> instaladores = this.databaseSql.dameINSTALADORES(datosEmpresa.CIF);
                this.iNSTALADOR_NOMBREComboBox.Items.Clear();
                this.iNSTALADOR_NOMBREComboBox.Items.AddRange(instaladores.ToArray());
            }
        }

        /// <summary>
        /// The same list of director names fills both the project combo and the direction combo.
        /// </summary>
        private void dIRTECNICOlabel_Click(object sender, EventArgs e)
        {
            List<string> dirTecnicos = this.databaseSql.dameTABLA_NOMBRE("TCOMUN_DIRTECNICO");
            this.nOMBRE_REALIZ_PROYECTOComboBox.Items.Clear();
            this.nOMBRE_REALIZ_PROYECTOComboBox.Items.AddRange(dirTecnicos.ToArray());

            this.nOMBRE_REALIZ_DIRECCIONComboBox.Items.Clear();
            this.nOMBRE_REALIZ_DIRECCIONComboBox.Items.AddRange(dirTecnicos.ToArray());
        }

        /// <summary>
        /// All six boxes are cleared first, so unchecking leaves them empty. Checking copies the
        /// installer and company values as they stand at that moment; later edits to those fields
        /// are not carried over.
        /// </summary>
        private void x_MEMO_TECNICACheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox sender1 = (CheckBox)sender;
            this.rEALIZ_MEM_TEC_NOMBRETextBox.Text = "";
            this.rEALIZ_MEM_TEC_INSCRIPCIONTextBox.Text = "";
            this.rEALIZ_MEM_TEC_CARNET_NUNTextBox.Text = "";
            this.rEALIZ_MEM_TEC_EMPRESATextBox.Text = "";
            this.rEALIZ_MEM_TEC_EMP_INSCRIPTextBox.Text = "";
            this.rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBox.Text = "";
            if (sender1.Checked)
            {
                rEALIZ_MEM_TEC_NOMBRETextBox.Text = this.iNSTALADOR_NOMBREComboBox.Text;
                rEALIZ_MEM_TEC_INSCRIPCIONTextBox.Text = this.iNSTALADOR_INSCRIPCIONComboBox.Text;
                rEALIZ_MEM_TEC_CARNET_NUNTextBox.Text = this.iNSTALADOR_CARNET_NUNTextBox.Text;
                rEALIZ_MEM_TEC_EMPRESATextBox.Text = this.eMPRESA_NOMBREComboBox.Text;
                // The company registration is the chosen company's NRI, as in the other modules.
                dsCOMUNES.TCOMUN_EMPRESARow datosEmpresa = this.databaseSql.dameInfoEmpresa(this.eMPRESA_NOMBREComboBox.Text);
                // The company registration box stays empty when the company is not found or its
                // NRI is null.
                if (datosEmpresa != null && !datosEmpresa.IsNRINull())
                    rEALIZ_MEM_TEC_EMP_INSCRIPTextBox.Text = datosEmpresa.NRI;
                rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBox.Text = this.eMPRESA_CARNET_NUNTextBox.Text;
            }
        }

        /// <summary>
        /// Only unchecking acts: it clears the four project and direction fields. Checking fills
        /// nothing.
        /// </summary>
        private void x_PROYECTOCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox sender1 = (CheckBox)sender;
            if (!sender1.Checked)
            {
                this.nOMBRE_REALIZ_PROYECTOComboBox.Text = "";
                this.nOMBRE_REALIZ_COLEGIOTextBox.Text = "";
                this.nOMBRE_REALIZ_DIRECCIONComboBox.Text = "";
                this.nOMBRE_REALIZ_DIR_COLEGTextBox.Text = "";
            }
        }

        /// <summary>
        /// Fills the direction college from the chosen director's COLEGIADO_COLEGIO. An unknown
        /// name or a null column leaves the box unchanged.
        /// </summary>
        private void nOMBRE_REALIZ_DIRECCIONComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;

            dsCOMUNES.TCOMUN_DIRTECNICORow datosFacturacionTecnico = this.databaseSql.dameInfoDirectorTecnico(cb.Text);
            if (datosFacturacionTecnico == null)
                return;
            //solo si tiene el dato
            if (!datosFacturacionTecnico.IsCOLEGIADO_COLEGIONull())
                nOMBRE_REALIZ_DIR_COLEGTextBox.Text = datosFacturacionTecnico.COLEGIADO_COLEGIO;
       }

        /// <summary>
        /// Same lookup as the direction handler, writing into the project college box.
        /// </summary>
        private void nOMBRE_REALIZ_PROYECTOComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;

            dsCOMUNES.TCOMUN_DIRTECNICORow datosFacturacionTecnico = this.databaseSql.dameInfoDirectorTecnico(cb.Text);
            if (datosFacturacionTecnico == null)
                return;
            //solo si tiene el dato
            if (!datosFacturacionTecnico.IsCOLEGIADO_COLEGIONull())
                nOMBRE_REALIZ_COLEGIOTextBox.Text = datosFacturacionTecnico.COLEGIADO_COLEGIO;
        }

        /// <summary>
        /// Only "Si" sets the hot-water-intake radio; any other value leaves it as it is.
        /// </summary>
        private void cONTRIB_SOLAR_OBLIGComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(cONTRIB_SOLAR_OBLIGComboBox.Text.Equals("Si"))
                this.x_TOMA_AGUA_CAL_SIRadioButton.Checked = true;
        }

        /// <summary>
        /// Maps a nominal calibre to cabinet dimensions. For example, "25" gives "900, 500, 300"
        /// with armario true. A calibre not listed gives armario false and an empty dimen.
        /// </summary>
        private void cONT_CALIBRE_NOMINALComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;

            string dimen = "";//para que no falle
            bool armario = true;//para que no falle
            switch (cb.Text)
            {
                case "13":
                case "15":
                case "20":
                    dimen = "600, 500, 200";
                    break;
                case "25":
                case "32":
                    dimen = "900, 500, 300";
                    break;
                case "40":
                    dimen = "1300, 600, 500";
                    break;
                default:
                    armario = false;
                    break;
            }
            //General
            if (cb.Name.Equals(this.cONT_GEN_CALIBRE_NOMINALComboBox.Name))
            {
                // For the general meter, exactly one of cabinet or chamber is checked. An unlisted
                // calibre checks chamber and writes "" into the chamber dimensions.
                this.x_CONT_GEN_ARM_DIMENSCheckBox.Checked = armario;
                this.x_CONT_GEN_CAMARA_DIMENSCheckBox.Checked = !armario;
                if (armario)
                    this.cONT_GEN_ARM_DIMENSTextBox.Text = dimen;
                else
                    this.cONT_GEN_CAMARA_DIMENSTextBox.Text = dimen;
            }
            else//Diviisionario
            {
                // The divisional meter has no chamber option. An unlisted calibre unchecks the
                // cabinet and leaves its dimensions text as it was.
                this.x_CONT_DIV_ARM_DIMENSCheckBox.Checked = armario;
                if (armario)
                    this.cONT_DIV_ARM_DIMENSTextBox.Text = dimen;
            }
        }

        /// <summary>
        /// Checked sets the return network to "Si"; unchecked clears it. This is skipped during
        /// loading so the stored value is kept.
        /// </summary>
        private void x_LONG_TUB_MAYOR_15RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if(this.bBlockEventos)
                return;
            if (this.x_LONG_TUB_MAYOR_15RadioButton.Checked)
                rED_RETORNOComboBox.Text = "Si";
            else
                this.rED_RETORNOComboBox.Text = "";
        }

        private void cAUDAL_RECIRCULANDO_ACSTextBox_TextChanged(object sender, EventArgs e)
        {

            //Si estoy en la carga desde BD, no hago nada
            if (this.bBlockEventos)
                return;

            // An empty flow clears the pipe diameter.
            if (this.cAUDAL_RECIRCULANDO_ACSTextBox.Text.Equals(""))
            {
                this.dIAMETRO_TUBERIAComboBox.Text = "";
                return;
            }

            float valor = 0;
            string indice = "";
            try
            {
                // float.Parse uses the current culture. Text it rejects returns at once, leaving
                // the diameter as it was.
                valor = float.Parse(this.cAUDAL_RECIRCULANDO_ACSTextBox.Text);
            }
            catch
            {
                return;
            }
            // The ranges are half-open: 299.9 gives "1/2", 300 gives "3/4", and 750 gives "1". A
            // negative value matches no range, so indice stays "" and the diameter is cleared.
            if (valor >= 0 && valor < 300)
                indice = "1/2";
            else if (valor >= 300 && valor < 600)
                indice = "3/4";
            else if (valor >= 600 && valor < 1100)
                indice = "1";
            else if (valor >= 1100 && valor < 1800)
                indice = "1 1/4";
            else if (valor >= 1800 && valor < 3300)
                indice = "1 1/2";
            else if (valor >= 3300)
                indice = "2";

            this.dIAMETRO_TUBERIAComboBox.Text = indice;
        }

        /// <summary>
        /// Handles both meter radios. It does not test cb.Checked, so it runs for a button that was
        /// just unchecked as well as one just checked. The diameter is cleared first and then
        /// refilled from that meter's calibre only when its cabinet box is checked.
        /// </summary>
        private void x_CONTADOR_RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton cb = (RadioButton)sender;
            this.dIAMETRO_CONTADORTextBox.Text = "";
            //Generico
            if (cb.Name.Equals(this.x_CONTADOR_GENERALRadioButton.Name))
            {
                if (x_CONT_GEN_ARM_DIMENSCheckBox.Checked)
                    this.dIAMETRO_CONTADORTextBox.Text = cONT_GEN_CALIBRE_NOMINALComboBox.Text;
            }
            else//Divisionario
            {
                if (x_CONT_DIV_ARM_DIMENSCheckBox.Checked)
                    this.dIAMETRO_CONTADORTextBox.Text = cONT_DIV_CALIBRE_NOMINALComboBox.Text;
            }
        }
    }     
}
