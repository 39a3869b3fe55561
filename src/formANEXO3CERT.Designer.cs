namespace BRINEBEX
{
    partial class formANEXO3CERT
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
            System.Windows.Forms.Label aGENTE_DIRECCIONLabel;
            System.Windows.Forms.Label aGENTE_POBLACIONLabel;
            System.Windows.Forms.Label eMPRESA_TELEFONOLabel;
            System.Windows.Forms.Label aGENTE_NIFLabel;
            System.Windows.Forms.Label eMPRESA_CERTIFICADOLabel;
            System.Windows.Forms.Label aGENTE_NOMBRELabel;
            System.Windows.Forms.Label cERTIFICADO_PROVINCIALabel;
            System.Windows.Forms.Label cLIENTE_NOMBRELabel;
            System.Windows.Forms.Label cLIENTE_TFNLabel;
            System.Windows.Forms.Label cLIENTE_DIRECCIONLabel;
            System.Windows.Forms.Label cLIENTE_POBLACIONLabel;
            System.Windows.Forms.Label aPARATO_TIPOLabel;
            System.Windows.Forms.Label aPARATO_MARCALabel;
            System.Windows.Forms.Label aPARATO_MODELOLabel;
            System.Windows.Forms.Label aPARATO_POTENCIALabel;
            System.Windows.Forms.Label aPARATO_NUM_FABRILabel;
            System.Windows.Forms.Label aPARATO_MARCADO_CELabel;
            System.Windows.Forms.Label pRUEBA_MONTAJELabel;
            System.Windows.Forms.Label pRUEBA_ESTANQUEIDADLabel;
            System.Windows.Forms.Label pRUEBA_ESTAB_LLAMALabel;
            System.Windows.Forms.Label pRUEBA_DISP_SEGLabel;
            System.Windows.Forms.Label pRUEBA_PRESION_GASLabel;
            System.Windows.Forms.Label pRUEBA_CONSUMOLabel;
            System.Windows.Forms.Label rESULTADO_TEMP_AMBLabel;
            System.Windows.Forms.Label rESULTADO_EXCESO_AIRELabel;
            System.Windows.Forms.Label rESULTADO_CONTENIDO_COLabel;
            System.Windows.Forms.Label rESULTADO_REND_COMBLabel;
            System.Windows.Forms.Label rESULTADO_TIRO_CHIMLabel;
            System.Windows.Forms.Label rESULTADO_TEMP_HUMOLabel;
            System.Windows.Forms.Label rESULTADO_CONT_O2Label;
            System.Windows.Forms.Label rESULTADO_CONT_CO_CORRLabel;
            System.Windows.Forms.Label rESULTADO_CONT_CO2Label;
            System.Windows.Forms.Label rESULTADO_CONC_CO2_AMBLabel;
            System.Windows.Forms.Label fIRMA_USUARIOLabel;
            System.Windows.Forms.Label fIRMA_AGENTELabel;
            this.bSourceANEXO3 = new System.Windows.Forms.BindingSource(this.components);
            this.ds = new BRINEBEX.dsANEXO3();
            this.bASEDOWNpanel = new System.Windows.Forms.Panel();
            this.aDELANTEbutton = new System.Windows.Forms.Button();
            this.tTITULOlabel = new System.Windows.Forms.Label();
            this.nUMCERTLabel = new System.Windows.Forms.Label();
            this.tAdapterANEXO3 = new BRINEBEX.dsANEXO3TableAdapters.TANEXO3TableAdapter();
            this.label41 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.fIRMA_AGENTETextBox = new System.Windows.Forms.TextBox();
            this.fIRMA_USUARIOTextBox = new System.Windows.Forms.TextBox();
            this.fIRMA_FECHALabel = new System.Windows.Forms.Label();
            this.fIRMA_FECHADateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.fIRMA_LOCALIDADLabel = new System.Windows.Forms.Label();
            this.fIRMA_LOCALIDADComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rESULTADO_CONC_CO2_AMBTextBox = new System.Windows.Forms.TextBox();
            this.rESULTADO_CONT_CO2TextBox = new System.Windows.Forms.TextBox();
            this.rESULTADO_CONT_CO_CORRTextBox = new System.Windows.Forms.TextBox();
            this.rESULTADO_CONT_O2TextBox = new System.Windows.Forms.TextBox();
            this.rESULTADO_TEMP_HUMOTextBox = new System.Windows.Forms.TextBox();
            this.rESULTADO_TIRO_CHIMTextBox = new System.Windows.Forms.TextBox();
            this.rESULTADO_REND_COMBTextBox = new System.Windows.Forms.TextBox();
            this.rESULTADO_CONTENIDO_COTextBox = new System.Windows.Forms.TextBox();
            this.rESULTADO_EXCESO_AIRETextBox = new System.Windows.Forms.TextBox();
            this.rESULTADO_TEMP_AMBTextBox = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.pRUEBA_CONSUMOTextBox = new System.Windows.Forms.TextBox();
            this.pRUEBA_PRESION_GASTextBox = new System.Windows.Forms.TextBox();
            this.pRUEBA_DISP_SEGTextBox = new System.Windows.Forms.TextBox();
            this.pRUEBA_ESTAB_LLAMATextBox = new System.Windows.Forms.TextBox();
            this.pRUEBA_ESTANQUEIDADTextBox = new System.Windows.Forms.TextBox();
            this.pRUEBA_MONTAJETextBox = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.aPARATO_MARCADO_CETextBox = new System.Windows.Forms.TextBox();
            this.aPARATO_NUM_FABRITextBox = new System.Windows.Forms.TextBox();
            this.aPARATO_POTENCIATextBox = new System.Windows.Forms.TextBox();
            this.aPARATO_MODELOTextBox = new System.Windows.Forms.TextBox();
            this.aPARATO_MARCATextBox = new System.Windows.Forms.TextBox();
            this.aPARATO_TIPOTextBox = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cLIENTE_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.cLIENTE_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_DIRECCIONTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_TFNTextBox = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.aGENTE_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.eMPRESA_INSTALADORALabel = new System.Windows.Forms.Label();
            this.eMPRESA_INSTALADORAComboBox = new System.Windows.Forms.ComboBox();
            this.cERTIFICADO_PROVINCIAComboBox = new System.Windows.Forms.ComboBox();
            this.eMPRESA_CERTIFICADOTextBox = new System.Windows.Forms.TextBox();
            this.aGENTE_NIFTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_TELEFONOTextBox = new System.Windows.Forms.TextBox();
            this.aGENTE_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.aGENTE_DIRECCIONTextBox = new System.Windows.Forms.TextBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.wIZARDtabControl = new System.Windows.Forms.TabControl();
            this.dsANEXO3_GRID = new dsANEXO3_GRID();
            this.tANEXO3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tANEXO3TableAdapter = new BRINEBEX.dsANEXO3_GRIDTableAdapters.TANEXO3TableAdapter();
            aGENTE_DIRECCIONLabel = new System.Windows.Forms.Label();
            aGENTE_POBLACIONLabel = new System.Windows.Forms.Label();
            eMPRESA_TELEFONOLabel = new System.Windows.Forms.Label();
            aGENTE_NIFLabel = new System.Windows.Forms.Label();
            eMPRESA_CERTIFICADOLabel = new System.Windows.Forms.Label();
            aGENTE_NOMBRELabel = new System.Windows.Forms.Label();
            cERTIFICADO_PROVINCIALabel = new System.Windows.Forms.Label();
            cLIENTE_NOMBRELabel = new System.Windows.Forms.Label();
            cLIENTE_TFNLabel = new System.Windows.Forms.Label();
            cLIENTE_DIRECCIONLabel = new System.Windows.Forms.Label();
            cLIENTE_POBLACIONLabel = new System.Windows.Forms.Label();
            aPARATO_TIPOLabel = new System.Windows.Forms.Label();
            aPARATO_MARCALabel = new System.Windows.Forms.Label();
            aPARATO_MODELOLabel = new System.Windows.Forms.Label();
            aPARATO_POTENCIALabel = new System.Windows.Forms.Label();
            aPARATO_NUM_FABRILabel = new System.Windows.Forms.Label();
            aPARATO_MARCADO_CELabel = new System.Windows.Forms.Label();
            pRUEBA_MONTAJELabel = new System.Windows.Forms.Label();
            pRUEBA_ESTANQUEIDADLabel = new System.Windows.Forms.Label();
            pRUEBA_ESTAB_LLAMALabel = new System.Windows.Forms.Label();
            pRUEBA_DISP_SEGLabel = new System.Windows.Forms.Label();
            pRUEBA_PRESION_GASLabel = new System.Windows.Forms.Label();
            pRUEBA_CONSUMOLabel = new System.Windows.Forms.Label();
            rESULTADO_TEMP_AMBLabel = new System.Windows.Forms.Label();
            rESULTADO_EXCESO_AIRELabel = new System.Windows.Forms.Label();
            rESULTADO_CONTENIDO_COLabel = new System.Windows.Forms.Label();
            rESULTADO_REND_COMBLabel = new System.Windows.Forms.Label();
            rESULTADO_TIRO_CHIMLabel = new System.Windows.Forms.Label();
            rESULTADO_TEMP_HUMOLabel = new System.Windows.Forms.Label();
            rESULTADO_CONT_O2Label = new System.Windows.Forms.Label();
            rESULTADO_CONT_CO_CORRLabel = new System.Windows.Forms.Label();
            rESULTADO_CONT_CO2Label = new System.Windows.Forms.Label();
            rESULTADO_CONC_CO2_AMBLabel = new System.Windows.Forms.Label();
            fIRMA_USUARIOLabel = new System.Windows.Forms.Label();
            fIRMA_AGENTELabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceANEXO3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            this.bASEDOWNpanel.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel22.SuspendLayout();
            this.wIZARDtabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsANEXO3_GRID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tANEXO3BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // aGENTE_DIRECCIONLabel
            // 
            aGENTE_DIRECCIONLabel.AutoSize = true;
            aGENTE_DIRECCIONLabel.Location = new System.Drawing.Point(422, 13);
            aGENTE_DIRECCIONLabel.Name = "aGENTE_DIRECCIONLabel";
            aGENTE_DIRECCIONLabel.Size = new System.Drawing.Size(52, 13);
            aGENTE_DIRECCIONLabel.TabIndex = 2;
            aGENTE_DIRECCIONLabel.Text = "Dirección";
            // 
            // aGENTE_POBLACIONLabel
            // 
            aGENTE_POBLACIONLabel.AutoSize = true;
            aGENTE_POBLACIONLabel.Location = new System.Drawing.Point(732, 13);
            aGENTE_POBLACIONLabel.Name = "aGENTE_POBLACIONLabel";
            aGENTE_POBLACIONLabel.Size = new System.Drawing.Size(54, 13);
            aGENTE_POBLACIONLabel.TabIndex = 4;
            aGENTE_POBLACIONLabel.Text = "Población";
            // 
            // eMPRESA_TELEFONOLabel
            // 
            eMPRESA_TELEFONOLabel.AutoSize = true;
            eMPRESA_TELEFONOLabel.Location = new System.Drawing.Point(294, 49);
            eMPRESA_TELEFONOLabel.Name = "eMPRESA_TELEFONOLabel";
            eMPRESA_TELEFONOLabel.Size = new System.Drawing.Size(49, 13);
            eMPRESA_TELEFONOLabel.TabIndex = 8;
            eMPRESA_TELEFONOLabel.Text = "Teléfono";
            // 
            // aGENTE_NIFLabel
            // 
            aGENTE_NIFLabel.AutoSize = true;
            aGENTE_NIFLabel.Location = new System.Drawing.Point(294, 13);
            aGENTE_NIFLabel.Name = "aGENTE_NIFLabel";
            aGENTE_NIFLabel.Size = new System.Drawing.Size(24, 13);
            aGENTE_NIFLabel.TabIndex = 0;
            aGENTE_NIFLabel.Text = "NIF";
            // 
            // eMPRESA_CERTIFICADOLabel
            // 
            eMPRESA_CERTIFICADOLabel.AutoSize = true;
            eMPRESA_CERTIFICADOLabel.Location = new System.Drawing.Point(422, 49);
            eMPRESA_CERTIFICADOLabel.Name = "eMPRESA_CERTIFICADOLabel";
            eMPRESA_CERTIFICADOLabel.Size = new System.Drawing.Size(204, 13);
            eMPRESA_CERTIFICADOLabel.TabIndex = 10;
            eMPRESA_CERTIFICADOLabel.Text = "Certificado empresa instaladora o del SAT";
            // 
            // bSourceANEXO3
            // 
            this.bSourceANEXO3.DataMember = "TANEXO3";
            this.bSourceANEXO3.DataSource = this.ds;
            // 
            // ds
            // 
            this.ds.DataSetName = "dsANEXO3";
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
            this.aDELANTEbutton.TabIndex = 39;
            this.aDELANTEbutton.Text = "Grabar";
            this.aDELANTEbutton.UseVisualStyleBackColor = true;
            this.aDELANTEbutton.Click += new System.EventHandler(this.aDELANTEbutton_Click);
            // 
            // tTITULOlabel
            // 
            this.tTITULOlabel.AutoSize = true;
            this.tTITULOlabel.Location = new System.Drawing.Point(186, 32);
            this.tTITULOlabel.Name = "tTITULOlabel";
            this.tTITULOlabel.Size = new System.Drawing.Size(102, 13);
            this.tTITULOlabel.TabIndex = 66;
            this.tTITULOlabel.Text = "MODELO ANEXO-3";
            // 
            // nUMCERTLabel
            // 
            this.nUMCERTLabel.AutoSize = true;
            this.nUMCERTLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.nUMCERTLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "NUMCERT", true));
            this.nUMCERTLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUMCERTLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nUMCERTLabel.Location = new System.Drawing.Point(303, 32);
            this.nUMCERTLabel.Name = "nUMCERTLabel";
            this.nUMCERTLabel.Size = new System.Drawing.Size(30, 15);
            this.nUMCERTLabel.TabIndex = 65;
            this.nUMCERTLabel.Text = "000";
            // 
            // tAdapterANEXO3
            // 
            this.tAdapterANEXO3.ClearBeforeFill = true;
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
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.groupBox5);
            this.tabPage1.Controls.Add(this.panel1);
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
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox4);
            this.panel2.Controls.Add(this.groupBox6);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 286);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1014, 172);
            this.panel2.TabIndex = 75;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(fIRMA_AGENTELabel);
            this.groupBox4.Controls.Add(this.fIRMA_AGENTETextBox);
            this.groupBox4.Controls.Add(fIRMA_USUARIOLabel);
            this.groupBox4.Controls.Add(this.fIRMA_USUARIOTextBox);
            this.groupBox4.Controls.Add(this.fIRMA_FECHALabel);
            this.groupBox4.Controls.Add(this.fIRMA_FECHADateTimePicker);
            this.groupBox4.Controls.Add(this.fIRMA_LOCALIDADLabel);
            this.groupBox4.Controls.Add(this.fIRMA_LOCALIDADComboBox);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(696, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(318, 172);
            this.groupBox4.TabIndex = 75;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Fecha y firma";
            // 
            // fIRMA_AGENTELabel
            // 
            fIRMA_AGENTELabel.AutoSize = true;
            fIRMA_AGENTELabel.Location = new System.Drawing.Point(38, 124);
            fIRMA_AGENTELabel.Name = "fIRMA_AGENTELabel";
            fIRMA_AGENTELabel.Size = new System.Drawing.Size(144, 13);
            fIRMA_AGENTELabel.TabIndex = 6;
            fIRMA_AGENTELabel.Text = "Agente de puesta en marcha";
            // 
            // fIRMA_AGENTETextBox
            // 
            this.fIRMA_AGENTETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "FIRMA_AGENTE", true));
            this.fIRMA_AGENTETextBox.Location = new System.Drawing.Point(41, 137);
            this.fIRMA_AGENTETextBox.MaxLength = 100;
            this.fIRMA_AGENTETextBox.Name = "fIRMA_AGENTETextBox";
            this.fIRMA_AGENTETextBox.Size = new System.Drawing.Size(198, 20);
            this.fIRMA_AGENTETextBox.TabIndex = 38;
            // 
            // fIRMA_USUARIOLabel
            // 
            fIRMA_USUARIOLabel.AutoSize = true;
            fIRMA_USUARIOLabel.Location = new System.Drawing.Point(38, 87);
            fIRMA_USUARIOLabel.Name = "fIRMA_USUARIOLabel";
            fIRMA_USUARIOLabel.Size = new System.Drawing.Size(43, 13);
            fIRMA_USUARIOLabel.TabIndex = 4;
            fIRMA_USUARIOLabel.Text = "Usuario";
            // 
            // fIRMA_USUARIOTextBox
            // 
            this.fIRMA_USUARIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "FIRMA_USUARIO", true));
            this.fIRMA_USUARIOTextBox.Location = new System.Drawing.Point(41, 100);
            this.fIRMA_USUARIOTextBox.MaxLength = 100;
            this.fIRMA_USUARIOTextBox.Name = "fIRMA_USUARIOTextBox";
            this.fIRMA_USUARIOTextBox.Size = new System.Drawing.Size(198, 20);
            this.fIRMA_USUARIOTextBox.TabIndex = 37;
            // 
            // fIRMA_FECHALabel
            // 
            this.fIRMA_FECHALabel.AutoSize = true;
            this.fIRMA_FECHALabel.Location = new System.Drawing.Point(36, 50);
            this.fIRMA_FECHALabel.Name = "fIRMA_FECHALabel";
            this.fIRMA_FECHALabel.Size = new System.Drawing.Size(37, 13);
            this.fIRMA_FECHALabel.TabIndex = 2;
            this.fIRMA_FECHALabel.Text = "Fecha";
            // 
            // fIRMA_FECHADateTimePicker
            // 
            this.fIRMA_FECHADateTimePicker.Location = new System.Drawing.Point(39, 63);
            this.fIRMA_FECHADateTimePicker.Name = "fIRMA_FECHADateTimePicker";
            this.fIRMA_FECHADateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.fIRMA_FECHADateTimePicker.TabIndex = 36;
            // 
            // fIRMA_LOCALIDADLabel
            // 
            this.fIRMA_LOCALIDADLabel.AutoSize = true;
            this.fIRMA_LOCALIDADLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fIRMA_LOCALIDADLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fIRMA_LOCALIDADLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.fIRMA_LOCALIDADLabel.Location = new System.Drawing.Point(36, 13);
            this.fIRMA_LOCALIDADLabel.Name = "fIRMA_LOCALIDADLabel";
            this.fIRMA_LOCALIDADLabel.Size = new System.Drawing.Size(62, 13);
            this.fIRMA_LOCALIDADLabel.TabIndex = 0;
            this.fIRMA_LOCALIDADLabel.Text = "Localidad";
            this.fIRMA_LOCALIDADLabel.Click += new System.EventHandler(this.fIRMA_LOCALIDADLabel_Click);
            // 
            // fIRMA_LOCALIDADComboBox
            // 
            this.fIRMA_LOCALIDADComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "FIRMA_LOCALIDAD", true));
            this.fIRMA_LOCALIDADComboBox.FormattingEnabled = true;
            this.fIRMA_LOCALIDADComboBox.Location = new System.Drawing.Point(39, 26);
            this.fIRMA_LOCALIDADComboBox.MaxLength = 30;
            this.fIRMA_LOCALIDADComboBox.Name = "fIRMA_LOCALIDADComboBox";
            this.fIRMA_LOCALIDADComboBox.Size = new System.Drawing.Size(200, 21);
            this.fIRMA_LOCALIDADComboBox.TabIndex = 35;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(rESULTADO_CONC_CO2_AMBLabel);
            this.groupBox6.Controls.Add(this.rESULTADO_CONC_CO2_AMBTextBox);
            this.groupBox6.Controls.Add(rESULTADO_CONT_CO2Label);
            this.groupBox6.Controls.Add(this.rESULTADO_CONT_CO2TextBox);
            this.groupBox6.Controls.Add(rESULTADO_CONT_CO_CORRLabel);
            this.groupBox6.Controls.Add(this.rESULTADO_CONT_CO_CORRTextBox);
            this.groupBox6.Controls.Add(rESULTADO_CONT_O2Label);
            this.groupBox6.Controls.Add(this.rESULTADO_CONT_O2TextBox);
            this.groupBox6.Controls.Add(rESULTADO_TEMP_HUMOLabel);
            this.groupBox6.Controls.Add(this.rESULTADO_TEMP_HUMOTextBox);
            this.groupBox6.Controls.Add(rESULTADO_TIRO_CHIMLabel);
            this.groupBox6.Controls.Add(this.rESULTADO_TIRO_CHIMTextBox);
            this.groupBox6.Controls.Add(rESULTADO_REND_COMBLabel);
            this.groupBox6.Controls.Add(this.rESULTADO_REND_COMBTextBox);
            this.groupBox6.Controls.Add(rESULTADO_CONTENIDO_COLabel);
            this.groupBox6.Controls.Add(this.rESULTADO_CONTENIDO_COTextBox);
            this.groupBox6.Controls.Add(rESULTADO_EXCESO_AIRELabel);
            this.groupBox6.Controls.Add(this.rESULTADO_EXCESO_AIRETextBox);
            this.groupBox6.Controls.Add(rESULTADO_TEMP_AMBLabel);
            this.groupBox6.Controls.Add(this.rESULTADO_TEMP_AMBTextBox);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(696, 172);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Resultados análisis";
            // 
            // rESULTADO_CONC_CO2_AMBLabel
            // 
            rESULTADO_CONC_CO2_AMBLabel.AutoSize = true;
            rESULTADO_CONC_CO2_AMBLabel.Location = new System.Drawing.Point(329, 137);
            rESULTADO_CONC_CO2_AMBLabel.Name = "rESULTADO_CONC_CO2_AMBLabel";
            rESULTADO_CONC_CO2_AMBLabel.Size = new System.Drawing.Size(184, 13);
            rESULTADO_CONC_CO2_AMBLabel.TabIndex = 18;
            rESULTADO_CONC_CO2_AMBLabel.Text = "Concentración CO en ambiente (ppm)";
            // 
            // rESULTADO_CONC_CO2_AMBTextBox
            // 
            this.rESULTADO_CONC_CO2_AMBTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "RESULTADO_CONC_CO2_AMB", true));
            this.rESULTADO_CONC_CO2_AMBTextBox.Location = new System.Drawing.Point(519, 134);
            this.rESULTADO_CONC_CO2_AMBTextBox.MaxLength = 10;
            this.rESULTADO_CONC_CO2_AMBTextBox.Name = "rESULTADO_CONC_CO2_AMBTextBox";
            this.rESULTADO_CONC_CO2_AMBTextBox.Size = new System.Drawing.Size(78, 20);
            this.rESULTADO_CONC_CO2_AMBTextBox.TabIndex = 34;
            // 
            // rESULTADO_CONT_CO2Label
            // 
            rESULTADO_CONT_CO2Label.AutoSize = true;
            rESULTADO_CONT_CO2Label.Location = new System.Drawing.Point(330, 110);
            rESULTADO_CONT_CO2Label.Name = "rESULTADO_CONT_CO2Label";
            rESULTADO_CONT_CO2Label.Size = new System.Drawing.Size(111, 13);
            rESULTADO_CONT_CO2Label.TabIndex = 16;
            rESULTADO_CONT_CO2Label.Text = "Contenido de CO2 (%)";
            // 
            // rESULTADO_CONT_CO2TextBox
            // 
            this.rESULTADO_CONT_CO2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "RESULTADO_CONT_CO2", true));
            this.rESULTADO_CONT_CO2TextBox.Location = new System.Drawing.Point(519, 107);
            this.rESULTADO_CONT_CO2TextBox.MaxLength = 10;
            this.rESULTADO_CONT_CO2TextBox.Name = "rESULTADO_CONT_CO2TextBox";
            this.rESULTADO_CONT_CO2TextBox.Size = new System.Drawing.Size(78, 20);
            this.rESULTADO_CONT_CO2TextBox.TabIndex = 32;
            // 
            // rESULTADO_CONT_CO_CORRLabel
            // 
            rESULTADO_CONT_CO_CORRLabel.AutoSize = true;
            rESULTADO_CONT_CO_CORRLabel.Location = new System.Drawing.Point(330, 83);
            rESULTADO_CONT_CO_CORRLabel.Name = "rESULTADO_CONT_CO_CORRLabel";
            rESULTADO_CONT_CO_CORRLabel.Size = new System.Drawing.Size(164, 13);
            rESULTADO_CONT_CO_CORRLabel.TabIndex = 14;
            rESULTADO_CONT_CO_CORRLabel.Text = "Contenido de CO corregido (ppm)";
            // 
            // rESULTADO_CONT_CO_CORRTextBox
            // 
            this.rESULTADO_CONT_CO_CORRTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "RESULTADO_CONT_CO_CORR", true));
            this.rESULTADO_CONT_CO_CORRTextBox.Location = new System.Drawing.Point(519, 80);
            this.rESULTADO_CONT_CO_CORRTextBox.MaxLength = 10;
            this.rESULTADO_CONT_CO_CORRTextBox.Name = "rESULTADO_CONT_CO_CORRTextBox";
            this.rESULTADO_CONT_CO_CORRTextBox.Size = new System.Drawing.Size(78, 20);
            this.rESULTADO_CONT_CO_CORRTextBox.TabIndex = 30;
            // 
            // rESULTADO_CONT_O2Label
            // 
            rESULTADO_CONT_O2Label.AutoSize = true;
            rESULTADO_CONT_O2Label.Location = new System.Drawing.Point(330, 56);
            rESULTADO_CONT_O2Label.Name = "rESULTADO_CONT_O2Label";
            rESULTADO_CONT_O2Label.Size = new System.Drawing.Size(104, 13);
            rESULTADO_CONT_O2Label.TabIndex = 12;
            rESULTADO_CONT_O2Label.Text = "Contenido de O2 (%)";
            // 
            // rESULTADO_CONT_O2TextBox
            // 
            this.rESULTADO_CONT_O2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "RESULTADO_CONT_O2", true));
            this.rESULTADO_CONT_O2TextBox.Location = new System.Drawing.Point(519, 53);
            this.rESULTADO_CONT_O2TextBox.MaxLength = 10;
            this.rESULTADO_CONT_O2TextBox.Name = "rESULTADO_CONT_O2TextBox";
            this.rESULTADO_CONT_O2TextBox.Size = new System.Drawing.Size(78, 20);
            this.rESULTADO_CONT_O2TextBox.TabIndex = 28;
            // 
            // rESULTADO_TEMP_HUMOLabel
            // 
            rESULTADO_TEMP_HUMOLabel.AutoSize = true;
            rESULTADO_TEMP_HUMOLabel.Location = new System.Drawing.Point(330, 29);
            rESULTADO_TEMP_HUMOLabel.Name = "rESULTADO_TEMP_HUMOLabel";
            rESULTADO_TEMP_HUMOLabel.Size = new System.Drawing.Size(136, 13);
            rESULTADO_TEMP_HUMOLabel.TabIndex = 10;
            rESULTADO_TEMP_HUMOLabel.Text = "Temperatura de humos (ºC)";
            // 
            // rESULTADO_TEMP_HUMOTextBox
            // 
            this.rESULTADO_TEMP_HUMOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "RESULTADO_TEMP_HUMO", true));
            this.rESULTADO_TEMP_HUMOTextBox.Location = new System.Drawing.Point(519, 26);
            this.rESULTADO_TEMP_HUMOTextBox.MaxLength = 10;
            this.rESULTADO_TEMP_HUMOTextBox.Name = "rESULTADO_TEMP_HUMOTextBox";
            this.rESULTADO_TEMP_HUMOTextBox.Size = new System.Drawing.Size(78, 20);
            this.rESULTADO_TEMP_HUMOTextBox.TabIndex = 26;
            // 
            // rESULTADO_TIRO_CHIMLabel
            // 
            rESULTADO_TIRO_CHIMLabel.AutoSize = true;
            rESULTADO_TIRO_CHIMLabel.Location = new System.Drawing.Point(21, 137);
            rESULTADO_TIRO_CHIMLabel.Name = "rESULTADO_TIRO_CHIMLabel";
            rESULTADO_TIRO_CHIMLabel.Size = new System.Drawing.Size(143, 13);
            rESULTADO_TIRO_CHIMLabel.TabIndex = 8;
            rESULTADO_TIRO_CHIMLabel.Text = "Tiro de la chimenea (mm.c.a)";
            // 
            // rESULTADO_TIRO_CHIMTextBox
            // 
            this.rESULTADO_TIRO_CHIMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "RESULTADO_TIRO_CHIM", true));
            this.rESULTADO_TIRO_CHIMTextBox.Location = new System.Drawing.Point(193, 134);
            this.rESULTADO_TIRO_CHIMTextBox.MaxLength = 10;
            this.rESULTADO_TIRO_CHIMTextBox.Name = "rESULTADO_TIRO_CHIMTextBox";
            this.rESULTADO_TIRO_CHIMTextBox.Size = new System.Drawing.Size(78, 20);
            this.rESULTADO_TIRO_CHIMTextBox.TabIndex = 33;
            // 
            // rESULTADO_REND_COMBLabel
            // 
            rESULTADO_REND_COMBLabel.AutoSize = true;
            rESULTADO_REND_COMBLabel.Location = new System.Drawing.Point(21, 110);
            rESULTADO_REND_COMBLabel.Name = "rESULTADO_REND_COMBLabel";
            rESULTADO_REND_COMBLabel.Size = new System.Drawing.Size(166, 13);
            rESULTADO_REND_COMBLabel.TabIndex = 6;
            rESULTADO_REND_COMBLabel.Text = "Rendimiento de la combustión (%)";
            // 
            // rESULTADO_REND_COMBTextBox
            // 
            this.rESULTADO_REND_COMBTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "RESULTADO_REND_COMB", true));
            this.rESULTADO_REND_COMBTextBox.Location = new System.Drawing.Point(193, 107);
            this.rESULTADO_REND_COMBTextBox.MaxLength = 10;
            this.rESULTADO_REND_COMBTextBox.Name = "rESULTADO_REND_COMBTextBox";
            this.rESULTADO_REND_COMBTextBox.Size = new System.Drawing.Size(78, 20);
            this.rESULTADO_REND_COMBTextBox.TabIndex = 31;
            // 
            // rESULTADO_CONTENIDO_COLabel
            // 
            rESULTADO_CONTENIDO_COLabel.AutoSize = true;
            rESULTADO_CONTENIDO_COLabel.Location = new System.Drawing.Point(21, 83);
            rESULTADO_CONTENIDO_COLabel.Name = "rESULTADO_CONTENIDO_COLabel";
            rESULTADO_CONTENIDO_COLabel.Size = new System.Drawing.Size(102, 13);
            rESULTADO_CONTENIDO_COLabel.TabIndex = 4;
            rESULTADO_CONTENIDO_COLabel.Text = "Contenido CO (ppm)";
            // 
            // rESULTADO_CONTENIDO_COTextBox
            // 
            this.rESULTADO_CONTENIDO_COTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "RESULTADO_CONTENIDO_CO", true));
            this.rESULTADO_CONTENIDO_COTextBox.Location = new System.Drawing.Point(193, 80);
            this.rESULTADO_CONTENIDO_COTextBox.MaxLength = 10;
            this.rESULTADO_CONTENIDO_COTextBox.Name = "rESULTADO_CONTENIDO_COTextBox";
            this.rESULTADO_CONTENIDO_COTextBox.Size = new System.Drawing.Size(78, 20);
            this.rESULTADO_CONTENIDO_COTextBox.TabIndex = 29;
            // 
            // rESULTADO_EXCESO_AIRELabel
            // 
            rESULTADO_EXCESO_AIRELabel.AutoSize = true;
            rESULTADO_EXCESO_AIRELabel.Location = new System.Drawing.Point(21, 56);
            rESULTADO_EXCESO_AIRELabel.Name = "rESULTADO_EXCESO_AIRELabel";
            rESULTADO_EXCESO_AIRELabel.Size = new System.Drawing.Size(77, 13);
            rESULTADO_EXCESO_AIRELabel.TabIndex = 2;
            rESULTADO_EXCESO_AIRELabel.Text = "Exceso de aire";
            // 
            // rESULTADO_EXCESO_AIRETextBox
            // 
            this.rESULTADO_EXCESO_AIRETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "RESULTADO_EXCESO_AIRE", true));
            this.rESULTADO_EXCESO_AIRETextBox.Location = new System.Drawing.Point(193, 53);
            this.rESULTADO_EXCESO_AIRETextBox.MaxLength = 10;
            this.rESULTADO_EXCESO_AIRETextBox.Name = "rESULTADO_EXCESO_AIRETextBox";
            this.rESULTADO_EXCESO_AIRETextBox.Size = new System.Drawing.Size(78, 20);
            this.rESULTADO_EXCESO_AIRETextBox.TabIndex = 27;
            // 
            // rESULTADO_TEMP_AMBLabel
            // 
            rESULTADO_TEMP_AMBLabel.AutoSize = true;
            rESULTADO_TEMP_AMBLabel.Location = new System.Drawing.Point(21, 29);
            rESULTADO_TEMP_AMBLabel.Name = "rESULTADO_TEMP_AMBLabel";
            rESULTADO_TEMP_AMBLabel.Size = new System.Drawing.Size(133, 13);
            rESULTADO_TEMP_AMBLabel.TabIndex = 0;
            rESULTADO_TEMP_AMBLabel.Text = "Temperatura ambiente (ºC)";
            // 
            // rESULTADO_TEMP_AMBTextBox
            // 
            this.rESULTADO_TEMP_AMBTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "RESULTADO_TEMP_AMB", true));
            this.rESULTADO_TEMP_AMBTextBox.Location = new System.Drawing.Point(193, 26);
            this.rESULTADO_TEMP_AMBTextBox.MaxLength = 10;
            this.rESULTADO_TEMP_AMBTextBox.Name = "rESULTADO_TEMP_AMBTextBox";
            this.rESULTADO_TEMP_AMBTextBox.Size = new System.Drawing.Size(78, 20);
            this.rESULTADO_TEMP_AMBTextBox.TabIndex = 25;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(pRUEBA_CONSUMOLabel);
            this.groupBox5.Controls.Add(this.pRUEBA_CONSUMOTextBox);
            this.groupBox5.Controls.Add(pRUEBA_PRESION_GASLabel);
            this.groupBox5.Controls.Add(this.pRUEBA_PRESION_GASTextBox);
            this.groupBox5.Controls.Add(pRUEBA_DISP_SEGLabel);
            this.groupBox5.Controls.Add(this.pRUEBA_DISP_SEGTextBox);
            this.groupBox5.Controls.Add(pRUEBA_ESTAB_LLAMALabel);
            this.groupBox5.Controls.Add(this.pRUEBA_ESTAB_LLAMATextBox);
            this.groupBox5.Controls.Add(pRUEBA_ESTANQUEIDADLabel);
            this.groupBox5.Controls.Add(this.pRUEBA_ESTANQUEIDADTextBox);
            this.groupBox5.Controls.Add(pRUEBA_MONTAJELabel);
            this.groupBox5.Controls.Add(this.pRUEBA_MONTAJETextBox);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(3, 217);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1014, 69);
            this.groupBox5.TabIndex = 74;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Pruebas realizadas y sus resultados";
            // 
            // pRUEBA_CONSUMOLabel
            // 
            pRUEBA_CONSUMOLabel.AutoSize = true;
            pRUEBA_CONSUMOLabel.Location = new System.Drawing.Point(658, 42);
            pRUEBA_CONSUMOLabel.Name = "pRUEBA_CONSUMOLabel";
            pRUEBA_CONSUMOLabel.Size = new System.Drawing.Size(124, 13);
            pRUEBA_CONSUMOLabel.TabIndex = 10;
            pRUEBA_CONSUMOLabel.Text = "Consumo calorífico (kW)";
            // 
            // pRUEBA_CONSUMOTextBox
            // 
            this.pRUEBA_CONSUMOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "PRUEBA_CONSUMO", true));
            this.pRUEBA_CONSUMOTextBox.Location = new System.Drawing.Point(885, 39);
            this.pRUEBA_CONSUMOTextBox.MaxLength = 10;
            this.pRUEBA_CONSUMOTextBox.Name = "pRUEBA_CONSUMOTextBox";
            this.pRUEBA_CONSUMOTextBox.Size = new System.Drawing.Size(45, 20);
            this.pRUEBA_CONSUMOTextBox.TabIndex = 24;
            // 
            // pRUEBA_PRESION_GASLabel
            // 
            pRUEBA_PRESION_GASLabel.AutoSize = true;
            pRUEBA_PRESION_GASLabel.Location = new System.Drawing.Point(657, 19);
            pRUEBA_PRESION_GASLabel.Name = "pRUEBA_PRESION_GASLabel";
            pRUEBA_PRESION_GASLabel.Size = new System.Drawing.Size(221, 13);
            pRUEBA_PRESION_GASLabel.TabIndex = 8;
            pRUEBA_PRESION_GASLabel.Text = "Presión gas rampa portainyectores (mm.c.d.a)";
            // 
            // pRUEBA_PRESION_GASTextBox
            // 
            this.pRUEBA_PRESION_GASTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "PRUEBA_PRESION_GAS", true));
            this.pRUEBA_PRESION_GASTextBox.Location = new System.Drawing.Point(885, 16);
            this.pRUEBA_PRESION_GASTextBox.MaxLength = 10;
            this.pRUEBA_PRESION_GASTextBox.Name = "pRUEBA_PRESION_GASTextBox";
            this.pRUEBA_PRESION_GASTextBox.Size = new System.Drawing.Size(45, 20);
            this.pRUEBA_PRESION_GASTextBox.TabIndex = 21;
            // 
            // pRUEBA_DISP_SEGLabel
            // 
            pRUEBA_DISP_SEGLabel.AutoSize = true;
            pRUEBA_DISP_SEGLabel.Location = new System.Drawing.Point(350, 42);
            pRUEBA_DISP_SEGLabel.Name = "pRUEBA_DISP_SEGLabel";
            pRUEBA_DISP_SEGLabel.Size = new System.Drawing.Size(127, 13);
            pRUEBA_DISP_SEGLabel.TabIndex = 6;
            pRUEBA_DISP_SEGLabel.Text = "Dispositivos de seguridad";
            // 
            // pRUEBA_DISP_SEGTextBox
            // 
            this.pRUEBA_DISP_SEGTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "PRUEBA_DISP_SEG", true));
            this.pRUEBA_DISP_SEGTextBox.Location = new System.Drawing.Point(480, 39);
            this.pRUEBA_DISP_SEGTextBox.MaxLength = 100;
            this.pRUEBA_DISP_SEGTextBox.Name = "pRUEBA_DISP_SEGTextBox";
            this.pRUEBA_DISP_SEGTextBox.Size = new System.Drawing.Size(162, 20);
            this.pRUEBA_DISP_SEGTextBox.TabIndex = 23;
            // 
            // pRUEBA_ESTAB_LLAMALabel
            // 
            pRUEBA_ESTAB_LLAMALabel.AutoSize = true;
            pRUEBA_ESTAB_LLAMALabel.Location = new System.Drawing.Point(350, 19);
            pRUEBA_ESTAB_LLAMALabel.Name = "pRUEBA_ESTAB_LLAMALabel";
            pRUEBA_ESTAB_LLAMALabel.Size = new System.Drawing.Size(100, 13);
            pRUEBA_ESTAB_LLAMALabel.TabIndex = 4;
            pRUEBA_ESTAB_LLAMALabel.Text = "Estabilidad de llama";
            // 
            // pRUEBA_ESTAB_LLAMATextBox
            // 
            this.pRUEBA_ESTAB_LLAMATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "PRUEBA_ESTAB_LLAMA", true));
            this.pRUEBA_ESTAB_LLAMATextBox.Location = new System.Drawing.Point(480, 16);
            this.pRUEBA_ESTAB_LLAMATextBox.MaxLength = 100;
            this.pRUEBA_ESTAB_LLAMATextBox.Name = "pRUEBA_ESTAB_LLAMATextBox";
            this.pRUEBA_ESTAB_LLAMATextBox.Size = new System.Drawing.Size(162, 20);
            this.pRUEBA_ESTAB_LLAMATextBox.TabIndex = 20;
            // 
            // pRUEBA_ESTANQUEIDADLabel
            // 
            pRUEBA_ESTANQUEIDADLabel.AutoSize = true;
            pRUEBA_ESTANQUEIDADLabel.Location = new System.Drawing.Point(21, 42);
            pRUEBA_ESTANQUEIDADLabel.Name = "pRUEBA_ESTANQUEIDADLabel";
            pRUEBA_ESTANQUEIDADLabel.Size = new System.Drawing.Size(144, 13);
            pRUEBA_ESTANQUEIDADLabel.TabIndex = 2;
            pRUEBA_ESTANQUEIDADLabel.Text = "Estanqueidad en la conexión";
            // 
            // pRUEBA_ESTANQUEIDADTextBox
            // 
            this.pRUEBA_ESTANQUEIDADTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "PRUEBA_ESTANQUEIDAD", true));
            this.pRUEBA_ESTANQUEIDADTextBox.Location = new System.Drawing.Point(171, 39);
            this.pRUEBA_ESTANQUEIDADTextBox.MaxLength = 100;
            this.pRUEBA_ESTANQUEIDADTextBox.Name = "pRUEBA_ESTANQUEIDADTextBox";
            this.pRUEBA_ESTANQUEIDADTextBox.Size = new System.Drawing.Size(162, 20);
            this.pRUEBA_ESTANQUEIDADTextBox.TabIndex = 22;
            // 
            // pRUEBA_MONTAJELabel
            // 
            pRUEBA_MONTAJELabel.AutoSize = true;
            pRUEBA_MONTAJELabel.Location = new System.Drawing.Point(22, 19);
            pRUEBA_MONTAJELabel.Name = "pRUEBA_MONTAJELabel";
            pRUEBA_MONTAJELabel.Size = new System.Drawing.Size(87, 13);
            pRUEBA_MONTAJELabel.TabIndex = 0;
            pRUEBA_MONTAJELabel.Text = "Montaje correcto";
            // 
            // pRUEBA_MONTAJETextBox
            // 
            this.pRUEBA_MONTAJETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "PRUEBA_MONTAJE", true));
            this.pRUEBA_MONTAJETextBox.Location = new System.Drawing.Point(171, 16);
            this.pRUEBA_MONTAJETextBox.MaxLength = 100;
            this.pRUEBA_MONTAJETextBox.Name = "pRUEBA_MONTAJETextBox";
            this.pRUEBA_MONTAJETextBox.Size = new System.Drawing.Size(162, 20);
            this.pRUEBA_MONTAJETextBox.TabIndex = 19;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 125);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1014, 92);
            this.panel1.TabIndex = 73;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(aPARATO_MARCADO_CELabel);
            this.groupBox3.Controls.Add(this.aPARATO_MARCADO_CETextBox);
            this.groupBox3.Controls.Add(aPARATO_NUM_FABRILabel);
            this.groupBox3.Controls.Add(this.aPARATO_NUM_FABRITextBox);
            this.groupBox3.Controls.Add(aPARATO_POTENCIALabel);
            this.groupBox3.Controls.Add(this.aPARATO_POTENCIATextBox);
            this.groupBox3.Controls.Add(aPARATO_MODELOLabel);
            this.groupBox3.Controls.Add(this.aPARATO_MODELOTextBox);
            this.groupBox3.Controls.Add(aPARATO_MARCALabel);
            this.groupBox3.Controls.Add(this.aPARATO_MARCATextBox);
            this.groupBox3.Controls.Add(aPARATO_TIPOLabel);
            this.groupBox3.Controls.Add(this.aPARATO_TIPOTextBox);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(418, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(596, 92);
            this.groupBox3.TabIndex = 77;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Datos del aparato";
            // 
            // aPARATO_MARCADO_CELabel
            // 
            aPARATO_MARCADO_CELabel.AutoSize = true;
            aPARATO_MARCADO_CELabel.Location = new System.Drawing.Point(330, 52);
            aPARATO_MARCADO_CELabel.Name = "aPARATO_MARCADO_CELabel";
            aPARATO_MARCADO_CELabel.Size = new System.Drawing.Size(66, 13);
            aPARATO_MARCADO_CELabel.TabIndex = 10;
            aPARATO_MARCADO_CELabel.Text = "Marcado CE";
            // 
            // aPARATO_MARCADO_CETextBox
            // 
            this.aPARATO_MARCADO_CETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "APARATO_MARCADO_CE", true));
            this.aPARATO_MARCADO_CETextBox.Location = new System.Drawing.Point(325, 65);
            this.aPARATO_MARCADO_CETextBox.MaxLength = 20;
            this.aPARATO_MARCADO_CETextBox.Name = "aPARATO_MARCADO_CETextBox";
            this.aPARATO_MARCADO_CETextBox.Size = new System.Drawing.Size(187, 20);
            this.aPARATO_MARCADO_CETextBox.TabIndex = 18;
            // 
            // aPARATO_NUM_FABRILabel
            // 
            aPARATO_NUM_FABRILabel.AutoSize = true;
            aPARATO_NUM_FABRILabel.Location = new System.Drawing.Point(124, 52);
            aPARATO_NUM_FABRILabel.Name = "aPARATO_NUM_FABRILabel";
            aPARATO_NUM_FABRILabel.Size = new System.Drawing.Size(114, 13);
            aPARATO_NUM_FABRILabel.TabIndex = 8;
            aPARATO_NUM_FABRILabel.Text = "Número de fabricación";
            // 
            // aPARATO_NUM_FABRITextBox
            // 
            this.aPARATO_NUM_FABRITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "APARATO_NUM_FABRI", true));
            this.aPARATO_NUM_FABRITextBox.Location = new System.Drawing.Point(127, 65);
            this.aPARATO_NUM_FABRITextBox.MaxLength = 25;
            this.aPARATO_NUM_FABRITextBox.Name = "aPARATO_NUM_FABRITextBox";
            this.aPARATO_NUM_FABRITextBox.Size = new System.Drawing.Size(192, 20);
            this.aPARATO_NUM_FABRITextBox.TabIndex = 17;
            // 
            // aPARATO_POTENCIALabel
            // 
            aPARATO_POTENCIALabel.AutoSize = true;
            aPARATO_POTENCIALabel.Location = new System.Drawing.Point(4, 52);
            aPARATO_POTENCIALabel.Name = "aPARATO_POTENCIALabel";
            aPARATO_POTENCIALabel.Size = new System.Drawing.Size(114, 13);
            aPARATO_POTENCIALabel.TabIndex = 6;
            aPARATO_POTENCIALabel.Text = "Potencia nominal (kW)";
            // 
            // aPARATO_POTENCIATextBox
            // 
            this.aPARATO_POTENCIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "APARATO_POTENCIA", true));
            this.aPARATO_POTENCIATextBox.Location = new System.Drawing.Point(7, 65);
            this.aPARATO_POTENCIATextBox.MaxLength = 4;
            this.aPARATO_POTENCIATextBox.Name = "aPARATO_POTENCIATextBox";
            this.aPARATO_POTENCIATextBox.Size = new System.Drawing.Size(111, 20);
            this.aPARATO_POTENCIATextBox.TabIndex = 16;
            // 
            // aPARATO_MODELOLabel
            // 
            aPARATO_MODELOLabel.AutoSize = true;
            aPARATO_MODELOLabel.Location = new System.Drawing.Point(330, 16);
            aPARATO_MODELOLabel.Name = "aPARATO_MODELOLabel";
            aPARATO_MODELOLabel.Size = new System.Drawing.Size(42, 13);
            aPARATO_MODELOLabel.TabIndex = 4;
            aPARATO_MODELOLabel.Text = "Modelo";
            // 
            // aPARATO_MODELOTextBox
            // 
            this.aPARATO_MODELOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "APARATO_MODELO", true));
            this.aPARATO_MODELOTextBox.Location = new System.Drawing.Point(325, 29);
            this.aPARATO_MODELOTextBox.MaxLength = 100;
            this.aPARATO_MODELOTextBox.Name = "aPARATO_MODELOTextBox";
            this.aPARATO_MODELOTextBox.Size = new System.Drawing.Size(189, 20);
            this.aPARATO_MODELOTextBox.TabIndex = 15;
            // 
            // aPARATO_MARCALabel
            // 
            aPARATO_MARCALabel.AutoSize = true;
            aPARATO_MARCALabel.Location = new System.Drawing.Point(187, 16);
            aPARATO_MARCALabel.Name = "aPARATO_MARCALabel";
            aPARATO_MARCALabel.Size = new System.Drawing.Size(37, 13);
            aPARATO_MARCALabel.TabIndex = 2;
            aPARATO_MARCALabel.Text = "Marca";
            // 
            // aPARATO_MARCATextBox
            // 
            this.aPARATO_MARCATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "APARATO_MARCA", true));
            this.aPARATO_MARCATextBox.Location = new System.Drawing.Point(189, 29);
            this.aPARATO_MARCATextBox.MaxLength = 100;
            this.aPARATO_MARCATextBox.Name = "aPARATO_MARCATextBox";
            this.aPARATO_MARCATextBox.Size = new System.Drawing.Size(130, 20);
            this.aPARATO_MARCATextBox.TabIndex = 14;
            // 
            // aPARATO_TIPOLabel
            // 
            aPARATO_TIPOLabel.AutoSize = true;
            aPARATO_TIPOLabel.Location = new System.Drawing.Point(4, 16);
            aPARATO_TIPOLabel.Name = "aPARATO_TIPOLabel";
            aPARATO_TIPOLabel.Size = new System.Drawing.Size(28, 13);
            aPARATO_TIPOLabel.TabIndex = 0;
            aPARATO_TIPOLabel.Text = "Tipo";
            // 
            // aPARATO_TIPOTextBox
            // 
            this.aPARATO_TIPOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "APARATO_TIPO", true));
            this.aPARATO_TIPOTextBox.Location = new System.Drawing.Point(7, 29);
            this.aPARATO_TIPOTextBox.MaxLength = 100;
            this.aPARATO_TIPOTextBox.Name = "aPARATO_TIPOTextBox";
            this.aPARATO_TIPOTextBox.Size = new System.Drawing.Size(168, 20);
            this.aPARATO_TIPOTextBox.TabIndex = 13;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cLIENTE_NOMBREComboBox);
            this.groupBox2.Controls.Add(cLIENTE_POBLACIONLabel);
            this.groupBox2.Controls.Add(this.cLIENTE_POBLACIONTextBox);
            this.groupBox2.Controls.Add(cLIENTE_DIRECCIONLabel);
            this.groupBox2.Controls.Add(this.cLIENTE_DIRECCIONTextBox);
            this.groupBox2.Controls.Add(cLIENTE_TFNLabel);
            this.groupBox2.Controls.Add(this.cLIENTE_TFNTextBox);
            this.groupBox2.Controls.Add(cLIENTE_NOMBRELabel);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(418, 92);
            this.groupBox2.TabIndex = 76;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Datos del usuario";
            // 
            // cLIENTE_NOMBREComboBox
            // 
            this.cLIENTE_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "CLIENTE_NOMBRE", true));
            this.cLIENTE_NOMBREComboBox.FormattingEnabled = true;
            this.cLIENTE_NOMBREComboBox.Location = new System.Drawing.Point(25, 29);
            this.cLIENTE_NOMBREComboBox.MaxLength = 100;
            this.cLIENTE_NOMBREComboBox.Name = "cLIENTE_NOMBREComboBox";
            this.cLIENTE_NOMBREComboBox.Size = new System.Drawing.Size(178, 21);
            this.cLIENTE_NOMBREComboBox.TabIndex = 9;
            this.cLIENTE_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.cLIENTE_NOMBREComboBox_SelectedIndexChanged);
            this.cLIENTE_NOMBREComboBox.TextChanged += new System.EventHandler(this.cLIENTE_NOMBREComboBox_TextChanged);
            // 
            // cLIENTE_NOMBRELabel
            // 
            cLIENTE_NOMBRELabel.AutoSize = true;
            cLIENTE_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
            cLIENTE_NOMBRELabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cLIENTE_NOMBRELabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            cLIENTE_NOMBRELabel.Location = new System.Drawing.Point(22, 16);
            cLIENTE_NOMBRELabel.Name = "cLIENTE_NOMBRELabel";
            cLIENTE_NOMBRELabel.Size = new System.Drawing.Size(50, 13);
            cLIENTE_NOMBRELabel.TabIndex = 0;
            cLIENTE_NOMBRELabel.Text = "Nombre";
            cLIENTE_NOMBRELabel.Click += new System.EventHandler(this.cLIENTE_NOMBRELabel_Click);
            // 
            // cLIENTE_POBLACIONTextBox
            // 
            this.cLIENTE_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "CLIENTE_POBLACION", true));
            this.cLIENTE_POBLACIONTextBox.Location = new System.Drawing.Point(209, 65);
            this.cLIENTE_POBLACIONTextBox.MaxLength = 100;
            this.cLIENTE_POBLACIONTextBox.Name = "cLIENTE_POBLACIONTextBox";
            this.cLIENTE_POBLACIONTextBox.Size = new System.Drawing.Size(189, 20);
            this.cLIENTE_POBLACIONTextBox.TabIndex = 12;
            // 
            // cLIENTE_POBLACIONLabel
            // 
            cLIENTE_POBLACIONLabel.AutoSize = true;
            cLIENTE_POBLACIONLabel.Location = new System.Drawing.Point(244, 52);
            cLIENTE_POBLACIONLabel.Name = "cLIENTE_POBLACIONLabel";
            cLIENTE_POBLACIONLabel.Size = new System.Drawing.Size(54, 13);
            cLIENTE_POBLACIONLabel.TabIndex = 6;
            cLIENTE_POBLACIONLabel.Text = "Población";
            // 
            // cLIENTE_DIRECCIONTextBox
            // 
            this.cLIENTE_DIRECCIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "CLIENTE_DIRECCION", true));
            this.cLIENTE_DIRECCIONTextBox.Location = new System.Drawing.Point(25, 65);
            this.cLIENTE_DIRECCIONTextBox.MaxLength = 100;
            this.cLIENTE_DIRECCIONTextBox.Name = "cLIENTE_DIRECCIONTextBox";
            this.cLIENTE_DIRECCIONTextBox.Size = new System.Drawing.Size(178, 20);
            this.cLIENTE_DIRECCIONTextBox.TabIndex = 11;
            // 
            // cLIENTE_DIRECCIONLabel
            // 
            cLIENTE_DIRECCIONLabel.AutoSize = true;
            cLIENTE_DIRECCIONLabel.Location = new System.Drawing.Point(22, 52);
            cLIENTE_DIRECCIONLabel.Name = "cLIENTE_DIRECCIONLabel";
            cLIENTE_DIRECCIONLabel.Size = new System.Drawing.Size(52, 13);
            cLIENTE_DIRECCIONLabel.TabIndex = 4;
            cLIENTE_DIRECCIONLabel.Text = "Dirección";
            // 
            // cLIENTE_TFNTextBox
            // 
            this.cLIENTE_TFNTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "CLIENTE_TFN", true));
            this.cLIENTE_TFNTextBox.Location = new System.Drawing.Point(209, 29);
            this.cLIENTE_TFNTextBox.MaxLength = 20;
            this.cLIENTE_TFNTextBox.Name = "cLIENTE_TFNTextBox";
            this.cLIENTE_TFNTextBox.Size = new System.Drawing.Size(100, 20);
            this.cLIENTE_TFNTextBox.TabIndex = 10;
            // 
            // cLIENTE_TFNLabel
            // 
            cLIENTE_TFNLabel.AutoSize = true;
            cLIENTE_TFNLabel.Location = new System.Drawing.Point(206, 16);
            cLIENTE_TFNLabel.Name = "cLIENTE_TFNLabel";
            cLIENTE_TFNLabel.Size = new System.Drawing.Size(49, 13);
            cLIENTE_TFNLabel.TabIndex = 2;
            cLIENTE_TFNLabel.Text = "Teléfono";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.aGENTE_NOMBREComboBox);
            this.groupBox1.Controls.Add(this.eMPRESA_INSTALADORALabel);
            this.groupBox1.Controls.Add(this.eMPRESA_INSTALADORAComboBox);
            this.groupBox1.Controls.Add(this.cERTIFICADO_PROVINCIAComboBox);
            this.groupBox1.Controls.Add(cERTIFICADO_PROVINCIALabel);
            this.groupBox1.Controls.Add(aGENTE_NOMBRELabel);
            this.groupBox1.Controls.Add(this.eMPRESA_CERTIFICADOTextBox);
            this.groupBox1.Controls.Add(eMPRESA_CERTIFICADOLabel);
            this.groupBox1.Controls.Add(aGENTE_NIFLabel);
            this.groupBox1.Controls.Add(this.aGENTE_NIFTextBox);
            this.groupBox1.Controls.Add(this.eMPRESA_TELEFONOTextBox);
            this.groupBox1.Controls.Add(eMPRESA_TELEFONOLabel);
            this.groupBox1.Controls.Add(this.aGENTE_POBLACIONTextBox);
            this.groupBox1.Controls.Add(aGENTE_POBLACIONLabel);
            this.groupBox1.Controls.Add(aGENTE_DIRECCIONLabel);
            this.groupBox1.Controls.Add(this.aGENTE_DIRECCIONTextBox);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 33);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1014, 92);
            this.groupBox1.TabIndex = 70;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Agente de puesta en marcha";
            // 
            // aGENTE_NOMBREComboBox
            // 
            this.aGENTE_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "AGENTE_NOMBRE", true));
            this.aGENTE_NOMBREComboBox.FormattingEnabled = true;
            this.aGENTE_NOMBREComboBox.Location = new System.Drawing.Point(24, 26);
            this.aGENTE_NOMBREComboBox.Name = "aGENTE_NOMBREComboBox";
            this.aGENTE_NOMBREComboBox.Size = new System.Drawing.Size(247, 21);
            this.aGENTE_NOMBREComboBox.TabIndex = 19;
            this.aGENTE_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.aGENTE_NOMBREComboBox_SelectedIndexChanged);
            this.aGENTE_NOMBREComboBox.TextChanged += new System.EventHandler(this.aGENTE_NOMBREComboBox_TextChanged);
            // 
            // eMPRESA_INSTALADORALabel
            // 
            this.eMPRESA_INSTALADORALabel.AutoSize = true;
            this.eMPRESA_INSTALADORALabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.eMPRESA_INSTALADORALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eMPRESA_INSTALADORALabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.eMPRESA_INSTALADORALabel.Location = new System.Drawing.Point(22, 49);
            this.eMPRESA_INSTALADORALabel.Name = "eMPRESA_INSTALADORALabel";
            this.eMPRESA_INSTALADORALabel.Size = new System.Drawing.Size(121, 13);
            this.eMPRESA_INSTALADORALabel.TabIndex = 18;
            this.eMPRESA_INSTALADORALabel.Text = "Empresa instaladora";
            this.eMPRESA_INSTALADORALabel.Click += new System.EventHandler(this.eMPRESA_INSTALADORALabel_Click);
            // 
            // eMPRESA_INSTALADORAComboBox
            // 
            this.eMPRESA_INSTALADORAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "EMPRESA_INSTALADORA", true));
            this.eMPRESA_INSTALADORAComboBox.FormattingEnabled = true;
            this.eMPRESA_INSTALADORAComboBox.Location = new System.Drawing.Point(25, 63);
            this.eMPRESA_INSTALADORAComboBox.MaxLength = 100;
            this.eMPRESA_INSTALADORAComboBox.Name = "eMPRESA_INSTALADORAComboBox";
            this.eMPRESA_INSTALADORAComboBox.Size = new System.Drawing.Size(246, 21);
            this.eMPRESA_INSTALADORAComboBox.TabIndex = 5;
            this.eMPRESA_INSTALADORAComboBox.SelectedIndexChanged += new System.EventHandler(this.eMPRESA_INSTALADORAComboBox_SelectedIndexChanged);
            // 
            // cERTIFICADO_PROVINCIAComboBox
            // 
            this.cERTIFICADO_PROVINCIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "CERTIFICADO_PROVINCIA", true));
            this.cERTIFICADO_PROVINCIAComboBox.FormattingEnabled = true;
            this.cERTIFICADO_PROVINCIAComboBox.Location = new System.Drawing.Point(737, 63);
            this.cERTIFICADO_PROVINCIAComboBox.MaxLength = 30;
            this.cERTIFICADO_PROVINCIAComboBox.Name = "cERTIFICADO_PROVINCIAComboBox";
            this.cERTIFICADO_PROVINCIAComboBox.Size = new System.Drawing.Size(193, 21);
            this.cERTIFICADO_PROVINCIAComboBox.TabIndex = 8;
            // 
            // cERTIFICADO_PROVINCIALabel
            // 
            cERTIFICADO_PROVINCIALabel.AutoSize = true;
            cERTIFICADO_PROVINCIALabel.Cursor = System.Windows.Forms.Cursors.Hand;
            cERTIFICADO_PROVINCIALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cERTIFICADO_PROVINCIALabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            cERTIFICADO_PROVINCIALabel.Location = new System.Drawing.Point(734, 49);
            cERTIFICADO_PROVINCIALabel.Name = "cERTIFICADO_PROVINCIALabel";
            cERTIFICADO_PROVINCIALabel.Size = new System.Drawing.Size(77, 13);
            cERTIFICADO_PROVINCIALabel.TabIndex = 12;
            cERTIFICADO_PROVINCIALabel.Text = "Expedido en";
            cERTIFICADO_PROVINCIALabel.Click += new System.EventHandler(this.cERTIFICADO_PROVINCIALabel_Click);
            // 
            // aGENTE_NOMBRELabel
            // 
            aGENTE_NOMBRELabel.AutoSize = true;
            aGENTE_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
            aGENTE_NOMBRELabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            aGENTE_NOMBRELabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            aGENTE_NOMBRELabel.Location = new System.Drawing.Point(21, 13);
            aGENTE_NOMBRELabel.Name = "aGENTE_NOMBRELabel";
            aGENTE_NOMBRELabel.Size = new System.Drawing.Size(50, 13);
            aGENTE_NOMBRELabel.TabIndex = 0;
            aGENTE_NOMBRELabel.Text = "Nombre";
            aGENTE_NOMBRELabel.Click += new System.EventHandler(this.aGENTE_NOMBRELabel_Click);
            // 
            // eMPRESA_CERTIFICADOTextBox
            // 
            this.eMPRESA_CERTIFICADOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "EMPRESA_CERTIFICADO", true));
            this.eMPRESA_CERTIFICADOTextBox.Location = new System.Drawing.Point(425, 63);
            this.eMPRESA_CERTIFICADOTextBox.MaxLength = 20;
            this.eMPRESA_CERTIFICADOTextBox.Name = "eMPRESA_CERTIFICADOTextBox";
            this.eMPRESA_CERTIFICADOTextBox.Size = new System.Drawing.Size(111, 20);
            this.eMPRESA_CERTIFICADOTextBox.TabIndex = 7;
            // 
            // aGENTE_NIFTextBox
            // 
            this.aGENTE_NIFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "AGENTE_NIF", true));
            this.aGENTE_NIFTextBox.Location = new System.Drawing.Point(298, 26);
            this.aGENTE_NIFTextBox.MaxLength = 20;
            this.aGENTE_NIFTextBox.Name = "aGENTE_NIFTextBox";
            this.aGENTE_NIFTextBox.Size = new System.Drawing.Size(100, 20);
            this.aGENTE_NIFTextBox.TabIndex = 2;
            // 
            // eMPRESA_TELEFONOTextBox
            // 
            this.eMPRESA_TELEFONOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "EMPRESA_TELEFONO", true));
            this.eMPRESA_TELEFONOTextBox.Location = new System.Drawing.Point(297, 63);
            this.eMPRESA_TELEFONOTextBox.MaxLength = 20;
            this.eMPRESA_TELEFONOTextBox.Name = "eMPRESA_TELEFONOTextBox";
            this.eMPRESA_TELEFONOTextBox.Size = new System.Drawing.Size(100, 20);
            this.eMPRESA_TELEFONOTextBox.TabIndex = 6;
            // 
            // aGENTE_POBLACIONTextBox
            // 
            this.aGENTE_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "AGENTE_POBLACION", true));
            this.aGENTE_POBLACIONTextBox.Location = new System.Drawing.Point(736, 26);
            this.aGENTE_POBLACIONTextBox.MaxLength = 100;
            this.aGENTE_POBLACIONTextBox.Name = "aGENTE_POBLACIONTextBox";
            this.aGENTE_POBLACIONTextBox.Size = new System.Drawing.Size(194, 20);
            this.aGENTE_POBLACIONTextBox.TabIndex = 4;
            // 
            // aGENTE_DIRECCIONTextBox
            // 
            this.aGENTE_DIRECCIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO3, "AGENTE_DIRECCION", true));
            this.aGENTE_DIRECCIONTextBox.Location = new System.Drawing.Point(425, 26);
            this.aGENTE_DIRECCIONTextBox.MaxLength = 100;
            this.aGENTE_DIRECCIONTextBox.Name = "aGENTE_DIRECCIONTextBox";
            this.aGENTE_DIRECCIONTextBox.Size = new System.Drawing.Size(284, 20);
            this.aGENTE_DIRECCIONTextBox.TabIndex = 3;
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
            this.label12.Size = new System.Drawing.Size(717, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "CERTIFICADO DE PRUEBAS DE PUESTA EN MARCHA DE LAS CALDERAS Y CALENTADORES A GAS " +
    "(MODELO ANEXO-3)";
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
            // dsANEXO3_GRID
            // 
            this.dsANEXO3_GRID.DataSetName = "dsANEXO3_GRID";
            this.dsANEXO3_GRID.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tANEXO3BindingSource
            // 
            this.tANEXO3BindingSource.DataMember = "TANEXO3";
            this.tANEXO3BindingSource.DataSource = this.dsANEXO3_GRID;
            // 
            // tANEXO3TableAdapter
            // 
            this.tANEXO3TableAdapter.ClearBeforeFill = true;
            // 
            // formANEXO3CERT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.Controls.Add(this.wIZARDtabControl);
            this.Controls.Add(this.bASEDOWNpanel);
            this.Name = "formANEXO3CERT";
            this.Text = "formANEXO3";
            this.Load += new System.EventHandler(this.formANEXO3CERT_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formANEXO3CERT_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.bSourceANEXO3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            this.bASEDOWNpanel.ResumeLayout(false);
            this.bASEDOWNpanel.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.wIZARDtabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsANEXO3_GRID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tANEXO3BindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel bASEDOWNpanel;
        private System.Windows.Forms.Button aDELANTEbutton;
        private System.Windows.Forms.Label nUMCERTLabel;
        private dsANEXO3 ds;
        private System.Windows.Forms.BindingSource bSourceANEXO3;
        private BRINEBEX.dsANEXO3TableAdapters.TANEXO3TableAdapter tAdapterANEXO3;
        private System.Windows.Forms.Label tTITULOlabel;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox fIRMA_AGENTETextBox;
        private System.Windows.Forms.TextBox fIRMA_USUARIOTextBox;
        private System.Windows.Forms.Label fIRMA_FECHALabel;
        private System.Windows.Forms.DateTimePicker fIRMA_FECHADateTimePicker;
        private System.Windows.Forms.Label fIRMA_LOCALIDADLabel;
        private System.Windows.Forms.ComboBox fIRMA_LOCALIDADComboBox;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox rESULTADO_CONC_CO2_AMBTextBox;
        private System.Windows.Forms.TextBox rESULTADO_CONT_CO2TextBox;
        private System.Windows.Forms.TextBox rESULTADO_CONT_CO_CORRTextBox;
        private System.Windows.Forms.TextBox rESULTADO_CONT_O2TextBox;
        private System.Windows.Forms.TextBox rESULTADO_TEMP_HUMOTextBox;
        private System.Windows.Forms.TextBox rESULTADO_TIRO_CHIMTextBox;
        private System.Windows.Forms.TextBox rESULTADO_REND_COMBTextBox;
        private System.Windows.Forms.TextBox rESULTADO_CONTENIDO_COTextBox;
        private System.Windows.Forms.TextBox rESULTADO_EXCESO_AIRETextBox;
        private System.Windows.Forms.TextBox rESULTADO_TEMP_AMBTextBox;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox pRUEBA_CONSUMOTextBox;
        private System.Windows.Forms.TextBox pRUEBA_PRESION_GASTextBox;
        private System.Windows.Forms.TextBox pRUEBA_DISP_SEGTextBox;
        private System.Windows.Forms.TextBox pRUEBA_ESTAB_LLAMATextBox;
        private System.Windows.Forms.TextBox pRUEBA_ESTANQUEIDADTextBox;
        private System.Windows.Forms.TextBox pRUEBA_MONTAJETextBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox aPARATO_MARCADO_CETextBox;
        private System.Windows.Forms.TextBox aPARATO_NUM_FABRITextBox;
        private System.Windows.Forms.TextBox aPARATO_POTENCIATextBox;
        private System.Windows.Forms.TextBox aPARATO_MODELOTextBox;
        private System.Windows.Forms.TextBox aPARATO_MARCATextBox;
        private System.Windows.Forms.TextBox aPARATO_TIPOTextBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox cLIENTE_POBLACIONTextBox;
        private System.Windows.Forms.TextBox cLIENTE_DIRECCIONTextBox;
        private System.Windows.Forms.TextBox cLIENTE_TFNTextBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label eMPRESA_INSTALADORALabel;
        private System.Windows.Forms.TextBox eMPRESA_CERTIFICADOTextBox;
        private System.Windows.Forms.TextBox aGENTE_NIFTextBox;
        private System.Windows.Forms.TextBox eMPRESA_TELEFONOTextBox;
        private System.Windows.Forms.TextBox aGENTE_POBLACIONTextBox;
        private System.Windows.Forms.TextBox aGENTE_DIRECCIONTextBox;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabControl wIZARDtabControl;
        private System.Windows.Forms.ComboBox eMPRESA_INSTALADORAComboBox;
        private System.Windows.Forms.ComboBox cERTIFICADO_PROVINCIAComboBox;
        private System.Windows.Forms.ComboBox cLIENTE_NOMBREComboBox;
        private dsANEXO3_GRID dsANEXO3_GRID;
        private System.Windows.Forms.BindingSource tANEXO3BindingSource;
        private BRINEBEX.dsANEXO3_GRIDTableAdapters.TANEXO3TableAdapter tANEXO3TableAdapter;
        private System.Windows.Forms.ComboBox aGENTE_NOMBREComboBox;


    }
}
