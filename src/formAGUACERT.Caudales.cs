/*
 * A multi-page certificate form, run as a tab wizard, that copies data forward from page to page,
 * works out water flows per appliance and in total, and saves its three data tables. The back and
 * forward buttons move between tabs. On arrival at pages 1, 4, 8, 9 and 10 the forward button
 * copies values from earlier pages into later ones. When its text reads "Grabar", the forward
 * button saves the records instead of moving. Two flags are shared: bBlockEventos mutes the
 * appliance combo handler while page 4 is opening, and bCertSelNuevo limits the recirculation
 * default and the XML snapshot to new certificates. Each appliance combo's Tag holds the list of
 * its row's controls, and each quantity box's Tag holds its combo. These links drive aP_FocusLeave
 * and then calcularTotales, which uses QC_Formula through calcularTotales_Nominales.
 */
namespace BRINEBEX
{
    using System;
    using System.IO;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;

    public partial class formAGUACERT : Form
    {
        /// <summary>
        /// Reloads every appliance combo with the names in column 0 of Aparatos, dropping any items
        /// it held before. With esNuevo it also blanks the text of every appliance combo and every
        /// water combo. Without esNuevo the current texts are left alone. The water combos only
        /// have their text changed; their item lists stay as they are.
        /// </summary>
        private void cargarValores(bool esNuevo)
        {
            for (int i = 0; i < this.camposAparatos.GetLength(0); i++)
            {
                // Clearing the list first means calling this method again does not add the names
                // twice.
                this.camposAparatos[i].Items.Clear();
                for (int j = 0; j < this.Aparatos.GetLength(0); j++)
                {
                    this.camposAparatos[i].Items.Add(this.Aparatos[j, 0]);
                    if (esNuevo)
                    {
                        // This runs once for each Aparatos row, and each run has the same effect.
                        // If Aparatos has no rows, it never runs.
                        this.camposAparatos[i].Text = "";
                    }
                }
            }
            // The water combos get no items here, only an optional blank text.
            for (int k = 0; k < this.camposAgua.Length; k++)
            {
                ComboBox cbAgua = this.camposAgua[k];
                if (esNuevo)
                {
                    cbAgua.Text = "";
                }
            }
        }

        /// <summary>
        /// Steps the wizard back one tab. On the first tab (index 0) it does nothing.
        /// </summary>
        private void aTRASbutton_Click(object sender, EventArgs e)
        {
            if (this.wIZARDtabControl.SelectedIndex <= 0)
            {
                return;
            }
            // Any step back leaves the last page, so the forward button goes back from save mode
            // to plain navigation.
            this.aDELANTEbutton.Text = ">>>";
            // Going from tab 1 to tab 0 reaches the first page, so the back button is disabled
            // until the forward button enables it again.
            if (this.wIZARDtabControl.SelectedIndex == 1)
            {
                this.aTRASbutton.Enabled = false;
            }
            this.wIZARDtabControl.SelectedIndex--;
        }

