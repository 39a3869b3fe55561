/*
 * Runs a step-by-step form for a gas installation certificate kept as one row in each of four
 * tables, all sharing the same NUMCERT. The caller sets iCertSel and bCertSelNuevo, then calls
 * inicializa, which loads the rows or creates blank ones and fills the pick lists from the shared
 * catalogue tables. The forward button moves one page at a time and copies earlier entries into
 * the duplicate fields of later pages. For a new certificate it also writes the whole dataset to
 * an XML draft file after each step. On the last page the same button turns into "Grabar" and
 * saves the four tables. duplicar copies an existing certificate's rows under a newly generated
 * number and does not touch the controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BRINEBEX
{
    public partial class formGASCERT : Form
    {
        /// <summary>
        /// Path of the draft file for an unsaved new certificate, next to the executable: for a
        /// product name X it is StartupPath\X.GAS.xml. It is written on each forward step, read
        /// back by inicializa(bbddSql) and deleted after a successful save.
        /// </summary>
        private string sDSFICHERO = System.Windows.Forms.Application.StartupPath + @"\" +
            System.Windows.Forms.Application.ProductName + ".GAS" + ".xml";

        /// <summary>
        /// Certificate number the form works on. It becomes the NUMCERT of every row created or
        /// loaded, so it must be set before inicializa; accepting a draft replaces it with the
        /// draft's number.
        /// </summary>
        public int iCertSel
        {
            get { return _iCertSel; }
            set { _iCertSel = value; }
        }

        /// <summary>
        /// True when the form creates a certificate instead of loading one. Must be set before
        /// inicializa, because it selects blank rows over database rows and turns draft files on.
        /// </summary>
        public bool bCertSelNuevo
        {
            get { return _bCertSelNuevo; }
            set { _bCertSelNuevo = value; }
        }

        public formGASCERT()
        {
            InitializeComponent();
        }

        private void formGASCERT_Load(object sender, EventArgs e)
        {
            // Clips the tab control to the area of the first page, which hides the tab headers, so
            // pages can only be changed through the back and forward buttons.
            wIZARDtabControl.Region = new Region(new RectangleF(this.tabPage1.Left,
                this.tabPage1.Top, this.tabPage1.Width, this.tabPage1.Height));
        }

        private void formGASCERT_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is never blocked and leaves any draft file on disk, which is what lets a
            // later new certificate offer to resume it.
            e.Cancel = false;
        }

        /// <summary>
        /// Entry point used with an open database helper. The parameterless overload runs first to
        /// build the blank rows, then a draft, if accepted, replaces them, and finally the wizard
        /// is reset to its first page.
        /// </summary>
        public void inicializa(SqlDatabaseAccess bbddSql)
        {
            this.bbddSql = bbddSql;
            inicializa();
            /* comprobamos si existe un archivo temporal tras haber abortado la ventana */
            if (bCertSelNuevo && System.IO.File.Exists(sDSFICHERO))
            {
                DialogResult r = MessageBox.Show("Tiene usted un Certificado almacenado en un archivo temporal sin estar en la base de datos" + '\n' +
                    "¿Quiere usted continuar donde lo dejó?", "BRINEBEX.Net",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (r == DialogResult.Yes) { 
                    // Clearing first matters: ReadXml would otherwise add the draft rows after the
                    // blank ones, and the code reads only index 0 of each table.
                    ds.Clear();
                    ds.ReadXml(sDSFICHERO);
                    // Later saves and drafts then carry the draft's number, not the one the caller
                    // passed in.
                    iCertSel = ds.TGAS_INST[0].NUMCERT;
                }
            }
            // For a new certificate, runs whether or not the draft was accepted, so a refused draft
            // is lost. File.Delete does nothing when the file is absent.
            if (bCertSelNuevo)
                System.IO.File.Delete(sDSFICHERO);
            // With a company licence the company is picked from a fixed list and its name and NRI
            // boxes are locked. Selecting index 0 raises SelectedIndexChanged, so the first
            // company's details are filled in at once.
            if (csLicencia.esEmpresa())
            {
                eMPRESA_NOMBREComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                eMPRESA_NOMBREComboBox.SelectedIndex = 0;
                eMPRESA_NRITextBox.Enabled = false;
                eMPRESA_NOMBRETextBox.Enabled = false;
            }
            // Back starts disabled on page 0, and the forward text ">>>" marks step mode, as
            // opposed to "Grabar", the save mode.
            wIZARDtabControl.SelectedIndex = 0;
            aTRASbutton.Enabled = false;
            aDELANTEbutton.Text = ">>>";
        }

        /// <summary>
        /// Also callable on its own: it creates the database helper when none was given, then loads
        /// or creates the rows for iCertSel and refreshes every pick list.
        /// </summary>
        public void inicializa()
        {
            List<string> lista;
            if (this.bbddSql == null)
                this.bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
            if (!bCertSelNuevo)
            {
                // Each table is filled with the rows for iCertSel, and the code then reads row 0
                // of the request and certificate tables.
                this.tAdapterSOLICITUD.FillByNUMCERT(this.ds.TGAS_SOLICITUD, iCertSel);
                this.tAdapterCERTIFICADO.FillByNUMCERT(this.ds.TGAS_CERTIFICADO, iCertSel);
                this.tAdapterREGISTRO.FillByNUMCERT(this.ds.TGAS_REGISTRO, iCertSel);
                this.tAdapterINST.FillByNUMCERT(this.ds.TGAS_INST, iCertSel);

                GasInstallationDataSet.TGAS_SOLICITUDRow rowSOLICITUD = ds.TGAS_SOLICITUD[0];
                // The two signature dates are set here by hand and copied back by hand when
                // saving, so they must stay in step with FIRMA_FECHA.
                this.fIRMA_FECHADateTimePicker.Value = rowSOLICITUD.FIRMA_FECHA;

                GasInstallationDataSet.TGAS_CERTIFICADORow rowCERTIFICADO = ds.TGAS_CERTIFICADO[0];
                this.fIRMA_FECHADateTimePicker1.Value = rowCERTIFICADO.FIRMA_FECHA;
            }
            else
            {
                // One blank row per table, holding only NUMCERT. The rows stay in the Added state,
                // so Update inserts them, and that state is also what allows draft files to be
                // written.
                ds.Clear();
                GasInstallationDataSet.TGAS_SOLICITUDRow rowSOLICITUD = ds.TGAS_SOLICITUD.NewTGAS_SOLICITUDRow();
                rowSOLICITUD.BeginEdit(); rowSOLICITUD.NUMCERT = iCertSel; rowSOLICITUD.EndEdit();
                ds.TGAS_SOLICITUD.AddTGAS_SOLICITUDRow(rowSOLICITUD);

                GasInstallationDataSet.TGAS_CERTIFICADORow rowCERTIFICADO = ds.TGAS_CERTIFICADO.NewTGAS_CERTIFICADORow();
                rowCERTIFICADO.BeginEdit(); rowCERTIFICADO.NUMCERT = iCertSel; rowCERTIFICADO.EndEdit();
                ds.TGAS_CERTIFICADO.AddTGAS_CERTIFICADORow(rowCERTIFICADO);

                GasInstallationDataSet.TGAS_INSTRow rowINST = ds.TGAS_INST.NewTGAS_INSTRow();
                rowINST.BeginEdit(); rowINST.NUMCERT = iCertSel; rowINST.EndEdit();
                ds.TGAS_INST.AddTGAS_INSTRow(rowINST);

                GasInstallationDataSet.TGAS_REGISTRORow rowREGISTRO = ds.TGAS_REGISTRO.NewTGAS_REGISTRORow();
                rowREGISTRO.BeginEdit(); rowREGISTRO.NUMCERT = iCertSel; rowREGISTRO.EndEdit();
                ds.TGAS_REGISTRO.AddTGAS_REGISTRORow(rowREGISTRO);

                this.fIRMA_FECHADateTimePicker.Value = DateTime.Now;
                this.fIRMA_FECHADateTimePicker1.Value = DateTime.Now;
            }

            /** localidades **/
            lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            // Each list is cleared before it is filled, so repeated calls or refreshes do not
            // stack duplicates. Two locality combo boxes share the same catalogue.
            this.fIRMA_LOCALIDADcomboBox.Items.Clear();
            this.fIRMA_LOCALIDADcomboBox.Items.AddRange(lista.ToArray());
            this.fIRMA_LOCALIDADComboBox1.Items.Clear();
            this.fIRMA_LOCALIDADComboBox1.Items.AddRange(lista.ToArray());
            /** clientes **/
            lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            this.cLIENTE_NOMBREcomboBox.Items.Clear();
            this.cLIENTE_NOMBREcomboBox.Items.AddRange(lista.ToArray());
            /** empresas **/
            lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            this.eMPRESA_NOMBREComboBox.Items.Clear();
            this.eMPRESA_NOMBREComboBox.Items.AddRange(lista.ToArray());
            /** suministradores **/
            lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_SUMINISTRADOR");
            this.eMPRESA_DISTR_NOMBREComboBox.Items.Clear();
            this.eMPRESA_DISTR_NOMBREComboBox.Items.AddRange(lista.ToArray());
            /* autores y directores */
            lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_DIRTECNICO");
            this.aUTOR_NOMBREComboBox.Items.Clear();
            this.aUTOR_NOMBREComboBox.Items.AddRange(lista.ToArray());
            this.dIRECTOR_NOMBREComboBox.Items.Clear();
            this.dIRECTOR_NOMBREComboBox.Items.AddRange(lista.ToArray());
        }

        /// <summary>
        /// On page 0 nothing happens. Any step back leaves the last page, so the forward button
        /// goes back to "&gt;&gt;&gt;". Leaving page 1 lands on page 0, where back is disabled
        /// again.
        /// </summary>
        private void aTRASbutton_Click(object sender, EventArgs e)
        {
            if (wIZARDtabControl.SelectedIndex <= 0)
                return;
            aDELANTEbutton.Text = ">>>";
            if (wIZARDtabControl.SelectedIndex == 1)
                aTRASbutton.Enabled = false;
            wIZARDtabControl.SelectedIndex -= 1;
        }

        /// <summary>
        /// In "Grabar" mode it saves and stays on the last page. Otherwise it advances one page,
        /// copies entries into that page, and writes the draft.
        /// </summary>
        private void aDELANTEbutton_Click(object sender, EventArgs e)
        {
            if (aDELANTEbutton.Text.Equals("Grabar"))
            {
                // Validate commits the focused control and EndEdit pushes pending binding edits
                // into the rows. Without them, the last typed value would be missing from the
                // update.
                Validate();
                bSourceSOLICITUD.EndEdit();
                bSourceCERTIFICADO.EndEdit();
                bSourceREGISTRO.EndEdit();
                bSourceINST.EndEdit();
                
                GasInstallationDataSet.TGAS_SOLICITUDRow rowSOLI = ds.TGAS_SOLICITUD[0];
                rowSOLI.BeginEdit();
                rowSOLI.FIRMA_FECHA = fIRMA_FECHADateTimePicker.Value;
                rowSOLI.EndEdit();

                GasInstallationDataSet.TGAS_CERTIFICADORow rowCERT = ds.TGAS_CERTIFICADO[0];
                rowCERT.BeginEdit();
                rowCERT.FIRMA_FECHA = this.fIRMA_FECHADateTimePicker1.Value;
                rowCERT.EndEdit();

                // Each Update sends the table's added or changed rows. The draft is deleted only
                // after all four return, so an exception in any of them leaves the draft in place.
                this.tAdapterSOLICITUD.Update(ds.TGAS_SOLICITUD);
                this.tAdapterCERTIFICADO.Update(ds.TGAS_CERTIFICADO);
                this.tAdapterREGISTRO.Update(ds.TGAS_REGISTRO);
                this.tAdapterINST.Update(ds.TGAS_INST);

                System.IO.File.Delete(sDSFICHERO);
                MessageBox.Show("Certificado almacenado correctamente.", "BRINEBEX.Net",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                if (wIZARDtabControl.SelectedIndex >= wIZARDtabControl.TabCount)
                    return;
                aTRASbutton.Enabled = true;
                // The button becomes "Grabar" on the step that reaches the last page. With 8
                // pages, moving from index 6 to 7 changes the text.
                if (wIZARDtabControl.SelectedIndex == wIZARDtabControl.TabCount - 2)
                    aDELANTEbutton.Text = "Grabar";
                wIZARDtabControl.SelectedIndex += 1;
                // The copies run on arrival at pages 2, 5 and 6. Going back and forward again
                // copies once more and overwrites anything typed into those boxes in between.
                switch (wIZARDtabControl.SelectedIndex)
                {
                    case 2:
                        dELEGACIONTextBox.Text = dELEGACIONComboBox.Text;
                        cLIENTE_NOMBRETextBox.Text = cLIENTE_NOMBREcomboBox.Text;
                        cLIENTE_CIFtextBox.Text = this.cLIENTE_DNITextBox.Text;
                        cLIENTE_DOMICILIOtextBox1.Text = this.cLIENTE_DOMICILIOTextBox.Text;
                        cLIENTE_CODPOSTALtextBox1.Text = this.cLIENTE_CODPOSTALTextBox.Text;
                        cLIENTE_POBLACIONtextBox1.Text = this.cLIENTE_POBLACIONTextBox.Text;
                        cLIENTE_TFNOtextBox.Text = this.cLIENTE_TLFTextBox.Text;
                        iNSTALACION_EMPLAZAMIENTOtextBox.Text = this.iNST_DOMICILIOTextBox.Text;

                        // The radio buttons on page 2 mirror the installation type and class
                        // chosen earlier.
                        x_NUEVA_INSTradioButton1.Checked = this.x_NUEVAradioButton.Checked;
                        x_MODIF_AMPLradioButton.Checked = this.x_MODIFICACIONradioButton.Checked;
                        x_ICG02radioButton1.Checked = this.x_ICG02RadioButton.Checked;
                        x_ICG03_PROYradioButton1.Checked = this.x_ICG03_PROYRadioButton.Checked;
                        x_ICG03_SIN_PROYradioButton1.Checked = this.x_ICG03_SIN_PROYRadioButton.Checked;
                        x_ICG04radioButton1.Checked = this.x_ICG04RadioButton.Checked;
                        x_ICG05radioButton1.Checked = this.x_ICG05RadioButton.Checked;
                        x_ICG07radioButton1.Checked = this.x_ICG07RadioButton.Checked;
                        
                        break;
                    case 5:
                        dIRECTOR_NOMBRETextBox.Text = dIRECTOR_NOMBREComboBox.Text;
                        dIRECTOR_DNItextBox1.Text = this.dIRECTOR_DNItextBox.Text;
                        dIRECTOR_COLEGIADO_NUMtextBox1.Text = this.dIRECTOR_COLEGIADO_NUMtextBox.Text;
                        dIRECTOR_COLEGIOtextBox1.Text = this.dIRECTOR_COLEGIOtextBox.Text;
                        eMPLAZAMIENTO_INSTALACIONTextBox.Text = this.iNST_DOMICILIOTextBox.Text;
                        cLIENTETextBox.Text = cLIENTE_NOMBREcomboBox.Text;
                        eMPRESA_NOMBRETextBox.Text = eMPRESA_NOMBREComboBox.Text;
                        aUTOR_NOMBRETextBox.Text = aUTOR_NOMBREComboBox.Text;
                        aUTOR_COLEGIADO_NUMTextBox1.Text = aUTOR_COLEGIADO_NUMTextBox.Text;

                        break;
                    case 6:
                        // The director on the signature page is the one chosen on the earlier
                        // page, and the signing locality is taken from the first locality box.
                        fIRMA_DIRECTORTextBox.Text = dIRECTOR_NOMBREComboBox.Text;
                        fIRMA_LOCALIDADComboBox1.Text = fIRMA_LOCALIDADcomboBox.Text;

                        break;
                    default:
                        break;
                }
                // Only new certificates are saved as drafts, until they are stored. Existing ones
                // are already in the database.
                if (bCertSelNuevo && ds.TGAS_INST[0].RowState == System.Data.DataRowState.Added)
                {
                    // The whole dataset, all four tables, goes to the draft. After a save, Update
                    // marks the rows unchanged, so later steps stop writing drafts.
                    ds.WriteXml(sDSFICHERO);
                }
            }
        }

        private void cLIENTE_NOMBREcomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            // A null column empties its fields, so no earlier client's text is kept. A name not in
            // the table leaves them as they are.
            dsCOMUNES.TCOMUN_CLIENTERow row = bbddSql.dameInfoCliente(cb.Text);
            // The typed name reaches both name boxes before the lookup, so a name that is not in
            // the catalogue is still carried forward.
            this.cLIENTE_NOMBRETextBox.Text = cb.Text;
            this.cLIENTETextBox.Text = cb.Text;
            if (row == null)
                return;
            // Each catalogue value fills two boxes: the client step and its copy on page 2.
            this.cLIENTE_DNITextBox.Text = row.IsDNINull() ? "" : row.DNI;
            this.cLIENTE_CIFtextBox.Text = row.IsDNINull() ? "" : row.DNI;
            this.cLIENTE_DOMICILIOTextBox.Text = row.IsDOMICILIONull() ? "" : row.DOMICILIO;
            this.cLIENTE_DOMICILIOtextBox1.Text = row.IsDOMICILIONull() ? "" : row.DOMICILIO;
            this.cLIENTE_CODPOSTALTextBox.Text = row.IsCODPOSTALNull() ? "" : row.CODPOSTAL;
            this.cLIENTE_CODPOSTALtextBox1.Text = row.IsCODPOSTALNull() ? "" : row.CODPOSTAL;
            this.cLIENTE_POBLACIONTextBox.Text = row.IsPOBLACIONNull() ? "" : row.POBLACION;
            this.cLIENTE_POBLACIONtextBox1.Text = row.IsPOBLACIONNull() ? "" : row.POBLACION;
            this.cLIENTE_TLFTextBox.Text = row.IsTLFNull() ? "" : row.TLF;
            this.cLIENTE_TFNOtextBox.Text = row.IsTLFNull() ? "" : row.TLF;
        }

        /// <summary>
        /// Clicking the label reloads the client list from the database, so clients added elsewhere
        /// show up without reopening the form. The other label handlers below refresh their own
        /// lists the same way.
        /// </summary>
        private void cLIENTE_NOMBRELabel_Click(object sender, EventArgs e)
        {
            List<string> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            this.cLIENTE_NOMBREcomboBox.Items.Clear();
            this.cLIENTE_NOMBREcomboBox.Items.AddRange(lista.ToArray());
        }

        private void dELEGACIONComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            // Keeps the delegation text box in step with the combo box, even before page 2 copies
            // it.
            this.dELEGACIONTextBox.Text = cb.Text;
            
        }

        private void eNlabel_Click(object sender, EventArgs e)
        {
            // Refreshes only the first locality list; the handler below refreshes the second one.
            List<string> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.fIRMA_LOCALIDADcomboBox.Items.Clear();
            this.fIRMA_LOCALIDADcomboBox.Items.AddRange(lista.ToArray());
        }

        private void fIRMA_LOCALIDADLabel_Click(object sender, EventArgs e)
        {
            List<string> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.fIRMA_LOCALIDADComboBox1.Items.Clear();
            this.fIRMA_LOCALIDADComboBox1.Items.AddRange(lista.ToArray());
        }

        private void eMPRESA_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            // A name that is not in the catalogue returns before the name box is set, unlike the
            // client handler.
            dsCOMUNES.TCOMUN_EMPRESARow row = bbddSql.dameInfoEmpresa(cb.Text);
            if (row == null)
                return;
            this.eMPRESA_NOMBRETextBox.Text = cb.Text;
            // A company with a null NRI leaves the NRI box holding whatever it held before.
            if (!row.IsNRINull())
            {
                this.eMPRESA_NRITextBox.Text = row.NRI;
            }
        }

        private void eMPRESA_NOMBRELabel_Click(object sender, EventArgs e)
        {
            List<string> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            this.eMPRESA_NOMBREComboBox.Items.Clear();
            this.eMPRESA_NOMBREComboBox.Items.AddRange(lista.ToArray());
        }

        private void dIRECTOR_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            // The author handler below uses the same technical-director catalogue.
            dsCOMUNES.TCOMUN_DIRTECNICORow row = bbddSql.dameInfoDirectorTecnico(cb.Text);
            if (row == null)
                return;
            // A person without DNI in the catalogue leaves the box empty, not the previous one's.
            this.dIRECTOR_DNItextBox.Text = row.IsDNINull() ? "" : row.DNI;
            // The registration number and college are overwritten only when present, so a null
            // keeps the previous person's value.
            if (!row.IsCOLEGIADO_NUMNull())
            {
                this.dIRECTOR_COLEGIADO_NUMtextBox.Text = row.COLEGIADO_NUM;
            }
            if (!row.IsCOLEGIADO_COLEGIONull())
            {
                this.dIRECTOR_COLEGIOtextBox.Text = row.COLEGIADO_COLEGIO;
            }
        }

        private void dIRECTOR_NOMBRELabel_Click(object sender, EventArgs e)
        {
            List<string> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_DIRTECNICO");
            this.dIRECTOR_NOMBREComboBox.Items.Clear();
            this.dIRECTOR_NOMBREComboBox.Items.AddRange(lista.ToArray());
        }

        private void aUTOR_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            dsCOMUNES.TCOMUN_DIRTECNICORow row = bbddSql.dameInfoDirectorTecnico(cb.Text);
            if (row == null)
                return;
            // Same pattern as the director handler, but it fills the author's boxes.
            this.aUTOR_DNITextBox.Text = row.IsDNINull() ? "" : row.DNI;
            if (!row.IsCOLEGIADO_NUMNull())
            {
                this.aUTOR_COLEGIADO_NUMTextBox.Text = row.COLEGIADO_NUM;
            }
            if (!row.IsCOLEGIADO_COLEGIONull())
            {
                this.aUTOR_COLEGIADO_COLEGIOTextBox.Text = row.COLEGIADO_COLEGIO;
            }
        }

        private void aUTOR_NOMBRELabel_Click(object sender, EventArgs e)
        {
            List<string> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_DIRTECNICO");
            this.aUTOR_NOMBREComboBox.Items.Clear();
            this.aUTOR_NOMBREComboBox.Items.AddRange(lista.ToArray());
        }

        private void eMPRESA_DISTR_NOMBRELabel_Click(object sender, EventArgs e)
        {
            List<string> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_SUMINISTRADOR");
            this.eMPRESA_DISTR_NOMBREComboBox.Items.Clear();
            this.eMPRESA_DISTR_NOMBREComboBox.Items.AddRange(lista.ToArray());
        }

        /// <summary>
        /// Loads the four tables for numCert, adds a copy of row 0 of each under a new number, and
        /// saves. Update inserts only the new rows, because the loaded rows are unchanged.
        /// </summary>
        public void duplicar(int numCert)
        {
            if (bbddSql == null)
                this.bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
            this.tAdapterINST.FillByNUMCERT(this.ds.TGAS_INST, numCert);
            this.tAdapterREGISTRO.FillByNUMCERT(this.ds.TGAS_REGISTRO, numCert);
            this.tAdapterSOLICITUD.FillByNUMCERT(this.ds.TGAS_SOLICITUD, numCert);
            this.tAdapterCERTIFICADO.FillByNUMCERT(this.ds.TGAS_CERTIFICADO, numCert);
            /***********/
            GasInstallationDataSet.TGAS_INSTRow rowIOld = ds.TGAS_INST[0];
            GasInstallationDataSet.TGAS_INSTRow rowI = ds.TGAS_INST.NewTGAS_INSTRow();
            rowI.BeginEdit();
            object[] item = new object[ds.TGAS_INST.Columns.Count];
            // Copying the whole ItemArray carries every column across, including NUMCERT, which is
            // replaced straight after so the copy gets its own key.
            rowIOld.ItemArray.CopyTo(item, 0);
            rowI.ItemArray = item;
            // The new number comes from dameGENERADOR for "GGAS". The other three copies reuse it,
            // so the four rows stay linked.
            rowI.NUMCERT = bbddSql.dameGENERADOR("GGAS");
            rowI.EndEdit();
            ds.TGAS_INST.AddTGAS_INSTRow(rowI);
            /***********/
            GasInstallationDataSet.TGAS_REGISTRORow rowROld = ds.TGAS_REGISTRO[0];
            GasInstallationDataSet.TGAS_REGISTRORow rowR = ds.TGAS_REGISTRO.NewTGAS_REGISTRORow();
            rowR.BeginEdit();
            item = new object[ds.TGAS_REGISTRO.Columns.Count];
            rowROld.ItemArray.CopyTo(item, 0);
            rowR.ItemArray = item;
            rowR.NUMCERT = rowI.NUMCERT;
            rowR.EndEdit();
            ds.TGAS_REGISTRO.AddTGAS_REGISTRORow(rowR);
            /***********/
            GasInstallationDataSet.TGAS_SOLICITUDRow rowSOld = ds.TGAS_SOLICITUD[0];
            GasInstallationDataSet.TGAS_SOLICITUDRow rowS = ds.TGAS_SOLICITUD.NewTGAS_SOLICITUDRow();
            rowS.BeginEdit();
            item = new object[ds.TGAS_SOLICITUD.Columns.Count];
            rowSOld.ItemArray.CopyTo(item, 0);
            rowS.ItemArray = item;
            rowS.NUMCERT = rowI.NUMCERT;
            rowS.EndEdit();
            ds.TGAS_SOLICITUD.AddTGAS_SOLICITUDRow(rowS);
            /***********/
            GasInstallationDataSet.TGAS_CERTIFICADORow rowCOld = ds.TGAS_CERTIFICADO[0];
            GasInstallationDataSet.TGAS_CERTIFICADORow rowC = ds.TGAS_CERTIFICADO.NewTGAS_CERTIFICADORow();
            rowC.BeginEdit();
            item = new object[ds.TGAS_CERTIFICADO.Columns.Count];
            rowCOld.ItemArray.CopyTo(item, 0);
            rowC.ItemArray = item;
            rowC.NUMCERT = rowI.NUMCERT;
            rowC.EndEdit();
            ds.TGAS_CERTIFICADO.AddTGAS_CERTIFICADORow(rowC);
            /***********/
            this.tAdapterINST.Update(ds.TGAS_INST);
            this.tAdapterREGISTRO.Update(ds.TGAS_REGISTRO);
            this.tAdapterSOLICITUD.Update(ds.TGAS_SOLICITUD);
            this.tAdapterCERTIFICADO.Update(ds.TGAS_CERTIFICADO);
        }

        /// <summary>
        /// A shared KeyUp handler. Delete unchecks the focused radio button, which lets the user
        /// leave a group with nothing chosen; a click alone cannot uncheck a radio button.
        /// </summary>
        private void radioButtonGenerico_KeyUp(object sender, KeyEventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            if (e.KeyCode == Keys.Delete)
            {
                rb.Checked = false;
            }
        }

    }
}
