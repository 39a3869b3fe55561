/*
 * Edits a single IRG-2 certificate row (table TGAS_IRG2, keyed by NUMCERT) through a two-page
 * wizard, and can also clone an existing row. The caller sets iCertSel and bCertSelNuevo and then
 * calls inicializa, which either loads the stored row through the table adapter or adds a blank
 * row carrying that number. It also refills the name combo boxes from lookup tables. Most controls
 * are bound to that row through bSourceIRG2, but the sketch image and the signing date are not
 * bound and are copied to and from the row by hand. The forward button moves through the pages
 * and, on the last one, becomes the save action that writes the row back.
 */
namespace BRINEBEX {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class formIRG2CERT : Form {

        /// <summary>
        /// Certificate number to load, or to stamp on the new row when _bCertSelNuevo is true; both
        /// must be set before inicializa runs.
        /// </summary>
        private int _iCertSel;
        private bool _bCertSelNuevo;
        /// <summary>
        /// Lookup and generator access; when the caller supplies none, inicializa or duplicar
        /// create one with the default connection string.
        /// </summary>
        private SqlDatabaseAccess bbddSql;
        private IContainer components;

        private Panel bASEDOWNpanel;

        private Button aDELANTEbutton;

        private Label nUMCERTLabel;

        private dsGAS_IRG2 ds;

        private BindingSource bSourceIRG2;

        private dsGAS_IRG2TableAdapters.TGAS_IRG2TableAdapter tAdapterIRG2;

        private Label tTITULOlabel;

        private Label label41;

        private TabPage tabPage1;


        private GroupBox groupBox1;
        private Panel panel22;
        private Label label12;
        private TabControl wIZARDtabControl;
        private GroupBox groupBox2;
        private Button aTRASbutton;
        private GroupBox groupBox3;

        private TabPage tabPage2;

        private Panel panel26;
        private Label label22;

        private Panel panel27;
        private Button lIMPIAbutton;
        private Button cROQUISbutton;
        private PictureBox cROQUISPictureBox;
        private Label label23;
        private Panel panel1;
        private GroupBox groupBox5;
        private GroupBox groupBox4;
        private TextBox iNSTALADOR_DNITextBox;
        private ComboBox iNSTALADOR_NOMBREComboBox;
        private DateTimePicker fIRMA_FECHADateTimePicker;
        private ComboBox fIRMA_LOCALIDADComboBox;
        private CheckBox x_OTROSCheckBox;
        private CheckBox x_ACOMPANA_CROQUISCheckBox;
        private TextBox nUM_INSTALACIONES_COMUNESTextBox;
        private TextBox pOTENCIATextBox;
        private TextBox cALLETextBox;
        private ComboBox tIPO_ACOMETIDAComboBox;
        private Label iNSTALADOR_NOMBRELabel;
        private Label iNSTALADOR_DNILabel;
        private Label tIPO_ACOMETIDALabel;
        private Label cALLELabel;
        private Label pOTENCIALabel;
        private Label nUM_INSTALACIONES_COMUNESLabel;
        private Label fIRMA_LOCALIDADLabel;
        private Label fIRMA_FECHALabel;
        private Label pOBLACIONLabel;
        private TextBox pOBLACIONTextBox;
        private Label nUMEROLabel;
        private TextBox nUMEROTextBox;
        private Label iNSTALADOR_CARNET_EXPLabel;
        private TextBox iNSTALADOR_CARNET_EXPTextBox;
        private Label iNSTALADOR_CARNET_NUNLabel;
        private TextBox iNSTALADOR_CARNET_NUNTextBox;
        private Label iNSTALADOR_CATEGORIALabel;
        private TextBox iNSTALADOR_CATEGORIATextBox;
        private Label iNSTALADOR_PASAPORTELabel;
        private TextBox iNSTALADOR_PASAPORTETextBox;
        private TextBox eMPRESA_NRI_EXPTextBox;
        private Label eMPRESA_NRI_EXPLabel;
        private Label eMPRESA_CIFLabel;
        private TextBox eMPRESA_CIFTextBox;
        private TextBox eMPRESA_NRITextBox;
        private Label eMPRESA_NRILabel;
        private Label eMPRESA_NOMBRELabel;
        private ComboBox eMPRESA_NOMBREComboBox;
        private TextBox eMPRESA_CATEGORIATextBox;
        private Label eMPRESA_CATEGORIALabel;
        private Label eMPRESA_DIRECCIONLabel;
        private TextBox eMPRESA_DIRECCIONTextBox;
        private TextBox eMPRESA_TFNTextBox;
        private Label eMPRESA_TFNLabel;
        private TextBox oTROSTextBox;
        private Panel panel29;
        private ComboBox dELEGACIONComboBox;

        public int iCertSel {
            get { return _iCertSel; }
            set { _iCertSel = value; }
        }

        public bool bCertSelNuevo {
            get { return _bCertSelNuevo; }
            set { _bCertSelNuevo = value; }
        }

        public formIRG2CERT() {
            InitializeComponent();
        }

        void formIRG2CERT_Load(object sender, EventArgs e) {
            // Clipping the tab control to the page rectangle, which starts 22 pixels down, cuts
            // off the tab header strip, so pages can only be changed with the back and forward
            // buttons.
            wIZARDtabControl.Region = new Region(new RectangleF(tabPage1.Left, tabPage1.Top, tabPage1.Width, tabPage1.Height));
        }

        void formIRG2CERT_FormClosing(object sender, FormClosingEventArgs e) {
            // The form closes without asking whether to save.
            e.Cancel = false;
        }

        /// <summary>
        /// Resets the wizard to the first page with back disabled. Under a company licence, the
        /// company name can only be picked from the list and the CIF cannot be edited.
        /// </summary>
        public void inicializa(SqlDatabaseAccess bbddSql) {
            this.bbddSql = bbddSql;
            inicializa();
            wIZARDtabControl.SelectedIndex = 0;
            aTRASbutton.Enabled = false;
            aDELANTEbutton.Text = ">>>";
            if(csLicencia.esEmpresa()) {
                eMPRESA_NOMBREComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                eMPRESA_CIFTextBox.Enabled = false;
            }
        }

        public void inicializa() {
            if(bbddSql == null) {
                bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
            }
            dsGAS_IRG2.TGAS_IRG2Row irg2Row, irg2NewRow;
            if(!bCertSelNuevo) {
                // The adapter clears the table before filling, and the code then reads Rows[0]; if
                // no row has this number, Rows[0] throws.
                tAdapterIRG2.FillByNUMCERT(ds.TGAS_IRG2, iCertSel);
                irg2Row = (dsGAS_IRG2.TGAS_IRG2Row)ds.TGAS_IRG2.Rows[0];
                // CROQUIS and FIRMA_FECHA have no data binding, so they are pushed into their
                // controls here and read back on save.
                cROQUISPictureBox.Image = ImagenToByte.Byte2Image(irg2Row.CROQUIS);
                fIRMA_FECHADateTimePicker.Value = irg2Row.FIRMA_FECHA;
            } else {
                // Clearing first leaves the new row as Rows[0], which is the row the save path
                // reads.
                ds.Clear();
                irg2NewRow = ds.TGAS_IRG2.NewTGAS_IRG2Row();
                irg2NewRow.BeginEdit();
                irg2NewRow.NUMCERT = iCertSel;
                irg2NewRow.EndEdit();
                ds.TGAS_IRG2.AddTGAS_IRG2Row(irg2NewRow);
                cROQUISPictureBox.Image = Bitmaps.NullBMP;
                fIRMA_FECHADateTimePicker.Value = DateTime.Now;
            }
            // The lists are cleared before refilling so that repeated calls do not duplicate
            // entries.
            List<String> nombre = bbddSql.dameTABLA_NOMBRE("TCOMUN_INSTALADOR");
            iNSTALADOR_NOMBREComboBox.Items.Clear();
            iNSTALADOR_NOMBREComboBox.Items.AddRange(nombre.ToArray());
            nombre = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            eMPRESA_NOMBREComboBox.Items.Clear();
            eMPRESA_NOMBREComboBox.Items.AddRange(nombre.ToArray());
            nombre = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            fIRMA_LOCALIDADComboBox.Items.Clear();
            fIRMA_LOCALIDADComboBox.Items.AddRange(nombre.ToArray());
        }

