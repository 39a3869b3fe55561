namespace BRINEBEX {
	partial class formIRG4CERT {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.Windows.Forms.Label cLIENTE_NOMBRELabel;
            System.Windows.Forms.Label cLIENTE_DOMICILIOLabel;
            System.Windows.Forms.Label cLIENTE_POBLACIONLabel;
            System.Windows.Forms.Label cLIENTE_CODPOSTALLabel;
            System.Windows.Forms.Label tIPO_GASLabel;
            System.Windows.Forms.Label tIPO_ALIMENTACIONLabel;
            System.Windows.Forms.Label cLIENTE_NUMPOLIZALabel;
            System.Windows.Forms.Label fIRMA_CLIENTELabel;
            System.Windows.Forms.Label dELEGACIONLabel;
            this.components = new System.ComponentModel.Container();
            this.bASEDOWNpanel = new System.Windows.Forms.Panel();
            this.aDELANTEbutton = new System.Windows.Forms.Button();
            this.tTITULOlabel = new System.Windows.Forms.Label();
            this.nUMCERTLabel = new System.Windows.Forms.Label();
            this.bSourceIRG4 = new System.Windows.Forms.BindingSource(this.components);
            this.ds = new BRINEBEX.dsGAS_IRG4();
            this.label41 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.fIRMA_CLIENTETextBox = new System.Windows.Forms.TextBox();
            this.fIRMA_FECHALabel = new System.Windows.Forms.Label();
            this.fIRMA_FECHADateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.fIRMA_LOCALIDADComboBox = new System.Windows.Forms.ComboBox();
            this.fIRMA_LOCALIDADLabel = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.x_UNE_60620RadioButton = new System.Windows.Forms.RadioButton();
            this.x_UNE_60670RadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.iNSTALADOR_CATEGORIALabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_ACREDITACIONTextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_PASAPORTELabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_PASAPORTETextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_DNILabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_DNITextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_NOMBRELabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.eMPRESA_CIFLabel = new System.Windows.Forms.Label();
            this.eMPRESA_CIFTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_NOMBRELabel = new System.Windows.Forms.Label();
            this.eMPRESA_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.eMPRESA_CATEGORIATextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_CATEGORIALabel = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cLIENTE_NUMPOLIZATextBox = new System.Windows.Forms.TextBox();
            this.tIPO_ALIMENTACIONComboBox = new System.Windows.Forms.ComboBox();
            this.tIPO_GASTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_CODPOSTALTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.wIZARDtabControl = new System.Windows.Forms.TabControl();
            this.tAdapterIRG4 = new BRINEBEX.dsGAS_IRG4TableAdapters.TGAS_IRG4TableAdapter();
            this.panel29 = new System.Windows.Forms.Panel();
            this.dELEGACIONComboBox = new System.Windows.Forms.ComboBox();
            cLIENTE_NOMBRELabel = new System.Windows.Forms.Label();
            cLIENTE_DOMICILIOLabel = new System.Windows.Forms.Label();
            cLIENTE_POBLACIONLabel = new System.Windows.Forms.Label();
            cLIENTE_CODPOSTALLabel = new System.Windows.Forms.Label();
            tIPO_GASLabel = new System.Windows.Forms.Label();
            tIPO_ALIMENTACIONLabel = new System.Windows.Forms.Label();
            cLIENTE_NUMPOLIZALabel = new System.Windows.Forms.Label();
            fIRMA_CLIENTELabel = new System.Windows.Forms.Label();
            dELEGACIONLabel = new System.Windows.Forms.Label();
            this.bASEDOWNpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceIRG4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel22.SuspendLayout();
            this.wIZARDtabControl.SuspendLayout();
            this.panel29.SuspendLayout();
            this.SuspendLayout();
            // 
            // cLIENTE_NOMBRELabel
            // 
            cLIENTE_NOMBRELabel.AutoSize = true;
            cLIENTE_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
            cLIENTE_NOMBRELabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cLIENTE_NOMBRELabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            cLIENTE_NOMBRELabel.Location = new System.Drawing.Point(21, 16);
            cLIENTE_NOMBRELabel.Name = "cLIENTE_NOMBRELabel";
            cLIENTE_NOMBRELabel.Size = new System.Drawing.Size(116, 13);
            cLIENTE_NOMBRELabel.TabIndex = 0;
            cLIENTE_NOMBRELabel.Text = "Nombre del usuario";
            cLIENTE_NOMBRELabel.Click += new System.EventHandler(this.cLIENTE_NOMBRELabel_Click);
            // 
            // cLIENTE_DOMICILIOLabel
            // 
            cLIENTE_DOMICILIOLabel.AutoSize = true;
            cLIENTE_DOMICILIOLabel.Location = new System.Drawing.Point(300, 16);
            cLIENTE_DOMICILIOLabel.Name = "cLIENTE_DOMICILIOLabel";
            cLIENTE_DOMICILIOLabel.Size = new System.Drawing.Size(52, 13);
            cLIENTE_DOMICILIOLabel.TabIndex = 2;
            cLIENTE_DOMICILIOLabel.Text = "Dirección";
            // 
            // cLIENTE_POBLACIONLabel
            // 
            cLIENTE_POBLACIONLabel.AutoSize = true;
            cLIENTE_POBLACIONLabel.Location = new System.Drawing.Point(579, 16);
            cLIENTE_POBLACIONLabel.Name = "cLIENTE_POBLACIONLabel";
            cLIENTE_POBLACIONLabel.Size = new System.Drawing.Size(54, 13);
            cLIENTE_POBLACIONLabel.TabIndex = 4;
            cLIENTE_POBLACIONLabel.Text = "Población";
            // 
            // cLIENTE_CODPOSTALLabel
            // 
            cLIENTE_CODPOSTALLabel.AutoSize = true;
            cLIENTE_CODPOSTALLabel.Location = new System.Drawing.Point(858, 16);
            cLIENTE_CODPOSTALLabel.Name = "cLIENTE_CODPOSTALLabel";
            cLIENTE_CODPOSTALLabel.Size = new System.Drawing.Size(71, 13);
            cLIENTE_CODPOSTALLabel.TabIndex = 6;
            cLIENTE_CODPOSTALLabel.Text = "Código postal";
            // 
            // tIPO_GASLabel
            // 
            tIPO_GASLabel.AutoSize = true;
            tIPO_GASLabel.Location = new System.Drawing.Point(300, 68);
            tIPO_GASLabel.Name = "tIPO_GASLabel";
            tIPO_GASLabel.Size = new System.Drawing.Size(63, 13);
            tIPO_GASLabel.TabIndex = 8;
            tIPO_GASLabel.Text = "Tipo de gas";
            // 
            // tIPO_ALIMENTACIONLabel
            // 
            tIPO_ALIMENTACIONLabel.AutoSize = true;
            tIPO_ALIMENTACIONLabel.Location = new System.Drawing.Point(579, 68);
            tIPO_ALIMENTACIONLabel.Name = "tIPO_ALIMENTACIONLabel";
            tIPO_ALIMENTACIONLabel.Size = new System.Drawing.Size(105, 13);
            tIPO_ALIMENTACIONLabel.TabIndex = 10;
            tIPO_ALIMENTACIONLabel.Text = "Tipo de alimentación";
            // 
            // cLIENTE_NUMPOLIZALabel
            // 
            cLIENTE_NUMPOLIZALabel.AutoSize = true;
            cLIENTE_NUMPOLIZALabel.Location = new System.Drawing.Point(21, 68);
            cLIENTE_NUMPOLIZALabel.Name = "cLIENTE_NUMPOLIZALabel";
            cLIENTE_NUMPOLIZALabel.Size = new System.Drawing.Size(89, 13);
            cLIENTE_NUMPOLIZALabel.TabIndex = 12;
            cLIENTE_NUMPOLIZALabel.Text = "Número de póliza";
            // 
            // fIRMA_CLIENTELabel
            // 
            fIRMA_CLIENTELabel.AutoSize = true;
            fIRMA_CLIENTELabel.Location = new System.Drawing.Point(25, 112);
            fIRMA_CLIENTELabel.Name = "fIRMA_CLIENTELabel";
            fIRMA_CLIENTELabel.Size = new System.Drawing.Size(95, 13);
            fIRMA_CLIENTELabel.TabIndex = 4;
            fIRMA_CLIENTELabel.Text = "Nombre del cliente";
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
            this.aDELANTEbutton.Location = new System.Drawing.Point(894, 20);
            this.aDELANTEbutton.Name = "aDELANTEbutton";
            this.aDELANTEbutton.Size = new System.Drawing.Size(97, 37);
            this.aDELANTEbutton.TabIndex = 1;
            this.aDELANTEbutton.Text = "Grabar";
            this.aDELANTEbutton.UseVisualStyleBackColor = true;
            this.aDELANTEbutton.Click += new System.EventHandler(this.aDELANTEbutton_Click);
            // 
            // tTITULOlabel
            // 
            this.tTITULOlabel.AutoSize = true;
            this.tTITULOlabel.Location = new System.Drawing.Point(213, 32);
            this.tTITULOlabel.Name = "tTITULOlabel";
            this.tTITULOlabel.Size = new System.Drawing.Size(84, 13);
            this.tTITULOlabel.TabIndex = 66;
            this.tTITULOlabel.Text = "MODELO IRG-4";
            // 
            // nUMCERTLabel
            // 
            this.nUMCERTLabel.AutoSize = true;
            this.nUMCERTLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.nUMCERTLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "NUMCERT", true));
            this.nUMCERTLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUMCERTLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nUMCERTLabel.Location = new System.Drawing.Point(311, 30);
            this.nUMCERTLabel.Name = "nUMCERTLabel";
            this.nUMCERTLabel.Size = new System.Drawing.Size(30, 15);
            this.nUMCERTLabel.TabIndex = 65;
            this.nUMCERTLabel.Text = "000";
            // 
            // bSourceIRG4
            // 
            this.bSourceIRG4.DataMember = "TGAS_IRG4";
            this.bSourceIRG4.DataSource = this.ds;
            // 
            // ds
            // 
            this.ds.DataSetName = "dsTGAS_IRG4";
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
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox6);
            this.tabPage1.Controls.Add(this.panel29);
            this.tabPage1.Controls.Add(this.panel22);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1020, 639);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 360);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1014, 156);
            this.panel1.TabIndex = 74;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(fIRMA_CLIENTELabel);
            this.groupBox5.Controls.Add(this.fIRMA_CLIENTETextBox);
            this.groupBox5.Controls.Add(this.fIRMA_FECHALabel);
            this.groupBox5.Controls.Add(this.fIRMA_FECHADateTimePicker);
            this.groupBox5.Controls.Add(this.fIRMA_LOCALIDADComboBox);
            this.groupBox5.Controls.Add(this.fIRMA_LOCALIDADLabel);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(557, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(457, 156);
            this.groupBox5.TabIndex = 76;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Fecha y Firma";
            // 
            // fIRMA_CLIENTETextBox
            // 
            this.fIRMA_CLIENTETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "FIRMA_CLIENTE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fIRMA_CLIENTETextBox.Location = new System.Drawing.Point(28, 128);
            this.fIRMA_CLIENTETextBox.MaxLength = 100;
            this.fIRMA_CLIENTETextBox.Name = "fIRMA_CLIENTETextBox";
            this.fIRMA_CLIENTETextBox.Size = new System.Drawing.Size(250, 20);
            this.fIRMA_CLIENTETextBox.TabIndex = 5;
            // 
            // fIRMA_FECHALabel
            // 
            this.fIRMA_FECHALabel.AutoSize = true;
            this.fIRMA_FECHALabel.Location = new System.Drawing.Point(25, 60);
            this.fIRMA_FECHALabel.Name = "fIRMA_FECHALabel";
            this.fIRMA_FECHALabel.Size = new System.Drawing.Size(37, 13);
            this.fIRMA_FECHALabel.TabIndex = 2;
            this.fIRMA_FECHALabel.Text = "Fecha";
            // 
            // fIRMA_FECHADateTimePicker
            // 
            this.fIRMA_FECHADateTimePicker.Location = new System.Drawing.Point(28, 74);
            this.fIRMA_FECHADateTimePicker.Name = "fIRMA_FECHADateTimePicker";
            this.fIRMA_FECHADateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.fIRMA_FECHADateTimePicker.TabIndex = 3;
            // 
            // fIRMA_LOCALIDADComboBox
            // 
            this.fIRMA_LOCALIDADComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "FIRMA_LOCALIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fIRMA_LOCALIDADComboBox.FormattingEnabled = true;
            this.fIRMA_LOCALIDADComboBox.Location = new System.Drawing.Point(28, 32);
            this.fIRMA_LOCALIDADComboBox.MaxLength = 30;
            this.fIRMA_LOCALIDADComboBox.Name = "fIRMA_LOCALIDADComboBox";
            this.fIRMA_LOCALIDADComboBox.Size = new System.Drawing.Size(200, 21);
            this.fIRMA_LOCALIDADComboBox.TabIndex = 2;
            // 
            // fIRMA_LOCALIDADLabel
            // 
            this.fIRMA_LOCALIDADLabel.AutoSize = true;
            this.fIRMA_LOCALIDADLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fIRMA_LOCALIDADLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fIRMA_LOCALIDADLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.fIRMA_LOCALIDADLabel.Location = new System.Drawing.Point(25, 16);
            this.fIRMA_LOCALIDADLabel.Name = "fIRMA_LOCALIDADLabel";
            this.fIRMA_LOCALIDADLabel.Size = new System.Drawing.Size(62, 13);
            this.fIRMA_LOCALIDADLabel.TabIndex = 0;
            this.fIRMA_LOCALIDADLabel.Text = "Localidad";
            this.fIRMA_LOCALIDADLabel.Click += new System.EventHandler(this.fIRMA_LOCALIDADLabel_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.x_UNE_60620RadioButton);
            this.groupBox4.Controls.Add(this.x_UNE_60670RadioButton);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(557, 156);
            this.groupBox4.TabIndex = 75;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Certificación";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(357, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "No existen anomalías principales ni secundarias de acuerdo con la norma:";
            // 
            // x_UNE_60620RadioButton
            // 
            this.x_UNE_60620RadioButton.AutoSize = true;
            this.x_UNE_60620RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceIRG4, "X_UNE_60620", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_UNE_60620RadioButton.Location = new System.Drawing.Point(41, 84);
            this.x_UNE_60620RadioButton.Name = "x_UNE_60620RadioButton";
            this.x_UNE_60620RadioButton.Size = new System.Drawing.Size(115, 17);
            this.x_UNE_60620RadioButton.TabIndex = 3;
            this.x_UNE_60620RadioButton.Text = "Norma UNE 60620";
            this.x_UNE_60620RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_UNE_60670RadioButton
            // 
            this.x_UNE_60670RadioButton.AutoSize = true;
            this.x_UNE_60670RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceIRG4, "X_UNE_60670", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_UNE_60670RadioButton.Location = new System.Drawing.Point(41, 56);
            this.x_UNE_60670RadioButton.Name = "x_UNE_60670RadioButton";
            this.x_UNE_60670RadioButton.Size = new System.Drawing.Size(115, 17);
            this.x_UNE_60670RadioButton.TabIndex = 1;
            this.x_UNE_60670RadioButton.Text = "Norma UNE 60670";
            this.x_UNE_60670RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.iNSTALADOR_CATEGORIALabel);
            this.groupBox2.Controls.Add(this.iNSTALADOR_ACREDITACIONTextBox);
            this.groupBox2.Controls.Add(this.iNSTALADOR_PASAPORTELabel);
            this.groupBox2.Controls.Add(this.iNSTALADOR_PASAPORTETextBox);
            this.groupBox2.Controls.Add(this.iNSTALADOR_DNILabel);
            this.groupBox2.Controls.Add(this.iNSTALADOR_DNITextBox);
            this.groupBox2.Controls.Add(this.iNSTALADOR_NOMBRELabel);
            this.groupBox2.Controls.Add(this.iNSTALADOR_NOMBREComboBox);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(3, 295);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1014, 65);
            this.groupBox2.TabIndex = 73;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Instalador autorizado";
            // 
            // iNSTALADOR_CATEGORIALabel
            // 
            this.iNSTALADOR_CATEGORIALabel.AutoSize = true;
            this.iNSTALADOR_CATEGORIALabel.Location = new System.Drawing.Point(858, 16);
            this.iNSTALADOR_CATEGORIALabel.Name = "iNSTALADOR_CATEGORIALabel";
            this.iNSTALADOR_CATEGORIALabel.Size = new System.Drawing.Size(66, 13);
            this.iNSTALADOR_CATEGORIALabel.TabIndex = 6;
            this.iNSTALADOR_CATEGORIALabel.Text = "Acreditación";
            // 
            // iNSTALADOR_ACREDITACIONTextBox
            // 
            this.iNSTALADOR_ACREDITACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "INSTALADOR_ACREDITACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_ACREDITACIONTextBox.Location = new System.Drawing.Point(861, 30);
            this.iNSTALADOR_ACREDITACIONTextBox.MaxLength = 20;
            this.iNSTALADOR_ACREDITACIONTextBox.Name = "iNSTALADOR_ACREDITACIONTextBox";
            this.iNSTALADOR_ACREDITACIONTextBox.Size = new System.Drawing.Size(100, 20);
            this.iNSTALADOR_ACREDITACIONTextBox.TabIndex = 7;
            // 
            // iNSTALADOR_PASAPORTELabel
            // 
            this.iNSTALADOR_PASAPORTELabel.AutoSize = true;
            this.iNSTALADOR_PASAPORTELabel.Location = new System.Drawing.Point(579, 16);
            this.iNSTALADOR_PASAPORTELabel.Name = "iNSTALADOR_PASAPORTELabel";
            this.iNSTALADOR_PASAPORTELabel.Size = new System.Drawing.Size(55, 13);
            this.iNSTALADOR_PASAPORTELabel.TabIndex = 4;
            this.iNSTALADOR_PASAPORTELabel.Text = "Pasaporte";
            // 
            // iNSTALADOR_PASAPORTETextBox
            // 
            this.iNSTALADOR_PASAPORTETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "INSTALADOR_PASAPORTE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_PASAPORTETextBox.Location = new System.Drawing.Point(582, 30);
            this.iNSTALADOR_PASAPORTETextBox.MaxLength = 20;
            this.iNSTALADOR_PASAPORTETextBox.Name = "iNSTALADOR_PASAPORTETextBox";
            this.iNSTALADOR_PASAPORTETextBox.Size = new System.Drawing.Size(150, 20);
            this.iNSTALADOR_PASAPORTETextBox.TabIndex = 5;
            // 
            // iNSTALADOR_DNILabel
            // 
            this.iNSTALADOR_DNILabel.AutoSize = true;
            this.iNSTALADOR_DNILabel.Location = new System.Drawing.Point(300, 16);
            this.iNSTALADOR_DNILabel.Name = "iNSTALADOR_DNILabel";
            this.iNSTALADOR_DNILabel.Size = new System.Drawing.Size(56, 13);
            this.iNSTALADOR_DNILabel.TabIndex = 2;
            this.iNSTALADOR_DNILabel.Text = "DNI o NIE";
            // 
            // iNSTALADOR_DNITextBox
            // 
            this.iNSTALADOR_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "INSTALADOR_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_DNITextBox.Location = new System.Drawing.Point(303, 30);
            this.iNSTALADOR_DNITextBox.MaxLength = 20;
            this.iNSTALADOR_DNITextBox.Name = "iNSTALADOR_DNITextBox";
            this.iNSTALADOR_DNITextBox.Size = new System.Drawing.Size(150, 20);
            this.iNSTALADOR_DNITextBox.TabIndex = 3;
            // 
            // iNSTALADOR_NOMBRELabel
            // 
            this.iNSTALADOR_NOMBRELabel.AutoSize = true;
            this.iNSTALADOR_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.iNSTALADOR_NOMBRELabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iNSTALADOR_NOMBRELabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.iNSTALADOR_NOMBRELabel.Location = new System.Drawing.Point(23, 16);
            this.iNSTALADOR_NOMBRELabel.Name = "iNSTALADOR_NOMBRELabel";
            this.iNSTALADOR_NOMBRELabel.Size = new System.Drawing.Size(50, 13);
            this.iNSTALADOR_NOMBRELabel.TabIndex = 0;
            this.iNSTALADOR_NOMBRELabel.Text = "Nombre";
            this.iNSTALADOR_NOMBRELabel.Click += new System.EventHandler(this.iNSTALADOR_NOMBRELabel_Click);
            // 
            // iNSTALADOR_NOMBREComboBox
            // 
            this.iNSTALADOR_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "INSTALADOR_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_NOMBREComboBox.FormattingEnabled = true;
            this.iNSTALADOR_NOMBREComboBox.Location = new System.Drawing.Point(26, 30);
            this.iNSTALADOR_NOMBREComboBox.MaxLength = 100;
            this.iNSTALADOR_NOMBREComboBox.Name = "iNSTALADOR_NOMBREComboBox";
            this.iNSTALADOR_NOMBREComboBox.Size = new System.Drawing.Size(250, 21);
            this.iNSTALADOR_NOMBREComboBox.TabIndex = 1;
            this.iNSTALADOR_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.iNSTALADOR_NOMBREComboBox_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.eMPRESA_CIFLabel);
            this.groupBox1.Controls.Add(this.eMPRESA_CIFTextBox);
            this.groupBox1.Controls.Add(this.eMPRESA_NOMBRELabel);
            this.groupBox1.Controls.Add(this.eMPRESA_NOMBREComboBox);
            this.groupBox1.Controls.Add(this.eMPRESA_CATEGORIATextBox);
            this.groupBox1.Controls.Add(this.eMPRESA_CATEGORIALabel);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 214);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1014, 81);
            this.groupBox1.TabIndex = 72;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Empresa instaladora o empresa contratista";
            // 
            // eMPRESA_CIFLabel
            // 
            this.eMPRESA_CIFLabel.AutoSize = true;
            this.eMPRESA_CIFLabel.Location = new System.Drawing.Point(300, 16);
            this.eMPRESA_CIFLabel.Name = "eMPRESA_CIFLabel";
            this.eMPRESA_CIFLabel.Size = new System.Drawing.Size(23, 13);
            this.eMPRESA_CIFLabel.TabIndex = 2;
            this.eMPRESA_CIFLabel.Text = "CIF";
            // 
            // eMPRESA_CIFTextBox
            // 
            this.eMPRESA_CIFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "EMPRESA_CIF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_CIFTextBox.Location = new System.Drawing.Point(303, 32);
            this.eMPRESA_CIFTextBox.MaxLength = 100;
            this.eMPRESA_CIFTextBox.Name = "eMPRESA_CIFTextBox";
            this.eMPRESA_CIFTextBox.Size = new System.Drawing.Size(150, 20);
            this.eMPRESA_CIFTextBox.TabIndex = 3;
            // 
            // eMPRESA_NOMBRELabel
            // 
            this.eMPRESA_NOMBRELabel.AutoSize = true;
            this.eMPRESA_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.eMPRESA_NOMBRELabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eMPRESA_NOMBRELabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.eMPRESA_NOMBRELabel.Location = new System.Drawing.Point(23, 16);
            this.eMPRESA_NOMBRELabel.Name = "eMPRESA_NOMBRELabel";
            this.eMPRESA_NOMBRELabel.Size = new System.Drawing.Size(50, 13);
            this.eMPRESA_NOMBRELabel.TabIndex = 0;
            this.eMPRESA_NOMBRELabel.Text = "Nombre";
            this.eMPRESA_NOMBRELabel.Click += new System.EventHandler(this.eMPRESA_NOMBRELabel_Click);
            // 
            // eMPRESA_NOMBREComboBox
            // 
            this.eMPRESA_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "EMPRESA_RAZON_SOCIAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_NOMBREComboBox.FormattingEnabled = true;
            this.eMPRESA_NOMBREComboBox.Location = new System.Drawing.Point(26, 32);
            this.eMPRESA_NOMBREComboBox.MaxLength = 100;
            this.eMPRESA_NOMBREComboBox.Name = "eMPRESA_NOMBREComboBox";
            this.eMPRESA_NOMBREComboBox.Size = new System.Drawing.Size(250, 21);
            this.eMPRESA_NOMBREComboBox.TabIndex = 1;
            this.eMPRESA_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.eMPRESA_NOMBREComboBox_SelectedIndexChanged);
            // 
            // eMPRESA_CATEGORIATextBox
            // 
            this.eMPRESA_CATEGORIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "EMPRESA_CATEGORIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_CATEGORIATextBox.Location = new System.Drawing.Point(582, 32);
            this.eMPRESA_CATEGORIATextBox.MaxLength = 20;
            this.eMPRESA_CATEGORIATextBox.Name = "eMPRESA_CATEGORIATextBox";
            this.eMPRESA_CATEGORIATextBox.Size = new System.Drawing.Size(150, 20);
            this.eMPRESA_CATEGORIATextBox.TabIndex = 5;
            // 
            // eMPRESA_CATEGORIALabel
            // 
            this.eMPRESA_CATEGORIALabel.AutoSize = true;
            this.eMPRESA_CATEGORIALabel.Location = new System.Drawing.Point(579, 16);
            this.eMPRESA_CATEGORIALabel.Name = "eMPRESA_CATEGORIALabel";
            this.eMPRESA_CATEGORIALabel.Size = new System.Drawing.Size(54, 13);
            this.eMPRESA_CATEGORIALabel.TabIndex = 4;
            this.eMPRESA_CATEGORIALabel.Text = "Categoría";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(cLIENTE_NUMPOLIZALabel);
            this.groupBox6.Controls.Add(this.cLIENTE_NUMPOLIZATextBox);
            this.groupBox6.Controls.Add(tIPO_ALIMENTACIONLabel);
            this.groupBox6.Controls.Add(this.tIPO_ALIMENTACIONComboBox);
            this.groupBox6.Controls.Add(tIPO_GASLabel);
            this.groupBox6.Controls.Add(this.tIPO_GASTextBox);
            this.groupBox6.Controls.Add(cLIENTE_CODPOSTALLabel);
            this.groupBox6.Controls.Add(this.cLIENTE_CODPOSTALTextBox);
            this.groupBox6.Controls.Add(cLIENTE_POBLACIONLabel);
            this.groupBox6.Controls.Add(this.cLIENTE_POBLACIONTextBox);
            this.groupBox6.Controls.Add(cLIENTE_DOMICILIOLabel);
            this.groupBox6.Controls.Add(this.cLIENTE_DOMICILIOTextBox);
            this.groupBox6.Controls.Add(cLIENTE_NOMBRELabel);
            this.groupBox6.Controls.Add(this.cLIENTE_NOMBREComboBox);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox6.Location = new System.Drawing.Point(3, 87);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(1014, 127);
            this.groupBox6.TabIndex = 70;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Datos del titular y de la instalación";
            // 
            // cLIENTE_NUMPOLIZATextBox
            // 
            this.cLIENTE_NUMPOLIZATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "CLIENTE_NUMPOLIZA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_NUMPOLIZATextBox.Location = new System.Drawing.Point(26, 84);
            this.cLIENTE_NUMPOLIZATextBox.MaxLength = 20;
            this.cLIENTE_NUMPOLIZATextBox.Name = "cLIENTE_NUMPOLIZATextBox";
            this.cLIENTE_NUMPOLIZATextBox.Size = new System.Drawing.Size(150, 20);
            this.cLIENTE_NUMPOLIZATextBox.TabIndex = 5;
            // 
            // tIPO_ALIMENTACIONComboBox
            // 
            this.tIPO_ALIMENTACIONComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "TIPO_ALIMENTACION", true));
            this.tIPO_ALIMENTACIONComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tIPO_ALIMENTACIONComboBox.FormattingEnabled = true;
            this.tIPO_ALIMENTACIONComboBox.Items.AddRange(new object[] {
            "GAS NATURAL",
            "GLP A GRANEL",
            "GLP ENVASADO"});
            this.tIPO_ALIMENTACIONComboBox.Location = new System.Drawing.Point(582, 84);
            this.tIPO_ALIMENTACIONComboBox.MaxLength = 20;
            this.tIPO_ALIMENTACIONComboBox.Name = "tIPO_ALIMENTACIONComboBox";
            this.tIPO_ALIMENTACIONComboBox.Size = new System.Drawing.Size(121, 21);
            this.tIPO_ALIMENTACIONComboBox.TabIndex = 7;
            // 
            // tIPO_GASTextBox
            // 
            this.tIPO_GASTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "TIPO_GAS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tIPO_GASTextBox.Location = new System.Drawing.Point(303, 84);
            this.tIPO_GASTextBox.MaxLength = 20;
            this.tIPO_GASTextBox.Name = "tIPO_GASTextBox";
            this.tIPO_GASTextBox.Size = new System.Drawing.Size(150, 20);
            this.tIPO_GASTextBox.TabIndex = 6;
            // 
            // cLIENTE_CODPOSTALTextBox
            // 
            this.cLIENTE_CODPOSTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "CLIENTE_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_CODPOSTALTextBox.Location = new System.Drawing.Point(861, 30);
            this.cLIENTE_CODPOSTALTextBox.MaxLength = 5;
            this.cLIENTE_CODPOSTALTextBox.Name = "cLIENTE_CODPOSTALTextBox";
            this.cLIENTE_CODPOSTALTextBox.Size = new System.Drawing.Size(100, 20);
            this.cLIENTE_CODPOSTALTextBox.TabIndex = 4;
            // 
            // cLIENTE_POBLACIONTextBox
            // 
            this.cLIENTE_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "CLIENTE_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_POBLACIONTextBox.Location = new System.Drawing.Point(582, 30);
            this.cLIENTE_POBLACIONTextBox.MaxLength = 100;
            this.cLIENTE_POBLACIONTextBox.Name = "cLIENTE_POBLACIONTextBox";
            this.cLIENTE_POBLACIONTextBox.Size = new System.Drawing.Size(250, 20);
            this.cLIENTE_POBLACIONTextBox.TabIndex = 3;
            // 
            // cLIENTE_DOMICILIOTextBox
            // 
            this.cLIENTE_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "CLIENTE_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DOMICILIOTextBox.Location = new System.Drawing.Point(303, 30);
            this.cLIENTE_DOMICILIOTextBox.MaxLength = 100;
            this.cLIENTE_DOMICILIOTextBox.Name = "cLIENTE_DOMICILIOTextBox";
            this.cLIENTE_DOMICILIOTextBox.Size = new System.Drawing.Size(250, 20);
            this.cLIENTE_DOMICILIOTextBox.TabIndex = 2;
            // 
            // cLIENTE_NOMBREComboBox
            // 
            this.cLIENTE_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "CLIENTE_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_NOMBREComboBox.FormattingEnabled = true;
            this.cLIENTE_NOMBREComboBox.Location = new System.Drawing.Point(24, 30);
            this.cLIENTE_NOMBREComboBox.MaxLength = 100;
            this.cLIENTE_NOMBREComboBox.Name = "cLIENTE_NOMBREComboBox";
            this.cLIENTE_NOMBREComboBox.Size = new System.Drawing.Size(250, 21);
            this.cLIENTE_NOMBREComboBox.TabIndex = 1;
            this.cLIENTE_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.cLIENTE_NOMBREComboBox_SelectedIndexChanged);
            this.cLIENTE_NOMBREComboBox.TextChanged += new System.EventHandler(this.cLIENTE_NOMBREcomboBox_TextChanged);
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
            this.label12.Size = new System.Drawing.Size(559, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "CERTIFICADO DE REVISIÓN PERIÓDICA DE INSTALACIONES INDIVIDUALES (MODELO IRG-4)";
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
            // tAdapterIRG4
            // 
            this.tAdapterIRG4.ClearBeforeFill = true;
            // 
            // panel29
            // 
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel29.Controls.Add(dELEGACIONLabel);
            this.panel29.Controls.Add(this.dELEGACIONComboBox);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel29.Location = new System.Drawing.Point(3, 33);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(1014, 54);
            this.panel29.TabIndex = 76;
            // 
            // dELEGACIONComboBox
            // 
            this.dELEGACIONComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG4, "DELEGACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dELEGACIONComboBox.Items.AddRange(new object[] {
            "Ávila",
            "Burgos",
            "León",
            "Palencia",
            "Salamanca",
            "Segovia",
            "Soria",
            "Valladolid",
            "Zamora"});
            this.dELEGACIONComboBox.Location = new System.Drawing.Point(173, 16);
            this.dELEGACIONComboBox.MaxLength = 50;
            this.dELEGACIONComboBox.Name = "dELEGACIONComboBox";
            this.dELEGACIONComboBox.Size = new System.Drawing.Size(202, 21);
            this.dELEGACIONComboBox.TabIndex = 0;
            // 
            // dELEGACIONLabel
            // 
            dELEGACIONLabel.AutoSize = true;
            dELEGACIONLabel.Cursor = System.Windows.Forms.Cursors.Default;
            dELEGACIONLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dELEGACIONLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            dELEGACIONLabel.Location = new System.Drawing.Point(12, 19);
            dELEGACIONLabel.Name = "dELEGACIONLabel";
            dELEGACIONLabel.Size = new System.Drawing.Size(128, 13);
            dELEGACIONLabel.TabIndex = 2;
            dELEGACIONLabel.Text = "Delegación Territorial de :";
            // 
            // formIRG4CERT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.Controls.Add(this.wIZARDtabControl);
            this.Controls.Add(this.bASEDOWNpanel);
            this.Name = "formIRG4CERT";
            this.Text = "formIRG4";
            this.Load += new System.EventHandler(this.formIRG4CERT_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formIRG4CERT_FormClosing);
            this.bASEDOWNpanel.ResumeLayout(false);
            this.bASEDOWNpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceIRG4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.wIZARDtabControl.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.ResumeLayout(false);

		}

		#endregion

        private System.Windows.Forms.Panel bASEDOWNpanel;
		private System.Windows.Forms.Button aDELANTEbutton;
        private System.Windows.Forms.Label nUMCERTLabel;
        private dsGAS_IRG4 ds;
        private System.Windows.Forms.BindingSource bSourceIRG4;
        private BRINEBEX.dsGAS_IRG4TableAdapters.TGAS_IRG4TableAdapter tAdapterIRG4;
		private System.Windows.Forms.Label tTITULOlabel;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabControl wIZARDtabControl;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label iNSTALADOR_CATEGORIALabel;
        private System.Windows.Forms.TextBox iNSTALADOR_ACREDITACIONTextBox;
        private System.Windows.Forms.Label iNSTALADOR_PASAPORTELabel;
        private System.Windows.Forms.TextBox iNSTALADOR_PASAPORTETextBox;
        private System.Windows.Forms.Label iNSTALADOR_DNILabel;
        private System.Windows.Forms.TextBox iNSTALADOR_DNITextBox;
        private System.Windows.Forms.Label iNSTALADOR_NOMBRELabel;
        private System.Windows.Forms.ComboBox iNSTALADOR_NOMBREComboBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label eMPRESA_CIFLabel;
        private System.Windows.Forms.TextBox eMPRESA_CIFTextBox;
        private System.Windows.Forms.Label eMPRESA_NOMBRELabel;
        private System.Windows.Forms.ComboBox eMPRESA_NOMBREComboBox;
        private System.Windows.Forms.TextBox eMPRESA_CATEGORIATextBox;
        private System.Windows.Forms.Label eMPRESA_CATEGORIALabel;
		private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label fIRMA_FECHALabel;
        private System.Windows.Forms.DateTimePicker fIRMA_FECHADateTimePicker;
        private System.Windows.Forms.ComboBox fIRMA_LOCALIDADComboBox;
        private System.Windows.Forms.Label fIRMA_LOCALIDADLabel;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton x_UNE_60620RadioButton;
        private System.Windows.Forms.RadioButton x_UNE_60670RadioButton;
        private System.Windows.Forms.TextBox cLIENTE_NUMPOLIZATextBox;
        private System.Windows.Forms.ComboBox tIPO_ALIMENTACIONComboBox;
        private System.Windows.Forms.TextBox tIPO_GASTextBox;
        private System.Windows.Forms.TextBox cLIENTE_CODPOSTALTextBox;
        private System.Windows.Forms.TextBox cLIENTE_POBLACIONTextBox;
        private System.Windows.Forms.TextBox cLIENTE_DOMICILIOTextBox;
        private System.Windows.Forms.ComboBox cLIENTE_NOMBREComboBox;
        private System.Windows.Forms.TextBox fIRMA_CLIENTETextBox;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.ComboBox dELEGACIONComboBox;




    }
}