        /// <summary>
        /// Has two modes, chosen by the button's own text. With "Grabar" it commits and saves the
        /// certificate and does not change the page. Otherwise it moves one tab forward, copies
        /// fields into the newly shown page, and for an unsaved new certificate writes the whole
        /// dataset to sDSFICHERO.
        /// </summary>
        private void aDELANTEbutton_Click(object sender, EventArgs e)
        {
            if (aDELANTEbutton.Text.Equals("Grabar"))
            {
                // Validating and then ending the edits on the three binding sources pushes any
                // value still pending in a bound control into its row. The rows are read and
                // changed after this, so the save does not miss text that was just typed.
                this.ValidateChildren();
                this.bSourceSOLICITUD.EndEdit();
                this.bSourceINST.EndEdit();
                this.bSourceMEMORIA.EndEdit();

                // Each of the three tables must hold a row at index 0. The signing dates are set
                // in code here, after EndEdit, so they win over any value bound to these rows.
                dsAGUA.TAGUA_SOLICITUDRow drSol = waterDataSet.TAGUA_SOLICITUD[0];
                drSol.BeginEdit();
                drSol.FIRMA_FECHA = this.fIRMA_FECHADateTimePicker.Value;
                drSol.EndEdit();

                dsAGUA.TAGUA_INSTRow drInst = waterDataSet.TAGUA_INST[0];
                drInst.BeginEdit();
                drInst.FIRMA_FECHA = this.fIRMA_FECHADateTimePicker1.Value;
                drInst.EndEdit();

                dsAGUA.TAGUA_MEMORIARow drMem = waterDataSet.TAGUA_MEMORIA[0];
                drMem.BeginEdit();
                drMem.FIRMA_FECHA = this.fIRMA_FECHADateTimePicker2.Value;

                // The three sketches are stored as byte arrays in the memoria row before its
                // EndEdit, so the same Update sends them with the rest of the row.
                drMem.ESQUEMA_INST_GENERAL = ImagenToByte.Image2Byte(cROQUISPictureBox.Image);
                drMem.ESQUEMA_INST_PART = ImagenToByte.Image2Byte(cROQUISPictureBox1.Image);
                drMem.CROQUIS_EMPLAZ_ACOM = ImagenToByte.Image2Byte(cROQUISPictureBox2.Image);
                drMem.EndEdit();

                // Each table adapter sends the inserts or updates that its table's row states call
                // for. The three tables are sent one after another, with no shared transaction in
                // this method.
                this.tAdapterSOLICITUD.Update(waterDataSet.TAGUA_SOLICITUD);
                this.tAdapterINST.Update(waterDataSet.TAGUA_INST);
                this.tAdapterMEMORIA.Update(waterDataSet.TAGUA_MEMORIA);


                // Borrar el fichero, pues todos los querrás guardarlo en la BBDD
                File.Delete(this.sDSFICHERO);

                MessageBox.Show("Certificado almacenado correctamente.", "BRINEBEX.Net", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // Guard against stepping past the tab range.
                if (this.wIZARDtabControl.SelectedIndex >= this.wIZARDtabControl.TabCount)
                {
                    return;
                }
                this.aTRASbutton.Enabled = true;
                // Moving from the second-to-last tab lands on the last tab. For example, with 12
                // tabs, leaving tab 10 shows tab 11 and turns the next click into a save.
                if (this.wIZARDtabControl.SelectedIndex == this.wIZARDtabControl.TabCount - 2)
                {
                    this.aDELANTEbutton.Text = "Grabar";
                }

                // Para evitar el NullBoject. Se desactivan los eventos
                if ((this.wIZARDtabControl.SelectedIndex + 1) == 4)
                {
                    // The flag is raised before the index changes because showing tab 4 can raise
                    // the appliance combos' SelectedIndexChanged, and
                    // aPARATOComboBox_SelectedIndexChanged returns early while the flag is set.
                    this.bBlockEventos = true;
                }
                // Changing SelectedIndex shows the new tab at once. From here on, the switch below
                // works on the tab just reached.
                this.wIZARDtabControl.SelectedIndex++;
                // The flag is lowered only after the change, so later appliance selections
                // recalculate as usual.
                if (this.wIZARDtabControl.SelectedIndex == 4)
                {
                    // activar aqui los eventos para que calcule todo
                    this.bBlockEventos = false;
                }


                // Both rows are read before the switch; case 1 edits drSol and case 9 passes
                // drInst on. These lines also need row 0 to exist on every forward step.
                dsAGUA.TAGUA_SOLICITUDRow drSol = waterDataSet.TAGUA_SOLICITUD[0];
                dsAGUA.TAGUA_INSTRow drInst = waterDataSet.TAGUA_INST[0];
                // The cases copy fields by destination page. Any tab without a case here only gets
                // the navigation and the snapshot below.
                switch (this.wIZARDtabControl.SelectedIndex)
                {
                    // The memoria page (tab 1) gets the register header, the type of procedure and
                    // the client data from the request page.
                    case 1:
                        this.dELEGACIONTextBox1.Text = this.dELEGACIONComboBox.Text;
                        this.nUM_REGISTROtextBox2.Text = this.nUM_REGISTROTextBox.Text;
                        this.x_PUESTA_SERVICIO_MEMO_RadioButton.Checked = this.x_PUESTA_SERVICIO_SOL_RadioButton.Checked;
                        this.x_MODIFICACION_MEMO_RadioButton.Checked = this.x_MODIFICACION_SOL_RadioButton.Checked;
                        this.x_CAMBIO_TITULARIDAD_MEMO_CheckBox.Checked = this.x_CAMBIO_TITULARIDAD_SOL_CheckBox.Checked;
                        this.cLIENTE_NOMBRETextBox2.Text = this.cLIENTE_NOMBREcomboBox.Text;
                        this.cLIENTE_DNItextBox2.Text = this.cLIENTE_DNITextBox.Text;
                        this.cLIENTE_DOMICILIOtextBox2.Text = this.cLIENTE_DOMICILIOTextBox.Text;
                        this.cLIENTE_CODPOSTALtextBox2.Text = this.cLIENTE_CODPOSTALTextBox.Text;
                        this.cLIENTE_POBLACIONtextBox2.Text = this.cLIENTE_POBLACIONTextBox.Text;
                        this.cLIENTE_TLFtextBox2.Text = this.cLIENTE_TLFTextBox.Text;

                        // Da fallo si son nulls
                        // Por tanto se dan estos evoltorios
                        drSol.BeginEdit();
                        if (drSol.IsINST_DOMICILIONull() == true)
                            drSol.INST_DOMICILIO = "";
                        if (drSol.IsINST_NUMERONull() == true)
                            drSol.INST_NUMERO = "";
                        if (drSol.IsINST_PISONull() == true)
                            drSol.INST_PISO = "";
                        drSol.EndEdit();
                        // The joined address is built from the text boxes, not from the row. With
                        // an empty floor, "Calle A" and "5" give "Calle A 5"; with floor "2B" it
                        // reads "Calle A 5, 2B".
                        if (this.iNST_PISOTextBox.Text.Equals(""))
                        {
                            this.iNST_DOMICILIOtextBox2.Text = this.iNST_DOMICILIOTextBox.Text + ' ' + this.iNST_NUMEROTextBox.Text;
                        }
                        else
                        {
                            this.iNST_DOMICILIOtextBox2.Text = this.iNST_DOMICILIOTextBox.Text + ' ' + this.iNST_NUMEROTextBox.Text + ", " + this.iNST_PISOTextBox.Text;
                        }
                        this.iNST_CODPOSTALtextBox2.Text = this.iNST_CODPOSTALTextBox.Text;
                        this.iNST_POBLACIONtextBox2.Text = this.iNST_POBLACIONTextBox.Text;
                        break;
                    // On arrival at tab 4, a new certificate gets a default recirculating hot
                    // water flow. Existing certificates keep their stored value.
                    case 4:
                        if (this.bCertSelNuevo)
                        {
                            string str2 = "";
                            try
                            {
                                // Total hot water flow times 0.1, times 3600. For example, 1.2
                                // gives 0.12 × 3600 = 432. float.Parse reads the text with the
                                // current culture.
                                float num = ((float.Parse(this.cAUDAL_TOTAL_ACSTextBox.Text) * 0.1f) * 3600f);
                                // The result never goes below 250. A total of 0.5 gives 180, which
                                // becomes 250.
                                if (num < 250f)
                                {
                                    num = 250f;
                                }
                                str2 = num.ToString();
                            }
                            catch
                            {
                            }
                            // If the total is empty or not a number, Parse throws, the catch
                            // swallows it, and the field is left empty.
                            this.cAUDAL_RECIRCULANDO_ACSTextBox.Text = str2;
                        }
                        break;
                    // The installation certificate page (tab 8) gets the header and client data
                    // from the request page. The building use and unit counts come from the copies
                    // on the memoria page, which are the controls ending in 1.
                    case 8:
                        this.dELEGACIONTextBox.Text = this.dELEGACIONComboBox.Text;
                        this.nUM_REGISTROTextBox1.Text = this.nUM_REGISTROTextBox.Text;
                        this.x_PUESTA_SERVICIO_INST_RadioButton.Checked = this.x_PUESTA_SERVICIO_SOL_RadioButton.Checked;
                        this.x_MODIFICACION_INST_RadioButton.Checked = this.x_MODIFICACION_SOL_RadioButton.Checked;
                        this.x_CAMBIO_TITULARIDAD_INST_CheckBox.Checked = this.x_CAMBIO_TITULARIDAD_SOL_CheckBox.Checked;

                        this.cLIENTE_NOMBRETextBox1.Text = this.cLIENTE_NOMBREcomboBox.Text;
                        this.cLIENTE_DNITextBox1.Text = this.cLIENTE_DNITextBox.Text;
                        this.cLIENTE_DOMICILIOTextBox1.Text = this.cLIENTE_DOMICILIOTextBox.Text;
                        this.cLIENTE_CODPOSTALTextBox1.Text = this.cLIENTE_CODPOSTALTextBox.Text;
                        this.cLIENTE_POBLACIONTextBox1.Text = this.cLIENTE_POBLACIONTextBox.Text;
                        this.cLIENTE_TLFTextBox1.Text = this.cLIENTE_TLFTextBox.Text;

                        this.iNST_DOMICILIOTextBox1.Text = this.iNST_DOMICILIOTextBox.Text;
                        this.iNST_NUMEROTextBox1.Text = this.iNST_NUMEROTextBox.Text;
                        this.iNST_PISOTextBox1.Text = this.iNST_PISOTextBox.Text;
                        this.iNST_CODPOSTALTextBox1.Text = this.iNST_CODPOSTALTextBox.Text;
                        this.iNST_POBLACIONTextBox1.Text= this.iNST_POBLACIONTextBox.Text;

                        this.nUM_INST_TOTALTextBox.Text = this.nUM_INST_TOTALtextBox1.Text;
                        this.x_EDIF_VIVIENDASCheckBox.Checked = this.x_EDIF_VIVIENDASCheckBox1.Checked;
                        this.x_INDUSTRIALCheckBox.Checked = this.x_INDUSTRIALCheckBox1.Checked;
                        this.x_LPCCheckBox.Checked = this.x_LPCCheckBox1.Checked;
                        this.x_COMERCIALCheckBox.Checked = this.x_COMERCIALCheckBox1.Checked;
                        this.x_VIV_UNIFAMILIARCheckBox.Checked = this.x_VIV_UNIFAMILIARCheckBox1.Checked;
                        this.eDIF_VIVIENDAS_ALTURATextBox.Text = this.eDIF_VIVIENDAS_ALTURAtextBox1.Text;
                        this.iNDUSTRIAL_NUMEROTextBox.Text = this.iNDUSTRIAL_NUMEROtextBox1.Text;
                        this.lPC_NUMEROTextBox.Text = this.lPC_NUMEROTextBox1.Text;
                        this.cOMERCIAL_NUMEROTextBox.Text = this.cOMERCIAL_NUMEROtextBox1.Text;
                        this.vIV_UNIFAMILIAR_NUMEROTextBox.Text = this.vIV_UNIFAMILIAR_NUMEROtextBox1.Text;
                        break;
                    // On arrival at tab 9, flows, diameters and equipment choices from the earlier
                    // technical pages are copied into the installation certificate.
                    case 9:
                        //CanalizacionAgua_FRIA
                        this.cAUDALTextBox.Text = this.cAUDAL_TOTAL_AGUA_FRIATextBox.Text;
                        // The material comes from DecidirDatos.EsCadena, which is given the
                        // installation row, the column name and the current combo text.
                        this.mATERIAL_TUBERIASComboBox.Text = DecidirDatos.EsCadena(drInst, "MATERIAL_TUBERIAS", this.tUBO_ALIM_MATERIAL_AGUA_FRIAComboBox.Text);

                        this.aLTURA_DEV_PARTIC_MAS_ELEVTextBox.Text = this.aLTURA_MAS_ELEVADATextBox.Text;
                        // Meter type: general alone gives general, divisional alone gives
                        // divisional, and both or neither give general.
                        if ((this.x_CONT_GEN_ARM_DIMENSCheckBox.Checked && (!this.x_CONT_DIV_ARM_DIMENSCheckBox.Checked == true)))
                        {
                            this.x_CONTADOR_GENERALRadioButton.Checked = true;
                        }
                        else
                        {
                            if ((this.x_CONT_DIV_ARM_DIMENSCheckBox.Checked && (!this.x_CONT_GEN_ARM_DIMENSCheckBox.Checked == true)))
                            {
                                this.x_CONTADOR_DIVISIONARIORadioButton.Checked = true;
                            }
                            else
                            {
                                this.x_CONTADOR_GENERALRadioButton.Checked = true;
                            }
                        }
                        this.dIAMETRO_ACOMETIDATextBox.Text = this.aCOMETIDA_DIAMETRO_AGUA_FRIATextBox.Text;
                        this.dIAMETRO_TUBO_ALIMTextBox.Text = this.tUBO_ALIM_DIAMETRO_AGUA_FRIATextBox.Text;
                        this.dIAMETRO_ASCENDENTE_FRIATextBox.Text = this.aSC_MONT_DIAMETRO_AGUA_FRIATextBox.Text;
                        this.dIAMETRO_ASCENDENTE_CALIENTETextBox.Text = this.aSC_MONT_DIAMETRO_AGUA_CALTextBox.Text;
                        this.dIAMETRO_DERIV_PART_FRIATextBox.Text = this.dERIV_PART_DIAMETRO_AGUA_FRIATextBox.Text;
                        this.dIAMETRO_DERIV_PART_CALIENTETextBox.Text = this.dERIV_PART_DIAMETRO_AGUA_CALTextBox.Text;

                        // Canalizado

                        this.x_GRUPO_PRESION_SIRadioButton.Checked = this.x_GRUPO_PRESION_SIRadioButton1.Checked;
                        this.x_GRUPO_PRESION_NORadioButton.Checked = this.x_GRUPO_PRESION_NORadioButton1.Checked;
                        this.x_SIN_DEPOSITORadioButton.Checked = this.x_SIN_DEPOSITORadioButton1.Checked;
                        this.x_CON_DEPOSITO_PRESIONRadioButton.Checked = this.x_CON_DEPOSITO_PRESIONRadioButton1.Checked;
                        this.dEPOSITO_PRESION_LITROSTextBox.Text = this.dEPOSITO_PRESION_LITROSTextBox1.Text;
                        this.x_FLUXORES_SIRadioButton.Checked = this.x_FLUXORES_SIRadioButton1.Checked;
                        this.x_FLUXORES_NORadioButton.Checked = this.x_FLUXORES_NORadioButton1.Checked;
                        this.nUM_FLUXORESTextBox.Text = this.nUM_FLUXORESTextBox1.Text;
                        this.cAUDAL_UNITARIO_LITROSTextBox.Text = this.cAUDAL_UNITARIO_LITROSTextBox1.Text;
                        this.pRESION_SERVICIOTextBox.Text = this.pRESION_SERVICIOTextBox1.Text;
                        this.x_EVAC_AGUA_SEPARATIVORadioButton.Checked = this.x_EVAC_AGUA_SEPARATIVORadioButton1.Checked;
                        this.x_EVAC_AGUA_MIXTORadioButton.Checked = this.x_EVAC_AGUA_MIXTORadioButton1.Checked;
                        // The drainage material is worked out the same way as the pipe material
                        // above, from a different column and source combo.
                        this.mATERIAL_CANALIZACIONESComboBox1.Text = DecidirDatos.EsCadena(drInst, "MATERIAL_CANALIZACIONES", this.mATERIAL_CANALIZComboBox.Text);
                        this.x_SISTEMA_VENT_PRIMARIARadioButton.Checked = this.x_SISTEMA_VENT_PRIMARIARadioButton1.Checked;
                        this.x_SISTEMA_VENT_SECUNDARIARadioButton.Checked = this.x_SISTEMA_VENT_SECUNDARIARadioButton1.Checked;
                        this.x_SISTEMA_VENT_TERCIARIARadioButton.Checked = this.x_SISTEMA_VENT_TERCIARIARadioButton1.Checked;
                        this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton.Checked = this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton1.Checked;
                        break;
                    case 10:
                        // The memoria technical checkbox handler is attached on each forward
                        // arrival at tab 10.
                        this.x_MEMO_TECNICACheckBox.CheckedChanged += new EventHandler(this.x_MEMO_TECNICACheckBox_CheckedChanged);
                        break;
                }
                // A new certificate is written to its file after every step until it is saved. That
                // file is removed once the certificate is saved.
                if (this.bCertSelNuevo && waterDataSet.TAGUA_INST[0].RowState == System.Data.DataRowState.Added)
                {
                    // WriteXml saves every table in the dataset. Once a successful Update has
                    // accepted the changes, the row is no longer Added, so the snapshot stops.
                    waterDataSet.WriteXml(sDSFICHERO);
                }
            }
        }

        /// <summary>
        /// Fills the client fields from the stored record; a field null there is emptied. A name not
        /// in the table leaves every field as it was.
        /// </summary>
        private void cLIENTE_NOMBREcomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox icb = (ComboBox)sender;
            dsCOMUNES.TCOMUN_CLIENTERow row = databaseSql.dameInfoCliente(icb.Text);          
            if (row == null)
                return;
            this.cLIENTE_DNITextBox.Text = row.IsDNINull() ? "" : row.DNI;
            this.cLIENTE_DOMICILIOTextBox.Text = row.IsDOMICILIONull() ? "" : row.DOMICILIO;
            this.cLIENTE_CODPOSTALTextBox.Text = row.IsCODPOSTALNull() ? "" : row.CODPOSTAL;
            this.cLIENTE_POBLACIONTextBox.Text = row.IsPOBLACIONNull() ? "" : row.POBLACION;
            this.cLIENTE_TLFTextBox.Text = row.IsTLFNull() ? "" : row.TLF;
        }