        void aTRASbutton_Click(object sender, EventArgs e) {
            if(wIZARDtabControl.SelectedIndex <= 0) {
                return;
            }
            // Leaving the last page restores the forward caption from "Grabar" to ">>>".
            aDELANTEbutton.Text = ">>>";
            if(wIZARDtabControl.SelectedIndex == 1) { // ira la primera pestaña
                aTRASbutton.Enabled = false;
            }
            wIZARDtabControl.SelectedIndex--;
        }

        void aDELANTEbutton_Click(object sender, EventArgs e) {
            dsGAS_IRG2.TGAS_IRG2Row irg2;
            Byte[] croquisbyte;
            // Save mode is detected by the caption alone, so this string must match the one set
            // below. Validate commits the focused control's pending value, EndEdit flushes the
            // bound edits into the row, and only then are the unbound image and date written.
            // Update inserts a new row or updates a loaded one according to its row state.
            if(aDELANTEbutton.Text.Equals("Grabar")) {
                Validate();
                bSourceIRG2.EndEdit();
                irg2 = (dsGAS_IRG2.TGAS_IRG2Row)ds.TGAS_IRG2.Rows[0];
                croquisbyte = ImagenToByte.Image2Byte(cROQUISPictureBox.Image);
                irg2.BeginEdit();
                irg2.CROQUIS = croquisbyte;
                irg2.FIRMA_FECHA = fIRMA_FECHADateTimePicker.Value;
                irg2.EndEdit();
                tAdapterIRG2.Update(ds.TGAS_IRG2);
                MessageBox.Show("IRG2 almacenado correctamente.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if(wIZARDtabControl.SelectedIndex >= wIZARDtabControl.TabCount) {
                return;
            }
            aTRASbutton.Enabled = true;
            // With two tabs, TabCount - 2 is 0, so moving from page 0 to page 1 switches the
            // caption to "Grabar".
            if(wIZARDtabControl.SelectedIndex == wIZARDtabControl.TabCount - 2) {
                aDELANTEbutton.Text = "Grabar";
            }
            wIZARDtabControl.SelectedIndex++;
        }

        void cROQUISbutton_Click(object sender, EventArgs e) {
            Button button = (Button)sender;
            // Only .bmp and .jpg files are offered; cancelling leaves the current sketch
            // untouched.
            OpenFileDialog openFileDialog = new OpenFileDialog {
                Title = "Carga de croquis para BRINEBEX.Net",
                Filter = "Croquis para BRINEBEX.Net (*.bmp;*.jpg)|*.bmp;*.jpg",
                FilterIndex = 1,
                Multiselect = false,
                RestoreDirectory = true
            };
            if(openFileDialog.ShowDialog() == DialogResult.OK) {
                cROQUISPictureBox.Load(openFileDialog.FileName);
            }
        }

        void lIMPIAbutton_Click(object sender, EventArgs e) {
            // NullBMP is the same placeholder shown for a new certificate.
            cROQUISPictureBox.Image = Bitmaps.NullBMP;
        }

        /// <summary>
        /// Looks up the company by the displayed name; with no match nothing changes. Each non-null
        /// field overwrites its bound text box, null fields keep whatever was there, and a known
        /// CIF narrows the installer list to that company's installers.
        /// </summary>
        void eMPRESA_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            ComboBox comboBox = (ComboBox)sender;
            dsCOMUNES.TCOMUN_EMPRESARow empresaRow = bbddSql.dameInfoEmpresa(comboBox.Text);
            if(empresaRow == null) {
                return;
            }
            if(!empresaRow.IsNRINull()) {
                eMPRESA_NRITextBox.Text = empresaRow.NRI;
            }
            if(!empresaRow.IsCIFNull()) {
                eMPRESA_CIFTextBox.Text = empresaRow.CIF;
            }
            if(!empresaRow.IsTLFNull()) {
                eMPRESA_TFNTextBox.Text = empresaRow.TLF;
            }
            if(!empresaRow.IsDIRECCIONNull()) {
                eMPRESA_DIRECCIONTextBox.Text = empresaRow.DIRECCION;
            }
            if(!empresaRow.IsCIFNull()) {
                List<string> instaladores = bbddSql.dameINSTALADORES(empresaRow.CIF);
                iNSTALADOR_NOMBREComboBox.Items.Clear();
                iNSTALADOR_NOMBREComboBox.Items.AddRange(instaladores.ToArray());
            }
        }

        void iNSTALADOR_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            ComboBox comboBox = (ComboBox)sender;
            dsCOMUNES.TCOMUN_INSTALADORRow instaladorRow = bbddSql.dameInfoInstalador(comboBox.Text);
            if(instaladorRow == null) {
                return;
            }
            if(!instaladorRow.IsDNINull()) {
                iNSTALADOR_DNITextBox.Text = instaladorRow.DNI;
            }
            String categoria = "";
            String numeroCarnet = "";
            String expedidoCarnet = "";
            // The first licence among A, B and C whose flag is non-null and not "0" supplies the
            // number and issuer. For example, with CGAS_A = 0 and CGAS_B = 1, the B values are
            // used. When none qualifies, both fields are overwritten with empty text.
            if(!instaladorRow.IsCGAS_ANull() && !instaladorRow.CGAS_A.ToString().Equals("0")) {
                if(!instaladorRow.IsCGAS_A_NUMNull()) {
                    numeroCarnet = instaladorRow.CGAS_A_NUM;
                }
                if(!instaladorRow.IsCGAS_A_EXPNull()) {
                    expedidoCarnet = instaladorRow.CGAS_A_EXP;
                }
            } else if(!instaladorRow.IsCGAS_BNull() && !instaladorRow.CGAS_B.ToString().Equals("0")) {
                if(!instaladorRow.IsCGAS_B_NUMNull()) {
                    numeroCarnet = instaladorRow.CGAS_B_NUM;
                }
                if(!instaladorRow.IsCGAS_B_EXPNull()) {
                    expedidoCarnet = instaladorRow.CGAS_B_EXP;
                }
            } else if(!instaladorRow.IsCGAS_CNull() && !instaladorRow.CGAS_C.ToString().Equals("0")) {
                if(!instaladorRow.IsCGAS_C_NUMNull()) {
                    numeroCarnet = instaladorRow.CGAS_C_NUM;
                }
                if(!instaladorRow.IsCGAS_C_EXPNull()) {
                    expedidoCarnet = instaladorRow.CGAS_C_EXP;
                }
            }
            // categoria is never assigned above, so the category box is emptied on every
            // selection.
            iNSTALADOR_CATEGORIATextBox.Text = categoria;
            iNSTALADOR_CARNET_NUNTextBox.Text = numeroCarnet;
            iNSTALADOR_CARNET_EXPTextBox.Text = expedidoCarnet;
        }

        /// <summary>
        /// The blue hand-cursor labels act as refresh links. This one filters installers by
        /// whatever CIF text is currently shown.
        /// </summary>
        void iNSTALADOR_NOMBRELabel_Click(object sender, EventArgs e) {
            List<string> instaladores = bbddSql.dameINSTALADORES(eMPRESA_CIFTextBox.Text);
            iNSTALADOR_NOMBREComboBox.Items.Clear();
            iNSTALADOR_NOMBREComboBox.Items.AddRange(instaladores.ToArray());
        }

        /// <summary>
        /// Reloads the full, unfiltered company list.
        /// </summary>
        void eMPRESA_NOMBRELabel_Click(object sender, EventArgs e) {
            List<string> empresas = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            eMPRESA_NOMBREComboBox.Items.Clear();
            eMPRESA_NOMBREComboBox.Items.AddRange(empresas.ToArray());
        }

