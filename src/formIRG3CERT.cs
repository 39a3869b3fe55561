/*
 * Edits one IRG-3 gas installation certificate and its list of appliances through a two-page
 * wizard. A caller sets iCertSel and bCertSelNuevo, then calls inicializa, which either loads that
 * certificate and its appliances by number or adds a single new row carrying the number. The
 * forward button steps through the pages and on the last one becomes "Grabar". Grabar commits the
 * bound edits, copies the sketch image and signing date into the row by hand, and writes both
 * tables through their adapters. Choosing a company or installer in the combos copies their
 * details from shared tables into the bound boxes. duplicar stores a copy of an existing
 * certificate under new generated keys.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using FirebirdSql.Data.FirebirdClient;

namespace BRINEBEX
{
    public partial class formIRG3CERT : Form
    {

        /// <summary>
        /// Certificate number used to load, to stamp a new row, and to link appliance rows added
        /// from the navigator.
        /// </summary>
        private int _iCertSel;
        public int iCertSel
        {
            get { return _iCertSel; }
            set { _iCertSel = value; }
        }

        /// <summary>
        /// Must be set before inicializa: true builds a fresh row, false loads the stored one.
        /// </summary>
        private bool _bCertSelNuevo;
        public bool bCertSelNuevo
        {
            get { return _bCertSelNuevo; }
            set { _bCertSelNuevo = value; }
        }

        /// <summary>
        /// Used by inicializa, the combo and label handlers, row adding and duplicar, so inicializa
        /// or duplicar has to run before the handlers fire.
        /// </summary>
        private SqlDatabaseAccess bbddSql;

        public formIRG3CERT()
        {
            InitializeComponent();
            
            
        }


        private void formIRG3CERT_Load(object sender, EventArgs e)
        {
            // Clipping the tab control to the page rectangle hides the tab headers above it, so
            // pages change only through the back and forward buttons.
            wIZARDtabControl.Region = new Region(new RectangleF(tabPage1.Left, tabPage1.Top, tabPage1.Width, tabPage1.Height));
        }

        private void formIRG3CERT_FormClosing(object sender, FormClosingEventArgs e)
        {

            e.Cancel = false;

            // Grabar los anchos de las columnas del DataGridView
            ConfigXml configSettings = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            // Widths are keyed by header text under a fixed section name; inicializa reads them
            // back with the same keys.
            for (int i = 0; i < dGRIDAparatos.Columns.Count; i++)
                configSettings.SetValue("IRG-3. Certificado de instalación individual de gas_APARATOS", dGRIDAparatos.Columns[i].HeaderText, dGRIDAparatos.Columns[i].Width);


        }



        public void inicializa(SqlDatabaseAccess bbddSql)
        {
            this.bbddSql = bbddSql;
            inicializa();

            // Resets the wizard to the first page so the forward button's text and back button
            // state match the page.
            wIZARDtabControl.SelectedIndex = 0;
            aTRASbutton.Enabled = false;
            aDELANTEbutton.Text = ">>>";

            // With this licence check true, the company can only be picked from the list and its
            // CIF can't be typed.
            if (csLicencia.esEmpresa())
            {
                eMPRESA_NOMBREComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                eMPRESA_CIFTextBox.Enabled = false;
            }
        }


      public void inicializa()
        {

            if (bbddSql == null) bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            if (!bCertSelNuevo)
            {
                // Reads Rows[0] straight away, so a number with no stored certificate throws here.
                tAdapterIRG3.FillByNUMCERT(ds.TGAS_IRG3, iCertSel);
                tAdapterAPARATOS.FillByNUMCERT(ds.TGAS_IRG3_APARATOS, iCertSel);

                GasIrg3DataSet.TGAS_IRG3Row IRG3row = (GasIrg3DataSet.TGAS_IRG3Row)ds.TGAS_IRG3.Rows[0];
                cROQUISPictureBox.Image = ImagenToByte.Byte2Image(IRG3row.CROQUIS);

                fIRMA_FECHADateTimePicker.Value = IRG3row.FIRMA_FECHA;

            }
            else
            {
                // Emptying both tables leaves the new row as the only one, which Grabar later
                // reads as Rows[0].
                ds.Clear();
               
                GasIrg3DataSet.TGAS_IRG3Row IRG3row = ds.TGAS_IRG3.NewTGAS_IRG3Row();
                IRG3row.BeginEdit();
                IRG3row.NUMCERT = iCertSel;
                IRG3row.EndEdit();

                ds.TGAS_IRG3.AddTGAS_IRG3Row(IRG3row);
                // New certificates start with a blank bitmap rather than no image.
                cROQUISPictureBox.Image = Bitmaps.NullBMP;
                fIRMA_FECHADateTimePicker.Value = DateTime.Now;
            }

            // Cargar el combo del nombre del instalador
            List<string> Lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_INSTALADOR");
            iNSTALADOR_NOMBREComboBox.Items.Clear();
            iNSTALADOR_NOMBREComboBox.Items.AddRange(Lista.ToArray());

            Lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            eMPRESA_NOMBREComboBox.Items.Clear();
            eMPRESA_NOMBREComboBox.Items.AddRange(Lista.ToArray());

            Lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            fIRMA_LOCALIDADComboBox.Items.Clear();
            fIRMA_LOCALIDADComboBox.Items.AddRange(Lista.ToArray());


            // Restaurar el ancho de las columnas del DataGridView
            ConfigXml configSettings = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            // A column with no saved width gets 100.
            for (int i = 0; i < dGRIDAparatos.Columns.Count; i++)
                dGRIDAparatos.Columns[i].Width = configSettings.GetValue("IRG-3. Certificado de instalación individual de gas_APARATOS", dGRIDAparatos.Columns[i].HeaderText, 100);

            // The key columns stay hidden because they are filled by code, not typed.
            dGRIDAparatos.Columns[ID.Name].Visible = false;
            dGRIDAparatos.Columns[NUMCERT.Name].Visible = false;

        }


        private void aTRASbutton_Click(object sender, EventArgs e)
        {
            if (wIZARDtabControl.SelectedIndex <= 0) return;

            aDELANTEbutton.Text = ">>>";

            // Going back from page 1 lands on the first page, where back has nowhere to go.
            if (wIZARDtabControl.SelectedIndex == 1)
            {
                aTRASbutton.Enabled = false;
            }

            wIZARDtabControl.SelectedIndex--;
        }

        private void aDELANTEbutton_Click(object sender, EventArgs e)
        {
            // The button text doubles as the state flag; it reads "Grabar" only while the last
            // page is shown.
            if (aDELANTEbutton.Text.Equals("Grabar"))
            {
                // Validate and both EndEdit calls push pending control and grid edits into the
                // tables before Update reads them.
                this.Validate();

                bSourceIRG3.EndEdit();
                bSourceAPARATOS.EndEdit();

                GasIrg3DataSet.TGAS_IRG3Row IRG3row = (GasIrg3DataSet.TGAS_IRG3Row)ds.TGAS_IRG3.Rows[0];

                // The image and date pickers aren't data-bound, so their values are copied into
                // the row here.
                byte[] croquis = ImagenToByte.Image2Byte(cROQUISPictureBox.Image);
                IRG3row.BeginEdit();
                IRG3row.CROQUIS = croquis;
                IRG3row.FIRMA_FECHA = fIRMA_FECHADateTimePicker.Value;
                IRG3row.EndEdit();

                // The certificate row is written before its appliance rows.
                tAdapterIRG3.Update(ds.TGAS_IRG3);
                tAdapterAPARATOS.Update(ds.TGAS_IRG3_APARATOS);


                // Grabar los anchos de las columnas del DataGridView
                ConfigXml configSettings = new ConfigXml(CFGLOCAL.NombreArchivo,true);
                for (int i = 0; i < dGRIDAparatos.Columns.Count; i++)
                    configSettings.SetValue("IRG-3. Certificado de instalación individual de gas_APARATOS", dGRIDAparatos.Columns[i].HeaderText, dGRIDAparatos.Columns[i].Width);


                MessageBox.Show("IRG3 almacenado correctamente.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            else
            {
                dGRIDAparatos.Columns[ID.Name].Visible = false;
                dGRIDAparatos.Columns[NUMCERT.Name].Visible = false;

                if (wIZARDtabControl.SelectedIndex >= wIZARDtabControl.TabCount) return;

                aTRASbutton.Enabled = true;
                
                // With two pages, leaving index 0 matches TabCount - 2 = 0, so the text becomes
                // "Grabar" as page 1 opens.
                if (wIZARDtabControl.SelectedIndex == wIZARDtabControl.TabCount - 2)
                    aDELANTEbutton.Text = "Grabar";

                wIZARDtabControl.SelectedIndex++;
            }
        }

        private void cROQUISbutton_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;

            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.Title = "Carga de croquis para BRINEBEX.Net";
            openFileDialog1.Filter = "Croquis para BRINEBEX.Net (*.bmp;*.jpg)|*.bmp;*.jpg";
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.Multiselect = false;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() != DialogResult.OK) return;

            // The picture is only shown here; it reaches the database when Grabar converts it to
            // bytes.
            cROQUISPictureBox.Load(openFileDialog1.FileName);

        }

        private void lIMPIAbutton_Click(object sender, EventArgs e)
        {
            cROQUISPictureBox.Image = Bitmaps.NullBMP;
        }

        private void aGREGARFILAtoolStripButton_Click(object sender, EventArgs e)
        {
            // The navigator's own AddNew handler is wired first, so the last row of the binding
            // source here is the one just added; it is made current (Grabar's EndEdit commits the
            // current row) and its hidden keys are filled at this point.
            bSourceAPARATOS.MoveLast();
            DataRowView FilaSeleccionada = (DataRowView)bSourceAPARATOS.Current;
            // Gives the added appliance a generated key and ties it to the current certificate,
            // since both columns are hidden from the user.
            FilaSeleccionada[ID.DataPropertyName] = bbddSql.dameGENERADOR("ID"); ;
            FilaSeleccionada[NUMCERT.DataPropertyName] = iCertSel; 

        }

        #region eventos
        private void eMPRESA_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;

            // Looks the company up by the combo text; with no match nothing is changed.
            dsCOMUNES.TCOMUN_EMPRESARow row = bbddSql.dameInfoEmpresa(combo.Text);

            if (row == null) return;

            // Only fields that are not null overwrite what the user has typed.
            if (!row.IsNRINull()) eMPRESA_NRITextBox.Text = row.NRI;
            if (!row.IsCIFNull()) eMPRESA_CIFTextBox.Text = row.CIF;
            if (!row.IsTLFNull()) eMPRESA_TFNTextBox.Text = row.TLF;
            if (!row.IsDIRECCIONNull()) eMPRESA_DIRECCIONTextBox.Text = row.DIRECCION;

            if (!row.IsCIFNull())
            {
                // With a known CIF, the installer list is narrowed to that company's installers.
                List<string> Lista = bbddSql.dameINSTALADORES(row.CIF);
                iNSTALADOR_NOMBREComboBox.Items.Clear();
                iNSTALADOR_NOMBREComboBox.Items.AddRange(Lista.ToArray());
            }
        }

        private void iNSTALADOR_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;

            dsCOMUNES.TCOMUN_INSTALADORRow row = bbddSql.dameInfoInstalador(combo.Text);

            if (row == null) return;
            
            if (!row.IsDNINull())
                iNSTALADOR_DNITextBox.Text = row.DNI;

            string categoria = "";
            string carnet = "";
            string carnetexp = "";

            // The first card among A, B and C whose flag is set and not "0" wins. Example: A null
            // and B = 1 gives B's number and issuer. If none qualifies, the boxes are set to empty
            // strings.
            if (!row.IsCGAS_ANull() && !row.CGAS_A.ToString().Equals("0"))
            {
                if (!row.IsCGAS_A_NUMNull()) carnet = row.CGAS_A_NUM;
                if (!row.IsCGAS_A_EXPNull()) carnetexp = row.CGAS_A_EXP;
            }
            else if (!row.IsCGAS_BNull() && !row.CGAS_B.ToString().Equals("0"))
            {
                if (!row.IsCGAS_B_NUMNull()) carnet = row.CGAS_B_NUM;
                if (!row.IsCGAS_B_EXPNull()) carnetexp = row.CGAS_B_EXP;
            }
            else if (!row.IsCGAS_CNull() && !row.CGAS_C.ToString().Equals("0"))
            {
                if (!row.IsCGAS_C_NUMNull()) carnet = row.CGAS_C_NUM;
                if (!row.IsCGAS_C_EXPNull()) carnetexp = row.CGAS_C_EXP;
            }

            iNSTALADOR_CATEGORIATextBox.Text = categoria;
            iNSTALADOR_CARNET_NUNTextBox.Text = carnet;
            iNSTALADOR_CARNET_EXPTextBox.Text = carnetexp;
    
        }

        private void iNSTALADOR_NOMBRELabel_Click(object sender, EventArgs e)
        {

            // Refills the installer list for whatever CIF is in the box at the moment of the
            // click.
            List<string> Lista = bbddSql.dameINSTALADORES(eMPRESA_CIFTextBox.Text);
            iNSTALADOR_NOMBREComboBox.Items.Clear();
            iNSTALADOR_NOMBREComboBox.Items.AddRange(Lista.ToArray());

            return;

        }

        private void eMPRESA_NOMBRELabel_Click(object sender, EventArgs e)
        {
            // Reloads the full company list, undoing nothing already typed.
            List<string> Lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            eMPRESA_NOMBREComboBox.Items.Clear();
            eMPRESA_NOMBREComboBox.Items.AddRange(Lista.ToArray());
        }

        private void fIRMA_LOCALIDADLabel_Click(object sender, EventArgs e)
        {
            // Reloads the place names for the signing locality.
            List<string> Lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            fIRMA_LOCALIDADComboBox.Items.Clear();
            fIRMA_LOCALIDADComboBox.Items.AddRange(Lista.ToArray());
        }

        #endregion

        #region progamabase
        /// <summary>
        /// Makes a stored copy of certificate numCert under a new generated number, without
        /// touching what the wizard shows.
        /// </summary>
        public void duplicar(int numCert)
        {
            if (bbddSql == null) bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            tAdapterIRG3.FillByNUMCERT(ds.TGAS_IRG3, numCert);
            tAdapterAPARATOS.FillByNUMCERT(ds.TGAS_IRG3_APARATOS, numCert);

            // The copy is taken from the first certificate row loaded for numCert.
            GasIrg3DataSet.TGAS_IRG3Row Oldrow = ds.TGAS_IRG3[0];

            GasIrg3DataSet.TGAS_IRG3Row row = ds.TGAS_IRG3.NewTGAS_IRG3Row();
            row.BeginEdit();

            Object[] obj3 = new Object[ds.TGAS_IRG3.Columns.Count];
            Oldrow.ItemArray.CopyTo(obj3, 0);
            // Copying the whole ItemArray carries every column, sketch included. Only the number
            // is then replaced.
            row.ItemArray = obj3;

            row.NUMCERT = bbddSql.dameGENERADOR("GIRG3");

            row.EndEdit();

            ds.TGAS_IRG3.AddTGAS_IRG3Row(row);


            // The count is taken before the loop so the rows it adds aren't copied again. With 3
            // appliances, indices 0 to 2 are copied and the table ends with 6 rows.
            Int32 count = ds.TGAS_IRG3_APARATOS.Rows.Count;

            for (int i = 0; i < count; ++i)
            {
                GasIrg3DataSet.TGAS_IRG3_APARATOSRow RowOld = ds.TGAS_IRG3_APARATOS[i];

                GasIrg3DataSet.TGAS_IRG3_APARATOSRow RowNew = ds.TGAS_IRG3_APARATOS.NewTGAS_IRG3_APARATOSRow();

                RowNew.BeginEdit();
                Object[] obj = new Object[ds.TGAS_IRG3_APARATOS.Columns.Count];
                RowOld.ItemArray.CopyTo(obj, 0);
                RowNew.ItemArray = obj;
                RowNew.NUMCERT = row.NUMCERT;
                // Each copied appliance gets its own generated ID and points at the new
                // certificate.
                RowNew.ID =bbddSql.dameGENERADOR("ID"); 
                RowNew.EndEdit();

                ds.TGAS_IRG3_APARATOS.AddTGAS_IRG3_APARATOSRow(RowNew);
               

            }

            // The loaded rows are unchanged, so Update inserts only the added copies.
            tAdapterIRG3.Update(ds.TGAS_IRG3);
            tAdapterAPARATOS.Update(ds.TGAS_IRG3_APARATOS);

        }

        #endregion

        private void radioButtonGenerico_KeyUp(object sender, KeyEventArgs e)
        {
            RadioButton radioButton = (RadioButton)sender;

            // Delete clears the focused choice, so a certificate can end with no use selected; the
            // OnPropertyChanged binding writes false back to the row.
            if (e.KeyCode == Keys.Delete)
                radioButton.Checked = false;
        }

 


    }
}