        /// <summary>
        /// Clicking the label reloads the client names from TCOMUN_CLIENTE. The list is cleared
        /// first so repeated clicks do not add the names again.
        /// </summary>
        private void cLIENTE_NOMBRELabel_Click(object sender, EventArgs e)
        {
            List<string>clientes = databaseSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            this.cLIENTE_NOMBREcomboBox.Items.Clear();
            this.cLIENTE_NOMBREcomboBox.Items.AddRange(clientes.ToArray());
        }

        /// <summary>
        /// Loads the town names from TCOMUN_POBLACION into the signing town combo of the first
        /// page. The two handlers below do the same for the other two signing combos.
        /// </summary>
        private void fIRMA_LOCALIDADLabel_Click(object sender, EventArgs e)
        {
            List<string> poblaciones = databaseSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.fIRMA_LOCALIDADcomboBox.Items.Clear();
            this.fIRMA_LOCALIDADcomboBox.Items.AddRange(poblaciones.ToArray());
        }

        private void fIRMA_LOCALIDADLabel1_Click(object sender, EventArgs e)
        {
            List<string> poblaciones = databaseSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.fIRMA_LOCALIDADcomboBox1.Items.Clear();
            this.fIRMA_LOCALIDADcomboBox1.Items.AddRange(poblaciones.ToArray());
        }