        /// <summary>
        /// Reloads the full locality list.
        /// </summary>
        void fIRMA_LOCALIDADLabel_Click(object sender, EventArgs e) {
            List<string> localidades = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            fIRMA_LOCALIDADComboBox.Items.Clear();
            fIRMA_LOCALIDADComboBox.Items.AddRange(localidades.ToArray());
        }

        /// <summary>
        /// Loads certificate numCert, then adds a new row with every column copied through an array
        /// sized to the column count. The new row's NUMCERT comes from generator "GIRG2", and
        /// Update inserts it. The source row is unmodified, so Update leaves it as is. The dataset
        /// keeps both rows afterwards.
        /// </summary>
        public void duplicar(int numCert) {
            if(bbddSql == null) {
                bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
            }
            tAdapterIRG2.FillByNUMCERT(ds.TGAS_IRG2, numCert);
            dsGAS_IRG2.TGAS_IRG2Row irg2Row = ds.TGAS_IRG2[0];
            dsGAS_IRG2.TGAS_IRG2Row irg2Nuevo = ds.TGAS_IRG2.NewTGAS_IRG2Row();
            irg2Nuevo.BeginEdit();
            object[] itemArray = new object[ds.TGAS_IRG2.Columns.Count];
            irg2Row.ItemArray.CopyTo(itemArray, 0);
            irg2Nuevo.ItemArray = itemArray;
            irg2Nuevo.NUMCERT = bbddSql.dameGENERADOR("GIRG2");
            irg2Nuevo.EndEdit();
            ds.TGAS_IRG2.AddTGAS_IRG2Row(irg2Nuevo);
            tAdapterIRG2.Update(ds.TGAS_IRG2);
        }

