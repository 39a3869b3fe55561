namespace BRINEBEX
{
    partial class formPETROCERT
    {
        private System.Windows.Forms.Label cLIENTE_NOMBRELabel;
        private System.Windows.Forms.Label fIRMA_FECHADateTimePickerLabel;
        private System.Windows.Forms.Label cLIENTE_DNITextBox1Label;
        private System.Windows.Forms.Label cLIENTE_NOMBRETextBoxLabel;
        private System.Windows.Forms.Label iNST_DOMICILIOTextBox1Label;
        private System.Windows.Forms.Label iNST_CODPOSTALTextBox1Label;
        private System.Windows.Forms.Label iNST_POBLACIONTextBox1Label;
        private System.Windows.Forms.Label iNST_TLFTextBox1Label;
        private System.Windows.Forms.Label eMPRESA_NOMBRELabel;
        private System.Windows.Forms.Label eMPRESA_NRITextBoxLabel;
        private System.Windows.Forms.Label eMPRESA_CIFTextBoxLabel;
        private System.Windows.Forms.Label eMPRESA_TLFTextBoxLabel;
        private System.Windows.Forms.Label iP3OTROS_OTROSTextBoxLabel;
        private System.Windows.Forms.Label rED_COL_NUMTextBoxLabel;
        private System.Windows.Forms.Label rED_CONT_NO_NUMTextBoxLabel;
        private System.Windows.Forms.Label pROD_OTROS_OTROSTextBoxLabel;
        private System.Windows.Forms.Label aLMAC_OTROS_OTROSTextBoxLabel;
        private System.Windows.Forms.Label tANQUE_VOLUMENTextBoxLabel;
        private System.Windows.Forms.Label dIST_CALDE_MTextBoxLabel;
        private System.Windows.Forms.Label dIST_CALDE_NUMTextBoxLabel;
        private System.Windows.Forms.Label dIST_LIMI_MTextBoxLabel;
        private System.Windows.Forms.Label dIST_LIMI_NUMTextBoxLabel;
        private System.Windows.Forms.Label dIST_LOCAL_MTextBoxLabel;
        private System.Windows.Forms.Label dIST_LOCAL_NUMTextBoxLabel;
        private System.Windows.Forms.Label tUB_MATERIALTextBoxLabel;
        private System.Windows.Forms.Label tUB_NORMATextBoxLabel;
        private System.Windows.Forms.Label vENT_TUB_DIMTextBoxLabel;
        private System.Windows.Forms.Label eQUIP_MODOTextBoxLabel;
        private System.Windows.Forms.Label mEDIO_EXTIN_NUMTextBoxLabel;
        private System.Windows.Forms.Label mEDIO_EXTIN_EFICTextBoxLabel;
        private System.Windows.Forms.Label mEDIO_OTROS_OTROSTextBoxLabel;
        private System.Windows.Forms.Label oTROS_DATOSTextBoxLabel;
        private System.Windows.Forms.Label iNSTALADOR_DNITextBoxLabel;
        private System.Windows.Forms.Label iNSTALADOR_CARNET_NUNTextBoxLabel;
        private System.Windows.Forms.Label iNSTALADOR_CARNET_EXPTextBoxLabel;
        private System.Windows.Forms.Label dIRTECNICO_DNITextBoxLabel;
        private System.Windows.Forms.Label dIRTECNICO_NUMTextBoxLabel;
        private System.Windows.Forms.Label dIRTECNICO_COLEGIOTextBoxLabel;
        private System.Windows.Forms.Label fIRMA_LOCALIDADcomboBox1Label;
        private System.Windows.Forms.Label fIRMA_FECHADateTimePicker1Label;
        private System.Windows.Forms.Label dIRTECNICO_DNITextBox1Label;
        private System.Windows.Forms.Label dIRTECNICO_NOMBRETextBoxLabel;
        private System.Windows.Forms.Label dIRTECNICO_COLEGIADO_NUMTextBoxLabel;
        private System.Windows.Forms.Label dIRTECNICO_COLEGIOTextBox1Label;
        private System.Windows.Forms.Label iNST_DOMICILIOTextBox2Label;
        private System.Windows.Forms.Label cLIENTE_NOMBRETextBox1Label;
        private System.Windows.Forms.Label eMPRESA_NOMBRETextBox1Label;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bASEDOWNpanel = new System.Windows.Forms.Panel();
            this.aTRASbutton = new System.Windows.Forms.Button();
            this.aDELANTEbutton = new System.Windows.Forms.Button();
            this.wIZARDtabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.nUMCERTLabel = new System.Windows.Forms.Label();
            this.tIPOIPlabel = new System.Windows.Forms.Label();
            this.fIRMA_LOCALIDADcomboBox = new System.Windows.Forms.ComboBox();
            this.x_OTROS_OTROScheckBox = new System.Windows.Forms.CheckBox();
            this.x_OTROS_DOCcheckBox = new System.Windows.Forms.CheckBox();
            this.x_OTROS_PODERcheckBox = new System.Windows.Forms.CheckBox();
            this.x_OTROScheckBox = new System.Windows.Forms.CheckBox();
            this.x_COPIA_DNIcheckBox = new System.Windows.Forms.CheckBox();
            this.x_CERT_CONFORMEcheckBox = new System.Windows.Forms.CheckBox();
            this.x_CERT_INSTcheckBox = new System.Windows.Forms.CheckBox();
            this.x_CAR_IPcheckBox = new System.Windows.Forms.CheckBox();
            this.cLIENTE_DNITextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_CODPOSTALTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_TLFTextBox = new System.Windows.Forms.TextBox();
            this.rEPRESENTANTETextBox = new System.Windows.Forms.TextBox();
            this.rEPRESENTANTE_DNITextBox = new System.Windows.Forms.TextBox();
            this.oTROS_OTROSTextBox = new System.Windows.Forms.TextBox();
            this.fIRMA_FECHADateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.dELEGACIONComboBox = new System.Windows.Forms.ComboBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.cLIENTE_NOMBREcomboBox = new System.Windows.Forms.ComboBox();
            this.tTITULOlabel = new System.Windows.Forms.Label();
            this.x_TIPO_IP4radioButton = new System.Windows.Forms.RadioButton();
            this.x_TIPO_IP3radioButton = new System.Windows.Forms.RadioButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.x_IP3VP_TITURadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP3VP_MODRadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP3VP_AMPLRadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP3VP_NUEVARadioButton = new System.Windows.Forms.RadioButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tIPOINTSpanel = new System.Windows.Forms.Panel();
            this.tIPOINTSgroupBox = new System.Windows.Forms.GroupBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.x_IP3_TITURadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP3_MODRadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP3_AMPLRadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP3_NUEVARadioButton = new System.Windows.Forms.RadioButton();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.x_IP3VP_PROYRadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP3VP_MEMORadioButton = new System.Windows.Forms.RadioButton();
            this.panel16 = new System.Windows.Forms.Panel();
            this.x_IP3_PROYRadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP3_MEMORadioButton = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.iP3OTROS_OTROSTextBox = new System.Windows.Forms.TextBox();
            this.x_IP3OTROSRadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP3INDRadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP3CALRadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP4VPRadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP4RadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP3VPRadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP3RadioButton = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tTITULARgroupBox = new System.Windows.Forms.GroupBox();
            this.eMPRESA_TLFTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_CIFTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_NRITextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_NOMBRETextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_DNITextBox1 = new System.Windows.Forms.TextBox();
            this.x_IP4_TITURadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP4_NUEVARadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP4_MODRadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP4_AMPLRadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP4_MEMORadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP4_PROYRadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP4VP_TITURadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP4VP_MODRadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP4VP_NUEVARadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP4VP_AMPLRadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP4VP_MEMORadioButton = new System.Windows.Forms.RadioButton();
            this.x_IP4VP_PROYRadioButton = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rEDDISTRIgroupBox = new System.Windows.Forms.GroupBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.x_RED_COLRadioButton = new System.Windows.Forms.RadioButton();
            this.x_RED_INVRadioButton = new System.Windows.Forms.RadioButton();
            this.rED_COL_NUMTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rED_CONT_NO_NUMTextBox = new System.Windows.Forms.TextBox();
            this.x_RED_CONT_NORadioButton = new System.Windows.Forms.RadioButton();
            this.x_RED_CONT_SIRadioButton = new System.Windows.Forms.RadioButton();
            this.x_PROD_CRadioButton = new System.Windows.Forms.RadioButton();
            this.x_PROD_BRadioButton = new System.Windows.Forms.RadioButton();
            this.x_PROD_ARadioButton = new System.Windows.Forms.RadioButton();
            this.x_PROD_GASOLEORadioButton = new System.Windows.Forms.RadioButton();
            this.pROD_OTROS_OTROSTextBox = new System.Windows.Forms.TextBox();
            this.x_PROD_OTROSRadioButton = new System.Windows.Forms.RadioButton();
            this.x_ALMAC_OTROSRadioButton = new System.Windows.Forms.RadioButton();
            this.x_ALMAC_EXTRadioButton = new System.Windows.Forms.RadioButton();
            this.x_ALMAC_INTRadioButton = new System.Windows.Forms.RadioButton();
            this.x_ALMAC_SUPERRadioButton = new System.Windows.Forms.RadioButton();
            this.x_ALMAC_ENTERRadioButton = new System.Windows.Forms.RadioButton();
            this.aLMAC_OTROS_OTROSTextBox = new System.Windows.Forms.TextBox();
            this.tANQUE_VOLUMENTextBox = new System.Windows.Forms.TextBox();
            this.x_TANQUE_MOVILESRadioButton = new System.Windows.Forms.RadioButton();
            this.x_TANQUE_FIJOSRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.x_DIST_LOCAL_RF120CheckBox = new System.Windows.Forms.CheckBox();
            this.dIST_LOCAL_NUMTextBox = new System.Windows.Forms.TextBox();
            this.x_DIST_LOCAL_COEFCheckBox = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.dIST_LOCAL_MTextBox = new System.Windows.Forms.TextBox();
            this.x_DIST_LOCALCheckBox = new System.Windows.Forms.CheckBox();
            this.x_DIST_LIMI_RF120CheckBox = new System.Windows.Forms.CheckBox();
            this.dIST_LIMI_NUMTextBox = new System.Windows.Forms.TextBox();
            this.x_DIST_LIMI_COEFCheckBox = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dIST_LIMI_MTextBox = new System.Windows.Forms.TextBox();
            this.x_DIST_LIMICheckBox = new System.Windows.Forms.CheckBox();
            this.x_DIST_CALDE_RF120CheckBox = new System.Windows.Forms.CheckBox();
            this.dIST_CALDE_NUMTextBox = new System.Windows.Forms.TextBox();
            this.x_DIST_CALDE_COEFCheckBox = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dIST_CALDE_MTextBox = new System.Windows.Forms.TextBox();
            this.x_DIST_CALDECheckBox = new System.Windows.Forms.CheckBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.vENT_TUB_DIMTextBox = new System.Windows.Forms.TextBox();
            this.x_VENT_LOCALRadioButton = new System.Windows.Forms.RadioButton();
            this.x_VENT_AIRERadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.tUB_NORMATextBox = new System.Windows.Forms.TextBox();
            this.tUB_MATERIALTextBox = new System.Windows.Forms.TextBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.x_EXTRA_MANURadioButton = new System.Windows.Forms.RadioButton();
            this.x_EXTRA_ELECRadioButton = new System.Windows.Forms.RadioButton();
            this.x_EXTRA_GRAVRadioButton = new System.Windows.Forms.RadioButton();
            this.x_EXTRA_IMPRadioButton = new System.Windows.Forms.RadioButton();
            this.x_EXTRA_ASPRadioButton = new System.Windows.Forms.RadioButton();
            this.tIT4panel = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.eQUIP_MODOTextBox = new System.Windows.Forms.TextBox();
            this.x_EQUIP_MECARadioButton = new System.Windows.Forms.RadioButton();
            this.x_EQUIP_MANGUERARadioButton = new System.Windows.Forms.RadioButton();
            this.panel23 = new System.Windows.Forms.Panel();
            this.mEDIO_OTROS_OTROSTextBox = new System.Windows.Forms.TextBox();
            this.x_MEDIO_OTROSRadioButton = new System.Windows.Forms.RadioButton();
            this.mEDIO_EXTIN_EFICTextBox = new System.Windows.Forms.TextBox();
            this.mEDIO_EXTIN_NUMTextBox = new System.Windows.Forms.TextBox();
            this.x_MEDIO_EXTINRadioButton = new System.Windows.Forms.RadioButton();
            this.oTROS_DATOSTextBox = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.dIRTECNICO_COLEGIOTextBox = new System.Windows.Forms.TextBox();
            this.dIRTECNICO_NUMTextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_CARNET_EXPTextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_CARNET_NUNTextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.x_DIRTECNICORadioButton = new System.Windows.Forms.RadioButton();
            this.x_INSTALADORRadioButton = new System.Windows.Forms.RadioButton();
            this.dIRTECNICO_NOMBRE1 = new System.Windows.Forms.Label();
            this.iNSTALADOR_NOMBRE1 = new System.Windows.Forms.Label();
            this.dIRTECNICO_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.iNSTALADOR_DNITextBox = new System.Windows.Forms.TextBox();
            this.dIRTECNICO_DNITextBox = new System.Windows.Forms.TextBox();
            this.panel24 = new System.Windows.Forms.Panel();
            this.x_AL_IP4RadioButton = new System.Windows.Forms.RadioButton();
            this.x_AL_IP3RadioButton = new System.Windows.Forms.RadioButton();
            this.x_AL_MEMORIARadioButton = new System.Windows.Forms.RadioButton();
            this.x_AL_PROYECTORadioButton = new System.Windows.Forms.RadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.fIRMA_FECHADateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.panel27 = new System.Windows.Forms.Panel();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.panel29 = new System.Windows.Forms.Panel();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.fIRMA_LOCALIDADLabel = new System.Windows.Forms.Label();
            this.nOTIF_TLFTextBox = new System.Windows.Forms.TextBox();
            this.nOTIF_CODPOSTALTextBox = new System.Windows.Forms.TextBox();
            this.nOTIF_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.iNST_TLFTextBox = new System.Windows.Forms.TextBox();
            this.iNST_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.iNST_CODPOSTALTextBox = new System.Windows.Forms.TextBox();
            this.iNST_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.nOTIF_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.dIRTECNICO_DNITextBox1 = new System.Windows.Forms.TextBox();
            this.dIRTECNICO_COLEGIADO_NUMTextBox = new System.Windows.Forms.TextBox();
            this.dIRTECNICO_NOMBRETextBox = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.dIRTECNICO_COLEGIOTextBox1 = new System.Windows.Forms.TextBox();
            this.iNST_TLFTextBox1 = new System.Windows.Forms.TextBox();
            this.iNST_POBLACIONTextBox1 = new System.Windows.Forms.TextBox();
            this.iNST_CODPOSTALTextBox1 = new System.Windows.Forms.TextBox();
            this.iNST_DOMICILIOTextBox1 = new System.Windows.Forms.TextBox();
            this.eMPRESA_NOMBRETextBox1 = new System.Windows.Forms.TextBox();
            this.cLIENTE_NOMBRETextBox1 = new System.Windows.Forms.TextBox();
            this.iNST_DOMICILIOTextBox2 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.cROQUISBPictureBox = new System.Windows.Forms.PictureBox();
            this.cROQUISAPictureBox = new System.Windows.Forms.PictureBox();
            this.cROQUISBbutton = new System.Windows.Forms.Button();
            this.cROQUISAbutton = new System.Windows.Forms.Button();
            this.lIMPIABbutton = new System.Windows.Forms.Button();
            this.lIMPIAAbutton = new System.Windows.Forms.Button();
            this.eMPRESA_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.dGRIDTanques = new System.Windows.Forms.DataGridView();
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
            this.fIRMA_LOCALIDADcomboBox1 = new System.Windows.Forms.ComboBox();
            this.IdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NUMCERT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fABRICANTEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nUMSERIEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lITROSDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mATERIALDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nORMASDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.x_VENT_TUBCheckBox = new System.Windows.Forms.CheckBox();
            this.cLIENTE_NOMBRELabel = new System.Windows.Forms.Label();
            this.fIRMA_FECHADateTimePickerLabel = new System.Windows.Forms.Label();
            this.cLIENTE_DNITextBox1Label = new System.Windows.Forms.Label();
            this.cLIENTE_NOMBRETextBoxLabel = new System.Windows.Forms.Label();
            this.iNST_DOMICILIOTextBox1Label = new System.Windows.Forms.Label();
            this.iNST_CODPOSTALTextBox1Label = new System.Windows.Forms.Label();
            this.iNST_POBLACIONTextBox1Label = new System.Windows.Forms.Label();
            this.iNST_TLFTextBox1Label = new System.Windows.Forms.Label();
            this.eMPRESA_NOMBRELabel = new System.Windows.Forms.Label();
            this.eMPRESA_NRITextBoxLabel = new System.Windows.Forms.Label();
            this.eMPRESA_CIFTextBoxLabel = new System.Windows.Forms.Label();
            this.eMPRESA_TLFTextBoxLabel = new System.Windows.Forms.Label();
            this.iP3OTROS_OTROSTextBoxLabel = new System.Windows.Forms.Label();
            this.rED_COL_NUMTextBoxLabel = new System.Windows.Forms.Label();
            this.rED_CONT_NO_NUMTextBoxLabel = new System.Windows.Forms.Label();
            this.pROD_OTROS_OTROSTextBoxLabel = new System.Windows.Forms.Label();
            this.aLMAC_OTROS_OTROSTextBoxLabel = new System.Windows.Forms.Label();
            this.tANQUE_VOLUMENTextBoxLabel = new System.Windows.Forms.Label();
            this.dIST_CALDE_MTextBoxLabel = new System.Windows.Forms.Label();
            this.dIST_CALDE_NUMTextBoxLabel = new System.Windows.Forms.Label();
            this.dIST_LIMI_MTextBoxLabel = new System.Windows.Forms.Label();
            this.dIST_LIMI_NUMTextBoxLabel = new System.Windows.Forms.Label();
            this.dIST_LOCAL_MTextBoxLabel = new System.Windows.Forms.Label();
            this.dIST_LOCAL_NUMTextBoxLabel = new System.Windows.Forms.Label();
            this.tUB_MATERIALTextBoxLabel = new System.Windows.Forms.Label();
            this.tUB_NORMATextBoxLabel = new System.Windows.Forms.Label();
            this.vENT_TUB_DIMTextBoxLabel = new System.Windows.Forms.Label();
            this.eQUIP_MODOTextBoxLabel = new System.Windows.Forms.Label();
            this.mEDIO_EXTIN_NUMTextBoxLabel = new System.Windows.Forms.Label();
            this.mEDIO_EXTIN_EFICTextBoxLabel = new System.Windows.Forms.Label();
            this.mEDIO_OTROS_OTROSTextBoxLabel = new System.Windows.Forms.Label();
            this.oTROS_DATOSTextBoxLabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_DNITextBoxLabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_CARNET_NUNTextBoxLabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_CARNET_EXPTextBoxLabel = new System.Windows.Forms.Label();
            this.dIRTECNICO_DNITextBoxLabel = new System.Windows.Forms.Label();
            this.dIRTECNICO_NUMTextBoxLabel = new System.Windows.Forms.Label();
            this.dIRTECNICO_COLEGIOTextBoxLabel = new System.Windows.Forms.Label();
            this.fIRMA_LOCALIDADcomboBox1Label = new System.Windows.Forms.Label();
            this.fIRMA_FECHADateTimePicker1Label = new System.Windows.Forms.Label();
            this.dIRTECNICO_DNITextBox1Label = new System.Windows.Forms.Label();
            this.dIRTECNICO_NOMBRETextBoxLabel = new System.Windows.Forms.Label();
            this.dIRTECNICO_COLEGIADO_NUMTextBoxLabel = new System.Windows.Forms.Label();
            this.dIRTECNICO_COLEGIOTextBox1Label = new System.Windows.Forms.Label();
            this.iNST_DOMICILIOTextBox2Label = new System.Windows.Forms.Label();
            this.cLIENTE_NOMBRETextBox1Label = new System.Windows.Forms.Label();
            this.eMPRESA_NOMBRETextBox1Label = new System.Windows.Forms.Label();
            this.petroDataSet = new BRINEBEX.dsPETRO();
            this.bSourceSOLICITUD = new System.Windows.Forms.BindingSource(this.components);
            this.bSourceINSTPETRO = new System.Windows.Forms.BindingSource(this.components);
            this.bSourceINSTPETROTANQUE = new System.Windows.Forms.BindingSource(this.components);
            this.bSourceINSTGAS = new System.Windows.Forms.BindingSource(this.components);
            this.bSourceCROQUIS = new System.Windows.Forms.BindingSource(this.components);
            this.tAdapterSOLICITUD = new BRINEBEX.dsPETROTableAdapters.TPETRO_SOLICITUDTableAdapter();
            this.tAdapterINSTPETRO = new BRINEBEX.dsPETROTableAdapters.TPETRO_INST_PETROTableAdapter();
            this.tAdapterINSTPETROTANQUE = new BRINEBEX.dsPETROTableAdapters.TPETRO_INST_PETRO_TANQUETableAdapter();
            this.tAdapterINSTGAS = new BRINEBEX.dsPETROTableAdapters.TPETRO_INST_GASTableAdapter();
            this.tAdapterCROQUIS = new BRINEBEX.dsPETROTableAdapters.TPETRO_CROQUISTableAdapter();
            this.tabPage1.SuspendLayout();
            this.tIPOINTSgroupBox.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tTITULARgroupBox.SuspendLayout();
            this.rEDDISTRIgroupBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tIPOINTSpanel.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.bASEDOWNpanel.SuspendLayout();
            this.wIZARDtabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.petroDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceSOLICITUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINSTPETRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINSTPETROTANQUE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINSTGAS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceCROQUIS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISAPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISBPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDTanques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // bASEDOWNpanel
            // 
            this.bASEDOWNpanel.Controls.Add(this.aTRASbutton);
            this.bASEDOWNpanel.Controls.Add(this.aDELANTEbutton);
            this.bASEDOWNpanel.Controls.Add(this.tTITULOlabel);
            this.bASEDOWNpanel.Controls.Add(this.nUMCERTLabel);
            this.bASEDOWNpanel.Controls.Add(this.tIPOIPlabel);
            this.bASEDOWNpanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bASEDOWNpanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bASEDOWNpanel.Location = new System.Drawing.Point(0, 665);
            this.bASEDOWNpanel.Name = "bASEDOWNpanel";
            this.bASEDOWNpanel.Size = new System.Drawing.Size(1028, 81);
            // 
            // aTRASbutton
            // 
            this.aTRASbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.aTRASbutton.Enabled = false;
            this.aTRASbutton.Location = new System.Drawing.Point(35, 20);
            this.aTRASbutton.Name = "aTRASbutton";
            this.aTRASbutton.Size = new System.Drawing.Size(97, 37);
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
            this.aDELANTEbutton.Text = ">>>";
            this.aDELANTEbutton.UseVisualStyleBackColor = true;
            this.aDELANTEbutton.Click += new System.EventHandler(this.aDELANTEbutton_Click);
            // 
            // tTITULOlabel
            // 
            this.tTITULOlabel.AutoSize = true;
            this.tTITULOlabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.tTITULOlabel.Location = new System.Drawing.Point(300, 12);
            this.tTITULOlabel.Name = "tTITULOlabel";
            this.tTITULOlabel.Text = "Certificado de instalación petrolífera";
            // 
            // nUMCERTLabel
            // 
            this.nUMCERTLabel.AutoSize = true;
            this.nUMCERTLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NUMCERT", true));
            this.nUMCERTLabel.Location = new System.Drawing.Point(300, 45);
            this.nUMCERTLabel.Name = "nUMCERTLabel";
            // 
            // tIPOIPlabel
            // 
            this.tIPOIPlabel.AutoSize = true;
            this.tIPOIPlabel.Location = new System.Drawing.Point(500, 45);
            this.tIPOIPlabel.Name = "tIPOIPlabel";
            this.tIPOIPlabel.Text = "IP3 / IP4";
            // 
            // wIZARDtabControl
            // 
            this.wIZARDtabControl.Controls.Add(this.tabPage1);
            this.wIZARDtabControl.Controls.Add(this.tabPage2);
            this.wIZARDtabControl.Controls.Add(this.tabPage3);
            this.wIZARDtabControl.Controls.Add(this.tabPage4);
            this.wIZARDtabControl.Controls.Add(this.tabPage5);
            this.wIZARDtabControl.Controls.Add(this.tabPage6);
            this.wIZARDtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wIZARDtabControl.Location = new System.Drawing.Point(0, 0);
            this.wIZARDtabControl.Name = "wIZARDtabControl";
            this.wIZARDtabControl.SelectedIndex = 0;
            this.wIZARDtabControl.Size = new System.Drawing.Size(1028, 665);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.dELEGACIONComboBox);
            this.tabPage1.Controls.Add(this.tIPOINTSgroupBox);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.cLIENTE_DNITextBox);
            this.tabPage1.Controls.Add(this.cLIENTE_NOMBRELabel);
            this.tabPage1.Controls.Add(this.cLIENTE_NOMBREcomboBox);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.cLIENTE_DOMICILIOTextBox);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.cLIENTE_CODPOSTALTextBox);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.cLIENTE_POBLACIONTextBox);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.cLIENTE_TLFTextBox);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.rEPRESENTANTETextBox);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.rEPRESENTANTE_DNITextBox);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.nOTIF_DOMICILIOTextBox);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.nOTIF_CODPOSTALTextBox);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.nOTIF_POBLACIONTextBox);
            this.tabPage1.Controls.Add(this.label24);
            this.tabPage1.Controls.Add(this.nOTIF_TLFTextBox);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.iNST_DOMICILIOTextBox);
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this.iNST_CODPOSTALTextBox);
            this.tabPage1.Controls.Add(this.label29);
            this.tabPage1.Controls.Add(this.iNST_POBLACIONTextBox);
            this.tabPage1.Controls.Add(this.label28);
            this.tabPage1.Controls.Add(this.iNST_TLFTextBox);
            this.tabPage1.Controls.Add(this.x_CAR_IPcheckBox);
            this.tabPage1.Controls.Add(this.x_CERT_INSTcheckBox);
            this.tabPage1.Controls.Add(this.x_CERT_CONFORMEcheckBox);
            this.tabPage1.Controls.Add(this.x_COPIA_DNIcheckBox);
            this.tabPage1.Controls.Add(this.x_OTROScheckBox);
            this.tabPage1.Controls.Add(this.x_OTROS_PODERcheckBox);
            this.tabPage1.Controls.Add(this.x_OTROS_DOCcheckBox);
            this.tabPage1.Controls.Add(this.x_OTROS_OTROScheckBox);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Controls.Add(this.oTROS_OTROSTextBox);
            this.tabPage1.Controls.Add(this.fIRMA_LOCALIDADLabel);
            this.tabPage1.Controls.Add(this.fIRMA_LOCALIDADcomboBox);
            this.tabPage1.Controls.Add(this.fIRMA_FECHADateTimePickerLabel);
            this.tabPage1.Controls.Add(this.fIRMA_FECHADateTimePicker);
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1020, 639);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(8, 8);
            this.label2.Name = "label2";
            this.label2.Text = "Solicitud de inscripción";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 43);
            this.label9.Name = "label9";
            this.label9.Text = "Delegacion";
            // 
            // dELEGACIONComboBox
            // 
            this.dELEGACIONComboBox.Location = new System.Drawing.Point(238, 40);
            this.dELEGACIONComboBox.Name = "dELEGACIONComboBox";
            this.dELEGACIONComboBox.Size = new System.Drawing.Size(220, 20);
            this.dELEGACIONComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "DELEGACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dELEGACIONComboBox.MaxLength = 50;
            this.dELEGACIONComboBox.FormattingEnabled = true;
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
            // 
            // tIPOINTSgroupBox
            // 
            this.tIPOINTSgroupBox.Controls.Add(this.x_TIPO_IP3radioButton);
            this.tIPOINTSgroupBox.Controls.Add(this.x_TIPO_IP4radioButton);
            this.tIPOINTSgroupBox.Location = new System.Drawing.Point(12, 66);
            this.tIPOINTSgroupBox.Name = "tIPOINTSgroupBox";
            this.tIPOINTSgroupBox.Size = new System.Drawing.Size(460, 42);
            this.tIPOINTSgroupBox.Text = "Tipo de instalación";
            // 
            // x_TIPO_IP3radioButton
            // 
            this.x_TIPO_IP3radioButton.Location = new System.Drawing.Point(8, 16);
            this.x_TIPO_IP3radioButton.Name = "x_TIPO_IP3radioButton";
            this.x_TIPO_IP3radioButton.AutoSize = true;
            this.x_TIPO_IP3radioButton.Text = "Tipo ip3";
            this.x_TIPO_IP3radioButton.UseVisualStyleBackColor = true;
            this.x_TIPO_IP3radioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_TIPO_IP3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TIPO_IP3radioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_TIPO_IP4radioButton
            // 
            this.x_TIPO_IP4radioButton.Location = new System.Drawing.Point(228, 16);
            this.x_TIPO_IP4radioButton.Name = "x_TIPO_IP4radioButton";
            this.x_TIPO_IP4radioButton.AutoSize = true;
            this.x_TIPO_IP4radioButton.Text = "Tipo ip4";
            this.x_TIPO_IP4radioButton.UseVisualStyleBackColor = true;
            this.x_TIPO_IP4radioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_TIPO_IP4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TIPO_IP4radioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 115);
            this.label12.Name = "label12";
            this.label12.Text = "Cliente dni";
            // 
            // cLIENTE_DNITextBox
            // 
            this.cLIENTE_DNITextBox.Location = new System.Drawing.Point(238, 112);
            this.cLIENTE_DNITextBox.Name = "cLIENTE_DNITextBox";
            this.cLIENTE_DNITextBox.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DNITextBox.MaxLength = 20;
            // 
            // cLIENTE_NOMBRELabel
            // 
            this.cLIENTE_NOMBRELabel.AutoSize = true;
            this.cLIENTE_NOMBRELabel.Location = new System.Drawing.Point(12, 141);
            this.cLIENTE_NOMBRELabel.Name = "cLIENTE_NOMBRELabel";
            this.cLIENTE_NOMBRELabel.Text = "Cliente nombre";
            this.cLIENTE_NOMBRELabel.Click += new System.EventHandler(this.cLIENTE_NOMBRELabel_Click);
            // 
            // cLIENTE_NOMBREcomboBox
            // 
            this.cLIENTE_NOMBREcomboBox.Location = new System.Drawing.Point(238, 138);
            this.cLIENTE_NOMBREcomboBox.Name = "cLIENTE_NOMBREcomboBox";
            this.cLIENTE_NOMBREcomboBox.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_NOMBREcomboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_NOMBREcomboBox.MaxLength = 100;
            this.cLIENTE_NOMBREcomboBox.FormattingEnabled = true;
            this.cLIENTE_NOMBREcomboBox.SelectedIndexChanged += new System.EventHandler(this.cLIENTE_NOMBREcomboBox_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 167);
            this.label11.Name = "label11";
            this.label11.Text = "Cliente domicilio";
            // 
            // cLIENTE_DOMICILIOTextBox
            // 
            this.cLIENTE_DOMICILIOTextBox.Location = new System.Drawing.Point(238, 164);
            this.cLIENTE_DOMICILIOTextBox.Name = "cLIENTE_DOMICILIOTextBox";
            this.cLIENTE_DOMICILIOTextBox.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DOMICILIOTextBox.MaxLength = 50;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 193);
            this.label10.Name = "label10";
            this.label10.Text = "Cliente codpostal";
            // 
            // cLIENTE_CODPOSTALTextBox
            // 
            this.cLIENTE_CODPOSTALTextBox.Location = new System.Drawing.Point(238, 190);
            this.cLIENTE_CODPOSTALTextBox.Name = "cLIENTE_CODPOSTALTextBox";
            this.cLIENTE_CODPOSTALTextBox.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_CODPOSTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_CODPOSTALTextBox.MaxLength = 5;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 219);
            this.label13.Name = "label13";
            this.label13.Text = "Cliente poblacion";
            // 
            // cLIENTE_POBLACIONTextBox
            // 
            this.cLIENTE_POBLACIONTextBox.Location = new System.Drawing.Point(238, 216);
            this.cLIENTE_POBLACIONTextBox.Name = "cLIENTE_POBLACIONTextBox";
            this.cLIENTE_POBLACIONTextBox.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_POBLACIONTextBox.MaxLength = 100;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 245);
            this.label16.Name = "label16";
            this.label16.Text = "Cliente tlf";
            // 
            // cLIENTE_TLFTextBox
            // 
            this.cLIENTE_TLFTextBox.Location = new System.Drawing.Point(238, 242);
            this.cLIENTE_TLFTextBox.Name = "cLIENTE_TLFTextBox";
            this.cLIENTE_TLFTextBox.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_TLFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_TLF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_TLFTextBox.MaxLength = 20;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 271);
            this.label17.Name = "label17";
            this.label17.Text = "Representante";
            // 
            // rEPRESENTANTETextBox
            // 
            this.rEPRESENTANTETextBox.Location = new System.Drawing.Point(238, 268);
            this.rEPRESENTANTETextBox.Name = "rEPRESENTANTETextBox";
            this.rEPRESENTANTETextBox.Size = new System.Drawing.Size(220, 20);
            this.rEPRESENTANTETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "REPRESENTANTE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEPRESENTANTETextBox.MaxLength = 100;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 297);
            this.label19.Name = "label19";
            this.label19.Text = "Representante dni";
            // 
            // rEPRESENTANTE_DNITextBox
            // 
            this.rEPRESENTANTE_DNITextBox.Location = new System.Drawing.Point(238, 294);
            this.rEPRESENTANTE_DNITextBox.Name = "rEPRESENTANTE_DNITextBox";
            this.rEPRESENTANTE_DNITextBox.Size = new System.Drawing.Size(220, 20);
            this.rEPRESENTANTE_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "REPRESENTANTE_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEPRESENTANTE_DNITextBox.MaxLength = 20;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 323);
            this.label18.Name = "label18";
            this.label18.Text = "Notif domicilio";
            // 
            // nOTIF_DOMICILIOTextBox
            // 
            this.nOTIF_DOMICILIOTextBox.Location = new System.Drawing.Point(238, 320);
            this.nOTIF_DOMICILIOTextBox.Name = "nOTIF_DOMICILIOTextBox";
            this.nOTIF_DOMICILIOTextBox.Size = new System.Drawing.Size(220, 20);
            this.nOTIF_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NOTIF_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOTIF_DOMICILIOTextBox.MaxLength = 50;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 349);
            this.label21.Name = "label21";
            this.label21.Text = "Notif codpostal";
            // 
            // nOTIF_CODPOSTALTextBox
            // 
            this.nOTIF_CODPOSTALTextBox.Location = new System.Drawing.Point(238, 346);
            this.nOTIF_CODPOSTALTextBox.Name = "nOTIF_CODPOSTALTextBox";
            this.nOTIF_CODPOSTALTextBox.Size = new System.Drawing.Size(220, 20);
            this.nOTIF_CODPOSTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NOTIF_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOTIF_CODPOSTALTextBox.MaxLength = 5;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(12, 375);
            this.label22.Name = "label22";
            this.label22.Text = "Notif poblacion";
            // 
            // nOTIF_POBLACIONTextBox
            // 
            this.nOTIF_POBLACIONTextBox.Location = new System.Drawing.Point(238, 372);
            this.nOTIF_POBLACIONTextBox.Name = "nOTIF_POBLACIONTextBox";
            this.nOTIF_POBLACIONTextBox.Size = new System.Drawing.Size(220, 20);
            this.nOTIF_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NOTIF_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOTIF_POBLACIONTextBox.MaxLength = 100;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 401);
            this.label24.Name = "label24";
            this.label24.Text = "Notif tlf";
            // 
            // nOTIF_TLFTextBox
            // 
            this.nOTIF_TLFTextBox.Location = new System.Drawing.Point(238, 398);
            this.nOTIF_TLFTextBox.Name = "nOTIF_TLFTextBox";
            this.nOTIF_TLFTextBox.Size = new System.Drawing.Size(220, 20);
            this.nOTIF_TLFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NOTIF_TLF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOTIF_TLFTextBox.MaxLength = 20;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(12, 427);
            this.label23.Name = "label23";
            this.label23.Text = "Inst domicilio";
            // 
            // iNST_DOMICILIOTextBox
            // 
            this.iNST_DOMICILIOTextBox.Location = new System.Drawing.Point(238, 424);
            this.iNST_DOMICILIOTextBox.Name = "iNST_DOMICILIOTextBox";
            this.iNST_DOMICILIOTextBox.Size = new System.Drawing.Size(220, 20);
            this.iNST_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INST_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_DOMICILIOTextBox.MaxLength = 50;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(492, 43);
            this.label26.Name = "label26";
            this.label26.Text = "Inst codpostal";
            // 
            // iNST_CODPOSTALTextBox
            // 
            this.iNST_CODPOSTALTextBox.Location = new System.Drawing.Point(718, 40);
            this.iNST_CODPOSTALTextBox.Name = "iNST_CODPOSTALTextBox";
            this.iNST_CODPOSTALTextBox.Size = new System.Drawing.Size(220, 20);
            this.iNST_CODPOSTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INST_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_CODPOSTALTextBox.MaxLength = 5;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(492, 69);
            this.label29.Name = "label29";
            this.label29.Text = "Inst poblacion";
            // 
            // iNST_POBLACIONTextBox
            // 
            this.iNST_POBLACIONTextBox.Location = new System.Drawing.Point(718, 66);
            this.iNST_POBLACIONTextBox.Name = "iNST_POBLACIONTextBox";
            this.iNST_POBLACIONTextBox.Size = new System.Drawing.Size(220, 20);
            this.iNST_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INST_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_POBLACIONTextBox.MaxLength = 100;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(492, 95);
            this.label28.Name = "label28";
            this.label28.Text = "Inst tlf";
            // 
            // iNST_TLFTextBox
            // 
            this.iNST_TLFTextBox.Location = new System.Drawing.Point(718, 92);
            this.iNST_TLFTextBox.Name = "iNST_TLFTextBox";
            this.iNST_TLFTextBox.Size = new System.Drawing.Size(220, 20);
            this.iNST_TLFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INST_TLF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_TLFTextBox.MaxLength = 20;
            // 
            // x_CAR_IPcheckBox
            // 
            this.x_CAR_IPcheckBox.Location = new System.Drawing.Point(492, 118);
            this.x_CAR_IPcheckBox.Name = "x_CAR_IPcheckBox";
            this.x_CAR_IPcheckBox.AutoSize = true;
            this.x_CAR_IPcheckBox.Text = "Car ip";
            this.x_CAR_IPcheckBox.UseVisualStyleBackColor = true;
            this.x_CAR_IPcheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CAR_IP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_CERT_INSTcheckBox
            // 
            this.x_CERT_INSTcheckBox.Location = new System.Drawing.Point(492, 144);
            this.x_CERT_INSTcheckBox.Name = "x_CERT_INSTcheckBox";
            this.x_CERT_INSTcheckBox.AutoSize = true;
            this.x_CERT_INSTcheckBox.Text = "Cert inst";
            this.x_CERT_INSTcheckBox.UseVisualStyleBackColor = true;
            this.x_CERT_INSTcheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CERT_INST", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_CERT_CONFORMEcheckBox
            // 
            this.x_CERT_CONFORMEcheckBox.Location = new System.Drawing.Point(492, 170);
            this.x_CERT_CONFORMEcheckBox.Name = "x_CERT_CONFORMEcheckBox";
            this.x_CERT_CONFORMEcheckBox.AutoSize = true;
            this.x_CERT_CONFORMEcheckBox.Text = "Cert conforme";
            this.x_CERT_CONFORMEcheckBox.UseVisualStyleBackColor = true;
            this.x_CERT_CONFORMEcheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CERT_CONFORME", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_COPIA_DNIcheckBox
            // 
            this.x_COPIA_DNIcheckBox.Location = new System.Drawing.Point(492, 196);
            this.x_COPIA_DNIcheckBox.Name = "x_COPIA_DNIcheckBox";
            this.x_COPIA_DNIcheckBox.AutoSize = true;
            this.x_COPIA_DNIcheckBox.Text = "Copia dni";
            this.x_COPIA_DNIcheckBox.UseVisualStyleBackColor = true;
            this.x_COPIA_DNIcheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_COPIA_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_OTROScheckBox
            // 
            this.x_OTROScheckBox.Location = new System.Drawing.Point(492, 222);
            this.x_OTROScheckBox.Name = "x_OTROScheckBox";
            this.x_OTROScheckBox.AutoSize = true;
            this.x_OTROScheckBox.Text = "Otros";
            this.x_OTROScheckBox.UseVisualStyleBackColor = true;
            this.x_OTROScheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_OTROS_PODERcheckBox
            // 
            this.x_OTROS_PODERcheckBox.Location = new System.Drawing.Point(492, 248);
            this.x_OTROS_PODERcheckBox.Name = "x_OTROS_PODERcheckBox";
            this.x_OTROS_PODERcheckBox.AutoSize = true;
            this.x_OTROS_PODERcheckBox.Text = "Otros poder";
            this.x_OTROS_PODERcheckBox.UseVisualStyleBackColor = true;
            this.x_OTROS_PODERcheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_OTROS_PODER", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_OTROS_DOCcheckBox
            // 
            this.x_OTROS_DOCcheckBox.Location = new System.Drawing.Point(492, 274);
            this.x_OTROS_DOCcheckBox.Name = "x_OTROS_DOCcheckBox";
            this.x_OTROS_DOCcheckBox.AutoSize = true;
            this.x_OTROS_DOCcheckBox.Text = "Otros doc";
            this.x_OTROS_DOCcheckBox.UseVisualStyleBackColor = true;
            this.x_OTROS_DOCcheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_OTROS_DOC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_OTROS_OTROScheckBox
            // 
            this.x_OTROS_OTROScheckBox.Location = new System.Drawing.Point(492, 300);
            this.x_OTROS_OTROScheckBox.Name = "x_OTROS_OTROScheckBox";
            this.x_OTROS_OTROScheckBox.AutoSize = true;
            this.x_OTROS_OTROScheckBox.Text = "Otros otros";
            this.x_OTROS_OTROScheckBox.UseVisualStyleBackColor = true;
            this.x_OTROS_OTROScheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_OTROS_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(492, 329);
            this.label27.Name = "label27";
            this.label27.Text = "Otros otros";
            // 
            // oTROS_OTROSTextBox
            // 
            this.oTROS_OTROSTextBox.Location = new System.Drawing.Point(718, 326);
            this.oTROS_OTROSTextBox.Name = "oTROS_OTROSTextBox";
            this.oTROS_OTROSTextBox.Size = new System.Drawing.Size(220, 20);
            this.oTROS_OTROSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "OTROS_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.oTROS_OTROSTextBox.MaxLength = 50;
            // 
            // fIRMA_LOCALIDADLabel
            // 
            this.fIRMA_LOCALIDADLabel.AutoSize = true;
            this.fIRMA_LOCALIDADLabel.Location = new System.Drawing.Point(492, 355);
            this.fIRMA_LOCALIDADLabel.Name = "fIRMA_LOCALIDADLabel";
            this.fIRMA_LOCALIDADLabel.Text = "Firma localidad";
            this.fIRMA_LOCALIDADLabel.Click += new System.EventHandler(this.fIRMA_LOCALIDADLabel_Click);
            // 
            // fIRMA_LOCALIDADcomboBox
            // 
            this.fIRMA_LOCALIDADcomboBox.Location = new System.Drawing.Point(718, 352);
            this.fIRMA_LOCALIDADcomboBox.Name = "fIRMA_LOCALIDADcomboBox";
            this.fIRMA_LOCALIDADcomboBox.Size = new System.Drawing.Size(220, 20);
            this.fIRMA_LOCALIDADcomboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "FIRMA_LOCALIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fIRMA_LOCALIDADcomboBox.MaxLength = 50;
            this.fIRMA_LOCALIDADcomboBox.FormattingEnabled = true;
            // 
            // fIRMA_FECHADateTimePickerLabel
            // 
            this.fIRMA_FECHADateTimePickerLabel.AutoSize = true;
            this.fIRMA_FECHADateTimePickerLabel.Location = new System.Drawing.Point(492, 381);
            this.fIRMA_FECHADateTimePickerLabel.Name = "fIRMA_FECHADateTimePickerLabel";
            this.fIRMA_FECHADateTimePickerLabel.Text = "Firma fecha";
            // 
            // fIRMA_FECHADateTimePicker
            // 
            this.fIRMA_FECHADateTimePicker.Location = new System.Drawing.Point(718, 378);
            this.fIRMA_FECHADateTimePicker.Name = "fIRMA_FECHADateTimePicker";
            this.fIRMA_FECHADateTimePicker.Size = new System.Drawing.Size(220, 20);
            this.fIRMA_FECHADateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.cLIENTE_DNITextBox1Label);
            this.tabPage2.Controls.Add(this.cLIENTE_DNITextBox1);
            this.tabPage2.Controls.Add(this.cLIENTE_NOMBRETextBoxLabel);
            this.tabPage2.Controls.Add(this.cLIENTE_NOMBRETextBox);
            this.tabPage2.Controls.Add(this.iNST_DOMICILIOTextBox1Label);
            this.tabPage2.Controls.Add(this.iNST_DOMICILIOTextBox1);
            this.tabPage2.Controls.Add(this.iNST_CODPOSTALTextBox1Label);
            this.tabPage2.Controls.Add(this.iNST_CODPOSTALTextBox1);
            this.tabPage2.Controls.Add(this.iNST_POBLACIONTextBox1Label);
            this.tabPage2.Controls.Add(this.iNST_POBLACIONTextBox1);
            this.tabPage2.Controls.Add(this.iNST_TLFTextBox1Label);
            this.tabPage2.Controls.Add(this.iNST_TLFTextBox1);
            this.tabPage2.Controls.Add(this.eMPRESA_NOMBRELabel);
            this.tabPage2.Controls.Add(this.eMPRESA_NOMBREComboBox);
            this.tabPage2.Controls.Add(this.eMPRESA_NRITextBoxLabel);
            this.tabPage2.Controls.Add(this.eMPRESA_NRITextBox);
            this.tabPage2.Controls.Add(this.eMPRESA_CIFTextBoxLabel);
            this.tabPage2.Controls.Add(this.eMPRESA_CIFTextBox);
            this.tabPage2.Controls.Add(this.eMPRESA_TLFTextBoxLabel);
            this.tabPage2.Controls.Add(this.eMPRESA_TLFTextBox);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.iP3OTROS_OTROSTextBoxLabel);
            this.tabPage2.Controls.Add(this.iP3OTROS_OTROSTextBox);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.tTITULARgroupBox);
            this.tabPage2.Controls.Add(this.rEDDISTRIgroupBox);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.groupBox7);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1020, 639);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Text = "Certificado de instalación: titular y tipo";
            // 
            // cLIENTE_DNITextBox1Label
            // 
            this.cLIENTE_DNITextBox1Label.AutoSize = true;
            this.cLIENTE_DNITextBox1Label.Location = new System.Drawing.Point(12, 43);
            this.cLIENTE_DNITextBox1Label.Name = "cLIENTE_DNITextBox1Label";
            this.cLIENTE_DNITextBox1Label.Text = "Cliente dni";
            // 
            // cLIENTE_DNITextBox1
            // 
            this.cLIENTE_DNITextBox1.Location = new System.Drawing.Point(238, 40);
            this.cLIENTE_DNITextBox1.Name = "cLIENTE_DNITextBox1";
            this.cLIENTE_DNITextBox1.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_DNITextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "CLIENTE_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DNITextBox1.MaxLength = 20;
            // 
            // cLIENTE_NOMBRETextBoxLabel
            // 
            this.cLIENTE_NOMBRETextBoxLabel.AutoSize = true;
            this.cLIENTE_NOMBRETextBoxLabel.Location = new System.Drawing.Point(12, 69);
            this.cLIENTE_NOMBRETextBoxLabel.Name = "cLIENTE_NOMBRETextBoxLabel";
            this.cLIENTE_NOMBRETextBoxLabel.Text = "Cliente nombre";
            // 
            // cLIENTE_NOMBRETextBox
            // 
            this.cLIENTE_NOMBRETextBox.Location = new System.Drawing.Point(238, 66);
            this.cLIENTE_NOMBRETextBox.Name = "cLIENTE_NOMBRETextBox";
            this.cLIENTE_NOMBRETextBox.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_NOMBRETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "CLIENTE_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_NOMBRETextBox.MaxLength = 100;
            // 
            // iNST_DOMICILIOTextBox1Label
            // 
            this.iNST_DOMICILIOTextBox1Label.AutoSize = true;
            this.iNST_DOMICILIOTextBox1Label.Location = new System.Drawing.Point(12, 95);
            this.iNST_DOMICILIOTextBox1Label.Name = "iNST_DOMICILIOTextBox1Label";
            this.iNST_DOMICILIOTextBox1Label.Text = "Inst domicilio";
            // 
            // iNST_DOMICILIOTextBox1
            // 
            this.iNST_DOMICILIOTextBox1.Location = new System.Drawing.Point(238, 92);
            this.iNST_DOMICILIOTextBox1.Name = "iNST_DOMICILIOTextBox1";
            this.iNST_DOMICILIOTextBox1.Size = new System.Drawing.Size(220, 20);
            this.iNST_DOMICILIOTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "INST_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_DOMICILIOTextBox1.MaxLength = 50;
            // 
            // iNST_CODPOSTALTextBox1Label
            // 
            this.iNST_CODPOSTALTextBox1Label.AutoSize = true;
            this.iNST_CODPOSTALTextBox1Label.Location = new System.Drawing.Point(12, 121);
            this.iNST_CODPOSTALTextBox1Label.Name = "iNST_CODPOSTALTextBox1Label";
            this.iNST_CODPOSTALTextBox1Label.Text = "Inst codpostal";
            // 
            // iNST_CODPOSTALTextBox1
            // 
            this.iNST_CODPOSTALTextBox1.Location = new System.Drawing.Point(238, 118);
            this.iNST_CODPOSTALTextBox1.Name = "iNST_CODPOSTALTextBox1";
            this.iNST_CODPOSTALTextBox1.Size = new System.Drawing.Size(220, 20);
            this.iNST_CODPOSTALTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "INST_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_CODPOSTALTextBox1.MaxLength = 5;
            // 
            // iNST_POBLACIONTextBox1Label
            // 
            this.iNST_POBLACIONTextBox1Label.AutoSize = true;
            this.iNST_POBLACIONTextBox1Label.Location = new System.Drawing.Point(12, 147);
            this.iNST_POBLACIONTextBox1Label.Name = "iNST_POBLACIONTextBox1Label";
            this.iNST_POBLACIONTextBox1Label.Text = "Inst poblacion";
            // 
            // iNST_POBLACIONTextBox1
            // 
            this.iNST_POBLACIONTextBox1.Location = new System.Drawing.Point(238, 144);
            this.iNST_POBLACIONTextBox1.Name = "iNST_POBLACIONTextBox1";
            this.iNST_POBLACIONTextBox1.Size = new System.Drawing.Size(220, 20);
            this.iNST_POBLACIONTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "INST_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_POBLACIONTextBox1.MaxLength = 100;
            // 
            // iNST_TLFTextBox1Label
            // 
            this.iNST_TLFTextBox1Label.AutoSize = true;
            this.iNST_TLFTextBox1Label.Location = new System.Drawing.Point(12, 173);
            this.iNST_TLFTextBox1Label.Name = "iNST_TLFTextBox1Label";
            this.iNST_TLFTextBox1Label.Text = "Inst tlf";
            // 
            // iNST_TLFTextBox1
            // 
            this.iNST_TLFTextBox1.Location = new System.Drawing.Point(238, 170);
            this.iNST_TLFTextBox1.Name = "iNST_TLFTextBox1";
            this.iNST_TLFTextBox1.Size = new System.Drawing.Size(220, 20);
            this.iNST_TLFTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "INST_TLF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_TLFTextBox1.MaxLength = 20;
            // 
            // eMPRESA_NOMBRELabel
            // 
            this.eMPRESA_NOMBRELabel.AutoSize = true;
            this.eMPRESA_NOMBRELabel.Location = new System.Drawing.Point(12, 199);
            this.eMPRESA_NOMBRELabel.Name = "eMPRESA_NOMBRELabel";
            this.eMPRESA_NOMBRELabel.Text = "Empresa nombre";
            this.eMPRESA_NOMBRELabel.Click += new System.EventHandler(this.eMPRESA_NOMBRELabel_Click);
            // 
            // eMPRESA_NOMBREComboBox
            // 
            this.eMPRESA_NOMBREComboBox.Location = new System.Drawing.Point(238, 196);
            this.eMPRESA_NOMBREComboBox.Name = "eMPRESA_NOMBREComboBox";
            this.eMPRESA_NOMBREComboBox.Size = new System.Drawing.Size(220, 20);
            this.eMPRESA_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "EMPRESA_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_NOMBREComboBox.MaxLength = 100;
            this.eMPRESA_NOMBREComboBox.FormattingEnabled = true;
            this.eMPRESA_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.eMPRESA_NOMBREComboBox_SelectedIndexChanged);
            // 
            // eMPRESA_NRITextBoxLabel
            // 
            this.eMPRESA_NRITextBoxLabel.AutoSize = true;
            this.eMPRESA_NRITextBoxLabel.Location = new System.Drawing.Point(12, 225);
            this.eMPRESA_NRITextBoxLabel.Name = "eMPRESA_NRITextBoxLabel";
            this.eMPRESA_NRITextBoxLabel.Text = "Empresa nri";
            // 
            // eMPRESA_NRITextBox
            // 
            this.eMPRESA_NRITextBox.Location = new System.Drawing.Point(238, 222);
            this.eMPRESA_NRITextBox.Name = "eMPRESA_NRITextBox";
            this.eMPRESA_NRITextBox.Size = new System.Drawing.Size(220, 20);
            this.eMPRESA_NRITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "EMPRESA_NRI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_NRITextBox.MaxLength = 20;
            // 
            // eMPRESA_CIFTextBoxLabel
            // 
            this.eMPRESA_CIFTextBoxLabel.AutoSize = true;
            this.eMPRESA_CIFTextBoxLabel.Location = new System.Drawing.Point(12, 251);
            this.eMPRESA_CIFTextBoxLabel.Name = "eMPRESA_CIFTextBoxLabel";
            this.eMPRESA_CIFTextBoxLabel.Text = "Empresa cif";
            // 
            // eMPRESA_CIFTextBox
            // 
            this.eMPRESA_CIFTextBox.Location = new System.Drawing.Point(238, 248);
            this.eMPRESA_CIFTextBox.Name = "eMPRESA_CIFTextBox";
            this.eMPRESA_CIFTextBox.Size = new System.Drawing.Size(220, 20);
            this.eMPRESA_CIFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "EMPRESA_CIF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_CIFTextBox.MaxLength = 100;
            // 
            // eMPRESA_TLFTextBoxLabel
            // 
            this.eMPRESA_TLFTextBoxLabel.AutoSize = true;
            this.eMPRESA_TLFTextBoxLabel.Location = new System.Drawing.Point(12, 277);
            this.eMPRESA_TLFTextBoxLabel.Name = "eMPRESA_TLFTextBoxLabel";
            this.eMPRESA_TLFTextBoxLabel.Text = "Empresa tlf";
            // 
            // eMPRESA_TLFTextBox
            // 
            this.eMPRESA_TLFTextBox.Location = new System.Drawing.Point(238, 274);
            this.eMPRESA_TLFTextBox.Name = "eMPRESA_TLFTextBox";
            this.eMPRESA_TLFTextBox.Size = new System.Drawing.Size(220, 20);
            this.eMPRESA_TLFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "EMPRESA_TLF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_TLFTextBox.MaxLength = 10;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.x_IP3RadioButton);
            this.groupBox2.Controls.Add(this.x_IP3VPRadioButton);
            this.groupBox2.Controls.Add(this.x_IP4RadioButton);
            this.groupBox2.Controls.Add(this.x_IP4VPRadioButton);
            this.groupBox2.Location = new System.Drawing.Point(12, 300);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(460, 42);
            this.groupBox2.Text = "Instalación";
            // 
            // x_IP3RadioButton
            // 
            this.x_IP3RadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_IP3RadioButton.Name = "x_IP3RadioButton";
            this.x_IP3RadioButton.AutoSize = true;
            this.x_IP3RadioButton.Text = "Ip3";
            this.x_IP3RadioButton.UseVisualStyleBackColor = true;
            this.x_IP3RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP3RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP3VPRadioButton
            // 
            this.x_IP3VPRadioButton.Location = new System.Drawing.Point(118, 16);
            this.x_IP3VPRadioButton.Name = "x_IP3VPRadioButton";
            this.x_IP3VPRadioButton.AutoSize = true;
            this.x_IP3VPRadioButton.Text = "Ip3vp";
            this.x_IP3VPRadioButton.UseVisualStyleBackColor = true;
            this.x_IP3VPRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP3VP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP3VPRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP4RadioButton
            // 
            this.x_IP4RadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_IP4RadioButton.Name = "x_IP4RadioButton";
            this.x_IP4RadioButton.AutoSize = true;
            this.x_IP4RadioButton.Text = "Ip4";
            this.x_IP4RadioButton.UseVisualStyleBackColor = true;
            this.x_IP4RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP4RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP4VPRadioButton
            // 
            this.x_IP4VPRadioButton.Location = new System.Drawing.Point(338, 16);
            this.x_IP4VPRadioButton.Name = "x_IP4VPRadioButton";
            this.x_IP4VPRadioButton.AutoSize = true;
            this.x_IP4VPRadioButton.Text = "Ip4vp";
            this.x_IP4VPRadioButton.UseVisualStyleBackColor = true;
            this.x_IP4VPRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP4VP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP4VPRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.x_IP3CALRadioButton);
            this.groupBox5.Controls.Add(this.x_IP3INDRadioButton);
            this.groupBox5.Controls.Add(this.x_IP3OTROSRadioButton);
            this.groupBox5.Location = new System.Drawing.Point(12, 346);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(460, 42);
            this.groupBox5.Text = "Uso IP3";
            // 
            // x_IP3CALRadioButton
            // 
            this.x_IP3CALRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_IP3CALRadioButton.Name = "x_IP3CALRadioButton";
            this.x_IP3CALRadioButton.AutoSize = true;
            this.x_IP3CALRadioButton.Text = "Ip3cal";
            this.x_IP3CALRadioButton.UseVisualStyleBackColor = true;
            this.x_IP3CALRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP3CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP3CALRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP3INDRadioButton
            // 
            this.x_IP3INDRadioButton.Location = new System.Drawing.Point(154, 16);
            this.x_IP3INDRadioButton.Name = "x_IP3INDRadioButton";
            this.x_IP3INDRadioButton.AutoSize = true;
            this.x_IP3INDRadioButton.Text = "Ip3ind";
            this.x_IP3INDRadioButton.UseVisualStyleBackColor = true;
            this.x_IP3INDRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP3IND", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP3INDRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP3OTROSRadioButton
            // 
            this.x_IP3OTROSRadioButton.Location = new System.Drawing.Point(300, 16);
            this.x_IP3OTROSRadioButton.Name = "x_IP3OTROSRadioButton";
            this.x_IP3OTROSRadioButton.AutoSize = true;
            this.x_IP3OTROSRadioButton.Text = "Ip3otros";
            this.x_IP3OTROSRadioButton.UseVisualStyleBackColor = true;
            this.x_IP3OTROSRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP3OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP3OTROSRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // iP3OTROS_OTROSTextBoxLabel
            // 
            this.iP3OTROS_OTROSTextBoxLabel.AutoSize = true;
            this.iP3OTROS_OTROSTextBoxLabel.Location = new System.Drawing.Point(12, 395);
            this.iP3OTROS_OTROSTextBoxLabel.Name = "iP3OTROS_OTROSTextBoxLabel";
            this.iP3OTROS_OTROSTextBoxLabel.Text = "Ip3otros otros";
            // 
            // iP3OTROS_OTROSTextBox
            // 
            this.iP3OTROS_OTROSTextBox.Location = new System.Drawing.Point(238, 392);
            this.iP3OTROS_OTROSTextBox.Name = "iP3OTROS_OTROSTextBox";
            this.iP3OTROS_OTROSTextBox.Size = new System.Drawing.Size(220, 20);
            this.iP3OTROS_OTROSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "IP3OTROS_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iP3OTROS_OTROSTextBox.MaxLength = 50;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.x_IP3_MEMORadioButton);
            this.groupBox4.Controls.Add(this.x_IP3_PROYRadioButton);
            this.groupBox4.Location = new System.Drawing.Point(492, 40);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(460, 42);
            this.groupBox4.Text = "IP3: documentación";
            // 
            // x_IP3_MEMORadioButton
            // 
            this.x_IP3_MEMORadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_IP3_MEMORadioButton.Name = "x_IP3_MEMORadioButton";
            this.x_IP3_MEMORadioButton.AutoSize = true;
            this.x_IP3_MEMORadioButton.Text = "Ip3 memo";
            this.x_IP3_MEMORadioButton.UseVisualStyleBackColor = true;
            this.x_IP3_MEMORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP3_MEMO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP3_MEMORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP3_PROYRadioButton
            // 
            this.x_IP3_PROYRadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_IP3_PROYRadioButton.Name = "x_IP3_PROYRadioButton";
            this.x_IP3_PROYRadioButton.AutoSize = true;
            this.x_IP3_PROYRadioButton.Text = "Ip3 proy";
            this.x_IP3_PROYRadioButton.UseVisualStyleBackColor = true;
            this.x_IP3_PROYRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP3_PROY", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP3_PROYRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // tTITULARgroupBox
            // 
            this.tTITULARgroupBox.Controls.Add(this.x_IP3_NUEVARadioButton);
            this.tTITULARgroupBox.Controls.Add(this.x_IP3_AMPLRadioButton);
            this.tTITULARgroupBox.Controls.Add(this.x_IP3_MODRadioButton);
            this.tTITULARgroupBox.Controls.Add(this.x_IP3_TITURadioButton);
            this.tTITULARgroupBox.Location = new System.Drawing.Point(492, 86);
            this.tTITULARgroupBox.Name = "tTITULARgroupBox";
            this.tTITULARgroupBox.Size = new System.Drawing.Size(460, 42);
            this.tTITULARgroupBox.Text = "IP3: actuación";
            // 
            // x_IP3_NUEVARadioButton
            // 
            this.x_IP3_NUEVARadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_IP3_NUEVARadioButton.Name = "x_IP3_NUEVARadioButton";
            this.x_IP3_NUEVARadioButton.AutoSize = true;
            this.x_IP3_NUEVARadioButton.Text = "Ip3 nueva";
            this.x_IP3_NUEVARadioButton.UseVisualStyleBackColor = true;
            this.x_IP3_NUEVARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP3_NUEVA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP3_NUEVARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP3_AMPLRadioButton
            // 
            this.x_IP3_AMPLRadioButton.Location = new System.Drawing.Point(118, 16);
            this.x_IP3_AMPLRadioButton.Name = "x_IP3_AMPLRadioButton";
            this.x_IP3_AMPLRadioButton.AutoSize = true;
            this.x_IP3_AMPLRadioButton.Text = "Ip3 ampl";
            this.x_IP3_AMPLRadioButton.UseVisualStyleBackColor = true;
            this.x_IP3_AMPLRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP3_AMPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP3_AMPLRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP3_MODRadioButton
            // 
            this.x_IP3_MODRadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_IP3_MODRadioButton.Name = "x_IP3_MODRadioButton";
            this.x_IP3_MODRadioButton.AutoSize = true;
            this.x_IP3_MODRadioButton.Text = "Ip3 mod";
            this.x_IP3_MODRadioButton.UseVisualStyleBackColor = true;
            this.x_IP3_MODRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP3_MOD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP3_MODRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP3_TITURadioButton
            // 
            this.x_IP3_TITURadioButton.Location = new System.Drawing.Point(338, 16);
            this.x_IP3_TITURadioButton.Name = "x_IP3_TITURadioButton";
            this.x_IP3_TITURadioButton.AutoSize = true;
            this.x_IP3_TITURadioButton.Text = "Ip3 titu";
            this.x_IP3_TITURadioButton.UseVisualStyleBackColor = true;
            this.x_IP3_TITURadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP3_TITU", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP3_TITURadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // rEDDISTRIgroupBox
            // 
            this.rEDDISTRIgroupBox.Controls.Add(this.x_IP3VP_MEMORadioButton);
            this.rEDDISTRIgroupBox.Controls.Add(this.x_IP3VP_PROYRadioButton);
            this.rEDDISTRIgroupBox.Location = new System.Drawing.Point(492, 132);
            this.rEDDISTRIgroupBox.Name = "rEDDISTRIgroupBox";
            this.rEDDISTRIgroupBox.Size = new System.Drawing.Size(460, 42);
            this.rEDDISTRIgroupBox.Text = "IP3VP: documentación";
            // 
            // x_IP3VP_MEMORadioButton
            // 
            this.x_IP3VP_MEMORadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_IP3VP_MEMORadioButton.Name = "x_IP3VP_MEMORadioButton";
            this.x_IP3VP_MEMORadioButton.AutoSize = true;
            this.x_IP3VP_MEMORadioButton.Text = "Ip3vp memo";
            this.x_IP3VP_MEMORadioButton.UseVisualStyleBackColor = true;
            this.x_IP3VP_MEMORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP3VP_MEMO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP3VP_MEMORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP3VP_PROYRadioButton
            // 
            this.x_IP3VP_PROYRadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_IP3VP_PROYRadioButton.Name = "x_IP3VP_PROYRadioButton";
            this.x_IP3VP_PROYRadioButton.AutoSize = true;
            this.x_IP3VP_PROYRadioButton.Text = "Ip3vp proy";
            this.x_IP3VP_PROYRadioButton.UseVisualStyleBackColor = true;
            this.x_IP3VP_PROYRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP3VP_PROY", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP3VP_PROYRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.x_IP3VP_NUEVARadioButton);
            this.groupBox1.Controls.Add(this.x_IP3VP_AMPLRadioButton);
            this.groupBox1.Controls.Add(this.x_IP3VP_MODRadioButton);
            this.groupBox1.Controls.Add(this.x_IP3VP_TITURadioButton);
            this.groupBox1.Location = new System.Drawing.Point(492, 178);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(460, 42);
            this.groupBox1.Text = "IP3VP: actuación";
            // 
            // x_IP3VP_NUEVARadioButton
            // 
            this.x_IP3VP_NUEVARadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_IP3VP_NUEVARadioButton.Name = "x_IP3VP_NUEVARadioButton";
            this.x_IP3VP_NUEVARadioButton.AutoSize = true;
            this.x_IP3VP_NUEVARadioButton.Text = "Ip3vp nueva";
            this.x_IP3VP_NUEVARadioButton.UseVisualStyleBackColor = true;
            this.x_IP3VP_NUEVARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP3VP_NUEVA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP3VP_NUEVARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP3VP_AMPLRadioButton
            // 
            this.x_IP3VP_AMPLRadioButton.Location = new System.Drawing.Point(118, 16);
            this.x_IP3VP_AMPLRadioButton.Name = "x_IP3VP_AMPLRadioButton";
            this.x_IP3VP_AMPLRadioButton.AutoSize = true;
            this.x_IP3VP_AMPLRadioButton.Text = "Ip3vp ampl";
            this.x_IP3VP_AMPLRadioButton.UseVisualStyleBackColor = true;
            this.x_IP3VP_AMPLRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP3VP_AMPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP3VP_AMPLRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP3VP_MODRadioButton
            // 
            this.x_IP3VP_MODRadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_IP3VP_MODRadioButton.Name = "x_IP3VP_MODRadioButton";
            this.x_IP3VP_MODRadioButton.AutoSize = true;
            this.x_IP3VP_MODRadioButton.Text = "Ip3vp mod";
            this.x_IP3VP_MODRadioButton.UseVisualStyleBackColor = true;
            this.x_IP3VP_MODRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP3VP_MOD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP3VP_MODRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP3VP_TITURadioButton
            // 
            this.x_IP3VP_TITURadioButton.Location = new System.Drawing.Point(338, 16);
            this.x_IP3VP_TITURadioButton.Name = "x_IP3VP_TITURadioButton";
            this.x_IP3VP_TITURadioButton.AutoSize = true;
            this.x_IP3VP_TITURadioButton.Text = "Ip3vp titu";
            this.x_IP3VP_TITURadioButton.UseVisualStyleBackColor = true;
            this.x_IP3VP_TITURadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP3VP_TITU", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP3VP_TITURadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.x_IP4_MEMORadioButton);
            this.groupBox3.Controls.Add(this.x_IP4_PROYRadioButton);
            this.groupBox3.Location = new System.Drawing.Point(492, 224);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(460, 42);
            this.groupBox3.Text = "IP4: documentación";
            // 
            // x_IP4_MEMORadioButton
            // 
            this.x_IP4_MEMORadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_IP4_MEMORadioButton.Name = "x_IP4_MEMORadioButton";
            this.x_IP4_MEMORadioButton.AutoSize = true;
            this.x_IP4_MEMORadioButton.Text = "Ip4 memo";
            this.x_IP4_MEMORadioButton.UseVisualStyleBackColor = true;
            this.x_IP4_MEMORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP4_MEMO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP4_MEMORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP4_PROYRadioButton
            // 
            this.x_IP4_PROYRadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_IP4_PROYRadioButton.Name = "x_IP4_PROYRadioButton";
            this.x_IP4_PROYRadioButton.AutoSize = true;
            this.x_IP4_PROYRadioButton.Text = "Ip4 proy";
            this.x_IP4_PROYRadioButton.UseVisualStyleBackColor = true;
            this.x_IP4_PROYRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP4_PROY", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP4_PROYRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.x_IP4_NUEVARadioButton);
            this.groupBox7.Controls.Add(this.x_IP4_AMPLRadioButton);
            this.groupBox7.Controls.Add(this.x_IP4_MODRadioButton);
            this.groupBox7.Controls.Add(this.x_IP4_TITURadioButton);
            this.groupBox7.Location = new System.Drawing.Point(492, 270);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(460, 42);
            this.groupBox7.Text = "IP4: actuación";
            // 
            // x_IP4_NUEVARadioButton
            // 
            this.x_IP4_NUEVARadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_IP4_NUEVARadioButton.Name = "x_IP4_NUEVARadioButton";
            this.x_IP4_NUEVARadioButton.AutoSize = true;
            this.x_IP4_NUEVARadioButton.Text = "Ip4 nueva";
            this.x_IP4_NUEVARadioButton.UseVisualStyleBackColor = true;
            this.x_IP4_NUEVARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP4_NUEVA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP4_NUEVARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP4_AMPLRadioButton
            // 
            this.x_IP4_AMPLRadioButton.Location = new System.Drawing.Point(118, 16);
            this.x_IP4_AMPLRadioButton.Name = "x_IP4_AMPLRadioButton";
            this.x_IP4_AMPLRadioButton.AutoSize = true;
            this.x_IP4_AMPLRadioButton.Text = "Ip4 ampl";
            this.x_IP4_AMPLRadioButton.UseVisualStyleBackColor = true;
            this.x_IP4_AMPLRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP4_AMPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP4_AMPLRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP4_MODRadioButton
            // 
            this.x_IP4_MODRadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_IP4_MODRadioButton.Name = "x_IP4_MODRadioButton";
            this.x_IP4_MODRadioButton.AutoSize = true;
            this.x_IP4_MODRadioButton.Text = "Ip4 mod";
            this.x_IP4_MODRadioButton.UseVisualStyleBackColor = true;
            this.x_IP4_MODRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP4_MOD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP4_MODRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP4_TITURadioButton
            // 
            this.x_IP4_TITURadioButton.Location = new System.Drawing.Point(338, 16);
            this.x_IP4_TITURadioButton.Name = "x_IP4_TITURadioButton";
            this.x_IP4_TITURadioButton.AutoSize = true;
            this.x_IP4_TITURadioButton.Text = "Ip4 titu";
            this.x_IP4_TITURadioButton.UseVisualStyleBackColor = true;
            this.x_IP4_TITURadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP4_TITU", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP4_TITURadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.x_IP4VP_MEMORadioButton);
            this.groupBox6.Controls.Add(this.x_IP4VP_PROYRadioButton);
            this.groupBox6.Location = new System.Drawing.Point(492, 316);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(460, 42);
            this.groupBox6.Text = "IP4VP: documentación";
            // 
            // x_IP4VP_MEMORadioButton
            // 
            this.x_IP4VP_MEMORadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_IP4VP_MEMORadioButton.Name = "x_IP4VP_MEMORadioButton";
            this.x_IP4VP_MEMORadioButton.AutoSize = true;
            this.x_IP4VP_MEMORadioButton.Text = "Ip4vp memo";
            this.x_IP4VP_MEMORadioButton.UseVisualStyleBackColor = true;
            this.x_IP4VP_MEMORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP4VP_MEMO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP4VP_MEMORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP4VP_PROYRadioButton
            // 
            this.x_IP4VP_PROYRadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_IP4VP_PROYRadioButton.Name = "x_IP4VP_PROYRadioButton";
            this.x_IP4VP_PROYRadioButton.AutoSize = true;
            this.x_IP4VP_PROYRadioButton.Text = "Ip4vp proy";
            this.x_IP4VP_PROYRadioButton.UseVisualStyleBackColor = true;
            this.x_IP4VP_PROYRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP4VP_PROY", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP4VP_PROYRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.x_IP4VP_NUEVARadioButton);
            this.groupBox8.Controls.Add(this.x_IP4VP_AMPLRadioButton);
            this.groupBox8.Controls.Add(this.x_IP4VP_MODRadioButton);
            this.groupBox8.Controls.Add(this.x_IP4VP_TITURadioButton);
            this.groupBox8.Location = new System.Drawing.Point(492, 362);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(460, 42);
            this.groupBox8.Text = "IP4VP: actuación";
            // 
            // x_IP4VP_NUEVARadioButton
            // 
            this.x_IP4VP_NUEVARadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_IP4VP_NUEVARadioButton.Name = "x_IP4VP_NUEVARadioButton";
            this.x_IP4VP_NUEVARadioButton.AutoSize = true;
            this.x_IP4VP_NUEVARadioButton.Text = "Ip4vp nueva";
            this.x_IP4VP_NUEVARadioButton.UseVisualStyleBackColor = true;
            this.x_IP4VP_NUEVARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP4VP_NUEVA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP4VP_NUEVARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP4VP_AMPLRadioButton
            // 
            this.x_IP4VP_AMPLRadioButton.Location = new System.Drawing.Point(118, 16);
            this.x_IP4VP_AMPLRadioButton.Name = "x_IP4VP_AMPLRadioButton";
            this.x_IP4VP_AMPLRadioButton.AutoSize = true;
            this.x_IP4VP_AMPLRadioButton.Text = "Ip4vp ampl";
            this.x_IP4VP_AMPLRadioButton.UseVisualStyleBackColor = true;
            this.x_IP4VP_AMPLRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP4VP_AMPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP4VP_AMPLRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP4VP_MODRadioButton
            // 
            this.x_IP4VP_MODRadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_IP4VP_MODRadioButton.Name = "x_IP4VP_MODRadioButton";
            this.x_IP4VP_MODRadioButton.AutoSize = true;
            this.x_IP4VP_MODRadioButton.Text = "Ip4vp mod";
            this.x_IP4VP_MODRadioButton.UseVisualStyleBackColor = true;
            this.x_IP4VP_MODRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP4VP_MOD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP4VP_MODRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_IP4VP_TITURadioButton
            // 
            this.x_IP4VP_TITURadioButton.Location = new System.Drawing.Point(338, 16);
            this.x_IP4VP_TITURadioButton.Name = "x_IP4VP_TITURadioButton";
            this.x_IP4VP_TITURadioButton.AutoSize = true;
            this.x_IP4VP_TITURadioButton.Text = "Ip4vp titu";
            this.x_IP4VP_TITURadioButton.UseVisualStyleBackColor = true;
            this.x_IP4VP_TITURadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_IP4VP_TITU", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_IP4VP_TITURadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label3);
            this.tabPage3.Controls.Add(this.groupBox11);
            this.tabPage3.Controls.Add(this.rED_COL_NUMTextBoxLabel);
            this.tabPage3.Controls.Add(this.rED_COL_NUMTextBox);
            this.tabPage3.Controls.Add(this.groupBox10);
            this.tabPage3.Controls.Add(this.rED_CONT_NO_NUMTextBoxLabel);
            this.tabPage3.Controls.Add(this.rED_CONT_NO_NUMTextBox);
            this.tabPage3.Controls.Add(this.groupBox9);
            this.tabPage3.Controls.Add(this.pROD_OTROS_OTROSTextBoxLabel);
            this.tabPage3.Controls.Add(this.pROD_OTROS_OTROSTextBox);
            this.tabPage3.Controls.Add(this.groupBox12);
            this.tabPage3.Controls.Add(this.groupBox13);
            this.tabPage3.Controls.Add(this.aLMAC_OTROS_OTROSTextBoxLabel);
            this.tabPage3.Controls.Add(this.aLMAC_OTROS_OTROSTextBox);
            this.tabPage3.Controls.Add(this.tANQUE_VOLUMENTextBoxLabel);
            this.tabPage3.Controls.Add(this.tANQUE_VOLUMENTextBox);
            this.tabPage3.Controls.Add(this.groupBox14);
            this.tabPage3.Controls.Add(this.x_DIST_CALDECheckBox);
            this.tabPage3.Controls.Add(this.dIST_CALDE_MTextBoxLabel);
            this.tabPage3.Controls.Add(this.dIST_CALDE_MTextBox);
            this.tabPage3.Controls.Add(this.x_DIST_CALDE_COEFCheckBox);
            this.tabPage3.Controls.Add(this.dIST_CALDE_NUMTextBoxLabel);
            this.tabPage3.Controls.Add(this.dIST_CALDE_NUMTextBox);
            this.tabPage3.Controls.Add(this.x_DIST_CALDE_RF120CheckBox);
            this.tabPage3.Controls.Add(this.x_DIST_LIMICheckBox);
            this.tabPage3.Controls.Add(this.dIST_LIMI_MTextBoxLabel);
            this.tabPage3.Controls.Add(this.dIST_LIMI_MTextBox);
            this.tabPage3.Controls.Add(this.x_DIST_LIMI_COEFCheckBox);
            this.tabPage3.Controls.Add(this.dIST_LIMI_NUMTextBoxLabel);
            this.tabPage3.Controls.Add(this.dIST_LIMI_NUMTextBox);
            this.tabPage3.Controls.Add(this.x_DIST_LIMI_RF120CheckBox);
            this.tabPage3.Controls.Add(this.x_DIST_LOCALCheckBox);
            this.tabPage3.Controls.Add(this.dIST_LOCAL_MTextBoxLabel);
            this.tabPage3.Controls.Add(this.dIST_LOCAL_MTextBox);
            this.tabPage3.Controls.Add(this.x_DIST_LOCAL_COEFCheckBox);
            this.tabPage3.Controls.Add(this.dIST_LOCAL_NUMTextBoxLabel);
            this.tabPage3.Controls.Add(this.dIST_LOCAL_NUMTextBox);
            this.tabPage3.Controls.Add(this.x_DIST_LOCAL_RF120CheckBox);
            this.tabPage3.Controls.Add(this.bindingNavigator);
            this.tabPage3.Controls.Add(this.dGRIDTanques);
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1020, 639);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(8, 8);
            this.label3.Name = "label3";
            this.label3.Text = "Certificado de instalación: red, productos y tanques";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.x_RED_INVRadioButton);
            this.groupBox11.Controls.Add(this.x_RED_COLRadioButton);
            this.groupBox11.Location = new System.Drawing.Point(12, 40);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(460, 42);
            this.groupBox11.Text = "Red";
            // 
            // x_RED_INVRadioButton
            // 
            this.x_RED_INVRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_RED_INVRadioButton.Name = "x_RED_INVRadioButton";
            this.x_RED_INVRadioButton.AutoSize = true;
            this.x_RED_INVRadioButton.Text = "Red inv";
            this.x_RED_INVRadioButton.UseVisualStyleBackColor = true;
            this.x_RED_INVRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_RED_INV", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_RED_INVRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_RED_COLRadioButton
            // 
            this.x_RED_COLRadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_RED_COLRadioButton.Name = "x_RED_COLRadioButton";
            this.x_RED_COLRadioButton.AutoSize = true;
            this.x_RED_COLRadioButton.Text = "Red col";
            this.x_RED_COLRadioButton.UseVisualStyleBackColor = true;
            this.x_RED_COLRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_RED_COL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_RED_COLRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // rED_COL_NUMTextBoxLabel
            // 
            this.rED_COL_NUMTextBoxLabel.AutoSize = true;
            this.rED_COL_NUMTextBoxLabel.Location = new System.Drawing.Point(12, 89);
            this.rED_COL_NUMTextBoxLabel.Name = "rED_COL_NUMTextBoxLabel";
            this.rED_COL_NUMTextBoxLabel.Text = "Red col num";
            // 
            // rED_COL_NUMTextBox
            // 
            this.rED_COL_NUMTextBox.Location = new System.Drawing.Point(238, 86);
            this.rED_COL_NUMTextBox.Name = "rED_COL_NUMTextBox";
            this.rED_COL_NUMTextBox.Size = new System.Drawing.Size(220, 20);
            this.rED_COL_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "RED_COL_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rED_COL_NUMTextBox.MaxLength = 10;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.x_RED_CONT_SIRadioButton);
            this.groupBox10.Controls.Add(this.x_RED_CONT_NORadioButton);
            this.groupBox10.Location = new System.Drawing.Point(12, 112);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(460, 42);
            this.groupBox10.Text = "Contadores";
            // 
            // x_RED_CONT_SIRadioButton
            // 
            this.x_RED_CONT_SIRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_RED_CONT_SIRadioButton.Name = "x_RED_CONT_SIRadioButton";
            this.x_RED_CONT_SIRadioButton.AutoSize = true;
            this.x_RED_CONT_SIRadioButton.Text = "Red cont si";
            this.x_RED_CONT_SIRadioButton.UseVisualStyleBackColor = true;
            this.x_RED_CONT_SIRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_RED_CONT_SI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_RED_CONT_SIRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_RED_CONT_NORadioButton
            // 
            this.x_RED_CONT_NORadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_RED_CONT_NORadioButton.Name = "x_RED_CONT_NORadioButton";
            this.x_RED_CONT_NORadioButton.AutoSize = true;
            this.x_RED_CONT_NORadioButton.Text = "Red cont no";
            this.x_RED_CONT_NORadioButton.UseVisualStyleBackColor = true;
            this.x_RED_CONT_NORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_RED_CONT_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_RED_CONT_NORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // rED_CONT_NO_NUMTextBoxLabel
            // 
            this.rED_CONT_NO_NUMTextBoxLabel.AutoSize = true;
            this.rED_CONT_NO_NUMTextBoxLabel.Location = new System.Drawing.Point(12, 161);
            this.rED_CONT_NO_NUMTextBoxLabel.Name = "rED_CONT_NO_NUMTextBoxLabel";
            this.rED_CONT_NO_NUMTextBoxLabel.Text = "Red cont no num";
            // 
            // rED_CONT_NO_NUMTextBox
            // 
            this.rED_CONT_NO_NUMTextBox.Location = new System.Drawing.Point(238, 158);
            this.rED_CONT_NO_NUMTextBox.Name = "rED_CONT_NO_NUMTextBox";
            this.rED_CONT_NO_NUMTextBox.Size = new System.Drawing.Size(220, 20);
            this.rED_CONT_NO_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "RED_CONT_NO_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rED_CONT_NO_NUMTextBox.MaxLength = 10;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.x_PROD_GASOLEORadioButton);
            this.groupBox9.Controls.Add(this.x_PROD_ARadioButton);
            this.groupBox9.Controls.Add(this.x_PROD_BRadioButton);
            this.groupBox9.Controls.Add(this.x_PROD_CRadioButton);
            this.groupBox9.Controls.Add(this.x_PROD_OTROSRadioButton);
            this.groupBox9.Location = new System.Drawing.Point(12, 184);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(460, 42);
            this.groupBox9.Text = "Producto";
            // 
            // x_PROD_GASOLEORadioButton
            // 
            this.x_PROD_GASOLEORadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_PROD_GASOLEORadioButton.Name = "x_PROD_GASOLEORadioButton";
            this.x_PROD_GASOLEORadioButton.AutoSize = true;
            this.x_PROD_GASOLEORadioButton.Text = "Prod gasoleo";
            this.x_PROD_GASOLEORadioButton.UseVisualStyleBackColor = true;
            this.x_PROD_GASOLEORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_PROD_GASOLEO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_PROD_GASOLEORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_PROD_ARadioButton
            // 
            this.x_PROD_ARadioButton.Location = new System.Drawing.Point(118, 16);
            this.x_PROD_ARadioButton.Name = "x_PROD_ARadioButton";
            this.x_PROD_ARadioButton.AutoSize = true;
            this.x_PROD_ARadioButton.Text = "Prod a";
            this.x_PROD_ARadioButton.UseVisualStyleBackColor = true;
            this.x_PROD_ARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_PROD_A", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_PROD_ARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_PROD_BRadioButton
            // 
            this.x_PROD_BRadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_PROD_BRadioButton.Name = "x_PROD_BRadioButton";
            this.x_PROD_BRadioButton.AutoSize = true;
            this.x_PROD_BRadioButton.Text = "Prod b";
            this.x_PROD_BRadioButton.UseVisualStyleBackColor = true;
            this.x_PROD_BRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_PROD_B", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_PROD_BRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_PROD_CRadioButton
            // 
            this.x_PROD_CRadioButton.Location = new System.Drawing.Point(338, 16);
            this.x_PROD_CRadioButton.Name = "x_PROD_CRadioButton";
            this.x_PROD_CRadioButton.AutoSize = true;
            this.x_PROD_CRadioButton.Text = "Prod c";
            this.x_PROD_CRadioButton.UseVisualStyleBackColor = true;
            this.x_PROD_CRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_PROD_C", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_PROD_CRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_PROD_OTROSRadioButton
            // 
            this.x_PROD_OTROSRadioButton.Location = new System.Drawing.Point(448, 16);
            this.x_PROD_OTROSRadioButton.Name = "x_PROD_OTROSRadioButton";
            this.x_PROD_OTROSRadioButton.AutoSize = true;
            this.x_PROD_OTROSRadioButton.Text = "Prod otros";
            this.x_PROD_OTROSRadioButton.UseVisualStyleBackColor = true;
            this.x_PROD_OTROSRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_PROD_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_PROD_OTROSRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // pROD_OTROS_OTROSTextBoxLabel
            // 
            this.pROD_OTROS_OTROSTextBoxLabel.AutoSize = true;
            this.pROD_OTROS_OTROSTextBoxLabel.Location = new System.Drawing.Point(12, 233);
            this.pROD_OTROS_OTROSTextBoxLabel.Name = "pROD_OTROS_OTROSTextBoxLabel";
            this.pROD_OTROS_OTROSTextBoxLabel.Text = "Prod otros otros";
            // 
            // pROD_OTROS_OTROSTextBox
            // 
            this.pROD_OTROS_OTROSTextBox.Location = new System.Drawing.Point(238, 230);
            this.pROD_OTROS_OTROSTextBox.Name = "pROD_OTROS_OTROSTextBox";
            this.pROD_OTROS_OTROSTextBox.Size = new System.Drawing.Size(220, 20);
            this.pROD_OTROS_OTROSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "PROD_OTROS_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pROD_OTROS_OTROSTextBox.MaxLength = 20;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.x_ALMAC_ENTERRadioButton);
            this.groupBox12.Controls.Add(this.x_ALMAC_SUPERRadioButton);
            this.groupBox12.Location = new System.Drawing.Point(12, 256);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(460, 42);
            this.groupBox12.Text = "Almacenamiento";
            // 
            // x_ALMAC_ENTERRadioButton
            // 
            this.x_ALMAC_ENTERRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_ALMAC_ENTERRadioButton.Name = "x_ALMAC_ENTERRadioButton";
            this.x_ALMAC_ENTERRadioButton.AutoSize = true;
            this.x_ALMAC_ENTERRadioButton.Text = "Almac enter";
            this.x_ALMAC_ENTERRadioButton.UseVisualStyleBackColor = true;
            this.x_ALMAC_ENTERRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_ALMAC_ENTER", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_ALMAC_ENTERRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_ALMAC_SUPERRadioButton
            // 
            this.x_ALMAC_SUPERRadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_ALMAC_SUPERRadioButton.Name = "x_ALMAC_SUPERRadioButton";
            this.x_ALMAC_SUPERRadioButton.AutoSize = true;
            this.x_ALMAC_SUPERRadioButton.Text = "Almac super";
            this.x_ALMAC_SUPERRadioButton.UseVisualStyleBackColor = true;
            this.x_ALMAC_SUPERRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_ALMAC_SUPER", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_ALMAC_SUPERRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.x_ALMAC_INTRadioButton);
            this.groupBox13.Controls.Add(this.x_ALMAC_EXTRadioButton);
            this.groupBox13.Controls.Add(this.x_ALMAC_OTROSRadioButton);
            this.groupBox13.Location = new System.Drawing.Point(12, 302);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(460, 42);
            this.groupBox13.Text = "Emplazamiento";
            // 
            // x_ALMAC_INTRadioButton
            // 
            this.x_ALMAC_INTRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_ALMAC_INTRadioButton.Name = "x_ALMAC_INTRadioButton";
            this.x_ALMAC_INTRadioButton.AutoSize = true;
            this.x_ALMAC_INTRadioButton.Text = "Almac int";
            this.x_ALMAC_INTRadioButton.UseVisualStyleBackColor = true;
            this.x_ALMAC_INTRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_ALMAC_INT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_ALMAC_INTRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_ALMAC_EXTRadioButton
            // 
            this.x_ALMAC_EXTRadioButton.Location = new System.Drawing.Point(154, 16);
            this.x_ALMAC_EXTRadioButton.Name = "x_ALMAC_EXTRadioButton";
            this.x_ALMAC_EXTRadioButton.AutoSize = true;
            this.x_ALMAC_EXTRadioButton.Text = "Almac ext";
            this.x_ALMAC_EXTRadioButton.UseVisualStyleBackColor = true;
            this.x_ALMAC_EXTRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_ALMAC_EXT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_ALMAC_EXTRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_ALMAC_OTROSRadioButton
            // 
            this.x_ALMAC_OTROSRadioButton.Location = new System.Drawing.Point(300, 16);
            this.x_ALMAC_OTROSRadioButton.Name = "x_ALMAC_OTROSRadioButton";
            this.x_ALMAC_OTROSRadioButton.AutoSize = true;
            this.x_ALMAC_OTROSRadioButton.Text = "Almac otros";
            this.x_ALMAC_OTROSRadioButton.UseVisualStyleBackColor = true;
            this.x_ALMAC_OTROSRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_ALMAC_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_ALMAC_OTROSRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // aLMAC_OTROS_OTROSTextBoxLabel
            // 
            this.aLMAC_OTROS_OTROSTextBoxLabel.AutoSize = true;
            this.aLMAC_OTROS_OTROSTextBoxLabel.Location = new System.Drawing.Point(12, 351);
            this.aLMAC_OTROS_OTROSTextBoxLabel.Name = "aLMAC_OTROS_OTROSTextBoxLabel";
            this.aLMAC_OTROS_OTROSTextBoxLabel.Text = "Almac otros otros";
            // 
            // aLMAC_OTROS_OTROSTextBox
            // 
            this.aLMAC_OTROS_OTROSTextBox.Location = new System.Drawing.Point(238, 348);
            this.aLMAC_OTROS_OTROSTextBox.Name = "aLMAC_OTROS_OTROSTextBox";
            this.aLMAC_OTROS_OTROSTextBox.Size = new System.Drawing.Size(220, 20);
            this.aLMAC_OTROS_OTROSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "ALMAC_OTROS_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLMAC_OTROS_OTROSTextBox.MaxLength = 50;
            // 
            // tANQUE_VOLUMENTextBoxLabel
            // 
            this.tANQUE_VOLUMENTextBoxLabel.AutoSize = true;
            this.tANQUE_VOLUMENTextBoxLabel.Location = new System.Drawing.Point(12, 377);
            this.tANQUE_VOLUMENTextBoxLabel.Name = "tANQUE_VOLUMENTextBoxLabel";
            this.tANQUE_VOLUMENTextBoxLabel.Text = "Tanque volumen";
            // 
            // tANQUE_VOLUMENTextBox
            // 
            this.tANQUE_VOLUMENTextBox.Location = new System.Drawing.Point(238, 374);
            this.tANQUE_VOLUMENTextBox.Name = "tANQUE_VOLUMENTextBox";
            this.tANQUE_VOLUMENTextBox.Size = new System.Drawing.Size(220, 20);
            this.tANQUE_VOLUMENTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "TANQUE_VOLUMEN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tANQUE_VOLUMENTextBox.MaxLength = 20;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.x_TANQUE_FIJOSRadioButton);
            this.groupBox14.Controls.Add(this.x_TANQUE_MOVILESRadioButton);
            this.groupBox14.Location = new System.Drawing.Point(12, 400);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(460, 42);
            this.groupBox14.Text = "Tanques";
            // 
            // x_TANQUE_FIJOSRadioButton
            // 
            this.x_TANQUE_FIJOSRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_TANQUE_FIJOSRadioButton.Name = "x_TANQUE_FIJOSRadioButton";
            this.x_TANQUE_FIJOSRadioButton.AutoSize = true;
            this.x_TANQUE_FIJOSRadioButton.Text = "Tanque fijos";
            this.x_TANQUE_FIJOSRadioButton.UseVisualStyleBackColor = true;
            this.x_TANQUE_FIJOSRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_TANQUE_FIJOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TANQUE_FIJOSRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_TANQUE_MOVILESRadioButton
            // 
            this.x_TANQUE_MOVILESRadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_TANQUE_MOVILESRadioButton.Name = "x_TANQUE_MOVILESRadioButton";
            this.x_TANQUE_MOVILESRadioButton.AutoSize = true;
            this.x_TANQUE_MOVILESRadioButton.Text = "Tanque moviles";
            this.x_TANQUE_MOVILESRadioButton.UseVisualStyleBackColor = true;
            this.x_TANQUE_MOVILESRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_TANQUE_MOVILES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TANQUE_MOVILESRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_DIST_CALDECheckBox
            // 
            this.x_DIST_CALDECheckBox.Location = new System.Drawing.Point(492, 40);
            this.x_DIST_CALDECheckBox.Name = "x_DIST_CALDECheckBox";
            this.x_DIST_CALDECheckBox.AutoSize = true;
            this.x_DIST_CALDECheckBox.Text = "Dist calde";
            this.x_DIST_CALDECheckBox.UseVisualStyleBackColor = true;
            this.x_DIST_CALDECheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_DIST_CALDE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // dIST_CALDE_MTextBoxLabel
            // 
            this.dIST_CALDE_MTextBoxLabel.AutoSize = true;
            this.dIST_CALDE_MTextBoxLabel.Location = new System.Drawing.Point(492, 69);
            this.dIST_CALDE_MTextBoxLabel.Name = "dIST_CALDE_MTextBoxLabel";
            this.dIST_CALDE_MTextBoxLabel.Text = "Dist calde m";
            // 
            // dIST_CALDE_MTextBox
            // 
            this.dIST_CALDE_MTextBox.Location = new System.Drawing.Point(718, 66);
            this.dIST_CALDE_MTextBox.Name = "dIST_CALDE_MTextBox";
            this.dIST_CALDE_MTextBox.Size = new System.Drawing.Size(220, 20);
            this.dIST_CALDE_MTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "DIST_CALDE_M", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIST_CALDE_MTextBox.MaxLength = 10;
            // 
            // x_DIST_CALDE_COEFCheckBox
            // 
            this.x_DIST_CALDE_COEFCheckBox.Location = new System.Drawing.Point(492, 92);
            this.x_DIST_CALDE_COEFCheckBox.Name = "x_DIST_CALDE_COEFCheckBox";
            this.x_DIST_CALDE_COEFCheckBox.AutoSize = true;
            this.x_DIST_CALDE_COEFCheckBox.Text = "Dist calde coef";
            this.x_DIST_CALDE_COEFCheckBox.UseVisualStyleBackColor = true;
            this.x_DIST_CALDE_COEFCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_DIST_CALDE_COEF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // dIST_CALDE_NUMTextBoxLabel
            // 
            this.dIST_CALDE_NUMTextBoxLabel.AutoSize = true;
            this.dIST_CALDE_NUMTextBoxLabel.Location = new System.Drawing.Point(492, 121);
            this.dIST_CALDE_NUMTextBoxLabel.Name = "dIST_CALDE_NUMTextBoxLabel";
            this.dIST_CALDE_NUMTextBoxLabel.Text = "Dist calde num";
            // 
            // dIST_CALDE_NUMTextBox
            // 
            this.dIST_CALDE_NUMTextBox.Location = new System.Drawing.Point(718, 118);
            this.dIST_CALDE_NUMTextBox.Name = "dIST_CALDE_NUMTextBox";
            this.dIST_CALDE_NUMTextBox.Size = new System.Drawing.Size(220, 20);
            this.dIST_CALDE_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "DIST_CALDE_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIST_CALDE_NUMTextBox.MaxLength = 10;
            // 
            // x_DIST_CALDE_RF120CheckBox
            // 
            this.x_DIST_CALDE_RF120CheckBox.Location = new System.Drawing.Point(492, 144);
            this.x_DIST_CALDE_RF120CheckBox.Name = "x_DIST_CALDE_RF120CheckBox";
            this.x_DIST_CALDE_RF120CheckBox.AutoSize = true;
            this.x_DIST_CALDE_RF120CheckBox.Text = "Dist calde rf120";
            this.x_DIST_CALDE_RF120CheckBox.UseVisualStyleBackColor = true;
            this.x_DIST_CALDE_RF120CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_DIST_CALDE_RF120", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_DIST_LIMICheckBox
            // 
            this.x_DIST_LIMICheckBox.Location = new System.Drawing.Point(492, 170);
            this.x_DIST_LIMICheckBox.Name = "x_DIST_LIMICheckBox";
            this.x_DIST_LIMICheckBox.AutoSize = true;
            this.x_DIST_LIMICheckBox.Text = "Dist limi";
            this.x_DIST_LIMICheckBox.UseVisualStyleBackColor = true;
            this.x_DIST_LIMICheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_DIST_LIMI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // dIST_LIMI_MTextBoxLabel
            // 
            this.dIST_LIMI_MTextBoxLabel.AutoSize = true;
            this.dIST_LIMI_MTextBoxLabel.Location = new System.Drawing.Point(492, 199);
            this.dIST_LIMI_MTextBoxLabel.Name = "dIST_LIMI_MTextBoxLabel";
            this.dIST_LIMI_MTextBoxLabel.Text = "Dist limi m";
            // 
            // dIST_LIMI_MTextBox
            // 
            this.dIST_LIMI_MTextBox.Location = new System.Drawing.Point(718, 196);
            this.dIST_LIMI_MTextBox.Name = "dIST_LIMI_MTextBox";
            this.dIST_LIMI_MTextBox.Size = new System.Drawing.Size(220, 20);
            this.dIST_LIMI_MTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "DIST_LIMI_M", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIST_LIMI_MTextBox.MaxLength = 10;
            // 
            // x_DIST_LIMI_COEFCheckBox
            // 
            this.x_DIST_LIMI_COEFCheckBox.Location = new System.Drawing.Point(492, 222);
            this.x_DIST_LIMI_COEFCheckBox.Name = "x_DIST_LIMI_COEFCheckBox";
            this.x_DIST_LIMI_COEFCheckBox.AutoSize = true;
            this.x_DIST_LIMI_COEFCheckBox.Text = "Dist limi coef";
            this.x_DIST_LIMI_COEFCheckBox.UseVisualStyleBackColor = true;
            this.x_DIST_LIMI_COEFCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_DIST_LIMI_COEF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // dIST_LIMI_NUMTextBoxLabel
            // 
            this.dIST_LIMI_NUMTextBoxLabel.AutoSize = true;
            this.dIST_LIMI_NUMTextBoxLabel.Location = new System.Drawing.Point(492, 251);
            this.dIST_LIMI_NUMTextBoxLabel.Name = "dIST_LIMI_NUMTextBoxLabel";
            this.dIST_LIMI_NUMTextBoxLabel.Text = "Dist limi num";
            // 
            // dIST_LIMI_NUMTextBox
            // 
            this.dIST_LIMI_NUMTextBox.Location = new System.Drawing.Point(718, 248);
            this.dIST_LIMI_NUMTextBox.Name = "dIST_LIMI_NUMTextBox";
            this.dIST_LIMI_NUMTextBox.Size = new System.Drawing.Size(220, 20);
            this.dIST_LIMI_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "DIST_LIMI_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIST_LIMI_NUMTextBox.MaxLength = 10;
            // 
            // x_DIST_LIMI_RF120CheckBox
            // 
            this.x_DIST_LIMI_RF120CheckBox.Location = new System.Drawing.Point(492, 274);
            this.x_DIST_LIMI_RF120CheckBox.Name = "x_DIST_LIMI_RF120CheckBox";
            this.x_DIST_LIMI_RF120CheckBox.AutoSize = true;
            this.x_DIST_LIMI_RF120CheckBox.Text = "Dist limi rf120";
            this.x_DIST_LIMI_RF120CheckBox.UseVisualStyleBackColor = true;
            this.x_DIST_LIMI_RF120CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_DIST_LIMI_RF120", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_DIST_LOCALCheckBox
            // 
            this.x_DIST_LOCALCheckBox.Location = new System.Drawing.Point(492, 300);
            this.x_DIST_LOCALCheckBox.Name = "x_DIST_LOCALCheckBox";
            this.x_DIST_LOCALCheckBox.AutoSize = true;
            this.x_DIST_LOCALCheckBox.Text = "Dist local";
            this.x_DIST_LOCALCheckBox.UseVisualStyleBackColor = true;
            this.x_DIST_LOCALCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_DIST_LOCAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // dIST_LOCAL_MTextBoxLabel
            // 
            this.dIST_LOCAL_MTextBoxLabel.AutoSize = true;
            this.dIST_LOCAL_MTextBoxLabel.Location = new System.Drawing.Point(492, 329);
            this.dIST_LOCAL_MTextBoxLabel.Name = "dIST_LOCAL_MTextBoxLabel";
            this.dIST_LOCAL_MTextBoxLabel.Text = "Dist local m";
            // 
            // dIST_LOCAL_MTextBox
            // 
            this.dIST_LOCAL_MTextBox.Location = new System.Drawing.Point(718, 326);
            this.dIST_LOCAL_MTextBox.Name = "dIST_LOCAL_MTextBox";
            this.dIST_LOCAL_MTextBox.Size = new System.Drawing.Size(220, 20);
            this.dIST_LOCAL_MTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "DIST_LOCAL_M", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIST_LOCAL_MTextBox.MaxLength = 10;
            // 
            // x_DIST_LOCAL_COEFCheckBox
            // 
            this.x_DIST_LOCAL_COEFCheckBox.Location = new System.Drawing.Point(492, 352);
            this.x_DIST_LOCAL_COEFCheckBox.Name = "x_DIST_LOCAL_COEFCheckBox";
            this.x_DIST_LOCAL_COEFCheckBox.AutoSize = true;
            this.x_DIST_LOCAL_COEFCheckBox.Text = "Dist local coef";
            this.x_DIST_LOCAL_COEFCheckBox.UseVisualStyleBackColor = true;
            this.x_DIST_LOCAL_COEFCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_DIST_LOCAL_COEF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // dIST_LOCAL_NUMTextBoxLabel
            // 
            this.dIST_LOCAL_NUMTextBoxLabel.AutoSize = true;
            this.dIST_LOCAL_NUMTextBoxLabel.Location = new System.Drawing.Point(492, 381);
            this.dIST_LOCAL_NUMTextBoxLabel.Name = "dIST_LOCAL_NUMTextBoxLabel";
            this.dIST_LOCAL_NUMTextBoxLabel.Text = "Dist local num";
            // 
            // dIST_LOCAL_NUMTextBox
            // 
            this.dIST_LOCAL_NUMTextBox.Location = new System.Drawing.Point(718, 378);
            this.dIST_LOCAL_NUMTextBox.Name = "dIST_LOCAL_NUMTextBox";
            this.dIST_LOCAL_NUMTextBox.Size = new System.Drawing.Size(220, 20);
            this.dIST_LOCAL_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "DIST_LOCAL_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIST_LOCAL_NUMTextBox.MaxLength = 10;
            // 
            // x_DIST_LOCAL_RF120CheckBox
            // 
            this.x_DIST_LOCAL_RF120CheckBox.Location = new System.Drawing.Point(492, 404);
            this.x_DIST_LOCAL_RF120CheckBox.Name = "x_DIST_LOCAL_RF120CheckBox";
            this.x_DIST_LOCAL_RF120CheckBox.AutoSize = true;
            this.x_DIST_LOCAL_RF120CheckBox.Text = "Dist local rf120";
            this.x_DIST_LOCAL_RF120CheckBox.UseVisualStyleBackColor = true;
            this.x_DIST_LOCAL_RF120CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_DIST_LOCAL_RF120", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = this.aGREGARFILAtoolStripButton;
            this.bindingNavigator.BindingSource = this.bSourceINSTPETROTANQUE;
            this.bindingNavigator.CountItem = this.toolStripLabel1;
            this.bindingNavigator.DeleteItem = this.toolStripButton4;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.None;
            this.bindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripSeparator1,
            this.toolStripTextBox1,
            this.toolStripLabel1,
            this.toolStripSeparator2,
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripSeparator3,
            this.aGREGARFILAtoolStripButton,
            this.toolStripButton4,
            this.toolStripSeparator4,
            this.bindingNavigatorSaveItem,
            this.bindingNavigatorRecargarItem});
            this.bindingNavigator.Location = new System.Drawing.Point(8, 454);
            this.bindingNavigator.MoveFirstItem = this.toolStripButton2;
            this.bindingNavigator.MoveLastItem = this.toolStripButton6;
            this.bindingNavigator.MoveNextItem = this.toolStripButton5;
            this.bindingNavigator.MovePreviousItem = this.toolStripButton3;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = this.toolStripTextBox1;
            this.bindingNavigator.Size = new System.Drawing.Size(400, 25);
            // 
            // dGRIDTanques
            // 
            this.dGRIDTanques.AllowUserToAddRows = false;
            this.dGRIDTanques.AutoGenerateColumns = false;
            this.dGRIDTanques.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fABRICANTEDataGridViewTextBoxColumn,
            this.nUMSERIEDataGridViewTextBoxColumn,
            this.lITROSDataGridViewTextBoxColumn,
            this.mATERIALDataGridViewTextBoxColumn,
            this.nORMASDataGridViewTextBoxColumn,
            this.IdColumn,
            this.NUMCERT});
            this.dGRIDTanques.DataSource = this.bSourceINSTPETROTANQUE;
            this.dGRIDTanques.Location = new System.Drawing.Point(8, 482);
            this.dGRIDTanques.Name = "dGRIDTanques";
            this.dGRIDTanques.Size = new System.Drawing.Size(960, 160);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label7);
            this.tabPage4.Controls.Add(this.tUB_MATERIALTextBoxLabel);
            this.tabPage4.Controls.Add(this.tUB_MATERIALTextBox);
            this.tabPage4.Controls.Add(this.tUB_NORMATextBoxLabel);
            this.tabPage4.Controls.Add(this.tUB_NORMATextBox);
            this.tabPage4.Controls.Add(this.groupBox15);
            this.tabPage4.Controls.Add(this.x_VENT_TUBCheckBox);
            this.tabPage4.Controls.Add(this.vENT_TUB_DIMTextBoxLabel);
            this.tabPage4.Controls.Add(this.vENT_TUB_DIMTextBox);
            this.tabPage4.Controls.Add(this.panel5);
            this.tabPage4.Controls.Add(this.tIPOINTSpanel);
            this.tabPage4.Controls.Add(this.panel6);
            this.tabPage4.Controls.Add(this.eQUIP_MODOTextBoxLabel);
            this.tabPage4.Controls.Add(this.eQUIP_MODOTextBox);
            this.tabPage4.Controls.Add(this.panel7);
            this.tabPage4.Controls.Add(this.mEDIO_EXTIN_NUMTextBoxLabel);
            this.tabPage4.Controls.Add(this.mEDIO_EXTIN_NUMTextBox);
            this.tabPage4.Controls.Add(this.mEDIO_EXTIN_EFICTextBoxLabel);
            this.tabPage4.Controls.Add(this.mEDIO_EXTIN_EFICTextBox);
            this.tabPage4.Controls.Add(this.mEDIO_OTROS_OTROSTextBoxLabel);
            this.tabPage4.Controls.Add(this.mEDIO_OTROS_OTROSTextBox);
            this.tabPage4.Controls.Add(this.oTROS_DATOSTextBoxLabel);
            this.tabPage4.Controls.Add(this.oTROS_DATOSTextBox);
            this.tabPage4.Controls.Add(this.panel12);
            this.tabPage4.Controls.Add(this.iNSTALADOR_NOMBRE1);
            this.tabPage4.Controls.Add(this.iNSTALADOR_NOMBREComboBox);
            this.tabPage4.Controls.Add(this.iNSTALADOR_DNITextBoxLabel);
            this.tabPage4.Controls.Add(this.iNSTALADOR_DNITextBox);
            this.tabPage4.Controls.Add(this.iNSTALADOR_CARNET_NUNTextBoxLabel);
            this.tabPage4.Controls.Add(this.iNSTALADOR_CARNET_NUNTextBox);
            this.tabPage4.Controls.Add(this.iNSTALADOR_CARNET_EXPTextBoxLabel);
            this.tabPage4.Controls.Add(this.iNSTALADOR_CARNET_EXPTextBox);
            this.tabPage4.Controls.Add(this.dIRTECNICO_NOMBRE1);
            this.tabPage4.Controls.Add(this.dIRTECNICO_NOMBREComboBox);
            this.tabPage4.Controls.Add(this.dIRTECNICO_DNITextBoxLabel);
            this.tabPage4.Controls.Add(this.dIRTECNICO_DNITextBox);
            this.tabPage4.Controls.Add(this.dIRTECNICO_NUMTextBoxLabel);
            this.tabPage4.Controls.Add(this.dIRTECNICO_NUMTextBox);
            this.tabPage4.Controls.Add(this.dIRTECNICO_COLEGIOTextBoxLabel);
            this.tabPage4.Controls.Add(this.dIRTECNICO_COLEGIOTextBox);
            this.tabPage4.Controls.Add(this.panel11);
            this.tabPage4.Controls.Add(this.panel10);
            this.tabPage4.Controls.Add(this.fIRMA_LOCALIDADcomboBox1Label);
            this.tabPage4.Controls.Add(this.fIRMA_LOCALIDADcomboBox1);
            this.tabPage4.Controls.Add(this.fIRMA_FECHADateTimePicker1Label);
            this.tabPage4.Controls.Add(this.fIRMA_FECHADateTimePicker1);
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1020, 639);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "tabPage4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(8, 8);
            this.label7.Name = "label7";
            this.label7.Text = "Certificado de instalación: características y firma";
            // 
            // tUB_MATERIALTextBoxLabel
            // 
            this.tUB_MATERIALTextBoxLabel.AutoSize = true;
            this.tUB_MATERIALTextBoxLabel.Location = new System.Drawing.Point(12, 43);
            this.tUB_MATERIALTextBoxLabel.Name = "tUB_MATERIALTextBoxLabel";
            this.tUB_MATERIALTextBoxLabel.Text = "Tub material";
            // 
            // tUB_MATERIALTextBox
            // 
            this.tUB_MATERIALTextBox.Location = new System.Drawing.Point(238, 40);
            this.tUB_MATERIALTextBox.Name = "tUB_MATERIALTextBox";
            this.tUB_MATERIALTextBox.Size = new System.Drawing.Size(220, 20);
            this.tUB_MATERIALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "TUB_MATERIAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tUB_MATERIALTextBox.MaxLength = 50;
            // 
            // tUB_NORMATextBoxLabel
            // 
            this.tUB_NORMATextBoxLabel.AutoSize = true;
            this.tUB_NORMATextBoxLabel.Location = new System.Drawing.Point(12, 69);
            this.tUB_NORMATextBoxLabel.Name = "tUB_NORMATextBoxLabel";
            this.tUB_NORMATextBoxLabel.Text = "Tub norma";
            // 
            // tUB_NORMATextBox
            // 
            this.tUB_NORMATextBox.Location = new System.Drawing.Point(238, 66);
            this.tUB_NORMATextBox.Name = "tUB_NORMATextBox";
            this.tUB_NORMATextBox.Size = new System.Drawing.Size(220, 20);
            this.tUB_NORMATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "TUB_NORMA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tUB_NORMATextBox.MaxLength = 50;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.x_VENT_AIRERadioButton);
            this.groupBox15.Controls.Add(this.x_VENT_LOCALRadioButton);
            this.groupBox15.Location = new System.Drawing.Point(12, 92);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(460, 42);
            this.groupBox15.Text = "Ventilación";
            // 
            // x_VENT_AIRERadioButton
            // 
            this.x_VENT_AIRERadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_VENT_AIRERadioButton.Name = "x_VENT_AIRERadioButton";
            this.x_VENT_AIRERadioButton.AutoSize = true;
            this.x_VENT_AIRERadioButton.Text = "Vent aire";
            this.x_VENT_AIRERadioButton.UseVisualStyleBackColor = true;
            this.x_VENT_AIRERadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_VENT_AIRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_VENT_AIRERadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_VENT_LOCALRadioButton
            // 
            this.x_VENT_LOCALRadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_VENT_LOCALRadioButton.Name = "x_VENT_LOCALRadioButton";
            this.x_VENT_LOCALRadioButton.AutoSize = true;
            this.x_VENT_LOCALRadioButton.Text = "Vent local";
            this.x_VENT_LOCALRadioButton.UseVisualStyleBackColor = true;
            this.x_VENT_LOCALRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_VENT_LOCAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_VENT_LOCALRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_VENT_TUBCheckBox
            // 
            this.x_VENT_TUBCheckBox.Location = new System.Drawing.Point(12, 138);
            this.x_VENT_TUBCheckBox.Name = "x_VENT_TUBCheckBox";
            this.x_VENT_TUBCheckBox.AutoSize = true;
            this.x_VENT_TUBCheckBox.Text = "Vent tub";
            this.x_VENT_TUBCheckBox.UseVisualStyleBackColor = true;
            this.x_VENT_TUBCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_VENT_TUB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // vENT_TUB_DIMTextBoxLabel
            // 
            this.vENT_TUB_DIMTextBoxLabel.AutoSize = true;
            this.vENT_TUB_DIMTextBoxLabel.Location = new System.Drawing.Point(12, 167);
            this.vENT_TUB_DIMTextBoxLabel.Name = "vENT_TUB_DIMTextBoxLabel";
            this.vENT_TUB_DIMTextBoxLabel.Text = "Vent tub dim";
            // 
            // vENT_TUB_DIMTextBox
            // 
            this.vENT_TUB_DIMTextBox.Location = new System.Drawing.Point(238, 164);
            this.vENT_TUB_DIMTextBox.Name = "vENT_TUB_DIMTextBox";
            this.vENT_TUB_DIMTextBox.Size = new System.Drawing.Size(220, 20);
            this.vENT_TUB_DIMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "VENT_TUB_DIM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.vENT_TUB_DIMTextBox.MaxLength = 10;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.x_EXTRA_ASPRadioButton);
            this.panel5.Controls.Add(this.x_EXTRA_IMPRadioButton);
            this.panel5.Controls.Add(this.x_EXTRA_GRAVRadioButton);
            this.panel5.Location = new System.Drawing.Point(12, 190);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(460, 42);
            // 
            // x_EXTRA_ASPRadioButton
            // 
            this.x_EXTRA_ASPRadioButton.Location = new System.Drawing.Point(8, 12);
            this.x_EXTRA_ASPRadioButton.Name = "x_EXTRA_ASPRadioButton";
            this.x_EXTRA_ASPRadioButton.AutoSize = true;
            this.x_EXTRA_ASPRadioButton.Text = "Extra asp";
            this.x_EXTRA_ASPRadioButton.UseVisualStyleBackColor = true;
            this.x_EXTRA_ASPRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_EXTRA_ASP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_EXTRA_ASPRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_EXTRA_IMPRadioButton
            // 
            this.x_EXTRA_IMPRadioButton.Location = new System.Drawing.Point(154, 12);
            this.x_EXTRA_IMPRadioButton.Name = "x_EXTRA_IMPRadioButton";
            this.x_EXTRA_IMPRadioButton.AutoSize = true;
            this.x_EXTRA_IMPRadioButton.Text = "Extra imp";
            this.x_EXTRA_IMPRadioButton.UseVisualStyleBackColor = true;
            this.x_EXTRA_IMPRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_EXTRA_IMP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_EXTRA_IMPRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_EXTRA_GRAVRadioButton
            // 
            this.x_EXTRA_GRAVRadioButton.Location = new System.Drawing.Point(300, 12);
            this.x_EXTRA_GRAVRadioButton.Name = "x_EXTRA_GRAVRadioButton";
            this.x_EXTRA_GRAVRadioButton.AutoSize = true;
            this.x_EXTRA_GRAVRadioButton.Text = "Extra grav";
            this.x_EXTRA_GRAVRadioButton.UseVisualStyleBackColor = true;
            this.x_EXTRA_GRAVRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_EXTRA_GRAV", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_EXTRA_GRAVRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // tIPOINTSpanel
            // 
            this.tIPOINTSpanel.Controls.Add(this.x_EXTRA_ELECRadioButton);
            this.tIPOINTSpanel.Controls.Add(this.x_EXTRA_MANURadioButton);
            this.tIPOINTSpanel.Location = new System.Drawing.Point(12, 236);
            this.tIPOINTSpanel.Name = "tIPOINTSpanel";
            this.tIPOINTSpanel.Size = new System.Drawing.Size(460, 42);
            // 
            // x_EXTRA_ELECRadioButton
            // 
            this.x_EXTRA_ELECRadioButton.Location = new System.Drawing.Point(8, 12);
            this.x_EXTRA_ELECRadioButton.Name = "x_EXTRA_ELECRadioButton";
            this.x_EXTRA_ELECRadioButton.AutoSize = true;
            this.x_EXTRA_ELECRadioButton.Text = "Extra elec";
            this.x_EXTRA_ELECRadioButton.UseVisualStyleBackColor = true;
            this.x_EXTRA_ELECRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_EXTRA_ELEC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_EXTRA_ELECRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_EXTRA_MANURadioButton
            // 
            this.x_EXTRA_MANURadioButton.Location = new System.Drawing.Point(228, 12);
            this.x_EXTRA_MANURadioButton.Name = "x_EXTRA_MANURadioButton";
            this.x_EXTRA_MANURadioButton.AutoSize = true;
            this.x_EXTRA_MANURadioButton.Text = "Extra manu";
            this.x_EXTRA_MANURadioButton.UseVisualStyleBackColor = true;
            this.x_EXTRA_MANURadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_EXTRA_MANU", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_EXTRA_MANURadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.x_EQUIP_MANGUERARadioButton);
            this.panel6.Controls.Add(this.x_EQUIP_MECARadioButton);
            this.panel6.Location = new System.Drawing.Point(12, 282);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(460, 42);
            // 
            // x_EQUIP_MANGUERARadioButton
            // 
            this.x_EQUIP_MANGUERARadioButton.Location = new System.Drawing.Point(8, 12);
            this.x_EQUIP_MANGUERARadioButton.Name = "x_EQUIP_MANGUERARadioButton";
            this.x_EQUIP_MANGUERARadioButton.AutoSize = true;
            this.x_EQUIP_MANGUERARadioButton.Text = "Equip manguera";
            this.x_EQUIP_MANGUERARadioButton.UseVisualStyleBackColor = true;
            this.x_EQUIP_MANGUERARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_EQUIP_MANGUERA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_EQUIP_MANGUERARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_EQUIP_MECARadioButton
            // 
            this.x_EQUIP_MECARadioButton.Location = new System.Drawing.Point(228, 12);
            this.x_EQUIP_MECARadioButton.Name = "x_EQUIP_MECARadioButton";
            this.x_EQUIP_MECARadioButton.AutoSize = true;
            this.x_EQUIP_MECARadioButton.Text = "Equip meca";
            this.x_EQUIP_MECARadioButton.UseVisualStyleBackColor = true;
            this.x_EQUIP_MECARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_EQUIP_MECA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_EQUIP_MECARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // eQUIP_MODOTextBoxLabel
            // 
            this.eQUIP_MODOTextBoxLabel.AutoSize = true;
            this.eQUIP_MODOTextBoxLabel.Location = new System.Drawing.Point(12, 331);
            this.eQUIP_MODOTextBoxLabel.Name = "eQUIP_MODOTextBoxLabel";
            this.eQUIP_MODOTextBoxLabel.Text = "Equip modo";
            // 
            // eQUIP_MODOTextBox
            // 
            this.eQUIP_MODOTextBox.Location = new System.Drawing.Point(238, 328);
            this.eQUIP_MODOTextBox.Name = "eQUIP_MODOTextBox";
            this.eQUIP_MODOTextBox.Size = new System.Drawing.Size(220, 20);
            this.eQUIP_MODOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "EQUIP_MODO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eQUIP_MODOTextBox.MaxLength = 20;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.x_MEDIO_EXTINRadioButton);
            this.panel7.Controls.Add(this.x_MEDIO_OTROSRadioButton);
            this.panel7.Location = new System.Drawing.Point(12, 354);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(460, 42);
            // 
            // x_MEDIO_EXTINRadioButton
            // 
            this.x_MEDIO_EXTINRadioButton.Location = new System.Drawing.Point(8, 12);
            this.x_MEDIO_EXTINRadioButton.Name = "x_MEDIO_EXTINRadioButton";
            this.x_MEDIO_EXTINRadioButton.AutoSize = true;
            this.x_MEDIO_EXTINRadioButton.Text = "Medio extin";
            this.x_MEDIO_EXTINRadioButton.UseVisualStyleBackColor = true;
            this.x_MEDIO_EXTINRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_MEDIO_EXTIN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_MEDIO_EXTINRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_MEDIO_OTROSRadioButton
            // 
            this.x_MEDIO_OTROSRadioButton.Location = new System.Drawing.Point(228, 12);
            this.x_MEDIO_OTROSRadioButton.Name = "x_MEDIO_OTROSRadioButton";
            this.x_MEDIO_OTROSRadioButton.AutoSize = true;
            this.x_MEDIO_OTROSRadioButton.Text = "Medio otros";
            this.x_MEDIO_OTROSRadioButton.UseVisualStyleBackColor = true;
            this.x_MEDIO_OTROSRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_MEDIO_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_MEDIO_OTROSRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // mEDIO_EXTIN_NUMTextBoxLabel
            // 
            this.mEDIO_EXTIN_NUMTextBoxLabel.AutoSize = true;
            this.mEDIO_EXTIN_NUMTextBoxLabel.Location = new System.Drawing.Point(12, 403);
            this.mEDIO_EXTIN_NUMTextBoxLabel.Name = "mEDIO_EXTIN_NUMTextBoxLabel";
            this.mEDIO_EXTIN_NUMTextBoxLabel.Text = "Medio extin num";
            // 
            // mEDIO_EXTIN_NUMTextBox
            // 
            this.mEDIO_EXTIN_NUMTextBox.Location = new System.Drawing.Point(238, 400);
            this.mEDIO_EXTIN_NUMTextBox.Name = "mEDIO_EXTIN_NUMTextBox";
            this.mEDIO_EXTIN_NUMTextBox.Size = new System.Drawing.Size(220, 20);
            this.mEDIO_EXTIN_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "MEDIO_EXTIN_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mEDIO_EXTIN_NUMTextBox.MaxLength = 10;
            // 
            // mEDIO_EXTIN_EFICTextBoxLabel
            // 
            this.mEDIO_EXTIN_EFICTextBoxLabel.AutoSize = true;
            this.mEDIO_EXTIN_EFICTextBoxLabel.Location = new System.Drawing.Point(12, 429);
            this.mEDIO_EXTIN_EFICTextBoxLabel.Name = "mEDIO_EXTIN_EFICTextBoxLabel";
            this.mEDIO_EXTIN_EFICTextBoxLabel.Text = "Medio extin efic";
            // 
            // mEDIO_EXTIN_EFICTextBox
            // 
            this.mEDIO_EXTIN_EFICTextBox.Location = new System.Drawing.Point(238, 426);
            this.mEDIO_EXTIN_EFICTextBox.Name = "mEDIO_EXTIN_EFICTextBox";
            this.mEDIO_EXTIN_EFICTextBox.Size = new System.Drawing.Size(220, 20);
            this.mEDIO_EXTIN_EFICTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "MEDIO_EXTIN_EFIC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mEDIO_EXTIN_EFICTextBox.MaxLength = 50;
            // 
            // mEDIO_OTROS_OTROSTextBoxLabel
            // 
            this.mEDIO_OTROS_OTROSTextBoxLabel.AutoSize = true;
            this.mEDIO_OTROS_OTROSTextBoxLabel.Location = new System.Drawing.Point(12, 455);
            this.mEDIO_OTROS_OTROSTextBoxLabel.Name = "mEDIO_OTROS_OTROSTextBoxLabel";
            this.mEDIO_OTROS_OTROSTextBoxLabel.Text = "Medio otros otros";
            // 
            // mEDIO_OTROS_OTROSTextBox
            // 
            this.mEDIO_OTROS_OTROSTextBox.Location = new System.Drawing.Point(238, 452);
            this.mEDIO_OTROS_OTROSTextBox.Name = "mEDIO_OTROS_OTROSTextBox";
            this.mEDIO_OTROS_OTROSTextBox.Size = new System.Drawing.Size(220, 20);
            this.mEDIO_OTROS_OTROSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "MEDIO_OTROS_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mEDIO_OTROS_OTROSTextBox.MaxLength = 50;
            // 
            // oTROS_DATOSTextBoxLabel
            // 
            this.oTROS_DATOSTextBoxLabel.AutoSize = true;
            this.oTROS_DATOSTextBoxLabel.Location = new System.Drawing.Point(492, 43);
            this.oTROS_DATOSTextBoxLabel.Name = "oTROS_DATOSTextBoxLabel";
            this.oTROS_DATOSTextBoxLabel.Text = "Otros datos";
            // 
            // oTROS_DATOSTextBox
            // 
            this.oTROS_DATOSTextBox.Location = new System.Drawing.Point(718, 40);
            this.oTROS_DATOSTextBox.Name = "oTROS_DATOSTextBox";
            this.oTROS_DATOSTextBox.Size = new System.Drawing.Size(220, 20);
            this.oTROS_DATOSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "OTROS_DATOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.oTROS_DATOSTextBox.MaxLength = 500;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.x_INSTALADORRadioButton);
            this.panel12.Controls.Add(this.x_DIRTECNICORadioButton);
            this.panel12.Location = new System.Drawing.Point(492, 66);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(460, 42);
            // 
            // x_INSTALADORRadioButton
            // 
            this.x_INSTALADORRadioButton.Location = new System.Drawing.Point(8, 12);
            this.x_INSTALADORRadioButton.Name = "x_INSTALADORRadioButton";
            this.x_INSTALADORRadioButton.AutoSize = true;
            this.x_INSTALADORRadioButton.Text = "Instalador";
            this.x_INSTALADORRadioButton.UseVisualStyleBackColor = true;
            this.x_INSTALADORRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_INSTALADOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_INSTALADORRadioButton.CheckedChanged += new System.EventHandler(this.x_INSTALADORRadioButton_CheckedChanged);
            this.x_INSTALADORRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_DIRTECNICORadioButton
            // 
            this.x_DIRTECNICORadioButton.Location = new System.Drawing.Point(228, 12);
            this.x_DIRTECNICORadioButton.Name = "x_DIRTECNICORadioButton";
            this.x_DIRTECNICORadioButton.AutoSize = true;
            this.x_DIRTECNICORadioButton.Text = "Dirtecnico";
            this.x_DIRTECNICORadioButton.UseVisualStyleBackColor = true;
            this.x_DIRTECNICORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_DIRTECNICO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_DIRTECNICORadioButton.CheckedChanged += new System.EventHandler(this.x_DIRTECNICORadioButton_CheckedChanged);
            this.x_DIRTECNICORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // iNSTALADOR_NOMBRE1
            // 
            this.iNSTALADOR_NOMBRE1.AutoSize = true;
            this.iNSTALADOR_NOMBRE1.Location = new System.Drawing.Point(492, 115);
            this.iNSTALADOR_NOMBRE1.Name = "iNSTALADOR_NOMBRE1";
            this.iNSTALADOR_NOMBRE1.Text = "Instalador nombre";
            this.iNSTALADOR_NOMBRE1.Click += new System.EventHandler(this.iNSTALADOR_NOMBRE1_Click);
            // 
            // iNSTALADOR_NOMBREComboBox
            // 
            this.iNSTALADOR_NOMBREComboBox.Location = new System.Drawing.Point(718, 112);
            this.iNSTALADOR_NOMBREComboBox.Name = "iNSTALADOR_NOMBREComboBox";
            this.iNSTALADOR_NOMBREComboBox.Size = new System.Drawing.Size(220, 20);
            this.iNSTALADOR_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "INSTALADOR_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_NOMBREComboBox.MaxLength = 100;
            this.iNSTALADOR_NOMBREComboBox.FormattingEnabled = true;
            this.iNSTALADOR_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.iNSTALADOR_NOMBREComboBox_SelectedIndexChanged);
            // 
            // iNSTALADOR_DNITextBoxLabel
            // 
            this.iNSTALADOR_DNITextBoxLabel.AutoSize = true;
            this.iNSTALADOR_DNITextBoxLabel.Location = new System.Drawing.Point(492, 141);
            this.iNSTALADOR_DNITextBoxLabel.Name = "iNSTALADOR_DNITextBoxLabel";
            this.iNSTALADOR_DNITextBoxLabel.Text = "Instalador dni";
            // 
            // iNSTALADOR_DNITextBox
            // 
            this.iNSTALADOR_DNITextBox.Location = new System.Drawing.Point(718, 138);
            this.iNSTALADOR_DNITextBox.Name = "iNSTALADOR_DNITextBox";
            this.iNSTALADOR_DNITextBox.Size = new System.Drawing.Size(220, 20);
            this.iNSTALADOR_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "INSTALADOR_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_DNITextBox.MaxLength = 20;
            // 
            // iNSTALADOR_CARNET_NUNTextBoxLabel
            // 
            this.iNSTALADOR_CARNET_NUNTextBoxLabel.AutoSize = true;
            this.iNSTALADOR_CARNET_NUNTextBoxLabel.Location = new System.Drawing.Point(492, 167);
            this.iNSTALADOR_CARNET_NUNTextBoxLabel.Name = "iNSTALADOR_CARNET_NUNTextBoxLabel";
            this.iNSTALADOR_CARNET_NUNTextBoxLabel.Text = "Instalador carnet nun";
            // 
            // iNSTALADOR_CARNET_NUNTextBox
            // 
            this.iNSTALADOR_CARNET_NUNTextBox.Location = new System.Drawing.Point(718, 164);
            this.iNSTALADOR_CARNET_NUNTextBox.Name = "iNSTALADOR_CARNET_NUNTextBox";
            this.iNSTALADOR_CARNET_NUNTextBox.Size = new System.Drawing.Size(220, 20);
            this.iNSTALADOR_CARNET_NUNTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "INSTALADOR_CARNET_NUN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_CARNET_NUNTextBox.MaxLength = 20;
            // 
            // iNSTALADOR_CARNET_EXPTextBoxLabel
            // 
            this.iNSTALADOR_CARNET_EXPTextBoxLabel.AutoSize = true;
            this.iNSTALADOR_CARNET_EXPTextBoxLabel.Location = new System.Drawing.Point(492, 193);
            this.iNSTALADOR_CARNET_EXPTextBoxLabel.Name = "iNSTALADOR_CARNET_EXPTextBoxLabel";
            this.iNSTALADOR_CARNET_EXPTextBoxLabel.Text = "Instalador carnet exp";
            // 
            // iNSTALADOR_CARNET_EXPTextBox
            // 
            this.iNSTALADOR_CARNET_EXPTextBox.Location = new System.Drawing.Point(718, 190);
            this.iNSTALADOR_CARNET_EXPTextBox.Name = "iNSTALADOR_CARNET_EXPTextBox";
            this.iNSTALADOR_CARNET_EXPTextBox.Size = new System.Drawing.Size(220, 20);
            this.iNSTALADOR_CARNET_EXPTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "INSTALADOR_CARNET_EXP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_CARNET_EXPTextBox.MaxLength = 50;
            // 
            // dIRTECNICO_NOMBRE1
            // 
            this.dIRTECNICO_NOMBRE1.AutoSize = true;
            this.dIRTECNICO_NOMBRE1.Location = new System.Drawing.Point(492, 219);
            this.dIRTECNICO_NOMBRE1.Name = "dIRTECNICO_NOMBRE1";
            this.dIRTECNICO_NOMBRE1.Text = "Dirtecnico nombre";
            this.dIRTECNICO_NOMBRE1.Click += new System.EventHandler(this.dIRTECNICO_NOMBRE1_Click);
            // 
            // dIRTECNICO_NOMBREComboBox
            // 
            this.dIRTECNICO_NOMBREComboBox.Location = new System.Drawing.Point(718, 216);
            this.dIRTECNICO_NOMBREComboBox.Name = "dIRTECNICO_NOMBREComboBox";
            this.dIRTECNICO_NOMBREComboBox.Size = new System.Drawing.Size(220, 20);
            this.dIRTECNICO_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "DIRTECNICO_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRTECNICO_NOMBREComboBox.MaxLength = 50;
            this.dIRTECNICO_NOMBREComboBox.FormattingEnabled = true;
            this.dIRTECNICO_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.dIRTECNICO_NOMBREComboBox_SelectedIndexChanged);
            // 
            // dIRTECNICO_DNITextBoxLabel
            // 
            this.dIRTECNICO_DNITextBoxLabel.AutoSize = true;
            this.dIRTECNICO_DNITextBoxLabel.Location = new System.Drawing.Point(492, 245);
            this.dIRTECNICO_DNITextBoxLabel.Name = "dIRTECNICO_DNITextBoxLabel";
            this.dIRTECNICO_DNITextBoxLabel.Text = "Dirtecnico dni";
            // 
            // dIRTECNICO_DNITextBox
            // 
            this.dIRTECNICO_DNITextBox.Location = new System.Drawing.Point(718, 242);
            this.dIRTECNICO_DNITextBox.Name = "dIRTECNICO_DNITextBox";
            this.dIRTECNICO_DNITextBox.Size = new System.Drawing.Size(220, 20);
            this.dIRTECNICO_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "DIRTECNICO_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRTECNICO_DNITextBox.MaxLength = 20;
            // 
            // dIRTECNICO_NUMTextBoxLabel
            // 
            this.dIRTECNICO_NUMTextBoxLabel.AutoSize = true;
            this.dIRTECNICO_NUMTextBoxLabel.Location = new System.Drawing.Point(492, 271);
            this.dIRTECNICO_NUMTextBoxLabel.Name = "dIRTECNICO_NUMTextBoxLabel";
            this.dIRTECNICO_NUMTextBoxLabel.Text = "Dirtecnico num";
            // 
            // dIRTECNICO_NUMTextBox
            // 
            this.dIRTECNICO_NUMTextBox.Location = new System.Drawing.Point(718, 268);
            this.dIRTECNICO_NUMTextBox.Name = "dIRTECNICO_NUMTextBox";
            this.dIRTECNICO_NUMTextBox.Size = new System.Drawing.Size(220, 20);
            this.dIRTECNICO_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "DIRTECNICO_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRTECNICO_NUMTextBox.MaxLength = 50;
            // 
            // dIRTECNICO_COLEGIOTextBoxLabel
            // 
            this.dIRTECNICO_COLEGIOTextBoxLabel.AutoSize = true;
            this.dIRTECNICO_COLEGIOTextBoxLabel.Location = new System.Drawing.Point(492, 297);
            this.dIRTECNICO_COLEGIOTextBoxLabel.Name = "dIRTECNICO_COLEGIOTextBoxLabel";
            this.dIRTECNICO_COLEGIOTextBoxLabel.Text = "Dirtecnico colegio";
            // 
            // dIRTECNICO_COLEGIOTextBox
            // 
            this.dIRTECNICO_COLEGIOTextBox.Location = new System.Drawing.Point(718, 294);
            this.dIRTECNICO_COLEGIOTextBox.Name = "dIRTECNICO_COLEGIOTextBox";
            this.dIRTECNICO_COLEGIOTextBox.Size = new System.Drawing.Size(220, 20);
            this.dIRTECNICO_COLEGIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "DIRTECNICO_COLEGIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRTECNICO_COLEGIOTextBox.MaxLength = 100;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.x_AL_PROYECTORadioButton);
            this.panel11.Controls.Add(this.x_AL_MEMORIARadioButton);
            this.panel11.Location = new System.Drawing.Point(492, 320);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(460, 42);
            // 
            // x_AL_PROYECTORadioButton
            // 
            this.x_AL_PROYECTORadioButton.Location = new System.Drawing.Point(8, 12);
            this.x_AL_PROYECTORadioButton.Name = "x_AL_PROYECTORadioButton";
            this.x_AL_PROYECTORadioButton.AutoSize = true;
            this.x_AL_PROYECTORadioButton.Text = "Al proyecto";
            this.x_AL_PROYECTORadioButton.UseVisualStyleBackColor = true;
            this.x_AL_PROYECTORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_AL_PROYECTO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_AL_PROYECTORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_AL_MEMORIARadioButton
            // 
            this.x_AL_MEMORIARadioButton.Location = new System.Drawing.Point(228, 12);
            this.x_AL_MEMORIARadioButton.Name = "x_AL_MEMORIARadioButton";
            this.x_AL_MEMORIARadioButton.AutoSize = true;
            this.x_AL_MEMORIARadioButton.Text = "Al memoria";
            this.x_AL_MEMORIARadioButton.UseVisualStyleBackColor = true;
            this.x_AL_MEMORIARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_AL_MEMORIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_AL_MEMORIARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.x_AL_IP3RadioButton);
            this.panel10.Controls.Add(this.x_AL_IP4RadioButton);
            this.panel10.Location = new System.Drawing.Point(492, 366);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(460, 42);
            // 
            // x_AL_IP3RadioButton
            // 
            this.x_AL_IP3RadioButton.Location = new System.Drawing.Point(8, 12);
            this.x_AL_IP3RadioButton.Name = "x_AL_IP3RadioButton";
            this.x_AL_IP3RadioButton.AutoSize = true;
            this.x_AL_IP3RadioButton.Text = "Al ip3";
            this.x_AL_IP3RadioButton.UseVisualStyleBackColor = true;
            this.x_AL_IP3RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_AL_IP3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_AL_IP3RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_AL_IP4RadioButton
            // 
            this.x_AL_IP4RadioButton.Location = new System.Drawing.Point(228, 12);
            this.x_AL_IP4RadioButton.Name = "x_AL_IP4RadioButton";
            this.x_AL_IP4RadioButton.AutoSize = true;
            this.x_AL_IP4RadioButton.Text = "Al ip4";
            this.x_AL_IP4RadioButton.UseVisualStyleBackColor = true;
            this.x_AL_IP4RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINSTPETRO, "X_AL_IP4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_AL_IP4RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // fIRMA_LOCALIDADcomboBox1Label
            // 
            this.fIRMA_LOCALIDADcomboBox1Label.AutoSize = true;
            this.fIRMA_LOCALIDADcomboBox1Label.Location = new System.Drawing.Point(492, 415);
            this.fIRMA_LOCALIDADcomboBox1Label.Name = "fIRMA_LOCALIDADcomboBox1Label";
            this.fIRMA_LOCALIDADcomboBox1Label.Text = "Firma localidad";
            // 
            // fIRMA_LOCALIDADcomboBox1
            // 
            this.fIRMA_LOCALIDADcomboBox1.Location = new System.Drawing.Point(718, 412);
            this.fIRMA_LOCALIDADcomboBox1.Name = "fIRMA_LOCALIDADcomboBox1";
            this.fIRMA_LOCALIDADcomboBox1.Size = new System.Drawing.Size(220, 20);
            this.fIRMA_LOCALIDADcomboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTPETRO, "FIRMA_LOCALIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fIRMA_LOCALIDADcomboBox1.MaxLength = 50;
            this.fIRMA_LOCALIDADcomboBox1.FormattingEnabled = true;
            // 
            // fIRMA_FECHADateTimePicker1Label
            // 
            this.fIRMA_FECHADateTimePicker1Label.AutoSize = true;
            this.fIRMA_FECHADateTimePicker1Label.Location = new System.Drawing.Point(492, 441);
            this.fIRMA_FECHADateTimePicker1Label.Name = "fIRMA_FECHADateTimePicker1Label";
            this.fIRMA_FECHADateTimePicker1Label.Text = "Firma fecha";
            // 
            // fIRMA_FECHADateTimePicker1
            // 
            this.fIRMA_FECHADateTimePicker1.Location = new System.Drawing.Point(718, 438);
            this.fIRMA_FECHADateTimePicker1.Name = "fIRMA_FECHADateTimePicker1";
            this.fIRMA_FECHADateTimePicker1.Size = new System.Drawing.Size(220, 20);
            this.fIRMA_FECHADateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.label5);
            this.tabPage5.Controls.Add(this.dIRTECNICO_DNITextBox1Label);
            this.tabPage5.Controls.Add(this.dIRTECNICO_DNITextBox1);
            this.tabPage5.Controls.Add(this.dIRTECNICO_NOMBRETextBoxLabel);
            this.tabPage5.Controls.Add(this.dIRTECNICO_NOMBRETextBox);
            this.tabPage5.Controls.Add(this.dIRTECNICO_COLEGIADO_NUMTextBoxLabel);
            this.tabPage5.Controls.Add(this.dIRTECNICO_COLEGIADO_NUMTextBox);
            this.tabPage5.Controls.Add(this.dIRTECNICO_COLEGIOTextBox1Label);
            this.tabPage5.Controls.Add(this.dIRTECNICO_COLEGIOTextBox1);
            this.tabPage5.Controls.Add(this.iNST_DOMICILIOTextBox2Label);
            this.tabPage5.Controls.Add(this.iNST_DOMICILIOTextBox2);
            this.tabPage5.Controls.Add(this.cLIENTE_NOMBRETextBox1Label);
            this.tabPage5.Controls.Add(this.cLIENTE_NOMBRETextBox1);
            this.tabPage5.Controls.Add(this.eMPRESA_NOMBRETextBox1Label);
            this.tabPage5.Controls.Add(this.eMPRESA_NOMBRETextBox1);
            this.tabPage5.AutoScroll = true;
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1020, 639);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "tabPage5";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(8, 8);
            this.label5.Name = "label5";
            this.label5.Text = "Certificado de dirección técnica";
            // 
            // dIRTECNICO_DNITextBox1Label
            // 
            this.dIRTECNICO_DNITextBox1Label.AutoSize = true;
            this.dIRTECNICO_DNITextBox1Label.Location = new System.Drawing.Point(12, 43);
            this.dIRTECNICO_DNITextBox1Label.Name = "dIRTECNICO_DNITextBox1Label";
            this.dIRTECNICO_DNITextBox1Label.Text = "Dirtecnico dni";
            // 
            // dIRTECNICO_DNITextBox1
            // 
            this.dIRTECNICO_DNITextBox1.Location = new System.Drawing.Point(238, 40);
            this.dIRTECNICO_DNITextBox1.Name = "dIRTECNICO_DNITextBox1";
            this.dIRTECNICO_DNITextBox1.Size = new System.Drawing.Size(220, 20);
            this.dIRTECNICO_DNITextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTGAS, "DIRTECNICO_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRTECNICO_DNITextBox1.MaxLength = 20;
            // 
            // dIRTECNICO_NOMBRETextBoxLabel
            // 
            this.dIRTECNICO_NOMBRETextBoxLabel.AutoSize = true;
            this.dIRTECNICO_NOMBRETextBoxLabel.Location = new System.Drawing.Point(12, 69);
            this.dIRTECNICO_NOMBRETextBoxLabel.Name = "dIRTECNICO_NOMBRETextBoxLabel";
            this.dIRTECNICO_NOMBRETextBoxLabel.Text = "Dirtecnico nombre";
            // 
            // dIRTECNICO_NOMBRETextBox
            // 
            this.dIRTECNICO_NOMBRETextBox.Location = new System.Drawing.Point(238, 66);
            this.dIRTECNICO_NOMBRETextBox.Name = "dIRTECNICO_NOMBRETextBox";
            this.dIRTECNICO_NOMBRETextBox.Size = new System.Drawing.Size(220, 20);
            this.dIRTECNICO_NOMBRETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTGAS, "DIRTECNICO_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRTECNICO_NOMBRETextBox.MaxLength = 100;
            // 
            // dIRTECNICO_COLEGIADO_NUMTextBoxLabel
            // 
            this.dIRTECNICO_COLEGIADO_NUMTextBoxLabel.AutoSize = true;
            this.dIRTECNICO_COLEGIADO_NUMTextBoxLabel.Location = new System.Drawing.Point(12, 95);
            this.dIRTECNICO_COLEGIADO_NUMTextBoxLabel.Name = "dIRTECNICO_COLEGIADO_NUMTextBoxLabel";
            this.dIRTECNICO_COLEGIADO_NUMTextBoxLabel.Text = "Dirtecnico colegiado num";
            // 
            // dIRTECNICO_COLEGIADO_NUMTextBox
            // 
            this.dIRTECNICO_COLEGIADO_NUMTextBox.Location = new System.Drawing.Point(238, 92);
            this.dIRTECNICO_COLEGIADO_NUMTextBox.Name = "dIRTECNICO_COLEGIADO_NUMTextBox";
            this.dIRTECNICO_COLEGIADO_NUMTextBox.Size = new System.Drawing.Size(220, 20);
            this.dIRTECNICO_COLEGIADO_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTGAS, "DIRTECNICO_COLEGIADO_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRTECNICO_COLEGIADO_NUMTextBox.MaxLength = 50;
            // 
            // dIRTECNICO_COLEGIOTextBox1Label
            // 
            this.dIRTECNICO_COLEGIOTextBox1Label.AutoSize = true;
            this.dIRTECNICO_COLEGIOTextBox1Label.Location = new System.Drawing.Point(12, 121);
            this.dIRTECNICO_COLEGIOTextBox1Label.Name = "dIRTECNICO_COLEGIOTextBox1Label";
            this.dIRTECNICO_COLEGIOTextBox1Label.Text = "Dirtecnico colegio";
            // 
            // dIRTECNICO_COLEGIOTextBox1
            // 
            this.dIRTECNICO_COLEGIOTextBox1.Location = new System.Drawing.Point(238, 118);
            this.dIRTECNICO_COLEGIOTextBox1.Name = "dIRTECNICO_COLEGIOTextBox1";
            this.dIRTECNICO_COLEGIOTextBox1.Size = new System.Drawing.Size(220, 20);
            this.dIRTECNICO_COLEGIOTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTGAS, "DIRTECNICO_COLEGIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRTECNICO_COLEGIOTextBox1.MaxLength = 100;
            // 
            // iNST_DOMICILIOTextBox2Label
            // 
            this.iNST_DOMICILIOTextBox2Label.AutoSize = true;
            this.iNST_DOMICILIOTextBox2Label.Location = new System.Drawing.Point(492, 43);
            this.iNST_DOMICILIOTextBox2Label.Name = "iNST_DOMICILIOTextBox2Label";
            this.iNST_DOMICILIOTextBox2Label.Text = "Inst domicilio";
            // 
            // iNST_DOMICILIOTextBox2
            // 
            this.iNST_DOMICILIOTextBox2.Location = new System.Drawing.Point(718, 40);
            this.iNST_DOMICILIOTextBox2.Name = "iNST_DOMICILIOTextBox2";
            this.iNST_DOMICILIOTextBox2.Size = new System.Drawing.Size(220, 20);
            this.iNST_DOMICILIOTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTGAS, "INST_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_DOMICILIOTextBox2.MaxLength = 100;
            // 
            // cLIENTE_NOMBRETextBox1Label
            // 
            this.cLIENTE_NOMBRETextBox1Label.AutoSize = true;
            this.cLIENTE_NOMBRETextBox1Label.Location = new System.Drawing.Point(492, 69);
            this.cLIENTE_NOMBRETextBox1Label.Name = "cLIENTE_NOMBRETextBox1Label";
            this.cLIENTE_NOMBRETextBox1Label.Text = "Cliente nombre";
            // 
            // cLIENTE_NOMBRETextBox1
            // 
            this.cLIENTE_NOMBRETextBox1.Location = new System.Drawing.Point(718, 66);
            this.cLIENTE_NOMBRETextBox1.Name = "cLIENTE_NOMBRETextBox1";
            this.cLIENTE_NOMBRETextBox1.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_NOMBRETextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTGAS, "CLIENTE_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_NOMBRETextBox1.MaxLength = 100;
            // 
            // eMPRESA_NOMBRETextBox1Label
            // 
            this.eMPRESA_NOMBRETextBox1Label.AutoSize = true;
            this.eMPRESA_NOMBRETextBox1Label.Location = new System.Drawing.Point(492, 95);
            this.eMPRESA_NOMBRETextBox1Label.Name = "eMPRESA_NOMBRETextBox1Label";
            this.eMPRESA_NOMBRETextBox1Label.Text = "Empresa nombre";
            // 
            // eMPRESA_NOMBRETextBox1
            // 
            this.eMPRESA_NOMBRETextBox1.Location = new System.Drawing.Point(718, 92);
            this.eMPRESA_NOMBRETextBox1.Name = "eMPRESA_NOMBRETextBox1";
            this.eMPRESA_NOMBRETextBox1.Size = new System.Drawing.Size(220, 20);
            this.eMPRESA_NOMBRETextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINSTGAS, "EMPRESA_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_NOMBRETextBox1.MaxLength = 100;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.label4);
            this.tabPage6.Controls.Add(this.cROQUISAPictureBox);
            this.tabPage6.Controls.Add(this.cROQUISAbutton);
            this.tabPage6.Controls.Add(this.lIMPIAAbutton);
            this.tabPage6.Controls.Add(this.cROQUISBPictureBox);
            this.tabPage6.Controls.Add(this.cROQUISBbutton);
            this.tabPage6.Controls.Add(this.lIMPIABbutton);
            this.tabPage6.Controls.Add(this.panel9);
            this.tabPage6.Controls.Add(this.panel8);
            this.tabPage6.Controls.Add(this.panel13);
            this.tabPage6.Controls.Add(this.panel14);
            this.tabPage6.Controls.Add(this.panel15);
            this.tabPage6.Controls.Add(this.panel16);
            this.tabPage6.Controls.Add(this.panel2);
            this.tabPage6.Controls.Add(this.panel3);
            this.tabPage6.Controls.Add(this.panel1);
            this.tabPage6.Controls.Add(this.panel17);
            this.tabPage6.Controls.Add(this.panel4);
            this.tabPage6.Controls.Add(this.panel18);
            this.tabPage6.Controls.Add(this.panel19);
            this.tabPage6.Controls.Add(this.tIT4panel);
            this.tabPage6.Controls.Add(this.panel22);
            this.tabPage6.Controls.Add(this.panel21);
            this.tabPage6.Controls.Add(this.panel20);
            this.tabPage6.Controls.Add(this.panel23);
            this.tabPage6.Controls.Add(this.panel24);
            this.tabPage6.Controls.Add(this.panel25);
            this.tabPage6.Controls.Add(this.panel26);
            this.tabPage6.Controls.Add(this.panel27);
            this.tabPage6.Controls.Add(this.panel28);
            this.tabPage6.Controls.Add(this.panel29);
            this.tabPage6.Controls.Add(this.panel30);
            this.tabPage6.AutoScroll = true;
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1020, 639);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "tabPage6";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(8, 8);
            this.label4.Name = "label4";
            this.label4.Text = "Croquis";
            // 
            // cROQUISAPictureBox
            // 
            this.cROQUISAPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cROQUISAPictureBox.Location = new System.Drawing.Point(8, 40);
            this.cROQUISAPictureBox.Name = "cROQUISAPictureBox";
            this.cROQUISAPictureBox.Size = new System.Drawing.Size(480, 400);
            this.cROQUISAPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.cROQUISAPictureBox.TabStop = false;
            // 
            // cROQUISAbutton
            // 
            this.cROQUISAbutton.Location = new System.Drawing.Point(8, 450);
            this.cROQUISAbutton.Name = "cROQUISAbutton";
            this.cROQUISAbutton.Size = new System.Drawing.Size(150, 30);
            this.cROQUISAbutton.Text = "Cargar croquis A";
            this.cROQUISAbutton.UseVisualStyleBackColor = true;
            this.cROQUISAbutton.Click += new System.EventHandler(this.cROQUISbutton_Click);
            // 
            // lIMPIAAbutton
            // 
            this.lIMPIAAbutton.Location = new System.Drawing.Point(168, 450);
            this.lIMPIAAbutton.Name = "lIMPIAAbutton";
            this.lIMPIAAbutton.Size = new System.Drawing.Size(150, 30);
            this.lIMPIAAbutton.Text = "Limpiar croquis A";
            this.lIMPIAAbutton.UseVisualStyleBackColor = true;
            this.lIMPIAAbutton.Click += new System.EventHandler(this.lIMPIAbutton_Click);
            // 
            // cROQUISBPictureBox
            // 
            this.cROQUISBPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cROQUISBPictureBox.Location = new System.Drawing.Point(508, 40);
            this.cROQUISBPictureBox.Name = "cROQUISBPictureBox";
            this.cROQUISBPictureBox.Size = new System.Drawing.Size(480, 400);
            this.cROQUISBPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.cROQUISBPictureBox.TabStop = false;
            // 
            // cROQUISBbutton
            // 
            this.cROQUISBbutton.Location = new System.Drawing.Point(508, 450);
            this.cROQUISBbutton.Name = "cROQUISBbutton";
            this.cROQUISBbutton.Size = new System.Drawing.Size(150, 30);
            this.cROQUISBbutton.Text = "Cargar croquis B";
            this.cROQUISBbutton.UseVisualStyleBackColor = true;
            this.cROQUISBbutton.Click += new System.EventHandler(this.cROQUISbutton_Click);
            // 
            // lIMPIABbutton
            // 
            this.lIMPIABbutton.Location = new System.Drawing.Point(668, 450);
            this.lIMPIABbutton.Name = "lIMPIABbutton";
            this.lIMPIABbutton.Size = new System.Drawing.Size(150, 30);
            this.lIMPIABbutton.Text = "Limpiar croquis B";
            this.lIMPIABbutton.UseVisualStyleBackColor = true;
            this.lIMPIABbutton.Click += new System.EventHandler(this.lIMPIAbutton_Click);
            // 
            // panel9
            // 
            this.panel9.Location = new System.Drawing.Point(8, 600);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(10, 10);
            this.panel9.Visible = false;
            // 
            // panel8
            // 
            this.panel8.Location = new System.Drawing.Point(8, 600);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(10, 10);
            this.panel8.Visible = false;
            // 
            // panel13
            // 
            this.panel13.Location = new System.Drawing.Point(8, 600);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(10, 10);
            this.panel13.Visible = false;
            // 
            // panel14
            // 
            this.panel14.Location = new System.Drawing.Point(8, 600);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(10, 10);
            this.panel14.Visible = false;
            // 
            // panel15
            // 
            this.panel15.Location = new System.Drawing.Point(8, 600);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(10, 10);
            this.panel15.Visible = false;
            // 
            // panel16
            // 
            this.panel16.Location = new System.Drawing.Point(8, 600);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(10, 10);
            this.panel16.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(8, 600);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(10, 10);
            this.panel2.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(8, 600);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(10, 10);
            this.panel3.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(8, 600);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(10, 10);
            this.panel1.Visible = false;
            // 
            // panel17
            // 
            this.panel17.Location = new System.Drawing.Point(8, 600);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(10, 10);
            this.panel17.Visible = false;
            // 
            // panel4
            // 
            this.panel4.Location = new System.Drawing.Point(8, 600);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(10, 10);
            this.panel4.Visible = false;
            // 
            // panel18
            // 
            this.panel18.Location = new System.Drawing.Point(8, 600);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(10, 10);
            this.panel18.Visible = false;
            // 
            // panel19
            // 
            this.panel19.Location = new System.Drawing.Point(8, 600);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(10, 10);
            this.panel19.Visible = false;
            // 
            // tIT4panel
            // 
            this.tIT4panel.Location = new System.Drawing.Point(8, 600);
            this.tIT4panel.Name = "tIT4panel";
            this.tIT4panel.Size = new System.Drawing.Size(10, 10);
            this.tIT4panel.Visible = false;
            // 
            // panel22
            // 
            this.panel22.Location = new System.Drawing.Point(8, 600);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(10, 10);
            this.panel22.Visible = false;
            // 
            // panel21
            // 
            this.panel21.Location = new System.Drawing.Point(8, 600);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(10, 10);
            this.panel21.Visible = false;
            // 
            // panel20
            // 
            this.panel20.Location = new System.Drawing.Point(8, 600);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(10, 10);
            this.panel20.Visible = false;
            // 
            // panel23
            // 
            this.panel23.Location = new System.Drawing.Point(8, 600);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(10, 10);
            this.panel23.Visible = false;
            // 
            // panel24
            // 
            this.panel24.Location = new System.Drawing.Point(8, 600);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(10, 10);
            this.panel24.Visible = false;
            // 
            // panel25
            // 
            this.panel25.Location = new System.Drawing.Point(8, 600);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(10, 10);
            this.panel25.Visible = false;
            // 
            // panel26
            // 
            this.panel26.Location = new System.Drawing.Point(8, 600);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(10, 10);
            this.panel26.Visible = false;
            // 
            // panel27
            // 
            this.panel27.Location = new System.Drawing.Point(8, 600);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(10, 10);
            this.panel27.Visible = false;
            // 
            // panel28
            // 
            this.panel28.Location = new System.Drawing.Point(8, 600);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(10, 10);
            this.panel28.Visible = false;
            // 
            // panel29
            // 
            this.panel29.Location = new System.Drawing.Point(8, 600);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(10, 10);
            this.panel29.Visible = false;
            // 
            // panel30
            // 
            this.panel30.Location = new System.Drawing.Point(8, 600);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(10, 10);
            this.panel30.Visible = false;
            // 
            // aGREGARFILAtoolStripButton
            // 
            this.aGREGARFILAtoolStripButton.Name = "aGREGARFILAtoolStripButton";
            this.aGREGARFILAtoolStripButton.Text = "Agregar fila";
            this.aGREGARFILAtoolStripButton.Click += new System.EventHandler(this.aGREGARFILAtoolStripButton_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Text = "de {0}";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Text = "Primero";
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Text = "Anterior";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Text = "Eliminar";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.Size = new System.Drawing.Size(40, 25);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Text = "Siguiente";
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Text = "Último";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // bindingNavigatorSaveItem
            // 
            this.bindingNavigatorSaveItem.Name = "bindingNavigatorSaveItem";
            this.bindingNavigatorSaveItem.Text = "Guardar";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // bindingNavigatorRecargarItem
            // 
            this.bindingNavigatorRecargarItem.Name = "bindingNavigatorRecargarItem";
            this.bindingNavigatorRecargarItem.Text = "Recargar";
            // 
            // IdColumn
            // 
            this.IdColumn.DataPropertyName = "ID";
            this.IdColumn.HeaderText = "ID";
            this.IdColumn.Name = "IdColumn";
            // 
            // NUMCERT
            // 
            this.NUMCERT.DataPropertyName = "NUMCERT";
            this.NUMCERT.HeaderText = "NUMCERT";
            this.NUMCERT.Name = "NUMCERT";
            // 
            // fABRICANTEDataGridViewTextBoxColumn
            // 
            this.fABRICANTEDataGridViewTextBoxColumn.DataPropertyName = "FABRICANTE";
            this.fABRICANTEDataGridViewTextBoxColumn.HeaderText = "Fabricante";
            this.fABRICANTEDataGridViewTextBoxColumn.Name = "fABRICANTEDataGridViewTextBoxColumn";
            // 
            // nUMSERIEDataGridViewTextBoxColumn
            // 
            this.nUMSERIEDataGridViewTextBoxColumn.DataPropertyName = "NUM_SERIE";
            this.nUMSERIEDataGridViewTextBoxColumn.HeaderText = "Nº de serie";
            this.nUMSERIEDataGridViewTextBoxColumn.Name = "nUMSERIEDataGridViewTextBoxColumn";
            // 
            // lITROSDataGridViewTextBoxColumn
            // 
            this.lITROSDataGridViewTextBoxColumn.DataPropertyName = "LITROS";
            this.lITROSDataGridViewTextBoxColumn.HeaderText = "Litros";
            this.lITROSDataGridViewTextBoxColumn.Name = "lITROSDataGridViewTextBoxColumn";
            // 
            // mATERIALDataGridViewTextBoxColumn
            // 
            this.mATERIALDataGridViewTextBoxColumn.DataPropertyName = "MATERIAL";
            this.mATERIALDataGridViewTextBoxColumn.HeaderText = "Material";
            this.mATERIALDataGridViewTextBoxColumn.Name = "mATERIALDataGridViewTextBoxColumn";
            // 
            // nORMASDataGridViewTextBoxColumn
            // 
            this.nORMASDataGridViewTextBoxColumn.DataPropertyName = "NORMAS";
            this.nORMASDataGridViewTextBoxColumn.HeaderText = "Normas";
            this.nORMASDataGridViewTextBoxColumn.Name = "nORMASDataGridViewTextBoxColumn";
            // 
            // petroDataSet
            // 
            this.petroDataSet.DataSetName = "dsPETRO";
            this.petroDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bSourceSOLICITUD
            // 
            this.bSourceSOLICITUD.DataMember = "TPETRO_SOLICITUD";
            this.bSourceSOLICITUD.DataSource = this.petroDataSet;
            // 
            // bSourceINSTPETRO
            // 
            this.bSourceINSTPETRO.DataMember = "TPETRO_INST_PETRO";
            this.bSourceINSTPETRO.DataSource = this.petroDataSet;
            // 
            // bSourceINSTPETROTANQUE
            // 
            this.bSourceINSTPETROTANQUE.DataMember = "TPETRO_INST_PETRO_TANQUE";
            this.bSourceINSTPETROTANQUE.DataSource = this.petroDataSet;
            // 
            // bSourceINSTGAS
            // 
            this.bSourceINSTGAS.DataMember = "TPETRO_INST_GAS";
            this.bSourceINSTGAS.DataSource = this.petroDataSet;
            // 
            // bSourceCROQUIS
            // 
            this.bSourceCROQUIS.DataMember = "TPETRO_CROQUIS";
            this.bSourceCROQUIS.DataSource = this.petroDataSet;
            // 
            // tAdapterSOLICITUD
            // 
            this.tAdapterSOLICITUD.ClearBeforeFill = true;
            // 
            // tAdapterINSTPETRO
            // 
            this.tAdapterINSTPETRO.ClearBeforeFill = true;
            // 
            // tAdapterINSTPETROTANQUE
            // 
            this.tAdapterINSTPETROTANQUE.ClearBeforeFill = true;
            // 
            // tAdapterINSTGAS
            // 
            this.tAdapterINSTGAS.ClearBeforeFill = true;
            // 
            // tAdapterCROQUIS
            // 
            this.tAdapterCROQUIS.ClearBeforeFill = true;
            // 
            // formPETROCERT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.Controls.Add(this.wIZARDtabControl);
            this.Controls.Add(this.bASEDOWNpanel);
            this.Name = "formPETROCERT";
            this.Text = "Certificado de instalación petrolífera";
            this.Load += new System.EventHandler(this.formPETROCERT_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formPETROCERT_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.petroDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceSOLICITUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINSTPETRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINSTPETROTANQUE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINSTGAS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceCROQUIS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISAPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISBPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDTanques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.wIZARDtabControl.ResumeLayout(false);
            this.bASEDOWNpanel.ResumeLayout(false);
            this.bASEDOWNpanel.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.tIPOINTSpanel.ResumeLayout(false);
            this.tIPOINTSpanel.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.rEDDISTRIgroupBox.ResumeLayout(false);
            this.rEDDISTRIgroupBox.PerformLayout();
            this.tTITULARgroupBox.ResumeLayout(false);
            this.tTITULARgroupBox.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tIPOINTSgroupBox.ResumeLayout(false);
            this.tIPOINTSgroupBox.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