        private void fIRMA_LOCALIDADLabel2_Click(object sender, EventArgs e)
        {
            List<string> poblaciones = databaseSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.fIRMA_LOCALIDADcomboBox2.Items.Clear();
            this.fIRMA_LOCALIDADcomboBox2.Items.AddRange(poblaciones.ToArray());
        }

        /// <summary>
        /// Keeps the pressure group section of the request page consistent with the yes/no choice.
        /// </summary>
        private void x_GRUPO_PRESION_RadioButton_CheckedChanged(object sender, EventArgs e)
        {

            // The panel is usable only while "yes" is checked.
            this.panelGrupoPresion.Enabled = this.x_GRUPO_PRESION_SIRadioButton.Checked;
            // Choosing "no" empties the tank volume and unchecks both tank options, so no stale
            // tank data remains behind the disabled panel.
            if (this.x_GRUPO_PRESION_NORadioButton.Checked)
            {
                this.dEPOSITO_PRESION_LITROSTextBox.Text = "";
                this.x_SIN_DEPOSITORadioButton.Checked = false;
                this.x_CON_DEPOSITO_PRESIONRadioButton.Checked = false;
            }
        }

        /// <summary>
        /// Does the same for the memoria page's pressure group. Here choosing "no" also empties the
        /// installed pressure and the pump count, flow and power fields, the required flow and the
        /// auxiliary tank field.
        /// </summary>
        private void x_GRUPO_PRESION_RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            this.panelGrupoPresion1.Enabled = this.x_GRUPO_PRESION_SIRadioButton1.Checked;
            if (this.x_GRUPO_PRESION_NORadioButton1.Checked)
            {
                this.x_SIN_DEPOSITORadioButton1.Checked = false;
                this.x_CON_DEPOSITO_PRESIONRadioButton1.Checked = false;
                this.dEPOSITO_PRESION_LITROSTextBox1.Text = "";
                this.pRESION_INSTTextBox.Text = "";
                this.nUM_BOMBAS_GRUP_PRESTextBox.Text = "";
                this.cAUDAL_BOMBAS_GRUP_PRESTextBox.Text = "";
                this.cAUDAL_NECESARIOTextBox.Text = "";
                this.pOTENCIA_BOMBAS_GRUP_PRESTextBox.Text = "";
                this.dEPOS_AUX_ALIMTextBox.Text = "";
            }
        }

