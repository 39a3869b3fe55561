namespace BRINEBEX
{
    partial class formIRG3CERT
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label eSCALERALabel;
            System.Windows.Forms.Label pISOLabel;
            System.Windows.Forms.Label pUERTALabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formIRG3CERT));
            this.iNSTALADOR_NOMBRELabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_DNILabel = new System.Windows.Forms.Label();
            this.tIPO_ACOMETIDALabel = new System.Windows.Forms.Label();
            this.cALLELabel = new System.Windows.Forms.Label();
            this.pOTENCIALabel = new System.Windows.Forms.Label();
            this.fIRMA_LOCALIDADLabel = new System.Windows.Forms.Label();
            this.fIRMA_FECHALabel = new System.Windows.Forms.Label();
            this.bASEDOWNpanel = new System.Windows.Forms.Panel();
            this.aTRASbutton = new System.Windows.Forms.Button();
            this.aDELANTEbutton = new System.Windows.Forms.Button();
            this.tTITULOlabel = new System.Windows.Forms.Label();
            this.nUMCERTLabel = new System.Windows.Forms.Label();
            this.bSourceIRG3 = new System.Windows.Forms.BindingSource(this.components);
            this.ds = new GasIrg3DataSet();
            this.label41 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.x_USO_INDUSTRIALRadioButton = new System.Windows.Forms.RadioButton();
            this.x_USO_COMERCIALRadioButton = new System.Windows.Forms.RadioButton();
            this.x_USO_DOMESTICO_COLECRadioButton = new System.Windows.Forms.RadioButton();
            this.x_USO_DOMESTICO_INDRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.fIRMA_FECHADateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.fIRMA_LOCALIDADComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.x_APARATOSCheckBox = new System.Windows.Forms.CheckBox();
            this.x_ACOMPANA_CROQUISCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.pUERTATextBox = new System.Windows.Forms.TextBox();
            this.pISOTextBox = new System.Windows.Forms.TextBox();
            this.eSCALERATextBox = new System.Windows.Forms.TextBox();
            this.pOTENCIATextBox = new System.Windows.Forms.TextBox();
            this.pOBLACIONLabel = new System.Windows.Forms.Label();
            this.pOBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.nUMEROLabel = new System.Windows.Forms.Label();
            this.nUMEROTextBox = new System.Windows.Forms.TextBox();
            this.cALLETextBox = new System.Windows.Forms.TextBox();
            this.tIPO_ACOMETIDAComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.iNSTALADOR_CARNET_EXPLabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_CARNET_EXPTextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_CARNET_NUNLabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_CARNET_NUNTextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_CATEGORIALabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_CATEGORIATextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_PASAPORTELabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_PASAPORTETextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_DNITextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.eMPRESA_NRI_EXPTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_NRI_EXPLabel = new System.Windows.Forms.Label();
            this.eMPRESA_CIFLabel = new System.Windows.Forms.Label();
            this.eMPRESA_CIFTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_NRITextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_NRILabel = new System.Windows.Forms.Label();
            this.eMPRESA_NOMBRELabel = new System.Windows.Forms.Label();
            this.eMPRESA_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.eMPRESA_CATEGORIATextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_CATEGORIALabel = new System.Windows.Forms.Label();
            this.eMPRESA_DIRECCIONLabel = new System.Windows.Forms.Label();
            this.eMPRESA_DIRECCIONTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_TFNTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_TFNLabel = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.wIZARDtabControl = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel27 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.lIMPIAbutton = new System.Windows.Forms.Button();
            this.cROQUISbutton = new System.Windows.Forms.Button();
            this.cROQUISPictureBox = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.dGRIDAparatos = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NUMCERT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aPARATOTIPODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aPARATOPOTENCIADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bSourceAPARATOS = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.aGREGARFILAtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorRecargarItem = new System.Windows.Forms.ToolStripButton();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.tAdapterIRG3 = new BRINEBEX.dsGAS_IRG3TableAdapters.TGAS_IRG3TableAdapter();
            this.tAdapterAPARATOS = new BRINEBEX.dsGAS_IRG3TableAdapters.TGAS_IRG3_APARATOSTableAdapter();
            this.panel29 = new System.Windows.Forms.Panel();
            this.dELEGACIONComboBox = new System.Windows.Forms.ComboBox();
            eSCALERALabel = new System.Windows.Forms.Label();
            pISOLabel = new System.Windows.Forms.Label();
            pUERTALabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label dELEGACIONLabel = new System.Windows.Forms.Label();
            this.bASEDOWNpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceIRG3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel22.SuspendLayout();
            this.wIZARDtabControl.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISPictureBox)).BeginInit();
            this.panel2.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDAparatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceAPARATOS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel29.SuspendLayout();
            this.SuspendLayout();
            // 
            // eSCALERALabel
            // 
            eSCALERALabel.AutoSize = true;
            eSCALERALabel.Location = new System.Drawing.Point(850, 16);
            eSCALERALabel.Name = "eSCALERALabel";
            eSCALERALabel.Size = new System.Drawing.Size(48, 13);
            eSCALERALabel.TabIndex = 10;
            eSCALERALabel.Text = "Escalera";
            // 
            // pISOLabel
            // 
            pISOLabel.AutoSize = true;
            pISOLabel.Location = new System.Drawing.Point(14, 62);
            pISOLabel.Name = "pISOLabel";
            pISOLabel.Size = new System.Drawing.Size(27, 13);
            pISOLabel.TabIndex = 12;
            pISOLabel.Text = "Piso";
            // 
            // pUERTALabel
            // 
            pUERTALabel.AutoSize = true;
            pUERTALabel.Location = new System.Drawing.Point(207, 62);
            pUERTALabel.Name = "pUERTALabel";
            pUERTALabel.Size = new System.Drawing.Size(38, 13);
            pUERTALabel.TabIndex = 14;
            pUERTALabel.Text = "Puerta";
            // 
            // iNSTALADOR_NOMBRELabel
            // 
            this.iNSTALADOR_NOMBRELabel.AutoSize = true;
            this.iNSTALADOR_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.iNSTALADOR_NOMBRELabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iNSTALADOR_NOMBRELabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.iNSTALADOR_NOMBRELabel.Location = new System.Drawing.Point(14, 16);
            this.iNSTALADOR_NOMBRELabel.Name = "iNSTALADOR_NOMBRELabel";
            this.iNSTALADOR_NOMBRELabel.Size = new System.Drawing.Size(50, 13);
            this.iNSTALADOR_NOMBRELabel.TabIndex = 0;
            this.iNSTALADOR_NOMBRELabel.Text = "Nombre";
            this.iNSTALADOR_NOMBRELabel.Click += new System.EventHandler(this.iNSTALADOR_NOMBRELabel_Click);
            // 
            // iNSTALADOR_DNILabel
            // 
            this.iNSTALADOR_DNILabel.AutoSize = true;
            this.iNSTALADOR_DNILabel.Location = new System.Drawing.Point(272, 16);
            this.iNSTALADOR_DNILabel.Name = "iNSTALADOR_DNILabel";
            this.iNSTALADOR_DNILabel.Size = new System.Drawing.Size(56, 13);
            this.iNSTALADOR_DNILabel.TabIndex = 2;
            this.iNSTALADOR_DNILabel.Text = "DNI o NIE";
            // 
            // tIPO_ACOMETIDALabel
            // 
            this.tIPO_ACOMETIDALabel.AutoSize = true;
            this.tIPO_ACOMETIDALabel.Location = new System.Drawing.Point(14, 16);
            this.tIPO_ACOMETIDALabel.Name = "tIPO_ACOMETIDALabel";
            this.tIPO_ACOMETIDALabel.Size = new System.Drawing.Size(28, 13);
            this.tIPO_ACOMETIDALabel.TabIndex = 0;
            this.tIPO_ACOMETIDALabel.Text = "Tipo";
            // 
            // cALLELabel
            // 
            this.cALLELabel.AutoSize = true;
            this.cALLELabel.Location = new System.Drawing.Point(271, 16);
            this.cALLELabel.Name = "cALLELabel";
            this.cALLELabel.Size = new System.Drawing.Size(30, 13);
            this.cALLELabel.TabIndex = 2;
            this.cALLELabel.Text = "Calle";
            // 
            // pOTENCIALabel
            // 
            this.pOTENCIALabel.AutoSize = true;
            this.pOTENCIALabel.Location = new System.Drawing.Point(797, 62);
            this.pOTENCIALabel.Name = "pOTENCIALabel";
            this.pOTENCIALabel.Size = new System.Drawing.Size(177, 13);
            this.pOTENCIALabel.TabIndex = 8;
            this.pOTENCIALabel.Text = "Potencia de diseño de la instalación";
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
            // fIRMA_FECHALabel
            // 
            this.fIRMA_FECHALabel.AutoSize = true;
            this.fIRMA_FECHALabel.Location = new System.Drawing.Point(25, 60);
            this.fIRMA_FECHALabel.Name = "fIRMA_FECHALabel";
            this.fIRMA_FECHALabel.Size = new System.Drawing.Size(37, 13);
            this.fIRMA_FECHALabel.TabIndex = 2;
            this.fIRMA_FECHALabel.Text = "Fecha";
            // 
            // bASEDOWNpanel
            // 
            this.bASEDOWNpanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bASEDOWNpanel.Controls.Add(this.aTRASbutton);
            this.bASEDOWNpanel.Controls.Add(this.aDELANTEbutton);
            this.bASEDOWNpanel.Controls.Add(this.tTITULOlabel);
            this.bASEDOWNpanel.Controls.Add(this.nUMCERTLabel);
            this.bASEDOWNpanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bASEDOWNpanel.Location = new System.Drawing.Point(0, 665);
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
            this.aDELANTEbutton.TabIndex = 1;
            this.aDELANTEbutton.Text = ">>>";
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
            this.tTITULOlabel.Text = "MODELO IRG-3";
            // 
            // nUMCERTLabel
            // 
            this.nUMCERTLabel.AutoSize = true;
            this.nUMCERTLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.nUMCERTLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "NUMCERT", true));
            this.nUMCERTLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUMCERTLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nUMCERTLabel.Location = new System.Drawing.Point(311, 30);
            this.nUMCERTLabel.Name = "nUMCERTLabel";
            this.nUMCERTLabel.Size = new System.Drawing.Size(30, 15);
            this.nUMCERTLabel.TabIndex = 65;
            this.nUMCERTLabel.Text = "000";
            // 
            // bSourceIRG3
            // 
            this.bSourceIRG3.DataMember = "TGAS_IRG3";
            this.bSourceIRG3.DataSource = this.ds;
            // 
            // ds
            // 
            this.ds.DataSetName = "dsTGAS_IRG3";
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
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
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
            this.panel1.Controls.Add(this.groupBox6);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 376);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1014, 112);
            this.panel1.TabIndex = 73;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.x_USO_INDUSTRIALRadioButton);
            this.groupBox6.Controls.Add(this.x_USO_COMERCIALRadioButton);
            this.groupBox6.Controls.Add(this.x_USO_DOMESTICO_COLECRadioButton);
            this.groupBox6.Controls.Add(this.x_USO_DOMESTICO_INDRadioButton);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Location = new System.Drawing.Point(311, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(345, 112);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Uso";
            // 
            // x_USO_INDUSTRIALRadioButton
            // 
            this.x_USO_INDUSTRIALRadioButton.AutoSize = true;
            this.x_USO_INDUSTRIALRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceIRG3, "X_USO_INDUSTRIAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_USO_INDUSTRIALRadioButton.Location = new System.Drawing.Point(25, 81);
            this.x_USO_INDUSTRIALRadioButton.Name = "x_USO_INDUSTRIALRadioButton";
            this.x_USO_INDUSTRIALRadioButton.Size = new System.Drawing.Size(67, 17);
            this.x_USO_INDUSTRIALRadioButton.TabIndex = 4;
            this.x_USO_INDUSTRIALRadioButton.Text = "Industrial";
            this.x_USO_INDUSTRIALRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_USO_COMERCIALRadioButton
            // 
            this.x_USO_COMERCIALRadioButton.AutoSize = true;
            this.x_USO_COMERCIALRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceIRG3, "X_USO_COMERCIAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_USO_COMERCIALRadioButton.Location = new System.Drawing.Point(25, 61);
            this.x_USO_COMERCIALRadioButton.Name = "x_USO_COMERCIALRadioButton";
            this.x_USO_COMERCIALRadioButton.Size = new System.Drawing.Size(71, 17);
            this.x_USO_COMERCIALRadioButton.TabIndex = 3;
            this.x_USO_COMERCIALRadioButton.Text = "Comercial";
            this.x_USO_COMERCIALRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_USO_DOMESTICO_COLECRadioButton
            // 
            this.x_USO_DOMESTICO_COLECRadioButton.AutoSize = true;
            this.x_USO_DOMESTICO_COLECRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceIRG3, "X_USO_DOMESTICO_COLEC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_USO_DOMESTICO_COLECRadioButton.Location = new System.Drawing.Point(25, 41);
            this.x_USO_DOMESTICO_COLECRadioButton.Name = "x_USO_DOMESTICO_COLECRadioButton";
            this.x_USO_DOMESTICO_COLECRadioButton.Size = new System.Drawing.Size(121, 17);
            this.x_USO_DOMESTICO_COLECRadioButton.TabIndex = 2;
            this.x_USO_DOMESTICO_COLECRadioButton.Text = "Doméstico colectivo";
            this.x_USO_DOMESTICO_COLECRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_USO_DOMESTICO_INDRadioButton
            // 
            this.x_USO_DOMESTICO_INDRadioButton.AutoSize = true;
            this.x_USO_DOMESTICO_INDRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceIRG3, "X_USO_DOMESTICO_IND", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_USO_DOMESTICO_INDRadioButton.Location = new System.Drawing.Point(25, 21);
            this.x_USO_DOMESTICO_INDRadioButton.Name = "x_USO_DOMESTICO_INDRadioButton";
            this.x_USO_DOMESTICO_INDRadioButton.Size = new System.Drawing.Size(122, 17);
            this.x_USO_DOMESTICO_INDRadioButton.TabIndex = 1;
            this.x_USO_DOMESTICO_INDRadioButton.Text = "Doméstico individual";
            this.x_USO_DOMESTICO_INDRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.fIRMA_FECHALabel);
            this.groupBox5.Controls.Add(this.fIRMA_FECHADateTimePicker);
            this.groupBox5.Controls.Add(this.fIRMA_LOCALIDADComboBox);
            this.groupBox5.Controls.Add(this.fIRMA_LOCALIDADLabel);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox5.Location = new System.Drawing.Point(656, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(358, 112);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Fecha y Firma";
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
            this.fIRMA_LOCALIDADComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "FIRMA_LOCALIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fIRMA_LOCALIDADComboBox.FormattingEnabled = true;
            this.fIRMA_LOCALIDADComboBox.Location = new System.Drawing.Point(28, 32);
            this.fIRMA_LOCALIDADComboBox.MaxLength = 30;
            this.fIRMA_LOCALIDADComboBox.Name = "fIRMA_LOCALIDADComboBox";
            this.fIRMA_LOCALIDADComboBox.Size = new System.Drawing.Size(121, 21);
            this.fIRMA_LOCALIDADComboBox.TabIndex = 2;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.x_APARATOSCheckBox);
            this.groupBox4.Controls.Add(this.x_ACOMPANA_CROQUISCheckBox);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(311, 112);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Documentación";
            // 
            // x_APARATOSCheckBox
            // 
            this.x_APARATOSCheckBox.AutoSize = true;
            this.x_APARATOSCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceIRG3, "X_APARATOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_APARATOSCheckBox.Location = new System.Drawing.Point(17, 52);
            this.x_APARATOSCheckBox.Name = "x_APARATOSCheckBox";
            this.x_APARATOSCheckBox.Size = new System.Drawing.Size(231, 17);
            this.x_APARATOSCheckBox.TabIndex = 2;
            this.x_APARATOSCheckBox.Text = "Relación de aparatos instalados o previstos";
            // 
            // x_ACOMPANA_CROQUISCheckBox
            // 
            this.x_ACOMPANA_CROQUISCheckBox.AutoSize = true;
            this.x_ACOMPANA_CROQUISCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceIRG3, "X_ACOMPANA_CROQUIS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ACOMPANA_CROQUISCheckBox.Location = new System.Drawing.Point(17, 25);
            this.x_ACOMPANA_CROQUISCheckBox.Name = "x_ACOMPANA_CROQUISCheckBox";
            this.x_ACOMPANA_CROQUISCheckBox.Size = new System.Drawing.Size(187, 17);
            this.x_ACOMPANA_CROQUISCheckBox.TabIndex = 1;
            this.x_ACOMPANA_CROQUISCheckBox.Text = "Croquis de la instalación individual";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(pUERTALabel);
            this.groupBox3.Controls.Add(this.pUERTATextBox);
            this.groupBox3.Controls.Add(pISOLabel);
            this.groupBox3.Controls.Add(this.pISOTextBox);
            this.groupBox3.Controls.Add(eSCALERALabel);
            this.groupBox3.Controls.Add(this.eSCALERATextBox);
            this.groupBox3.Controls.Add(this.pOTENCIALabel);
            this.groupBox3.Controls.Add(this.pOTENCIATextBox);
            this.groupBox3.Controls.Add(this.pOBLACIONLabel);
            this.groupBox3.Controls.Add(this.pOBLACIONTextBox);
            this.groupBox3.Controls.Add(this.nUMEROLabel);
            this.groupBox3.Controls.Add(this.nUMEROTextBox);
            this.groupBox3.Controls.Add(this.cALLELabel);
            this.groupBox3.Controls.Add(this.cALLETextBox);
            this.groupBox3.Controls.Add(this.tIPO_ACOMETIDAComboBox);
            this.groupBox3.Controls.Add(this.tIPO_ACOMETIDALabel);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(3, 264);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1014, 112);
            this.groupBox3.TabIndex = 72;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Datos acometida";
            // 
            // pUERTATextBox
            // 
            this.pUERTATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "PUERTA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pUERTATextBox.Location = new System.Drawing.Point(211, 78);
            this.pUERTATextBox.MaxLength = 10;
            this.pUERTATextBox.Name = "pUERTATextBox";
            this.pUERTATextBox.Size = new System.Drawing.Size(72, 20);
            this.pUERTATextBox.TabIndex = 6;
            // 
            // pISOTextBox
            // 
            this.pISOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "PISO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pISOTextBox.Location = new System.Drawing.Point(17, 78);
            this.pISOTextBox.MaxLength = 5;
            this.pISOTextBox.Name = "pISOTextBox";
            this.pISOTextBox.Size = new System.Drawing.Size(72, 20);
            this.pISOTextBox.TabIndex = 5;
            // 
            // eSCALERATextBox
            // 
            this.eSCALERATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "ESCALERA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eSCALERATextBox.Location = new System.Drawing.Point(853, 32);
            this.eSCALERATextBox.MaxLength = 10;
            this.eSCALERATextBox.Name = "eSCALERATextBox";
            this.eSCALERATextBox.Size = new System.Drawing.Size(72, 20);
            this.eSCALERATextBox.TabIndex = 4;
            // 
            // pOTENCIATextBox
            // 
            this.pOTENCIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "POTENCIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pOTENCIATextBox.Location = new System.Drawing.Point(798, 78);
            this.pOTENCIATextBox.MaxLength = 10;
            this.pOTENCIATextBox.Name = "pOTENCIATextBox";
            this.pOTENCIATextBox.Size = new System.Drawing.Size(100, 20);
            this.pOTENCIATextBox.TabIndex = 8;
            // 
            // pOBLACIONLabel
            // 
            this.pOBLACIONLabel.AutoSize = true;
            this.pOBLACIONLabel.Location = new System.Drawing.Point(402, 62);
            this.pOBLACIONLabel.Name = "pOBLACIONLabel";
            this.pOBLACIONLabel.Size = new System.Drawing.Size(54, 13);
            this.pOBLACIONLabel.TabIndex = 6;
            this.pOBLACIONLabel.Text = "Población";
            // 
            // pOBLACIONTextBox
            // 
            this.pOBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pOBLACIONTextBox.Location = new System.Drawing.Point(405, 78);
            this.pOBLACIONTextBox.MaxLength = 100;
            this.pOBLACIONTextBox.Name = "pOBLACIONTextBox";
            this.pOBLACIONTextBox.Size = new System.Drawing.Size(271, 20);
            this.pOBLACIONTextBox.TabIndex = 7;
            // 
            // nUMEROLabel
            // 
            this.nUMEROLabel.AutoSize = true;
            this.nUMEROLabel.Location = new System.Drawing.Point(660, 16);
            this.nUMEROLabel.Name = "nUMEROLabel";
            this.nUMEROLabel.Size = new System.Drawing.Size(44, 13);
            this.nUMEROLabel.TabIndex = 4;
            this.nUMEROLabel.Text = "Número";
            // 
            // nUMEROTextBox
            // 
            this.nUMEROTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "NUMERO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nUMEROTextBox.Location = new System.Drawing.Point(663, 32);
            this.nUMEROTextBox.MaxLength = 10;
            this.nUMEROTextBox.Name = "nUMEROTextBox";
            this.nUMEROTextBox.Size = new System.Drawing.Size(72, 20);
            this.nUMEROTextBox.TabIndex = 3;
            // 
            // cALLETextBox
            // 
            this.cALLETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "CALLE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cALLETextBox.Location = new System.Drawing.Point(274, 32);
            this.cALLETextBox.MaxLength = 50;
            this.cALLETextBox.Name = "cALLETextBox";
            this.cALLETextBox.Size = new System.Drawing.Size(271, 20);
            this.cALLETextBox.TabIndex = 2;
            // 
            // tIPO_ACOMETIDAComboBox
            // 
            this.tIPO_ACOMETIDAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "TIPO_ACOMETIDA", true));
            this.tIPO_ACOMETIDAComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tIPO_ACOMETIDAComboBox.FormattingEnabled = true;
            this.tIPO_ACOMETIDAComboBox.Items.AddRange(new object[] {
            "Realizado",
            "Modificado",
            "Ampliado",
            "Revisado"});
            this.tIPO_ACOMETIDAComboBox.Location = new System.Drawing.Point(17, 32);
            this.tIPO_ACOMETIDAComboBox.Name = "tIPO_ACOMETIDAComboBox";
            this.tIPO_ACOMETIDAComboBox.Size = new System.Drawing.Size(139, 21);
            this.tIPO_ACOMETIDAComboBox.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.iNSTALADOR_CARNET_EXPLabel);
            this.groupBox2.Controls.Add(this.iNSTALADOR_CARNET_EXPTextBox);
            this.groupBox2.Controls.Add(this.iNSTALADOR_CARNET_NUNLabel);
            this.groupBox2.Controls.Add(this.iNSTALADOR_CARNET_NUNTextBox);
            this.groupBox2.Controls.Add(this.iNSTALADOR_CATEGORIALabel);
            this.groupBox2.Controls.Add(this.iNSTALADOR_CATEGORIATextBox);
            this.groupBox2.Controls.Add(this.iNSTALADOR_PASAPORTELabel);
            this.groupBox2.Controls.Add(this.iNSTALADOR_PASAPORTETextBox);
            this.groupBox2.Controls.Add(this.iNSTALADOR_DNILabel);
            this.groupBox2.Controls.Add(this.iNSTALADOR_DNITextBox);
            this.groupBox2.Controls.Add(this.iNSTALADOR_NOMBRELabel);
            this.groupBox2.Controls.Add(this.iNSTALADOR_NOMBREComboBox);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(3, 199);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1014, 65);
            this.groupBox2.TabIndex = 71;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Instalador autorizado";
            // 
            // iNSTALADOR_CARNET_EXPLabel
            // 
            this.iNSTALADOR_CARNET_EXPLabel.AutoSize = true;
            this.iNSTALADOR_CARNET_EXPLabel.Location = new System.Drawing.Point(774, 16);
            this.iNSTALADOR_CARNET_EXPLabel.Name = "iNSTALADOR_CARNET_EXPLabel";
            this.iNSTALADOR_CARNET_EXPLabel.Size = new System.Drawing.Size(69, 13);
            this.iNSTALADOR_CARNET_EXPLabel.TabIndex = 10;
            this.iNSTALADOR_CARNET_EXPLabel.Text = "Expedido por";
            // 
            // iNSTALADOR_CARNET_EXPTextBox
            // 
            this.iNSTALADOR_CARNET_EXPTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "INSTALADOR_CARNET_EXP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_CARNET_EXPTextBox.Location = new System.Drawing.Point(777, 30);
            this.iNSTALADOR_CARNET_EXPTextBox.MaxLength = 50;
            this.iNSTALADOR_CARNET_EXPTextBox.Name = "iNSTALADOR_CARNET_EXPTextBox";
            this.iNSTALADOR_CARNET_EXPTextBox.Size = new System.Drawing.Size(150, 20);
            this.iNSTALADOR_CARNET_EXPTextBox.TabIndex = 6;
            // 
            // iNSTALADOR_CARNET_NUNLabel
            // 
            this.iNSTALADOR_CARNET_NUNLabel.AutoSize = true;
            this.iNSTALADOR_CARNET_NUNLabel.Location = new System.Drawing.Point(653, 16);
            this.iNSTALADOR_CARNET_NUNLabel.Name = "iNSTALADOR_CARNET_NUNLabel";
            this.iNSTALADOR_CARNET_NUNLabel.Size = new System.Drawing.Size(89, 13);
            this.iNSTALADOR_CARNET_NUNLabel.TabIndex = 8;
            this.iNSTALADOR_CARNET_NUNLabel.Text = "Número de carné";
            // 
            // iNSTALADOR_CARNET_NUNTextBox
            // 
            this.iNSTALADOR_CARNET_NUNTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "INSTALADOR_CARNET_NUN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_CARNET_NUNTextBox.Location = new System.Drawing.Point(655, 30);
            this.iNSTALADOR_CARNET_NUNTextBox.MaxLength = 20;
            this.iNSTALADOR_CARNET_NUNTextBox.Name = "iNSTALADOR_CARNET_NUNTextBox";
            this.iNSTALADOR_CARNET_NUNTextBox.Size = new System.Drawing.Size(100, 20);
            this.iNSTALADOR_CARNET_NUNTextBox.TabIndex = 5;
            // 
            // iNSTALADOR_CATEGORIALabel
            // 
            this.iNSTALADOR_CATEGORIALabel.AutoSize = true;
            this.iNSTALADOR_CATEGORIALabel.Location = new System.Drawing.Point(516, 16);
            this.iNSTALADOR_CATEGORIALabel.Name = "iNSTALADOR_CATEGORIALabel";
            this.iNSTALADOR_CATEGORIALabel.Size = new System.Drawing.Size(117, 13);
            this.iNSTALADOR_CATEGORIALabel.TabIndex = 6;
            this.iNSTALADOR_CATEGORIALabel.Text = "Categoría de instalador";
            // 
            // iNSTALADOR_CATEGORIATextBox
            // 
            this.iNSTALADOR_CATEGORIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "INSTALADOR_CATEGORIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_CATEGORIATextBox.Location = new System.Drawing.Point(519, 30);
            this.iNSTALADOR_CATEGORIATextBox.MaxLength = 20;
            this.iNSTALADOR_CATEGORIATextBox.Name = "iNSTALADOR_CATEGORIATextBox";
            this.iNSTALADOR_CATEGORIATextBox.Size = new System.Drawing.Size(114, 20);
            this.iNSTALADOR_CATEGORIATextBox.TabIndex = 4;
            // 
            // iNSTALADOR_PASAPORTELabel
            // 
            this.iNSTALADOR_PASAPORTELabel.AutoSize = true;
            this.iNSTALADOR_PASAPORTELabel.Location = new System.Drawing.Point(394, 14);
            this.iNSTALADOR_PASAPORTELabel.Name = "iNSTALADOR_PASAPORTELabel";
            this.iNSTALADOR_PASAPORTELabel.Size = new System.Drawing.Size(55, 13);
            this.iNSTALADOR_PASAPORTELabel.TabIndex = 4;
            this.iNSTALADOR_PASAPORTELabel.Text = "Pasaporte";
            // 
            // iNSTALADOR_PASAPORTETextBox
            // 
            this.iNSTALADOR_PASAPORTETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "INSTALADOR_PASAPORTE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_PASAPORTETextBox.Location = new System.Drawing.Point(397, 30);
            this.iNSTALADOR_PASAPORTETextBox.MaxLength = 20;
            this.iNSTALADOR_PASAPORTETextBox.Name = "iNSTALADOR_PASAPORTETextBox";
            this.iNSTALADOR_PASAPORTETextBox.Size = new System.Drawing.Size(100, 20);
            this.iNSTALADOR_PASAPORTETextBox.TabIndex = 3;
            // 
            // iNSTALADOR_DNITextBox
            // 
            this.iNSTALADOR_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "INSTALADOR_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_DNITextBox.Location = new System.Drawing.Point(275, 32);
            this.iNSTALADOR_DNITextBox.MaxLength = 20;
            this.iNSTALADOR_DNITextBox.Name = "iNSTALADOR_DNITextBox";
            this.iNSTALADOR_DNITextBox.Size = new System.Drawing.Size(100, 20);
            this.iNSTALADOR_DNITextBox.TabIndex = 2;
            // 
            // iNSTALADOR_NOMBREComboBox
            // 
            this.iNSTALADOR_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "INSTALADOR_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_NOMBREComboBox.FormattingEnabled = true;
            this.iNSTALADOR_NOMBREComboBox.Location = new System.Drawing.Point(17, 30);
            this.iNSTALADOR_NOMBREComboBox.MaxLength = 100;
            this.iNSTALADOR_NOMBREComboBox.Name = "iNSTALADOR_NOMBREComboBox";
            this.iNSTALADOR_NOMBREComboBox.Size = new System.Drawing.Size(236, 21);
            this.iNSTALADOR_NOMBREComboBox.TabIndex = 1;
            this.iNSTALADOR_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.iNSTALADOR_NOMBREComboBox_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.eMPRESA_NRI_EXPTextBox);
            this.groupBox1.Controls.Add(this.eMPRESA_NRI_EXPLabel);
            this.groupBox1.Controls.Add(this.eMPRESA_CIFLabel);
            this.groupBox1.Controls.Add(this.eMPRESA_CIFTextBox);
            this.groupBox1.Controls.Add(this.eMPRESA_NRITextBox);
            this.groupBox1.Controls.Add(this.eMPRESA_NRILabel);
            this.groupBox1.Controls.Add(this.eMPRESA_NOMBRELabel);
            this.groupBox1.Controls.Add(this.eMPRESA_NOMBREComboBox);
            this.groupBox1.Controls.Add(this.eMPRESA_CATEGORIATextBox);
            this.groupBox1.Controls.Add(this.eMPRESA_CATEGORIALabel);
            this.groupBox1.Controls.Add(this.eMPRESA_DIRECCIONLabel);
            this.groupBox1.Controls.Add(this.eMPRESA_DIRECCIONTextBox);
            this.groupBox1.Controls.Add(this.eMPRESA_TFNTextBox);
            this.groupBox1.Controls.Add(this.eMPRESA_TFNLabel);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 87);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1014, 112);
            this.groupBox1.TabIndex = 70;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Empresa instaladora";
            // 
            // eMPRESA_NRI_EXPTextBox
            // 
            this.eMPRESA_NRI_EXPTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "EMPRESA_NRI_EXP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_NRI_EXPTextBox.Location = new System.Drawing.Point(482, 77);
            this.eMPRESA_NRI_EXPTextBox.MaxLength = 50;
            this.eMPRESA_NRI_EXPTextBox.Name = "eMPRESA_NRI_EXPTextBox";
            this.eMPRESA_NRI_EXPTextBox.Size = new System.Drawing.Size(150, 20);
            this.eMPRESA_NRI_EXPTextBox.TabIndex = 7;
            // 
            // eMPRESA_NRI_EXPLabel
            // 
            this.eMPRESA_NRI_EXPLabel.AutoSize = true;
            this.eMPRESA_NRI_EXPLabel.Location = new System.Drawing.Point(479, 61);
            this.eMPRESA_NRI_EXPLabel.Name = "eMPRESA_NRI_EXPLabel";
            this.eMPRESA_NRI_EXPLabel.Size = new System.Drawing.Size(69, 13);
            this.eMPRESA_NRI_EXPLabel.TabIndex = 8;
            this.eMPRESA_NRI_EXPLabel.Text = "Expedido por";
            // 
            // eMPRESA_CIFLabel
            // 
            this.eMPRESA_CIFLabel.AutoSize = true;
            this.eMPRESA_CIFLabel.Location = new System.Drawing.Point(302, 16);
            this.eMPRESA_CIFLabel.Name = "eMPRESA_CIFLabel";
            this.eMPRESA_CIFLabel.Size = new System.Drawing.Size(23, 13);
            this.eMPRESA_CIFLabel.TabIndex = 2;
            this.eMPRESA_CIFLabel.Text = "CIF";
            // 
            // eMPRESA_CIFTextBox
            // 
            this.eMPRESA_CIFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "EMPRESA_CIF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_CIFTextBox.Location = new System.Drawing.Point(304, 32);
            this.eMPRESA_CIFTextBox.MaxLength = 100;
            this.eMPRESA_CIFTextBox.Name = "eMPRESA_CIFTextBox";
            this.eMPRESA_CIFTextBox.Size = new System.Drawing.Size(127, 20);
            this.eMPRESA_CIFTextBox.TabIndex = 2;
            // 
            // eMPRESA_NRITextBox
            // 
            this.eMPRESA_NRITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "EMPRESA_NRI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_NRITextBox.Location = new System.Drawing.Point(304, 77);
            this.eMPRESA_NRITextBox.MaxLength = 20;
            this.eMPRESA_NRITextBox.Name = "eMPRESA_NRITextBox";
            this.eMPRESA_NRITextBox.Size = new System.Drawing.Size(100, 20);
            this.eMPRESA_NRITextBox.TabIndex = 6;
            // 
            // eMPRESA_NRILabel
            // 
            this.eMPRESA_NRILabel.AutoSize = true;
            this.eMPRESA_NRILabel.Location = new System.Drawing.Point(302, 61);
            this.eMPRESA_NRILabel.Name = "eMPRESA_NRILabel";
            this.eMPRESA_NRILabel.Size = new System.Drawing.Size(96, 13);
            this.eMPRESA_NRILabel.TabIndex = 6;
            this.eMPRESA_NRILabel.Text = "Número de registro";
            // 
            // eMPRESA_NOMBRELabel
            // 
            this.eMPRESA_NOMBRELabel.AutoSize = true;
            this.eMPRESA_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.eMPRESA_NOMBRELabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eMPRESA_NOMBRELabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.eMPRESA_NOMBRELabel.Location = new System.Drawing.Point(14, 16);
            this.eMPRESA_NOMBRELabel.Name = "eMPRESA_NOMBRELabel";
            this.eMPRESA_NOMBRELabel.Size = new System.Drawing.Size(50, 13);
            this.eMPRESA_NOMBRELabel.TabIndex = 0;
            this.eMPRESA_NOMBRELabel.Text = "Nombre";
            this.eMPRESA_NOMBRELabel.Click += new System.EventHandler(this.eMPRESA_NOMBRELabel_Click);
            // 
            // eMPRESA_NOMBREComboBox
            // 
            this.eMPRESA_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "EMPRESA_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_NOMBREComboBox.FormattingEnabled = true;
            this.eMPRESA_NOMBREComboBox.Location = new System.Drawing.Point(17, 32);
            this.eMPRESA_NOMBREComboBox.MaxLength = 100;
            this.eMPRESA_NOMBREComboBox.Name = "eMPRESA_NOMBREComboBox";
            this.eMPRESA_NOMBREComboBox.Size = new System.Drawing.Size(236, 21);
            this.eMPRESA_NOMBREComboBox.TabIndex = 1;
            this.eMPRESA_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.eMPRESA_NOMBREComboBox_SelectedIndexChanged);
            // 
            // eMPRESA_CATEGORIATextBox
            // 
            this.eMPRESA_CATEGORIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "EMPRESA_CATEGORIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_CATEGORIATextBox.Location = new System.Drawing.Point(17, 77);
            this.eMPRESA_CATEGORIATextBox.MaxLength = 20;
            this.eMPRESA_CATEGORIATextBox.Name = "eMPRESA_CATEGORIATextBox";
            this.eMPRESA_CATEGORIATextBox.Size = new System.Drawing.Size(139, 20);
            this.eMPRESA_CATEGORIATextBox.TabIndex = 5;
            // 
            // eMPRESA_CATEGORIALabel
            // 
            this.eMPRESA_CATEGORIALabel.AutoSize = true;
            this.eMPRESA_CATEGORIALabel.Location = new System.Drawing.Point(14, 61);
            this.eMPRESA_CATEGORIALabel.Name = "eMPRESA_CATEGORIALabel";
            this.eMPRESA_CATEGORIALabel.Size = new System.Drawing.Size(54, 13);
            this.eMPRESA_CATEGORIALabel.TabIndex = 4;
            this.eMPRESA_CATEGORIALabel.Text = "Categoría";
            // 
            // eMPRESA_DIRECCIONLabel
            // 
            this.eMPRESA_DIRECCIONLabel.AutoSize = true;
            this.eMPRESA_DIRECCIONLabel.Location = new System.Drawing.Point(479, 16);
            this.eMPRESA_DIRECCIONLabel.Name = "eMPRESA_DIRECCIONLabel";
            this.eMPRESA_DIRECCIONLabel.Size = new System.Drawing.Size(52, 13);
            this.eMPRESA_DIRECCIONLabel.TabIndex = 0;
            this.eMPRESA_DIRECCIONLabel.Text = "Dirección";
            // 
            // eMPRESA_DIRECCIONTextBox
            // 
            this.eMPRESA_DIRECCIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "EMPRESA_DIRECCION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_DIRECCIONTextBox.Location = new System.Drawing.Point(482, 32);
            this.eMPRESA_DIRECCIONTextBox.MaxLength = 50;
            this.eMPRESA_DIRECCIONTextBox.Name = "eMPRESA_DIRECCIONTextBox";
            this.eMPRESA_DIRECCIONTextBox.Size = new System.Drawing.Size(294, 20);
            this.eMPRESA_DIRECCIONTextBox.TabIndex = 3;
            // 
            // eMPRESA_TFNTextBox
            // 
            this.eMPRESA_TFNTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "EMPRESA_TFN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_TFNTextBox.Location = new System.Drawing.Point(827, 32);
            this.eMPRESA_TFNTextBox.MaxLength = 20;
            this.eMPRESA_TFNTextBox.Name = "eMPRESA_TFNTextBox";
            this.eMPRESA_TFNTextBox.Size = new System.Drawing.Size(100, 20);
            this.eMPRESA_TFNTextBox.TabIndex = 4;
            // 
            // eMPRESA_TFNLabel
            // 
            this.eMPRESA_TFNLabel.AutoSize = true;
            this.eMPRESA_TFNLabel.Location = new System.Drawing.Point(825, 16);
            this.eMPRESA_TFNLabel.Name = "eMPRESA_TFNLabel";
            this.eMPRESA_TFNLabel.Size = new System.Drawing.Size(108, 13);
            this.eMPRESA_TFNLabel.TabIndex = 2;
            this.eMPRESA_TFNLabel.Text = "Teléfono de atención";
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
            this.label12.Size = new System.Drawing.Size(422, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "CERTIFICADO DE INSTALACIÓN INDIVIDUAL DE GAS (MODELO IRG-3)";
            // 
            // wIZARDtabControl
            // 
            this.wIZARDtabControl.Controls.Add(this.tabPage1);
            this.wIZARDtabControl.Controls.Add(this.tabPage2);
            this.wIZARDtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wIZARDtabControl.ItemSize = new System.Drawing.Size(58, 18);
            this.wIZARDtabControl.Location = new System.Drawing.Point(0, 0);
            this.wIZARDtabControl.Name = "wIZARDtabControl";
            this.wIZARDtabControl.SelectedIndex = 0;
            this.wIZARDtabControl.Size = new System.Drawing.Size(1028, 665);
            this.wIZARDtabControl.TabIndex = 4;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel27);
            this.tabPage2.Controls.Add(this.panel26);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1020, 639);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.panel3);
            this.panel27.Controls.Add(this.panel2);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel27.Location = new System.Drawing.Point(3, 33);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(1014, 603);
            this.panel27.TabIndex = 3;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label23);
            this.panel3.Controls.Add(this.lIMPIAbutton);
            this.panel3.Controls.Add(this.cROQUISbutton);
            this.panel3.Controls.Add(this.cROQUISPictureBox);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(539, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(475, 603);
            this.panel3.TabIndex = 7;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(27, 16);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(424, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Esquema de distribucción general e interior desde la red pública hasta aparatos incluidos";
            // 
            // lIMPIAbutton
            // 
            this.lIMPIAbutton.Location = new System.Drawing.Point(30, 372);
            this.lIMPIAbutton.Name = "lIMPIAbutton";
            this.lIMPIAbutton.Size = new System.Drawing.Size(72, 23);
            this.lIMPIAbutton.TabIndex = 5;
            this.lIMPIAbutton.Text = "Limpiar";
            this.lIMPIAbutton.UseVisualStyleBackColor = true;
            this.lIMPIAbutton.Click += new System.EventHandler(this.lIMPIAbutton_Click);
            // 
            // cROQUISbutton
            // 
            this.cROQUISbutton.Location = new System.Drawing.Point(309, 372);
            this.cROQUISbutton.Name = "cROQUISbutton";
            this.cROQUISbutton.Size = new System.Drawing.Size(146, 23);
            this.cROQUISbutton.TabIndex = 3;
            this.cROQUISbutton.Text = "Carga Croquis";
            this.cROQUISbutton.UseVisualStyleBackColor = true;
            this.cROQUISbutton.Click += new System.EventHandler(this.cROQUISbutton_Click);
            // 
            // cROQUISPictureBox
            // 
            this.cROQUISPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cROQUISPictureBox.Location = new System.Drawing.Point(30, 32);
            this.cROQUISPictureBox.Name = "cROQUISPictureBox";
            this.cROQUISPictureBox.Size = new System.Drawing.Size(425, 334);
            this.cROQUISPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.cROQUISPictureBox.TabIndex = 2;
            this.cROQUISPictureBox.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox7);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(539, 603);
            this.panel2.TabIndex = 6;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.dGRIDAparatos);
            this.groupBox7.Controls.Add(this.bindingNavigator);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox7.Location = new System.Drawing.Point(0, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(539, 250);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Aparatos de gas instalados o previstos";
            // 
            // dGRIDAparatos
            // 
            this.dGRIDAparatos.AllowUserToAddRows = false;
            this.dGRIDAparatos.AllowUserToDeleteRows = false;
            this.dGRIDAparatos.AllowUserToOrderColumns = true;
            this.dGRIDAparatos.AllowUserToResizeRows = false;
            this.dGRIDAparatos.AutoGenerateColumns = false;
            this.dGRIDAparatos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRIDAparatos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.NUMCERT,
            this.aPARATOTIPODataGridViewTextBoxColumn,
            this.aPARATOPOTENCIADataGridViewTextBoxColumn});
            this.dGRIDAparatos.DataSource = this.bSourceAPARATOS;
            this.dGRIDAparatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGRIDAparatos.Location = new System.Drawing.Point(3, 41);
            this.dGRIDAparatos.Name = "dGRIDAparatos";
            this.dGRIDAparatos.Size = new System.Drawing.Size(533, 206);
            this.dGRIDAparatos.TabIndex = 0;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // NUMCERT
            // 
            this.NUMCERT.DataPropertyName = "NUMCERT";
            this.NUMCERT.HeaderText = "NUMCERT";
            this.NUMCERT.Name = "NUMCERT";
            this.NUMCERT.Visible = false;
            // 
            // aPARATOTIPODataGridViewTextBoxColumn
            // 
            this.aPARATOTIPODataGridViewTextBoxColumn.DataPropertyName = "APARATO_TIPO";
            this.aPARATOTIPODataGridViewTextBoxColumn.HeaderText = "Tipo Aparato";
            this.aPARATOTIPODataGridViewTextBoxColumn.MaxInputLength = 100;
            this.aPARATOTIPODataGridViewTextBoxColumn.Name = "aPARATOTIPODataGridViewTextBoxColumn";
            this.aPARATOTIPODataGridViewTextBoxColumn.Width = 200;
            // 
            // aPARATOPOTENCIADataGridViewTextBoxColumn
            // 
            this.aPARATOPOTENCIADataGridViewTextBoxColumn.DataPropertyName = "APARATO_POTENCIA";
            this.aPARATOPOTENCIADataGridViewTextBoxColumn.HeaderText = "Potencia";
            this.aPARATOPOTENCIADataGridViewTextBoxColumn.MaxInputLength = 10;
            this.aPARATOPOTENCIADataGridViewTextBoxColumn.Name = "aPARATOPOTENCIADataGridViewTextBoxColumn";
            this.aPARATOPOTENCIADataGridViewTextBoxColumn.Width = 200;
            // 
            // bSourceAPARATOS
            // 
            this.bSourceAPARATOS.DataMember = "TGAS_IRG3_APARATOS";
            this.bSourceAPARATOS.DataSource = this.ds;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = this.aGREGARFILAtoolStripButton;
            this.bindingNavigator.BindingSource = this.bSourceAPARATOS;
            this.bindingNavigator.CountItem = this.toolStripLabel1;
            this.bindingNavigator.DeleteItem = this.toolStripButton2;
            this.bindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripSeparator1,
            this.toolStripTextBox1,
            this.toolStripLabel1,
            this.toolStripSeparator2,
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripSeparator3,
            this.aGREGARFILAtoolStripButton,
            this.toolStripButton2,
            this.bindingNavigatorSaveItem,
            this.toolStripSeparator4,
            this.bindingNavigatorRecargarItem});
            this.bindingNavigator.Location = new System.Drawing.Point(3, 16);
            this.bindingNavigator.MoveFirstItem = this.toolStripButton3;
            this.bindingNavigator.MoveLastItem = this.toolStripButton6;
            this.bindingNavigator.MoveNextItem = this.toolStripButton5;
            this.bindingNavigator.MovePreviousItem = this.toolStripButton4;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = this.toolStripTextBox1;
            this.bindingNavigator.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator.Size = new System.Drawing.Size(533, 25);
            this.bindingNavigator.TabIndex = 29;
            this.bindingNavigator.Text = "bindingNavigator1";
            // 
            // aGREGARFILAtoolStripButton
            // 
            this.aGREGARFILAtoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.aGREGARFILAtoolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("aGREGARFILAtoolStripButton.Image")));
            this.aGREGARFILAtoolStripButton.Name = "aGREGARFILAtoolStripButton";
            this.aGREGARFILAtoolStripButton.RightToLeftAutoMirrorImage = true;
            this.aGREGARFILAtoolStripButton.Size = new System.Drawing.Size(23, 22);
            this.aGREGARFILAtoolStripButton.Text = "Add new";
            this.aGREGARFILAtoolStripButton.ToolTipText = "Agregar";
            this.aGREGARFILAtoolStripButton.Click += new System.EventHandler(this.aGREGARFILAtoolStripButton_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(38, 22);
            this.toolStripLabel1.Text = "de {0}";
            this.toolStripLabel1.ToolTipText = "Total número de registros";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.RightToLeftAutoMirrorImage = true;
            this.toolStripButton2.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton2.Text = "Delete";
            this.toolStripButton2.ToolTipText = "Borrar";
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.RightToLeftAutoMirrorImage = true;
            this.toolStripButton3.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton3.Text = "Ir al primero";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.RightToLeftAutoMirrorImage = true;
            this.toolStripButton4.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton4.Text = "Anterior";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.AccessibleName = "Position";
            this.toolStripTextBox1.AutoSize = false;
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.Size = new System.Drawing.Size(50, 21);
            this.toolStripTextBox1.Text = "0";
            this.toolStripTextBox1.ToolTipText = "Actual";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.RightToLeftAutoMirrorImage = true;
            this.toolStripButton5.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton5.Text = "Move next";
            this.toolStripButton5.ToolTipText = "Siguiente";
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.RightToLeftAutoMirrorImage = true;
            this.toolStripButton6.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton6.Text = "Move last";
            this.toolStripButton6.ToolTipText = "Ir al último";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorSaveItem
            // 
            this.bindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorSaveItem.Image")));
            this.bindingNavigatorSaveItem.Name = "bindingNavigatorSaveItem";
            this.bindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorSaveItem.Text = "Guardar Datos";
            this.bindingNavigatorSaveItem.ToolTipText = "Guardar";
            this.bindingNavigatorSaveItem.Visible = false;
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorRecargarItem
            // 
            this.bindingNavigatorRecargarItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorRecargarItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorRecargarItem.Image")));
            this.bindingNavigatorRecargarItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bindingNavigatorRecargarItem.Name = "bindingNavigatorRecargarItem";
            this.bindingNavigatorRecargarItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorRecargarItem.Text = "Recargar";
            this.bindingNavigatorRecargarItem.Visible = false;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.label22);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel26.Location = new System.Drawing.Point(3, 3);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(1014, 30);
            this.panel26.TabIndex = 2;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Dock = System.Windows.Forms.DockStyle.Top;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(0, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(227, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "APARATOS INSTALADOS Y CROQUIS";
            // 
            // tAdapterIRG3
            // 
            this.tAdapterIRG3.ClearBeforeFill = true;
            // 
            // tAdapterAPARATOS
            // 
            this.tAdapterAPARATOS.ClearBeforeFill = true;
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
            // dELEGACIONComboBox
            // 
            this.dELEGACIONComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG3, "DELEGACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            // formIRG3CERT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.Controls.Add(this.wIZARDtabControl);
            this.Controls.Add(this.bASEDOWNpanel);
            this.Name = "formIRG3CERT";
            this.Text = "formIRG3";
            this.Load += new System.EventHandler(this.formIRG3CERT_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formIRG3CERT_FormClosing);
            this.bASEDOWNpanel.ResumeLayout(false);
            this.bASEDOWNpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceIRG3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.wIZARDtabControl.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISPictureBox)).EndInit();
            this.panel2.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDAparatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceAPARATOS)).EndInit();
            this.bSourceAPARATOS.Sort = "APARATO_TIPO";
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel bASEDOWNpanel;
        private System.Windows.Forms.Button aDELANTEbutton;
        private System.Windows.Forms.Label nUMCERTLabel;
        private GasIrg3DataSet ds;
        private System.Windows.Forms.BindingSource bSourceIRG3;
        private BRINEBEX.dsGAS_IRG3TableAdapters.TGAS_IRG3TableAdapter tAdapterIRG3;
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
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Button lIMPIAbutton;
        private System.Windows.Forms.Button cROQUISbutton;
        private System.Windows.Forms.PictureBox cROQUISPictureBox;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox iNSTALADOR_DNITextBox;
        private System.Windows.Forms.ComboBox iNSTALADOR_NOMBREComboBox;
        private System.Windows.Forms.DateTimePicker fIRMA_FECHADateTimePicker;
        private System.Windows.Forms.ComboBox fIRMA_LOCALIDADComboBox;
        private System.Windows.Forms.CheckBox x_APARATOSCheckBox;
        private System.Windows.Forms.CheckBox x_ACOMPANA_CROQUISCheckBox;
        private System.Windows.Forms.TextBox pOTENCIATextBox;
        private System.Windows.Forms.TextBox cALLETextBox;
        private System.Windows.Forms.ComboBox tIPO_ACOMETIDAComboBox;
        private System.Windows.Forms.Label iNSTALADOR_NOMBRELabel;
        private System.Windows.Forms.Label iNSTALADOR_DNILabel;
        private System.Windows.Forms.Label tIPO_ACOMETIDALabel;
        private System.Windows.Forms.Label cALLELabel;
        private System.Windows.Forms.Label pOTENCIALabel;
        private System.Windows.Forms.Label fIRMA_LOCALIDADLabel;
        private System.Windows.Forms.Label fIRMA_FECHALabel;
        private System.Windows.Forms.Label pOBLACIONLabel;
        private System.Windows.Forms.TextBox pOBLACIONTextBox;
        private System.Windows.Forms.Label nUMEROLabel;
        private System.Windows.Forms.TextBox nUMEROTextBox;
        private System.Windows.Forms.Label iNSTALADOR_CARNET_EXPLabel;
        private System.Windows.Forms.TextBox iNSTALADOR_CARNET_EXPTextBox;
        private System.Windows.Forms.Label iNSTALADOR_CARNET_NUNLabel;
        private System.Windows.Forms.TextBox iNSTALADOR_CARNET_NUNTextBox;
        private System.Windows.Forms.Label iNSTALADOR_CATEGORIALabel;
        private System.Windows.Forms.TextBox iNSTALADOR_CATEGORIATextBox;
        private System.Windows.Forms.Label iNSTALADOR_PASAPORTELabel;
        private System.Windows.Forms.TextBox iNSTALADOR_PASAPORTETextBox;
        private System.Windows.Forms.TextBox eMPRESA_NRI_EXPTextBox;
        private System.Windows.Forms.Label eMPRESA_NRI_EXPLabel;
        private System.Windows.Forms.Label eMPRESA_CIFLabel;
        private System.Windows.Forms.TextBox eMPRESA_CIFTextBox;
        private System.Windows.Forms.TextBox eMPRESA_NRITextBox;
        private System.Windows.Forms.Label eMPRESA_NRILabel;
        private System.Windows.Forms.Label eMPRESA_NOMBRELabel;
        private System.Windows.Forms.ComboBox eMPRESA_NOMBREComboBox;
        private System.Windows.Forms.TextBox eMPRESA_CATEGORIATextBox;
        private System.Windows.Forms.Label eMPRESA_CATEGORIALabel;
        private System.Windows.Forms.Label eMPRESA_DIRECCIONLabel;
        private System.Windows.Forms.TextBox eMPRESA_DIRECCIONTextBox;
        private System.Windows.Forms.TextBox eMPRESA_TFNTextBox;
        private System.Windows.Forms.Label eMPRESA_TFNLabel;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton x_USO_INDUSTRIALRadioButton;
        private System.Windows.Forms.RadioButton x_USO_COMERCIALRadioButton;
        private System.Windows.Forms.RadioButton x_USO_DOMESTICO_COLECRadioButton;
        private System.Windows.Forms.RadioButton x_USO_DOMESTICO_INDRadioButton;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.DataGridView dGRIDAparatos;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripButton aGREGARFILAtoolStripButton;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton bindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton bindingNavigatorRecargarItem;
        private System.Windows.Forms.BindingSource bSourceAPARATOS;
        private BRINEBEX.dsGAS_IRG3TableAdapters.TGAS_IRG3_APARATOSTableAdapter tAdapterAPARATOS;
        private System.Windows.Forms.TextBox pUERTATextBox;
        private System.Windows.Forms.TextBox pISOTextBox;
        private System.Windows.Forms.TextBox eSCALERATextBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMCERT;
        private System.Windows.Forms.DataGridViewTextBoxColumn aPARATOTIPODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aPARATOPOTENCIADataGridViewTextBoxColumn;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.ComboBox dELEGACIONComboBox;
    }
}
