namespace BRINEBEX
{
  partial class formIRG1CERT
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

    #region Código generado por el Diseñador de Windows Forms
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.Label eMPRESA_NOMBRELabel;
      System.Windows.Forms.Label eMPRESA_CIFLabel;
      System.Windows.Forms.Label eMPRESA_DIRECCIONLabel;
      System.Windows.Forms.Label eMPRESA_TFNLabel;
      System.Windows.Forms.Label eMPRESA_CATEGORIALabel;
      System.Windows.Forms.Label eMPRESA_NRILabel;
      System.Windows.Forms.Label eMPRESA_NRI_EXPLabel;
      System.Windows.Forms.Label iNSTALADOR_NOMBRELabel;
      System.Windows.Forms.Label iNSTALADOR_DNILabel;
      System.Windows.Forms.Label iNSTALADOR_PASAPORTELabel;
      System.Windows.Forms.Label iNSTALADOR_CATEGORIALabel;
      System.Windows.Forms.Label iNSTALADOR_CARNET_NUNLabel;
      System.Windows.Forms.Label iNSTALADOR_CARNET_EXPLabel;
      System.Windows.Forms.Label tIPO_ACOMETIDALabel;
      System.Windows.Forms.Label cALLELabel;
      System.Windows.Forms.Label nUMEROLabel;
      System.Windows.Forms.Label pOBLACIONLabel;
      System.Windows.Forms.Label pOTENCIALabel;
      System.Windows.Forms.Label nUM_INSTALACIONES_COMUNESLabel;
      System.Windows.Forms.Label fIRMA_LOCALIDADLabel;
      System.Windows.Forms.Label fIRMA_FECHALabel;
      System.Windows.Forms.Label dELEGACIONLabel;
      this.bASEDOWNpanel = new System.Windows.Forms.Panel();
      this.aTRASbutton = new System.Windows.Forms.Button();
      this.aDELANTEbutton = new System.Windows.Forms.Button();
      this.tTITULOlabel = new System.Windows.Forms.Label();
      this.nUMCERTLabel = new System.Windows.Forms.Label();
      this.bSourceIRG1 = new System.Windows.Forms.BindingSource(this.components);
      this.ds = new BRINEBEX.dsGAS_IRG1();
      this.label41 = new System.Windows.Forms.Label();
      this.tabPage1 = new System.Windows.Forms.TabPage();
      this.panel1 = new System.Windows.Forms.Panel();
      this.groupBox5 = new System.Windows.Forms.GroupBox();
      this.fIRMA_FECHADateTimePicker = new System.Windows.Forms.DateTimePicker();
      this.fIRMA_LOCALIDADComboBox = new System.Windows.Forms.ComboBox();
      this.groupBox4 = new System.Windows.Forms.GroupBox();
      this.x_ACOMPANA_SERVIDUMBRECheckBox = new System.Windows.Forms.CheckBox();
      this.x_ACOMPANA_PLANOCheckBox = new System.Windows.Forms.CheckBox();
      this.x_ACOMPANA_CROQUISCheckBox = new System.Windows.Forms.CheckBox();
      this.groupBox3 = new System.Windows.Forms.GroupBox();
      this.label1 = new System.Windows.Forms.Label();
      this.x_TRAZADO_ENTERRADORadioButton = new System.Windows.Forms.RadioButton();
      this.x_TRAZADO_AEREORadioButton = new System.Windows.Forms.RadioButton();
      this.nUM_INSTALACIONES_COMUNESTextBox = new System.Windows.Forms.TextBox();
      this.pOTENCIATextBox = new System.Windows.Forms.TextBox();
      this.pOBLACIONTextBox = new System.Windows.Forms.TextBox();
      this.nUMEROTextBox = new System.Windows.Forms.TextBox();
      this.cALLETextBox = new System.Windows.Forms.TextBox();
      this.tIPO_ACOMETIDAComboBox = new System.Windows.Forms.ComboBox();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.iNSTALADOR_CARNET_EXPTextBox = new System.Windows.Forms.TextBox();
      this.iNSTALADOR_CARNET_NUNTextBox = new System.Windows.Forms.TextBox();
      this.iNSTALADOR_CATEGORIATextBox = new System.Windows.Forms.TextBox();
      this.iNSTALADOR_PASAPORTETextBox = new System.Windows.Forms.TextBox();
      this.iNSTALADOR_DNITextBox = new System.Windows.Forms.TextBox();
      this.iNSTALADOR_NOMBREComboBox = new System.Windows.Forms.ComboBox();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.eMPRESA_NRI_EXPTextBox = new System.Windows.Forms.TextBox();
      this.eMPRESA_CIFTextBox = new System.Windows.Forms.TextBox();
      this.eMPRESA_NRITextBox = new System.Windows.Forms.TextBox();
      this.eMPRESA_NOMBREComboBox = new System.Windows.Forms.ComboBox();
      this.eMPRESA_CATEGORIATextBox = new System.Windows.Forms.TextBox();
      this.eMPRESA_DIRECCIONTextBox = new System.Windows.Forms.TextBox();
      this.eMPRESA_TFNTextBox = new System.Windows.Forms.TextBox();
      this.panel22 = new System.Windows.Forms.Panel();
      this.label12 = new System.Windows.Forms.Label();
      this.wIZARDtabControl = new System.Windows.Forms.TabControl();
      this.tabPage2 = new System.Windows.Forms.TabPage();
      this.panel27 = new System.Windows.Forms.Panel();
      this.lIMPIAbutton = new System.Windows.Forms.Button();
      this.cROQUISbutton = new System.Windows.Forms.Button();
      this.cROQUISPictureBox = new System.Windows.Forms.PictureBox();
      this.label23 = new System.Windows.Forms.Label();
      this.panel26 = new System.Windows.Forms.Panel();
      this.label22 = new System.Windows.Forms.Label();
      this.tAdapterIRG1 = new BRINEBEX.dsGAS_IRG1TableAdapters.TGAS_IRG1TableAdapter();
      this.panel29 = new System.Windows.Forms.Panel();
      this.dELEGACIONComboBox = new System.Windows.Forms.ComboBox();
      eMPRESA_NOMBRELabel = new System.Windows.Forms.Label();
      eMPRESA_CIFLabel = new System.Windows.Forms.Label();
      eMPRESA_DIRECCIONLabel = new System.Windows.Forms.Label();
      eMPRESA_TFNLabel = new System.Windows.Forms.Label();
      eMPRESA_CATEGORIALabel = new System.Windows.Forms.Label();
      eMPRESA_NRILabel = new System.Windows.Forms.Label();
      eMPRESA_NRI_EXPLabel = new System.Windows.Forms.Label();
      iNSTALADOR_NOMBRELabel = new System.Windows.Forms.Label();
      iNSTALADOR_DNILabel = new System.Windows.Forms.Label();
      iNSTALADOR_PASAPORTELabel = new System.Windows.Forms.Label();
      iNSTALADOR_CATEGORIALabel = new System.Windows.Forms.Label();
      iNSTALADOR_CARNET_NUNLabel = new System.Windows.Forms.Label();
      iNSTALADOR_CARNET_EXPLabel = new System.Windows.Forms.Label();
      tIPO_ACOMETIDALabel = new System.Windows.Forms.Label();
      cALLELabel = new System.Windows.Forms.Label();
      nUMEROLabel = new System.Windows.Forms.Label();
      pOBLACIONLabel = new System.Windows.Forms.Label();
      pOTENCIALabel = new System.Windows.Forms.Label();
      nUM_INSTALACIONES_COMUNESLabel = new System.Windows.Forms.Label();
      fIRMA_LOCALIDADLabel = new System.Windows.Forms.Label();
      fIRMA_FECHALabel = new System.Windows.Forms.Label();
      dELEGACIONLabel = new System.Windows.Forms.Label();
      this.bASEDOWNpanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bSourceIRG1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
      this.tabPage1.SuspendLayout();
      this.panel1.SuspendLayout();
      this.groupBox5.SuspendLayout();
      this.groupBox4.SuspendLayout();
      this.groupBox3.SuspendLayout();
      this.groupBox2.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.panel22.SuspendLayout();
      this.wIZARDtabControl.SuspendLayout();
      this.tabPage2.SuspendLayout();
      this.panel27.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cROQUISPictureBox)).BeginInit();
      this.panel26.SuspendLayout();
      this.panel29.SuspendLayout();
      this.SuspendLayout();
      // 
      // eMPRESA_NOMBRELabel
      // 
      eMPRESA_NOMBRELabel.AutoSize = true;
      eMPRESA_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
      eMPRESA_NOMBRELabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      eMPRESA_NOMBRELabel.ForeColor = System.Drawing.SystemColors.HotTrack;
      eMPRESA_NOMBRELabel.Location = new System.Drawing.Point(14, 16);
      eMPRESA_NOMBRELabel.Name = "eMPRESA_NOMBRELabel";
      eMPRESA_NOMBRELabel.Size = new System.Drawing.Size(50, 13);
      eMPRESA_NOMBRELabel.TabIndex = 0;
      eMPRESA_NOMBRELabel.Text = "Nombre";
      eMPRESA_NOMBRELabel.Click += new System.EventHandler(this.eMPRESA_NOMBRELabel_Click);
      // 
      // eMPRESA_CIFLabel
      // 
      eMPRESA_CIFLabel.AutoSize = true;
      eMPRESA_CIFLabel.Location = new System.Drawing.Point(301, 16);
      eMPRESA_CIFLabel.Name = "eMPRESA_CIFLabel";
      eMPRESA_CIFLabel.Size = new System.Drawing.Size(23, 13);
      eMPRESA_CIFLabel.TabIndex = 2;
      eMPRESA_CIFLabel.Text = "CIF";
      // 
      // eMPRESA_DIRECCIONLabel
      // 
      eMPRESA_DIRECCIONLabel.AutoSize = true;
      eMPRESA_DIRECCIONLabel.Location = new System.Drawing.Point(479, 16);
      eMPRESA_DIRECCIONLabel.Name = "eMPRESA_DIRECCIONLabel";
      eMPRESA_DIRECCIONLabel.Size = new System.Drawing.Size(52, 13);
      eMPRESA_DIRECCIONLabel.TabIndex = 0;
      eMPRESA_DIRECCIONLabel.Text = "Dirección";
      // 
      // eMPRESA_TFNLabel
      // 
      eMPRESA_TFNLabel.AutoSize = true;
      eMPRESA_TFNLabel.Location = new System.Drawing.Point(824, 16);
      eMPRESA_TFNLabel.Name = "eMPRESA_TFNLabel";
      eMPRESA_TFNLabel.Size = new System.Drawing.Size(108, 13);
      eMPRESA_TFNLabel.TabIndex = 2;
      eMPRESA_TFNLabel.Text = "Teléfono de atención";
      // 
      // eMPRESA_CATEGORIALabel
      // 
      eMPRESA_CATEGORIALabel.AutoSize = true;
      eMPRESA_CATEGORIALabel.Location = new System.Drawing.Point(14, 61);
      eMPRESA_CATEGORIALabel.Name = "eMPRESA_CATEGORIALabel";
      eMPRESA_CATEGORIALabel.Size = new System.Drawing.Size(54, 13);
      eMPRESA_CATEGORIALabel.TabIndex = 4;
      eMPRESA_CATEGORIALabel.Text = "Categoría";
      // 
      // eMPRESA_NRILabel
      // 
      eMPRESA_NRILabel.AutoSize = true;
      eMPRESA_NRILabel.Location = new System.Drawing.Point(301, 61);
      eMPRESA_NRILabel.Name = "eMPRESA_NRILabel";
      eMPRESA_NRILabel.Size = new System.Drawing.Size(96, 13);
      eMPRESA_NRILabel.TabIndex = 6;
      eMPRESA_NRILabel.Text = "Número de registro";
      // 
      // eMPRESA_NRI_EXPLabel
      // 
      eMPRESA_NRI_EXPLabel.AutoSize = true;
      eMPRESA_NRI_EXPLabel.Location = new System.Drawing.Point(479, 61);
      eMPRESA_NRI_EXPLabel.Name = "eMPRESA_NRI_EXPLabel";
      eMPRESA_NRI_EXPLabel.Size = new System.Drawing.Size(69, 13);
      eMPRESA_NRI_EXPLabel.TabIndex = 8;
      eMPRESA_NRI_EXPLabel.Text = "Expedido por";
      // 
      // iNSTALADOR_NOMBRELabel
      // 
      iNSTALADOR_NOMBRELabel.AutoSize = true;
      iNSTALADOR_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
      iNSTALADOR_NOMBRELabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      iNSTALADOR_NOMBRELabel.ForeColor = System.Drawing.SystemColors.HotTrack;
      iNSTALADOR_NOMBRELabel.Location = new System.Drawing.Point(14, 16);
      iNSTALADOR_NOMBRELabel.Name = "iNSTALADOR_NOMBRELabel";
      iNSTALADOR_NOMBRELabel.Size = new System.Drawing.Size(50, 13);
      iNSTALADOR_NOMBRELabel.TabIndex = 0;
      iNSTALADOR_NOMBRELabel.Text = "Nombre";
      iNSTALADOR_NOMBRELabel.Click += new System.EventHandler(this.iNSTALADOR_NOMBRELabel_Click);
      // 
      // iNSTALADOR_DNILabel
      // 
      iNSTALADOR_DNILabel.AutoSize = true;
      iNSTALADOR_DNILabel.Location = new System.Drawing.Point(272, 16);
      iNSTALADOR_DNILabel.Name = "iNSTALADOR_DNILabel";
      iNSTALADOR_DNILabel.Size = new System.Drawing.Size(56, 13);
      iNSTALADOR_DNILabel.TabIndex = 2;
      iNSTALADOR_DNILabel.Text = "DNI o NIE";
      // 
      // iNSTALADOR_PASAPORTELabel
      // 
      iNSTALADOR_PASAPORTELabel.AutoSize = true;
      iNSTALADOR_PASAPORTELabel.Location = new System.Drawing.Point(397, 14);
      iNSTALADOR_PASAPORTELabel.Name = "iNSTALADOR_PASAPORTELabel";
      iNSTALADOR_PASAPORTELabel.Size = new System.Drawing.Size(55, 13);
      iNSTALADOR_PASAPORTELabel.TabIndex = 4;
      iNSTALADOR_PASAPORTELabel.Text = "Pasaporte";
      // 
      // iNSTALADOR_CATEGORIALabel
      // 
      iNSTALADOR_CATEGORIALabel.AutoSize = true;
      iNSTALADOR_CATEGORIALabel.Location = new System.Drawing.Point(516, 16);
      iNSTALADOR_CATEGORIALabel.Name = "iNSTALADOR_CATEGORIALabel";
      iNSTALADOR_CATEGORIALabel.Size = new System.Drawing.Size(117, 13);
      iNSTALADOR_CATEGORIALabel.TabIndex = 6;
      iNSTALADOR_CATEGORIALabel.Text = "Categoría de instalador";
      // 
      // iNSTALADOR_CARNET_NUNLabel
      // 
      iNSTALADOR_CARNET_NUNLabel.AutoSize = true;
      iNSTALADOR_CARNET_NUNLabel.Location = new System.Drawing.Point(652, 14);
      iNSTALADOR_CARNET_NUNLabel.Name = "iNSTALADOR_CARNET_NUNLabel";
      iNSTALADOR_CARNET_NUNLabel.Size = new System.Drawing.Size(89, 13);
      iNSTALADOR_CARNET_NUNLabel.TabIndex = 8;
      iNSTALADOR_CARNET_NUNLabel.Text = "Número de carné";
      // 
      // iNSTALADOR_CARNET_EXPLabel
      // 
      iNSTALADOR_CARNET_EXPLabel.AutoSize = true;
      iNSTALADOR_CARNET_EXPLabel.Location = new System.Drawing.Point(774, 16);
      iNSTALADOR_CARNET_EXPLabel.Name = "iNSTALADOR_CARNET_EXPLabel";
      iNSTALADOR_CARNET_EXPLabel.Size = new System.Drawing.Size(69, 13);
      iNSTALADOR_CARNET_EXPLabel.TabIndex = 10;
      iNSTALADOR_CARNET_EXPLabel.Text = "Expedido por";
      // 
      // tIPO_ACOMETIDALabel
      // 
      tIPO_ACOMETIDALabel.AutoSize = true;
      tIPO_ACOMETIDALabel.Location = new System.Drawing.Point(14, 16);
      tIPO_ACOMETIDALabel.Name = "tIPO_ACOMETIDALabel";
      tIPO_ACOMETIDALabel.Size = new System.Drawing.Size(28, 13);
      tIPO_ACOMETIDALabel.TabIndex = 0;
      tIPO_ACOMETIDALabel.Text = "Tipo";
      // 
      // cALLELabel
      // 
      cALLELabel.AutoSize = true;
      cALLELabel.Location = new System.Drawing.Point(207, 16);
      cALLELabel.Name = "cALLELabel";
      cALLELabel.Size = new System.Drawing.Size(30, 13);
      cALLELabel.TabIndex = 2;
      cALLELabel.Text = "Calle";
      // 
      // nUMEROLabel
      // 
      nUMEROLabel.AutoSize = true;
      nUMEROLabel.Location = new System.Drawing.Point(526, 16);
      nUMEROLabel.Name = "nUMEROLabel";
      nUMEROLabel.Size = new System.Drawing.Size(44, 13);
      nUMEROLabel.TabIndex = 4;
      nUMEROLabel.Text = "Número";
      // 
      // pOBLACIONLabel
      // 
      pOBLACIONLabel.AutoSize = true;
      pOBLACIONLabel.Location = new System.Drawing.Point(677, 16);
      pOBLACIONLabel.Name = "pOBLACIONLabel";
      pOBLACIONLabel.Size = new System.Drawing.Size(54, 13);
      pOBLACIONLabel.TabIndex = 6;
      pOBLACIONLabel.Text = "Población";
      // 
      // pOTENCIALabel
      // 
      pOTENCIALabel.AutoSize = true;
      pOTENCIALabel.Location = new System.Drawing.Point(14, 62);
      pOTENCIALabel.Name = "pOTENCIALabel";
      pOTENCIALabel.Size = new System.Drawing.Size(177, 13);
      pOTENCIALabel.TabIndex = 8;
      pOTENCIALabel.Text = "Potencia de diseño de la instalación";
      // 
      // nUM_INSTALACIONES_COMUNESLabel
      // 
      nUM_INSTALACIONES_COMUNESLabel.AutoSize = true;
      nUM_INSTALACIONES_COMUNESLabel.Location = new System.Drawing.Point(207, 62);
      nUM_INSTALACIONES_COMUNESLabel.Name = "nUM_INSTALACIONES_COMUNESLabel";
      nUM_INSTALACIONES_COMUNESLabel.Size = new System.Drawing.Size(217, 13);
      nUM_INSTALACIONES_COMUNESLabel.TabIndex = 10;
      nUM_INSTALACIONES_COMUNESLabel.Text = "Número instalaciones comunes que alimenta";
      // 
      // fIRMA_LOCALIDADLabel
      // 
      fIRMA_LOCALIDADLabel.AutoSize = true;
      fIRMA_LOCALIDADLabel.Cursor = System.Windows.Forms.Cursors.Hand;
      fIRMA_LOCALIDADLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      fIRMA_LOCALIDADLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
      fIRMA_LOCALIDADLabel.Location = new System.Drawing.Point(25, 16);
      fIRMA_LOCALIDADLabel.Name = "fIRMA_LOCALIDADLabel";
      fIRMA_LOCALIDADLabel.Size = new System.Drawing.Size(62, 13);
      fIRMA_LOCALIDADLabel.TabIndex = 0;
      fIRMA_LOCALIDADLabel.Text = "Localidad";
      fIRMA_LOCALIDADLabel.Click += new System.EventHandler(this.fIRMA_LOCALIDADLabel_Click);
      // 
      // fIRMA_FECHALabel
      // 
      fIRMA_FECHALabel.AutoSize = true;
      fIRMA_FECHALabel.Location = new System.Drawing.Point(25, 60);
      fIRMA_FECHALabel.Name = "fIRMA_FECHALabel";
      fIRMA_FECHALabel.Size = new System.Drawing.Size(37, 13);
      fIRMA_FECHALabel.TabIndex = 2;
      fIRMA_FECHALabel.Text = "Fecha";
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
      this.aDELANTEbutton.TabIndex = 25;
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
      this.tTITULOlabel.Text = "MODELO IRG-1";
      // 
      // nUMCERTLabel
      // 
      this.nUMCERTLabel.AutoSize = true;
      this.nUMCERTLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.nUMCERTLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "NUMCERT", true));
      this.nUMCERTLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.nUMCERTLabel.ForeColor = System.Drawing.SystemColors.ControlText;
      this.nUMCERTLabel.Location = new System.Drawing.Point(311, 30);
      this.nUMCERTLabel.Name = "nUMCERTLabel";
      this.nUMCERTLabel.Size = new System.Drawing.Size(30, 15);
      this.nUMCERTLabel.TabIndex = 65;
      this.nUMCERTLabel.Text = "000";
      // 
      // bSourceIRG1
      // 
      this.bSourceIRG1.DataMember = "TGAS_IRG1";
      this.bSourceIRG1.DataSource = this.ds;
      // 
      // ds
      // 
      this.ds.DataSetName = "dsTGAS_IRG1";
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
      this.panel1.Controls.Add(this.groupBox5);
      this.panel1.Controls.Add(this.groupBox4);
      this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel1.Location = new System.Drawing.Point(3, 371);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(1014, 112);
      this.panel1.TabIndex = 73;
      // 
      // groupBox5
      // 
      this.groupBox5.Controls.Add(fIRMA_FECHALabel);
      this.groupBox5.Controls.Add(this.fIRMA_FECHADateTimePicker);
      this.groupBox5.Controls.Add(this.fIRMA_LOCALIDADComboBox);
      this.groupBox5.Controls.Add(fIRMA_LOCALIDADLabel);
      this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupBox5.Location = new System.Drawing.Point(557, 0);
      this.groupBox5.Name = "groupBox5";
      this.groupBox5.Size = new System.Drawing.Size(457, 112);
      this.groupBox5.TabIndex = 1;
      this.groupBox5.TabStop = false;
      this.groupBox5.Text = "Fecha y Firma";
      // 
      // fIRMA_FECHADateTimePicker
      // 
      this.fIRMA_FECHADateTimePicker.Location = new System.Drawing.Point(28, 74);
      this.fIRMA_FECHADateTimePicker.Name = "fIRMA_FECHADateTimePicker";
      this.fIRMA_FECHADateTimePicker.Size = new System.Drawing.Size(200, 20);
      this.fIRMA_FECHADateTimePicker.TabIndex = 24;
      // 
      // fIRMA_LOCALIDADComboBox
      // 
      this.fIRMA_LOCALIDADComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "FIRMA_LOCALIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.fIRMA_LOCALIDADComboBox.FormattingEnabled = true;
      this.fIRMA_LOCALIDADComboBox.Location = new System.Drawing.Point(28, 32);
      this.fIRMA_LOCALIDADComboBox.MaxLength = 30;
      this.fIRMA_LOCALIDADComboBox.Name = "fIRMA_LOCALIDADComboBox";
      this.fIRMA_LOCALIDADComboBox.Size = new System.Drawing.Size(121, 21);
      this.fIRMA_LOCALIDADComboBox.TabIndex = 23;
      // 
      // groupBox4
      // 
      this.groupBox4.Controls.Add(this.x_ACOMPANA_SERVIDUMBRECheckBox);
      this.groupBox4.Controls.Add(this.x_ACOMPANA_PLANOCheckBox);
      this.groupBox4.Controls.Add(this.x_ACOMPANA_CROQUISCheckBox);
      this.groupBox4.Dock = System.Windows.Forms.DockStyle.Left;
      this.groupBox4.Location = new System.Drawing.Point(0, 0);
      this.groupBox4.Name = "groupBox4";
      this.groupBox4.Size = new System.Drawing.Size(557, 112);
      this.groupBox4.TabIndex = 0;
      this.groupBox4.TabStop = false;
      this.groupBox4.Text = "Documentación";
      // 
      // x_ACOMPANA_SERVIDUMBRECheckBox
      // 
      this.x_ACOMPANA_SERVIDUMBRECheckBox.AutoSize = true;
      this.x_ACOMPANA_SERVIDUMBRECheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceIRG1, "X_ACOMPANA_SERVIDUMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.x_ACOMPANA_SERVIDUMBRECheckBox.Location = new System.Drawing.Point(17, 79);
      this.x_ACOMPANA_SERVIDUMBRECheckBox.Name = "x_ACOMPANA_SERVIDUMBRECheckBox";
      this.x_ACOMPANA_SERVIDUMBRECheckBox.Size = new System.Drawing.Size(519, 17);
      this.x_ACOMPANA_SERVIDUMBRECheckBox.TabIndex = 22;
      this.x_ACOMPANA_SERVIDUMBRECheckBox.Text = "Derecho de servidumbre de paso permanente de la acometida interior enterrada a favor del suministrador";
      // 
      // x_ACOMPANA_PLANOCheckBox
      // 
      this.x_ACOMPANA_PLANOCheckBox.AutoSize = true;
      this.x_ACOMPANA_PLANOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceIRG1, "X_ACOMPANA_PLANO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.x_ACOMPANA_PLANOCheckBox.Location = new System.Drawing.Point(17, 52);
      this.x_ACOMPANA_PLANOCheckBox.Name = "x_ACOMPANA_PLANOCheckBox";
      this.x_ACOMPANA_PLANOCheckBox.Size = new System.Drawing.Size(380, 17);
      this.x_ACOMPANA_PLANOCheckBox.TabIndex = 21;
      this.x_ACOMPANA_PLANOCheckBox.Text = "Plano con detalle de la situación de la acometida interior en planta y alzado";
      // 
      // x_ACOMPANA_CROQUISCheckBox
      // 
      this.x_ACOMPANA_CROQUISCheckBox.AutoSize = true;
      this.x_ACOMPANA_CROQUISCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceIRG1, "X_ACOMPANA_CROQUIS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.x_ACOMPANA_CROQUISCheckBox.Location = new System.Drawing.Point(17, 25);
      this.x_ACOMPANA_CROQUISCheckBox.Name = "x_ACOMPANA_CROQUISCheckBox";
      this.x_ACOMPANA_CROQUISCheckBox.Size = new System.Drawing.Size(139, 17);
      this.x_ACOMPANA_CROQUISCheckBox.TabIndex = 20;
      this.x_ACOMPANA_CROQUISCheckBox.Text = "Croquis de la acometida";
      // 
      // groupBox3
      // 
      this.groupBox3.Controls.Add(this.label1);
      this.groupBox3.Controls.Add(this.x_TRAZADO_ENTERRADORadioButton);
      this.groupBox3.Controls.Add(this.x_TRAZADO_AEREORadioButton);
      this.groupBox3.Controls.Add(nUM_INSTALACIONES_COMUNESLabel);
      this.groupBox3.Controls.Add(this.nUM_INSTALACIONES_COMUNESTextBox);
      this.groupBox3.Controls.Add(pOTENCIALabel);
      this.groupBox3.Controls.Add(this.pOTENCIATextBox);
      this.groupBox3.Controls.Add(pOBLACIONLabel);
      this.groupBox3.Controls.Add(this.pOBLACIONTextBox);
      this.groupBox3.Controls.Add(nUMEROLabel);
      this.groupBox3.Controls.Add(this.nUMEROTextBox);
      this.groupBox3.Controls.Add(cALLELabel);
      this.groupBox3.Controls.Add(this.cALLETextBox);
      this.groupBox3.Controls.Add(this.tIPO_ACOMETIDAComboBox);
      this.groupBox3.Controls.Add(tIPO_ACOMETIDALabel);
      this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
      this.groupBox3.Location = new System.Drawing.Point(3, 257);
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.Size = new System.Drawing.Size(1014, 114);
      this.groupBox3.TabIndex = 72;
      this.groupBox3.TabStop = false;
      this.groupBox3.Text = "Datos acometida";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(526, 62);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(49, 13);
      this.label1.TabIndex = 20;
      this.label1.Text = "Trazado:";
      // 
      // x_TRAZADO_ENTERRADORadioButton
      // 
      this.x_TRAZADO_ENTERRADORadioButton.AutoSize = true;
      this.x_TRAZADO_ENTERRADORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceIRG1, "X_TRAZADO_ENTERRADO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.x_TRAZADO_ENTERRADORadioButton.Location = new System.Drawing.Point(680, 79);
      this.x_TRAZADO_ENTERRADORadioButton.Name = "x_TRAZADO_ENTERRADORadioButton";
      this.x_TRAZADO_ENTERRADORadioButton.Size = new System.Drawing.Size(71, 17);
      this.x_TRAZADO_ENTERRADORadioButton.TabIndex = 14;
      this.x_TRAZADO_ENTERRADORadioButton.Text = "Enterrado";
      this.x_TRAZADO_ENTERRADORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
      // 
      // x_TRAZADO_AEREORadioButton
      // 
      this.x_TRAZADO_AEREORadioButton.AutoSize = true;
      this.x_TRAZADO_AEREORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceIRG1, "X_TRAZADO_AEREO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.x_TRAZADO_AEREORadioButton.Location = new System.Drawing.Point(529, 79);
      this.x_TRAZADO_AEREORadioButton.Name = "x_TRAZADO_AEREORadioButton";
      this.x_TRAZADO_AEREORadioButton.Size = new System.Drawing.Size(53, 17);
      this.x_TRAZADO_AEREORadioButton.TabIndex = 13;
      this.x_TRAZADO_AEREORadioButton.Text = "Aéreo";
      this.x_TRAZADO_AEREORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
      // 
      // nUM_INSTALACIONES_COMUNESTextBox
      // 
      this.nUM_INSTALACIONES_COMUNESTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "NUM_INSTALACIONES_COMUNES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.nUM_INSTALACIONES_COMUNESTextBox.Location = new System.Drawing.Point(210, 78);
      this.nUM_INSTALACIONES_COMUNESTextBox.MaxLength = 5;
      this.nUM_INSTALACIONES_COMUNESTextBox.Name = "nUM_INSTALACIONES_COMUNESTextBox";
      this.nUM_INSTALACIONES_COMUNESTextBox.Size = new System.Drawing.Size(100, 20);
      this.nUM_INSTALACIONES_COMUNESTextBox.TabIndex = 19;
      // 
      // pOTENCIATextBox
      // 
      this.pOTENCIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "POTENCIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.pOTENCIATextBox.Location = new System.Drawing.Point(17, 78);
      this.pOTENCIATextBox.MaxLength = 10;
      this.pOTENCIATextBox.Name = "pOTENCIATextBox";
      this.pOTENCIATextBox.Size = new System.Drawing.Size(100, 20);
      this.pOTENCIATextBox.TabIndex = 18;
      // 
      // pOBLACIONTextBox
      // 
      this.pOBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.pOBLACIONTextBox.Location = new System.Drawing.Point(680, 32);
      this.pOBLACIONTextBox.MaxLength = 100;
      this.pOBLACIONTextBox.Name = "pOBLACIONTextBox";
      this.pOBLACIONTextBox.Size = new System.Drawing.Size(246, 20);
      this.pOBLACIONTextBox.TabIndex = 17;
      // 
      // nUMEROTextBox
      // 
      this.nUMEROTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "NUMERO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.nUMEROTextBox.Location = new System.Drawing.Point(529, 32);
      this.nUMEROTextBox.MaxLength = 10;
      this.nUMEROTextBox.Name = "nUMEROTextBox";
      this.nUMEROTextBox.Size = new System.Drawing.Size(100, 20);
      this.nUMEROTextBox.TabIndex = 16;
      // 
      // cALLETextBox
      // 
      this.cALLETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "CALLE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.cALLETextBox.Location = new System.Drawing.Point(207, 32);
      this.cALLETextBox.MaxLength = 50;
      this.cALLETextBox.Name = "cALLETextBox";
      this.cALLETextBox.Size = new System.Drawing.Size(271, 20);
      this.cALLETextBox.TabIndex = 15;
      // 
      // tIPO_ACOMETIDAComboBox
      // 
      this.tIPO_ACOMETIDAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "TIPO_ACOMETIDA", true));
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
      this.tIPO_ACOMETIDAComboBox.TabIndex = 14;
      // 
      // groupBox2
      // 
      this.groupBox2.Controls.Add(iNSTALADOR_CARNET_EXPLabel);
      this.groupBox2.Controls.Add(this.iNSTALADOR_CARNET_EXPTextBox);
      this.groupBox2.Controls.Add(iNSTALADOR_CARNET_NUNLabel);
      this.groupBox2.Controls.Add(this.iNSTALADOR_CARNET_NUNTextBox);
      this.groupBox2.Controls.Add(iNSTALADOR_CATEGORIALabel);
      this.groupBox2.Controls.Add(this.iNSTALADOR_CATEGORIATextBox);
      this.groupBox2.Controls.Add(iNSTALADOR_PASAPORTELabel);
      this.groupBox2.Controls.Add(this.iNSTALADOR_PASAPORTETextBox);
      this.groupBox2.Controls.Add(iNSTALADOR_DNILabel);
      this.groupBox2.Controls.Add(this.iNSTALADOR_DNITextBox);
      this.groupBox2.Controls.Add(iNSTALADOR_NOMBRELabel);
      this.groupBox2.Controls.Add(this.iNSTALADOR_NOMBREComboBox);
      this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
      this.groupBox2.Location = new System.Drawing.Point(3, 192);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(1014, 65);
      this.groupBox2.TabIndex = 71;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "Instalador autorizado";
      // 
      // iNSTALADOR_CARNET_EXPTextBox
      // 
      this.iNSTALADOR_CARNET_EXPTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "INSTALADOR_CARNET_EXP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.iNSTALADOR_CARNET_EXPTextBox.Location = new System.Drawing.Point(777, 30);
      this.iNSTALADOR_CARNET_EXPTextBox.MaxLength = 50;
      this.iNSTALADOR_CARNET_EXPTextBox.Name = "iNSTALADOR_CARNET_EXPTextBox";
      this.iNSTALADOR_CARNET_EXPTextBox.Size = new System.Drawing.Size(150, 20);
      this.iNSTALADOR_CARNET_EXPTextBox.TabIndex = 13;
      // 
      // iNSTALADOR_CARNET_NUNTextBox
      // 
      this.iNSTALADOR_CARNET_NUNTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "INSTALADOR_CARNET_NUN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.iNSTALADOR_CARNET_NUNTextBox.Location = new System.Drawing.Point(655, 30);
      this.iNSTALADOR_CARNET_NUNTextBox.MaxLength = 20;
      this.iNSTALADOR_CARNET_NUNTextBox.Name = "iNSTALADOR_CARNET_NUNTextBox";
      this.iNSTALADOR_CARNET_NUNTextBox.Size = new System.Drawing.Size(100, 20);
      this.iNSTALADOR_CARNET_NUNTextBox.TabIndex = 12;
      // 
      // iNSTALADOR_CATEGORIATextBox
      // 
      this.iNSTALADOR_CATEGORIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "INSTALADOR_CATEGORIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.iNSTALADOR_CATEGORIATextBox.Location = new System.Drawing.Point(519, 30);
      this.iNSTALADOR_CATEGORIATextBox.MaxLength = 20;
      this.iNSTALADOR_CATEGORIATextBox.Name = "iNSTALADOR_CATEGORIATextBox";
      this.iNSTALADOR_CATEGORIATextBox.Size = new System.Drawing.Size(114, 20);
      this.iNSTALADOR_CATEGORIATextBox.TabIndex = 11;
      // 
      // iNSTALADOR_PASAPORTETextBox
      // 
      this.iNSTALADOR_PASAPORTETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "INSTALADOR_PASAPORTE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.iNSTALADOR_PASAPORTETextBox.Location = new System.Drawing.Point(397, 30);
      this.iNSTALADOR_PASAPORTETextBox.MaxLength = 20;
      this.iNSTALADOR_PASAPORTETextBox.Name = "iNSTALADOR_PASAPORTETextBox";
      this.iNSTALADOR_PASAPORTETextBox.Size = new System.Drawing.Size(100, 20);
      this.iNSTALADOR_PASAPORTETextBox.TabIndex = 10;
      // 
      // iNSTALADOR_DNITextBox
      // 
      this.iNSTALADOR_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "INSTALADOR_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.iNSTALADOR_DNITextBox.Location = new System.Drawing.Point(275, 30);
      this.iNSTALADOR_DNITextBox.MaxLength = 20;
      this.iNSTALADOR_DNITextBox.Name = "iNSTALADOR_DNITextBox";
      this.iNSTALADOR_DNITextBox.Size = new System.Drawing.Size(100, 20);
      this.iNSTALADOR_DNITextBox.TabIndex = 9;
      // 
      // iNSTALADOR_NOMBREComboBox
      // 
      this.iNSTALADOR_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "INSTALADOR_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.iNSTALADOR_NOMBREComboBox.FormattingEnabled = true;
      this.iNSTALADOR_NOMBREComboBox.Location = new System.Drawing.Point(17, 30);
      this.iNSTALADOR_NOMBREComboBox.MaxLength = 100;
      this.iNSTALADOR_NOMBREComboBox.Name = "iNSTALADOR_NOMBREComboBox";
      this.iNSTALADOR_NOMBREComboBox.Size = new System.Drawing.Size(236, 21);
      this.iNSTALADOR_NOMBREComboBox.TabIndex = 8;
      this.iNSTALADOR_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.iNSTALADOR_NOMBREComboBox_SelectedIndexChanged);
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.eMPRESA_NRI_EXPTextBox);
      this.groupBox1.Controls.Add(eMPRESA_NRI_EXPLabel);
      this.groupBox1.Controls.Add(eMPRESA_CIFLabel);
      this.groupBox1.Controls.Add(this.eMPRESA_CIFTextBox);
      this.groupBox1.Controls.Add(this.eMPRESA_NRITextBox);
      this.groupBox1.Controls.Add(eMPRESA_NRILabel);
      this.groupBox1.Controls.Add(eMPRESA_NOMBRELabel);
      this.groupBox1.Controls.Add(this.eMPRESA_NOMBREComboBox);
      this.groupBox1.Controls.Add(this.eMPRESA_CATEGORIATextBox);
      this.groupBox1.Controls.Add(eMPRESA_CATEGORIALabel);
      this.groupBox1.Controls.Add(eMPRESA_DIRECCIONLabel);
      this.groupBox1.Controls.Add(this.eMPRESA_DIRECCIONTextBox);
      this.groupBox1.Controls.Add(this.eMPRESA_TFNTextBox);
      this.groupBox1.Controls.Add(eMPRESA_TFNLabel);
      this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
      this.groupBox1.Location = new System.Drawing.Point(3, 80);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(1014, 112);
      this.groupBox1.TabIndex = 70;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Empresa instaladora o empresa contratista";
      // 
      // eMPRESA_NRI_EXPTextBox
      // 
      this.eMPRESA_NRI_EXPTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "EMPRESA_NRI_EXP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.eMPRESA_NRI_EXPTextBox.Location = new System.Drawing.Point(482, 77);
      this.eMPRESA_NRI_EXPTextBox.MaxLength = 50;
      this.eMPRESA_NRI_EXPTextBox.Name = "eMPRESA_NRI_EXPTextBox";
      this.eMPRESA_NRI_EXPTextBox.Size = new System.Drawing.Size(150, 20);
      this.eMPRESA_NRI_EXPTextBox.TabIndex = 7;
      // 
      // eMPRESA_CIFTextBox
      // 
      this.eMPRESA_CIFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "EMPRESA_CIF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.eMPRESA_CIFTextBox.Location = new System.Drawing.Point(304, 32);
      this.eMPRESA_CIFTextBox.MaxLength = 100;
      this.eMPRESA_CIFTextBox.Name = "eMPRESA_CIFTextBox";
      this.eMPRESA_CIFTextBox.Size = new System.Drawing.Size(127, 20);
      this.eMPRESA_CIFTextBox.TabIndex = 2;
      // 
      // eMPRESA_NRITextBox
      // 
      this.eMPRESA_NRITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "EMPRESA_NRI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.eMPRESA_NRITextBox.Location = new System.Drawing.Point(304, 77);
      this.eMPRESA_NRITextBox.MaxLength = 20;
      this.eMPRESA_NRITextBox.Name = "eMPRESA_NRITextBox";
      this.eMPRESA_NRITextBox.Size = new System.Drawing.Size(100, 20);
      this.eMPRESA_NRITextBox.TabIndex = 6;
      // 
      // eMPRESA_NOMBREComboBox
      // 
      this.eMPRESA_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "EMPRESA_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
      this.eMPRESA_CATEGORIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "EMPRESA_CATEGORIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.eMPRESA_CATEGORIATextBox.Location = new System.Drawing.Point(17, 77);
      this.eMPRESA_CATEGORIATextBox.MaxLength = 20;
      this.eMPRESA_CATEGORIATextBox.Name = "eMPRESA_CATEGORIATextBox";
      this.eMPRESA_CATEGORIATextBox.Size = new System.Drawing.Size(139, 20);
      this.eMPRESA_CATEGORIATextBox.TabIndex = 5;
      // 
      // eMPRESA_DIRECCIONTextBox
      // 
      this.eMPRESA_DIRECCIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "EMPRESA_DIRECCION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.eMPRESA_DIRECCIONTextBox.Location = new System.Drawing.Point(482, 32);
      this.eMPRESA_DIRECCIONTextBox.MaxLength = 50;
      this.eMPRESA_DIRECCIONTextBox.Name = "eMPRESA_DIRECCIONTextBox";
      this.eMPRESA_DIRECCIONTextBox.Size = new System.Drawing.Size(294, 20);
      this.eMPRESA_DIRECCIONTextBox.TabIndex = 3;
      // 
      // eMPRESA_TFNTextBox
      // 
      this.eMPRESA_TFNTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "EMPRESA_TFN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.eMPRESA_TFNTextBox.Location = new System.Drawing.Point(827, 32);
      this.eMPRESA_TFNTextBox.MaxLength = 20;
      this.eMPRESA_TFNTextBox.Name = "eMPRESA_TFNTextBox";
      this.eMPRESA_TFNTextBox.Size = new System.Drawing.Size(100, 20);
      this.eMPRESA_TFNTextBox.TabIndex = 4;
      // 
      // panel22
      // 
      this.panel22.Controls.Add(this.label12);
      this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel22.Location = new System.Drawing.Point(3, 3);
      this.panel22.Name = "panel22";
      this.panel22.Size = new System.Drawing.Size(1014, 23);
      this.panel22.TabIndex = 69;
      // 
      // label12
      // 
      this.label12.AutoSize = true;
      this.label12.Dock = System.Windows.Forms.DockStyle.Top;
      this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label12.Location = new System.Drawing.Point(0, 0);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(401, 13);
      this.label12.TabIndex = 0;
      this.label12.Text = "CERTIFICADO DE ACOMETIDA INTERIOR DE GAS (MODELO IRG-1)";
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
      this.panel27.Controls.Add(this.lIMPIAbutton);
      this.panel27.Controls.Add(this.cROQUISbutton);
      this.panel27.Controls.Add(this.cROQUISPictureBox);
      this.panel27.Controls.Add(this.label23);
      this.panel27.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel27.Location = new System.Drawing.Point(3, 33);
      this.panel27.Name = "panel27";
      this.panel27.Size = new System.Drawing.Size(1014, 603);
      this.panel27.TabIndex = 3;
      // 
      // lIMPIAbutton
      // 
      this.lIMPIAbutton.Location = new System.Drawing.Point(21, 377);
      this.lIMPIAbutton.Name = "lIMPIAbutton";
      this.lIMPIAbutton.Size = new System.Drawing.Size(72, 23);
      this.lIMPIAbutton.TabIndex = 5;
      this.lIMPIAbutton.Text = "Limpiar";
      this.lIMPIAbutton.UseVisualStyleBackColor = true;
      this.lIMPIAbutton.Click += new System.EventHandler(this.lIMPIAbutton_Click);
      // 
      // cROQUISbutton
      // 
      this.cROQUISbutton.Location = new System.Drawing.Point(300, 377);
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
      this.cROQUISPictureBox.Location = new System.Drawing.Point(21, 37);
      this.cROQUISPictureBox.Name = "cROQUISPictureBox";
      this.cROQUISPictureBox.Size = new System.Drawing.Size(425, 334);
      this.cROQUISPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.cROQUISPictureBox.TabIndex = 2;
      this.cROQUISPictureBox.TabStop = false;
      // 
      // label23
      // 
      this.label23.AutoSize = true;
      this.label23.Location = new System.Drawing.Point(18, 12);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(424, 13);
      this.label23.TabIndex = 0;
      this.label23.Text = "Esquema de distribucción general e interior desde la red pública hasta aparatos incluidos";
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
      this.label22.Size = new System.Drawing.Size(63, 13);
      this.label22.TabIndex = 0;
      this.label22.Text = "CROQUIS";
      // 
      // tAdapterIRG1
      // 
      this.tAdapterIRG1.ClearBeforeFill = true;
      // 
      // panel29
      // 
      this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panel29.Controls.Add(dELEGACIONLabel);
      this.panel29.Controls.Add(this.dELEGACIONComboBox);
      this.panel29.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel29.Location = new System.Drawing.Point(3, 26);
      this.panel29.Name = "panel29";
      this.panel29.Size = new System.Drawing.Size(1014, 54);
      this.panel29.TabIndex = 74;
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
      this.dELEGACIONComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceIRG1, "DELEGACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
      // formIRG1CERT
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.ClientSize = new System.Drawing.Size(1028, 746);
      this.Controls.Add(this.wIZARDtabControl);
      this.Controls.Add(this.bASEDOWNpanel);
      this.Name = "formIRG1CERT";
      this.Text = "formIRG1";
      this.Load += new System.EventHandler(this.formIRG1CERT_Load);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formIRG1CERT_FormClosing);
      this.bASEDOWNpanel.ResumeLayout(false);
      this.bASEDOWNpanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bSourceIRG1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
      this.tabPage1.ResumeLayout(false);
      this.panel1.ResumeLayout(false);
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
      this.panel27.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cROQUISPictureBox)).EndInit();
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
    private dsGAS_IRG1 ds;
    private System.Windows.Forms.BindingSource bSourceIRG1;
    private BRINEBEX.dsGAS_IRG1TableAdapters.TGAS_IRG1TableAdapter tAdapterIRG1;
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
    private System.Windows.Forms.TextBox eMPRESA_NRI_EXPTextBox;
    private System.Windows.Forms.TextBox eMPRESA_NRITextBox;
    private System.Windows.Forms.TextBox eMPRESA_CATEGORIATextBox;
    private System.Windows.Forms.TextBox eMPRESA_TFNTextBox;
    private System.Windows.Forms.TextBox eMPRESA_DIRECCIONTextBox;
    private System.Windows.Forms.TextBox eMPRESA_CIFTextBox;
    private System.Windows.Forms.ComboBox eMPRESA_NOMBREComboBox;
    private System.Windows.Forms.TextBox iNSTALADOR_CARNET_EXPTextBox;
    private System.Windows.Forms.TextBox iNSTALADOR_CARNET_NUNTextBox;
    private System.Windows.Forms.TextBox iNSTALADOR_CATEGORIATextBox;
    private System.Windows.Forms.TextBox iNSTALADOR_PASAPORTETextBox;
    private System.Windows.Forms.TextBox iNSTALADOR_DNITextBox;
    private System.Windows.Forms.ComboBox iNSTALADOR_NOMBREComboBox;
    private System.Windows.Forms.DateTimePicker fIRMA_FECHADateTimePicker;
    private System.Windows.Forms.ComboBox fIRMA_LOCALIDADComboBox;
    private System.Windows.Forms.CheckBox x_ACOMPANA_SERVIDUMBRECheckBox;
    private System.Windows.Forms.CheckBox x_ACOMPANA_PLANOCheckBox;
    private System.Windows.Forms.CheckBox x_ACOMPANA_CROQUISCheckBox;
    private System.Windows.Forms.RadioButton x_TRAZADO_ENTERRADORadioButton;
    private System.Windows.Forms.RadioButton x_TRAZADO_AEREORadioButton;
    private System.Windows.Forms.TextBox nUM_INSTALACIONES_COMUNESTextBox;
    private System.Windows.Forms.TextBox pOTENCIATextBox;
    private System.Windows.Forms.TextBox pOBLACIONTextBox;
    private System.Windows.Forms.TextBox nUMEROTextBox;
    private System.Windows.Forms.TextBox cALLETextBox;
    private System.Windows.Forms.ComboBox tIPO_ACOMETIDAComboBox;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Panel panel29;
    private System.Windows.Forms.ComboBox dELEGACIONComboBox;
  }
}