        /// <summary>
        /// Enables the flush valve panel only for "yes". Choosing "no" empties the count, unit flow
        /// and service pressure.
        /// </summary>
        private void x_FLUXORES_RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.panelFluxores.Enabled = this.x_FLUXORES_SIRadioButton.Checked;
            if (this.x_FLUXORES_NORadioButton.Checked)
            {
                this.nUM_FLUXORESTextBox.Text = "";
                this.cAUDAL_UNITARIO_LITROSTextBox.Text = "";
                this.pRESION_SERVICIOTextBox.Text = "";
            }
        }

        /// <summary>
        /// Does the same for the memoria page's flush valves. Choosing "no" also unchecks both flow
        /// range options and all four installation option checkboxes.
        /// </summary>
        private void x_FLUXORES_RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            this.panelFluxores1.Enabled = this.x_FLUXORES_SIRadioButton1.Checked;
            if (this.x_FLUXORES_NORadioButton1.Checked)
            {
                this.nUM_FLUXORESTextBox1.Text = "";
                this.cAUDAL_UNITARIO_LITROSTextBox1.Text = "";
                this.pRESION_SERVICIOTextBox1.Text = "";
                this.x_CAUDAL_INFRadioButton.Checked = false;
                this.x_CAUDAL_SUPRadioButton.Checked = false;
                this.x_INST_CENT_FLUXORCheckBox.Checked = false;
                this.x_INST_DEP_ACUMCheckBox.Checked = false;
                this.x_INST_DEP_ACUM_AIRE_PRESCheckBox.Checked = false;
                this.x_INT_INDIV_FLUXCheckBox.Checked = false;
            }
        }

        /// <summary>
        /// Choosing the lower flow range unchecks the four installation options. Choosing the upper
        /// range changes nothing.
        /// </summary>
        private void x_CAUDALRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (this.x_CAUDAL_INFRadioButton.Checked)
            {
                this.x_INST_CENT_FLUXORCheckBox.Checked = false;
                this.x_INST_DEP_ACUMCheckBox.Checked = false;
                this.x_INST_DEP_ACUM_AIRE_PRESCheckBox.Checked = false;
                this.x_INT_INDIV_FLUXCheckBox.Checked = false;
            }
        }

        /// <summary>
        /// Fills one appliance row from Aparatos when a type is chosen. The combo's Tag must be a
        /// List&lt;Control&gt; with at least nine entries. Entry 0 is the quantity, entries 1 and 2
        /// are the cold and hot unit flows, and entries 3 and 4 are the row totals computed in
        /// aP_FocusLeave.
        /// </summary>
        private void aPARATOComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipped while loading, so the stored quantity and flows are not reset.
            if (this.bBlockEventos)
                return;
            ComboBox ctrl = (ComboBox)sender;
            int i = -1;
            string tipo = ctrl.Text;
            List<Control> L = (List<Control>)ctrl.Tag;            
            // An empty choice sets the quantity, unit flows, totals and entries 5 and 6 to "0",
            // and blanks entries 7 and 8.
            if (tipo == "")
            {
                L[0].Text = "0";
                L[1].Text = "0";
                L[2].Text = "0";
                L[3].Text = "0";
                L[4].Text = "0";
                L[5].Text = "0";
                L[6].Text = "0";
                L[7].Text = "";
                L[8].Text = "";
                return;
            }

            // The loop does not stop at a match, so if a name appears twice, the last matching row
            // is used.
            for (int j = 0; j < Aparatos.GetLength(0); j++)
            {
                if (Aparatos[j,0] == tipo)
                {
                    i = j;
                }
            }
            // Every new choice resets the quantity and both totals to "0". The grand totals are
            // not worked out here; they change only when a quantity box loses focus.
            L[0].Text = "0";
            L[3].Text = "0";
            L[4].Text = "0";
            // A name not found in Aparatos leaves the unit flows and entries 5 and 6 as they were.
            if (i != -1)
            {
                L[1].Text = Aparatos[i, 1];
                L[2].Text = Aparatos[i, 2];
                L[5].Text = Aparatos[i, 3];
                L[6].Text = Aparatos[i, 4];
            }
        }

        /// <summary>
        /// Works out the two totals of one appliance row when its quantity box loses focus, then
        /// refreshes the grand totals. The box's Tag must be its appliance combo.
        /// </summary>
        private void aP_FocusLeave(object sender, EventArgs e)
        {            
            TextBox cantidad = (TextBox)sender;
            ComboBox ctrl = (ComboBox)cantidad.Tag;
            List<Control> L = (List<Control>)ctrl.Tag;

            double c1, c2, c3;
            if (L[0].Text == "")
                c1 = 0;
            else
                c1 = Convert.ToDouble(L[0].Text);

            if (L[1].Text == "")
                c2 = 0;
            else
                c2 = Convert.ToDouble(L[1].Text);

            if (L[2].Text == "")
                c3 = 0;
            else
                c3 = Convert.ToDouble(L[2].Text);

            // The row totals are the quantity times each unit flow. For example, a quantity of 3
            // with 0.1 cold and 0.065 hot gives "0.300" and "0.195".
            double a = c1 * c2;
            double b = c1 * c3;
            string cad = a.ToString("####0.000");
            L[3].Text = cad;
            cad = b.ToString("####0.000");
            L[4].Text = cad;           
            // calcularTotales reads entries 3 and 4 back from every row. It therefore sums the
            // rounded three-decimal text, not the raw products.
            calcularTotales();
        }

        /// <summary>
        /// Sums the cold and hot totals of every appliance row, then turns each sum into a
        /// simultaneous flow and a simultaneity coefficient, both shown with two decimals.
        /// </summary>
        private void calcularTotales()
        {
            double caudal_F = 0;
            double caudal_C = 0;
            double caudal_F_Instalado = 0;
            double caudal_C_Instalado = 0;
            double coeficiente_F = 0;
            double coeficiente_C = 0;
            for (int j = 0; j < this.camposAparatos.GetLength(0); j++)
            {
                List<Control> L = (List<Control>)camposAparatos[j].Tag;
                double c1, c2;
                if (L[3].Text == "")
                    c1 = 0;
                else
                    c1 = Convert.ToDouble(L[3].Text);

                if (L[4].Text == "")
                    c2 = 0;
                else
                    c2 = Convert.ToDouble(L[4].Text);
                caudal_F += c1;
                caudal_C += c2;
            }
            this.cAUDAL_TOTAL_AGUA_FRIATextBox.Text = caudal_F.ToString("####0.00");
            this.cAUDAL_TOTAL_ACSTextBox.Text = caudal_C.ToString("####0.00");
            // A zero sum is kept as 0 and is not passed to the formula. With Qt = 0, the formula
            // would give C, or infinity where B is negative.
            if (caudal_F == 0)
                caudal_F_Instalado = caudal_F;
            else
                caudal_F_Instalado = Math.Round(calcularTotales_Nominales(caudal_F, "AGUA_FRIA"), 2);
            this.cAUDAL_NOM_MAX_INST_AGUA_FRIATextBox.Text = caudal_F_Instalado.ToString("####0.00");
            if (caudal_C == 0)
                caudal_C_Instalado = caudal_C;
            else
                caudal_C_Instalado = Math.Round(calcularTotales_Nominales(caudal_C, "ACS"), 2);
            this.cAUDAL_NOM_MAX_INST_ACSTextBox.Text = caudal_C_Instalado.ToString("####0.00");
            // The coefficient is the simultaneous flow divided by the summed flow. For example, 4
            // l/s summed in housing gives 1.13, and 1.13 / 4 = 0.2825 shows as "0.28". With a zero
            // sum the coefficient stays 0.
            if (caudal_F != 0)
                coeficiente_F = caudal_F_Instalado / caudal_F;
            if (caudal_C != 0)
                coeficiente_C = caudal_C_Instalado / caudal_C;
            this.cOEF_SIMULT_AGUA_FRIATextBox.Text = coeficiente_F.ToString("####0.00");
            this.cOEF_SIMULT_ACSTextBox.Text = coeficiente_C.ToString("####0.00");

            // Replicar el caudal total de agua fría
            this.cAUDALTextBox.Text = this.cAUDAL_TOTAL_AGUA_FRIATextBox.Text;
        }

        /// <summary>
        /// Returns A·Qt^B + C. The constants A, B and C depend on the building type in
        /// edificacionComboBox and on iNumFormula (1, 2 or 3).
        /// </summary>
        private double QC_Formula(double Qt, int iNumFormula)
        {
            double A = 0;
            double B = 0;
            double C = 0;
            double ret = 0;

            // The combo text must match one of these keys exactly to choose a set of constants.
            Dictionary<string, int> dTipoEdificacion = new Dictionary<string, int>() {
            {"Viviendas", 0},
            {"Oficinas, Estaciones, Aeropuertos, etc.", 1},
            {"Hoteles, Discotecas, Museos", 2},
            {"Centros Comerciales", 3},
            {"Hospitales", 4},
            {"Escuelas, Polideportivos", 5}};

            int iTipoEdificacion;
            // TryGetValue throws on a null key, so a null text is checked first. A null or unknown
            // text maps to -1.
            if (edificacionComboBox.Text == null || !dTipoEdificacion.TryGetValue(edificacionComboBox.Text, out iTipoEdificacion))
            {
                iTipoEdificacion = -1;
            }

            // With -1, with schools and formula 2, or with an iNumFormula outside 1 to 3, A, B and
            // C stay 0, so the result is 0.
            switch (iTipoEdificacion)
            {
                // Housing formula 2 with Qt = 4: 4^0.45 ≈ 1.866, times 0.682 ≈ 1.273, minus 0.14 ≈
                // 1.13.
                case 0:
                    if (iNumFormula == 1)
                    {
                        A = 1.7;
                        B = 0.21;
                        C = -0.7;
                        break;
                    }
                    if (iNumFormula == 2)
                    {
                        A = 0.682;
                        B = 0.45;
                        C = -0.14;
                        break;
                    }
                    if (iNumFormula == 3)
                    {
                        A = 1.7;
                        B = 0.21;
                        C = -0.7;
                        break;
                    }
                    break;

                case 1:
                    if (iNumFormula == 1)
                    {
                        A = 0.4;
                        B = 0.54;
                        C = 0.48;

                    }
                    else if (iNumFormula == 2)
                    {
                        A = 0.682;
                        B = 0.45;
                        C = -0.14;
                    }
                    else if (iNumFormula == 3)
                    {
                        A = 1.7;
                        B = 0.21;
                        C = -0.7;
                    }
                    break;

                case 2:
                    if (iNumFormula == 1)
                    {
                        A = 1.08;
                        B = 0.5;
                        C = -1.83;

                    }
                    else if (iNumFormula == 2)
                    {
                        A = 0.698;
                        B = 0.5;
                        C = -0.12;
                    }
                    else if (iNumFormula == 3)
                    {
                        A = 1;
                        B = 0.366;
                        C = 0;
                    }
                    break;

                case 3:
                    if (iNumFormula == 1)
                    {
                        A = 4.3;
                        B = 0.27;
                        C = -6.65;

                    }
                    else if (iNumFormula == 2)
                    {
                        A = 0.698;
                        B = 0.5;
                        C = -0.12;
                    }
                    else if (iNumFormula == 3)
                    {
                        A = 1;
                        B = 0.366;
                        C = 0;
                    }
                    break;

                case 4:
                    if (iNumFormula == 1)
                    {
                        A = 0.25;
                        B = 0.65;
                        C = 1.25;

                    }
                    else if (iNumFormula == 2)
                    {
                        A = 0.698;
                        B = 0.5;
                        C = -0.12;
                    }
                    else if (iNumFormula == 3)
                    {
                        A = 1;
                        B = 0.366;
                        C = 0;
                    }
                    break;

                // Formula 1 for schools has a negative exponent, so with these constants the
                // result falls as Qt grows.
                case 5:
                    if (iNumFormula == 1)
                    {
                        A = -22.5;
                        B = -0.5;
                        C = 11.5;

                    }
                    else if (iNumFormula == 3)
                    {
                        A = 4.4;
                        B = 0.27;
                        C = -3.41;
                    }
                    break;
            }

            ret = A * Math.Pow(Qt, B) + C;
            return (ret);
        }

        /// <summary>
        /// Chooses the formula that turns a summed flow Qt into the simultaneous flow. Above 20,
        /// formula 1 is used for every building type. For example, housing at 25 gives 1.7 ×
        /// 25^0.21 − 0.7 ≈ 2.64.
        /// </summary>
        private double calcularTotales_Nominales(double Qt, string sTipo)
        {
            double ret = 0;

            if (Qt > 20)
            {
                ret = QC_Formula(Qt, 1);
            }
            else
            {
                // This case matches the combo text directly, the same string as in QC_Formula's
                // dictionary.
                switch (edificacionComboBox.Text)
                {
                    // For schools, up to 1.5 the summed flow is used as it is. Above that, formula
                    // 3 is used; for example, 2 gives 4.4 × 2^0.27 − 3.41 ≈ 1.90.
                    case "Escuelas, Polideportivos":
                        if (Qt <= 1.5)
                            ret = Qt;
                        else
                            ret = QC_Formula(Qt, 3);
                        break;

                    default:

                        // Any sTipo other than "AGUA_FRIA" checks the hot water unit flows.
                        bool bQmin05 = false;
                        if (sTipo.Equals("AGUA_FRIA"))
                        {
                            bQmin05 = calcularTotales_QminAlgunoMayorCeroCinco_AguaFria();
                        }
                        else
                        {
                            bQmin05 = calcularTotales_QminAlgunoMayorCeroCinco_Acs();
                        }
                        // If no single unit flow reaches 0.5, formula 2 is used. If one does,
                        // flows up to 1 are kept as they are and larger flows use formula 3.
                        if (bQmin05 == false)
                        {
                            ret = QC_Formula(Qt, 2);
                        }
                        else
                        {
                            if (Qt <= 1)
                            {
                                ret = Qt;
                            }
                            else
                            {
                                ret = QC_Formula(Qt, 3);
                            }
                        }
                        break;
                }
            }
            return (ret);
        }

        /// <summary>
        /// Reports whether any of the nine cold water unit flow boxes, checked in order from 1 to
        /// 9, holds 0.5 or more. It returns true at the first such box.
        /// </summary>
        private bool calcularTotales_QminAlgunoMayorCeroCinco_AguaFria()
        {
            string s = "";
            try
            {                
                s = this.aP_1_GASTO_UNIT_AGUA_FRIATextBox.Text;
                // Empty boxes are skipped. Double.Parse reads with the current culture.
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }

                s = this.aP_2_GASTO_UNIT_AGUA_FRIATextBox.Text;
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }

                s = this.aP_3_GASTO_UNIT_AGUA_FRIATextBox.Text;
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }

                s = this.aP_4_GASTO_UNIT_AGUA_FRIATextBox.Text;
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }

                s = this.aP_5_GASTO_UNIT_AGUA_FRIATextBox.Text;
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }

                s = this.aP_6_GASTO_UNIT_AGUA_FRIATextBox.Text;
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }

                s = this.aP_7_GASTO_UNIT_AGUA_FRIATextBox.Text;
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }

                s = this.aP_8_GASTO_UNIT_AGUA_FRIATextBox.Text;
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }

                s = this.aP_9_GASTO_UNIT_AGUA_FRIATextBox.Text;
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }
            }
            catch
            {
                // A box that cannot be parsed ends the check with false, even if a later box would
                // have reached 0.5. For example, "abc" in box 1 and "0.8" in box 2 gives false.
                return (false);
            }
            return (false);
        }

        /// <summary>
        /// Runs the same check as the cold water version, on the nine hot water unit flow boxes,
        /// with the same order, skipping and parse-failure result.
        /// </summary>
        private bool calcularTotales_QminAlgunoMayorCeroCinco_Acs()
        {
            string s = "";
            try
            {
                s = this.aP_1_GASTO_UNIT_ACSTextBox.Text;
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }

                s = this.aP_2_GASTO_UNIT_ACSTextBox.Text;
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }

                s = this.aP_3_GASTO_UNIT_ACSTextBox.Text;
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }

                s = this.aP_4_GASTO_UNIT_ACSTextBox.Text;
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }

                s = this.aP_5_GASTO_UNIT_ACSTextBox.Text;
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }

                s = this.aP_6_GASTO_UNIT_ACSTextBox.Text;
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }

                s = this.aP_7_GASTO_UNIT_ACSTextBox.Text;
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }

                s = this.aP_8_GASTO_UNIT_ACSTextBox.Text;
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }

                s = this.aP_9_GASTO_UNIT_ACSTextBox.Text;
                if ((!s.Equals("")))
                {
                    double d = Double.Parse(s);
                    if (d >= 0.5)
                        return (true);
                }
            }
            catch
            {
                return (false);
            }
            return (false);
        }
    }
}
