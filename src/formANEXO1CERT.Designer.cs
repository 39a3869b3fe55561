namespace BRINEBEX
{
    partial class formANEXO1CERT
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bASEDOWNpanel = new System.Windows.Forms.Panel();
            this.aDELANTEbutton = new System.Windows.Forms.Button();
            this.tTITULOlabel = new System.Windows.Forms.Label();
            this.nUMCERTLabel = new System.Windows.Forms.Label();
            this.bSourceANEXO1 = new System.Windows.Forms.BindingSource(this.components);
            this.wIZARDtabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.fIRMA_FECHADateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.fIRMA_LOCALIDADComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.pROVINCIA_CONSTRUCTORComboBox = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.x_CALENTADOR_TIRO_NATURALRadioButton = new System.Windows.Forms.RadioButton();
            this.x_CALENTADOR_ESTANCORadioButton = new System.Windows.Forms.RadioButton();
            this.x_CALDERA_ESTANCARadioButton = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.x_CIRC_AB_OTRO_TIPORadioButton = new System.Windows.Forms.RadioButton();
            this.x_CIRC_AB_TIPO_MODULARRadioButton = new System.Windows.Forms.RadioButton();
            this.x_CIRC_ABIERTORadioButton = new System.Windows.Forms.RadioButton();
            this.x_CIRC_ESTANCORadioButton = new System.Windows.Forms.RadioButton();
            this.nIF_CONSTRUCTORTextBox = new System.Windows.Forms.TextBox();
            this.pOBLACION_CONSTRUCTORTextBox = new System.Windows.Forms.TextBox();
            this.cALLE_CONSTRUCTORTextBox = new System.Windows.Forms.TextBox();
            this.cONSTRUCTOR_CHIMENEATextBox = new System.Windows.Forms.TextBox();
            this.x_BRadioButton = new System.Windows.Forms.RadioButton();
            this.x_ARadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dIRECTOR_PROVINCIA_COLEGIOComboBox = new System.Windows.Forms.ComboBox();
            this.dIRECTOR_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.tECNICO_ORGANISMOTextBox = new System.Windows.Forms.TextBox();
            this.tECNICO_NOMBRETextBox = new System.Windows.Forms.TextBox();
            this.dIRECTOR_COLEGIADO_NUMTextBox = new System.Windows.Forms.TextBox();
            this.dIRECTOR_COLEGIOTextBox = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.vIVIENDAS_PROVINCIAComboBox = new System.Windows.Forms.ComboBox();
            this.pROMOTOR_PROVINCIAComboBox = new System.Windows.Forms.ComboBox();
            this.vIVIENDAS_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.vIVIENDAS_NUMEROTextBox = new System.Windows.Forms.TextBox();
            this.vIVIENDAS_CALLETextBox = new System.Windows.Forms.TextBox();
            this.nUM_VIVIENDASTextBox = new System.Windows.Forms.TextBox();
            this.pROMOTOR_TFNTextBox = new System.Windows.Forms.TextBox();
            this.pROMOTOR_NIFTextBox = new System.Windows.Forms.TextBox();
            this.pROMOTOR_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.pROMOTOR_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.pROMOTOR_NOMBRETextBox = new System.Windows.Forms.TextBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.ds = new BRINEBEX.dsANEXO1();
            this.tAdapterANEXO1 = new BRINEBEX.dsANEXO1TableAdapters.TANEXO1TableAdapter();
            this.label41 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label pROMOTOR_NOMBRELabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label pROMOTOR_DOMICILIOLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label pROMOTOR_POBLACIONLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label pROMOTOR_PROVINCIALabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label pROMOTOR_NIFLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label pROMOTOR_TFNLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nUM_VIVIENDASLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label vIVIENDAS_CALLELabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label vIVIENDAS_NUMEROLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label vIVIENDAS_POBLACIONLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label vIVIENDAS_PROVINCIALabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label dIRECTOR_NOMBRELabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label dIRECTOR_COLEGIOLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label dIRECTOR_PROVINCIA_COLEGIOLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label dIRECTOR_COLEGIADO_NUMLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label tECNICO_NOMBRELabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label tECNICO_ORGANISMOLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label cONSTRUCTOR_CHIMENEALabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label cALLE_CONSTRUCTORLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label pOBLACION_CONSTRUCTORLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label pROVINCIA_CONSTRUCTORLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nIF_CONSTRUCTORLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label fIRMA_LOCALIDADLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label fIRMA_FECHALabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            this.bASEDOWNpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceANEXO1)).BeginInit();
            this.wIZARDtabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel22.SuspendLayout();
            this.SuspendLayout();
            // 
            // pROMOTOR_NOMBRELabel
            // 
            pROMOTOR_NOMBRELabel.AutoSize = true;
            pROMOTOR_NOMBRELabel.Location = new System.Drawing.Point(21, 13);
            pROMOTOR_NOMBRELabel.Name = "pROMOTOR_NOMBRELabel";
            pROMOTOR_NOMBRELabel.Size = new System.Drawing.Size(88, 13);
            pROMOTOR_NOMBRELabel.TabIndex = 0;
            pROMOTOR_NOMBRELabel.Text = "Nombre promotor";
            // 
            // pROMOTOR_DOMICILIOLabel
            // 
            pROMOTOR_DOMICILIOLabel.AutoSize = true;
            pROMOTOR_DOMICILIOLabel.Location = new System.Drawing.Point(207, 13);
            pROMOTOR_DOMICILIOLabel.Name = "pROMOTOR_DOMICILIOLabel";
            pROMOTOR_DOMICILIOLabel.Size = new System.Drawing.Size(49, 13);
            pROMOTOR_DOMICILIOLabel.TabIndex = 2;
            pROMOTOR_DOMICILIOLabel.Text = "Domicilio";
            // 
            // pROMOTOR_POBLACIONLabel
            // 
            pROMOTOR_POBLACIONLabel.AutoSize = true;
            pROMOTOR_POBLACIONLabel.Location = new System.Drawing.Point(416, 13);
            pROMOTOR_POBLACIONLabel.Name = "pROMOTOR_POBLACIONLabel";
            pROMOTOR_POBLACIONLabel.Size = new System.Drawing.Size(54, 13);
            pROMOTOR_POBLACIONLabel.TabIndex = 4;
            pROMOTOR_POBLACIONLabel.Text = "Población";
            // 
            // pROMOTOR_PROVINCIALabel
            // 
            pROMOTOR_PROVINCIALabel.AutoSize = true;
            pROMOTOR_PROVINCIALabel.Cursor = System.Windows.Forms.Cursors.Hand;
            pROMOTOR_PROVINCIALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pROMOTOR_PROVINCIALabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            pROMOTOR_PROVINCIALabel.Location = new System.Drawing.Point(626, 13);
            pROMOTOR_PROVINCIALabel.Name = "pROMOTOR_PROVINCIALabel";
            pROMOTOR_PROVINCIALabel.Size = new System.Drawing.Size(60, 13);
            pROMOTOR_PROVINCIALabel.TabIndex = 0;
            pROMOTOR_PROVINCIALabel.Text = "Provincia";
            pROMOTOR_PROVINCIALabel.Click += new System.EventHandler(this.pROMOTOR_PROVINCIALabel_Click);
            // 
            // pROMOTOR_NIFLabel
            // 
            pROMOTOR_NIFLabel.AutoSize = true;
            pROMOTOR_NIFLabel.Location = new System.Drawing.Point(811, 13);
            pROMOTOR_NIFLabel.Name = "pROMOTOR_NIFLabel";
            pROMOTOR_NIFLabel.Size = new System.Drawing.Size(24, 13);
            pROMOTOR_NIFLabel.TabIndex = 8;
            pROMOTOR_NIFLabel.Text = "NIF";
            // 
            // pROMOTOR_TFNLabel
            // 
            pROMOTOR_TFNLabel.AutoSize = true;
            pROMOTOR_TFNLabel.Location = new System.Drawing.Point(907, 13);
            pROMOTOR_TFNLabel.Name = "pROMOTOR_TFNLabel";
            pROMOTOR_TFNLabel.Size = new System.Drawing.Size(49, 13);
            pROMOTOR_TFNLabel.TabIndex = 10;
            pROMOTOR_TFNLabel.Text = "Teléfono";
            // 
            // nUM_VIVIENDASLabel
            // 
            nUM_VIVIENDASLabel.AutoSize = true;
            nUM_VIVIENDASLabel.Location = new System.Drawing.Point(22, 50);
            nUM_VIVIENDASLabel.Name = "nUM_VIVIENDASLabel";
            nUM_VIVIENDASLabel.Size = new System.Drawing.Size(107, 13);
            nUM_VIVIENDASLabel.TabIndex = 12;
            nUM_VIVIENDASLabel.Text = "Número de viviendas";
            // 
            // vIVIENDAS_CALLELabel
            // 
            vIVIENDAS_CALLELabel.AutoSize = true;
            vIVIENDAS_CALLELabel.Location = new System.Drawing.Point(200, 50);
            vIVIENDAS_CALLELabel.Name = "vIVIENDAS_CALLELabel";
            vIVIENDAS_CALLELabel.Size = new System.Drawing.Size(30, 13);
            vIVIENDAS_CALLELabel.TabIndex = 14;
            vIVIENDAS_CALLELabel.Text = "Calle";
            // 
            // vIVIENDAS_NUMEROLabel
            // 
            vIVIENDAS_NUMEROLabel.AutoSize = true;
            vIVIENDAS_NUMEROLabel.Location = new System.Drawing.Point(460, 49);
            vIVIENDAS_NUMEROLabel.Name = "vIVIENDAS_NUMEROLabel";
            vIVIENDAS_NUMEROLabel.Size = new System.Drawing.Size(44, 13);
            vIVIENDAS_NUMEROLabel.TabIndex = 16;
            vIVIENDAS_NUMEROLabel.Text = "Número";
            // 
            // vIVIENDAS_POBLACIONLabel
            // 
            vIVIENDAS_POBLACIONLabel.AutoSize = true;
            vIVIENDAS_POBLACIONLabel.Location = new System.Drawing.Point(587, 49);
            vIVIENDAS_POBLACIONLabel.Name = "vIVIENDAS_POBLACIONLabel";
            vIVIENDAS_POBLACIONLabel.Size = new System.Drawing.Size(54, 13);
            vIVIENDAS_POBLACIONLabel.TabIndex = 18;
            vIVIENDAS_POBLACIONLabel.Text = "Población";
            // 
            // vIVIENDAS_PROVINCIALabel
            // 
            vIVIENDAS_PROVINCIALabel.AutoSize = true;
            vIVIENDAS_PROVINCIALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vIVIENDAS_PROVINCIALabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            vIVIENDAS_PROVINCIALabel.Location = new System.Drawing.Point(824, 49);
            vIVIENDAS_PROVINCIALabel.Name = "vIVIENDAS_PROVINCIALabel";
            vIVIENDAS_PROVINCIALabel.Size = new System.Drawing.Size(60, 13);
            vIVIENDAS_PROVINCIALabel.TabIndex = 12;
            vIVIENDAS_PROVINCIALabel.Text = "Provincia";
            vIVIENDAS_PROVINCIALabel.Click += new System.EventHandler(this.vIVIENDAS_PROVINCIALabel_Click);
            // 
            // dIRECTOR_NOMBRELabel
            // 
            dIRECTOR_NOMBRELabel.AutoSize = true;
            dIRECTOR_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
            dIRECTOR_NOMBRELabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dIRECTOR_NOMBRELabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            dIRECTOR_NOMBRELabel.Location = new System.Drawing.Point(21, 13);
            dIRECTOR_NOMBRELabel.Name = "dIRECTOR_NOMBRELabel";
            dIRECTOR_NOMBRELabel.Size = new System.Drawing.Size(220, 13);
            dIRECTOR_NOMBRELabel.TabIndex = 14;
            dIRECTOR_NOMBRELabel.Text = "Director de obra o técnico facultativo";
            dIRECTOR_NOMBRELabel.Click += new System.EventHandler(this.dIRECTOR_NOMBRELabel_Click);
            // 
            // dIRECTOR_COLEGIOLabel
            // 
            dIRECTOR_COLEGIOLabel.AutoSize = true;
            dIRECTOR_COLEGIOLabel.Location = new System.Drawing.Point(261, 13);
            dIRECTOR_COLEGIOLabel.Name = "dIRECTOR_COLEGIOLabel";
            dIRECTOR_COLEGIOLabel.Size = new System.Drawing.Size(74, 13);
            dIRECTOR_COLEGIOLabel.TabIndex = 0;
            dIRECTOR_COLEGIOLabel.Text = "Colegio Oficial";
            // 
            // dIRECTOR_PROVINCIA_COLEGIOLabel
            // 
            dIRECTOR_PROVINCIA_COLEGIOLabel.AutoSize = true;
            dIRECTOR_PROVINCIA_COLEGIOLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            dIRECTOR_PROVINCIA_COLEGIOLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dIRECTOR_PROVINCIA_COLEGIOLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            dIRECTOR_PROVINCIA_COLEGIOLabel.Location = new System.Drawing.Point(513, 16);
            dIRECTOR_PROVINCIA_COLEGIOLabel.Name = "dIRECTOR_PROVINCIA_COLEGIOLabel";
            dIRECTOR_PROVINCIA_COLEGIOLabel.Size = new System.Drawing.Size(60, 13);
            dIRECTOR_PROVINCIA_COLEGIOLabel.TabIndex = 17;
            dIRECTOR_PROVINCIA_COLEGIOLabel.Text = "Provincia";
            dIRECTOR_PROVINCIA_COLEGIOLabel.Click += new System.EventHandler(this.dIRECTOR_PROVINCIA_COLEGIOLabel_Click);
            // 
            // dIRECTOR_COLEGIADO_NUMLabel
            // 
            dIRECTOR_COLEGIADO_NUMLabel.AutoSize = true;
            dIRECTOR_COLEGIADO_NUMLabel.Location = new System.Drawing.Point(764, 16);
            dIRECTOR_COLEGIADO_NUMLabel.Name = "dIRECTOR_COLEGIADO_NUMLabel";
            dIRECTOR_COLEGIADO_NUMLabel.Size = new System.Drawing.Size(93, 13);
            dIRECTOR_COLEGIADO_NUMLabel.TabIndex = 6;
            dIRECTOR_COLEGIADO_NUMLabel.Text = "Número colegiado";
            // 
            // tECNICO_NOMBRELabel
            // 
            tECNICO_NOMBRELabel.AutoSize = true;
            tECNICO_NOMBRELabel.Location = new System.Drawing.Point(22, 49);
            tECNICO_NOMBRELabel.Name = "tECNICO_NOMBRELabel";
            tECNICO_NOMBRELabel.Size = new System.Drawing.Size(167, 13);
            tECNICO_NOMBRELabel.TabIndex = 8;
            tECNICO_NOMBRELabel.Text = "Técnico del Organismo de Control";
            // 
            // tECNICO_ORGANISMOLabel
            // 
            tECNICO_ORGANISMOLabel.AutoSize = true;
            tECNICO_ORGANISMOLabel.Location = new System.Drawing.Point(261, 49);
            tECNICO_ORGANISMOLabel.Name = "tECNICO_ORGANISMOLabel";
            tECNICO_ORGANISMOLabel.Size = new System.Drawing.Size(108, 13);
            tECNICO_ORGANISMOLabel.TabIndex = 10;
            tECNICO_ORGANISMOLabel.Text = "Organismo de Control";
            // 
            // cONSTRUCTOR_CHIMENEALabel
            // 
            cONSTRUCTOR_CHIMENEALabel.AutoSize = true;
            cONSTRUCTOR_CHIMENEALabel.Location = new System.Drawing.Point(45, 33);
            cONSTRUCTOR_CHIMENEALabel.Name = "cONSTRUCTOR_CHIMENEALabel";
            cONSTRUCTOR_CHIMENEALabel.Size = new System.Drawing.Size(110, 13);
            cONSTRUCTOR_CHIMENEALabel.TabIndex = 2;
            cONSTRUCTOR_CHIMENEALabel.Text = "Constructor chimenea";
            // 
            // cALLE_CONSTRUCTORLabel
            // 
            cALLE_CONSTRUCTORLabel.AutoSize = true;
            cALLE_CONSTRUCTORLabel.Location = new System.Drawing.Point(161, 33);
            cALLE_CONSTRUCTORLabel.Name = "cALLE_CONSTRUCTORLabel";
            cALLE_CONSTRUCTORLabel.Size = new System.Drawing.Size(49, 13);
            cALLE_CONSTRUCTORLabel.TabIndex = 4;
            cALLE_CONSTRUCTORLabel.Text = "Domicilio";
            // 
            // pOBLACION_CONSTRUCTORLabel
            // 
            pOBLACION_CONSTRUCTORLabel.AutoSize = true;
            pOBLACION_CONSTRUCTORLabel.Location = new System.Drawing.Point(272, 33);
            pOBLACION_CONSTRUCTORLabel.Name = "pOBLACION_CONSTRUCTORLabel";
            pOBLACION_CONSTRUCTORLabel.Size = new System.Drawing.Size(54, 13);
            pOBLACION_CONSTRUCTORLabel.TabIndex = 6;
            pOBLACION_CONSTRUCTORLabel.Text = "Población";
            // 
            // pROVINCIA_CONSTRUCTORLabel
            // 
            pROVINCIA_CONSTRUCTORLabel.AutoSize = true;
            pROVINCIA_CONSTRUCTORLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            pROVINCIA_CONSTRUCTORLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pROVINCIA_CONSTRUCTORLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            pROVINCIA_CONSTRUCTORLabel.Location = new System.Drawing.Point(387, 33);
            pROVINCIA_CONSTRUCTORLabel.Name = "pROVINCIA_CONSTRUCTORLabel";
            pROVINCIA_CONSTRUCTORLabel.Size = new System.Drawing.Size(60, 13);
            pROVINCIA_CONSTRUCTORLabel.TabIndex = 26;
            pROVINCIA_CONSTRUCTORLabel.Text = "Provincia";
            pROVINCIA_CONSTRUCTORLabel.Click += new System.EventHandler(this.pROVINCIA_CONSTRUCTORLabel_Click);
            // 
            // nIF_CONSTRUCTORLabel
            // 
            nIF_CONSTRUCTORLabel.AutoSize = true;
            nIF_CONSTRUCTORLabel.Location = new System.Drawing.Point(523, 33);
            nIF_CONSTRUCTORLabel.Name = "nIF_CONSTRUCTORLabel";
            nIF_CONSTRUCTORLabel.Size = new System.Drawing.Size(24, 13);
            nIF_CONSTRUCTORLabel.TabIndex = 10;
            nIF_CONSTRUCTORLabel.Text = "NIF";
            // 
            // fIRMA_LOCALIDADLabel
            // 
            fIRMA_LOCALIDADLabel.AutoSize = true;
            fIRMA_LOCALIDADLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fIRMA_LOCALIDADLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            fIRMA_LOCALIDADLabel.Location = new System.Drawing.Point(21, 33);
            fIRMA_LOCALIDADLabel.Name = "fIRMA_LOCALIDADLabel";
            fIRMA_LOCALIDADLabel.Size = new System.Drawing.Size(62, 13);
            fIRMA_LOCALIDADLabel.TabIndex = 37;
            fIRMA_LOCALIDADLabel.Text = "Localidad";
            fIRMA_LOCALIDADLabel.Click += new System.EventHandler(this.fIRMA_LOCALIDADLabel_Click);
            // 
            // fIRMA_FECHALabel
            // 
            fIRMA_FECHALabel.AutoSize = true;
            fIRMA_FECHALabel.Location = new System.Drawing.Point(21, 104);
            fIRMA_FECHALabel.Name = "fIRMA_FECHALabel";
            fIRMA_FECHALabel.Size = new System.Drawing.Size(37, 13);
            fIRMA_FECHALabel.TabIndex = 2;
            fIRMA_FECHALabel.Text = "Fecha";
            // 
            // ds
            // 
            this.ds.DataSetName = "dsANEXO1";
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bASEDOWNpanel
            // 
            this.bASEDOWNpanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bASEDOWNpanel.Controls.Add(this.aDELANTEbutton);
            this.bASEDOWNpanel.Controls.Add(this.tTITULOlabel);
            this.bASEDOWNpanel.Controls.Add(this.nUMCERTLabel);
            this.bASEDOWNpanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bASEDOWNpanel.Location = new System.Drawing.Point(0, 665);
            this.bASEDOWNpanel.Name = "bASEDOWNpanel";
            this.bASEDOWNpanel.Size = new System.Drawing.Size(1028, 81);
            this.bASEDOWNpanel.TabIndex = 2;
            // 
            // aDELANTEbutton
            // 
            this.aDELANTEbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.aDELANTEbutton.Location = new System.Drawing.Point(918, 31);
            this.aDELANTEbutton.Name = "aDELANTEbutton";
            this.aDELANTEbutton.Size = new System.Drawing.Size(97, 37);
            this.aDELANTEbutton.TabIndex = 25;
            this.aDELANTEbutton.Text = "Grabar";
            this.aDELANTEbutton.UseVisualStyleBackColor = true;
            this.aDELANTEbutton.Click += new System.EventHandler(this.aDELANTEbutton_Click);
            // 
            // tTITULOlabel
            // 
            this.tTITULOlabel.AutoSize = true;
            this.tTITULOlabel.Location = new System.Drawing.Point(213, 32);
            this.tTITULOlabel.Name = "tTITULOlabel";
            this.tTITULOlabel.Size = new System.Drawing.Size(102, 13);
            this.tTITULOlabel.TabIndex = 66;
            this.tTITULOlabel.Text = "MODELO ANEXO-1";
            // 
            // nUMCERTLabel
            // 
            this.nUMCERTLabel.AutoSize = true;
            this.nUMCERTLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.nUMCERTLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "NUMCERT", true));
            this.nUMCERTLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUMCERTLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nUMCERTLabel.Location = new System.Drawing.Point(331, 32);
            this.nUMCERTLabel.Name = "nUMCERTLabel";
            this.nUMCERTLabel.Size = new System.Drawing.Size(30, 15);
            this.nUMCERTLabel.TabIndex = 65;
            this.nUMCERTLabel.Text = "000";
            // 
            // bSourceANEXO1
            // 
            this.bSourceANEXO1.DataMember = "TANEXO1";
            this.bSourceANEXO1.DataSource = this.ds;
            // 
            // wIZARDtabControl
            // 
            this.wIZARDtabControl.Controls.Add(this.tabPage1);
            this.wIZARDtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wIZARDtabControl.ItemSize = new System.Drawing.Size(58, 18);
            this.wIZARDtabControl.Location = new System.Drawing.Point(0, 0);
            this.wIZARDtabControl.Name = "wIZARDtabControl";
            this.wIZARDtabControl.SelectedIndex = 0;
            this.wIZARDtabControl.Size = new System.Drawing.Size(1028, 665);
            this.wIZARDtabControl.TabIndex = 4;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.panel22);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1020, 639);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.groupBox4);
            this.panel4.Controls.Add(this.groupBox3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(3, 213);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1014, 254);
            this.panel4.TabIndex = 73;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(fIRMA_FECHALabel);
            this.groupBox4.Controls.Add(this.fIRMA_FECHADateTimePicker);
            this.groupBox4.Controls.Add(fIRMA_LOCALIDADLabel);
            this.groupBox4.Controls.Add(this.fIRMA_LOCALIDADComboBox);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(712, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(302, 254);
            this.groupBox4.TabIndex = 73;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Fecha y firma";
            // 
            // fIRMA_FECHADateTimePicker
            // 
            this.fIRMA_FECHADateTimePicker.Location = new System.Drawing.Point(24, 120);
            this.fIRMA_FECHADateTimePicker.Name = "fIRMA_FECHADateTimePicker";
            this.fIRMA_FECHADateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.fIRMA_FECHADateTimePicker.TabIndex = 24;
            // 
            // fIRMA_LOCALIDADComboBox
            // 
            this.fIRMA_LOCALIDADComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "FIRMA_LOCALIDAD", true));
            this.fIRMA_LOCALIDADComboBox.FormattingEnabled = true;
            this.fIRMA_LOCALIDADComboBox.Location = new System.Drawing.Point(24, 49);
            this.fIRMA_LOCALIDADComboBox.MaxLength = 30;
            this.fIRMA_LOCALIDADComboBox.Name = "fIRMA_LOCALIDADComboBox";
            this.fIRMA_LOCALIDADComboBox.Size = new System.Drawing.Size(121, 21);
            this.fIRMA_LOCALIDADComboBox.TabIndex = 23;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.pROVINCIA_CONSTRUCTORComboBox);
            this.groupBox3.Controls.Add(this.panel3);
            this.groupBox3.Controls.Add(this.panel1);
            this.groupBox3.Controls.Add(nIF_CONSTRUCTORLabel);
            this.groupBox3.Controls.Add(this.nIF_CONSTRUCTORTextBox);
            this.groupBox3.Controls.Add(pROVINCIA_CONSTRUCTORLabel);
            this.groupBox3.Controls.Add(pOBLACION_CONSTRUCTORLabel);
            this.groupBox3.Controls.Add(this.pOBLACION_CONSTRUCTORTextBox);
            this.groupBox3.Controls.Add(cALLE_CONSTRUCTORLabel);
            this.groupBox3.Controls.Add(this.cALLE_CONSTRUCTORTextBox);
            this.groupBox3.Controls.Add(cONSTRUCTOR_CHIMENEALabel);
            this.groupBox3.Controls.Add(this.cONSTRUCTOR_CHIMENEATextBox);
            this.groupBox3.Controls.Add(this.x_BRadioButton);
            this.groupBox3.Controls.Add(this.x_ARadioButton);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(712, 254);
            this.groupBox3.TabIndex = 72;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Certifica";
            // 
            // pROVINCIA_CONSTRUCTORComboBox
            // 
            this.pROVINCIA_CONSTRUCTORComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "PROVINCIA_CONSTRUCTOR", true));
            this.pROVINCIA_CONSTRUCTORComboBox.FormattingEnabled = true;
            this.pROVINCIA_CONSTRUCTORComboBox.Location = new System.Drawing.Point(390, 46);
            this.pROVINCIA_CONSTRUCTORComboBox.MaxLength = 30;
            this.pROVINCIA_CONSTRUCTORComboBox.Name = "pROVINCIA_CONSTRUCTORComboBox";
            this.pROVINCIA_CONSTRUCTORComboBox.Size = new System.Drawing.Size(129, 21);
            this.pROVINCIA_CONSTRUCTORComboBox.TabIndex = 21;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.x_CALENTADOR_TIRO_NATURALRadioButton);
            this.panel3.Controls.Add(this.x_CALENTADOR_ESTANCORadioButton);
            this.panel3.Controls.Add(this.x_CALDERA_ESTANCARadioButton);
            this.panel3.Location = new System.Drawing.Point(48, 182);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(578, 66);
            this.panel3.TabIndex = 13;
            // 
            // x_CALENTADOR_TIRO_NATURALRadioButton
            // 
            this.x_CALENTADOR_TIRO_NATURALRadioButton.AutoSize = true;
            this.x_CALENTADOR_TIRO_NATURALRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO1, "X_CALENTADOR_TIRO_NATURAL", true));
            this.x_CALENTADOR_TIRO_NATURALRadioButton.Location = new System.Drawing.Point(3, 44);
            this.x_CALENTADOR_TIRO_NATURALRadioButton.Name = "x_CALENTADOR_TIRO_NATURALRadioButton";
            this.x_CALENTADOR_TIRO_NATURALRadioButton.Size = new System.Drawing.Size(334, 17);
            this.x_CALENTADOR_TIRO_NATURALRadioButton.TabIndex = 36;
            this.x_CALENTADOR_TIRO_NATURALRadioButton.Text = "Calentadores de tiro natural de potencia igual o inferior a 24.4 kW";
            this.x_CALENTADOR_TIRO_NATURALRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CALENTADOR_ESTANCORadioButton
            // 
            this.x_CALENTADOR_ESTANCORadioButton.AutoSize = true;
            this.x_CALENTADOR_ESTANCORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO1, "X_CALENTADOR_ESTANCO", true));
            this.x_CALENTADOR_ESTANCORadioButton.Location = new System.Drawing.Point(3, 24);
            this.x_CALENTADOR_ESTANCORadioButton.Name = "x_CALENTADOR_ESTANCORadioButton";
            this.x_CALENTADOR_ESTANCORadioButton.Size = new System.Drawing.Size(304, 17);
            this.x_CALENTADOR_ESTANCORadioButton.TabIndex = 35;
            this.x_CALENTADOR_ESTANCORadioButton.Text = "Calentadores estancos de potencia igual o inferior a 70 kW";
            this.x_CALENTADOR_ESTANCORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CALDERA_ESTANCARadioButton
            // 
            this.x_CALDERA_ESTANCARadioButton.AutoSize = true;
            this.x_CALDERA_ESTANCARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO1, "X_CALDERA_ESTANCA", true));
            this.x_CALDERA_ESTANCARadioButton.Location = new System.Drawing.Point(3, 3);
            this.x_CALDERA_ESTANCARadioButton.Name = "x_CALDERA_ESTANCARadioButton";
            this.x_CALDERA_ESTANCARadioButton.Size = new System.Drawing.Size(280, 17);
            this.x_CALDERA_ESTANCARadioButton.TabIndex = 34;
            this.x_CALDERA_ESTANCARadioButton.Text = "Calderas estancas de potencia igual o inferior a 70kW";
            this.x_CALDERA_ESTANCARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.x_CIRC_ABIERTORadioButton);
            this.panel1.Controls.Add(this.x_CIRC_ESTANCORadioButton);
            this.panel1.Location = new System.Drawing.Point(48, 70);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(578, 83);
            this.panel1.TabIndex = 12;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.x_CIRC_AB_OTRO_TIPORadioButton);
            this.panel2.Controls.Add(this.x_CIRC_AB_TIPO_MODULARRadioButton);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 35);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(578, 48);
            this.panel2.TabIndex = 3;
            // 
            // x_CIRC_AB_OTRO_TIPORadioButton
            // 
            this.x_CIRC_AB_OTRO_TIPORadioButton.AutoSize = true;
            this.x_CIRC_AB_OTRO_TIPORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO1, "X_CIRC_AB_OTRO_TIPO", true));
            this.x_CIRC_AB_OTRO_TIPORadioButton.Location = new System.Drawing.Point(26, 23);
            this.x_CIRC_AB_OTRO_TIPORadioButton.Name = "x_CIRC_AB_OTRO_TIPORadioButton";
            this.x_CIRC_AB_OTRO_TIPORadioButton.Size = new System.Drawing.Size(195, 17);
            this.x_CIRC_AB_OTRO_TIPORadioButton.TabIndex = 32;
            this.x_CIRC_AB_OTRO_TIPORadioButton.Text = "Chimenea construida con materiales";
            this.x_CIRC_AB_OTRO_TIPORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CIRC_AB_TIPO_MODULARRadioButton
            // 
            this.x_CIRC_AB_TIPO_MODULARRadioButton.AutoSize = true;
            this.x_CIRC_AB_TIPO_MODULARRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO1, "X_CIRC_AB_TIPO_MODULAR", true));
            this.x_CIRC_AB_TIPO_MODULARRadioButton.Location = new System.Drawing.Point(26, 3);
            this.x_CIRC_AB_TIPO_MODULARRadioButton.Name = "x_CIRC_AB_TIPO_MODULARRadioButton";
            this.x_CIRC_AB_TIPO_MODULARRadioButton.Size = new System.Drawing.Size(174, 17);
            this.x_CIRC_AB_TIPO_MODULARRadioButton.TabIndex = 31;
            this.x_CIRC_AB_TIPO_MODULARRadioButton.Text = "Chimenea tipo modular metálica";
            this.x_CIRC_AB_TIPO_MODULARRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CIRC_ABIERTORadioButton
            // 
            this.x_CIRC_ABIERTORadioButton.AutoSize = true;
            this.x_CIRC_ABIERTORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO1, "X_CIRC_ABIERTO", true));
            this.x_CIRC_ABIERTORadioButton.Location = new System.Drawing.Point(3, 20);
            this.x_CIRC_ABIERTORadioButton.Name = "x_CIRC_ABIERTORadioButton";
            this.x_CIRC_ABIERTORadioButton.Size = new System.Drawing.Size(203, 17);
            this.x_CIRC_ABIERTORadioButton.TabIndex = 30;
            this.x_CIRC_ABIERTORadioButton.Text = "Caldera/calentador de circuito abierto";
            this.x_CIRC_ABIERTORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.x_CIRC_ABIERTORadioButton.CheckedChanged += new System.EventHandler(this.x_CIRC_ABIERTORadioButton_CheckedChanged);
            // 
            // x_CIRC_ESTANCORadioButton
            // 
            this.x_CIRC_ESTANCORadioButton.AutoSize = true;
            this.x_CIRC_ESTANCORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO1, "X_CIRC_ESTANCO", true));
            this.x_CIRC_ESTANCORadioButton.Location = new System.Drawing.Point(3, 0);
            this.x_CIRC_ESTANCORadioButton.Name = "x_CIRC_ESTANCORadioButton";
            this.x_CIRC_ESTANCORadioButton.Size = new System.Drawing.Size(209, 17);
            this.x_CIRC_ESTANCORadioButton.TabIndex = 29;
            this.x_CIRC_ESTANCORadioButton.Text = "Caldera/calentador de circuito estanco";
            this.x_CIRC_ESTANCORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.x_CIRC_ESTANCORadioButton.CheckedChanged += new System.EventHandler(this.x_CIRC_ESTANCORadioButton_CheckedChanged);
            // 
            // nIF_CONSTRUCTORTextBox
            // 
            this.nIF_CONSTRUCTORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "NIF_CONSTRUCTOR", true));
            this.nIF_CONSTRUCTORTextBox.Location = new System.Drawing.Point(525, 46);
            this.nIF_CONSTRUCTORTextBox.MaxLength = 20;
            this.nIF_CONSTRUCTORTextBox.Name = "nIF_CONSTRUCTORTextBox";
            this.nIF_CONSTRUCTORTextBox.Size = new System.Drawing.Size(100, 20);
            this.nIF_CONSTRUCTORTextBox.TabIndex = 22;
            // 
            // pOBLACION_CONSTRUCTORTextBox
            // 
            this.pOBLACION_CONSTRUCTORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "POBLACION_CONSTRUCTOR", true));
            this.pOBLACION_CONSTRUCTORTextBox.Location = new System.Drawing.Point(275, 46);
            this.pOBLACION_CONSTRUCTORTextBox.MaxLength = 100;
            this.pOBLACION_CONSTRUCTORTextBox.Name = "pOBLACION_CONSTRUCTORTextBox";
            this.pOBLACION_CONSTRUCTORTextBox.Size = new System.Drawing.Size(109, 20);
            this.pOBLACION_CONSTRUCTORTextBox.TabIndex = 20;
            // 
            // cALLE_CONSTRUCTORTextBox
            // 
            this.cALLE_CONSTRUCTORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "CALLE_CONSTRUCTOR", true));
            this.cALLE_CONSTRUCTORTextBox.Location = new System.Drawing.Point(162, 46);
            this.cALLE_CONSTRUCTORTextBox.MaxLength = 50;
            this.cALLE_CONSTRUCTORTextBox.Name = "cALLE_CONSTRUCTORTextBox";
            this.cALLE_CONSTRUCTORTextBox.Size = new System.Drawing.Size(107, 20);
            this.cALLE_CONSTRUCTORTextBox.TabIndex = 19;
            // 
            // cONSTRUCTOR_CHIMENEATextBox
            // 
            this.cONSTRUCTOR_CHIMENEATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "CONSTRUCTOR_CHIMENEA", true));
            this.cONSTRUCTOR_CHIMENEATextBox.Location = new System.Drawing.Point(48, 46);
            this.cONSTRUCTOR_CHIMENEATextBox.MaxLength = 100;
            this.cONSTRUCTOR_CHIMENEATextBox.Name = "cONSTRUCTOR_CHIMENEATextBox";
            this.cONSTRUCTOR_CHIMENEATextBox.Size = new System.Drawing.Size(108, 20);
            this.cONSTRUCTOR_CHIMENEATextBox.TabIndex = 18;
            // 
            // x_BRadioButton
            // 
            this.x_BRadioButton.AutoSize = true;
            this.x_BRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO1, "X_B", true));
            this.x_BRadioButton.Location = new System.Drawing.Point(24, 161);
            this.x_BRadioButton.Name = "x_BRadioButton";
            this.x_BRadioButton.Size = new System.Drawing.Size(403, 17);
            this.x_BRadioButton.TabIndex = 33;
            this.x_BRadioButton.Text = "La evacuación de los productos se realiza directamente a la fachada del edificio";
            this.x_BRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.x_BRadioButton.CheckedChanged += new System.EventHandler(this.x_BRadioButton_CheckedChanged);
            // 
            // x_ARadioButton
            // 
            this.x_ARadioButton.AutoSize = true;
            this.x_ARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO1, "X_A", true));
            this.x_ARadioButton.Location = new System.Drawing.Point(25, 13);
            this.x_ARadioButton.Name = "x_ARadioButton";
            this.x_ARadioButton.Size = new System.Drawing.Size(537, 17);
            this.x_ARadioButton.TabIndex = 22;
            this.x_ARadioButton.Text = "La evacuación de los productos de la combustión se realiza a través de la chimene" +
    "a a la cubierta del edificio";
            this.x_ARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.x_ARadioButton.CheckedChanged += new System.EventHandler(this.x_ARadioButton_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dIRECTOR_PROVINCIA_COLEGIOComboBox);
            this.groupBox2.Controls.Add(this.dIRECTOR_NOMBREComboBox);
            this.groupBox2.Controls.Add(tECNICO_ORGANISMOLabel);
            this.groupBox2.Controls.Add(this.tECNICO_ORGANISMOTextBox);
            this.groupBox2.Controls.Add(tECNICO_NOMBRELabel);
            this.groupBox2.Controls.Add(this.tECNICO_NOMBRETextBox);
            this.groupBox2.Controls.Add(dIRECTOR_COLEGIADO_NUMLabel);
            this.groupBox2.Controls.Add(this.dIRECTOR_COLEGIADO_NUMTextBox);
            this.groupBox2.Controls.Add(dIRECTOR_PROVINCIA_COLEGIOLabel);
            this.groupBox2.Controls.Add(dIRECTOR_COLEGIOLabel);
            this.groupBox2.Controls.Add(this.dIRECTOR_COLEGIOTextBox);
            this.groupBox2.Controls.Add(dIRECTOR_NOMBRELabel);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(3, 123);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1014, 90);
            this.groupBox2.TabIndex = 71;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Responsable";
            // 
            // dIRECTOR_PROVINCIA_COLEGIOComboBox
            // 
            this.dIRECTOR_PROVINCIA_COLEGIOComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "DIRECTOR_PROVINCIA_COLEGIO", true));
            this.dIRECTOR_PROVINCIA_COLEGIOComboBox.FormattingEnabled = true;
            this.dIRECTOR_PROVINCIA_COLEGIOComboBox.Location = new System.Drawing.Point(516, 29);
            this.dIRECTOR_PROVINCIA_COLEGIOComboBox.MaxLength = 30;
            this.dIRECTOR_PROVINCIA_COLEGIOComboBox.Name = "dIRECTOR_PROVINCIA_COLEGIOComboBox";
            this.dIRECTOR_PROVINCIA_COLEGIOComboBox.Size = new System.Drawing.Size(189, 21);
            this.dIRECTOR_PROVINCIA_COLEGIOComboBox.TabIndex = 14;
            // 
            // dIRECTOR_NOMBREComboBox
            // 
            this.dIRECTOR_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "DIRECTOR_NOMBRE", true));
            this.dIRECTOR_NOMBREComboBox.FormattingEnabled = true;
            this.dIRECTOR_NOMBREComboBox.Location = new System.Drawing.Point(24, 26);
            this.dIRECTOR_NOMBREComboBox.MaxLength = 100;
            this.dIRECTOR_NOMBREComboBox.Name = "dIRECTOR_NOMBREComboBox";
            this.dIRECTOR_NOMBREComboBox.Size = new System.Drawing.Size(179, 21);
            this.dIRECTOR_NOMBREComboBox.TabIndex = 12;
            this.dIRECTOR_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.dIRECTOR_NOMBREComboBox_SelectedIndexChanged);
            // 
            // tECNICO_ORGANISMOTextBox
            // 
            this.tECNICO_ORGANISMOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "TECNICO_ORGANISMO", true));
            this.tECNICO_ORGANISMOTextBox.Location = new System.Drawing.Point(264, 63);
            this.tECNICO_ORGANISMOTextBox.MaxLength = 100;
            this.tECNICO_ORGANISMOTextBox.Name = "tECNICO_ORGANISMOTextBox";
            this.tECNICO_ORGANISMOTextBox.Size = new System.Drawing.Size(191, 20);
            this.tECNICO_ORGANISMOTextBox.TabIndex = 17;
            // 
            // tECNICO_NOMBRETextBox
            // 
            this.tECNICO_NOMBRETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "TECNICO_NOMBRE", true));
            this.tECNICO_NOMBRETextBox.Location = new System.Drawing.Point(25, 63);
            this.tECNICO_NOMBRETextBox.MaxLength = 100;
            this.tECNICO_NOMBRETextBox.Name = "tECNICO_NOMBRETextBox";
            this.tECNICO_NOMBRETextBox.Size = new System.Drawing.Size(178, 20);
            this.tECNICO_NOMBRETextBox.TabIndex = 16;
            // 
            // dIRECTOR_COLEGIADO_NUMTextBox
            // 
            this.dIRECTOR_COLEGIADO_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "DIRECTOR_COLEGIADO_NUM", true));
            this.dIRECTOR_COLEGIADO_NUMTextBox.Location = new System.Drawing.Point(766, 30);
            this.dIRECTOR_COLEGIADO_NUMTextBox.MaxLength = 50;
            this.dIRECTOR_COLEGIADO_NUMTextBox.Name = "dIRECTOR_COLEGIADO_NUMTextBox";
            this.dIRECTOR_COLEGIADO_NUMTextBox.Size = new System.Drawing.Size(154, 20);
            this.dIRECTOR_COLEGIADO_NUMTextBox.TabIndex = 15;
            // 
            // dIRECTOR_COLEGIOTextBox
            // 
            this.dIRECTOR_COLEGIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "DIRECTOR_COLEGIO", true));
            this.dIRECTOR_COLEGIOTextBox.Location = new System.Drawing.Point(264, 27);
            this.dIRECTOR_COLEGIOTextBox.MaxLength = 100;
            this.dIRECTOR_COLEGIOTextBox.Name = "dIRECTOR_COLEGIOTextBox";
            this.dIRECTOR_COLEGIOTextBox.Size = new System.Drawing.Size(191, 20);
            this.dIRECTOR_COLEGIOTextBox.TabIndex = 13;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.vIVIENDAS_PROVINCIAComboBox);
            this.groupBox1.Controls.Add(this.pROMOTOR_PROVINCIAComboBox);
            this.groupBox1.Controls.Add(vIVIENDAS_PROVINCIALabel);
            this.groupBox1.Controls.Add(vIVIENDAS_POBLACIONLabel);
            this.groupBox1.Controls.Add(this.vIVIENDAS_POBLACIONTextBox);
            this.groupBox1.Controls.Add(vIVIENDAS_NUMEROLabel);
            this.groupBox1.Controls.Add(this.vIVIENDAS_NUMEROTextBox);
            this.groupBox1.Controls.Add(vIVIENDAS_CALLELabel);
            this.groupBox1.Controls.Add(this.vIVIENDAS_CALLETextBox);
            this.groupBox1.Controls.Add(nUM_VIVIENDASLabel);
            this.groupBox1.Controls.Add(this.nUM_VIVIENDASTextBox);
            this.groupBox1.Controls.Add(pROMOTOR_TFNLabel);
            this.groupBox1.Controls.Add(this.pROMOTOR_TFNTextBox);
            this.groupBox1.Controls.Add(pROMOTOR_NIFLabel);
            this.groupBox1.Controls.Add(this.pROMOTOR_NIFTextBox);
            this.groupBox1.Controls.Add(pROMOTOR_PROVINCIALabel);
            this.groupBox1.Controls.Add(pROMOTOR_POBLACIONLabel);
            this.groupBox1.Controls.Add(this.pROMOTOR_POBLACIONTextBox);
            this.groupBox1.Controls.Add(pROMOTOR_DOMICILIOLabel);
            this.groupBox1.Controls.Add(this.pROMOTOR_DOMICILIOTextBox);
            this.groupBox1.Controls.Add(pROMOTOR_NOMBRELabel);
            this.groupBox1.Controls.Add(this.pROMOTOR_NOMBRETextBox);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 33);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1014, 90);
            this.groupBox1.TabIndex = 70;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Edificio";
            // 
            // vIVIENDAS_PROVINCIAComboBox
            // 
            this.vIVIENDAS_PROVINCIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "VIVIENDAS_PROVINCIA", true));
            this.vIVIENDAS_PROVINCIAComboBox.FormattingEnabled = true;
            this.vIVIENDAS_PROVINCIAComboBox.Location = new System.Drawing.Point(827, 63);
            this.vIVIENDAS_PROVINCIAComboBox.MaxLength = 30;
            this.vIVIENDAS_PROVINCIAComboBox.Name = "vIVIENDAS_PROVINCIAComboBox";
            this.vIVIENDAS_PROVINCIAComboBox.Size = new System.Drawing.Size(163, 21);
            this.vIVIENDAS_PROVINCIAComboBox.TabIndex = 11;
            // 
            // pROMOTOR_PROVINCIAComboBox
            // 
            this.pROMOTOR_PROVINCIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "PROMOTOR_PROVINCIA", true));
            this.pROMOTOR_PROVINCIAComboBox.FormattingEnabled = true;
            this.pROMOTOR_PROVINCIAComboBox.Location = new System.Drawing.Point(629, 26);
            this.pROMOTOR_PROVINCIAComboBox.MaxLength = 30;
            this.pROMOTOR_PROVINCIAComboBox.Name = "pROMOTOR_PROVINCIAComboBox";
            this.pROMOTOR_PROVINCIAComboBox.Size = new System.Drawing.Size(163, 21);
            this.pROMOTOR_PROVINCIAComboBox.TabIndex = 4;
            // 
            // vIVIENDAS_POBLACIONTextBox
            // 
            this.vIVIENDAS_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "VIVIENDAS_POBLACION", true));
            this.vIVIENDAS_POBLACIONTextBox.Location = new System.Drawing.Point(590, 64);
            this.vIVIENDAS_POBLACIONTextBox.MaxLength = 100;
            this.vIVIENDAS_POBLACIONTextBox.Name = "vIVIENDAS_POBLACIONTextBox";
            this.vIVIENDAS_POBLACIONTextBox.Size = new System.Drawing.Size(163, 20);
            this.vIVIENDAS_POBLACIONTextBox.TabIndex = 10;
            // 
            // vIVIENDAS_NUMEROTextBox
            // 
            this.vIVIENDAS_NUMEROTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "VIVIENDAS_NUMERO", true));
            this.vIVIENDAS_NUMEROTextBox.Location = new System.Drawing.Point(463, 64);
            this.vIVIENDAS_NUMEROTextBox.MaxLength = 10;
            this.vIVIENDAS_NUMEROTextBox.Name = "vIVIENDAS_NUMEROTextBox";
            this.vIVIENDAS_NUMEROTextBox.Size = new System.Drawing.Size(53, 20);
            this.vIVIENDAS_NUMEROTextBox.TabIndex = 9;
            // 
            // vIVIENDAS_CALLETextBox
            // 
            this.vIVIENDAS_CALLETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "VIVIENDAS_CALLE", true));
            this.vIVIENDAS_CALLETextBox.Location = new System.Drawing.Point(203, 64);
            this.vIVIENDAS_CALLETextBox.MaxLength = 50;
            this.vIVIENDAS_CALLETextBox.Name = "vIVIENDAS_CALLETextBox";
            this.vIVIENDAS_CALLETextBox.Size = new System.Drawing.Size(186, 20);
            this.vIVIENDAS_CALLETextBox.TabIndex = 8;
            // 
            // nUM_VIVIENDASTextBox
            // 
            this.nUM_VIVIENDASTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "NUM_VIVIENDAS", true));
            this.nUM_VIVIENDASTextBox.Location = new System.Drawing.Point(24, 64);
            this.nUM_VIVIENDASTextBox.MaxLength = 10;
            this.nUM_VIVIENDASTextBox.Name = "nUM_VIVIENDASTextBox";
            this.nUM_VIVIENDASTextBox.Size = new System.Drawing.Size(105, 20);
            this.nUM_VIVIENDASTextBox.TabIndex = 7;
            // 
            // pROMOTOR_TFNTextBox
            // 
            this.pROMOTOR_TFNTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "PROMOTOR_TFN", true));
            this.pROMOTOR_TFNTextBox.Location = new System.Drawing.Point(910, 26);
            this.pROMOTOR_TFNTextBox.MaxLength = 20;
            this.pROMOTOR_TFNTextBox.Name = "pROMOTOR_TFNTextBox";
            this.pROMOTOR_TFNTextBox.Size = new System.Drawing.Size(80, 20);
            this.pROMOTOR_TFNTextBox.TabIndex = 6;
            // 
            // pROMOTOR_NIFTextBox
            // 
            this.pROMOTOR_NIFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "PROMOTOR_NIF", true));
            this.pROMOTOR_NIFTextBox.Location = new System.Drawing.Point(814, 26);
            this.pROMOTOR_NIFTextBox.MaxLength = 20;
            this.pROMOTOR_NIFTextBox.Name = "pROMOTOR_NIFTextBox";
            this.pROMOTOR_NIFTextBox.Size = new System.Drawing.Size(74, 20);
            this.pROMOTOR_NIFTextBox.TabIndex = 5;
            // 
            // pROMOTOR_POBLACIONTextBox
            // 
            this.pROMOTOR_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "PROMOTOR_POBLACION", true));
            this.pROMOTOR_POBLACIONTextBox.Location = new System.Drawing.Point(419, 26);
            this.pROMOTOR_POBLACIONTextBox.MaxLength = 100;
            this.pROMOTOR_POBLACIONTextBox.Name = "pROMOTOR_POBLACIONTextBox";
            this.pROMOTOR_POBLACIONTextBox.Size = new System.Drawing.Size(188, 20);
            this.pROMOTOR_POBLACIONTextBox.TabIndex = 3;
            // 
            // pROMOTOR_DOMICILIOTextBox
            // 
            this.pROMOTOR_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "PROMOTOR_DOMICILIO", true));
            this.pROMOTOR_DOMICILIOTextBox.Location = new System.Drawing.Point(211, 26);
            this.pROMOTOR_DOMICILIOTextBox.MaxLength = 50;
            this.pROMOTOR_DOMICILIOTextBox.Name = "pROMOTOR_DOMICILIOTextBox";
            this.pROMOTOR_DOMICILIOTextBox.Size = new System.Drawing.Size(186, 20);
            this.pROMOTOR_DOMICILIOTextBox.TabIndex = 2;
            // 
            // pROMOTOR_NOMBRETextBox
            // 
            this.pROMOTOR_NOMBRETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO1, "PROMOTOR_NOMBRE", true));
            this.pROMOTOR_NOMBRETextBox.Location = new System.Drawing.Point(24, 26);
            this.pROMOTOR_NOMBRETextBox.MaxLength = 100;
            this.pROMOTOR_NOMBRETextBox.Name = "pROMOTOR_NOMBRETextBox";
            this.pROMOTOR_NOMBRETextBox.Size = new System.Drawing.Size(165, 20);
            this.pROMOTOR_NOMBRETextBox.TabIndex = 1;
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
            this.label12.Size = new System.Drawing.Size(412, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "CERTIFICADO DE EJECUCIÓN DE LA CHIMENEA (MODELO ANEXO-1)";
            // 
            // tAdapterANEXO1
            // 
            this.tAdapterANEXO1.ClearBeforeFill = true;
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
            // formANEXO1CERT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.Controls.Add(this.wIZARDtabControl);
            this.Controls.Add(this.bASEDOWNpanel);
            this.Name = "formANEXO1CERT";
            this.Text = "formANEXO1";
            this.Load += new System.EventHandler(this.formANEXO1CERT_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formANEXO1CERT_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            this.bASEDOWNpanel.ResumeLayout(false);
            this.bASEDOWNpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceANEXO1)).EndInit();
            this.wIZARDtabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel bASEDOWNpanel;
        private System.Windows.Forms.Button aDELANTEbutton;
        private System.Windows.Forms.TabControl wIZARDtabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label nUMCERTLabel;
        private dsANEXO1 ds;
        private System.Windows.Forms.BindingSource bSourceANEXO1;
        private BRINEBEX.dsANEXO1TableAdapters.TANEXO1TableAdapter tAdapterANEXO1;
        private System.Windows.Forms.Label tTITULOlabel;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox nUM_VIVIENDASTextBox;
        private System.Windows.Forms.TextBox pROMOTOR_TFNTextBox;
        private System.Windows.Forms.TextBox pROMOTOR_NIFTextBox;
        private System.Windows.Forms.TextBox pROMOTOR_POBLACIONTextBox;
        private System.Windows.Forms.TextBox pROMOTOR_DOMICILIOTextBox;
        private System.Windows.Forms.TextBox pROMOTOR_NOMBRETextBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox dIRECTOR_COLEGIADO_NUMTextBox;
        private System.Windows.Forms.TextBox dIRECTOR_COLEGIOTextBox;
        private System.Windows.Forms.TextBox vIVIENDAS_POBLACIONTextBox;
        private System.Windows.Forms.TextBox vIVIENDAS_NUMEROTextBox;
        private System.Windows.Forms.TextBox vIVIENDAS_CALLETextBox;
        private System.Windows.Forms.TextBox tECNICO_ORGANISMOTextBox;
        private System.Windows.Forms.TextBox tECNICO_NOMBRETextBox;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton x_BRadioButton;
        private System.Windows.Forms.RadioButton x_ARadioButton;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox nIF_CONSTRUCTORTextBox;
        private System.Windows.Forms.TextBox pOBLACION_CONSTRUCTORTextBox;
        private System.Windows.Forms.TextBox cALLE_CONSTRUCTORTextBox;
        private System.Windows.Forms.TextBox cONSTRUCTOR_CHIMENEATextBox;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton x_CIRC_ABIERTORadioButton;
        private System.Windows.Forms.RadioButton x_CIRC_ESTANCORadioButton;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton x_CALENTADOR_TIRO_NATURALRadioButton;
        private System.Windows.Forms.RadioButton x_CALENTADOR_ESTANCORadioButton;
        private System.Windows.Forms.RadioButton x_CALDERA_ESTANCARadioButton;
        private System.Windows.Forms.RadioButton x_CIRC_AB_OTRO_TIPORadioButton;
        private System.Windows.Forms.RadioButton x_CIRC_AB_TIPO_MODULARRadioButton;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.DateTimePicker fIRMA_FECHADateTimePicker;
        private System.Windows.Forms.ComboBox fIRMA_LOCALIDADComboBox;
        private System.Windows.Forms.ComboBox dIRECTOR_NOMBREComboBox;
        private System.Windows.Forms.ComboBox pROMOTOR_PROVINCIAComboBox;
        private System.Windows.Forms.ComboBox pROVINCIA_CONSTRUCTORComboBox;
        private System.Windows.Forms.ComboBox dIRECTOR_PROVINCIA_COLEGIOComboBox;
        private System.Windows.Forms.ComboBox vIVIENDAS_PROVINCIAComboBox;
    }
}
