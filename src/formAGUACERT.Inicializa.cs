/*
 * Prepares the water-certificate wizard for one certificate. It either loads that certificate's
 * TAGUA_SOLICITUD, TAGUA_INST and TAGUA_MEMORIA rows from the database by number or creates one
 * blank row in each table, and for a new certificate it offers to resume a copy saved earlier to
 * an XML file. The caller sets iCertSel and bCertSelNuevo and then calls inicializa(databaseSql).
 * That overload runs the parameterless inicializa() first, and only afterwards reads the temporary
 * file and fills the company and installer lists. inicializa() fills waterDataSet, the lookup
 * combos, the Aparatos table, the material-to-standard Hashtable and the Tag links between related
 * controls, then hands over to cargarValores. bBlockEventos is raised around each bulk fill of
 * waterDataSet.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace BRINEBEX
{
    public partial class formAGUACERT : Form
    {
        #region PROPIEDADES
        /// <summary>
        /// Number of the certificate being edited. inicializa() uses it as the key for every
        /// FillByNUMCERT call and stamps it into the three new rows, so it must be set before
        /// either overload runs. Resuming from the XML file overwrites it with the number stored in
        /// the file.
        /// </summary>
        public int iCertSel { get => _iCertSel; set => _iCertSel = value; }
        /// <summary>
        /// True when the certificate is to be created rather than loaded. It selects the blank-row
        /// branch of inicializa() and is the only gate for both the resume prompt and the deletion
        /// of the temporary file, so opening a stored certificate leaves a pending file untouched.
        /// </summary>
        public bool bCertSelNuevo { get => _bCertSelNuevo; set => _bCertSelNuevo = value; }

        /// <summary>
        /// Maps each material name to the text of its standard. It is emptied and refilled by
        /// rellenarMaterialesAgua on every inicializa() call.
        /// </summary>
        private Hashtable materialesAgua = new Hashtable();

        /// <summary>
        /// Fixed when the form is constructed: the startup folder, a backslash, the product name
        /// and ".AGUA.xml". A product named P yields P.AGUA.xml in that folder.
        /// </summary>
        private string sDSFICHERO = System.Windows.Forms.Application.StartupPath + "\\" + Application.ProductName + ".AGUA.xml";
        #endregion PROPIEDADES

        #region OPERACIONES
        public formAGUACERT()
        { 
            // Must come first, because it creates the controls and their bindings that the walk
            // below visits.
            InitializeComponent();
            // Mono's Binding drops the formattingEnabled its constructor is given, and without it a
            // box bound to a number throws while its text is not one ("", a letter): it is set again.
            void formatoBindings(Control padre)
            {
                foreach (Control c in padre.Controls)
                {
                    foreach (Binding b in c.DataBindings) b.FormattingEnabled = true;
                    // Recursing into each child reaches boxes nested in panels and tab pages, not
                    // only the form's direct children.
                    formatoBindings(c);
                }
            }
            formatoBindings(this);
        }

        /// <summary>
        /// Clipping the tab control's Region to tabPage1's bounds hides the tab strip, so pages can
        /// only change by setting SelectedIndex in code. The loop counts down so the form ends on
        /// page 0; with three pages it selects 2, then 1, then 0.
        /// </summary>
        private void formAGUACERT_Load(object sender, EventArgs e)
        {
            // Remove the tab header
            wIZARDtabControl.Region = new Region(new RectangleF(tabPage1.Left, tabPage1.Top, tabPage1.Width, tabPage1.Height));
            // Mono creates a page's boxes only when the page is first shown, and until then their
            // bindings write nothing: each page is shown once, so the values the program sets on a
            // page not yet seen (the totals) reach the rows.
            for (int i = wIZARDtabControl.TabCount - 1; i >= 0; i--) wIZARDtabControl.SelectedIndex = i;
        }

        /// <summary>
        /// Forces Cancel to false whatever an earlier handler set, so closing is never held back
        /// here.
        /// </summary>
        private void formAGUACERT_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;
        }

        /// <summary>
        /// Entry point for the caller. It stores the shared database access so that inicializa()
        /// does not build its own connection, then handles the temporary file and the
        /// company-dependent lists. Both properties must already be set.
        /// </summary>
        public void inicializa(SqlDatabaseAccess databaseSql)
        {
            this.databaseSql = databaseSql;
            // Must run before the XML read and the company selection. It fills
            // eMPRESA_NOMBREComboBox, which SelectedIndex = 0 below needs to be non-empty, and for
            // a new certificate it creates the blank rows that the resume path then clears.
            inicializa();

            //si existe XML con Certificado de datos agua
            if (bCertSelNuevo && System.IO.File.Exists(sDSFICHERO))
            {
                // A YesNo box, so the only outcomes are resuming or discarding. Either way the
                // file is deleted just below.
                DialogResult dres = MessageBox.Show("Tiene usted un Certificado almacenado en un archivo temporal sin estar en la base de datos" + '\n' +
                                                    "¿Quiere usted continuar donde lo dejo?",
                                                       "BRINEBEX.Net", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dres == DialogResult.Yes)
                {
                    // Clear comes before ReadXml so rows loaded by inicializa() for the previous
                    // certificate don't merge with the rows read from the file. The change
                    // handlers are held off meanwhile, as while loading from the database.
                    bBlockEventos = true;
                    waterDataSet.Clear();
                    waterDataSet.ReadXml(sDSFICHERO);
                    bBlockEventos = false;
                    // The number comes from the file's first TAGUA_INST row and replaces the one
                    // the caller chose. The file must hold at least one such row, or the indexer
                    // throws.
                    iCertSel = waterDataSet.TAGUA_INST[0].NUMCERT;
                }
            }
            // For a new certificate, runs whether or not the temporary file existed or was resumed:
            // after this point the copy lives only in waterDataSet, so declining the prompt discards
            // the unsaved certificate for good. Deleting a missing file does not throw.
            if (bCertSelNuevo)
                System.IO.File.Delete(sDSFICHERO);

            //--- si PROGRAMA EMPRESA
            if (csLicencia.esEmpresa())
            {
                // DropDownList limits the choice to listed companies. Index 0 needs at least one
                // TCOMUN_EMPRESA name, which inicializa() loaded a moment earlier.
                eMPRESA_NOMBREComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                eMPRESA_NOMBREComboBox.SelectedIndex = 0; // ' Seleccionamos empresa al abrirse

                // The installer list follows the company now selected. If there is no row, or its
                // CIF is null, the installer combo keeps whatever items it already had.
                dsCOMUNES.TCOMUN_EMPRESARow rEmpresa = databaseSql.dameInfoEmpresa(eMPRESA_NOMBREComboBox.Text);
                if (rEmpresa != null && !rEmpresa.IsCIFNull())
                {
                    // Obtenemos en una List<string> la lista de nombres de instaladores
                    // y la asignamos al combobox
                    List<string> arNombresInst = databaseSql.dameINSTALADORES(rEmpresa.CIF);
                    // Clearing before AddRange keeps a repeated call from listing the same names
                    // twice.
                    iNSTALADOR_NOMBREComboBox.Items.Clear();
                    iNSTALADOR_NOMBREComboBox.Items.AddRange(arNombresInst.ToArray());
                }
            }

            // Each panel's enabled state is read from its radio button as it stands once
            // inicializa() has applied the certificate's values, so the panels match the loaded
            // data from the first display.
            panelFluxores1.Enabled = x_FLUXORES_SIRadioButton1.Checked;
            panelGrupoPresion1.Enabled = x_GRUPO_PRESION_SIRadioButton1.Checked;

            // Returns the wizard to its first page after the setup above. Back is disabled there,
            // and Forward gets its arrow text.
            wIZARDtabControl.SelectedIndex = 0;
            aTRASbutton.Enabled = false;
            aDELANTEbutton.Text = ">>>";
        }

        public void inicializa()
        {
            // A connection passed in by the overload is kept. Only a parameterless call made on
            // its own builds one from Database.sConnectionString.
            if (databaseSql == null) { databaseSql = new SqlDatabaseAccess(Database.sConnectionString); }

            // LEEMOS ORIGEN DATOS
            if (!bCertSelNuevo)
            {
                // The flag stays true across all three fills, so handlers that watch row changes
                // can ignore rows as they are loaded. It is lowered before the pickers and images
                // are set below.
                bBlockEventos = true;
                // Este certificado se ha traido de la bbdd
                tAdapterSOLICITUD.FillByNUMCERT(waterDataSet.TAGUA_SOLICITUD, iCertSel);
                tAdapterINST.FillByNUMCERT(waterDataSet.TAGUA_INST, iCertSel);
                tAdapterMEMORIA.FillByNUMCERT(waterDataSet.TAGUA_MEMORIA, iCertSel);
                bBlockEventos = false;

                // Solicitud
                dsAGUA.TAGUA_SOLICITUDRow dsSol = waterDataSet.TAGUA_SOLICITUD[0];
                // Each table is read at index 0, so each fill must return at least one row for
                // iCertSel. The picker is set straight from the row's date.
                fIRMA_FECHADateTimePicker.Value = dsSol.FIRMA_FECHA;

                // Instalación
                dsAGUA.TAGUA_INSTRow dsInst = waterDataSet.TAGUA_INST[0];
                fIRMA_FECHADateTimePicker1.Value = dsInst.FIRMA_FECHA;

                // Memoria
                dsAGUA.TAGUA_MEMORIARow dsMem = waterDataSet.TAGUA_MEMORIA[0];
                fIRMA_FECHADateTimePicker2.Value = dsMem.FIRMA_FECHA;
                // Each stored sketch is held in the row as a byte array and turned back into an
                // image through ImagenToByte.Byte2Image, one column per picture box.
                cROQUISPictureBox.Image = ImagenToByte.Byte2Image(dsMem.ESQUEMA_INST_GENERAL);
                cROQUISPictureBox1.Image = ImagenToByte.Byte2Image(dsMem.ESQUEMA_INST_PART);
                cROQUISPictureBox2.Image = ImagenToByte.Byte2Image(dsMem.CROQUIS_EMPLAZ_ACOM);
            }
            else
            {
                // Este certificado no existe y se ha pedido crear un nuevo registro
                waterDataSet.Clear();

                // Solicitud
                dsAGUA.TAGUA_SOLICITUDRow dsSol = waterDataSet.TAGUA_SOLICITUD.NewTAGUA_SOLICITUDRow();
                // The Clear just above drops rows from any earlier certificate, so each of the
                // three tables ends with exactly one row. NUMCERT is set between BeginEdit and
                // EndEdit, before the Add call, so the row enters its table already carrying its
                // key.
                dsSol.BeginEdit();
                dsSol.NUMCERT = iCertSel;
                dsSol.EndEdit();
                waterDataSet.TAGUA_SOLICITUD.AddTAGUA_SOLICITUDRow(dsSol);

                // Instalación
                dsAGUA.TAGUA_INSTRow dsInst = waterDataSet.TAGUA_INST.NewTAGUA_INSTRow();
                dsInst.BeginEdit();
                dsInst.NUMCERT = iCertSel;
                dsInst.EndEdit();
                waterDataSet.TAGUA_INST.AddTAGUA_INSTRow(dsInst);

                // Memoria
                dsAGUA.TAGUA_MEMORIARow dsMem = waterDataSet.TAGUA_MEMORIA.NewTAGUA_MEMORIARow();
                dsMem.BeginEdit();
                dsMem.NUMCERT = iCertSel;
                dsMem.EndEdit();
                waterDataSet.TAGUA_MEMORIA.AddTAGUA_MEMORIARow(dsMem);

                // A new certificate starts with the placeholder bitmap in all three picture boxes
                // and the current date and time on all three pickers.
                cROQUISPictureBox.Image = Bitmaps.NullBMP;
                cROQUISPictureBox1.Image = Bitmaps.NullBMP;
                cROQUISPictureBox2.Image = Bitmaps.NullBMP;
                fIRMA_FECHADateTimePicker.Value = DateTime.Now;
                fIRMA_FECHADateTimePicker1.Value = DateTime.Now;
                fIRMA_FECHADateTimePicker2.Value = DateTime.Now;
            }

            // Se actualizan los combos de poblacion
            List<string> listaNombres = databaseSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            // One TCOMUN_POBLACION name list fills all three fIRMA_LOCALIDAD combos. Each combo is
            // cleared first, so a repeated initialisation does not duplicate names.
            fIRMA_LOCALIDADcomboBox.Items.Clear();
            fIRMA_LOCALIDADcomboBox.Items.AddRange(listaNombres.ToArray());
            fIRMA_LOCALIDADcomboBox1.Items.Clear();
            fIRMA_LOCALIDADcomboBox1.Items.AddRange(listaNombres.ToArray());
            fIRMA_LOCALIDADcomboBox2.Items.Clear();
            fIRMA_LOCALIDADcomboBox2.Items.AddRange(listaNombres.ToArray());

            // Se actualizan los combos de cliente
            listaNombres = databaseSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            // Same clear-then-fill pattern as above, with TCOMUN_CLIENTE names.
            cLIENTE_NOMBREcomboBox.Items.Clear();
            cLIENTE_NOMBREcomboBox.Items.AddRange(listaNombres.ToArray());

            // Se actualizan los combos de EMPRESA
            listaNombres = databaseSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            // These company names are what the overload later selects from by index 0.
            eMPRESA_NOMBREComboBox.Items.Clear();
            eMPRESA_NOMBREComboBox.Items.AddRange(listaNombres.ToArray());

            listaNombres = databaseSql.dameTABLA_NOMBRE("TCOMUN_DIRTECNICO");
            // The same TCOMUN_DIRTECNICO list backs both nOMBRE_REALIZ combos.
            nOMBRE_REALIZ_PROYECTOComboBox.Items.Clear();
            nOMBRE_REALIZ_PROYECTOComboBox.Items.AddRange(listaNombres.ToArray());
            nOMBRE_REALIZ_DIRECCIONComboBox.Items.Clear();
            nOMBRE_REALIZ_DIRECCIONComboBox.Items.AddRange(listaNombres.ToArray());

            // The lookup arrays, the material table and the Tag links are all built before
            // cargarValores. cargarValores runs last and receives the new-certificate flag.
            rellenarAparatos();
            rellenarCamposAparatos();
            rellenarMaterialesAgua();
            rellenarCamposAgua();

            cargarValores(bCertSelNuevo);
        }

        private void rellenarAparatos()
        {
            // Twenty rows of seven text columns, indexed [row, column]. Column 0 holds the display
            // name. Columns 1 to 4 hold numbers written as text with a comma decimal separator,
            // such as "0,05". Columns 5 and 6 are empty in every row. Column 2 is empty for rows 6
            // to 9, 18 and 19. Columns 3 and 4 match in every row: "20" for rows 3, 4, 13 and 16,
            // and "16" elsewhere. Each call replaces the whole array.
            Aparatos = new string[20, 7];
            Aparatos[0, 0] = "Lavamanos";
            Aparatos[0, 1] = "0,05";
            Aparatos[0, 2] = "0,03";
            Aparatos[0, 3] = "16";
            Aparatos[0, 4] = "16";
            Aparatos[0, 5] = "";
            Aparatos[0, 6] = "";
            Aparatos[1, 0] = "Lavabos";
            Aparatos[1, 1] = "0,10";
            Aparatos[1, 2] = "0,065";
            Aparatos[1, 3] = "16";
            Aparatos[1, 4] = "16";
            Aparatos[1, 5] = "";
            Aparatos[1, 6] = "";
            Aparatos[2, 0] = "Ducha";
            Aparatos[2, 1] = "0,20";
            Aparatos[2, 2] = "0,10";
            Aparatos[2, 3] = "16";
            Aparatos[2, 4] = "16";
            Aparatos[2, 5] = "";
            Aparatos[2, 6] = "";
            Aparatos[3, 0] = "Bañera de 1,40m ó más";
            Aparatos[3, 1] = "0,30";
            Aparatos[3, 2] = "0,20";
            Aparatos[3, 3] = "20";
            Aparatos[3, 4] = "20";
            Aparatos[3, 5] = "";
            Aparatos[3, 6] = "";
            Aparatos[4, 0] = "Bañera de menos de 1,40m";
            Aparatos[4, 1] = "0,20";
            Aparatos[4, 2] = "0,15";
            Aparatos[4, 3] = "20";
            Aparatos[4, 4] = "20";
            Aparatos[4, 5] = "";
            Aparatos[4, 6] = "";
            Aparatos[5, 0] = "Bidé";
            Aparatos[5, 1] = "0,10";
            Aparatos[5, 2] = "0,065";
            Aparatos[5, 3] = "16";
            Aparatos[5, 4] = "16";
            Aparatos[5, 5] = "";
            Aparatos[5, 6] = "";
            // Rows 6 to 9 are the first to leave column 2 empty. A reader of this table must
            // accept an empty string there.
            Aparatos[6, 0] = "Inodoro con cisterna";
            Aparatos[6, 1] = "0,10";
            Aparatos[6, 2] = "";
            Aparatos[6, 3] = "16";
            Aparatos[6, 4] = "16";
            Aparatos[6, 5] = "";
            Aparatos[6, 6] = "";
            Aparatos[7, 0] = "Inodoro con fluxor";
            Aparatos[7, 1] = "1,25";
            Aparatos[7, 2] = "";
            Aparatos[7, 3] = "16";
            Aparatos[7, 4] = "16";
            Aparatos[7, 5] = "";
            Aparatos[7, 6] = "";
            Aparatos[8, 0] = "Urinarios con grifo temporizado";
            Aparatos[8, 1] = "0,15";
            Aparatos[8, 2] = "";
            Aparatos[8, 3] = "16";
            Aparatos[8, 4] = "16";
            Aparatos[8, 5] = "";
            Aparatos[8, 6] = "";
            Aparatos[9, 0] = "Urinarios con cisterna (c/u)";
            Aparatos[9, 1] = "0,04";
            Aparatos[9, 2] = "";
            Aparatos[9, 3] = "16";
            Aparatos[9, 4] = "16";
            Aparatos[9, 5] = "";
            Aparatos[9, 6] = "";
            Aparatos[10, 0] = "Fregadero doméstico";
            Aparatos[10, 1] = "0,20";
            Aparatos[10, 2] = "0,10";
            Aparatos[10, 3] = "16";
            Aparatos[10, 4] = "16";
            Aparatos[10, 5] = "";
            Aparatos[10, 6] = "";
            Aparatos[11, 0] = "Fregadero no doméstico";
            Aparatos[11, 1] = "0,30";
            Aparatos[11, 2] = "0,20";
            Aparatos[11, 3] = "16";
            Aparatos[11, 4] = "16";
            Aparatos[11, 5] = "";
            Aparatos[11, 6] = "";
            Aparatos[12, 0] = "Lavavajillas doméstico";
            Aparatos[12, 1] = "0,15";
            Aparatos[12, 2] = "0,10";
            Aparatos[12, 3] = "16";
            Aparatos[12, 4] = "16";
            Aparatos[12, 5] = "";
            Aparatos[12, 6] = "";
            Aparatos[13, 0] = "Lavavajillas industrial (20 servicios)";
            Aparatos[13, 1] = "0,25";
            Aparatos[13, 2] = "0,20";
            Aparatos[13, 3] = "20";
            Aparatos[13, 4] = "20";
            Aparatos[13, 5] = "";
            Aparatos[13, 6] = "";
            Aparatos[14, 0] = "Lavadero";
            Aparatos[14, 1] = "0,20";
            Aparatos[14, 2] = "0,10";
            Aparatos[14, 3] = "16";
            Aparatos[14, 4] = "16";
            Aparatos[14, 5] = "";
            Aparatos[14, 6] = "";
            Aparatos[15, 0] = "Lavadora doméstica";
            Aparatos[15, 1] = "0,20";
            Aparatos[15, 2] = "0,15";
            Aparatos[15, 3] = "16";
            Aparatos[15, 4] = "16";
            Aparatos[15, 5] = "";
            Aparatos[15, 6] = "";
            Aparatos[16, 0] = "Lavadora industrial (8 kg)";
            Aparatos[16, 1] = "0,60";
            Aparatos[16, 2] = "0,40";
            Aparatos[16, 3] = "20";
            Aparatos[16, 4] = "20";
            Aparatos[16, 5] = "";
            Aparatos[16, 6] = "";
            Aparatos[17, 0] = "Grifo aislado";
            Aparatos[17, 1] = "0,15";
            Aparatos[17, 2] = "0,10";
            Aparatos[17, 3] = "16"; 
            Aparatos[17, 4] = "16";
            Aparatos[17, 5] = "";
            Aparatos[17, 6] = "";
            // Rows 18 and 19, like rows 6 to 9, carry no value in column 2.
            Aparatos[18, 0] = "Grifo garaje";
            Aparatos[18, 1] = "0,20";
            Aparatos[18, 2] = "";
            Aparatos[18, 3] = "16";
            Aparatos[18, 4] = "16";
            Aparatos[18, 5] = "";
            Aparatos[18, 6] = "";
            Aparatos[19, 0] = "Vertedero";
            Aparatos[19, 1] = "0,20";
            Aparatos[19, 2] = "";
            Aparatos[19, 3] = "16";
            Aparatos[19, 4] = "16";
            Aparatos[19, 5] = "";
            Aparatos[19, 6] = "";
        }

        private void rellenarCamposAparatos()
        {
            // Nine combos in row order, so camposAparatos[k] is aPARATO_(k+1)ComboBox; for
            // example, index 0 is aPARATO_1ComboBox.
            camposAparatos = new ComboBox[9];
            camposAparatos[0] = aPARATO_1ComboBox;
            camposAparatos[1] = aPARATO_2ComboBox;
            camposAparatos[2] = aPARATO_3ComboBox;
            camposAparatos[3] = aPARATO_4ComboBox;
            camposAparatos[4] = aPARATO_5ComboBox;
            camposAparatos[5] = aPARATO_6ComboBox;
            camposAparatos[6] = aPARATO_7ComboBox;
            camposAparatos[7] = aPARATO_8ComboBox;
            camposAparatos[8] = aPARATO_9ComboBox;

            // Each apparatus combo's Tag receives its row's nine controls in a fixed order:
            // CANTIDAD, then the GASTO_UNIT, CAUDAL_INST, DIAMETRO and MATERIALES pairs, each pair
            // with AGUA_FRIA before ACS. Anything that reads the list by position relies on this
            // order, which is repeated for all nine rows.
            List<Control> listaControles = new List<Control>();
            listaControles.Add(aP_1_CANTIDADTextBox);
            listaControles.Add(aP_1_GASTO_UNIT_AGUA_FRIATextBox);
            listaControles.Add(aP_1_GASTO_UNIT_ACSTextBox);
            listaControles.Add(aP_1_CAUDAL_INST_AGUA_FRIATextBox);
            listaControles.Add(aP_1_CAUDAL_INST_ACSTextBox);
            listaControles.Add(aP_1_DIAMETRO_AGUA_FRIATextBox);
            listaControles.Add(aP_1_DIAMETRO_ACSTextBox);
            listaControles.Add(aP_1_MATERIALES_AGUA_FRIAComboBox);
            listaControles.Add(aP_1_MATERIALES_ACSComboBox);
            aPARATO_1ComboBox.Tag = listaControles;
            // Only the CANTIDAD box and the two GASTO_UNIT boxes point back to their combo through
            // Tag. The other six controls in the list get no Tag here.
            aP_1_CANTIDADTextBox.Tag = aPARATO_1ComboBox;
            aP_1_GASTO_UNIT_AGUA_FRIATextBox.Tag = aPARATO_1ComboBox;
            aP_1_GASTO_UNIT_ACSTextBox.Tag = aPARATO_1ComboBox;
            

            // A fresh list is built for each row. Reusing the previous instance would give every
            // combo the same list.
            listaControles = new List<Control>();
            listaControles.Add(aP_2_CANTIDADTextBox);
            listaControles.Add(aP_2_GASTO_UNIT_AGUA_FRIATextBox);
            listaControles.Add(aP_2_GASTO_UNIT_ACSTextBox);
            listaControles.Add(aP_2_CAUDAL_INST_AGUA_FRIATextBox);
            listaControles.Add(aP_2_CAUDAL_INST_ACSTextBox);
            listaControles.Add(aP_2_DIAMETRO_AGUA_FRIATextBox);
            listaControles.Add(aP_2_DIAMETRO_ACSTextBox);
            listaControles.Add(aP_2_MATERIALES_AGUA_FRIAComboBox);
            listaControles.Add(aP_2_MATERIALES_ACSComboBox);
            aPARATO_2ComboBox.Tag = listaControles;
            aP_2_CANTIDADTextBox.Tag = aPARATO_2ComboBox;
            aP_2_GASTO_UNIT_AGUA_FRIATextBox.Tag = aPARATO_2ComboBox;
            aP_2_GASTO_UNIT_ACSTextBox.Tag = aPARATO_2ComboBox;
            

            listaControles = new List<Control>();
            listaControles.Add(aP_3_CANTIDADTextBox);
            listaControles.Add(aP_3_GASTO_UNIT_AGUA_FRIATextBox);
            listaControles.Add(aP_3_GASTO_UNIT_ACSTextBox);
            listaControles.Add(aP_3_CAUDAL_INST_AGUA_FRIATextBox);
            listaControles.Add(aP_3_CAUDAL_INST_ACSTextBox);
            listaControles.Add(aP_3_DIAMETRO_AGUA_FRIATextBox);
            listaControles.Add(aP_3_DIAMETRO_ACSTextBox);
            listaControles.Add(aP_3_MATERIALES_AGUA_FRIAComboBox);
            listaControles.Add(aP_3_MATERIALES_ACSComboBox);
            aPARATO_3ComboBox.Tag = listaControles;
            aP_3_CANTIDADTextBox.Tag = aPARATO_3ComboBox;
            aP_3_GASTO_UNIT_AGUA_FRIATextBox.Tag = aPARATO_3ComboBox;
            aP_3_GASTO_UNIT_ACSTextBox.Tag = aPARATO_3ComboBox;
            

            listaControles = new List<Control>();
            listaControles.Add(aP_4_CANTIDADTextBox);
            listaControles.Add(aP_4_GASTO_UNIT_AGUA_FRIATextBox);
            listaControles.Add(aP_4_GASTO_UNIT_ACSTextBox);
            listaControles.Add(aP_4_CAUDAL_INST_AGUA_FRIATextBox);
            listaControles.Add(aP_4_CAUDAL_INST_ACSTextBox);
            listaControles.Add(aP_4_DIAMETRO_AGUA_FRIATextBox);
            listaControles.Add(aP_4_DIAMETRO_ACSTextBox);
            listaControles.Add(aP_4_MATERIALES_AGUA_FRIAComboBox);
            listaControles.Add(aP_4_MATERIALES_ACSComboBox);
            aPARATO_4ComboBox.Tag = listaControles;
            aP_4_CANTIDADTextBox.Tag = aPARATO_4ComboBox;
            aP_4_GASTO_UNIT_AGUA_FRIATextBox.Tag = aPARATO_4ComboBox;
            aP_4_GASTO_UNIT_ACSTextBox.Tag = aPARATO_4ComboBox;
            

            listaControles = new List<Control>();
            listaControles.Add(aP_5_CANTIDADTextBox);
            listaControles.Add(aP_5_GASTO_UNIT_AGUA_FRIATextBox);
            listaControles.Add(aP_5_GASTO_UNIT_ACSTextBox);
            listaControles.Add(aP_5_CAUDAL_INST_AGUA_FRIATextBox);
            listaControles.Add(aP_5_CAUDAL_INST_ACSTextBox);
            listaControles.Add(aP_5_DIAMETRO_AGUA_FRIATextBox);
            listaControles.Add(aP_5_DIAMETRO_ACSTextBox);
            listaControles.Add(aP_5_MATERIALES_AGUA_FRIAComboBox);
            listaControles.Add(aP_5_MATERIALES_ACSComboBox);
            aPARATO_5ComboBox.Tag = listaControles;
            aP_5_CANTIDADTextBox.Tag = aPARATO_5ComboBox;
            aP_5_GASTO_UNIT_AGUA_FRIATextBox.Tag = aPARATO_5ComboBox;
            aP_5_GASTO_UNIT_ACSTextBox.Tag = aPARATO_5ComboBox;
            

            listaControles = new List<Control>();
            listaControles.Add(aP_6_CANTIDADTextBox);
            listaControles.Add(aP_6_GASTO_UNIT_AGUA_FRIATextBox);
            listaControles.Add(aP_6_GASTO_UNIT_ACSTextBox);
            listaControles.Add(aP_6_CAUDAL_INST_AGUA_FRIATextBox);
            listaControles.Add(aP_6_CAUDAL_INST_ACSTextBox);
            listaControles.Add(aP_6_DIAMETRO_AGUA_FRIATextBox);
            listaControles.Add(aP_6_DIAMETRO_ACSTextBox);
            listaControles.Add(aP_6_MATERIALES_AGUA_FRIAComboBox);
            listaControles.Add(aP_6_MATERIALES_ACSComboBox);
            aPARATO_6ComboBox.Tag = listaControles;
            aP_6_CANTIDADTextBox.Tag = aPARATO_6ComboBox;
            aP_6_GASTO_UNIT_AGUA_FRIATextBox.Tag = aPARATO_6ComboBox;
            aP_6_GASTO_UNIT_ACSTextBox.Tag = aPARATO_6ComboBox;
            

            listaControles = new List<Control>();
            listaControles.Add(aP_7_CANTIDADTextBox);
            listaControles.Add(aP_7_GASTO_UNIT_AGUA_FRIATextBox);
            listaControles.Add(aP_7_GASTO_UNIT_ACSTextBox);
            listaControles.Add(aP_7_CAUDAL_INST_AGUA_FRIATextBox);
            listaControles.Add(aP_7_CAUDAL_INST_ACSTextBox);
            listaControles.Add(aP_7_DIAMETRO_AGUA_FRIATextBox);
            listaControles.Add(aP_7_DIAMETRO_ACSTextBox);
            listaControles.Add(aP_7_MATERIALES_AGUA_FRIAComboBox);
            listaControles.Add(aP_7_MATERIALES_ACSComboBox);
            aPARATO_7ComboBox.Tag = listaControles;
            aP_7_CANTIDADTextBox.Tag = aPARATO_7ComboBox;
            aP_7_GASTO_UNIT_AGUA_FRIATextBox.Tag = aPARATO_7ComboBox;
            aP_7_GASTO_UNIT_ACSTextBox.Tag = aPARATO_7ComboBox;

            // Rows 7 to 9 follow the same pattern. A field added to one row needs the same list
            // position and back-link in all nine.
            listaControles = new List<Control>();
            listaControles.Add(aP_8_CANTIDADTextBox);
            listaControles.Add(aP_8_GASTO_UNIT_AGUA_FRIATextBox);
            listaControles.Add(aP_8_GASTO_UNIT_ACSTextBox);
            listaControles.Add(aP_8_CAUDAL_INST_AGUA_FRIATextBox);
            listaControles.Add(aP_8_CAUDAL_INST_ACSTextBox);
            listaControles.Add(aP_8_DIAMETRO_AGUA_FRIATextBox);
            listaControles.Add(aP_8_DIAMETRO_ACSTextBox);
            listaControles.Add(aP_8_MATERIALES_AGUA_FRIAComboBox);
            listaControles.Add(aP_8_MATERIALES_ACSComboBox);
            aPARATO_8ComboBox.Tag = listaControles;
            aP_8_CANTIDADTextBox.Tag = aPARATO_8ComboBox;
            aP_8_GASTO_UNIT_AGUA_FRIATextBox.Tag = aPARATO_8ComboBox;
            aP_8_GASTO_UNIT_ACSTextBox.Tag = aPARATO_8ComboBox;

            listaControles = new List<Control>();
            listaControles.Add(aP_9_CANTIDADTextBox);
            listaControles.Add(aP_9_GASTO_UNIT_AGUA_FRIATextBox);
            listaControles.Add(aP_9_GASTO_UNIT_ACSTextBox);
            listaControles.Add(aP_9_CAUDAL_INST_AGUA_FRIATextBox);
            listaControles.Add(aP_9_CAUDAL_INST_ACSTextBox);
            listaControles.Add(aP_9_DIAMETRO_AGUA_FRIATextBox);
            listaControles.Add(aP_9_DIAMETRO_ACSTextBox);
            listaControles.Add(aP_9_MATERIALES_AGUA_FRIAComboBox);
            listaControles.Add(aP_9_MATERIALES_ACSComboBox);
            aPARATO_9ComboBox.Tag = listaControles;
            aP_9_CANTIDADTextBox.Tag = aPARATO_9ComboBox;
            aP_9_GASTO_UNIT_AGUA_FRIATextBox.Tag = aPARATO_9ComboBox;
            aP_9_GASTO_UNIT_ACSTextBox.Tag = aPARATO_9ComboBox;

        }

        private void rellenarMaterialesAgua()
        {
            // Para configurar la norma al seleccionar material
            materialesAgua.Clear();
            // Keys must stay distinct, since Hashtable.Add throws ArgumentException on a key
            // already present. That is also why the table is cleared first: a second inicializa()
            // call would otherwise hit every existing key.
            materialesAgua.Add("Acero Galvanizado", "UNE 19 047:1996");
            materialesAgua.Add("Cobre", "UNE EN 1 057:1996");
            materialesAgua.Add("Acero inoxidable", "UNE 19 049-1:1997");
            materialesAgua.Add("Fundición Ductil", "UNE EN 545:1995");
            materialesAgua.Add("PVC", "UNE EN 1452:2000");
            materialesAgua.Add("PVC-C", "UNE EN ISO 15877:2004");
            materialesAgua.Add("Polietileno", "UNE EN 12201:2003");
            materialesAgua.Add("Polietileno reticulado", "UNE N ISO 15875:2004");
            materialesAgua.Add("Polibutileno", "UNE EN ISO 15876:2004");
            materialesAgua.Add("Polipropileno", "UNE EN ISO 15874:2004");
            materialesAgua.Add("Multicapa resistente a temperatura (PE-RT)", "UNE 53 960 EX:2002");
            materialesAgua.Add("Multicapa resistente reticulado (PE-X)", "UNE 53 961 EX:2002");
        }

        private void rellenarCamposAgua()
        {
            // Twelve material combos. Indices 0 to 6 carry AGUA_FRIA in their names and 7 to 11
            // carry AGUA_CAL. ACOMETIDA and TUBO_ALIM appear only on the AGUA_FRIA side, so the
            // two groups differ in length.
            camposAgua = new ComboBox[12];
            camposAgua[0] = aCOMETIDA_MATERIAL_AGUA_FRIAComboBox;
            camposAgua[1] = tUBO_ALIM_MATERIAL_AGUA_FRIAComboBox;
            camposAgua[2] = aSC_MONT_MATERIAL_AGUA_FRIAComboBox;
            camposAgua[3] = dERIV_PART_MATERIAL_AGUA_FRIAComboBox;
            camposAgua[4] = aLIM_C_HUM_1_MAT_AGUA_FRIAComboBox;
            camposAgua[5] = aLIM_C_HUM_2_MAT_AGUA_FRIAComboBox;
            camposAgua[6] = aLIM_C_HUM_3_MAT_AGUA_FRIAComboBox;
            camposAgua[7] = aSC_MONT_MATERIAL_AGUA_CALComboBox;
            camposAgua[8] = dERIV_PART_MATERIAL_AGUA_CALComboBox;
            camposAgua[9] = aLIM_C_HUM_1_MAT_AGUA_CALComboBox;
            camposAgua[10] = aLIM_C_HUM_2_MAT_AGUA_CALComboBox;
            camposAgua[11] = aLIM_C_HUM_3_MAT_AGUA_CALComboBox;

            // TAGS
            aCOMETIDA_MATERIAL_AGUA_FRIAComboBox.Tag = aCOMETIDA_NORMA_AGUA_FRIATextBox;
            // Like the line above, each material combo's Tag holds the NORMA text box of the same
            // section and side. The text for that box can be found in materialesAgua under the
            // chosen material's name.
            tUBO_ALIM_MATERIAL_AGUA_FRIAComboBox.Tag = tUBO_ALIM_NORMA_AGUA_FRIATextBox;
            aSC_MONT_MATERIAL_AGUA_FRIAComboBox.Tag = aSC_MONT_NORMA_AGUA_FRIATextBox;
            dERIV_PART_MATERIAL_AGUA_FRIAComboBox.Tag = dERIV_PART_NORMA_AGUA_FRIATextBox;
            aLIM_C_HUM_1_MAT_AGUA_FRIAComboBox.Tag = aLIM_C_HUM_1_NORMA_AGUA_FRIATextBox;
            aLIM_C_HUM_2_MAT_AGUA_FRIAComboBox.Tag = aLIM_C_HUM_2_NORMA_AGUA_FRIATextBox;
            aLIM_C_HUM_3_MAT_AGUA_FRIAComboBox.Tag = aLIM_C_HUM_3_NORMA_AGUA_FRIATextBox;
            aSC_MONT_MATERIAL_AGUA_CALComboBox.Tag = aSC_MONT_NORMA_AGUA_CALTextBox;
            dERIV_PART_MATERIAL_AGUA_CALComboBox.Tag = dERIV_PART_NORMA_AGUA_CALTextBox;
            aLIM_C_HUM_1_MAT_AGUA_CALComboBox.Tag = aLIM_C_HUM_1_NORMA_AGUA_CALTextBox;
            aLIM_C_HUM_2_MAT_AGUA_CALComboBox.Tag = aLIM_C_HUM_2_NORMA_AGUA_CALTextBox;
            aLIM_C_HUM_3_MAT_AGUA_CALComboBox.Tag = aLIM_C_HUM_3_NORMA_AGUA_CALTextBox;
        }
        #endregion OPERACIONES
    }
}
