/*
 * Runs a multi-page wizard that edits one certificate held in the typed DataSet ds, loading its
 * rows through table adapters keyed by NUMCERT and saving them back from the last page. Callers
 * set iCertSel and bCertSelNuevo and then call inicializa. That call loads the certificate's rows
 * or builds one blank row per header table, fills the pick lists from the database and restores
 * grid column widths saved by FormClosing. Pages change only through the back and forward buttons,
 * and each forward step copies values typed on earlier pages into the next page's own controls.
 * While a new certificate is unsaved, the DataSet is mirrored to an XML file and offered for
 * resumption the next time the wizard is set up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BRINEBEX
{
    public partial class formCALEFCERT : Form
    {
        /// <summary>
        /// Temporary file for an unsaved new certificate. The whole DataSet is written here on
        /// forward steps, offered for resumption and deleted in inicializa, and deleted again after
        /// a successful save. It sits in the startup folder under a fixed name, so every new
        /// certificate uses the same file.
        /// </summary>
        private string sDSFICHERO = Application.StartupPath + "\\" + Application.ProductName + ".CALEF.xml";

        /// <summary>
        /// Number of the certificate to load, or the number stamped on the new rows. It must be set
        /// before inicializa runs, and after a resume it is replaced by the NUMCERT read from the
        /// temporary file.
        /// </summary>
        public int iCertSel
        {
            get { return _iCertSel; }
            set { _iCertSel = value; }
        }

        /// <summary>
        /// True when the wizard builds a certificate instead of editing a stored one. It chooses
        /// the branch in inicializa and gates both the resume prompt and the writing and deleting
        /// of the temporary file, so set it before inicializa.
        /// </summary>
        public bool bCertSelNuevo
        {
            get { return _bCertSelNuevo; }
            set { _bCertSelNuevo = value; }
        }

        public formCALEFCERT()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clipping the tab control's region to the first page's rectangle hides the tab headers.
        /// The user can then change pages only with the back and forward buttons, which keep the
        /// buttons' state in step with SelectedIndex.
        /// </summary>
        private void formCALEFCERT_Load(object sender, EventArgs e)
        {
            wIZARDtabControl.Region = new Region( new RectangleF( tabPage1.Left, tabPage1.Top, tabPage1.Width, tabPage1.Height ) );
        }

        /// <summary>
        /// Saves each grid's column widths in one section per grid, keyed by column header text;
        /// inicializa reads the same sections and keys back. Two columns with the same header in
        /// one grid share a key, so the last width written wins.
        /// </summary>
        private void formCALEFCERT_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;
            ConfigXml configXml = new ConfigXml( CFGLOCAL.NombreArchivo, true );

            for (int i = 0; i < dGRIDCalderas.Columns.Count; i++)
            {
                configXml.SetValue( "Certificados Calefacción y Climatización_CALDERAS", dGRIDCalderas.Columns[ i ].HeaderText, dGRIDCalderas.Columns[ i ].Width );
            }
            for (int i = 0; i < dGRIDQuemadores.Columns.Count; i++)
            {
                configXml.SetValue( "Certificados Calefacción y Climatización_QUEMADORES", dGRIDQuemadores.Columns[ i ].HeaderText, dGRIDQuemadores.Columns[ i ].Width );
            }
            for (int i = 0; i < dGRIDEmisores.Columns.Count; i++)
            {
                configXml.SetValue( "Certificados Calefacción y Climatización_EMISORES", dGRIDEmisores.Columns[ i ].HeaderText, dGRIDEmisores.Columns[ i ].Width );
            }
            for (int i = 0; i < dGRIDUExt.Columns.Count; i++)
            {
                configXml.SetValue( "Certificados Calefacción y Climatización_UEXT", dGRIDUExt.Columns[ i ].HeaderText, dGRIDUExt.Columns[ i ].Width );
            }
            for (int i = 0; i < dGRIDUInt.Columns.Count; i++)
            {
                configXml.SetValue( "Certificados Calefacción y Climatización_UINT", dGRIDUInt.Columns[ i ].HeaderText, dGRIDUInt.Columns[ i ].Width );
            }
        }

        /// <summary>
        /// Public setup overload: stores the database access, loads or builds the certificate,
        /// offers to resume an interrupted new one and resets the wizard to page 0. On a resume,
        /// the blank rows that inicializa() just built are cleared before the file is read.
        /// iCertSel is then taken from the file's first INST row, so a file with no such row throws
        /// here.
        /// </summary>
        public void inicializa(SqlDatabaseAccess bbddSql)
        {
            this.bbddSql = bbddSql;

            inicializa();
            if ( bCertSelNuevo && System.IO.File.Exists( sDSFICHERO ) )
            {
                DialogResult result = MessageBox.Show( "Tiene usted un Certificado almacenado en un archivo temporal sin estar en la base de datos" + '\n' + "¿Quiere usted continuar donde lo dejó?",
                                                         "BRINEBEX.Net",
                                                         MessageBoxButtons.YesNo,
                                                         MessageBoxIcon.Question );
                if (result == DialogResult.Yes)
                {
                    ds.Clear();
                    ds.ReadXml( sDSFICHERO );
                    iCertSel = ds.TCALEF_INST[ 0 ].NUMCERT;
                }
            }

            // For a new certificate the temporary file is deleted whether the user resumed it or
            // not, so answering No discards it for good. A resumed certificate reaches disk again
            // only on the next forward step, and only while bCertSelNuevo is true.
            if ( bCertSelNuevo )
                System.IO.File.Delete(sDSFICHERO);

            // When csLicencia.esEmpresa() is true, both company combos accept only names from
            // their lists and five company-related text boxes are disabled.
            if (csLicencia.esEmpresa())
            {
                eMPRESA_NOMBREComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                eMPRESA_MANT_NOMBREComboBox.DropDownStyle = ComboBoxStyle.DropDownList;

                eMPRESA_MANT_CIFtextBox.Enabled = false;      
                eMPRESA_NRItextBox.Enabled = false;           
                eMPRESA_MANT_NRItextBox.Enabled = false;      
                eMPRESA_MANT_POT_SUP_70TextBox.Enabled = false;
                eMPRESA_NUMTextBox.Enabled = false;           
            }

            // Each date picker is enabled only when its matching checkbox is ticked. This runs
            // once, after the values are loaded, so it follows the checkboxes' state at this point
            // only.
            fECHA_IT221DateTimePicker.Enabled = x_FECHA_IT221CheckBox.Checked;
            fECHA_IT222DateTimePicker.Enabled = x_FECHA_IT222CheckBox.Checked;
            fECHA_IT223DateTimePicker.Enabled = x_FECHA_IT223CheckBox.Checked;
            fECHA_IT224DateTimePicker.Enabled = x_FECHA_IT224CheckBox.Checked;
            fECHA_IT225DateTimePicker.Enabled = x_FECHA_IT225CheckBox.Checked;
            fECHA_IT226DateTimePicker.Enabled = x_FECHA_IT226CheckBox.Checked;
            fECHA_IT227_1DateTimePicker.Enabled = x_FECHA_IT227_1CheckBox.Checked;
            fECHA_IT232DateTimePicker.Enabled = x_FECHA_IT232CheckBox.Checked;
            fECHA_IT233DateTimePicker.Enabled = x_FECHA_IT233CheckBox.Checked;
            fECHA_IT234DateTimePicker.Enabled = x_FECHA_IT234CheckBox.Checked;
            fECHA_IT24DateTimePicker.Enabled = x_FECHA_IT24CheckBox.Checked;
            fECHA_IT227_2DateTimePicker.Enabled = x_FECHA_IT227_2CheckBox.Checked;

            // Page 0 with back disabled and the forward text set to ">>>" is the starting state.
            // aDELANTEbutton_Click relies on that text to tell stepping from saving.
            wIZARDtabControl.SelectedIndex = 0;
            aTRASbutton.Enabled = false;
            aDELANTEbutton.Text = ">>>";
        }

        /// <summary>
        /// Loads or builds the rows for iCertSel and fills every pick list. It also works when
        /// called alone, creating its own database access from Database.sConnectionString when none
        /// was stored.
        /// </summary>
        public void inicializa()
        {
            if ( bbddSql == null )
            {
                bbddSql = new SqlDatabaseAccess( Database.sConnectionString );
            }
            // Existing certificate: each header table is filled by NUMCERT and then indexed at
            // [0], so a number with no SOLICITUD or INST row throws IndexOutOfRangeException. The
            // dates are copied into the pickers here by hand and copied back by hand when saving.
            if ( !bCertSelNuevo )
            {
                tAdapterINST.FillByNUMCERT( ds.TCALEF_INST, iCertSel );
                tAdapterREGISTRO.FillByNUMCERT( ds.TCALEF_REGISTRO, iCertSel );
                tAdapterSOLICITUD.FillByNUMCERT( ds.TCALEF_SOLICITUD, iCertSel );

                dsCALEF.TCALEF_SOLICITUDRow rowinst_sol = ds.TCALEF_SOLICITUD[ 0 ];
                fIRMA_FECHADateTimePicker.Value = rowinst_sol.FIRMA_FECHA;

                dsCALEF.TCALEF_INSTRow rowinst = ds.TCALEF_INST[ 0 ];

                fIRMA_FECHAdateTimePicker1.Value = rowinst.FIRMA_FECHA;

                fECHA_IT221DateTimePicker.Value = rowinst.FECHA_IT221;
                fECHA_IT227_2DateTimePicker.Value = rowinst.FECHA_IT227_2;
                fECHA_IT24DateTimePicker.Value = rowinst.FECHA_IT24;
                fECHA_IT234DateTimePicker.Value = rowinst.FECHA_IT234;
                fECHA_IT233DateTimePicker.Value = rowinst.FECHA_IT233;
                fECHA_IT232DateTimePicker.Value = rowinst.FECHA_IT232;
                fECHA_IT227_1DateTimePicker.Value = rowinst.FECHA_IT227_1;
                fECHA_IT226DateTimePicker.Value = rowinst.FECHA_IT226;
                fECHA_IT225DateTimePicker.Value = rowinst.FECHA_IT225;
                fECHA_IT224DateTimePicker.Value = rowinst.FECHA_IT224;
                fECHA_IT223DateTimePicker.Value = rowinst.FECHA_IT223;
                fECHA_IT222DateTimePicker.Value = rowinst.FECHA_IT222;
                fECHA_IT221DateTimePicker.Value = rowinst.FECHA_IT221;
                
                // The equipment tables may hold any number of rows for the certificate, including
                // none, and they feed the five grids.
                tAdapterINSTCALDERAS.FillByNUMCERT( ds.TCALEF_INST_CALDERAS, iCertSel );
                tAdapterINSTQUEMADORES.FillByNUMCERT( ds.TCALEF_INST_QUEMADORES, iCertSel );
                tAdapterINSTEMISORES.FillByNUMCERT( ds.TCALEF_INST_EMISORES, iCertSel );
                tAdapterINSTUEXT.FillByNUMCERT( ds.TCALEF_INST_UNIEXT, iCertSel );
                tAdapterINSTUINT.FillByNUMCERT( ds.TCALEF_INST_UNIINT, iCertSel );
            }
            else
            {
                // New certificate: Clear empties every table, including equipment rows left from
                // an earlier load. One row carrying only NUMCERT is then added to each header
                // table, leaving it in the Added state that the temporary-file write checks for.
                // Every picker starts at the current time.
                ds.Clear();
                dsCALEF.TCALEF_SOLICITUDRow rowinst_sol = ds.TCALEF_SOLICITUD.NewTCALEF_SOLICITUDRow();
                rowinst_sol.BeginEdit();
                rowinst_sol.NUMCERT = iCertSel;
                rowinst_sol.EndEdit();
                ds.TCALEF_SOLICITUD.AddTCALEF_SOLICITUDRow( rowinst_sol );

                dsCALEF.TCALEF_INSTRow rowinst = ds.TCALEF_INST.NewTCALEF_INSTRow();
                rowinst.BeginEdit();
                rowinst.NUMCERT = iCertSel;
                rowinst.EndEdit();
                ds.TCALEF_INST.AddTCALEF_INSTRow( rowinst );

                dsCALEF.TCALEF_REGISTRORow rowregistro = ds.TCALEF_REGISTRO.NewTCALEF_REGISTRORow();
                rowregistro.BeginEdit();
                rowregistro.NUMCERT = iCertSel;
                rowregistro.EndEdit();
                ds.TCALEF_REGISTRO.AddTCALEF_REGISTRORow( rowregistro );

                fIRMA_FECHADateTimePicker.Value = DateTime.Now;

                fIRMA_FECHAdateTimePicker1.Value = DateTime.Now;

                fECHA_IT221DateTimePicker.Value = DateTime.Now;
                fECHA_IT227_2DateTimePicker.Value = DateTime.Now;
                fECHA_IT24DateTimePicker.Value = DateTime.Now;
                fECHA_IT234DateTimePicker.Value = DateTime.Now;
                fECHA_IT233DateTimePicker.Value = DateTime.Now;
                fECHA_IT232DateTimePicker.Value = DateTime.Now;
                fECHA_IT227_1DateTimePicker.Value = DateTime.Now;
                fECHA_IT226DateTimePicker.Value = DateTime.Now;
                fECHA_IT225DateTimePicker.Value = DateTime.Now;
                fECHA_IT224DateTimePicker.Value = DateTime.Now;
                fECHA_IT223DateTimePicker.Value = DateTime.Now;
                fECHA_IT222DateTimePicker.Value = DateTime.Now;
                fECHA_IT221DateTimePicker.Value = DateTime.Now;                

            }

            // The population list fills six combos, the installation province combo among them,
            // each from its own array. Items are cleared first, so a second call does not
            // duplicate entries.
            System.Collections.Generic.List< string > poblaciones = bbddSql.dameTABLA_NOMBRE( "TCOMUN_POBLACION" );
            nOTIF_POBLACIONComboBox.Items.Clear();
            nOTIF_POBLACIONComboBox.Items.AddRange( poblaciones.ToArray() );
            cLIENTE_POBLACIONComboBox.Items.Clear();
            cLIENTE_POBLACIONComboBox.Items.AddRange( poblaciones.ToArray() );
            iNST_POBLACIONComboBox.Items.Clear();
            iNST_POBLACIONComboBox.Items.AddRange( poblaciones.ToArray() );
            fIRMA_LOCALIDADcomboBox.Items.Clear();
            fIRMA_LOCALIDADcomboBox.Items.AddRange( poblaciones.ToArray() );
            fIRMA_LOCALIDADcomboBox2.Items.Clear();
            fIRMA_LOCALIDADcomboBox2.Items.AddRange( poblaciones.ToArray() );
            iNST_PROVINCIAComboBox.Items.Clear();
            iNST_PROVINCIAComboBox.Items.AddRange( poblaciones.ToArray() );

            // Client, company, installer, director and supplier names come from their own tables.
            // The company list serves both company combos, and the director list serves both the
            // director and author combos.
            System.Collections.Generic.List< string > clientes = bbddSql.dameTABLA_NOMBRE( "TCOMUN_CLIENTE" );
            cLIENTE_NOMBREcomboBox.Items.Clear();
            cLIENTE_NOMBREcomboBox.Items.AddRange( clientes.ToArray() );

            System.Collections.Generic.List< string > empresas_mantenedoras = bbddSql.dameTABLA_NOMBRE( "TCOMUN_EMPRESA" );
            eMPRESA_NOMBREComboBox.Items.Clear();
            eMPRESA_NOMBREComboBox.Items.AddRange( empresas_mantenedoras.ToArray() );
            eMPRESA_MANT_NOMBREComboBox.Items.Clear();
            eMPRESA_MANT_NOMBREComboBox.Items.AddRange( empresas_mantenedoras.ToArray() );

            System.Collections.Generic.List< string > instaladores = bbddSql.dameTABLA_NOMBRE( "TCOMUN_INSTALADOR" );
            iNSTALADOR_NOMBREComboBox.Items.Clear();
            iNSTALADOR_NOMBREComboBox.Items.AddRange( instaladores.ToArray() );

            System.Collections.Generic.List< string > director = bbddSql.dameTABLA_NOMBRE( "TCOMUN_DIRTECNICO" );
            dIRECTOR_NOMBREComboBox.Items.Clear();
            dIRECTOR_NOMBREComboBox.Items.AddRange( director.ToArray() );
            aUTOR_NOMBREComboBox.Items.Clear();
            aUTOR_NOMBREComboBox.Items.AddRange( director.ToArray() );

            System.Collections.Generic.List< string > distribuidores = bbddSql.dameTABLA_NOMBRE( "TCOMUN_SUMINISTRADOR" );
            eMPRESA_DIST_NOMBREComboBox.Items.Clear();
            eMPRESA_DIST_NOMBREComboBox.Items.AddRange( distribuidores.ToArray() );

            // Each equipment table gets its own brand list, which feeds the matching brand combo.
            System.Collections.Generic.List< string > marcas;

            marcas = bbddSql.dameTABLA_MARCA( "TCALEF_COMUN_CALDERA" );
            nUEVOMARCACALDERAcomboBox.Items.Clear();
            nUEVOMARCACALDERAcomboBox.Items.AddRange( marcas.ToArray() );

            marcas = bbddSql.dameTABLA_MARCA( "TCALEF_COMUN_QUEMADOR" );
            nUEVOMARCAQUEMADORcomboBox.Items.Clear();
            nUEVOMARCAQUEMADORcomboBox.Items.AddRange( marcas.ToArray() );

            marcas = bbddSql.dameTABLA_MARCA( "TCALEF_COMUN_RADIADOR" );
            nUEVOMARCAEMISORcomboBox.Items.Clear();
            nUEVOMARCAEMISORcomboBox.Items.AddRange( marcas.ToArray() );

            marcas = bbddSql.dameTABLA_MARCA( "TCALEF_COMUN_UNIDAD_EXT" );
            nUEVOMARCAUEXTcomboBox.Items.Clear();
            nUEVOMARCAUEXTcomboBox.Items.AddRange( marcas.ToArray() );

            marcas = bbddSql.dameTABLA_MARCA( "TCALEF_COMUN_UNIDAD_INT" );
            nUEVOMARCAUINTcomboBox.Items.Clear();
            nUEVOMARCAUINTcomboBox.Items.AddRange( marcas.ToArray() );

            // Widths saved by FormClosing are restored by header text, with 100 passed as the
            // default for a column that has no stored width.
            ConfigXml configXml = new ConfigXml( CFGLOCAL.NombreArchivo, true );

            for (int i = 0; i < dGRIDCalderas.Columns.Count; i++)
            {
                dGRIDCalderas.Columns[ i ].Width = configXml.GetValue( "Certificados Calefacción y Climatización_CALDERAS", dGRIDCalderas.Columns[ i ].HeaderText, 100 );
            }
            for (int i = 0; i < dGRIDQuemadores.Columns.Count; i++)
            {
                dGRIDQuemadores.Columns[ i ].Width = configXml.GetValue( "Certificados Calefacción y Climatización_QUEMADORES", dGRIDQuemadores.Columns[ i ].HeaderText, 100 );
            }
            for (int i = 0; i < dGRIDEmisores.Columns.Count; i++)
            {
                dGRIDEmisores.Columns[ i ].Width = configXml.GetValue( "Certificados Calefacción y Climatización_EMISORES", dGRIDEmisores.Columns[ i ].HeaderText, 100 );
            }
            for (int i = 0; i < dGRIDUExt.Columns.Count; i++)
            {
                dGRIDUExt.Columns[ i ].Width = configXml.GetValue( "Certificados Calefacción y Climatización_UEXT", dGRIDUExt.Columns[ i ].HeaderText, 100 );
            }
            for (int i = 0; i < dGRIDUInt.Columns.Count; i++)
            {
                dGRIDUInt.Columns[ i ].Width = configXml.GetValue( "Certificados Calefacción y Climatización_UINT", dGRIDUInt.Columns[ i ].HeaderText, 100 );
            }

            // The ID and NUMCERT columns are hidden in all five grids. They are looked up through
            // the designer column objects' Name.
            dGRIDCalderas.Columns[ ID_C.Name ].Visible = false;
            dGRIDCalderas.Columns[ NUMCERT_C.Name ].Visible = false;
            dGRIDEmisores.Columns[ ID_E.Name ].Visible = false;
            dGRIDEmisores.Columns[ NUMCERT_E.Name ].Visible = false;
            dGRIDQuemadores.Columns[ ID_Q.Name ].Visible = false;
            dGRIDQuemadores.Columns[ NUMCERT_Q.Name ].Visible = false;
            dGRIDUExt.Columns[ ID_UE.Name ].Visible = false;
            dGRIDUExt.Columns[ NUMCERT_UE.Name ].Visible = false;
            dGRIDUInt.Columns[ ID_UI.Name ].Visible = false;
            dGRIDUInt.Columns[ NUMCERT_UI.Name ].Visible = false;

        }

        /// <summary>
        /// Steps back one page, and does nothing on page 0. Leaving any page resets the forward
        /// text to "&gt;&gt;&gt;", since only the last page saves. Moving from page 1 to page 0
        /// also disables back, which is why the index is checked before it is decremented.
        /// </summary>
        private void aTRASbutton_Click(object sender, EventArgs e)
        {
            if (wIZARDtabControl.SelectedIndex <= 0)
                return;

            aDELANTEbutton.Text = ">>>";

            if ( wIZARDtabControl.SelectedIndex == 1 )
            {
                aTRASbutton.Enabled = false;
            }

            wIZARDtabControl.SelectedIndex--;
        }

        /// <summary>
        /// The forward button has two modes chosen by its text. "Grabar" saves the certificate; any
        /// other text moves one page on and prepares that page.
        /// </summary>
        private void aDELANTEbutton_Click(object sender, EventArgs e)
        {
            if ( aDELANTEbutton.Text.Equals( "Grabar" ) )
            {
                // In demo mode the save stops here and nothing is written.
                if ( csLicencia.esDemoMsg() )
                    return;

                // Validate commits the focused control's edit, and EndEdit pushes pending
                // binding-source edits into the rows. Without these steps the last value typed
                // could be missing from the update.
                this.Validate();

                bSourceSOLICITUD.EndEdit();
                bSourceINST.EndEdit();
                bSourceREGISTRO.EndEdit();

                // The pickers were filled by hand in inicializa, so their values are copied back
                // into the rows by hand here.
                dsCALEF.TCALEF_SOLICITUDRow rowinst_sol = ds.TCALEF_SOLICITUD[ 0 ];
                rowinst_sol.BeginEdit();
                rowinst_sol.FIRMA_FECHA = fIRMA_FECHADateTimePicker.Value;
                rowinst_sol.EndEdit();

                dsCALEF.TCALEF_INSTRow rowinst = ds.TCALEF_INST[ 0 ];

                rowinst.BeginEdit();
                rowinst.FIRMA_FECHA = fIRMA_FECHAdateTimePicker1.Value;

                rowinst.FECHA_IT221 = fECHA_IT221DateTimePicker.Value;
                rowinst.FECHA_IT227_2 = fECHA_IT227_2DateTimePicker.Value;
                rowinst.FECHA_IT24 = fECHA_IT24DateTimePicker.Value;
                rowinst.FECHA_IT234 = fECHA_IT234DateTimePicker.Value;
                rowinst.FECHA_IT233 = fECHA_IT233DateTimePicker.Value;
                rowinst.FECHA_IT232 = fECHA_IT232DateTimePicker.Value;
                rowinst.FECHA_IT227_1 = fECHA_IT227_1DateTimePicker.Value;
                rowinst.FECHA_IT226 = fECHA_IT226DateTimePicker.Value;
                rowinst.FECHA_IT225 = fECHA_IT225DateTimePicker.Value;
                rowinst.FECHA_IT224 = fECHA_IT224DateTimePicker.Value;
                rowinst.FECHA_IT223 = fECHA_IT223DateTimePicker.Value;
                rowinst.FECHA_IT222 = fECHA_IT222DateTimePicker.Value;
                rowinst.FECHA_IT221 = fECHA_IT221DateTimePicker.Value;                

                rowinst.EndEdit();

                // Header tables are written before the equipment tables. Each Update inserts Added
                // rows, updates changed ones and then accepts the changes, so a second save of a
                // new certificate updates instead of inserting again.
                tAdapterSOLICITUD.Update( ds.TCALEF_SOLICITUD );
                
                tAdapterINST.Update( ds.TCALEF_INST );

                tAdapterREGISTRO.Update( ds.TCALEF_REGISTRO );

                // The grids' binding sources are ended separately, so rows still being edited in a
                // grid reach their tables before those tables are updated.
                bSourceINSTCALDERAS.EndEdit();
                bSourceINSTQUEMADORES.EndEdit();
                bSourceINSTEMISORES.EndEdit();
                bSourceINSTUEXT.EndEdit();
                bSourceINSTUINT.EndEdit();

                tAdapterINSTCALDERAS.Update( ds.TCALEF_INST_CALDERAS );
                tAdapterINSTQUEMADORES.Update( ds.TCALEF_INST_QUEMADORES );
                tAdapterINSTEMISORES.Update( ds.TCALEF_INST_EMISORES );
                tAdapterINSTUEXT.Update( ds.TCALEF_INST_UNIEXT );
                tAdapterINSTUINT.Update( ds.TCALEF_INST_UNIINT );

                // After the save the temporary file is removed. The wizard stays on the last page
                // in "Grabar" mode, so pressing the button again saves again.
                System.IO.File.Delete( sDSFICHERO );

                MessageBox.Show( "Certificado almacenado correctamente.", "BRINEBEX.Net", MessageBoxButtons.OK, MessageBoxIcon.Information );
                return;
            }
            else
            {
                if (wIZARDtabControl.SelectedIndex >= wIZARDtabControl.TabCount)
                    return;

                // Any forward move leaves a page behind to return to, so back is enabled.
                aTRASbutton.Enabled = true;

                // Stepping from the second-to-last page onto the last switches the button to save
                // mode. With 12 pages, moving from index 10 to 11 sets "Grabar".
                if ( wIZARDtabControl.SelectedIndex == wIZARDtabControl.TabCount - 2 )
                {
                    aDELANTEbutton.Text = "Grabar";
                }

                wIZARDtabControl.SelectedIndex++;

                // The switch runs on the new index, and each case prepares the page just shown.
                // Pages without a case get no preparation.
                switch( wIZARDtabControl.SelectedIndex )
                {
                    case 1:
                        {
                            dELEGACIONTextBox.Focus();

                            // Page 1 repeats the delegation, installation address, client data and
                            // installation type entered on page 0. The installation address is
                            // also written straight into the INST row.
                            dELEGACIONTextBox.Text = dELEGACIONComboBox.Text;

                            iNST_DOMICILIOTextBox1.Text = iNST_DOMICILIOTextBox.Text;
                            iNST_CODPOSTALTextBox1.Text = iNST_CODPOSTALTextBox.Text;
                            iNST_POBLACIONTextBox.Text = iNST_POBLACIONComboBox.Text;

                            dsCALEF.TCALEF_INSTRow rowinst = ds.TCALEF_INST[ 0 ];
                            rowinst.BeginEdit();
                            rowinst.INST_DOMICILIO = iNST_DOMICILIOTextBox.Text;
                            rowinst.INST_CODPOSTAL = iNST_CODPOSTALTextBox.Text;
                            rowinst.INST_POBLACION = iNST_POBLACIONComboBox.Text;
                            rowinst.EndEdit();

                            cLIENTE_NOMBRETextBox.Text = cLIENTE_NOMBREcomboBox.Text;
                            cLIENTE_DNITextBox1.Text = cLIENTE_DNITextBox.Text;
                            cLIENTE_DOMICILIOTextBox1.Text = cLIENTE_DOMICILIOTextBox.Text;
                            cLIENTE_CODPOSTALTextBox1.Text = cLIENTE_CODPOSTALTextBox.Text;
                            cLIENTE_POBLACIONComboBox.Text = cLIENTE_POBLACIONTextBox.Text;
                            cLIENTE_TLFTextBox1.Text = cLIENTE_TLFTextBox.Text;

                            x_INST_TERM_5_70RadioButton1.Checked = x_INST_TERM_5_70radioButton.Checked;
                            x_INST_TERM_MAS_70RadioButton1.Checked = x_INST_TERM_MAS_70radioButton.Checked;
                            x_NUEVA_INST_TERMRadioButton.Checked = x_NUEVAradioButton.Checked;
                            x_REFORMA_INST_TERMRadioButton.Checked = x_REFORMAradioButton.Checked;
                            x_SUT_EQUIPRadioButton.Checked = x_SUSTITradioButton.Checked;
                        }
                        break;
                    case 2:
                        {
                            cLIENTE_NOMBRETextBox1.Focus();

                            // Page 2 repeats the installation address, client data, installation
                            // type and the four type checkboxes from earlier pages.
                            iNST_DOMICILIOtextBox2.Text = iNST_DOMICILIOTextBox.Text;
                            cLIENTE_NOMBRETextBox1.Text = cLIENTE_NOMBREcomboBox.Text;
                            cLIENTE_DNItextBox2.Text = cLIENTE_DNITextBox.Text;
                            cLIENTE_DOMICILIOtextBox2.Text = cLIENTE_DOMICILIOTextBox.Text;
                            cLIENTE_CODPOSTALtextBox2.Text = cLIENTE_CODPOSTALTextBox.Text;
                            cLIENTE_POBLACIONtextBox2.Text = cLIENTE_POBLACIONTextBox.Text;
                            cLIENTE_TLFtextBox2.Text = cLIENTE_TLFTextBox.Text;

                            x_INST_TERM_MAS_70RadioButton2.Checked = x_INST_TERM_MAS_70radioButton.Checked;
                            x_INST_TERM_5_70RadioButton2.Checked = x_INST_TERM_5_70radioButton.Checked;
                            x_NUEVARadioButton1.Checked = x_NUEVAradioButton.Checked;
                            x_REFORMARadioButton1.Checked = x_REFORMAradioButton.Checked;
                            x_SUSTITRadioButton1.Checked = x_SUSTITradioButton.Checked;

                            x_TIPO_CALEF2checkBox.Checked = x_TIPO_CALEFcheckBox.Checked;
                            x_TIPO_REFRI2checkBox.Checked = x_TIPO_REFRIcheckBox.Checked;
                            x_TIPO_VENTILACION2checkBox.Checked = x_TIPO_VENTILACIONcheckBox.Checked;
                            x_tipo_ACS2checkBox.Checked = x_TIPO_ACScheckBox.Checked;
                        }
                        break;
                    case 3:
                        {
                            fIRMA_LOCALIDADcomboBox2.Focus();

                            // Page 3 repeats the documentation type and the signing locality, and
                            // copies the installer and director names into the FIRMA text boxes.
                            x_MEMORIARadioButton.Checked = x_DOC_MEMOradioButton.Checked;
                            x_PROYECTORadioButton.Checked = x_DOC_PROYradioButton.Checked;                            

                            fIRMA_LOCALIDADcomboBox2.Text = fIRMA_LOCALIDADcomboBox.Text;
                            fIRMA_INSTALADORTextBox.Text = iNSTALADOR_NOMBREComboBox.Text;
                            fIRMA_DIRECTORTextBox.Text = dIRECTOR_NOMBREComboBox.Text;
                        }
                        break;
                    case 7:
                        {
                            // Reaching page 7 runs CalculoPotInstalacion with "CALDERAS".
                            CalculoPotInstalacion("CALDERAS");
                        }
                        break;
                    case 9:
                        {
                            // The chimney text takes the label of the first checked option in this
                            // order. If none is checked, the text keeps its current value.
                            if ( x_CHIM_ESTAN_FACHRadioButton.Checked )
                            {
                                dATCOMUN_CHIMENEATextBox.Text = x_CHIM_ESTAN_FACHRadioButton.Text;
                            }
                            else if ( x_CHIM_ESTAN_CUBRadioButton.Checked )
                            {
                                dATCOMUN_CHIMENEATextBox.Text = x_CHIM_ESTAN_CUBRadioButton.Text;
                            }
                            else if ( x_CHIM_ATMOS_CUBRadioButton.Checked )
                            {
                                dATCOMUN_CHIMENEATextBox.Text = x_CHIM_ATMOS_CUBRadioButton.Text;
                            }

                            // Builds a list of the ticked fuels. Every entry except "Renovables"
                            // carries a trailing comma, so Gas and GLP give "Gas,GLP," while Gas
                            // and Renovables give "Gas,Renovables".
                            string datos = "";

                            if (x_GAS_NATURALCheckBox.Checked)
                                datos += "Gas,";
                            if (x_GLPCheckBox.Checked)
                                datos += "GLP,";
                            if (x_ELECTRICIDADCheckBox.Checked)
                                datos += "Elect,";
                            if (x_GASOLEO_FUELCheckBox.Checked)
                                datos += "Gasoleo,";
                            if (x_ENER_RENOVCheckBox.Checked)
                                datos += "Renovables";

                            // These summary fields are filled only while empty, so text the user
                            // typed survives later passes through this page.
                            if (dATCOMUN_FUENTETextBox.Text.Equals(""))
                            {
                                dATCOMUN_FUENTETextBox.Text = datos;
                            }

                            if (dATCOMUN_SUPERFTextBox.Text.Equals(""))
                            {
                                dATCOMUN_SUPERFTextBox.Text = sOL_TERM_CAPT_TOTALTextBox.Text;
                            }
                            if (dATCOMUN_SOLARTextBox.Text.Equals(""))
                            {
                                dATCOMUN_SOLARTextBox.Text = sOL_TERM_COB_SOL_ANUALTextBox.Text;
                            }

                            fillCertInstalacionEquiposCalor();
                            fillCertInstalacionEquiposFrio();

                            // Columns 3 and 4 are read by position, giving for example "0:[M1,
                            // 3.5], 1:[M2, 2.0], " with a trailing separator. A cell whose Value
                            // is null makes ToString throw. The text goes straight into the INST
                            // row rather than through a bound control.
                            string datos_unit_interiores = "";
                            for (int i = 0; i < dGRIDUInt.RowCount; i++)
                            {
                                string modelo = dGRIDUInt[ 3, i ].Value.ToString();
                                string potencia = dGRIDUInt[ 4, i ].Value.ToString();
                                datos_unit_interiores += i + ":[" + modelo + ", " + potencia + "], ";
                            }

                            dsCALEF.TCALEF_INSTRow rowinst = ds.TCALEF_INST[ 0 ];
                            rowinst.BeginEdit();
                            rowinst.UNIDADES_INTERIORES = datos_unit_interiores;
                            rowinst.EndEdit();
                        }
                        break;
                    case 10:
                        {
                            // Page 10 runs CalculoPotInstalacion with "UNI_EXT" and prefills the
                            // author fields from the director's. The maintenance company's name
                            // and NRI are copied into eMPRESA_MANT_POT_SUP_70TextBox and
                            // eMPRESA_NUMTextBox as they stand.
                            CalculoPotInstalacion("UNI_EXT");

                            aUTOR_NOMBREComboBox.Focus();

                            aUTOR_NOMBREComboBox.Text = dIRECTOR_NOMBREComboBox.Text;
                            aUTOR_DNItextBox.Text = dIRECTOR_DNITextBox.Text;
                            aUTOR_COLEGIADO_NUMtextBox.Text = dIRECTOR_COLEGIADO_NUMTextBox.Text;
                            aUTOR_COLEGIOtextBox.Text = dIRECTOR_COLEGIOTextBox.Text;

                            eMPRESA_MANT_POT_SUP_70TextBox.Text = eMPRESA_MANT_NOMBREComboBox.Text;
                            eMPRESA_NUMTextBox.Text = eMPRESA_MANT_NRItextBox.Text;
                        }
                        break;
                }
            }

            // Every forward step of an unsaved new certificate rewrites the whole DataSet to the
            // temporary file, so an interrupted session can be resumed on the next start. Once the
            // certificate is saved its rows are no longer added ones, so the deleted file is not
            // written again.
            if ( bCertSelNuevo && ds.TCALEF_INST[ 0 ].RowState == DataRowState.Added )
            {
                ds.WriteXml( sDSFICHERO );
            }
        }
    }
}
