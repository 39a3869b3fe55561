namespace BRINEBEX {
    partial class formACOMETIDACERT {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label tITULARLabel;
            System.Windows.Forms.Label cIFLabel;
            System.Windows.Forms.Label dOMICILIOLabel;
            System.Windows.Forms.Label nUMEROLabel;
            System.Windows.Forms.Label pUERTALabel;
            System.Windows.Forms.Label pOBLACIONLabel;
            System.Windows.Forms.Label tELEFONOLabel;
            System.Windows.Forms.Label fAXLabel;
            System.Windows.Forms.Label dIRECCION_ACOMETIDALabel;
            System.Windows.Forms.Label pOBLACION_ACOMETIDALabel;
            System.Windows.Forms.Label cP_ACOMETIDALabel;
            System.Windows.Forms.Label pROVINCIA_ACOMETIDALabel;
            System.Windows.Forms.Label fINCAS_ACOMETIDALabel;
            System.Windows.Forms.Label vIVIENDAS_ACOMETIDALabel;
            System.Windows.Forms.Label lOCALES_ACOMETIDALabel;
            System.Windows.Forms.Label fECHA_INICIO_ACOMETIDALabel;
            System.Windows.Forms.Label fECHA_FIN_ACOMETIDALabel;
            System.Windows.Forms.Label eMPRESA_INSTALADORALabel;
            System.Windows.Forms.Label cONTACTO_EMPRESALabel;
            System.Windows.Forms.Label dIRECCION_EMPRESALabel;
            System.Windows.Forms.Label pOBLACION_EMPRESALabel;
            System.Windows.Forms.Label cP_EMPRESALabel;
            System.Windows.Forms.Label tELEFONO_EMPRESALabel;
            System.Windows.Forms.Label fAX_EMPRESALabel;
            System.Windows.Forms.Label fECHA_SOLICITUDLabel;
            System.Windows.Forms.Label cONSUMO_MAX_INSTLabel;
            System.Windows.Forms.Label aRMARIO_REGULACION_INSTLabel;
            System.Windows.Forms.Label dNLabel;
            System.Windows.Forms.Label lONGITUDLabel;
            System.Windows.Forms.Label dISTRIBUIDORALabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formACOMETIDACERT));
            this.bASEDOWNpanel = new System.Windows.Forms.Panel();
            this.aTRASbutton = new System.Windows.Forms.Button();
            this.aDELANTEbutton = new System.Windows.Forms.Button();
            this.tTITULOlabel = new System.Windows.Forms.Label();
            this.nUMCERTLabel = new System.Windows.Forms.Label();
            this.bSourceACOMETIDA = new System.Windows.Forms.BindingSource(this.components);
            this.ds = new BRINEBEX.dsGAS_ACOMETIDA();
            this.label41 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.fAX_EMPRESATextBox = new System.Windows.Forms.TextBox();
            this.tELEFONO_EMPRESATextBox = new System.Windows.Forms.TextBox();
            this.cP_EMPRESATextBox = new System.Windows.Forms.TextBox();
            this.pOBLACION_EMPRESATextBox = new System.Windows.Forms.TextBox();
            this.dIRECCION_EMPRESATextBox = new System.Windows.Forms.TextBox();
            this.cONTACTO_EMPRESATextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_INSTALADORAComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.fECHA_FIN_ACOMETIDADateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.fECHA_INICIO_ACOMETIDADateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.lOCALES_ACOMETIDATextBox = new System.Windows.Forms.TextBox();
            this.vIVIENDAS_ACOMETIDATextBox = new System.Windows.Forms.TextBox();
            this.fINCAS_ACOMETIDATextBox = new System.Windows.Forms.TextBox();
            this.pROVINCIA_ACOMETIDAComboBox = new System.Windows.Forms.ComboBox();
            this.cP_ACOMETIDATextBox = new System.Windows.Forms.TextBox();
            this.pOBLACION_ACOMETIDATextBox = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.x_CONSUMO_INDUSTRIALRadioButton = new System.Windows.Forms.RadioButton();
            this.x_CONSUMO_COMERCIALRadioButton = new System.Windows.Forms.RadioButton();
            this.x_CONSUMO_DOMESTICORadioButton = new System.Windows.Forms.RadioButton();
            this.dIRECCION_ACOMETIDATextBox = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fAXTextBox = new System.Windows.Forms.TextBox();
            this.pOBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.pUERTATextBox = new System.Windows.Forms.TextBox();
            this.tELEFONOTextBox = new System.Windows.Forms.TextBox();
            this.nUMEROTextBox = new System.Windows.Forms.TextBox();
            this.dOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.tITULARComboBox = new System.Windows.Forms.ComboBox();
            this.cIFTextBox = new System.Windows.Forms.TextBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.wIZARDtabControl = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.dISTRIBUIDORAComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.oBSERVACIONESTextBox = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lONGITUDTextBox = new System.Windows.Forms.TextBox();
            this.dNTextBox = new System.Windows.Forms.TextBox();
            this.aRMARIO_REGULACION_INSTComboBox = new System.Windows.Forms.ComboBox();
            this.cONSUMO_MAX_INSTTextBox = new System.Windows.Forms.TextBox();
            this.fECHA_SOLICITUDDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cANALIZ_RED_INT_PRIV_METROSTextBox = new System.Windows.Forms.TextBox();
            this.cANALIZ_NUEVA_METROSTextBox = new System.Windows.Forms.TextBox();
            this.cANALIZ_ACOM_SIN_CRUCE_METROSTextBox = new System.Windows.Forms.TextBox();
            this.cANALIZ_ACOM_CRUCE_METROSTextBox = new System.Windows.Forms.TextBox();
            this.x_CANALIZ_INST_RECEP_ARMCheckBox = new System.Windows.Forms.CheckBox();
            this.x_CANALIZ_RED_INT_PRIVCheckBox = new System.Windows.Forms.CheckBox();
            this.x_CANALIZ_NUEVACheckBox = new System.Windows.Forms.CheckBox();
            this.x_CANALIZ_ACOM_SIN_CRUCECheckBox = new System.Windows.Forms.CheckBox();
            this.x_CANALIZ_ACOM_CRUCECheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.x_TIPO_SATURACIONRadioButton = new System.Windows.Forms.RadioButton();
            this.x_TIPO_NUEVA_EDIFRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.x_MATERIAL_ACRadioButton = new System.Windows.Forms.RadioButton();
            this.x_MATERIAL_PERadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.x_PRESION_MENOS_50RadioButton = new System.Windows.Forms.RadioButton();
            this.x_PRESION_50_150RadioButton = new System.Windows.Forms.RadioButton();
            this.x_PRESION_150_5RadioButton = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panelbaseLocalesEscaleras = new System.Windows.Forms.Panel();
            this.groupBoxEscaleras = new System.Windows.Forms.GroupBox();
            this.dGRID_CASAS = new System.Windows.Forms.DataGridView();
            this.bSourceACOMETIDA_PORTAL_CASA = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigatorCasas = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAgregarItemC = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItemC = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItemC = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItemC = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItemC = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItemC = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItemC = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItemC = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.groupBoxLocales = new System.Windows.Forms.GroupBox();
            this.dGRID_LOCALES = new System.Windows.Forms.DataGridView();
            this.bSourceACOMETIDA_PORTAL_LOCAL = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigatorLocales = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAgregarItemL = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItemL = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItemL = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItemL = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItemL = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItemL = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItemL = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItemL = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.oTROSTextBox = new System.Windows.Forms.TextBox();
            this.bSourceACOMETIDA_PORTAL = new System.Windows.Forms.BindingSource(this.components);
            this.x_OTROSRadioButton = new System.Windows.Forms.RadioButton();
            this.x_CONTADOR_VIVIENDARadioButton = new System.Windows.Forms.RadioButton();
            this.x_CONTADOR_PATIORadioButton = new System.Windows.Forms.RadioButton();
            this.x_CONTADOR_CENTRALIZADORadioButton = new System.Windows.Forms.RadioButton();
            this.x_CONTADOR_FACHADARadioButton = new System.Windows.Forms.RadioButton();
            this.x_CONTADOR_LOCALRadioButton = new System.Windows.Forms.RadioButton();
            this.dGRID = new System.Windows.Forms.DataGridView();
            this.NUMCERT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DIRECCION = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID_PORTAL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LOCALES = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ESCALERAS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PLANTAS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PUERTAS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.X_CONTADOR_LOCAL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.X_CONTADOR_FACHADA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.X_CONTADOR_CENTRALIZADO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.X_CONTADOR_PATIO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.X_CONTADOR_VIVIENDA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.X_OTROS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OTROS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingNavigatorPortales = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAgregarItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.panel27 = new System.Windows.Forms.Panel();
            this.lIMPIABbutton = new System.Windows.Forms.Button();
            this.cROQUISBbutton = new System.Windows.Forms.Button();
            this.cROQUISSITUACIONPictureBox = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lIMPIAAbutton = new System.Windows.Forms.Button();
            this.cROQUISAbutton = new System.Windows.Forms.Button();
            this.cROQUISINSTALACIONPictureBox = new System.Windows.Forms.PictureBox();
            this.label23 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tAdapterACOMETIDA = new BRINEBEX.dsGAS_ACOMETIDATableAdapters.TGAS_ACOMETIDATableAdapter();
            this.tAdapterACOMETIDA_PORTAL = new BRINEBEX.dsGAS_ACOMETIDATableAdapters.TGAS_ACOMETIDA_PORTALTableAdapter();
            this.tAdapterACOMETIDA_PORTAL_LOCAL = new BRINEBEX.dsGAS_ACOMETIDATableAdapters.TGAS_ACOMETIDA_PORTAL_LOCALTableAdapter();
            this.tAdapterACOMETIDA_PORTAL_CASA = new BRINEBEX.dsGAS_ACOMETIDATableAdapters.TGAS_ACOMETIDA_PORTAL_CASATableAdapter();
            this.ID_L = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NUMCERT_L = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID_PORTAL_L = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NOMBRE_L = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NUMCERT_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID_PORTAL_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ESCALERA_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PLANTA_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PUERTA_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NOMBRE_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tITULARLabel = new System.Windows.Forms.Label();
            cIFLabel = new System.Windows.Forms.Label();
            dOMICILIOLabel = new System.Windows.Forms.Label();
            nUMEROLabel = new System.Windows.Forms.Label();
            pUERTALabel = new System.Windows.Forms.Label();
            pOBLACIONLabel = new System.Windows.Forms.Label();
            tELEFONOLabel = new System.Windows.Forms.Label();
            fAXLabel = new System.Windows.Forms.Label();
            dIRECCION_ACOMETIDALabel = new System.Windows.Forms.Label();
            pOBLACION_ACOMETIDALabel = new System.Windows.Forms.Label();
            cP_ACOMETIDALabel = new System.Windows.Forms.Label();
            pROVINCIA_ACOMETIDALabel = new System.Windows.Forms.Label();
            fINCAS_ACOMETIDALabel = new System.Windows.Forms.Label();
            vIVIENDAS_ACOMETIDALabel = new System.Windows.Forms.Label();
            lOCALES_ACOMETIDALabel = new System.Windows.Forms.Label();
            fECHA_INICIO_ACOMETIDALabel = new System.Windows.Forms.Label();
            fECHA_FIN_ACOMETIDALabel = new System.Windows.Forms.Label();
            eMPRESA_INSTALADORALabel = new System.Windows.Forms.Label();
            cONTACTO_EMPRESALabel = new System.Windows.Forms.Label();
            dIRECCION_EMPRESALabel = new System.Windows.Forms.Label();
            pOBLACION_EMPRESALabel = new System.Windows.Forms.Label();
            cP_EMPRESALabel = new System.Windows.Forms.Label();
            tELEFONO_EMPRESALabel = new System.Windows.Forms.Label();
            fAX_EMPRESALabel = new System.Windows.Forms.Label();
            fECHA_SOLICITUDLabel = new System.Windows.Forms.Label();
            cONSUMO_MAX_INSTLabel = new System.Windows.Forms.Label();
            aRMARIO_REGULACION_INSTLabel = new System.Windows.Forms.Label();
            dNLabel = new System.Windows.Forms.Label();
            lONGITUDLabel = new System.Windows.Forms.Label();
            dISTRIBUIDORALabel = new System.Windows.Forms.Label();
            this.bASEDOWNpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceACOMETIDA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel22.SuspendLayout();
            this.wIZARDtabControl.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panelbaseLocalesEscaleras.SuspendLayout();
            this.groupBoxEscaleras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID_CASAS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceACOMETIDA_PORTAL_CASA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorCasas)).BeginInit();
            this.bindingNavigatorCasas.SuspendLayout();
            this.groupBoxLocales.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID_LOCALES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceACOMETIDA_PORTAL_LOCAL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorLocales)).BeginInit();
            this.bindingNavigatorLocales.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceACOMETIDA_PORTAL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorPortales)).BeginInit();
            this.bindingNavigatorPortales.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISSITUACIONPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISINSTALACIONPictureBox)).BeginInit();
            this.panel26.SuspendLayout();
            this.SuspendLayout();
            // 
            // tITULARLabel
            // 
            tITULARLabel.AutoSize = true;
            tITULARLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            tITULARLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tITULARLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            tITULARLabel.Location = new System.Drawing.Point(6, 16);
            tITULARLabel.Name = "tITULARLabel";
            tITULARLabel.Size = new System.Drawing.Size(250, 13);
            tITULARLabel.TabIndex = 0;
            tITULARLabel.Text = "Titular (Razón social / Apellidos y Nombre)";
            tITULARLabel.Click += new System.EventHandler(this.tITULARLabel_Click);
            // 
            // cIFLabel
            // 
            cIFLabel.AutoSize = true;
            cIFLabel.Location = new System.Drawing.Point(410, 16);
            cIFLabel.Name = "cIFLabel";
            cIFLabel.Size = new System.Drawing.Size(68, 13);
            cIFLabel.TabIndex = 2;
            cIFLabel.Text = "C.I.F / D.N.I.";
            // 
            // dOMICILIOLabel
            // 
            dOMICILIOLabel.AutoSize = true;
            dOMICILIOLabel.Location = new System.Drawing.Point(6, 62);
            dOMICILIOLabel.Name = "dOMICILIOLabel";
            dOMICILIOLabel.Size = new System.Drawing.Size(94, 13);
            dOMICILIOLabel.TabIndex = 4;
            dOMICILIOLabel.Text = "Domicilio del titular";
            // 
            // nUMEROLabel
            // 
            nUMEROLabel.AutoSize = true;
            nUMEROLabel.Location = new System.Drawing.Point(277, 62);
            nUMEROLabel.Name = "nUMEROLabel";
            nUMEROLabel.Size = new System.Drawing.Size(44, 13);
            nUMEROLabel.TabIndex = 6;
            nUMEROLabel.Text = "Número";
            // 
            // pUERTALabel
            // 
            pUERTALabel.AutoSize = true;
            pUERTALabel.Location = new System.Drawing.Point(366, 62);
            pUERTALabel.Name = "pUERTALabel";
            pUERTALabel.Size = new System.Drawing.Size(38, 13);
            pUERTALabel.TabIndex = 8;
            pUERTALabel.Text = "Puerta";
            // 
            // pOBLACIONLabel
            // 
            pOBLACIONLabel.AutoSize = true;
            pOBLACIONLabel.Location = new System.Drawing.Point(460, 62);
            pOBLACIONLabel.Name = "pOBLACIONLabel";
            pOBLACIONLabel.Size = new System.Drawing.Size(52, 13);
            pOBLACIONLabel.TabIndex = 10;
            pOBLACIONLabel.Text = "Municipio";
            // 
            // tELEFONOLabel
            // 
            tELEFONOLabel.AutoSize = true;
            tELEFONOLabel.Location = new System.Drawing.Point(732, 62);
            tELEFONOLabel.Name = "tELEFONOLabel";
            tELEFONOLabel.Size = new System.Drawing.Size(49, 13);
            tELEFONOLabel.TabIndex = 12;
            tELEFONOLabel.Text = "Teléfono";
            // 
            // fAXLabel
            // 
            fAXLabel.AutoSize = true;
            fAXLabel.Location = new System.Drawing.Point(863, 62);
            fAXLabel.Name = "fAXLabel";
            fAXLabel.Size = new System.Drawing.Size(24, 13);
            fAXLabel.TabIndex = 14;
            fAXLabel.Text = "Fax";
            // 
            // dIRECCION_ACOMETIDALabel
            // 
            dIRECCION_ACOMETIDALabel.AutoSize = true;
            dIRECCION_ACOMETIDALabel.Location = new System.Drawing.Point(6, 16);
            dIRECCION_ACOMETIDALabel.Name = "dIRECCION_ACOMETIDALabel";
            dIRECCION_ACOMETIDALabel.Size = new System.Drawing.Size(52, 13);
            dIRECCION_ACOMETIDALabel.TabIndex = 0;
            dIRECCION_ACOMETIDALabel.Text = "Dirección";
            // 
            // pOBLACION_ACOMETIDALabel
            // 
            pOBLACION_ACOMETIDALabel.AutoSize = true;
            pOBLACION_ACOMETIDALabel.Location = new System.Drawing.Point(448, 16);
            pOBLACION_ACOMETIDALabel.Name = "pOBLACION_ACOMETIDALabel";
            pOBLACION_ACOMETIDALabel.Size = new System.Drawing.Size(52, 13);
            pOBLACION_ACOMETIDALabel.TabIndex = 3;
            pOBLACION_ACOMETIDALabel.Text = "Municipio";
            // 
            // cP_ACOMETIDALabel
            // 
            cP_ACOMETIDALabel.AutoSize = true;
            cP_ACOMETIDALabel.Location = new System.Drawing.Point(768, 16);
            cP_ACOMETIDALabel.Name = "cP_ACOMETIDALabel";
            cP_ACOMETIDALabel.Size = new System.Drawing.Size(27, 13);
            cP_ACOMETIDALabel.TabIndex = 5;
            cP_ACOMETIDALabel.Text = "C.P.";
            // 
            // pROVINCIA_ACOMETIDALabel
            // 
            pROVINCIA_ACOMETIDALabel.AutoSize = true;
            pROVINCIA_ACOMETIDALabel.Cursor = System.Windows.Forms.Cursors.Hand;
            pROVINCIA_ACOMETIDALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pROVINCIA_ACOMETIDALabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            pROVINCIA_ACOMETIDALabel.Location = new System.Drawing.Point(6, 61);
            pROVINCIA_ACOMETIDALabel.Name = "pROVINCIA_ACOMETIDALabel";
            pROVINCIA_ACOMETIDALabel.Size = new System.Drawing.Size(60, 13);
            pROVINCIA_ACOMETIDALabel.TabIndex = 7;
            pROVINCIA_ACOMETIDALabel.Text = "Provincia";
            pROVINCIA_ACOMETIDALabel.Click += new System.EventHandler(this.pROVINCIA_ACOMETIDALabel_Click);
            // 
            // fINCAS_ACOMETIDALabel
            // 
            fINCAS_ACOMETIDALabel.AutoSize = true;
            fINCAS_ACOMETIDALabel.Location = new System.Drawing.Point(197, 61);
            fINCAS_ACOMETIDALabel.Name = "fINCAS_ACOMETIDALabel";
            fINCAS_ACOMETIDALabel.Size = new System.Drawing.Size(50, 13);
            fINCAS_ACOMETIDALabel.TabIndex = 9;
            fINCAS_ACOMETIDALabel.Text = "Nº fincas";
            // 
            // vIVIENDAS_ACOMETIDALabel
            // 
            vIVIENDAS_ACOMETIDALabel.AutoSize = true;
            vIVIENDAS_ACOMETIDALabel.Location = new System.Drawing.Point(277, 61);
            vIVIENDAS_ACOMETIDALabel.Name = "vIVIENDAS_ACOMETIDALabel";
            vIVIENDAS_ACOMETIDALabel.Size = new System.Drawing.Size(68, 13);
            vIVIENDAS_ACOMETIDALabel.TabIndex = 11;
            vIVIENDAS_ACOMETIDALabel.Text = "Nº Viviendas";
            // 
            // lOCALES_ACOMETIDALabel
            // 
            lOCALES_ACOMETIDALabel.AutoSize = true;
            lOCALES_ACOMETIDALabel.Location = new System.Drawing.Point(357, 61);
            lOCALES_ACOMETIDALabel.Name = "lOCALES_ACOMETIDALabel";
            lOCALES_ACOMETIDALabel.Size = new System.Drawing.Size(59, 13);
            lOCALES_ACOMETIDALabel.TabIndex = 13;
            lOCALES_ACOMETIDALabel.Text = "Nº Locales";
            // 
            // fECHA_INICIO_ACOMETIDALabel
            // 
            fECHA_INICIO_ACOMETIDALabel.AutoSize = true;
            fECHA_INICIO_ACOMETIDALabel.Location = new System.Drawing.Point(437, 61);
            fECHA_INICIO_ACOMETIDALabel.Name = "fECHA_INICIO_ACOMETIDALabel";
            fECHA_INICIO_ACOMETIDALabel.Size = new System.Drawing.Size(104, 13);
            fECHA_INICIO_ACOMETIDALabel.TabIndex = 15;
            fECHA_INICIO_ACOMETIDALabel.Text = "Fecha prevista inicio";
            // 
            // fECHA_FIN_ACOMETIDALabel
            // 
            fECHA_FIN_ACOMETIDALabel.AutoSize = true;
            fECHA_FIN_ACOMETIDALabel.Location = new System.Drawing.Point(664, 61);
            fECHA_FIN_ACOMETIDALabel.Name = "fECHA_FIN_ACOMETIDALabel";
            fECHA_FIN_ACOMETIDALabel.Size = new System.Drawing.Size(91, 13);
            fECHA_FIN_ACOMETIDALabel.TabIndex = 17;
            fECHA_FIN_ACOMETIDALabel.Text = "Fecha prevista fin";
            // 
            // eMPRESA_INSTALADORALabel
            // 
            eMPRESA_INSTALADORALabel.AutoSize = true;
            eMPRESA_INSTALADORALabel.Cursor = System.Windows.Forms.Cursors.Hand;
            eMPRESA_INSTALADORALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            eMPRESA_INSTALADORALabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            eMPRESA_INSTALADORALabel.Location = new System.Drawing.Point(6, 16);
            eMPRESA_INSTALADORALabel.Name = "eMPRESA_INSTALADORALabel";
            eMPRESA_INSTALADORALabel.Size = new System.Drawing.Size(121, 13);
            eMPRESA_INSTALADORALabel.TabIndex = 0;
            eMPRESA_INSTALADORALabel.Text = "Empresa instaladora";
            eMPRESA_INSTALADORALabel.Click += new System.EventHandler(this.eMPRESA_INSTALADORALabel_Click);
            // 
            // cONTACTO_EMPRESALabel
            // 
            cONTACTO_EMPRESALabel.AutoSize = true;
            cONTACTO_EMPRESALabel.Location = new System.Drawing.Point(526, 16);
            cONTACTO_EMPRESALabel.Name = "cONTACTO_EMPRESALabel";
            cONTACTO_EMPRESALabel.Size = new System.Drawing.Size(50, 13);
            cONTACTO_EMPRESALabel.TabIndex = 2;
            cONTACTO_EMPRESALabel.Text = "Contacto";
            // 
            // dIRECCION_EMPRESALabel
            // 
            dIRECCION_EMPRESALabel.AutoSize = true;
            dIRECCION_EMPRESALabel.Location = new System.Drawing.Point(6, 65);
            dIRECCION_EMPRESALabel.Name = "dIRECCION_EMPRESALabel";
            dIRECCION_EMPRESALabel.Size = new System.Drawing.Size(52, 13);
            dIRECCION_EMPRESALabel.TabIndex = 4;
            dIRECCION_EMPRESALabel.Text = "Dirección";
            // 
            // pOBLACION_EMPRESALabel
            // 
            pOBLACION_EMPRESALabel.AutoSize = true;
            pOBLACION_EMPRESALabel.Location = new System.Drawing.Point(342, 65);
            pOBLACION_EMPRESALabel.Name = "pOBLACION_EMPRESALabel";
            pOBLACION_EMPRESALabel.Size = new System.Drawing.Size(54, 13);
            pOBLACION_EMPRESALabel.TabIndex = 6;
            pOBLACION_EMPRESALabel.Text = "Población";
            // 
            // cP_EMPRESALabel
            // 
            cP_EMPRESALabel.AutoSize = true;
            cP_EMPRESALabel.Location = new System.Drawing.Point(645, 65);
            cP_EMPRESALabel.Name = "cP_EMPRESALabel";
            cP_EMPRESALabel.Size = new System.Drawing.Size(27, 13);
            cP_EMPRESALabel.TabIndex = 8;
            cP_EMPRESALabel.Text = "C.P.";
            // 
            // tELEFONO_EMPRESALabel
            // 
            tELEFONO_EMPRESALabel.AutoSize = true;
            tELEFONO_EMPRESALabel.Location = new System.Drawing.Point(735, 65);
            tELEFONO_EMPRESALabel.Name = "tELEFONO_EMPRESALabel";
            tELEFONO_EMPRESALabel.Size = new System.Drawing.Size(49, 13);
            tELEFONO_EMPRESALabel.TabIndex = 10;
            tELEFONO_EMPRESALabel.Text = "Teléfono";
            // 
            // fAX_EMPRESALabel
            // 
            fAX_EMPRESALabel.AutoSize = true;
            fAX_EMPRESALabel.Location = new System.Drawing.Point(859, 65);
            fAX_EMPRESALabel.Name = "fAX_EMPRESALabel";
            fAX_EMPRESALabel.Size = new System.Drawing.Size(24, 13);
            fAX_EMPRESALabel.TabIndex = 12;
            fAX_EMPRESALabel.Text = "Fax";
            // 
            // fECHA_SOLICITUDLabel
            // 
            fECHA_SOLICITUDLabel.AutoSize = true;
            fECHA_SOLICITUDLabel.Location = new System.Drawing.Point(6, 158);
            fECHA_SOLICITUDLabel.Name = "fECHA_SOLICITUDLabel";
            fECHA_SOLICITUDLabel.Size = new System.Drawing.Size(81, 13);
            fECHA_SOLICITUDLabel.TabIndex = 4;
            fECHA_SOLICITUDLabel.Text = "Fecha solicitud:";
            // 
            // cONSUMO_MAX_INSTLabel
            // 
            cONSUMO_MAX_INSTLabel.AutoSize = true;
            cONSUMO_MAX_INSTLabel.Location = new System.Drawing.Point(6, 16);
            cONSUMO_MAX_INSTLabel.Name = "cONSUMO_MAX_INSTLabel";
            cONSUMO_MAX_INSTLabel.Size = new System.Drawing.Size(131, 13);
            cONSUMO_MAX_INSTLabel.TabIndex = 6;
            cONSUMO_MAX_INSTLabel.Text = "Consumo máximo (Nm3/h)";
            // 
            // aRMARIO_REGULACION_INSTLabel
            // 
            aRMARIO_REGULACION_INSTLabel.AutoSize = true;
            aRMARIO_REGULACION_INSTLabel.Location = new System.Drawing.Point(249, 16);
            aRMARIO_REGULACION_INSTLabel.Name = "aRMARIO_REGULACION_INSTLabel";
            aRMARIO_REGULACION_INSTLabel.Size = new System.Drawing.Size(141, 13);
            aRMARIO_REGULACION_INSTLabel.TabIndex = 8;
            aRMARIO_REGULACION_INSTLabel.Text = "Armario Regulación (Nm3/h)";
            // 
            // dNLabel
            // 
            dNLabel.AutoSize = true;
            dNLabel.Location = new System.Drawing.Point(508, 178);
            dNLabel.Name = "dNLabel";
            dNLabel.Size = new System.Drawing.Size(21, 13);
            dNLabel.TabIndex = 10;
            dNLabel.Text = "Dn";
            // 
            // lONGITUDLabel
            // 
            lONGITUDLabel.AutoSize = true;
            lONGITUDLabel.Location = new System.Drawing.Point(709, 178);
            lONGITUDLabel.Name = "lONGITUDLabel";
            lONGITUDLabel.Size = new System.Drawing.Size(48, 13);
            lONGITUDLabel.TabIndex = 12;
            lONGITUDLabel.Text = "Longitud";
            // 
            // dISTRIBUIDORALabel
            // 
            dISTRIBUIDORALabel.AutoSize = true;
            dISTRIBUIDORALabel.Cursor = System.Windows.Forms.Cursors.Hand;
            dISTRIBUIDORALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dISTRIBUIDORALabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            dISTRIBUIDORALabel.Location = new System.Drawing.Point(14, 27);
            dISTRIBUIDORALabel.Name = "dISTRIBUIDORALabel";
            dISTRIBUIDORALabel.Size = new System.Drawing.Size(78, 13);
            dISTRIBUIDORALabel.TabIndex = 1;
            dISTRIBUIDORALabel.Text = "Distribuidora";
            dISTRIBUIDORALabel.Click += new System.EventHandler(this.dISTRIBUIDORALabel_Click);
            // 
            // bASEDOWNpanel
            // 
            this.bASEDOWNpanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bASEDOWNpanel.Controls.Add(this.aTRASbutton);
            this.bASEDOWNpanel.Controls.Add(this.aDELANTEbutton);
            this.bASEDOWNpanel.Controls.Add(this.tTITULOlabel);
            this.bASEDOWNpanel.Controls.Add(this.nUMCERTLabel);
            this.bASEDOWNpanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bASEDOWNpanel.Location = new System.Drawing.Point(0, 603);
            this.bASEDOWNpanel.Name = "bASEDOWNpanel";
            this.bASEDOWNpanel.Size = new System.Drawing.Size(1028, 81);
            this.bASEDOWNpanel.TabIndex = 2;
            // 
            // aTRASbutton
            // 
            this.aTRASbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.aTRASbutton.Enabled = false;
            this.aTRASbutton.Location = new System.Drawing.Point(35, 20);
            this.aTRASbutton.Name = "aTRASbutton";
            this.aTRASbutton.Size = new System.Drawing.Size(97, 37);
            this.aTRASbutton.TabIndex = 67;
            this.aTRASbutton.Text = "<<<";
            this.aTRASbutton.UseVisualStyleBackColor = true;
            this.aTRASbutton.Click += new System.EventHandler(this.aTRASbutton_Click);
            // 
            // aDELANTEbutton
            // 
            this.aDELANTEbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.aDELANTEbutton.Location = new System.Drawing.Point(894, 20);
            this.aDELANTEbutton.Name = "aDELANTEbutton";
            this.aDELANTEbutton.Size = new System.Drawing.Size(97, 37);
            this.aDELANTEbutton.TabIndex = 25;
            this.aDELANTEbutton.Text = ">>>";
            this.aDELANTEbutton.UseVisualStyleBackColor = true;
            this.aDELANTEbutton.Click += new System.EventHandler(this.aDELANTEbutton_Click);
            // 
            // tTITULOlabel
            // 
            this.tTITULOlabel.AutoSize = true;
            this.tTITULOlabel.Location = new System.Drawing.Point(212, 32);
            this.tTITULOlabel.Name = "tTITULOlabel";
            this.tTITULOlabel.Size = new System.Drawing.Size(130, 13);
            this.tTITULOlabel.TabIndex = 66;
            this.tTITULOlabel.Text = "SOLICITUD ACOMETIDA";
            // 
            // nUMCERTLabel
            // 
            this.nUMCERTLabel.AutoSize = true;
            this.nUMCERTLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.nUMCERTLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "NUMCERT", true));
            this.nUMCERTLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUMCERTLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nUMCERTLabel.Location = new System.Drawing.Point(351, 32);
            this.nUMCERTLabel.Name = "nUMCERTLabel";
            this.nUMCERTLabel.Size = new System.Drawing.Size(30, 15);
            this.nUMCERTLabel.TabIndex = 65;
            this.nUMCERTLabel.Text = "000";
            // 
            // bSourceACOMETIDA
            // 
            this.bSourceACOMETIDA.DataMember = "TGAS_ACOMETIDA";
            this.bSourceACOMETIDA.DataSource = this.ds;
            // 
            // ds
            // 
            this.ds.DataSetName = "dsTGAS_ACOMETIDA";
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(5, 13);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(530, 13);
            this.label41.TabIndex = 0;
            this.label41.Text = "RESUMEN DE CARACTERÍSTICAS DE LA INSTALACIÓN DE GASES COMBUSTIBLES (2/2)";
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.panel22);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1020, 577);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(fAX_EMPRESALabel);
            this.groupBox3.Controls.Add(this.fAX_EMPRESATextBox);
            this.groupBox3.Controls.Add(tELEFONO_EMPRESALabel);
            this.groupBox3.Controls.Add(this.tELEFONO_EMPRESATextBox);
            this.groupBox3.Controls.Add(cP_EMPRESALabel);
            this.groupBox3.Controls.Add(this.cP_EMPRESATextBox);
            this.groupBox3.Controls.Add(pOBLACION_EMPRESALabel);
            this.groupBox3.Controls.Add(this.pOBLACION_EMPRESATextBox);
            this.groupBox3.Controls.Add(dIRECCION_EMPRESALabel);
            this.groupBox3.Controls.Add(this.dIRECCION_EMPRESATextBox);
            this.groupBox3.Controls.Add(cONTACTO_EMPRESALabel);
            this.groupBox3.Controls.Add(this.cONTACTO_EMPRESATextBox);
            this.groupBox3.Controls.Add(eMPRESA_INSTALADORALabel);
            this.groupBox3.Controls.Add(this.eMPRESA_INSTALADORAComboBox);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(3, 270);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1014, 114);
            this.groupBox3.TabIndex = 72;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Empresa instaladora";
            // 
            // fAX_EMPRESATextBox
            // 
            this.fAX_EMPRESATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "FAX_EMPRESA", true));
            this.fAX_EMPRESATextBox.Location = new System.Drawing.Point(862, 81);
            this.fAX_EMPRESATextBox.MaxLength = 20;
            this.fAX_EMPRESATextBox.Name = "fAX_EMPRESATextBox";
            this.fAX_EMPRESATextBox.Size = new System.Drawing.Size(100, 20);
            this.fAX_EMPRESATextBox.TabIndex = 13;
            // 
            // tELEFONO_EMPRESATextBox
            // 
            this.tELEFONO_EMPRESATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "TELEFONO_EMPRESA", true));
            this.tELEFONO_EMPRESATextBox.Location = new System.Drawing.Point(738, 81);
            this.tELEFONO_EMPRESATextBox.MaxLength = 20;
            this.tELEFONO_EMPRESATextBox.Name = "tELEFONO_EMPRESATextBox";
            this.tELEFONO_EMPRESATextBox.Size = new System.Drawing.Size(100, 20);
            this.tELEFONO_EMPRESATextBox.TabIndex = 11;
            // 
            // cP_EMPRESATextBox
            // 
            this.cP_EMPRESATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "CP_EMPRESA", true));
            this.cP_EMPRESATextBox.Location = new System.Drawing.Point(648, 81);
            this.cP_EMPRESATextBox.MaxLength = 5;
            this.cP_EMPRESATextBox.Name = "cP_EMPRESATextBox";
            this.cP_EMPRESATextBox.Size = new System.Drawing.Size(66, 20);
            this.cP_EMPRESATextBox.TabIndex = 9;
            // 
            // pOBLACION_EMPRESATextBox
            // 
            this.pOBLACION_EMPRESATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "POBLACION_EMPRESA", true));
            this.pOBLACION_EMPRESATextBox.Location = new System.Drawing.Point(345, 81);
            this.pOBLACION_EMPRESATextBox.MaxLength = 100;
            this.pOBLACION_EMPRESATextBox.Name = "pOBLACION_EMPRESATextBox";
            this.pOBLACION_EMPRESATextBox.Size = new System.Drawing.Size(279, 20);
            this.pOBLACION_EMPRESATextBox.TabIndex = 7;
            // 
            // dIRECCION_EMPRESATextBox
            // 
            this.dIRECCION_EMPRESATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "DIRECCION_EMPRESA", true));
            this.dIRECCION_EMPRESATextBox.Location = new System.Drawing.Point(9, 81);
            this.dIRECCION_EMPRESATextBox.MaxLength = 100;
            this.dIRECCION_EMPRESATextBox.Name = "dIRECCION_EMPRESATextBox";
            this.dIRECCION_EMPRESATextBox.Size = new System.Drawing.Size(312, 20);
            this.dIRECCION_EMPRESATextBox.TabIndex = 5;
            // 
            // cONTACTO_EMPRESATextBox
            // 
            this.cONTACTO_EMPRESATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "CONTACTO_EMPRESA", true));
            this.cONTACTO_EMPRESATextBox.Location = new System.Drawing.Point(529, 32);
            this.cONTACTO_EMPRESATextBox.MaxLength = 100;
            this.cONTACTO_EMPRESATextBox.Name = "cONTACTO_EMPRESATextBox";
            this.cONTACTO_EMPRESATextBox.Size = new System.Drawing.Size(437, 20);
            this.cONTACTO_EMPRESATextBox.TabIndex = 3;
            // 
            // eMPRESA_INSTALADORAComboBox
            // 
            this.eMPRESA_INSTALADORAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "EMPRESA_INSTALADORA", true));
            this.eMPRESA_INSTALADORAComboBox.FormattingEnabled = true;
            this.eMPRESA_INSTALADORAComboBox.Location = new System.Drawing.Point(9, 32);
            this.eMPRESA_INSTALADORAComboBox.MaxLength = 100;
            this.eMPRESA_INSTALADORAComboBox.Name = "eMPRESA_INSTALADORAComboBox";
            this.eMPRESA_INSTALADORAComboBox.Size = new System.Drawing.Size(395, 21);
            this.eMPRESA_INSTALADORAComboBox.TabIndex = 1;
            this.eMPRESA_INSTALADORAComboBox.SelectedIndexChanged += new System.EventHandler(this.eMPRESA_INSTALADORAComboBox_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(fECHA_FIN_ACOMETIDALabel);
            this.groupBox2.Controls.Add(this.fECHA_FIN_ACOMETIDADateTimePicker);
            this.groupBox2.Controls.Add(fECHA_INICIO_ACOMETIDALabel);
            this.groupBox2.Controls.Add(this.fECHA_INICIO_ACOMETIDADateTimePicker);
            this.groupBox2.Controls.Add(lOCALES_ACOMETIDALabel);
            this.groupBox2.Controls.Add(this.lOCALES_ACOMETIDATextBox);
            this.groupBox2.Controls.Add(vIVIENDAS_ACOMETIDALabel);
            this.groupBox2.Controls.Add(this.vIVIENDAS_ACOMETIDATextBox);
            this.groupBox2.Controls.Add(fINCAS_ACOMETIDALabel);
            this.groupBox2.Controls.Add(this.fINCAS_ACOMETIDATextBox);
            this.groupBox2.Controls.Add(pROVINCIA_ACOMETIDALabel);
            this.groupBox2.Controls.Add(this.pROVINCIA_ACOMETIDAComboBox);
            this.groupBox2.Controls.Add(cP_ACOMETIDALabel);
            this.groupBox2.Controls.Add(this.cP_ACOMETIDATextBox);
            this.groupBox2.Controls.Add(pOBLACION_ACOMETIDALabel);
            this.groupBox2.Controls.Add(this.pOBLACION_ACOMETIDATextBox);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(dIRECCION_ACOMETIDALabel);
            this.groupBox2.Controls.Add(this.dIRECCION_ACOMETIDATextBox);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(3, 145);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1014, 125);
            this.groupBox2.TabIndex = 71;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Punto de acometida";
            // 
            // fECHA_FIN_ACOMETIDADateTimePicker
            // 
            this.fECHA_FIN_ACOMETIDADateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bSourceACOMETIDA, "FECHA_FIN_ACOMETIDA", true));
            this.fECHA_FIN_ACOMETIDADateTimePicker.Location = new System.Drawing.Point(667, 77);
            this.fECHA_FIN_ACOMETIDADateTimePicker.Name = "fECHA_FIN_ACOMETIDADateTimePicker";
            this.fECHA_FIN_ACOMETIDADateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.fECHA_FIN_ACOMETIDADateTimePicker.TabIndex = 18;
            // 
            // fECHA_INICIO_ACOMETIDADateTimePicker
            // 
            this.fECHA_INICIO_ACOMETIDADateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bSourceACOMETIDA, "FECHA_INICIO_ACOMETIDA", true));
            this.fECHA_INICIO_ACOMETIDADateTimePicker.Location = new System.Drawing.Point(440, 76);
            this.fECHA_INICIO_ACOMETIDADateTimePicker.Name = "fECHA_INICIO_ACOMETIDADateTimePicker";
            this.fECHA_INICIO_ACOMETIDADateTimePicker.Size = new System.Drawing.Size(203, 20);
            this.fECHA_INICIO_ACOMETIDADateTimePicker.TabIndex = 16;
            // 
            // lOCALES_ACOMETIDATextBox
            // 
            this.lOCALES_ACOMETIDATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "LOCALES_ACOMETIDA", true));
            this.lOCALES_ACOMETIDATextBox.Location = new System.Drawing.Point(360, 78);
            this.lOCALES_ACOMETIDATextBox.MaxLength = 10;
            this.lOCALES_ACOMETIDATextBox.Name = "lOCALES_ACOMETIDATextBox";
            this.lOCALES_ACOMETIDATextBox.Size = new System.Drawing.Size(56, 20);
            this.lOCALES_ACOMETIDATextBox.TabIndex = 14;
            // 
            // vIVIENDAS_ACOMETIDATextBox
            // 
            this.vIVIENDAS_ACOMETIDATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "VIVIENDAS_ACOMETIDA", true));
            this.vIVIENDAS_ACOMETIDATextBox.Location = new System.Drawing.Point(280, 78);
            this.vIVIENDAS_ACOMETIDATextBox.MaxLength = 10;
            this.vIVIENDAS_ACOMETIDATextBox.Name = "vIVIENDAS_ACOMETIDATextBox";
            this.vIVIENDAS_ACOMETIDATextBox.Size = new System.Drawing.Size(56, 20);
            this.vIVIENDAS_ACOMETIDATextBox.TabIndex = 12;
            // 
            // fINCAS_ACOMETIDATextBox
            // 
            this.fINCAS_ACOMETIDATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "FINCAS_ACOMETIDA", true));
            this.fINCAS_ACOMETIDATextBox.Location = new System.Drawing.Point(200, 78);
            this.fINCAS_ACOMETIDATextBox.MaxLength = 10;
            this.fINCAS_ACOMETIDATextBox.Name = "fINCAS_ACOMETIDATextBox";
            this.fINCAS_ACOMETIDATextBox.Size = new System.Drawing.Size(56, 20);
            this.fINCAS_ACOMETIDATextBox.TabIndex = 10;
            // 
            // pROVINCIA_ACOMETIDAComboBox
            // 
            this.pROVINCIA_ACOMETIDAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "PROVINCIA_ACOMETIDA", true));
            this.pROVINCIA_ACOMETIDAComboBox.FormattingEnabled = true;
            this.pROVINCIA_ACOMETIDAComboBox.Location = new System.Drawing.Point(9, 77);
            this.pROVINCIA_ACOMETIDAComboBox.MaxLength = 30;
            this.pROVINCIA_ACOMETIDAComboBox.Name = "pROVINCIA_ACOMETIDAComboBox";
            this.pROVINCIA_ACOMETIDAComboBox.Size = new System.Drawing.Size(167, 21);
            this.pROVINCIA_ACOMETIDAComboBox.TabIndex = 8;
            // 
            // cP_ACOMETIDATextBox
            // 
            this.cP_ACOMETIDATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "CP_ACOMETIDA", true));
            this.cP_ACOMETIDATextBox.Location = new System.Drawing.Point(770, 32);
            this.cP_ACOMETIDATextBox.MaxLength = 5;
            this.cP_ACOMETIDATextBox.Name = "cP_ACOMETIDATextBox";
            this.cP_ACOMETIDATextBox.Size = new System.Drawing.Size(100, 20);
            this.cP_ACOMETIDATextBox.TabIndex = 6;
            // 
            // pOBLACION_ACOMETIDATextBox
            // 
            this.pOBLACION_ACOMETIDATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "POBLACION_ACOMETIDA", true));
            this.pOBLACION_ACOMETIDATextBox.Location = new System.Drawing.Point(451, 32);
            this.pOBLACION_ACOMETIDATextBox.MaxLength = 100;
            this.pOBLACION_ACOMETIDATextBox.Name = "pOBLACION_ACOMETIDATextBox";
            this.pOBLACION_ACOMETIDATextBox.Size = new System.Drawing.Size(249, 20);
            this.pOBLACION_ACOMETIDATextBox.TabIndex = 4;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.x_CONSUMO_INDUSTRIALRadioButton);
            this.groupBox4.Controls.Add(this.x_CONSUMO_COMERCIALRadioButton);
            this.groupBox4.Controls.Add(this.x_CONSUMO_DOMESTICORadioButton);
            this.groupBox4.Location = new System.Drawing.Point(899, 16);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(99, 100);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Tipo consumo";
            // 
            // x_CONSUMO_INDUSTRIALRadioButton
            // 
            this.x_CONSUMO_INDUSTRIALRadioButton.AutoSize = true;
            this.x_CONSUMO_INDUSTRIALRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA, "X_CONSUMO_INDUSTRIAL", true));
            this.x_CONSUMO_INDUSTRIALRadioButton.Location = new System.Drawing.Point(6, 76);
            this.x_CONSUMO_INDUSTRIALRadioButton.Name = "x_CONSUMO_INDUSTRIALRadioButton";
            this.x_CONSUMO_INDUSTRIALRadioButton.Size = new System.Drawing.Size(67, 17);
            this.x_CONSUMO_INDUSTRIALRadioButton.TabIndex = 20;
            this.x_CONSUMO_INDUSTRIALRadioButton.Text = "Industrial";
            this.x_CONSUMO_INDUSTRIALRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CONSUMO_COMERCIALRadioButton
            // 
            this.x_CONSUMO_COMERCIALRadioButton.AutoSize = true;
            this.x_CONSUMO_COMERCIALRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA, "X_CONSUMO_COMERCIAL", true));
            this.x_CONSUMO_COMERCIALRadioButton.Location = new System.Drawing.Point(6, 49);
            this.x_CONSUMO_COMERCIALRadioButton.Name = "x_CONSUMO_COMERCIALRadioButton";
            this.x_CONSUMO_COMERCIALRadioButton.Size = new System.Drawing.Size(71, 17);
            this.x_CONSUMO_COMERCIALRadioButton.TabIndex = 20;
            this.x_CONSUMO_COMERCIALRadioButton.Text = "Comercial";
            this.x_CONSUMO_COMERCIALRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CONSUMO_DOMESTICORadioButton
            // 
            this.x_CONSUMO_DOMESTICORadioButton.AutoSize = true;
            this.x_CONSUMO_DOMESTICORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA, "X_CONSUMO_DOMESTICO", true));
            this.x_CONSUMO_DOMESTICORadioButton.Location = new System.Drawing.Point(6, 19);
            this.x_CONSUMO_DOMESTICORadioButton.Name = "x_CONSUMO_DOMESTICORadioButton";
            this.x_CONSUMO_DOMESTICORadioButton.Size = new System.Drawing.Size(75, 17);
            this.x_CONSUMO_DOMESTICORadioButton.TabIndex = 1;
            this.x_CONSUMO_DOMESTICORadioButton.Text = "Doméstico";
            this.x_CONSUMO_DOMESTICORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // dIRECCION_ACOMETIDATextBox
            // 
            this.dIRECCION_ACOMETIDATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "DIRECCION_ACOMETIDA", true));
            this.dIRECCION_ACOMETIDATextBox.Location = new System.Drawing.Point(9, 32);
            this.dIRECCION_ACOMETIDATextBox.MaxLength = 100;
            this.dIRECCION_ACOMETIDATextBox.Name = "dIRECCION_ACOMETIDATextBox";
            this.dIRECCION_ACOMETIDATextBox.Size = new System.Drawing.Size(372, 20);
            this.dIRECCION_ACOMETIDATextBox.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fAXTextBox);
            this.groupBox1.Controls.Add(this.pOBLACIONTextBox);
            this.groupBox1.Controls.Add(pUERTALabel);
            this.groupBox1.Controls.Add(fAXLabel);
            this.groupBox1.Controls.Add(this.pUERTATextBox);
            this.groupBox1.Controls.Add(this.tELEFONOTextBox);
            this.groupBox1.Controls.Add(tELEFONOLabel);
            this.groupBox1.Controls.Add(nUMEROLabel);
            this.groupBox1.Controls.Add(pOBLACIONLabel);
            this.groupBox1.Controls.Add(this.nUMEROTextBox);
            this.groupBox1.Controls.Add(dOMICILIOLabel);
            this.groupBox1.Controls.Add(this.dOMICILIOTextBox);
            this.groupBox1.Controls.Add(this.tITULARComboBox);
            this.groupBox1.Controls.Add(cIFLabel);
            this.groupBox1.Controls.Add(this.cIFTextBox);
            this.groupBox1.Controls.Add(tITULARLabel);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 33);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1014, 112);
            this.groupBox1.TabIndex = 70;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Cliente";
            // 
            // fAXTextBox
            // 
            this.fAXTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "FAX", true));
            this.fAXTextBox.Location = new System.Drawing.Point(866, 79);
            this.fAXTextBox.MaxLength = 20;
            this.fAXTextBox.Name = "fAXTextBox";
            this.fAXTextBox.Size = new System.Drawing.Size(100, 20);
            this.fAXTextBox.TabIndex = 15;
            // 
            // pOBLACIONTextBox
            // 
            this.pOBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "POBLACION", true));
            this.pOBLACIONTextBox.Location = new System.Drawing.Point(463, 79);
            this.pOBLACIONTextBox.MaxLength = 100;
            this.pOBLACIONTextBox.Name = "pOBLACIONTextBox";
            this.pOBLACIONTextBox.Size = new System.Drawing.Size(249, 20);
            this.pOBLACIONTextBox.TabIndex = 1;
            // 
            // pUERTATextBox
            // 
            this.pUERTATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "PUERTA", true));
            this.pUERTATextBox.Location = new System.Drawing.Point(369, 78);
            this.pUERTATextBox.MaxLength = 10;
            this.pUERTATextBox.Name = "pUERTATextBox";
            this.pUERTATextBox.Size = new System.Drawing.Size(56, 20);
            this.pUERTATextBox.TabIndex = 9;
            // 
            // tELEFONOTextBox
            // 
            this.tELEFONOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "TELEFONO", true));
            this.tELEFONOTextBox.Location = new System.Drawing.Point(735, 78);
            this.tELEFONOTextBox.MaxLength = 20;
            this.tELEFONOTextBox.Name = "tELEFONOTextBox";
            this.tELEFONOTextBox.Size = new System.Drawing.Size(100, 20);
            this.tELEFONOTextBox.TabIndex = 13;
            // 
            // nUMEROTextBox
            // 
            this.nUMEROTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "NUMERO", true));
            this.nUMEROTextBox.Location = new System.Drawing.Point(280, 78);
            this.nUMEROTextBox.MaxLength = 10;
            this.nUMEROTextBox.Name = "nUMEROTextBox";
            this.nUMEROTextBox.Size = new System.Drawing.Size(56, 20);
            this.nUMEROTextBox.TabIndex = 7;
            // 
            // dOMICILIOTextBox
            // 
            this.dOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "DOMICILIO", true));
            this.dOMICILIOTextBox.Location = new System.Drawing.Point(9, 78);
            this.dOMICILIOTextBox.MaxLength = 50;
            this.dOMICILIOTextBox.Name = "dOMICILIOTextBox";
            this.dOMICILIOTextBox.Size = new System.Drawing.Size(241, 20);
            this.dOMICILIOTextBox.TabIndex = 5;
            // 
            // tITULARComboBox
            // 
            this.tITULARComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "TITULAR", true));
            this.tITULARComboBox.FormattingEnabled = true;
            this.tITULARComboBox.Location = new System.Drawing.Point(9, 32);
            this.tITULARComboBox.MaxLength = 100;
            this.tITULARComboBox.Name = "tITULARComboBox";
            this.tITULARComboBox.Size = new System.Drawing.Size(372, 21);
            this.tITULARComboBox.TabIndex = 4;
            this.tITULARComboBox.SelectedIndexChanged += new System.EventHandler(this.tITULARComboBox_SelectedIndexChanged);
            // 
            // cIFTextBox
            // 
            this.cIFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "CIF", true));
            this.cIFTextBox.Location = new System.Drawing.Point(413, 32);
            this.cIFTextBox.MaxLength = 20;
            this.cIFTextBox.Name = "cIFTextBox";
            this.cIFTextBox.Size = new System.Drawing.Size(100, 20);
            this.cIFTextBox.TabIndex = 3;
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.label12);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(3, 3);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(1014, 30);
            this.panel22.TabIndex = 69;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Top;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(0, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(202, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "SOLICITUD DE ACOMETIDA (1/4)";
            // 
            // wIZARDtabControl
            // 
            this.wIZARDtabControl.Controls.Add(this.tabPage1);
            this.wIZARDtabControl.Controls.Add(this.tabPage2);
            this.wIZARDtabControl.Controls.Add(this.tabPage3);
            this.wIZARDtabControl.Controls.Add(this.tabPage4);
            this.wIZARDtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wIZARDtabControl.ItemSize = new System.Drawing.Size(58, 18);
            this.wIZARDtabControl.Location = new System.Drawing.Point(0, 0);
            this.wIZARDtabControl.Name = "wIZARDtabControl";
            this.wIZARDtabControl.SelectedIndex = 0;
            this.wIZARDtabControl.Size = new System.Drawing.Size(1028, 603);
            this.wIZARDtabControl.TabIndex = 4;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox11);
            this.tabPage2.Controls.Add(this.groupBox10);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1020, 577);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(dISTRIBUIDORALabel);
            this.groupBox11.Controls.Add(this.dISTRIBUIDORAComboBox);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox11.Location = new System.Drawing.Point(3, 334);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(1014, 61);
            this.groupBox11.TabIndex = 73;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Distribuidora";
            // 
            // dISTRIBUIDORAComboBox
            // 
            this.dISTRIBUIDORAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "DISTRIBUIDORA", true));
            this.dISTRIBUIDORAComboBox.FormattingEnabled = true;
            this.dISTRIBUIDORAComboBox.Location = new System.Drawing.Point(98, 24);
            this.dISTRIBUIDORAComboBox.MaxLength = 100;
            this.dISTRIBUIDORAComboBox.Name = "dISTRIBUIDORAComboBox";
            this.dISTRIBUIDORAComboBox.Size = new System.Drawing.Size(247, 21);
            this.dISTRIBUIDORAComboBox.TabIndex = 1;
            this.dISTRIBUIDORAComboBox.SelectedIndexChanged += new System.EventHandler(this.dISTRIBUIDORAComboBox_SelectedIndexChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.oBSERVACIONESTextBox);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox10.Location = new System.Drawing.Point(3, 249);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(1014, 85);
            this.groupBox10.TabIndex = 72;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Observaciones";
            // 
            // oBSERVACIONESTextBox
            // 
            this.oBSERVACIONESTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "OBSERVACIONES", true));
            this.oBSERVACIONESTextBox.Location = new System.Drawing.Point(6, 19);
            this.oBSERVACIONESTextBox.MaxLength = 250;
            this.oBSERVACIONESTextBox.Multiline = true;
            this.oBSERVACIONESTextBox.Name = "oBSERVACIONESTextBox";
            this.oBSERVACIONESTextBox.Size = new System.Drawing.Size(879, 54);
            this.oBSERVACIONESTextBox.TabIndex = 1;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(lONGITUDLabel);
            this.groupBox5.Controls.Add(this.lONGITUDTextBox);
            this.groupBox5.Controls.Add(dNLabel);
            this.groupBox5.Controls.Add(this.dNTextBox);
            this.groupBox5.Controls.Add(aRMARIO_REGULACION_INSTLabel);
            this.groupBox5.Controls.Add(this.aRMARIO_REGULACION_INSTComboBox);
            this.groupBox5.Controls.Add(cONSUMO_MAX_INSTLabel);
            this.groupBox5.Controls.Add(this.cONSUMO_MAX_INSTTextBox);
            this.groupBox5.Controls.Add(fECHA_SOLICITUDLabel);
            this.groupBox5.Controls.Add(this.fECHA_SOLICITUDDateTimePicker);
            this.groupBox5.Controls.Add(this.groupBox9);
            this.groupBox5.Controls.Add(this.groupBox8);
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(3, 33);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1014, 216);
            this.groupBox5.TabIndex = 71;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Instalación";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(834, 178);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(23, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "mts";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(610, 178);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "mm o pulgadas";
            // 
            // lONGITUDTextBox
            // 
            this.lONGITUDTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "LONGITUD", true));
            this.lONGITUDTextBox.Location = new System.Drawing.Point(763, 174);
            this.lONGITUDTextBox.MaxLength = 10;
            this.lONGITUDTextBox.Name = "lONGITUDTextBox";
            this.lONGITUDTextBox.Size = new System.Drawing.Size(65, 20);
            this.lONGITUDTextBox.TabIndex = 13;
            // 
            // dNTextBox
            // 
            this.dNTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "DN", true));
            this.dNTextBox.Location = new System.Drawing.Point(540, 174);
            this.dNTextBox.MaxLength = 10;
            this.dNTextBox.Name = "dNTextBox";
            this.dNTextBox.Size = new System.Drawing.Size(62, 20);
            this.dNTextBox.TabIndex = 11;
            // 
            // aRMARIO_REGULACION_INSTComboBox
            // 
            this.aRMARIO_REGULACION_INSTComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "ARMARIO_REGULACION_INST", true));
            this.aRMARIO_REGULACION_INSTComboBox.FormattingEnabled = true;
            this.aRMARIO_REGULACION_INSTComboBox.Items.AddRange(new object[] {
            "No se instalará",
            "6",
            "10",
            "25",
            "50",
            "75",
            "100"});
            this.aRMARIO_REGULACION_INSTComboBox.Location = new System.Drawing.Point(252, 32);
            this.aRMARIO_REGULACION_INSTComboBox.MaxLength = 20;
            this.aRMARIO_REGULACION_INSTComboBox.Name = "aRMARIO_REGULACION_INSTComboBox";
            this.aRMARIO_REGULACION_INSTComboBox.Size = new System.Drawing.Size(158, 21);
            this.aRMARIO_REGULACION_INSTComboBox.TabIndex = 9;
            // 
            // cONSUMO_MAX_INSTTextBox
            // 
            this.cONSUMO_MAX_INSTTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "CONSUMO_MAX_INST", true));
            this.cONSUMO_MAX_INSTTextBox.Location = new System.Drawing.Point(9, 32);
            this.cONSUMO_MAX_INSTTextBox.MaxLength = 10;
            this.cONSUMO_MAX_INSTTextBox.Name = "cONSUMO_MAX_INSTTextBox";
            this.cONSUMO_MAX_INSTTextBox.Size = new System.Drawing.Size(100, 20);
            this.cONSUMO_MAX_INSTTextBox.TabIndex = 7;
            // 
            // fECHA_SOLICITUDDateTimePicker
            // 
            this.fECHA_SOLICITUDDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bSourceACOMETIDA, "FECHA_SOLICITUD", true));
            this.fECHA_SOLICITUDDateTimePicker.Location = new System.Drawing.Point(6, 174);
            this.fECHA_SOLICITUDDateTimePicker.Name = "fECHA_SOLICITUDDateTimePicker";
            this.fECHA_SOLICITUDDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.fECHA_SOLICITUDDateTimePicker.TabIndex = 5;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label6);
            this.groupBox9.Controls.Add(this.label5);
            this.groupBox9.Controls.Add(this.label4);
            this.groupBox9.Controls.Add(this.label3);
            this.groupBox9.Controls.Add(this.cANALIZ_RED_INT_PRIV_METROSTextBox);
            this.groupBox9.Controls.Add(this.cANALIZ_NUEVA_METROSTextBox);
            this.groupBox9.Controls.Add(this.cANALIZ_ACOM_SIN_CRUCE_METROSTextBox);
            this.groupBox9.Controls.Add(this.cANALIZ_ACOM_CRUCE_METROSTextBox);
            this.groupBox9.Controls.Add(this.x_CANALIZ_INST_RECEP_ARMCheckBox);
            this.groupBox9.Controls.Add(this.x_CANALIZ_RED_INT_PRIVCheckBox);
            this.groupBox9.Controls.Add(this.x_CANALIZ_NUEVACheckBox);
            this.groupBox9.Controls.Add(this.x_CANALIZ_ACOM_SIN_CRUCECheckBox);
            this.groupBox9.Controls.Add(this.x_CANALIZ_ACOM_CRUCECheckBox);
            this.groupBox9.Location = new System.Drawing.Point(505, 16);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(380, 140);
            this.groupBox9.TabIndex = 3;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Tipo de canalización";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(276, 100);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "mts";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(276, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "mts";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(276, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "mts";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(276, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "mts";
            // 
            // cANALIZ_RED_INT_PRIV_METROSTextBox
            // 
            this.cANALIZ_RED_INT_PRIV_METROSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "CANALIZ_RED_INT_PRIV_METROS", true));
            this.cANALIZ_RED_INT_PRIV_METROSTextBox.Location = new System.Drawing.Point(182, 93);
            this.cANALIZ_RED_INT_PRIV_METROSTextBox.MaxLength = 10;
            this.cANALIZ_RED_INT_PRIV_METROSTextBox.Name = "cANALIZ_RED_INT_PRIV_METROSTextBox";
            this.cANALIZ_RED_INT_PRIV_METROSTextBox.Size = new System.Drawing.Size(88, 20);
            this.cANALIZ_RED_INT_PRIV_METROSTextBox.TabIndex = 9;
            // 
            // cANALIZ_NUEVA_METROSTextBox
            // 
            this.cANALIZ_NUEVA_METROSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "CANALIZ_NUEVA_METROS", true));
            this.cANALIZ_NUEVA_METROSTextBox.Location = new System.Drawing.Point(182, 67);
            this.cANALIZ_NUEVA_METROSTextBox.MaxLength = 10;
            this.cANALIZ_NUEVA_METROSTextBox.Name = "cANALIZ_NUEVA_METROSTextBox";
            this.cANALIZ_NUEVA_METROSTextBox.Size = new System.Drawing.Size(88, 20);
            this.cANALIZ_NUEVA_METROSTextBox.TabIndex = 8;
            // 
            // cANALIZ_ACOM_SIN_CRUCE_METROSTextBox
            // 
            this.cANALIZ_ACOM_SIN_CRUCE_METROSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "CANALIZ_ACOM_SIN_CRUCE_METROS", true));
            this.cANALIZ_ACOM_SIN_CRUCE_METROSTextBox.Location = new System.Drawing.Point(182, 41);
            this.cANALIZ_ACOM_SIN_CRUCE_METROSTextBox.MaxLength = 10;
            this.cANALIZ_ACOM_SIN_CRUCE_METROSTextBox.Name = "cANALIZ_ACOM_SIN_CRUCE_METROSTextBox";
            this.cANALIZ_ACOM_SIN_CRUCE_METROSTextBox.Size = new System.Drawing.Size(88, 20);
            this.cANALIZ_ACOM_SIN_CRUCE_METROSTextBox.TabIndex = 7;
            // 
            // cANALIZ_ACOM_CRUCE_METROSTextBox
            // 
            this.cANALIZ_ACOM_CRUCE_METROSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA, "CANALIZ_ACOM_CRUCE_METROS", true));
            this.cANALIZ_ACOM_CRUCE_METROSTextBox.Location = new System.Drawing.Point(182, 16);
            this.cANALIZ_ACOM_CRUCE_METROSTextBox.MaxLength = 10;
            this.cANALIZ_ACOM_CRUCE_METROSTextBox.Name = "cANALIZ_ACOM_CRUCE_METROSTextBox";
            this.cANALIZ_ACOM_CRUCE_METROSTextBox.Size = new System.Drawing.Size(88, 20);
            this.cANALIZ_ACOM_CRUCE_METROSTextBox.TabIndex = 6;
            // 
            // x_CANALIZ_INST_RECEP_ARMCheckBox
            // 
            this.x_CANALIZ_INST_RECEP_ARMCheckBox.AutoSize = true;
            this.x_CANALIZ_INST_RECEP_ARMCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA, "X_CANALIZ_INST_RECEP_ARM", true));
            this.x_CANALIZ_INST_RECEP_ARMCheckBox.Location = new System.Drawing.Point(6, 119);
            this.x_CANALIZ_INST_RECEP_ARMCheckBox.Name = "x_CANALIZ_INST_RECEP_ARMCheckBox";
            this.x_CANALIZ_INST_RECEP_ARMCheckBox.Size = new System.Drawing.Size(212, 17);
            this.x_CANALIZ_INST_RECEP_ARMCheckBox.TabIndex = 5;
            this.x_CANALIZ_INST_RECEP_ARMCheckBox.Text = "Instalación receptora hasta armario reg.";
            // 
            // x_CANALIZ_RED_INT_PRIVCheckBox
            // 
            this.x_CANALIZ_RED_INT_PRIVCheckBox.AutoSize = true;
            this.x_CANALIZ_RED_INT_PRIVCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA, "X_CANALIZ_RED_INT_PRIV", true));
            this.x_CANALIZ_RED_INT_PRIVCheckBox.Location = new System.Drawing.Point(6, 96);
            this.x_CANALIZ_RED_INT_PRIVCheckBox.Name = "x_CANALIZ_RED_INT_PRIVCheckBox";
            this.x_CANALIZ_RED_INT_PRIVCheckBox.Size = new System.Drawing.Size(118, 17);
            this.x_CANALIZ_RED_INT_PRIVCheckBox.TabIndex = 4;
            this.x_CANALIZ_RED_INT_PRIVCheckBox.Text = "Red interior privada";
            // 
            // x_CANALIZ_NUEVACheckBox
            // 
            this.x_CANALIZ_NUEVACheckBox.AutoSize = true;
            this.x_CANALIZ_NUEVACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA, "X_CANALIZ_NUEVA", true));
            this.x_CANALIZ_NUEVACheckBox.Location = new System.Drawing.Point(6, 70);
            this.x_CANALIZ_NUEVACheckBox.Name = "x_CANALIZ_NUEVACheckBox";
            this.x_CANALIZ_NUEVACheckBox.Size = new System.Drawing.Size(120, 17);
            this.x_CANALIZ_NUEVACheckBox.TabIndex = 3;
            this.x_CANALIZ_NUEVACheckBox.Text = "Nueva canalización";
            // 
            // x_CANALIZ_ACOM_SIN_CRUCECheckBox
            // 
            this.x_CANALIZ_ACOM_SIN_CRUCECheckBox.AutoSize = true;
            this.x_CANALIZ_ACOM_SIN_CRUCECheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA, "X_CANALIZ_ACOM_SIN_CRUCE", true));
            this.x_CANALIZ_ACOM_SIN_CRUCECheckBox.Location = new System.Drawing.Point(6, 44);
            this.x_CANALIZ_ACOM_SIN_CRUCECheckBox.Name = "x_CANALIZ_ACOM_SIN_CRUCECheckBox";
            this.x_CANALIZ_ACOM_SIN_CRUCECheckBox.Size = new System.Drawing.Size(122, 17);
            this.x_CANALIZ_ACOM_SIN_CRUCECheckBox.TabIndex = 2;
            this.x_CANALIZ_ACOM_SIN_CRUCECheckBox.Text = "Acometida sin cruce";
            // 
            // x_CANALIZ_ACOM_CRUCECheckBox
            // 
            this.x_CANALIZ_ACOM_CRUCECheckBox.AutoSize = true;
            this.x_CANALIZ_ACOM_CRUCECheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA, "X_CANALIZ_ACOM_CRUCE", true));
            this.x_CANALIZ_ACOM_CRUCECheckBox.Location = new System.Drawing.Point(6, 18);
            this.x_CANALIZ_ACOM_CRUCECheckBox.Name = "x_CANALIZ_ACOM_CRUCECheckBox";
            this.x_CANALIZ_ACOM_CRUCECheckBox.Size = new System.Drawing.Size(121, 17);
            this.x_CANALIZ_ACOM_CRUCECheckBox.TabIndex = 1;
            this.x_CANALIZ_ACOM_CRUCECheckBox.Text = "Acometida de cruce";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.x_TIPO_SATURACIONRadioButton);
            this.groupBox8.Controls.Add(this.x_TIPO_NUEVA_EDIFRadioButton);
            this.groupBox8.Location = new System.Drawing.Point(252, 120);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(158, 76);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Tipo";
            // 
            // x_TIPO_SATURACIONRadioButton
            // 
            this.x_TIPO_SATURACIONRadioButton.AutoSize = true;
            this.x_TIPO_SATURACIONRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA, "X_TIPO_SATURACION", true));
            this.x_TIPO_SATURACIONRadioButton.Location = new System.Drawing.Point(6, 49);
            this.x_TIPO_SATURACIONRadioButton.Name = "x_TIPO_SATURACIONRadioButton";
            this.x_TIPO_SATURACIONRadioButton.Size = new System.Drawing.Size(76, 17);
            this.x_TIPO_SATURACIONRadioButton.TabIndex = 2;
            this.x_TIPO_SATURACIONRadioButton.Text = "Saturación";
            this.x_TIPO_SATURACIONRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_TIPO_NUEVA_EDIFRadioButton
            // 
            this.x_TIPO_NUEVA_EDIFRadioButton.AutoSize = true;
            this.x_TIPO_NUEVA_EDIFRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA, "X_TIPO_NUEVA_EDIF", true));
            this.x_TIPO_NUEVA_EDIFRadioButton.Location = new System.Drawing.Point(6, 19);
            this.x_TIPO_NUEVA_EDIFRadioButton.Name = "x_TIPO_NUEVA_EDIFRadioButton";
            this.x_TIPO_NUEVA_EDIFRadioButton.Size = new System.Drawing.Size(112, 17);
            this.x_TIPO_NUEVA_EDIFRadioButton.TabIndex = 1;
            this.x_TIPO_NUEVA_EDIFRadioButton.Text = "Nueva Edificación";
            this.x_TIPO_NUEVA_EDIFRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.x_MATERIAL_ACRadioButton);
            this.groupBox7.Controls.Add(this.x_MATERIAL_PERadioButton);
            this.groupBox7.Location = new System.Drawing.Point(252, 58);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(158, 56);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Material";
            // 
            // x_MATERIAL_ACRadioButton
            // 
            this.x_MATERIAL_ACRadioButton.AutoSize = true;
            this.x_MATERIAL_ACRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA, "X_MATERIAL_AC", true));
            this.x_MATERIAL_ACRadioButton.Location = new System.Drawing.Point(78, 19);
            this.x_MATERIAL_ACRadioButton.Name = "x_MATERIAL_ACRadioButton";
            this.x_MATERIAL_ACRadioButton.Size = new System.Drawing.Size(39, 17);
            this.x_MATERIAL_ACRadioButton.TabIndex = 11;
            this.x_MATERIAL_ACRadioButton.Text = "AC";
            this.x_MATERIAL_ACRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_MATERIAL_PERadioButton
            // 
            this.x_MATERIAL_PERadioButton.AutoSize = true;
            this.x_MATERIAL_PERadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA, "X_MATERIAL_PE", true));
            this.x_MATERIAL_PERadioButton.Location = new System.Drawing.Point(6, 19);
            this.x_MATERIAL_PERadioButton.Name = "x_MATERIAL_PERadioButton";
            this.x_MATERIAL_PERadioButton.Size = new System.Drawing.Size(39, 17);
            this.x_MATERIAL_PERadioButton.TabIndex = 1;
            this.x_MATERIAL_PERadioButton.Text = "PE";
            this.x_MATERIAL_PERadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.x_PRESION_MENOS_50RadioButton);
            this.groupBox6.Controls.Add(this.x_PRESION_50_150RadioButton);
            this.groupBox6.Controls.Add(this.x_PRESION_150_5RadioButton);
            this.groupBox6.Location = new System.Drawing.Point(9, 58);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(181, 88);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Presión de suministro";
            // 
            // x_PRESION_MENOS_50RadioButton
            // 
            this.x_PRESION_MENOS_50RadioButton.AutoSize = true;
            this.x_PRESION_MENOS_50RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA, "X_PRESION_MENOS_50", true));
            this.x_PRESION_MENOS_50RadioButton.Location = new System.Drawing.Point(6, 60);
            this.x_PRESION_MENOS_50RadioButton.Name = "x_PRESION_MENOS_50RadioButton";
            this.x_PRESION_MENOS_50RadioButton.Size = new System.Drawing.Size(99, 17);
            this.x_PRESION_MENOS_50RadioButton.TabIndex = 3;
            this.x_PRESION_MENOS_50RadioButton.Text = "MOP < 50 mbar";
            this.x_PRESION_MENOS_50RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_PRESION_50_150RadioButton
            // 
            this.x_PRESION_50_150RadioButton.AutoSize = true;
            this.x_PRESION_50_150RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA, "X_PRESION_50_150", true));
            this.x_PRESION_50_150RadioButton.Location = new System.Drawing.Point(6, 39);
            this.x_PRESION_50_150RadioButton.Name = "x_PRESION_50_150RadioButton";
            this.x_PRESION_50_150RadioButton.Size = new System.Drawing.Size(155, 17);
            this.x_PRESION_50_150RadioButton.TabIndex = 2;
            this.x_PRESION_50_150RadioButton.Text = "50 mbar < MOP < 150 mbar";
            this.x_PRESION_50_150RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_PRESION_150_5RadioButton
            // 
            this.x_PRESION_150_5RadioButton.AutoSize = true;
            this.x_PRESION_150_5RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA, "X_PRESION_150_5", true));
            this.x_PRESION_150_5RadioButton.Location = new System.Drawing.Point(6, 19);
            this.x_PRESION_150_5RadioButton.Name = "x_PRESION_150_5RadioButton";
            this.x_PRESION_150_5RadioButton.Size = new System.Drawing.Size(141, 17);
            this.x_PRESION_150_5RadioButton.TabIndex = 1;
            this.x_PRESION_150_5RadioButton.Text = "150 mbar < MOP < 5 bar";
            this.x_PRESION_150_5RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1014, 30);
            this.panel1.TabIndex = 70;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(202, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "SOLICITUD DE ACOMETIDA (2/4)";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panelbaseLocalesEscaleras);
            this.tabPage3.Controls.Add(this.groupBox13);
            this.tabPage3.Controls.Add(this.dGRID);
            this.tabPage3.Controls.Add(this.bindingNavigatorPortales);
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1020, 577);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panelbaseLocalesEscaleras
            // 
            this.panelbaseLocalesEscaleras.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelbaseLocalesEscaleras.Controls.Add(this.groupBoxEscaleras);
            this.panelbaseLocalesEscaleras.Controls.Add(this.groupBoxLocales);
            this.panelbaseLocalesEscaleras.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelbaseLocalesEscaleras.Location = new System.Drawing.Point(3, 252);
            this.panelbaseLocalesEscaleras.Name = "panelbaseLocalesEscaleras";
            this.panelbaseLocalesEscaleras.Size = new System.Drawing.Size(1014, 291);
            this.panelbaseLocalesEscaleras.TabIndex = 72;
            // 
            // groupBoxEscaleras
            // 
            this.groupBoxEscaleras.Controls.Add(this.dGRID_CASAS);
            this.groupBoxEscaleras.Controls.Add(this.bindingNavigatorCasas);
            this.groupBoxEscaleras.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxEscaleras.Location = new System.Drawing.Point(351, 0);
            this.groupBoxEscaleras.Name = "groupBoxEscaleras";
            this.groupBoxEscaleras.Size = new System.Drawing.Size(659, 287);
            this.groupBoxEscaleras.TabIndex = 1;
            this.groupBoxEscaleras.TabStop = false;
            this.groupBoxEscaleras.Text = "Escaleras / Plantas / Puertas";
            // 
            // dGRID_CASAS
            // 
            this.dGRID_CASAS.AllowUserToAddRows = false;
            this.dGRID_CASAS.AllowUserToDeleteRows = false;
            this.dGRID_CASAS.AllowUserToOrderColumns = true;
            this.dGRID_CASAS.AllowUserToResizeRows = false;
            this.dGRID_CASAS.AutoGenerateColumns = false;
            this.dGRID_CASAS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRID_CASAS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_C,
            this.NUMCERT_C,
            this.ID_PORTAL_C,
            this.ESCALERA_C,
            this.PLANTA_C,
            this.PUERTA_C,
            this.NOMBRE_C});
            this.dGRID_CASAS.DataSource = this.bSourceACOMETIDA_PORTAL_CASA;
            this.dGRID_CASAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGRID_CASAS.Location = new System.Drawing.Point(3, 41);
            this.dGRID_CASAS.MultiSelect = false;
            this.dGRID_CASAS.Name = "dGRID_CASAS";
            this.dGRID_CASAS.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGRID_CASAS.Size = new System.Drawing.Size(653, 243);
            this.dGRID_CASAS.TabIndex = 0;
            this.dGRID_CASAS.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dGRID_GENERAL_DataError);
            // 
            // bSourceACOMETIDA_PORTAL_CASA
            // 
            this.bSourceACOMETIDA_PORTAL_CASA.DataMember = "TGAS_ACOMETIDA_PORTAL_CASA";
            this.bSourceACOMETIDA_PORTAL_CASA.DataSource = this.ds;
            // 
            // bindingNavigatorCasas
            // 
            this.bindingNavigatorCasas.AddNewItem = this.bindingNavigatorAgregarItemC;
            this.bindingNavigatorCasas.BindingSource = this.bSourceACOMETIDA_PORTAL_CASA;
            this.bindingNavigatorCasas.CountItem = this.bindingNavigatorCountItemC;
            this.bindingNavigatorCasas.DeleteItem = this.bindingNavigatorDeleteItemC;
            this.bindingNavigatorCasas.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItemC,
            this.bindingNavigatorMovePreviousItemC,
            this.toolStripSeparator6,
            this.bindingNavigatorPositionItemC,
            this.bindingNavigatorCountItemC,
            this.toolStripSeparator7,
            this.bindingNavigatorMoveNextItemC,
            this.bindingNavigatorMoveLastItemC,
            this.toolStripSeparator8,
            this.bindingNavigatorAgregarItemC,
            this.bindingNavigatorDeleteItemC,
            this.toolStripSeparator9});
            this.bindingNavigatorCasas.Location = new System.Drawing.Point(3, 16);
            this.bindingNavigatorCasas.MoveFirstItem = this.bindingNavigatorMoveFirstItemC;
            this.bindingNavigatorCasas.MoveLastItem = this.bindingNavigatorMoveLastItemC;
            this.bindingNavigatorCasas.MoveNextItem = this.bindingNavigatorMoveNextItemC;
            this.bindingNavigatorCasas.MovePreviousItem = this.bindingNavigatorMovePreviousItemC;
            this.bindingNavigatorCasas.Name = "bindingNavigatorCasas";
            this.bindingNavigatorCasas.PositionItem = this.bindingNavigatorPositionItemC;
            this.bindingNavigatorCasas.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigatorCasas.Size = new System.Drawing.Size(653, 25);
            this.bindingNavigatorCasas.TabIndex = 5;
            this.bindingNavigatorCasas.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAgregarItemC
            // 
            this.bindingNavigatorAgregarItemC.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAgregarItemC.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAgregarItemC.Image")));
            this.bindingNavigatorAgregarItemC.Name = "bindingNavigatorAgregarItemC";
            this.bindingNavigatorAgregarItemC.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAgregarItemC.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAgregarItemC.Text = "Agregar";
            this.bindingNavigatorAgregarItemC.Click += new System.EventHandler(this.bindingNavigatorAgregarItemC_Click);
            // 
            // bindingNavigatorCountItemC
            // 
            this.bindingNavigatorCountItemC.Name = "bindingNavigatorCountItemC";
            this.bindingNavigatorCountItemC.Size = new System.Drawing.Size(37, 22);
            this.bindingNavigatorCountItemC.Text = "de {0}";
            this.bindingNavigatorCountItemC.ToolTipText = "Total número de registros";
            // 
            // bindingNavigatorDeleteItemC
            // 
            this.bindingNavigatorDeleteItemC.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItemC.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItemC.Image")));
            this.bindingNavigatorDeleteItemC.Name = "bindingNavigatorDeleteItemC";
            this.bindingNavigatorDeleteItemC.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItemC.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItemC.Text = "Borrar";
            // 
            // bindingNavigatorMoveFirstItemC
            // 
            this.bindingNavigatorMoveFirstItemC.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItemC.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItemC.Image")));
            this.bindingNavigatorMoveFirstItemC.Name = "bindingNavigatorMoveFirstItemC";
            this.bindingNavigatorMoveFirstItemC.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItemC.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItemC.Text = "Ir al primero";
            // 
            // bindingNavigatorMovePreviousItemC
            // 
            this.bindingNavigatorMovePreviousItemC.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItemC.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItemC.Image")));
            this.bindingNavigatorMovePreviousItemC.Name = "bindingNavigatorMovePreviousItemC";
            this.bindingNavigatorMovePreviousItemC.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItemC.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItemC.Text = "Anterior";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItemC
            // 
            this.bindingNavigatorPositionItemC.AccessibleName = "Position";
            this.bindingNavigatorPositionItemC.AutoSize = false;
            this.bindingNavigatorPositionItemC.Name = "bindingNavigatorPositionItemC";
            this.bindingNavigatorPositionItemC.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItemC.Text = "0";
            this.bindingNavigatorPositionItemC.ToolTipText = "Posición";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItemC
            // 
            this.bindingNavigatorMoveNextItemC.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItemC.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItemC.Image")));
            this.bindingNavigatorMoveNextItemC.Name = "bindingNavigatorMoveNextItemC";
            this.bindingNavigatorMoveNextItemC.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItemC.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItemC.Text = "Siguiente";
            // 
            // bindingNavigatorMoveLastItemC
            // 
            this.bindingNavigatorMoveLastItemC.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItemC.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItemC.Image")));
            this.bindingNavigatorMoveLastItemC.Name = "bindingNavigatorMoveLastItemC";
            this.bindingNavigatorMoveLastItemC.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItemC.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItemC.Text = "Ir al último";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
            // 
            // groupBoxLocales
            // 
            this.groupBoxLocales.Controls.Add(this.dGRID_LOCALES);
            this.groupBoxLocales.Controls.Add(this.bindingNavigatorLocales);
            this.groupBoxLocales.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBoxLocales.Location = new System.Drawing.Point(0, 0);
            this.groupBoxLocales.Name = "groupBoxLocales";
            this.groupBoxLocales.Size = new System.Drawing.Size(351, 287);
            this.groupBoxLocales.TabIndex = 0;
            this.groupBoxLocales.TabStop = false;
            this.groupBoxLocales.Text = "Locales";
            // 
            // dGRID_LOCALES
            // 
            this.dGRID_LOCALES.AllowUserToAddRows = false;
            this.dGRID_LOCALES.AllowUserToDeleteRows = false;
            this.dGRID_LOCALES.AllowUserToOrderColumns = true;
            this.dGRID_LOCALES.AllowUserToResizeRows = false;
            this.dGRID_LOCALES.AutoGenerateColumns = false;
            this.dGRID_LOCALES.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRID_LOCALES.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_L,
            this.NUMCERT_L,
            this.ID_PORTAL_L,
            this.NOMBRE_L});
            this.dGRID_LOCALES.DataSource = this.bSourceACOMETIDA_PORTAL_LOCAL;
            this.dGRID_LOCALES.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGRID_LOCALES.Location = new System.Drawing.Point(3, 41);
            this.dGRID_LOCALES.MultiSelect = false;
            this.dGRID_LOCALES.Name = "dGRID_LOCALES";
            this.dGRID_LOCALES.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGRID_LOCALES.Size = new System.Drawing.Size(345, 243);
            this.dGRID_LOCALES.TabIndex = 0;
            // 
            // bSourceACOMETIDA_PORTAL_LOCAL
            // 
            this.bSourceACOMETIDA_PORTAL_LOCAL.DataMember = "TGAS_ACOMETIDA_PORTAL_LOCAL";
            this.bSourceACOMETIDA_PORTAL_LOCAL.DataSource = this.ds;
            // 
            // bindingNavigatorLocales
            // 
            this.bindingNavigatorLocales.AddNewItem = this.bindingNavigatorAgregarItemL;
            this.bindingNavigatorLocales.BindingSource = this.bSourceACOMETIDA_PORTAL_LOCAL;
            this.bindingNavigatorLocales.CountItem = this.bindingNavigatorCountItemL;
            this.bindingNavigatorLocales.DeleteItem = this.bindingNavigatorDeleteItemL;
            this.bindingNavigatorLocales.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItemL,
            this.bindingNavigatorMovePreviousItemL,
            this.toolStripSeparator2,
            this.bindingNavigatorPositionItemL,
            this.bindingNavigatorCountItemL,
            this.toolStripSeparator3,
            this.bindingNavigatorMoveNextItemL,
            this.bindingNavigatorMoveLastItemL,
            this.toolStripSeparator4,
            this.bindingNavigatorAgregarItemL,
            this.bindingNavigatorDeleteItemL,
            this.toolStripSeparator5});
            this.bindingNavigatorLocales.Location = new System.Drawing.Point(3, 16);
            this.bindingNavigatorLocales.MoveFirstItem = this.bindingNavigatorMoveFirstItemL;
            this.bindingNavigatorLocales.MoveLastItem = this.bindingNavigatorMoveLastItemL;
            this.bindingNavigatorLocales.MoveNextItem = this.bindingNavigatorMoveNextItemL;
            this.bindingNavigatorLocales.MovePreviousItem = this.bindingNavigatorMovePreviousItemL;
            this.bindingNavigatorLocales.Name = "bindingNavigatorLocales";
            this.bindingNavigatorLocales.PositionItem = this.bindingNavigatorPositionItemL;
            this.bindingNavigatorLocales.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigatorLocales.Size = new System.Drawing.Size(345, 25);
            this.bindingNavigatorLocales.TabIndex = 4;
            this.bindingNavigatorLocales.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAgregarItemL
            // 
            this.bindingNavigatorAgregarItemL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAgregarItemL.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAgregarItemL.Image")));
            this.bindingNavigatorAgregarItemL.Name = "bindingNavigatorAgregarItemL";
            this.bindingNavigatorAgregarItemL.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAgregarItemL.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAgregarItemL.Text = "Agregar";
            this.bindingNavigatorAgregarItemL.Click += new System.EventHandler(this.bindingNavigatorAgregarItemL_Click);
            // 
            // bindingNavigatorCountItemL
            // 
            this.bindingNavigatorCountItemL.Name = "bindingNavigatorCountItemL";
            this.bindingNavigatorCountItemL.Size = new System.Drawing.Size(37, 22);
            this.bindingNavigatorCountItemL.Text = "de {0}";
            this.bindingNavigatorCountItemL.ToolTipText = "Total número de registros";
            // 
            // bindingNavigatorDeleteItemL
            // 
            this.bindingNavigatorDeleteItemL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItemL.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItemL.Image")));
            this.bindingNavigatorDeleteItemL.Name = "bindingNavigatorDeleteItemL";
            this.bindingNavigatorDeleteItemL.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItemL.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItemL.Text = "Borrar";
            this.bindingNavigatorDeleteItemL.Click += new System.EventHandler(this.bindingNavigatorDeleteItemL_Click);
            // 
            // bindingNavigatorMoveFirstItemL
            // 
            this.bindingNavigatorMoveFirstItemL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItemL.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItemL.Image")));
            this.bindingNavigatorMoveFirstItemL.Name = "bindingNavigatorMoveFirstItemL";
            this.bindingNavigatorMoveFirstItemL.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItemL.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItemL.Text = "Ir al primero";
            // 
            // bindingNavigatorMovePreviousItemL
            // 
            this.bindingNavigatorMovePreviousItemL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItemL.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItemL.Image")));
            this.bindingNavigatorMovePreviousItemL.Name = "bindingNavigatorMovePreviousItemL";
            this.bindingNavigatorMovePreviousItemL.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItemL.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItemL.Text = "Anterior";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItemL
            // 
            this.bindingNavigatorPositionItemL.AccessibleName = "Position";
            this.bindingNavigatorPositionItemL.AutoSize = false;
            this.bindingNavigatorPositionItemL.Name = "bindingNavigatorPositionItemL";
            this.bindingNavigatorPositionItemL.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItemL.Text = "0";
            this.bindingNavigatorPositionItemL.ToolTipText = "Posición";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItemL
            // 
            this.bindingNavigatorMoveNextItemL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItemL.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItemL.Image")));
            this.bindingNavigatorMoveNextItemL.Name = "bindingNavigatorMoveNextItemL";
            this.bindingNavigatorMoveNextItemL.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItemL.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItemL.Text = "Siguiente";
            // 
            // bindingNavigatorMoveLastItemL
            // 
            this.bindingNavigatorMoveLastItemL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItemL.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItemL.Image")));
            this.bindingNavigatorMoveLastItemL.Name = "bindingNavigatorMoveLastItemL";
            this.bindingNavigatorMoveLastItemL.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItemL.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItemL.Text = "Ir al último";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.oTROSTextBox);
            this.groupBox13.Controls.Add(this.x_OTROSRadioButton);
            this.groupBox13.Controls.Add(this.x_CONTADOR_VIVIENDARadioButton);
            this.groupBox13.Controls.Add(this.x_CONTADOR_PATIORadioButton);
            this.groupBox13.Controls.Add(this.x_CONTADOR_CENTRALIZADORadioButton);
            this.groupBox13.Controls.Add(this.x_CONTADOR_FACHADARadioButton);
            this.groupBox13.Controls.Add(this.x_CONTADOR_LOCALRadioButton);
            this.groupBox13.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox13.Location = new System.Drawing.Point(3, 208);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(1014, 44);
            this.groupBox13.TabIndex = 1;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Contadores";
            // 
            // oTROSTextBox
            // 
            this.oTROSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceACOMETIDA_PORTAL, "OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.oTROSTextBox.Location = new System.Drawing.Point(488, 16);
            this.oTROSTextBox.MaxLength = 50;
            this.oTROSTextBox.Name = "oTROSTextBox";
            this.oTROSTextBox.Size = new System.Drawing.Size(284, 20);
            this.oTROSTextBox.TabIndex = 8;
            // 
            // bSourceACOMETIDA_PORTAL
            // 
            this.bSourceACOMETIDA_PORTAL.DataMember = "TGAS_ACOMETIDA_PORTAL";
            this.bSourceACOMETIDA_PORTAL.DataSource = this.ds;
            // 
            // x_OTROSRadioButton
            // 
            this.x_OTROSRadioButton.AutoSize = true;
            this.x_OTROSRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA_PORTAL, "X_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_OTROSRadioButton.Location = new System.Drawing.Point(432, 19);
            this.x_OTROSRadioButton.Name = "x_OTROSRadioButton";
            this.x_OTROSRadioButton.Size = new System.Drawing.Size(50, 17);
            this.x_OTROSRadioButton.TabIndex = 7;
            this.x_OTROSRadioButton.Text = "Otros";
            this.x_OTROSRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CONTADOR_VIVIENDARadioButton
            // 
            this.x_CONTADOR_VIVIENDARadioButton.AutoSize = true;
            this.x_CONTADOR_VIVIENDARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA_PORTAL, "X_CONTADOR_VIVIENDA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CONTADOR_VIVIENDARadioButton.Location = new System.Drawing.Point(345, 19);
            this.x_CONTADOR_VIVIENDARadioButton.Name = "x_CONTADOR_VIVIENDARadioButton";
            this.x_CONTADOR_VIVIENDARadioButton.Size = new System.Drawing.Size(66, 17);
            this.x_CONTADOR_VIVIENDARadioButton.TabIndex = 6;
            this.x_CONTADOR_VIVIENDARadioButton.Text = "Vivienda";
            this.x_CONTADOR_VIVIENDARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CONTADOR_PATIORadioButton
            // 
            this.x_CONTADOR_PATIORadioButton.AutoSize = true;
            this.x_CONTADOR_PATIORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA_PORTAL, "X_CONTADOR_PATIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CONTADOR_PATIORadioButton.Location = new System.Drawing.Point(275, 19);
            this.x_CONTADOR_PATIORadioButton.Name = "x_CONTADOR_PATIORadioButton";
            this.x_CONTADOR_PATIORadioButton.Size = new System.Drawing.Size(49, 17);
            this.x_CONTADOR_PATIORadioButton.TabIndex = 5;
            this.x_CONTADOR_PATIORadioButton.Text = "Patio";
            this.x_CONTADOR_PATIORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CONTADOR_CENTRALIZADORadioButton
            // 
            this.x_CONTADOR_CENTRALIZADORadioButton.AutoSize = true;
            this.x_CONTADOR_CENTRALIZADORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA_PORTAL, "X_CONTADOR_CENTRALIZADO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CONTADOR_CENTRALIZADORadioButton.Location = new System.Drawing.Point(166, 19);
            this.x_CONTADOR_CENTRALIZADORadioButton.Name = "x_CONTADOR_CENTRALIZADORadioButton";
            this.x_CONTADOR_CENTRALIZADORadioButton.Size = new System.Drawing.Size(88, 17);
            this.x_CONTADOR_CENTRALIZADORadioButton.TabIndex = 4;
            this.x_CONTADOR_CENTRALIZADORadioButton.Text = "Centralizados";
            this.x_CONTADOR_CENTRALIZADORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CONTADOR_FACHADARadioButton
            // 
            this.x_CONTADOR_FACHADARadioButton.AutoSize = true;
            this.x_CONTADOR_FACHADARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA_PORTAL, "X_CONTADOR_FACHADA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CONTADOR_FACHADARadioButton.Location = new System.Drawing.Point(78, 19);
            this.x_CONTADOR_FACHADARadioButton.Name = "x_CONTADOR_FACHADARadioButton";
            this.x_CONTADOR_FACHADARadioButton.Size = new System.Drawing.Size(67, 17);
            this.x_CONTADOR_FACHADARadioButton.TabIndex = 3;
            this.x_CONTADOR_FACHADARadioButton.Text = "Fachada";
            this.x_CONTADOR_FACHADARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CONTADOR_LOCALRadioButton
            // 
            this.x_CONTADOR_LOCALRadioButton.AutoSize = true;
            this.x_CONTADOR_LOCALRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceACOMETIDA_PORTAL, "X_CONTADOR_LOCAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CONTADOR_LOCALRadioButton.Location = new System.Drawing.Point(6, 19);
            this.x_CONTADOR_LOCALRadioButton.Name = "x_CONTADOR_LOCALRadioButton";
            this.x_CONTADOR_LOCALRadioButton.Size = new System.Drawing.Size(51, 17);
            this.x_CONTADOR_LOCALRadioButton.TabIndex = 1;
            this.x_CONTADOR_LOCALRadioButton.Text = "Local";
            this.x_CONTADOR_LOCALRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // dGRID
            // 
            this.dGRID.AllowUserToAddRows = false;
            this.dGRID.AllowUserToDeleteRows = false;
            this.dGRID.AllowUserToOrderColumns = true;
            this.dGRID.AllowUserToResizeRows = false;
            this.dGRID.AutoGenerateColumns = false;
            this.dGRID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dGRID.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRID.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NUMCERT,
            this.DIRECCION,
            this.ID_PORTAL,
            this.LOCALES,
            this.ESCALERAS,
            this.PLANTAS,
            this.PUERTAS,
            this.X_CONTADOR_LOCAL,
            this.X_CONTADOR_FACHADA,
            this.X_CONTADOR_CENTRALIZADO,
            this.X_CONTADOR_PATIO,
            this.X_CONTADOR_VIVIENDA,
            this.X_OTROS,
            this.OTROS});
            this.dGRID.DataSource = this.bSourceACOMETIDA_PORTAL;
            this.dGRID.Dock = System.Windows.Forms.DockStyle.Top;
            this.dGRID.Location = new System.Drawing.Point(3, 58);
            this.dGRID.MultiSelect = false;
            this.dGRID.Name = "dGRID";
            this.dGRID.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGRID.Size = new System.Drawing.Size(1014, 150);
            this.dGRID.TabIndex = 0;
            this.dGRID.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGRID_CellEndEdit);
            this.dGRID.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dGRID_GENERAL_DataError);
            this.dGRID.SelectionChanged += new System.EventHandler(this.dGRID_SelectionChanged);
            // 
            // NUMCERT
            // 
            this.NUMCERT.DataPropertyName = "NUMCERT";
            this.NUMCERT.HeaderText = "NUMCERT";
            this.NUMCERT.Name = "NUMCERT";
            this.NUMCERT.Visible = false;
            // 
            // DIRECCION
            // 
            this.DIRECCION.DataPropertyName = "DIRECCION";
            this.DIRECCION.HeaderText = "Dirección";
            this.DIRECCION.MaxInputLength = 100;
            this.DIRECCION.Name = "DIRECCION";
            this.DIRECCION.Width = 200;
            // 
            // ID_PORTAL
            // 
            this.ID_PORTAL.DataPropertyName = "ID_PORTAL";
            this.ID_PORTAL.HeaderText = "ID_PORTAL";
            this.ID_PORTAL.Name = "ID_PORTAL";
            this.ID_PORTAL.Visible = false;
            // 
            // LOCALES
            // 
            this.LOCALES.DataPropertyName = "LOCALES";
            this.LOCALES.HeaderText = "Locales";
            this.LOCALES.MaxInputLength = 10;
            this.LOCALES.Name = "LOCALES";
            // 
            // ESCALERAS
            // 
            this.ESCALERAS.DataPropertyName = "ESCALERAS";
            this.ESCALERAS.HeaderText = "Escaleras";
            this.ESCALERAS.MaxInputLength = 10;
            this.ESCALERAS.Name = "ESCALERAS";
            // 
            // PLANTAS
            // 
            this.PLANTAS.DataPropertyName = "PLANTAS";
            this.PLANTAS.HeaderText = "Plantas";
            this.PLANTAS.MaxInputLength = 10;
            this.PLANTAS.Name = "PLANTAS";
            // 
            // PUERTAS
            // 
            this.PUERTAS.DataPropertyName = "PUERTAS";
            this.PUERTAS.HeaderText = "Puertas";
            this.PUERTAS.MaxInputLength = 10;
            this.PUERTAS.Name = "PUERTAS";
            // 
            // X_CONTADOR_LOCAL
            // 
            this.X_CONTADOR_LOCAL.DataPropertyName = "X_CONTADOR_LOCAL";
            this.X_CONTADOR_LOCAL.HeaderText = "Contador en local";
            this.X_CONTADOR_LOCAL.Name = "X_CONTADOR_LOCAL";
            this.X_CONTADOR_LOCAL.Visible = false;
            // 
            // X_CONTADOR_FACHADA
            // 
            this.X_CONTADOR_FACHADA.DataPropertyName = "X_CONTADOR_FACHADA";
            this.X_CONTADOR_FACHADA.HeaderText = "Contador en fachada";
            this.X_CONTADOR_FACHADA.Name = "X_CONTADOR_FACHADA";
            this.X_CONTADOR_FACHADA.Visible = false;
            // 
            // X_CONTADOR_CENTRALIZADO
            // 
            this.X_CONTADOR_CENTRALIZADO.DataPropertyName = "X_CONTADOR_CENTRALIZADO";
            this.X_CONTADOR_CENTRALIZADO.HeaderText = "Contador centralizado";
            this.X_CONTADOR_CENTRALIZADO.Name = "X_CONTADOR_CENTRALIZADO";
            this.X_CONTADOR_CENTRALIZADO.Visible = false;
            // 
            // X_CONTADOR_PATIO
            // 
            this.X_CONTADOR_PATIO.DataPropertyName = "X_CONTADOR_PATIO";
            this.X_CONTADOR_PATIO.HeaderText = "Contador en patio";
            this.X_CONTADOR_PATIO.Name = "X_CONTADOR_PATIO";
            this.X_CONTADOR_PATIO.Visible = false;
            // 
            // X_CONTADOR_VIVIENDA
            // 
            this.X_CONTADOR_VIVIENDA.DataPropertyName = "X_CONTADOR_VIVIENDA";
            this.X_CONTADOR_VIVIENDA.HeaderText = "Contador en vivienda";
            this.X_CONTADOR_VIVIENDA.Name = "X_CONTADOR_VIVIENDA";
            this.X_CONTADOR_VIVIENDA.Visible = false;
            // 
            // X_OTROS
            // 
            this.X_OTROS.DataPropertyName = "X_OTROS";
            this.X_OTROS.HeaderText = "Contador otro sitio";
            this.X_OTROS.Name = "X_OTROS";
            this.X_OTROS.Visible = false;
            // 
            // OTROS
            // 
            this.OTROS.DataPropertyName = "OTROS";
            this.OTROS.HeaderText = "Dónde contador";
            this.OTROS.MaxInputLength = 50;
            this.OTROS.Name = "OTROS";
            this.OTROS.Visible = false;
            // 
            // bindingNavigatorPortales
            // 
            this.bindingNavigatorPortales.AddNewItem = null;
            this.bindingNavigatorPortales.BindingSource = this.bSourceACOMETIDA_PORTAL;
            this.bindingNavigatorPortales.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigatorPortales.DeleteItem = null;
            this.bindingNavigatorPortales.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAgregarItem,
            this.bindingNavigatorDeleteItem,
            this.toolStripSeparator1});
            this.bindingNavigatorPortales.Location = new System.Drawing.Point(3, 33);
            this.bindingNavigatorPortales.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigatorPortales.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigatorPortales.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigatorPortales.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigatorPortales.Name = "bindingNavigatorPortales";
            this.bindingNavigatorPortales.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigatorPortales.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigatorPortales.Size = new System.Drawing.Size(1014, 25);
            this.bindingNavigatorPortales.TabIndex = 3;
            this.bindingNavigatorPortales.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(37, 22);
            this.bindingNavigatorCountItem.Text = "de {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total número de registros";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Ir al primero";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Anterior";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Posición";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Siguiente";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Ir al último";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorAgregarItem
            // 
            this.bindingNavigatorAgregarItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAgregarItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAgregarItem.Image")));
            this.bindingNavigatorAgregarItem.Name = "bindingNavigatorAgregarItem";
            this.bindingNavigatorAgregarItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAgregarItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAgregarItem.Text = "Agregar";
            this.bindingNavigatorAgregarItem.Click += new System.EventHandler(this.bindingNavigatorAgregarItem_Click);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Borrar";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label11);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1014, 30);
            this.panel2.TabIndex = 71;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Top;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(0, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(202, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "SOLICITUD DE ACOMETIDA (3/4)";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.panel27);
            this.tabPage4.Controls.Add(this.panel26);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1020, 577);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "tabPage4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.lIMPIABbutton);
            this.panel27.Controls.Add(this.cROQUISBbutton);
            this.panel27.Controls.Add(this.cROQUISSITUACIONPictureBox);
            this.panel27.Controls.Add(this.label9);
            this.panel27.Controls.Add(this.lIMPIAAbutton);
            this.panel27.Controls.Add(this.cROQUISAbutton);
            this.panel27.Controls.Add(this.cROQUISINSTALACIONPictureBox);
            this.panel27.Controls.Add(this.label23);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel27.Location = new System.Drawing.Point(3, 33);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(1014, 603);
            this.panel27.TabIndex = 5;
            // 
            // lIMPIABbutton
            // 
            this.lIMPIABbutton.Location = new System.Drawing.Point(518, 377);
            this.lIMPIABbutton.Name = "lIMPIABbutton";
            this.lIMPIABbutton.Size = new System.Drawing.Size(72, 23);
            this.lIMPIABbutton.TabIndex = 9;
            this.lIMPIABbutton.Text = "Limpiar";
            this.lIMPIABbutton.UseVisualStyleBackColor = true;
            this.lIMPIABbutton.Click += new System.EventHandler(this.lIMPIAbutton_Click);
            // 
            // cROQUISBbutton
            // 
            this.cROQUISBbutton.Location = new System.Drawing.Point(797, 377);
            this.cROQUISBbutton.Name = "cROQUISBbutton";
            this.cROQUISBbutton.Size = new System.Drawing.Size(146, 23);
            this.cROQUISBbutton.TabIndex = 8;
            this.cROQUISBbutton.Text = "Carga Croquis";
            this.cROQUISBbutton.UseVisualStyleBackColor = true;
            this.cROQUISBbutton.Click += new System.EventHandler(this.cROQUISbutton_Click);
            // 
            // cROQUISSITUACIONPictureBox
            // 
            this.cROQUISSITUACIONPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cROQUISSITUACIONPictureBox.Location = new System.Drawing.Point(518, 37);
            this.cROQUISSITUACIONPictureBox.Name = "cROQUISSITUACIONPictureBox";
            this.cROQUISSITUACIONPictureBox.Size = new System.Drawing.Size(425, 334);
            this.cROQUISSITUACIONPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.cROQUISSITUACIONPictureBox.TabIndex = 7;
            this.cROQUISSITUACIONPictureBox.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(515, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(102, 13);
            this.label9.TabIndex = 6;
            this.label9.Text = "Croquis de situación";
            // 
            // lIMPIAAbutton
            // 
            this.lIMPIAAbutton.Location = new System.Drawing.Point(21, 377);
            this.lIMPIAAbutton.Name = "lIMPIAAbutton";
            this.lIMPIAAbutton.Size = new System.Drawing.Size(72, 23);
            this.lIMPIAAbutton.TabIndex = 5;
            this.lIMPIAAbutton.Text = "Limpiar";
            this.lIMPIAAbutton.UseVisualStyleBackColor = true;
            this.lIMPIAAbutton.Click += new System.EventHandler(this.lIMPIAbutton_Click);
            // 
            // cROQUISAbutton
            // 
            this.cROQUISAbutton.Location = new System.Drawing.Point(300, 377);
            this.cROQUISAbutton.Name = "cROQUISAbutton";
            this.cROQUISAbutton.Size = new System.Drawing.Size(146, 23);
            this.cROQUISAbutton.TabIndex = 3;
            this.cROQUISAbutton.Text = "Carga Croquis";
            this.cROQUISAbutton.UseVisualStyleBackColor = true;
            this.cROQUISAbutton.Click += new System.EventHandler(this.cROQUISbutton_Click);
            // 
            // cROQUISINSTALACIONPictureBox
            // 
            this.cROQUISINSTALACIONPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cROQUISINSTALACIONPictureBox.Location = new System.Drawing.Point(21, 37);
            this.cROQUISINSTALACIONPictureBox.Name = "cROQUISINSTALACIONPictureBox";
            this.cROQUISINSTALACIONPictureBox.Size = new System.Drawing.Size(425, 334);
            this.cROQUISINSTALACIONPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.cROQUISINSTALACIONPictureBox.TabIndex = 2;
            this.cROQUISINSTALACIONPictureBox.TabStop = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(18, 12);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(110, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Croquis de instalación";
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.label1);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel26.Location = new System.Drawing.Point(3, 3);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(1014, 30);
            this.panel26.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(266, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "SOLICITUD DE ACOMETIDA. CROQUIS (4/4)";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Dock = System.Windows.Forms.DockStyle.Top;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(0, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(63, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "CROQUIS";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Top;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(0, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(168, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Solicitud de acometida (2/4)";
            // 
            // tAdapterACOMETIDA
            // 
            this.tAdapterACOMETIDA.ClearBeforeFill = true;
            // 
            // tAdapterACOMETIDA_PORTAL
            // 
            this.tAdapterACOMETIDA_PORTAL.ClearBeforeFill = true;
            // 
            // tAdapterACOMETIDA_PORTAL_LOCAL
            // 
            this.tAdapterACOMETIDA_PORTAL_LOCAL.ClearBeforeFill = true;
            // 
            // tAdapterACOMETIDA_PORTAL_CASA
            // 
            this.tAdapterACOMETIDA_PORTAL_CASA.ClearBeforeFill = true;
            // 
            // ID_L
            // 
            this.ID_L.DataPropertyName = "ID";
            this.ID_L.HeaderText = "ID";
            this.ID_L.Name = "ID_L";
            this.ID_L.Visible = false;
            // 
            // NUMCERT_L
            // 
            this.NUMCERT_L.DataPropertyName = "NUMCERT";
            this.NUMCERT_L.HeaderText = "NUMCERT";
            this.NUMCERT_L.Name = "NUMCERT_L";
            this.NUMCERT_L.Visible = false;
            // 
            // ID_PORTAL_L
            // 
            this.ID_PORTAL_L.DataPropertyName = "ID_PORTAL";
            this.ID_PORTAL_L.HeaderText = "ID_PORTAL";
            this.ID_PORTAL_L.Name = "ID_PORTAL_L";
            this.ID_PORTAL_L.Visible = false;
            // 
            // NOMBRE_L
            // 
            this.NOMBRE_L.DataPropertyName = "NOMBRE";
            this.NOMBRE_L.HeaderText = "Datos";
            this.NOMBRE_L.MaxInputLength = 100;
            this.NOMBRE_L.Name = "NOMBRE_L";
            this.NOMBRE_L.Width = 200;
            // 
            // ID_C
            // 
            this.ID_C.DataPropertyName = "ID";
            this.ID_C.HeaderText = "ID";
            this.ID_C.Name = "ID_C";
            this.ID_C.Visible = false;
            this.ID_C.Width = 200;
            // 
            // NUMCERT_C
            // 
            this.NUMCERT_C.DataPropertyName = "NUMCERT";
            this.NUMCERT_C.HeaderText = "NUMCERT";
            this.NUMCERT_C.Name = "NUMCERT_C";
            this.NUMCERT_C.Visible = false;
            // 
            // ID_PORTAL_C
            // 
            this.ID_PORTAL_C.DataPropertyName = "ID_PORTAL";
            this.ID_PORTAL_C.HeaderText = "ID_PORTAL";
            this.ID_PORTAL_C.Name = "ID_PORTAL_C";
            this.ID_PORTAL_C.Visible = false;
            // 
            // ESCALERA_C
            // 
            this.ESCALERA_C.DataPropertyName = "ESCALERA";
            this.ESCALERA_C.HeaderText = "Escalera";
            this.ESCALERA_C.Name = "ESCALERA_C";
            // 
            // PLANTA_C
            // 
            this.PLANTA_C.DataPropertyName = "PLANTA";
            this.PLANTA_C.HeaderText = "Planta";
            this.PLANTA_C.Name = "PLANTA_C";
            // 
            // PUERTA_C
            // 
            this.PUERTA_C.DataPropertyName = "PUERTA";
            this.PUERTA_C.HeaderText = "Puerta";
            this.PUERTA_C.Name = "PUERTA_C";
            // 
            // NOMBRE_C
            // 
            this.NOMBRE_C.DataPropertyName = "NOMBRE";
            this.NOMBRE_C.HeaderText = "Datos";
            this.NOMBRE_C.MaxInputLength = 100;
            this.NOMBRE_C.Name = "NOMBRE_C";
            // 
            // formACOMETIDACERT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1028, 684);
            this.Controls.Add(this.wIZARDtabControl);
            this.Controls.Add(this.bASEDOWNpanel);
            this.Name = "formACOMETIDACERT";
            this.Text = "formACOMETIDA";
            this.Load += new System.EventHandler(this.formACOMETIDACERT_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formACOMETIDACERT_FormClosing);
            this.bASEDOWNpanel.ResumeLayout(false);
            this.bASEDOWNpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceACOMETIDA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.wIZARDtabControl.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.panelbaseLocalesEscaleras.ResumeLayout(false);
            this.groupBoxEscaleras.ResumeLayout(false);
            this.groupBoxEscaleras.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID_CASAS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceACOMETIDA_PORTAL_CASA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorCasas)).EndInit();
            this.bindingNavigatorCasas.ResumeLayout(false);
            this.bindingNavigatorCasas.PerformLayout();
            this.groupBoxLocales.ResumeLayout(false);
            this.groupBoxLocales.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID_LOCALES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceACOMETIDA_PORTAL_LOCAL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorLocales)).EndInit();
            this.bindingNavigatorLocales.ResumeLayout(false);
            this.bindingNavigatorLocales.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceACOMETIDA_PORTAL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorPortales)).EndInit();
            this.bindingNavigatorPortales.ResumeLayout(false);
            this.bindingNavigatorPortales.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISSITUACIONPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISINSTALACIONPictureBox)).EndInit();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.Panel bASEDOWNpanel;
        private System.Windows.Forms.Button aDELANTEbutton;
        private System.Windows.Forms.Label nUMCERTLabel;
        private dsGAS_ACOMETIDA ds;
        private System.Windows.Forms.BindingSource bSourceACOMETIDA;
        private BRINEBEX.dsGAS_ACOMETIDATableAdapters.TGAS_ACOMETIDATableAdapter tAdapterACOMETIDA;
        private System.Windows.Forms.Label tTITULOlabel;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabControl wIZARDtabControl;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button aTRASbutton;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Button lIMPIAAbutton;
        private System.Windows.Forms.Button cROQUISAbutton;
        private System.Windows.Forms.PictureBox cROQUISINSTALACIONPictureBox;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox cIFTextBox;
        private System.Windows.Forms.ComboBox tITULARComboBox;
        private System.Windows.Forms.TextBox fAXTextBox;
        private System.Windows.Forms.TextBox tELEFONOTextBox;
        private System.Windows.Forms.TextBox pUERTATextBox;
        private System.Windows.Forms.TextBox nUMEROTextBox;
        private System.Windows.Forms.TextBox dOMICILIOTextBox;
        private System.Windows.Forms.TextBox pOBLACIONTextBox;
        private System.Windows.Forms.DateTimePicker fECHA_FIN_ACOMETIDADateTimePicker;
        private System.Windows.Forms.DateTimePicker fECHA_INICIO_ACOMETIDADateTimePicker;
        private System.Windows.Forms.TextBox lOCALES_ACOMETIDATextBox;
        private System.Windows.Forms.TextBox vIVIENDAS_ACOMETIDATextBox;
        private System.Windows.Forms.TextBox fINCAS_ACOMETIDATextBox;
        private System.Windows.Forms.ComboBox pROVINCIA_ACOMETIDAComboBox;
        private System.Windows.Forms.TextBox cP_ACOMETIDATextBox;
        private System.Windows.Forms.TextBox pOBLACION_ACOMETIDATextBox;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox dIRECCION_ACOMETIDATextBox;
        private System.Windows.Forms.RadioButton x_CONSUMO_INDUSTRIALRadioButton;
        private System.Windows.Forms.RadioButton x_CONSUMO_COMERCIALRadioButton;
        private System.Windows.Forms.RadioButton x_CONSUMO_DOMESTICORadioButton;
        private System.Windows.Forms.TextBox fAX_EMPRESATextBox;
        private System.Windows.Forms.TextBox tELEFONO_EMPRESATextBox;
        private System.Windows.Forms.TextBox cP_EMPRESATextBox;
        private System.Windows.Forms.TextBox pOBLACION_EMPRESATextBox;
        private System.Windows.Forms.TextBox dIRECCION_EMPRESATextBox;
        private System.Windows.Forms.TextBox cONTACTO_EMPRESATextBox;
        private System.Windows.Forms.ComboBox eMPRESA_INSTALADORAComboBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ComboBox aRMARIO_REGULACION_INSTComboBox;
        private System.Windows.Forms.TextBox cONSUMO_MAX_INSTTextBox;
        private System.Windows.Forms.DateTimePicker fECHA_SOLICITUDDateTimePicker;
        private System.Windows.Forms.RadioButton x_TIPO_SATURACIONRadioButton;
        private System.Windows.Forms.RadioButton x_TIPO_NUEVA_EDIFRadioButton;
        private System.Windows.Forms.RadioButton x_MATERIAL_ACRadioButton;
        private System.Windows.Forms.RadioButton x_MATERIAL_PERadioButton;
        private System.Windows.Forms.RadioButton x_PRESION_MENOS_50RadioButton;
        private System.Windows.Forms.RadioButton x_PRESION_50_150RadioButton;
        private System.Windows.Forms.RadioButton x_PRESION_150_5RadioButton;
        private System.Windows.Forms.TextBox cANALIZ_RED_INT_PRIV_METROSTextBox;
        private System.Windows.Forms.TextBox cANALIZ_NUEVA_METROSTextBox;
        private System.Windows.Forms.TextBox cANALIZ_ACOM_SIN_CRUCE_METROSTextBox;
        private System.Windows.Forms.TextBox cANALIZ_ACOM_CRUCE_METROSTextBox;
        private System.Windows.Forms.CheckBox x_CANALIZ_INST_RECEP_ARMCheckBox;
        private System.Windows.Forms.CheckBox x_CANALIZ_RED_INT_PRIVCheckBox;
        private System.Windows.Forms.CheckBox x_CANALIZ_NUEVACheckBox;
        private System.Windows.Forms.CheckBox x_CANALIZ_ACOM_SIN_CRUCECheckBox;
        private System.Windows.Forms.CheckBox x_CANALIZ_ACOM_CRUCECheckBox;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TextBox lONGITUDTextBox;
        private System.Windows.Forms.TextBox dNTextBox;
        private System.Windows.Forms.ComboBox dISTRIBUIDORAComboBox;
        private System.Windows.Forms.TextBox oBSERVACIONESTextBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button lIMPIABbutton;
        private System.Windows.Forms.Button cROQUISBbutton;
        private System.Windows.Forms.PictureBox cROQUISSITUACIONPictureBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.BindingSource bSourceACOMETIDA_PORTAL;
        private BRINEBEX.dsGAS_ACOMETIDATableAdapters.TGAS_ACOMETIDA_PORTALTableAdapter tAdapterACOMETIDA_PORTAL;
        private System.Windows.Forms.BindingNavigator bindingNavigatorPortales;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAgregarItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.TextBox oTROSTextBox;
        private System.Windows.Forms.RadioButton x_OTROSRadioButton;
        private System.Windows.Forms.RadioButton x_CONTADOR_VIVIENDARadioButton;
        private System.Windows.Forms.RadioButton x_CONTADOR_PATIORadioButton;
        private System.Windows.Forms.RadioButton x_CONTADOR_CENTRALIZADORadioButton;
        private System.Windows.Forms.RadioButton x_CONTADOR_FACHADARadioButton;
        private System.Windows.Forms.RadioButton x_CONTADOR_LOCALRadioButton;
        private System.Windows.Forms.DataGridView dGRID;
        private System.Windows.Forms.GroupBox groupBoxEscaleras;
        private System.Windows.Forms.GroupBox groupBoxLocales;
        private System.Windows.Forms.BindingSource bSourceACOMETIDA_PORTAL_LOCAL;
        private BRINEBEX.dsGAS_ACOMETIDATableAdapters.TGAS_ACOMETIDA_PORTAL_LOCALTableAdapter tAdapterACOMETIDA_PORTAL_LOCAL;
        private System.Windows.Forms.DataGridView dGRID_LOCALES;
        private System.Windows.Forms.BindingSource bSourceACOMETIDA_PORTAL_CASA;
        private BRINEBEX.dsGAS_ACOMETIDATableAdapters.TGAS_ACOMETIDA_PORTAL_CASATableAdapter tAdapterACOMETIDA_PORTAL_CASA;
        private System.Windows.Forms.DataGridView dGRID_CASAS;
        private System.Windows.Forms.BindingNavigator bindingNavigatorLocales;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAgregarItemL;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItemL;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItemL;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItemL;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItemL;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItemL;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItemL;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItemL;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.Panel panelbaseLocalesEscaleras;
        private System.Windows.Forms.BindingNavigator bindingNavigatorCasas;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAgregarItemC;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItemC;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItemC;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItemC;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItemC;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItemC;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItemC;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItemC;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMCERT;
        private System.Windows.Forms.DataGridViewTextBoxColumn DIRECCION;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_PORTAL;
        private System.Windows.Forms.DataGridViewTextBoxColumn LOCALES;
        private System.Windows.Forms.DataGridViewTextBoxColumn ESCALERAS;
        private System.Windows.Forms.DataGridViewTextBoxColumn PLANTAS;
        private System.Windows.Forms.DataGridViewTextBoxColumn PUERTAS;
        private System.Windows.Forms.DataGridViewTextBoxColumn X_CONTADOR_LOCAL;
        private System.Windows.Forms.DataGridViewTextBoxColumn X_CONTADOR_FACHADA;
        private System.Windows.Forms.DataGridViewTextBoxColumn X_CONTADOR_CENTRALIZADO;
        private System.Windows.Forms.DataGridViewTextBoxColumn X_CONTADOR_PATIO;
        private System.Windows.Forms.DataGridViewTextBoxColumn X_CONTADOR_VIVIENDA;
        private System.Windows.Forms.DataGridViewTextBoxColumn X_OTROS;
        private System.Windows.Forms.DataGridViewTextBoxColumn OTROS;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMCERT_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_PORTAL_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn ESCALERA_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn PLANTA_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn PUERTA_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn NOMBRE_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_L;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMCERT_L;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_PORTAL_L;
        private System.Windows.Forms.DataGridViewTextBoxColumn NOMBRE_L;
    }
}