        /// <summary>
        /// Disposes designer-owned components such as the binding source before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and the bindings. Most bound controls push to the row on every change
        /// (OnPropertyChanged). nUMCERTLabel and tIPO_ACOMETIDAComboBox use the default update
        /// mode, so their values reach the row on validation, which the save path forces with
        /// Validate. The delegation label is a local variable rather than a field.
        /// </summary>
        void InitializeComponent() {
            components = new Container();
            iNSTALADOR_NOMBRELabel = new Label();
            iNSTALADOR_DNILabel = new Label();
            tIPO_ACOMETIDALabel = new Label();
            cALLELabel = new Label();
            pOTENCIALabel = new Label();
            nUM_INSTALACIONES_COMUNESLabel = new Label();
            fIRMA_LOCALIDADLabel = new Label();
            fIRMA_FECHALabel = new Label();
            bASEDOWNpanel = new Panel();
            aTRASbutton = new Button();
            aDELANTEbutton = new Button();
            tTITULOlabel = new Label();
            nUMCERTLabel = new Label();
            bSourceIRG2 = new BindingSource(components);
            ds = new dsGAS_IRG2();
            label41 = new Label();
            tabPage1 = new TabPage();
            panel1 = new Panel();
            groupBox5 = new GroupBox();
            fIRMA_FECHADateTimePicker = new DateTimePicker();
            fIRMA_LOCALIDADComboBox = new ComboBox();
            groupBox4 = new GroupBox();
            oTROSTextBox = new TextBox();
            x_OTROSCheckBox = new CheckBox();
            x_ACOMPANA_CROQUISCheckBox = new CheckBox();
            groupBox3 = new GroupBox();
            nUM_INSTALACIONES_COMUNESTextBox = new TextBox();
            pOTENCIATextBox = new TextBox();
            pOBLACIONLabel = new Label();
            pOBLACIONTextBox = new TextBox();
            nUMEROLabel = new Label();
            nUMEROTextBox = new TextBox();
            cALLETextBox = new TextBox();
            tIPO_ACOMETIDAComboBox = new ComboBox();
            groupBox2 = new GroupBox();
            iNSTALADOR_CARNET_EXPLabel = new Label();
            iNSTALADOR_CARNET_EXPTextBox = new TextBox();
            iNSTALADOR_CARNET_NUNLabel = new Label();
            iNSTALADOR_CARNET_NUNTextBox = new TextBox();
            iNSTALADOR_CATEGORIALabel = new Label();
            iNSTALADOR_CATEGORIATextBox = new TextBox();
            iNSTALADOR_PASAPORTELabel = new Label();
            iNSTALADOR_PASAPORTETextBox = new TextBox();
            iNSTALADOR_DNITextBox = new TextBox();
            iNSTALADOR_NOMBREComboBox = new ComboBox();
            groupBox1 = new GroupBox();
            eMPRESA_NRI_EXPTextBox = new TextBox();
            eMPRESA_NRI_EXPLabel = new Label();
            eMPRESA_CIFLabel = new Label();
            eMPRESA_CIFTextBox = new TextBox();
            eMPRESA_NRITextBox = new TextBox();
            eMPRESA_NRILabel = new Label();
            eMPRESA_NOMBRELabel = new Label();
            eMPRESA_NOMBREComboBox = new ComboBox();
            eMPRESA_CATEGORIATextBox = new TextBox();
            eMPRESA_CATEGORIALabel = new Label();
            eMPRESA_DIRECCIONLabel = new Label();
            eMPRESA_DIRECCIONTextBox = new TextBox();
            eMPRESA_TFNTextBox = new TextBox();
            eMPRESA_TFNLabel = new Label();
            panel22 = new Panel();
            label12 = new Label();
            wIZARDtabControl = new TabControl();
            tabPage2 = new TabPage();
            panel27 = new Panel();
            lIMPIAbutton = new Button();
            cROQUISbutton = new Button();
            cROQUISPictureBox = new PictureBox();
            label23 = new Label();
            panel26 = new Panel();
            label22 = new Label();
            tAdapterIRG2 = new dsGAS_IRG2TableAdapters.TGAS_IRG2TableAdapter();
            panel29 = new Panel();
            dELEGACIONComboBox = new ComboBox();
            Label label = new Label();
            bASEDOWNpanel.SuspendLayout();
            ((ISupportInitialize)(bSourceIRG2)).BeginInit();
            ((ISupportInitialize)(ds)).BeginInit();
            tabPage1.SuspendLayout();
            panel1.SuspendLayout();
            groupBox5.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox1.SuspendLayout();
            panel22.SuspendLayout();
            wIZARDtabControl.SuspendLayout();
            tabPage2.SuspendLayout();
            panel27.SuspendLayout();
            ((ISupportInitialize)(cROQUISPictureBox)).BeginInit();
            panel26.SuspendLayout();
            panel29.SuspendLayout();
            SuspendLayout();
            // 
            // iNSTALADOR_NOMBRELabel
            // 
            iNSTALADOR_NOMBRELabel.AutoSize = true;
            iNSTALADOR_NOMBRELabel.Cursor = Cursors.Hand;
            iNSTALADOR_NOMBRELabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            iNSTALADOR_NOMBRELabel.ForeColor = SystemColors.HotTrack;
            iNSTALADOR_NOMBRELabel.Location = new Point(14, 16);
            iNSTALADOR_NOMBRELabel.Name = "iNSTALADOR_NOMBRELabel";
            iNSTALADOR_NOMBRELabel.Size = new Size(50, 13);
            iNSTALADOR_NOMBRELabel.TabIndex = 0;
            iNSTALADOR_NOMBRELabel.Text = "Nombre";
            iNSTALADOR_NOMBRELabel.Click += new EventHandler(iNSTALADOR_NOMBRELabel_Click);
            // 
            // iNSTALADOR_DNILabel
            // 
            iNSTALADOR_DNILabel.AutoSize = true;
            iNSTALADOR_DNILabel.Location = new Point(272, 14);
            iNSTALADOR_DNILabel.Name = "iNSTALADOR_DNILabel";
            iNSTALADOR_DNILabel.Size = new Size(56, 13);
            iNSTALADOR_DNILabel.TabIndex = 2;
            iNSTALADOR_DNILabel.Text = "DNI o NIE";
            // 
            // tIPO_ACOMETIDALabel
            // 
            tIPO_ACOMETIDALabel.AutoSize = true;
            tIPO_ACOMETIDALabel.Location = new Point(14, 16);
            tIPO_ACOMETIDALabel.Name = "tIPO_ACOMETIDALabel";
            tIPO_ACOMETIDALabel.Size = new Size(28, 13);
            tIPO_ACOMETIDALabel.TabIndex = 0;
            tIPO_ACOMETIDALabel.Text = "Tipo";
            // 
            // cALLELabel
            // 
            cALLELabel.AutoSize = true;
            cALLELabel.Location = new Point(204, 16);
            cALLELabel.Name = "cALLELabel";
            cALLELabel.Size = new Size(30, 13);
            cALLELabel.TabIndex = 2;
            cALLELabel.Text = "Calle";
            // 
            // pOTENCIALabel
            // 
            pOTENCIALabel.AutoSize = true;
            pOTENCIALabel.Location = new Point(14, 62);
            pOTENCIALabel.Name = "pOTENCIALabel";
            pOTENCIALabel.Size = new Size(177, 13);
            pOTENCIALabel.TabIndex = 8;
            pOTENCIALabel.Text = "Potencia de diseño de la instalación";
            // 
            // nUM_INSTALACIONES_COMUNESLabel
            // 
            nUM_INSTALACIONES_COMUNESLabel.AutoSize = true;
            nUM_INSTALACIONES_COMUNESLabel.Location = new Point(207, 62);
            nUM_INSTALACIONES_COMUNESLabel.Name = "nUM_INSTALACIONES_COMUNESLabel";
            nUM_INSTALACIONES_COMUNESLabel.Size = new Size(217, 13);
            nUM_INSTALACIONES_COMUNESLabel.TabIndex = 10;
            nUM_INSTALACIONES_COMUNESLabel.Text = "Número instalaciones comunes que alimenta";
            // 
            // fIRMA_LOCALIDADLabel
            // 
            fIRMA_LOCALIDADLabel.AutoSize = true;
            fIRMA_LOCALIDADLabel.Cursor = Cursors.Hand;
            fIRMA_LOCALIDADLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            fIRMA_LOCALIDADLabel.ForeColor = SystemColors.HotTrack;
            fIRMA_LOCALIDADLabel.Location = new Point(25, 16);
            fIRMA_LOCALIDADLabel.Name = "fIRMA_LOCALIDADLabel";
            fIRMA_LOCALIDADLabel.Size = new Size(62, 13);
            fIRMA_LOCALIDADLabel.TabIndex = 0;
            fIRMA_LOCALIDADLabel.Text = "Localidad";
            fIRMA_LOCALIDADLabel.Click += new EventHandler(fIRMA_LOCALIDADLabel_Click);
            // 
            // fIRMA_FECHALabel
            // 
            fIRMA_FECHALabel.AutoSize = true;
            fIRMA_FECHALabel.Location = new Point(25, 60);
            fIRMA_FECHALabel.Name = "fIRMA_FECHALabel";
            fIRMA_FECHALabel.Size = new Size(37, 13);
            fIRMA_FECHALabel.TabIndex = 2;
            fIRMA_FECHALabel.Text = "Fecha";
            // 
            // bASEDOWNpanel
            // 
            bASEDOWNpanel.BorderStyle = BorderStyle.FixedSingle;
            bASEDOWNpanel.Controls.Add(aTRASbutton);
            bASEDOWNpanel.Controls.Add(aDELANTEbutton);
            bASEDOWNpanel.Controls.Add(tTITULOlabel);
            bASEDOWNpanel.Controls.Add(nUMCERTLabel);
            bASEDOWNpanel.Dock = DockStyle.Bottom;
            bASEDOWNpanel.Location = new Point(0, 665);
            bASEDOWNpanel.Name = "bASEDOWNpanel";
            bASEDOWNpanel.Size = new Size(1028, 81);
            bASEDOWNpanel.TabIndex = 2;
            // 
            // aTRASbutton
            // 
            aTRASbutton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            aTRASbutton.Enabled = false;
            aTRASbutton.Location = new Point(35, 20);
            aTRASbutton.Name = "aTRASbutton";
            aTRASbutton.Size = new Size(97, 37);
            aTRASbutton.TabIndex = 67;
            aTRASbutton.Text = "<<<";
            aTRASbutton.UseVisualStyleBackColor = true;
            aTRASbutton.Click += aTRASbutton_Click;
            // 
            // aDELANTEbutton
            // 
            aDELANTEbutton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            aDELANTEbutton.Location = new Point(894, 20);
            aDELANTEbutton.Name = "aDELANTEbutton";
            aDELANTEbutton.Size = new Size(97, 37);
            aDELANTEbutton.TabIndex = 1;
            aDELANTEbutton.Text = ">>>";
            aDELANTEbutton.UseVisualStyleBackColor = true;
            aDELANTEbutton.Click += aDELANTEbutton_Click;
            // 
            // tTITULOlabel
            // 
            tTITULOlabel.AutoSize = true;
            tTITULOlabel.Location = new Point(213, 32);
            tTITULOlabel.Name = "tTITULOlabel";
            tTITULOlabel.Size = new Size(84, 13);
            tTITULOlabel.TabIndex = 66;
            tTITULOlabel.Text = "MODELO IRG-2";
            // 
            // nUMCERTLabel
            // 
            nUMCERTLabel.AutoSize = true;
            nUMCERTLabel.BorderStyle = BorderStyle.Fixed3D;
            nUMCERTLabel.DataBindings.Add(new Binding("Text", bSourceIRG2, "NUMCERT", true));
            nUMCERTLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            nUMCERTLabel.ForeColor = SystemColors.ControlText;
            nUMCERTLabel.Location = new Point(311, 30);
            nUMCERTLabel.Name = "nUMCERTLabel";
            nUMCERTLabel.Size = new Size(30, 15);
            nUMCERTLabel.TabIndex = 65;
            nUMCERTLabel.Text = "000";
            // 
            // bSourceIRG2
            // 
            bSourceIRG2.DataMember = "TGAS_IRG2";
            bSourceIRG2.DataSource = ds;
            // 
            // ds
            // 
            ds.DataSetName = "dsTGAS_IRG2";
            ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label41.Location = new Point(5, 13);
            label41.Name = "label41";
            label41.Size = new Size(530, 13);
            label41.TabIndex = 0;
            label41.Text = "RESUMEN DE CARACTERÍSTICAS DE LA INSTALACIÓN DE GASES COMBUSTIBLES (2/2)";
            // 
            // tabPage1
            // 
            tabPage1.AutoScroll = true;
            tabPage1.Controls.Add(panel1);
            tabPage1.Controls.Add(groupBox3);
            tabPage1.Controls.Add(groupBox2);
            tabPage1.Controls.Add(groupBox1);
            tabPage1.Controls.Add(panel29);
            tabPage1.Controls.Add(panel22);
            tabPage1.Location = new Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new Padding(3);
            tabPage1.Size = new Size(1020, 639);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "tabPage1";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            panel1.Controls.Add(groupBox5);
            panel1.Controls.Add(groupBox4);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(3, 378);
            panel1.Name = "panel1";
            panel1.Size = new Size(1014, 112);
            panel1.TabIndex = 73;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(fIRMA_FECHALabel);
            groupBox5.Controls.Add(fIRMA_FECHADateTimePicker);
            groupBox5.Controls.Add(fIRMA_LOCALIDADComboBox);
            groupBox5.Controls.Add(fIRMA_LOCALIDADLabel);
            groupBox5.Dock = DockStyle.Fill;
            groupBox5.Location = new Point(557, 0);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new Size(457, 112);
            groupBox5.TabIndex = 1;
            groupBox5.TabStop = false;
            groupBox5.Text = "Fecha y Firma";
            // 
            // fIRMA_FECHADateTimePicker
            // 
            fIRMA_FECHADateTimePicker.Location = new Point(28, 74);
            fIRMA_FECHADateTimePicker.Name = "fIRMA_FECHADateTimePicker";
            fIRMA_FECHADateTimePicker.Size = new Size(200, 20);
            fIRMA_FECHADateTimePicker.TabIndex = 3;
            // 
            // fIRMA_LOCALIDADComboBox
            // 
            fIRMA_LOCALIDADComboBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "FIRMA_LOCALIDAD", true, DataSourceUpdateMode.OnPropertyChanged));
            fIRMA_LOCALIDADComboBox.FormattingEnabled = true;
            fIRMA_LOCALIDADComboBox.Location = new Point(28, 32);
            fIRMA_LOCALIDADComboBox.MaxLength = 30;
            fIRMA_LOCALIDADComboBox.Name = "fIRMA_LOCALIDADComboBox";
            fIRMA_LOCALIDADComboBox.Size = new Size(200, 21);
            fIRMA_LOCALIDADComboBox.TabIndex = 2;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(oTROSTextBox);
            groupBox4.Controls.Add(x_OTROSCheckBox);
            groupBox4.Controls.Add(x_ACOMPANA_CROQUISCheckBox);
            groupBox4.Dock = DockStyle.Left;
            groupBox4.Location = new Point(0, 0);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new Size(557, 112);
            groupBox4.TabIndex = 0;
            groupBox4.TabStop = false;
            groupBox4.Text = "Documentación";
            // 
            // oTROSTextBox
            // 
            oTROSTextBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "OTROS", true, DataSourceUpdateMode.OnPropertyChanged));
            oTROSTextBox.Location = new Point(74, 50);
            oTROSTextBox.MaxLength = 100;
            oTROSTextBox.Name = "oTROSTextBox";
            oTROSTextBox.Size = new Size(472, 20);
            oTROSTextBox.TabIndex = 3;
            // 
            // x_OTROSCheckBox
            // 
            x_OTROSCheckBox.AutoSize = true;
            x_OTROSCheckBox.DataBindings.Add(new Binding("Checked", bSourceIRG2, "X_OTROS", true, DataSourceUpdateMode.OnPropertyChanged));
            x_OTROSCheckBox.Location = new Point(17, 52);
            x_OTROSCheckBox.Name = "x_OTROSCheckBox";
            x_OTROSCheckBox.Size = new Size(51, 17);
            x_OTROSCheckBox.TabIndex = 2;
            x_OTROSCheckBox.Text = "Otros";
            // 
            // x_ACOMPANA_CROQUISCheckBox
            // 
            x_ACOMPANA_CROQUISCheckBox.AutoSize = true;
            x_ACOMPANA_CROQUISCheckBox.DataBindings.Add(new Binding("Checked", bSourceIRG2, "X_ACOMPANA_CROQUIS", true, DataSourceUpdateMode.OnPropertyChanged));
            x_ACOMPANA_CROQUISCheckBox.Location = new Point(17, 25);
            x_ACOMPANA_CROQUISCheckBox.Name = "x_ACOMPANA_CROQUISCheckBox";
            x_ACOMPANA_CROQUISCheckBox.Size = new Size(139, 17);
            x_ACOMPANA_CROQUISCheckBox.TabIndex = 1;
            x_ACOMPANA_CROQUISCheckBox.Text = "Croquis de la acometida";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(nUM_INSTALACIONES_COMUNESLabel);
            groupBox3.Controls.Add(nUM_INSTALACIONES_COMUNESTextBox);
            groupBox3.Controls.Add(pOTENCIALabel);
            groupBox3.Controls.Add(pOTENCIATextBox);
            groupBox3.Controls.Add(pOBLACIONLabel);
            groupBox3.Controls.Add(pOBLACIONTextBox);
            groupBox3.Controls.Add(nUMEROLabel);
            groupBox3.Controls.Add(nUMEROTextBox);
            groupBox3.Controls.Add(cALLELabel);
            groupBox3.Controls.Add(cALLETextBox);
            groupBox3.Controls.Add(tIPO_ACOMETIDAComboBox);
            groupBox3.Controls.Add(tIPO_ACOMETIDALabel);
            groupBox3.Dock = DockStyle.Top;
            groupBox3.Location = new Point(3, 264);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(1014, 114);
            groupBox3.TabIndex = 72;
            groupBox3.TabStop = false;
            groupBox3.Text = "Datos acometida";
            // 
            // nUM_INSTALACIONES_COMUNESTextBox
            // 
            nUM_INSTALACIONES_COMUNESTextBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "NUM_INSTALACIONES_COMUNES", true, DataSourceUpdateMode.OnPropertyChanged));
            nUM_INSTALACIONES_COMUNESTextBox.Location = new Point(210, 78);
            nUM_INSTALACIONES_COMUNESTextBox.MaxLength = 5;
            nUM_INSTALACIONES_COMUNESTextBox.Name = "nUM_INSTALACIONES_COMUNESTextBox";
            nUM_INSTALACIONES_COMUNESTextBox.Size = new Size(100, 20);
            nUM_INSTALACIONES_COMUNESTextBox.TabIndex = 11;
            // 
            // pOTENCIATextBox
            // 
            pOTENCIATextBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "POTENCIA", true, DataSourceUpdateMode.OnPropertyChanged));
            pOTENCIATextBox.Location = new Point(17, 78);
            pOTENCIATextBox.MaxLength = 10;
            pOTENCIATextBox.Name = "pOTENCIATextBox";
            pOTENCIATextBox.Size = new Size(100, 20);
            pOTENCIATextBox.TabIndex = 9;
            // 
            // pOBLACIONLabel
            // 
            pOBLACIONLabel.AutoSize = true;
            pOBLACIONLabel.Location = new Point(677, 16);
            pOBLACIONLabel.Name = "pOBLACIONLabel";
            pOBLACIONLabel.Size = new Size(54, 13);
            pOBLACIONLabel.TabIndex = 6;
            pOBLACIONLabel.Text = "Población";
            // 
            // pOBLACIONTextBox
            // 
            pOBLACIONTextBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "POBLACION", true, DataSourceUpdateMode.OnPropertyChanged));
            pOBLACIONTextBox.Location = new Point(680, 32);
            pOBLACIONTextBox.MaxLength = 100;
            pOBLACIONTextBox.Name = "pOBLACIONTextBox";
            pOBLACIONTextBox.Size = new Size(246, 20);
            pOBLACIONTextBox.TabIndex = 7;
            // 
            // nUMEROLabel
            // 
            nUMEROLabel.AutoSize = true;
            nUMEROLabel.Location = new Point(526, 16);
            nUMEROLabel.Name = "nUMEROLabel";
            nUMEROLabel.Size = new Size(44, 13);
            nUMEROLabel.TabIndex = 4;
            nUMEROLabel.Text = "Número";
            // 
            // nUMEROTextBox
            // 
            nUMEROTextBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "NUMERO", true, DataSourceUpdateMode.OnPropertyChanged));
            nUMEROTextBox.Location = new Point(529, 32);
            nUMEROTextBox.MaxLength = 10;
            nUMEROTextBox.Name = "nUMEROTextBox";
            nUMEROTextBox.Size = new Size(100, 20);
            nUMEROTextBox.TabIndex = 5;
            // 
            // cALLETextBox
            // 
            cALLETextBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "CALLE", true, DataSourceUpdateMode.OnPropertyChanged));
            cALLETextBox.Location = new Point(207, 32);
            cALLETextBox.MaxLength = 50;
            cALLETextBox.Name = "cALLETextBox";
            cALLETextBox.Size = new Size(271, 20);
            cALLETextBox.TabIndex = 3;
            // 
            // tIPO_ACOMETIDAComboBox
            // 
            tIPO_ACOMETIDAComboBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "TIPO_ACOMETIDA", true));
            tIPO_ACOMETIDAComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            tIPO_ACOMETIDAComboBox.FormattingEnabled = true;
            tIPO_ACOMETIDAComboBox.Items.AddRange(new object[] {
            "Realizado",
            "Modificado",
            "Ampliado",
            "Revisado"});
            tIPO_ACOMETIDAComboBox.Location = new Point(17, 32);
            tIPO_ACOMETIDAComboBox.Name = "tIPO_ACOMETIDAComboBox";
            tIPO_ACOMETIDAComboBox.Size = new Size(139, 21);
            tIPO_ACOMETIDAComboBox.TabIndex = 2;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(iNSTALADOR_CARNET_EXPLabel);
            groupBox2.Controls.Add(iNSTALADOR_CARNET_EXPTextBox);
            groupBox2.Controls.Add(iNSTALADOR_CARNET_NUNLabel);
            groupBox2.Controls.Add(iNSTALADOR_CARNET_NUNTextBox);
            groupBox2.Controls.Add(iNSTALADOR_CATEGORIALabel);
            groupBox2.Controls.Add(iNSTALADOR_CATEGORIATextBox);
            groupBox2.Controls.Add(iNSTALADOR_PASAPORTELabel);
            groupBox2.Controls.Add(iNSTALADOR_PASAPORTETextBox);
            groupBox2.Controls.Add(iNSTALADOR_DNILabel);
            groupBox2.Controls.Add(iNSTALADOR_DNITextBox);
            groupBox2.Controls.Add(iNSTALADOR_NOMBRELabel);
            groupBox2.Controls.Add(iNSTALADOR_NOMBREComboBox);
            groupBox2.Dock = DockStyle.Top;
            groupBox2.Location = new Point(3, 199);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(1014, 65);
            groupBox2.TabIndex = 71;
            groupBox2.TabStop = false;
            groupBox2.Text = "Instalador autorizado";
            // 
            // iNSTALADOR_CARNET_EXPLabel
            // 
            iNSTALADOR_CARNET_EXPLabel.AutoSize = true;
            iNSTALADOR_CARNET_EXPLabel.Location = new Point(774, 16);
            iNSTALADOR_CARNET_EXPLabel.Name = "iNSTALADOR_CARNET_EXPLabel";
            iNSTALADOR_CARNET_EXPLabel.Size = new Size(69, 13);
            iNSTALADOR_CARNET_EXPLabel.TabIndex = 10;
            iNSTALADOR_CARNET_EXPLabel.Text = "Expedido por";
            // 
            // iNSTALADOR_CARNET_EXPTextBox
            // 
            iNSTALADOR_CARNET_EXPTextBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "INSTALADOR_CARNET_EXP", true, DataSourceUpdateMode.OnPropertyChanged));
            iNSTALADOR_CARNET_EXPTextBox.Location = new Point(777, 30);
            iNSTALADOR_CARNET_EXPTextBox.MaxLength = 50;
            iNSTALADOR_CARNET_EXPTextBox.Name = "iNSTALADOR_CARNET_EXPTextBox";
            iNSTALADOR_CARNET_EXPTextBox.Size = new Size(150, 20);
            iNSTALADOR_CARNET_EXPTextBox.TabIndex = 6;
            // 
            // iNSTALADOR_CARNET_NUNLabel
            // 
            iNSTALADOR_CARNET_NUNLabel.AutoSize = true;
            iNSTALADOR_CARNET_NUNLabel.Location = new Point(652, 16);
            iNSTALADOR_CARNET_NUNLabel.Name = "iNSTALADOR_CARNET_NUNLabel";
            iNSTALADOR_CARNET_NUNLabel.Size = new Size(89, 13);
            iNSTALADOR_CARNET_NUNLabel.TabIndex = 8;
            iNSTALADOR_CARNET_NUNLabel.Text = "Número de carné";
            // 
            // iNSTALADOR_CARNET_NUNTextBox
            // 
            iNSTALADOR_CARNET_NUNTextBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "INSTALADOR_CARNET_NUN", true, DataSourceUpdateMode.OnPropertyChanged));
            iNSTALADOR_CARNET_NUNTextBox.Location = new Point(655, 30);
            iNSTALADOR_CARNET_NUNTextBox.MaxLength = 20;
            iNSTALADOR_CARNET_NUNTextBox.Name = "iNSTALADOR_CARNET_NUNTextBox";
            iNSTALADOR_CARNET_NUNTextBox.Size = new Size(100, 20);
            iNSTALADOR_CARNET_NUNTextBox.TabIndex = 5;
            // 
            // iNSTALADOR_CATEGORIALabel
            // 
            iNSTALADOR_CATEGORIALabel.AutoSize = true;
            iNSTALADOR_CATEGORIALabel.Location = new Point(516, 16);
            iNSTALADOR_CATEGORIALabel.Name = "iNSTALADOR_CATEGORIALabel";
            iNSTALADOR_CATEGORIALabel.Size = new Size(117, 13);
            iNSTALADOR_CATEGORIALabel.TabIndex = 6;
            iNSTALADOR_CATEGORIALabel.Text = "Categoría de instalador";
            // 
            // iNSTALADOR_CATEGORIATextBox
            // 
            iNSTALADOR_CATEGORIATextBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "INSTALADOR_CATEGORIA", true, DataSourceUpdateMode.OnPropertyChanged));
            iNSTALADOR_CATEGORIATextBox.Location = new Point(519, 30);
            iNSTALADOR_CATEGORIATextBox.MaxLength = 20;
            iNSTALADOR_CATEGORIATextBox.Name = "iNSTALADOR_CATEGORIATextBox";
            iNSTALADOR_CATEGORIATextBox.Size = new Size(114, 20);
            iNSTALADOR_CATEGORIATextBox.TabIndex = 4;
            // 
            // iNSTALADOR_PASAPORTELabel
            // 
            iNSTALADOR_PASAPORTELabel.AutoSize = true;
            iNSTALADOR_PASAPORTELabel.Location = new Point(394, 14);
            iNSTALADOR_PASAPORTELabel.Name = "iNSTALADOR_PASAPORTELabel";
            iNSTALADOR_PASAPORTELabel.Size = new Size(55, 13);
            iNSTALADOR_PASAPORTELabel.TabIndex = 4;
            iNSTALADOR_PASAPORTELabel.Text = "Pasaporte";
            // 
            // iNSTALADOR_PASAPORTETextBox
            // 
            iNSTALADOR_PASAPORTETextBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "INSTALADOR_PASAPORTE", true, DataSourceUpdateMode.OnPropertyChanged));
            iNSTALADOR_PASAPORTETextBox.Location = new Point(397, 30);
            iNSTALADOR_PASAPORTETextBox.MaxLength = 20;
            iNSTALADOR_PASAPORTETextBox.Name = "iNSTALADOR_PASAPORTETextBox";
            iNSTALADOR_PASAPORTETextBox.Size = new Size(100, 20);
            iNSTALADOR_PASAPORTETextBox.TabIndex = 3;
            // 
            // iNSTALADOR_DNITextBox
            // 
            iNSTALADOR_DNITextBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "INSTALADOR_DNI", true, DataSourceUpdateMode.OnPropertyChanged));
            iNSTALADOR_DNITextBox.Location = new Point(275, 30);
            iNSTALADOR_DNITextBox.MaxLength = 20;
            iNSTALADOR_DNITextBox.Name = "iNSTALADOR_DNITextBox";
            iNSTALADOR_DNITextBox.Size = new Size(100, 20);
            iNSTALADOR_DNITextBox.TabIndex = 2;
            // 
            // iNSTALADOR_NOMBREComboBox
            // 
            iNSTALADOR_NOMBREComboBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "INSTALADOR_NOMBRE", true, DataSourceUpdateMode.OnPropertyChanged));
            iNSTALADOR_NOMBREComboBox.FormattingEnabled = true;
            iNSTALADOR_NOMBREComboBox.Location = new Point(17, 30);
            iNSTALADOR_NOMBREComboBox.MaxLength = 100;
            iNSTALADOR_NOMBREComboBox.Name = "iNSTALADOR_NOMBREComboBox";
            iNSTALADOR_NOMBREComboBox.Size = new Size(236, 21);
            iNSTALADOR_NOMBREComboBox.TabIndex = 1;
            iNSTALADOR_NOMBREComboBox.SelectedIndexChanged += new EventHandler(iNSTALADOR_NOMBREComboBox_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(eMPRESA_NRI_EXPTextBox);
            groupBox1.Controls.Add(eMPRESA_NRI_EXPLabel);
            groupBox1.Controls.Add(eMPRESA_CIFLabel);
            groupBox1.Controls.Add(eMPRESA_CIFTextBox);
            groupBox1.Controls.Add(eMPRESA_NRITextBox);
            groupBox1.Controls.Add(eMPRESA_NRILabel);
            groupBox1.Controls.Add(eMPRESA_NOMBRELabel);
            groupBox1.Controls.Add(eMPRESA_NOMBREComboBox);
            groupBox1.Controls.Add(eMPRESA_CATEGORIATextBox);
            groupBox1.Controls.Add(eMPRESA_CATEGORIALabel);
            groupBox1.Controls.Add(eMPRESA_DIRECCIONLabel);
            groupBox1.Controls.Add(eMPRESA_DIRECCIONTextBox);
            groupBox1.Controls.Add(eMPRESA_TFNTextBox);
            groupBox1.Controls.Add(eMPRESA_TFNLabel);
            groupBox1.Dock = DockStyle.Top;
            groupBox1.Location = new Point(3, 87);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(1014, 112);
            groupBox1.TabIndex = 70;
            groupBox1.TabStop = false;
            groupBox1.Text = "Empresa instaladora o empresa contratista";
            // 
            // eMPRESA_NRI_EXPTextBox
            // 
            eMPRESA_NRI_EXPTextBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "EMPRESA_NRI_EXP", true, DataSourceUpdateMode.OnPropertyChanged));
            eMPRESA_NRI_EXPTextBox.Location = new Point(482, 77);
            eMPRESA_NRI_EXPTextBox.MaxLength = 50;
            eMPRESA_NRI_EXPTextBox.Name = "eMPRESA_NRI_EXPTextBox";
            eMPRESA_NRI_EXPTextBox.Size = new Size(150, 20);
            eMPRESA_NRI_EXPTextBox.TabIndex = 7;
            // 
            // eMPRESA_NRI_EXPLabel
            // 
            eMPRESA_NRI_EXPLabel.AutoSize = true;
            eMPRESA_NRI_EXPLabel.Location = new Point(479, 61);
            eMPRESA_NRI_EXPLabel.Name = "eMPRESA_NRI_EXPLabel";
            eMPRESA_NRI_EXPLabel.Size = new Size(69, 13);
            eMPRESA_NRI_EXPLabel.TabIndex = 8;
            eMPRESA_NRI_EXPLabel.Text = "Expedido por";
            // 
            // eMPRESA_CIFLabel
            // 
            eMPRESA_CIFLabel.AutoSize = true;
            eMPRESA_CIFLabel.Location = new Point(302, 16);
            eMPRESA_CIFLabel.Name = "eMPRESA_CIFLabel";
            eMPRESA_CIFLabel.Size = new Size(23, 13);
            eMPRESA_CIFLabel.TabIndex = 2;
            eMPRESA_CIFLabel.Text = "CIF";
            // 
            // eMPRESA_CIFTextBox
            // 
            eMPRESA_CIFTextBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "EMPRESA_CIF", true, DataSourceUpdateMode.OnPropertyChanged));
            eMPRESA_CIFTextBox.Location = new Point(304, 32);
            eMPRESA_CIFTextBox.MaxLength = 100;
            eMPRESA_CIFTextBox.Name = "eMPRESA_CIFTextBox";
            eMPRESA_CIFTextBox.Size = new Size(127, 20);
            eMPRESA_CIFTextBox.TabIndex = 2;
            // 
            // eMPRESA_NRITextBox
            // 
            eMPRESA_NRITextBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "EMPRESA_NRI", true, DataSourceUpdateMode.OnPropertyChanged));
            eMPRESA_NRITextBox.Location = new Point(304, 77);
            eMPRESA_NRITextBox.MaxLength = 20;
            eMPRESA_NRITextBox.Name = "eMPRESA_NRITextBox";
            eMPRESA_NRITextBox.Size = new Size(100, 20);
            eMPRESA_NRITextBox.TabIndex = 6;
            // 
            // eMPRESA_NRILabel
            // 
            eMPRESA_NRILabel.AutoSize = true;
            eMPRESA_NRILabel.Location = new Point(302, 61);
            eMPRESA_NRILabel.Name = "eMPRESA_NRILabel";
            eMPRESA_NRILabel.Size = new Size(96, 13);
            eMPRESA_NRILabel.TabIndex = 6;
            eMPRESA_NRILabel.Text = "Número de registro";
            // 
            // eMPRESA_NOMBRELabel
            // 
            eMPRESA_NOMBRELabel.AutoSize = true;
            eMPRESA_NOMBRELabel.Cursor = Cursors.Hand;
            eMPRESA_NOMBRELabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            eMPRESA_NOMBRELabel.ForeColor = SystemColors.HotTrack;
            eMPRESA_NOMBRELabel.Location = new Point(14, 16);
            eMPRESA_NOMBRELabel.Name = "eMPRESA_NOMBRELabel";
            eMPRESA_NOMBRELabel.Size = new Size(50, 13);
            eMPRESA_NOMBRELabel.TabIndex = 0;
            eMPRESA_NOMBRELabel.Text = "Nombre";
            eMPRESA_NOMBRELabel.Click += new EventHandler(eMPRESA_NOMBRELabel_Click);
            // 
            // eMPRESA_NOMBREComboBox
            // 
            eMPRESA_NOMBREComboBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "EMPRESA_NOMBRE", true, DataSourceUpdateMode.OnPropertyChanged));
            eMPRESA_NOMBREComboBox.FormattingEnabled = true;
            eMPRESA_NOMBREComboBox.Location = new Point(17, 32);
            eMPRESA_NOMBREComboBox.MaxLength = 100;
            eMPRESA_NOMBREComboBox.Name = "eMPRESA_NOMBREComboBox";
            eMPRESA_NOMBREComboBox.Size = new Size(236, 21);
            eMPRESA_NOMBREComboBox.TabIndex = 1;
            eMPRESA_NOMBREComboBox.SelectedIndexChanged += new EventHandler(eMPRESA_NOMBREComboBox_SelectedIndexChanged);
            // 
            // eMPRESA_CATEGORIATextBox
            // 
            eMPRESA_CATEGORIATextBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "EMPRESA_CATEGORIA", true, DataSourceUpdateMode.OnPropertyChanged));
            eMPRESA_CATEGORIATextBox.Location = new Point(17, 77);
            eMPRESA_CATEGORIATextBox.MaxLength = 20;
            eMPRESA_CATEGORIATextBox.Name = "eMPRESA_CATEGORIATextBox";
            eMPRESA_CATEGORIATextBox.Size = new Size(139, 20);
            eMPRESA_CATEGORIATextBox.TabIndex = 5;
            // 
            // eMPRESA_CATEGORIALabel
            // 
            eMPRESA_CATEGORIALabel.AutoSize = true;
            eMPRESA_CATEGORIALabel.Location = new Point(14, 61);
            eMPRESA_CATEGORIALabel.Name = "eMPRESA_CATEGORIALabel";
            eMPRESA_CATEGORIALabel.Size = new Size(54, 13);
            eMPRESA_CATEGORIALabel.TabIndex = 4;
            eMPRESA_CATEGORIALabel.Text = "Categoría";
            // 
            // eMPRESA_DIRECCIONLabel
            // 
            eMPRESA_DIRECCIONLabel.AutoSize = true;
            eMPRESA_DIRECCIONLabel.Location = new Point(479, 16);
            eMPRESA_DIRECCIONLabel.Name = "eMPRESA_DIRECCIONLabel";
            eMPRESA_DIRECCIONLabel.Size = new Size(52, 13);
            eMPRESA_DIRECCIONLabel.TabIndex = 0;
            eMPRESA_DIRECCIONLabel.Text = "Dirección";
            // 
            // eMPRESA_DIRECCIONTextBox
            // 
            eMPRESA_DIRECCIONTextBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "EMPRESA_DIRECCION", true, DataSourceUpdateMode.OnPropertyChanged));
            eMPRESA_DIRECCIONTextBox.Location = new Point(482, 32);
            eMPRESA_DIRECCIONTextBox.MaxLength = 50;
            eMPRESA_DIRECCIONTextBox.Name = "eMPRESA_DIRECCIONTextBox";
            eMPRESA_DIRECCIONTextBox.Size = new Size(294, 20);
            eMPRESA_DIRECCIONTextBox.TabIndex = 3;
            // 
            // eMPRESA_TFNTextBox
            // 
            eMPRESA_TFNTextBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "EMPRESA_TFN", true, DataSourceUpdateMode.OnPropertyChanged));
            eMPRESA_TFNTextBox.Location = new Point(827, 32);
            eMPRESA_TFNTextBox.MaxLength = 20;
            eMPRESA_TFNTextBox.Name = "eMPRESA_TFNTextBox";
            eMPRESA_TFNTextBox.Size = new Size(100, 20);
            eMPRESA_TFNTextBox.TabIndex = 4;
            // 
            // eMPRESA_TFNLabel
            // 
            eMPRESA_TFNLabel.AutoSize = true;
            eMPRESA_TFNLabel.Location = new Point(824, 16);
            eMPRESA_TFNLabel.Name = "eMPRESA_TFNLabel";
            eMPRESA_TFNLabel.Size = new Size(108, 13);
            eMPRESA_TFNLabel.TabIndex = 2;
            eMPRESA_TFNLabel.Text = "Teléfono de atención";
            // 
            // panel22
            // 
            panel22.Controls.Add(label12);
            panel22.Dock = DockStyle.Top;
            panel22.Location = new Point(3, 3);
            panel22.Name = "panel22";
            panel22.Size = new Size(1014, 30);
            panel22.TabIndex = 69;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Dock = DockStyle.Top;
            label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label12.Location = new Point(0, 0);
            label12.Name = "label12";
            label12.Size = new Size(396, 13);
            label12.TabIndex = 0;
            label12.Text = "CERTIFICADO DE INSTALACIÓN COMÚN DE GAS (MODELO IRG-2)";
            // 
            // wIZARDtabControl
            // 
            wIZARDtabControl.Controls.Add(tabPage1);
            wIZARDtabControl.Controls.Add(tabPage2);
            wIZARDtabControl.Dock = DockStyle.Fill;
            wIZARDtabControl.ItemSize = new Size(58, 18);
            wIZARDtabControl.Location = new Point(0, 0);
            wIZARDtabControl.Name = "wIZARDtabControl";
            wIZARDtabControl.SelectedIndex = 0;
            wIZARDtabControl.Size = new Size(1028, 665);
            wIZARDtabControl.TabIndex = 4;
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(panel27);
            tabPage2.Controls.Add(panel26);
            tabPage2.Location = new Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new Padding(3);
            tabPage2.Size = new Size(1020, 639);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "tabPage2";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel27
            // 
            panel27.Controls.Add(lIMPIAbutton);
            panel27.Controls.Add(cROQUISbutton);
            panel27.Controls.Add(cROQUISPictureBox);
            panel27.Controls.Add(label23);
            panel27.Dock = DockStyle.Top;
            panel27.Location = new Point(3, 33);
            panel27.Name = "panel27";
            panel27.Size = new Size(1014, 603);
            panel27.TabIndex = 3;
            // 
            // lIMPIAbutton
            // 
            lIMPIAbutton.Location = new Point(21, 377);
            lIMPIAbutton.Name = "lIMPIAbutton";
            lIMPIAbutton.Size = new Size(72, 23);
            lIMPIAbutton.TabIndex = 5;
            lIMPIAbutton.Text = "Limpiar";
            lIMPIAbutton.UseVisualStyleBackColor = true;
            lIMPIAbutton.Click += lIMPIAbutton_Click;
            // 
            // cROQUISbutton
            // 
            cROQUISbutton.Location = new Point(300, 377);
            cROQUISbutton.Name = "cROQUISbutton";
            cROQUISbutton.Size = new Size(146, 23);
            cROQUISbutton.TabIndex = 3;
            cROQUISbutton.Text = "Carga Croquis";
            cROQUISbutton.UseVisualStyleBackColor = true;
            cROQUISbutton.Click += cROQUISbutton_Click;
            // 
            // cROQUISPictureBox
            // 
            cROQUISPictureBox.BorderStyle = BorderStyle.Fixed3D;
            cROQUISPictureBox.Location = new Point(21, 37);
            cROQUISPictureBox.Name = "cROQUISPictureBox";
            cROQUISPictureBox.Size = new Size(425, 334);
            cROQUISPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            cROQUISPictureBox.TabIndex = 2;
            cROQUISPictureBox.TabStop = false;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new Point(18, 12);
            label23.Name = "label23";
            label23.Size = new Size(424, 13);
            label23.TabIndex = 0;
            label23.Text = "Esquema de distribucción general e interior desde la red pública hasta aparatos incluidos";
            // 
            // panel26
            // 
            panel26.Controls.Add(label22);
            panel26.Dock = DockStyle.Top;
            panel26.Location = new Point(3, 3);
            panel26.Name = "panel26";
            panel26.Size = new Size(1014, 30);
            panel26.TabIndex = 2;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Dock = DockStyle.Top;
            label22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label22.Location = new Point(0, 0);
            label22.Name = "label22";
            label22.Size = new Size(63, 13);
            label22.TabIndex = 0;
            label22.Text = "CROQUIS";
            // 
            // tAdapterIRG2
            // 
            tAdapterIRG2.ClearBeforeFill = true;
            // 
            // panel29
            // 
            panel29.BorderStyle = BorderStyle.Fixed3D;
            panel29.Controls.Add(label);
            panel29.Controls.Add(dELEGACIONComboBox);
            panel29.Dock = DockStyle.Top;
            panel29.Location = new Point(3, 33);
            panel29.Name = "panel29";
            panel29.Size = new Size(1014, 54);
            panel29.TabIndex = 75;
            // 
            // dELEGACIONComboBox
            // 
            dELEGACIONComboBox.DataBindings.Add(new Binding("Text", bSourceIRG2, "DELEGACION", true, DataSourceUpdateMode.OnPropertyChanged));
            dELEGACIONComboBox.Items.AddRange(new object[] {
            "Ávila",
            "Burgos",
            "León",
            "Palencia",
            "Salamanca",
            "Segovia",
            "Soria",
            "Valladolid",
            "Zamora"});
            dELEGACIONComboBox.Location = new Point(173, 16);
            dELEGACIONComboBox.MaxLength = 50;
            dELEGACIONComboBox.Name = "dELEGACIONComboBox";
            dELEGACIONComboBox.Size = new Size(202, 21);
            dELEGACIONComboBox.TabIndex = 0;
            // 
            // label
            // 
            label.AutoSize = true;
            label.Cursor = Cursors.Default;
            label.Font = new Font("Microsoft Sans Serif", 8.25F);
            label.ForeColor = SystemColors.ControlText;
            label.Location = new Point(12, 19);
            label.Name = "dELEGACIONLabel";
            label.Size = new Size(128, 13);
            label.TabIndex = 2;
            label.Text = "Delegación Territorial de :";
            // 
            // formIRG2CERT
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new Size(1028, 746);
            Controls.Add(wIZARDtabControl);
            Controls.Add(bASEDOWNpanel);
            Name = "formIRG2CERT";
            Text = "formIRG2";
            Load += new EventHandler(formIRG2CERT_Load);
            FormClosing += new FormClosingEventHandler(formIRG2CERT_FormClosing);
            bASEDOWNpanel.ResumeLayout(false);
            bASEDOWNpanel.PerformLayout();
            ((ISupportInitialize)(bSourceIRG2)).EndInit();
            ((ISupportInitialize)(ds)).EndInit();
            tabPage1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            panel22.ResumeLayout(false);
            panel22.PerformLayout();
            wIZARDtabControl.ResumeLayout(false);
            tabPage2.ResumeLayout(false);
            panel27.ResumeLayout(false);
            panel27.PerformLayout();
            ((ISupportInitialize)(cROQUISPictureBox)).EndInit();
            panel26.ResumeLayout(false);
            panel26.PerformLayout();
            panel29.ResumeLayout(false);
            panel29.PerformLayout();
            ResumeLayout(false);
        }
    }
}
