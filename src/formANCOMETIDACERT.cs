/*
 * A four-page wizard edits one record, keyed by a number, that is spread over four tables of a
 * typed dataset; bound controls read and write the current rows through their binding sources. The
 * caller sets iCertSel and bCertSelNuevo and then calls inicializa, which either loads the
 * record's rows or creates empty ones and fills the lookup combo lists. The arrow buttons move
 * between pages and copy page-one answers into empty fields on later pages. On the last page the
 * forward button turns into "Grabar", which copies the unbound date pickers and the sketch image
 * into the rows and writes all four tables. duplicar copies a stored record under a newly
 * generated number.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CODEC;


namespace BRINEBEX
{
    public partial class formANCOMETIDACERT : Form
    {
        /// <summary>
        /// Record number used as the FillByNUMCERT key and written into NUMCERT of new rows and new
        /// grid rows.
        /// </summary>
        private int _iCertSel;
        /// <summary>
        /// Chooses whether inicializa creates fresh rows (true) or loads the stored record (false).
        /// </summary>
        private bool _bCertSelNuevo;
        /// <summary>
        /// Connection helper, either passed to inicializa or created in inicializa or duplicar; the
        /// label-click handlers use it directly, so one of those calls must come first.
        /// </summary>
        private SqlDatabaseAccess bbddSql;
        
        /// <summary>
        /// Read by inicializa and by the grid's add handler, so it must be set before inicializa
        /// runs.
        /// </summary>
        public int iCertSel
        {
            set { _iCertSel = value; }
            get { return _iCertSel; }
        }
        public bool bCertSelNuevo
        {
            set { _bCertSelNuevo = value; }
            get { return _bCertSelNuevo; }
        }
        public formANCOMETIDACERT()
        {
            InitializeComponent();
        }
        private void formANCOMETIDACERT_Load(object sender, EventArgs e)
        {
            // Clips the tab control to the page rectangle, which starts at (4,22) inside it, so
            // the tab header strip above y=22 is cut away and pages can only be changed with the
            // arrow buttons.
            wIZARDtabControl.Region = new Region(new RectangleF(tabPage1.Left, tabPage1.Top, tabPage1.Width, tabPage1.Height));
        }
        private void formANCOMETIDACERT_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is never blocked, so unsaved edits are dropped without a prompt.
            e.Cancel = false;
        }
        /// <summary>
        /// Resets the wizard to page 0 with back disabled after loading, so a reused form starts
        /// clean.
        /// </summary>
        public void inicializa(SqlDatabaseAccess bbddSql)
        {
            this.bbddSql = bbddSql;
            inicializa();
            wIZARDtabControl.SelectedIndex = 0;
            aTRASbutton.Enabled = false;
            aDELANTEbutton.Text = ">>>";

            // Setting SelectedIndex to 0 needs at least one company name in the list, and it
            // raises SelectedIndexChanged, which fills the company address fields.
            if (csLicencia.esEmpresa())
            {
                dATOS_EMPRESAComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                dATOS_EMPRESAComboBox.SelectedIndex = 0;
            }
        }
        public void inicializa()
        {
            if (bbddSql == null)
            {
                bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
            }
            // Loading needs at least one row in the request and situation tables, because index
            // [0] is read right after the fills.
            if (bCertSelNuevo==false)
            {
                tAdapterSITUACION.FillByNUMCERT(ds.TGAS_ANCOMETIDA_SITUACION, iCertSel);
                tAdapterSOLICITUD.FillByNUMCERT(ds.TGAS_ANCOMETIDA_SOLICITUD, iCertSel);
                tAdapterFINCAS.FillByNUMCERT(ds.TGAS_ANCOMETIDA_FINCAS, iCertSel);
                tAdapterFINCAS_PTO.FillByNUMCERT(ds.TGAS_ANCOMETIDA_FINCAS_PTO, iCertSel);
                dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SOLICITUDRow DRS = ds.TGAS_ANCOMETIDA_SOLICITUD[0];
                // The date pickers have no data bindings, so their values are copied here and
                // copied back on save.
                fIRMA_FECHASOLDateTimePicker.Value = DRS.FIRMA_FECHA;
                p5_FECHA_FINDateTimePicker.Value = DRS.P5_FECHA_FIN;
                dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SITUACIONRow DRSIT = ds.TGAS_ANCOMETIDA_SITUACION[0];
                cROQUISPictureBox.Image = ImagenToByte.Byte2Image(DRSIT.CROQUIS);
                fIRMA_FECHASITDateTimePicker.Value = DRSIT.FIRMA_FECHA;
                dATOS_FECHADateTimePicker.Value = DRSIT.DATOS_FECHA;
            }
            else
            {
                // New record: the dataset is cleared, then one row each is added to the request,
                // situation and property tables; the points table stays empty until the user adds
                // rows.
                ds.Clear();
                // inicialita solicitud
                dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SOLICITUDRow DRS = ds.TGAS_ANCOMETIDA_SOLICITUD.NewTGAS_ANCOMETIDA_SOLICITUDRow();
                DRS.BeginEdit();
                DRS.NUMCERT = iCertSel;
                DRS.CLIENTE_DISTRIBUIDORA = "Gas Natural Castilla y León, S.A.";
                DRS.EndEdit();
                ds.TGAS_ANCOMETIDA_SOLICITUD.AddTGAS_ANCOMETIDA_SOLICITUDRow(DRS);
                // inicializa situacion
                dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SITUACIONRow DRSIT = ds.TGAS_ANCOMETIDA_SITUACION.NewTGAS_ANCOMETIDA_SITUACIONRow();
                DRSIT.BeginEdit();
                DRSIT.NUMCERT = iCertSel;
                DRSIT.DATOS_DISTRIBUIDORA = "Gas Natural Castilla y León, S.A.";
                DRSIT.EndEdit();
                ds.TGAS_ANCOMETIDA_SITUACION.AddTGAS_ANCOMETIDA_SITUACIONRow(DRSIT);
                // inicializa finca
                dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_FINCASRow DRF = ds.TGAS_ANCOMETIDA_FINCAS.NewTGAS_ANCOMETIDA_FINCASRow();
                DRF.BeginEdit();
                DRF.NUMCERT = iCertSel;
                DRF.EndEdit();
                ds.TGAS_ANCOMETIDA_FINCAS.AddTGAS_ANCOMETIDA_FINCASRow(DRF);
                // The grid placeholder is the default sketch; it is turned into bytes only on
                // save.
                cROQUISPictureBox.Image = Bitmaps.NullBMPGrid2;
                fIRMA_FECHASOLDateTimePicker.Value = DateTime.Now;
                p5_FECHA_FINDateTimePicker.Value = DateTime.Now;
                fIRMA_FECHASITDateTimePicker.Value = DateTime.Now;
                dATOS_FECHADateTimePicker.Value = DateTime.Now;
            }

            // The same population list feeds both the signature municipality and the province
            // combos.
            List<string> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            tITULARComboBox.Items.Clear();
            tITULARComboBox.Items.AddRange(lista.ToArray());

            lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            dATOS_EMPRESAComboBox.Items.Clear();
            dATOS_EMPRESAComboBox.Items.AddRange(lista.ToArray());


            lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            fIRMA_MUNICIPIOComboBox.Items.Clear();
            fIRMA_MUNICIPIOComboBox.Items.AddRange(lista.ToArray());

            pROVINCIAComboBox.Items.Clear();
            pROVINCIAComboBox.Items.AddRange(lista.ToArray());

            dGRID_FINCAS.Columns[ID.Name].Visible = false;
            dGRID_FINCAS.Columns[NUMCERT.Name].Visible = false;
        }
        /// <summary>
        /// Any step back restores "&gt;&gt;&gt;", because saving only happens from the last page;
        /// leaving page 1 for page 0 disables the button.
        /// </summary>
        private void aTRASbutton_Click(object sender, EventArgs e)
        {
            if (wIZARDtabControl.SelectedIndex <= 0)
            {
                return;
            }
            aDELANTEbutton.Text = ">>>";
            if (wIZARDtabControl.SelectedIndex == 1)
            {
                aTRASbutton.Enabled = false;
            }
            wIZARDtabControl.SelectedIndex--;   // con esto se cambia de paginas ocn las flechas <<< >>>
        }
        private void aDELANTEbutton_Click(object sender, EventArgs e)
        {
            // The button text marks the last page. With four tabs, pressing on index 2 (TabCount -
            // 2) sets "Grabar" and moves to index 3, and the next press saves.
            if (aDELANTEbutton.Text.Equals("Grabar"))
            {
                //Aplicar cambios RELACION PAGINADA
                this.ValidateChildren();
                // EndEdit commits pending control edits into the rows before the code changes
                // those rows and writes them.
                bSourceSOLICITUD.EndEdit();
                bSourceSITUACION.EndEdit();
                bSourceFINCAS.EndEdit();
                bSourceFINCAS_PTO.EndEdit();

                dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SOLICITUDRow DRS = ds.TGAS_ANCOMETIDA_SOLICITUD[0];
                DRS.BeginEdit();
                DRS.FIRMA_FECHA = fIRMA_FECHASOLDateTimePicker.Value;
                DRS.P5_FECHA_FIN = p5_FECHA_FINDateTimePicker.Value;
                DRS.EndEdit();
                //
                dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SITUACIONRow DRST = ds.TGAS_ANCOMETIDA_SITUACION[0];
                // The picture box holds the sketch until now; its image becomes the CROQUIS bytes
                // only here.
                byte[] fotoBYTE = ImagenToByte.Image2Byte(cROQUISPictureBox.Image);
                DRST.BeginEdit();
                DRST.CROQUIS = fotoBYTE;
                DRST.FIRMA_FECHA = fIRMA_FECHASITDateTimePicker.Value;
                DRST.DATOS_FECHA = dATOS_FECHADateTimePicker.Value;
                DRST.EndEdit();

                // asignacion datatable -- table adapter
                tAdapterSOLICITUD.Update(ds.TGAS_ANCOMETIDA_SOLICITUD);
                // Each adapter inserts, updates or deletes according to the row states. The wizard
                // stays on the last page, so pressing again writes only changes made since.
                tAdapterSITUACION.Update(ds.TGAS_ANCOMETIDA_SITUACION);
                tAdapterFINCAS.Update(ds.TGAS_ANCOMETIDA_FINCAS);
                tAdapterFINCAS_PTO.Update(ds.TGAS_ANCOMETIDA_FINCAS_PTO);
                MessageBox.Show("Solicitud de Acometida para la distribuidora GAS Natural, almacenada correctamente.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Stops past the end; under normal navigation the index stays below TabCount.
            if (wIZARDtabControl.SelectedIndex >= wIZARDtabControl.TabCount)
            {
                return;
            }
            aTRASbutton.Enabled = true;
            if (wIZARDtabControl.SelectedIndex == wIZARDtabControl.TabCount - 2)
            {
                aDELANTEbutton.Text = "Grabar";
            }
            // Writes the page being left (boxes the program filled, radios their group switched
            // off) before it is hidden.
            this.ValidateChildren();
            wIZARDtabControl.SelectedIndex++;   // con esto se cambia de paginas ocn las flechas <<< >>>
            switch (wIZARDtabControl.SelectedIndex)
            {
                // Copies the finca/local choice into the type radios. Example: with Finca checked
                // on page 0, TIPO_X_FINCA is set true and TIPO_X_LOCAL false; NUEVA is never
                // touched.
                case 1:
                    tIPO_X_FINCARadioButton.Checked=cLIENTE_X_FINCARadioButton.Checked;
                    tIPO_X_LOCALRadioButton.Checked=cLIENTE_X_LOCALRadioButton.Checked;
                    // Only empty fields get the page-0 values, so edits made on this page survive
                    // going back and forth.
                    if (dATOS_MUNICIPIOTextBox.Text.Equals(""))
                    {
                        dATOS_MUNICIPIOTextBox.Text = cLIENTE_MUNICIPIOTextBox.Text;
                    }
                    if (dATOS_DOMICILIOTextBox.Text.Equals(""))
                    {
                        dATOS_DOMICILIOTextBox.Text = dOMICILIOTextBox.Text;
                    }
                    break;
                // Property address defaults: municipality from the client municipality and street
                // from the client address, again only when empty.
                case 3:
                    if (mUNICIPIOTextBox.Text.Equals(""))
                    {
                        mUNICIPIOTextBox.Text = cLIENTE_MUNICIPIOTextBox.Text;
                    }
                    if (cALLETextBox.Text.Equals(""))
                    {
                        cALLETextBox.Text = dOMICILIOTextBox.Text;
                    }
                    break;
            }
        }

        public void duplicar(int numCert)
        {
            if (bbddSql == null)
            {
                bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
            }
            // Loads the source record into the form's dataset; these rows are unchanged, so the
            // updates below insert only the copies.
            tAdapterSITUACION.FillByNUMCERT(ds.TGAS_ANCOMETIDA_SITUACION, numCert);
            tAdapterSOLICITUD.FillByNUMCERT(ds.TGAS_ANCOMETIDA_SOLICITUD, numCert);
            tAdapterFINCAS.FillByNUMCERT(ds.TGAS_ANCOMETIDA_FINCAS, numCert);
            tAdapterFINCAS_PTO.FillByNUMCERT(ds.TGAS_ANCOMETIDA_FINCAS_PTO, numCert);
            // One new number serves the copies in all four tables.
            int numGenerado = bbddSql.dameGENERADOR("GGAS_ANCOMETIDA");
            // duplica solicitud
            dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SOLICITUDRow DRS = ds.TGAS_ANCOMETIDA_SOLICITUD[0];            
            dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SOLICITUDRow DRSd = ds.TGAS_ANCOMETIDA_SOLICITUD.NewTGAS_ANCOMETIDA_SOLICITUDRow();
            DRSd.BeginEdit();
            // Copies every column, then replaces NUMCERT so the copy belongs to the new number.
            DRSd.ItemArray = DRS.ItemArray.ToArray();
            DRSd.NUMCERT = numGenerado;
            DRSd.EndEdit();
            ds.TGAS_ANCOMETIDA_SOLICITUD.AddTGAS_ANCOMETIDA_SOLICITUDRow(DRSd);
            // duplica situacion
            dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SITUACIONRow DRST = ds.TGAS_ANCOMETIDA_SITUACION[0];
            dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SITUACIONRow DRSTd = ds.TGAS_ANCOMETIDA_SITUACION.NewTGAS_ANCOMETIDA_SITUACIONRow();
            DRSTd.BeginEdit();
            DRSTd.ItemArray = DRST.ItemArray.ToArray();
            DRSTd.NUMCERT = numGenerado;
            DRSTd.EndEdit();
            ds.TGAS_ANCOMETIDA_SITUACION.AddTGAS_ANCOMETIDA_SITUACIONRow(DRSTd);
            // duplica finca
            dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_FINCASRow DRF = ds.TGAS_ANCOMETIDA_FINCAS[0];
            dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_FINCASRow DRFd = ds.TGAS_ANCOMETIDA_FINCAS.NewTGAS_ANCOMETIDA_FINCASRow();
            DRFd.BeginEdit();
            DRFd.ItemArray = DRF.ItemArray.ToArray();
            DRFd.NUMCERT = numGenerado;
            DRFd.EndEdit();
            ds.TGAS_ANCOMETIDA_FINCAS.AddTGAS_ANCOMETIDA_FINCASRow(DRFd);

            // duplica fincas_pto
            int numReg = ds.TGAS_ANCOMETIDA_FINCAS_PTO.Rows.Count;
            for (int i = 0; i < numReg; i++)
            {
                dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_FINCAS_PTORow DRFP = ds.TGAS_ANCOMETIDA_FINCAS_PTO[i];
                dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_FINCAS_PTORow DRFPd = ds.TGAS_ANCOMETIDA_FINCAS_PTO.NewTGAS_ANCOMETIDA_FINCAS_PTORow();
                DRFPd.BeginEdit();
                DRFPd.ItemArray = DRFP.ItemArray.ToArray();
                DRFPd.NUMCERT = numGenerado;
                // Each copied point row needs its own ID, so the generator is called once per row.
                DRFPd.ID = bbddSql.dameGENERADOR("GGAS_ANCOMETIDA_FINCAS");
                DRFPd.EndEdit();
                ds.TGAS_ANCOMETIDA_FINCAS_PTO.AddTGAS_ANCOMETIDA_FINCAS_PTORow(DRFPd);
            }
            // asignacion datatable -- table adapter
            tAdapterSOLICITUD.Update(ds.TGAS_ANCOMETIDA_SOLICITUD);
            tAdapterSITUACION.Update(ds.TGAS_ANCOMETIDA_SITUACION);
            tAdapterFINCAS.Update(ds.TGAS_ANCOMETIDA_FINCAS);
            tAdapterFINCAS_PTO.Update(ds.TGAS_ANCOMETIDA_FINCAS_PTO);
        }

        private void radioButtonGenerico_KeyUp(object sender, KeyEventArgs e)
        {
            RadioButton rBoton = (RadioButton)sender;
            // The Delete key unchecks a radio, so a group can be left with no choice; the bound
            // column then gets false.
            if (e.KeyCode == Keys.Delete)
            {
                rBoton.Checked = false;
            }
        }

        private void tITULARLabel_Click(object sender, EventArgs e)
        {
            // Reloads the list so names added elsewhere can be picked.
            List<string> clientes = bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            tITULARComboBox.Items.Clear();
            tITULARComboBox.Items.AddRange(clientes.ToArray());
        }
        private void tITULARComboBox_TextChanged(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            // Runs on every text change, including each typed character. When a client matches, it
            // fills NIF, municipality and address, and the TextChanged handlers of the NIF and
            // address boxes then copy those values into the P7 fields.
            dsCOMUNES.TCOMUN_CLIENTERow DRC = bbddSql.dameInfoCliente(combo.Text);
            if (DRC != null)
            {
                cIFTextBox.Text = DRC.IsDNINull() ? "" : DRC.DNI;
                cLIENTE_MUNICIPIOTextBox.Text = DRC.IsPOBLACIONNull() ? "" : DRC.POBLACION;
                dOMICILIOTextBox.Text = DRC.IsDOMICILIONull() ? "" : DRC.DOMICILIO;
            }
            // The name is copied to P7 even when no client matches.
            p7_NOMBRETextBox.Text = combo.Text;  // para el  P7 del texto
        }

        private void cIFTextBox_TextChanged(object sender, EventArgs e)
        {
            TextBox texto = (TextBox)sender;
            // Any change to the NIF overwrites whatever was typed into the P7 NIF box.
            p7_DNITextBox.Text = texto.Text;  // para el  P7 del texto
        }

        private void dOMICILIOTextBox_TextChanged(object sender, EventArgs e)
        {
            TextBox texto = (TextBox)sender;
            // Any change to the address overwrites whatever was typed into the P7 address box.
            p7_DOMICILIOTextBox.Text = texto.Text;  // para el  P7 del texto
        }

        private void cROQUISbutton_Click(object sender, EventArgs e)
        {
            OpenFileDialog file = new OpenFileDialog();
            file.Title = "Carga de croquis para BRINEBEX.Net";
            file.Filter = "Croquis para BRINEBEX.Net (*.bmp;*.jpg)|*.bmp;*.jpg";

            file.FilterIndex = 1;
            file.Multiselect = false;
            file.RestoreDirectory = true;
            if (file.ShowDialog() == DialogResult.OK)
            {
                // The file is only shown here; it reaches the database as bytes when the record is
                // saved.
                cROQUISPictureBox.Load(file.FileName);
            }
        }

        private void lIMPIAbutton_Click(object sender, EventArgs e)
        {
            // Plain placeholder, unlike the grid placeholder used for new records.
            cROQUISPictureBox.Image = Bitmaps.NullBMP;
        }

        private void lIMPIAAbuttonGrid_Click(object sender, EventArgs e)
        {
            cROQUISPictureBox.Image = Bitmaps.NullBMPGrid2;
        }

        private void dATOS_EMPRESALabel_Click(object sender, EventArgs e)
        {
            List<string> empresas = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            dATOS_EMPRESAComboBox.Items.Clear();
            dATOS_EMPRESAComboBox.Items.AddRange(empresas.ToArray());
        }
        private void dATOS_EMPRESAComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            // Looks up the selected company; columns that are null leave the current text in
            // place.
            dsCOMUNES.TCOMUN_EMPRESARow DRE = bbddSql.dameInfoEmpresa(combo.Text);
            if (DRE != null)
            {
                dATOS_EMPRESAComboBox.Text = combo.Text;
                if (!DRE.IsDIRECCIONNull())
                {
                    dATOS_EMPRESA_DOMICILIOTextBox.Text = DRE.DIRECCION;
                }
                if (!DRE.IsPOBLACIONNull())
                {
                    dATOS_EMPRESA_MUNICIPIOTextBox.Text = DRE.POBLACION;
                }
                if (!DRE.IsTLFNull())
                {
                    dATOS_EMPRESA_TLFTextBox.Text = DRE.TLF;
                }
            }
        }

        private void fIRMA_MUNICIPIOLabel_Click(object sender, EventArgs e)
        {
            List<string> poblaciones = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            fIRMA_MUNICIPIOComboBox.Items.Clear();
            fIRMA_MUNICIPIOComboBox.Items.AddRange(poblaciones.ToArray());
        }

        private void pROVINCIALabel_Click(object sender, EventArgs e)
        {
            // The province combo is filled from the population table, the same list the signature
            // municipality uses.
            List<string> poblaciones = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            pROVINCIAComboBox.Items.Clear();
            pROVINCIAComboBox.Items.AddRange(poblaciones.ToArray());
        }

        /// <summary>
        /// Runs after the navigator adds the row; its ID comes from the generator and it is tied to
        /// the open record.
        /// </summary>
        private void bindingNavigatorAgregarItemL_Click(object sender, EventArgs e)
        {
            // The navigator's new row is the last one; the position is put on it (Mono's AddNew leaves it on the previous row).
            bSourceFINCAS_PTO.Position = bSourceFINCAS_PTO.Count - 1;
            // The grid row at the binding position is the new row; ID comes from the points
            // generator, and NUMCERT ties the row to the open record.
            DataGridViewRow row = dGRID_FINCAS.Rows[bSourceFINCAS_PTO.Position];
            row.Cells["ID"].Value = bbddSql.dameGENERADOR("GGAS_ANCOMETIDA_FINCAS");
            row.Cells["NUMCERT"].Value = iCertSel;
        }

        /// <summary>
        /// The navigator's DeleteItem removes the current row itself; the deletion reaches the
        /// database at the next save.
        /// </summary>
        private void bindingNavigatorDeleteItemL_Click(object sender, EventArgs e)
        {

        }
    }
}
