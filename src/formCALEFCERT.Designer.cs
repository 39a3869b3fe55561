namespace BRINEBEX
{
    partial class formCALEFCERT
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dELEGACIONLabel = new System.Windows.Forms.Label();
            this.dELEGACIONComboBox = new System.Windows.Forms.ComboBox();
            this.cLIENTE_NOMBRELabel = new System.Windows.Forms.Label();
            this.cLIENTE_NOMBREcomboBox = new System.Windows.Forms.ComboBox();
            this.cLIENTE_DNILabel = new System.Windows.Forms.Label();
            this.cLIENTE_DNITextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_DOMICILIOLabel = new System.Windows.Forms.Label();
            this.cLIENTE_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_CODPOSTALLabel = new System.Windows.Forms.Label();
            this.cLIENTE_CODPOSTALTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_POBLACIONLabel = new System.Windows.Forms.Label();
            this.cLIENTE_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_TLFLabel = new System.Windows.Forms.Label();
            this.cLIENTE_TLFTextBox = new System.Windows.Forms.TextBox();
            this.rEPRESENTANTELabel = new System.Windows.Forms.Label();
            this.rEPRESENTANTETextBox = new System.Windows.Forms.TextBox();
            this.rEPRESENTANTE_DNILabel = new System.Windows.Forms.Label();
            this.rEPRESENTANTE_DNITextBox = new System.Windows.Forms.TextBox();
            this.nOTIF_DOMICILIOLabel = new System.Windows.Forms.Label();
            this.nOTIF_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.nOTIF_CODPOSTALLabel = new System.Windows.Forms.Label();
            this.nOTIF_CODPOSTALTextBox = new System.Windows.Forms.TextBox();
            this.nOTIF_POBLACIONLabel = new System.Windows.Forms.Label();
            this.nOTIF_POBLACIONComboBox = new System.Windows.Forms.ComboBox();
            this.iNST_DOMICILIOLabel = new System.Windows.Forms.Label();
            this.iNST_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.iNST_CODPOSTALLabel = new System.Windows.Forms.Label();
            this.iNST_CODPOSTALTextBox = new System.Windows.Forms.TextBox();
            this.iNST_POBLACIONLabel = new System.Windows.Forms.Label();
            this.iNST_POBLACIONComboBox = new System.Windows.Forms.ComboBox();
            this.gROUP_NUEVAGroupBox = new System.Windows.Forms.GroupBox();
            this.x_NUEVAradioButton = new System.Windows.Forms.RadioButton();
            this.x_REFORMAradioButton = new System.Windows.Forms.RadioButton();
            this.x_SUSTITradioButton = new System.Windows.Forms.RadioButton();
            this.x_TIPO_CALEFcheckBox = new System.Windows.Forms.CheckBox();
            this.x_TIPO_REFRIcheckBox = new System.Windows.Forms.CheckBox();
            this.x_TIPO_VENTILACIONcheckBox = new System.Windows.Forms.CheckBox();
            this.x_TIPO_ACScheckBox = new System.Windows.Forms.CheckBox();
            this.gROUP_INST_TERM_5_70GroupBox = new System.Windows.Forms.GroupBox();
            this.x_INST_TERM_5_70radioButton = new System.Windows.Forms.RadioButton();
            this.x_INST_TERM_MAS_70radioButton = new System.Windows.Forms.RadioButton();
            this.gROUP_DOC_PROYGroupBox = new System.Windows.Forms.GroupBox();
            this.x_DOC_PROYradioButton = new System.Windows.Forms.RadioButton();
            this.x_DOC_MEMOradioButton = new System.Windows.Forms.RadioButton();
            this.x_DOC_CARPCheckBox = new System.Windows.Forms.CheckBox();
            this.x_DOC_CERT_DIRCheckBox = new System.Windows.Forms.CheckBox();
            this.x_DOC_CERT_INSCheckBox = new System.Windows.Forms.CheckBox();
            this.x_DOC_CONTRATOCheckBox = new System.Windows.Forms.CheckBox();
            this.x_DOC_TASACheckBox = new System.Windows.Forms.CheckBox();
            this.eNlabel = new System.Windows.Forms.Label();
            this.fIRMA_LOCALIDADcomboBox = new System.Windows.Forms.ComboBox();
            this.fIRMA_FECHALabel = new System.Windows.Forms.Label();
            this.fIRMA_FECHADateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dELEGACIONLabel2 = new System.Windows.Forms.Label();
            this.dELEGACIONTextBox = new System.Windows.Forms.TextBox();
            this.nUM_REGISTROLabel = new System.Windows.Forms.Label();
            this.nUM_REGISTROTextBox = new System.Windows.Forms.TextBox();
            this.gROUP_NUEVA_INST_TERMGroupBox = new System.Windows.Forms.GroupBox();
            this.x_NUEVA_INST_TERMRadioButton = new System.Windows.Forms.RadioButton();
            this.x_REFORMA_INST_TERMRadioButton = new System.Windows.Forms.RadioButton();
            this.x_SUT_EQUIPRadioButton = new System.Windows.Forms.RadioButton();
            this.gROUP_INST_TERM_5_70GroupBox2 = new System.Windows.Forms.GroupBox();
            this.x_INST_TERM_5_70RadioButton1 = new System.Windows.Forms.RadioButton();
            this.x_INST_TERM_MAS_70RadioButton1 = new System.Windows.Forms.RadioButton();
            this.cLIENTE_NOMBRELabel2 = new System.Windows.Forms.Label();
            this.cLIENTE_NOMBRETextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_DNILabel2 = new System.Windows.Forms.Label();
            this.cLIENTE_DNITextBox1 = new System.Windows.Forms.TextBox();
            this.cLIENTE_DOMICILIOLabel2 = new System.Windows.Forms.Label();
            this.cLIENTE_DOMICILIOTextBox1 = new System.Windows.Forms.TextBox();
            this.cLIENTE_CODPOSTALLabel2 = new System.Windows.Forms.Label();
            this.cLIENTE_CODPOSTALTextBox1 = new System.Windows.Forms.TextBox();
            this.cLIENTE_POBLACIONLabel1 = new System.Windows.Forms.Label();
            this.cLIENTE_POBLACIONComboBox = new System.Windows.Forms.ComboBox();
            this.cLIENTE_TLFLabel2 = new System.Windows.Forms.Label();
            this.cLIENTE_TLFTextBox1 = new System.Windows.Forms.TextBox();
            this.iNST_DOMICILIOLabel2 = new System.Windows.Forms.Label();
            this.iNST_DOMICILIOTextBox1 = new System.Windows.Forms.TextBox();
            this.iNST_CODPOSTALLabel2 = new System.Windows.Forms.Label();
            this.iNST_CODPOSTALTextBox1 = new System.Windows.Forms.TextBox();
            this.iNST_POBLACIONLabel2 = new System.Windows.Forms.Label();
            this.iNST_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.gROUP_INST_TERM_5_70GroupBox3 = new System.Windows.Forms.GroupBox();
            this.x_INST_TERM_5_70RadioButton2 = new System.Windows.Forms.RadioButton();
            this.x_INST_TERM_MAS_70RadioButton2 = new System.Windows.Forms.RadioButton();
            this.gROUP_NUEVAGroupBox2 = new System.Windows.Forms.GroupBox();
            this.x_NUEVARadioButton1 = new System.Windows.Forms.RadioButton();
            this.x_REFORMARadioButton1 = new System.Windows.Forms.RadioButton();
            this.x_SUSTITRadioButton1 = new System.Windows.Forms.RadioButton();
            this.x_TIPO_CALEF2checkBox = new System.Windows.Forms.CheckBox();
            this.x_TIPO_REFRI2checkBox = new System.Windows.Forms.CheckBox();
            this.x_TIPO_VENTILACION2checkBox = new System.Windows.Forms.CheckBox();
            this.x_tipo_ACS2checkBox = new System.Windows.Forms.CheckBox();
            this.cLIENTE_NOMBRELabel3 = new System.Windows.Forms.Label();
            this.cLIENTE_NOMBRETextBox1 = new System.Windows.Forms.TextBox();
            this.cLIENTE_DNILabel3 = new System.Windows.Forms.Label();
            this.cLIENTE_DNItextBox2 = new System.Windows.Forms.TextBox();
            this.cLIENTE_DOMICILIOLabel3 = new System.Windows.Forms.Label();
            this.cLIENTE_DOMICILIOtextBox2 = new System.Windows.Forms.TextBox();
            this.cLIENTE_CODPOSTALLabel3 = new System.Windows.Forms.Label();
            this.cLIENTE_CODPOSTALtextBox2 = new System.Windows.Forms.TextBox();
            this.cLIENTE_POBLACIONLabel2 = new System.Windows.Forms.Label();
            this.cLIENTE_POBLACIONtextBox2 = new System.Windows.Forms.TextBox();
            this.cLIENTE_TLFLabel3 = new System.Windows.Forms.Label();
            this.cLIENTE_TLFtextBox2 = new System.Windows.Forms.TextBox();
            this.iNST_DOMICILIOLabel3 = new System.Windows.Forms.Label();
            this.iNST_DOMICILIOtextBox2 = new System.Windows.Forms.TextBox();
            this.iNST_CODPOSTALLabel3 = new System.Windows.Forms.Label();
            this.iNST_CODPOSTALTextBox2 = new System.Windows.Forms.TextBox();
            this.iNST_POBLACIONLabel3 = new System.Windows.Forms.Label();
            this.iNST_POBLACIONTextBox2 = new System.Windows.Forms.TextBox();
            this.iNST_TLFLabel = new System.Windows.Forms.Label();
            this.iNST_TLFTextBox = new System.Windows.Forms.TextBox();
            this.iNST_PROVINCIALabel = new System.Windows.Forms.Label();
            this.iNST_PROVINCIAComboBox = new System.Windows.Forms.ComboBox();
            this.iNST_MUNICIPIOLabel = new System.Windows.Forms.Label();
            this.iNST_MUNICIPIOTextBox = new System.Windows.Forms.TextBox();
            this.iNST_LOCALIDADLabel = new System.Windows.Forms.Label();
            this.iNST_LOCALIDADTextBox = new System.Windows.Forms.TextBox();
            this.iNST_CATASTRALLabel = new System.Windows.Forms.Label();
            this.iNST_CATASTRALTextBox = new System.Windows.Forms.TextBox();
            this.eMP_INSTlabel = new System.Windows.Forms.Label();
            this.eMPRESA_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.eMPRESA_NRILabel = new System.Windows.Forms.Label();
            this.eMPRESA_NRItextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_CIFLabel = new System.Windows.Forms.Label();
            this.eMPRESA_CIFtextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_TLFLabel = new System.Windows.Forms.Label();
            this.eMPRESA_TLFTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_ESPECIALIDADLabel = new System.Windows.Forms.Label();
            this.eMPRESA_ESPECIALIDADTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_DOMICILIOLabel = new System.Windows.Forms.Label();
            this.eMPRESA_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_POBLACIONLabel = new System.Windows.Forms.Label();
            this.eMPRESA_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.eMP_MANTlabel = new System.Windows.Forms.Label();
            this.eMPRESA_MANT_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.eMPRESA_MANT_NRILabel = new System.Windows.Forms.Label();
            this.eMPRESA_MANT_NRItextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_MANT_CIFLabel = new System.Windows.Forms.Label();
            this.eMPRESA_MANT_CIFtextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_MANT_TLFLabel = new System.Windows.Forms.Label();
            this.eMPRESA_MANT_TLFtextBox = new System.Windows.Forms.TextBox();
            this.x_INSTALADORcheckBox = new System.Windows.Forms.CheckBox();
            this.nOMBRE_INSTlabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.iNSTALADOR_DNILabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_DNITextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_CARNE_NUMLabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_CARNE_NUMTextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_CATEGORIALabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_CATEGORIATextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_ESPECIALIDADLabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_ESPECIALIDADTextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_CARNET_EXPLabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_CARNET_EXPTextBox = new System.Windows.Forms.TextBox();
            this.x_DIRTECNICOcheckBox = new System.Windows.Forms.CheckBox();
            this.dIRECTOR_NOMBRELabel = new System.Windows.Forms.Label();
            this.dIRECTOR_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.dIRECTOR_DNILabel = new System.Windows.Forms.Label();
            this.dIRECTOR_DNITextBox = new System.Windows.Forms.TextBox();
            this.dIRECTOR_COLEGIADO_NUMLabel = new System.Windows.Forms.Label();
            this.dIRECTOR_COLEGIADO_NUMTextBox = new System.Windows.Forms.TextBox();
            this.dIRECTOR_COLEGIOLabel = new System.Windows.Forms.Label();
            this.dIRECTOR_COLEGIOTextBox = new System.Windows.Forms.TextBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.gROUP_PROYECTOGroupBox = new System.Windows.Forms.GroupBox();
            this.x_PROYECTORadioButton = new System.Windows.Forms.RadioButton();
            this.x_MEMORIARadioButton = new System.Windows.Forms.RadioButton();
            this.x_FECHA_IT221CheckBox = new System.Windows.Forms.CheckBox();
            this.fECHA_IT221DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.x_FECHA_IT222CheckBox = new System.Windows.Forms.CheckBox();
            this.fECHA_IT222DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.x_FECHA_IT223CheckBox = new System.Windows.Forms.CheckBox();
            this.fECHA_IT223DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.x_FECHA_IT224CheckBox = new System.Windows.Forms.CheckBox();
            this.fECHA_IT224DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.x_FECHA_IT225CheckBox = new System.Windows.Forms.CheckBox();
            this.fECHA_IT225DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.x_FECHA_IT226CheckBox = new System.Windows.Forms.CheckBox();
            this.fECHA_IT226DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.x_FECHA_IT227_1CheckBox = new System.Windows.Forms.CheckBox();
            this.fECHA_IT227_1DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.x_FECHA_IT232CheckBox = new System.Windows.Forms.CheckBox();
            this.fECHA_IT232DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.x_FECHA_IT233CheckBox = new System.Windows.Forms.CheckBox();
            this.fECHA_IT233DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.x_FECHA_IT234CheckBox = new System.Windows.Forms.CheckBox();
            this.fECHA_IT234DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.x_FECHA_IT24CheckBox = new System.Windows.Forms.CheckBox();
            this.fECHA_IT24DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.x_FECHA_IT227_2CheckBox = new System.Windows.Forms.CheckBox();
            this.fECHA_IT227_2DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.lOCALIDAD_FIRMAlabel = new System.Windows.Forms.Label();
            this.fIRMA_LOCALIDADcomboBox2 = new System.Windows.Forms.ComboBox();
            this.fIRMA_FECHALabel2 = new System.Windows.Forms.Label();
            this.fIRMA_FECHAdateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.fIRMA_INSTALADORLabel = new System.Windows.Forms.Label();
            this.fIRMA_INSTALADORTextBox = new System.Windows.Forms.TextBox();
            this.fIRMA_DIRECTORLabel = new System.Windows.Forms.Label();
            this.fIRMA_DIRECTORTextBox = new System.Windows.Forms.TextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.dESCRIPCIONLabel = new System.Windows.Forms.Label();
            this.dESCRIPCIONTextBox = new System.Windows.Forms.TextBox();
            this.x_INST_INDIVCheckBox = new System.Windows.Forms.CheckBox();
            this.x_INST_COLECTCheckBox = new System.Windows.Forms.CheckBox();
            this.x_CONJ_INDIVCheckBox = new System.Windows.Forms.CheckBox();
            this.cONJ_INDIV_NUMLabel = new System.Windows.Forms.Label();
            this.cONJ_INDIV_NUMTextBox = new System.Windows.Forms.TextBox();
            this.x_LOCAL_UNIFAMCheckBox = new System.Windows.Forms.CheckBox();
            this.x_LOCAL_EDIFCheckBox = new System.Windows.Forms.CheckBox();
            this.x_LOCAL_INDUSTRIACheckBox = new System.Windows.Forms.CheckBox();
            this.x_LOCAL_COMERCIOCheckBox = new System.Windows.Forms.CheckBox();
            this.x_LOCAL_COLECTIVACheckBox = new System.Windows.Forms.CheckBox();
            this.gROUP_CARACT_EDIFICO_NUEVOGroupBox = new System.Windows.Forms.GroupBox();
            this.x_CARACT_EDIFICO_NUEVORadioButton = new System.Windows.Forms.RadioButton();
            this.x_CARACT_EDIFICO_EXISTERadioButton = new System.Windows.Forms.RadioButton();
            this.x_TIPOLOC_UNIFAMILIARCheckBox = new System.Windows.Forms.CheckBox();
            this.x_TIPOLOC_ADOSADOCheckBox = new System.Windows.Forms.CheckBox();
            this.tIPOLOC_ADOSADO_NUMLabel = new System.Windows.Forms.Label();
            this.tIPOLOC_ADOSADO_NUMTextBox = new System.Windows.Forms.TextBox();
            this.x_TIPOLOC_NUMTOTALCheckBox = new System.Windows.Forms.CheckBox();
            this.tIPOLOC_NTOTAL_NUMLabel = new System.Windows.Forms.Label();
            this.tIPOLOC_NTOTAL_NUMTextBox = new System.Windows.Forms.TextBox();
            this.x_TIPOLOC_CENTRALCheckBox = new System.Windows.Forms.CheckBox();
            this.x_TIPOLOC_INDIVIDUALCheckBox = new System.Windows.Forms.CheckBox();
            this.x_TIPOLOC_INDIV_EXISTECheckBox = new System.Windows.Forms.CheckBox();
            this.x_TIPOLOC_LOCALCheckBox = new System.Windows.Forms.CheckBox();
            this.x_TIPOLOC_INDUSTRIACheckBox = new System.Windows.Forms.CheckBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.x_GAS_NATURALCheckBox = new System.Windows.Forms.CheckBox();
            this.x_GLPCheckBox = new System.Windows.Forms.CheckBox();
            this.x_ELECTRICIDADCheckBox = new System.Windows.Forms.CheckBox();
            this.x_GASOLEO_FUELCheckBox = new System.Windows.Forms.CheckBox();
            this.x_ENER_RENOVCheckBox = new System.Windows.Forms.CheckBox();
            this.eMPRESA_DIST_NOMBRELabel = new System.Windows.Forms.Label();
            this.eMPRESA_DIST_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.dEP_GASOLEO_NUMLabel = new System.Windows.Forms.Label();
            this.dEP_GASOLEO_NUMTextBox = new System.Windows.Forms.TextBox();
            this.dEP_GASOLEO_VOLLabel = new System.Windows.Forms.Label();
            this.dEP_GASOLEO_VOLTextBox = new System.Windows.Forms.TextBox();
            this.x_RED_DISTRIB_CANALCheckBox = new System.Windows.Forms.CheckBox();
            this.x_DEP_FIJO_GPLCheckBox = new System.Windows.Forms.CheckBox();
            this.nUM_DEP_FIJO_GPLLabel = new System.Windows.Forms.Label();
            this.nUM_DEP_FIJO_GPLTextBox = new System.Windows.Forms.TextBox();
            this.vOL_TOTAL_DEP_FIJO_GPLLabel = new System.Windows.Forms.Label();
            this.vOL_TOTAL_DEP_FIJO_GPLTextBox = new System.Windows.Forms.TextBox();
            this.x_DEP_FIJO_GPL_AEREOCheckBox = new System.Windows.Forms.CheckBox();
            this.x_DEP_FIJO_GPL_ENTERRADOCheckBox = new System.Windows.Forms.CheckBox();
            this.x_DEP_FIJO_GPL_AZOTEACheckBox = new System.Windows.Forms.CheckBox();
            this.x_DEP_FIJO_GPL_PATIOCheckBox = new System.Windows.Forms.CheckBox();
            this.x_ENV_MOVIL_GPLCheckBox = new System.Windows.Forms.CheckBox();
            this.nUM_ENV_MOVIL_GPLLabel = new System.Windows.Forms.Label();
            this.nUM_ENV_MOVIL_GPLTextBox = new System.Windows.Forms.TextBox();
            this.cARGA_ENV_MOVIL_GPLLabel = new System.Windows.Forms.Label();
            this.cARGA_ENV_MOVIL_GPLTextBox = new System.Windows.Forms.TextBox();
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLLabel = new System.Windows.Forms.Label();
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox = new System.Windows.Forms.TextBox();
            this.x_ENV_MOVIL_GPL_INTERIORCheckBox = new System.Windows.Forms.CheckBox();
            this.x_ENV_MOVIL_GPL_EXTERIORCheckBox = new System.Windows.Forms.CheckBox();
            this.x_SOL_TERM_ACSCheckBox = new System.Windows.Forms.CheckBox();
            this.x_SOL_TERM_CALEFCheckBox = new System.Windows.Forms.CheckBox();
            this.x_SOL_TERM_REFRIGCheckBox = new System.Windows.Forms.CheckBox();
            this.x_SOL_TERM_PISCI_CUBCheckBox = new System.Windows.Forms.CheckBox();
            this.x_SOL_TERM_PISCI_DESCCheckBox = new System.Windows.Forms.CheckBox();
            this.sOL_TERM_CAPT_TOTALLabel = new System.Windows.Forms.Label();
            this.sOL_TERM_CAPT_TOTALTextBox = new System.Windows.Forms.TextBox();
            this.sOL_TERM_ACUM_SOL_TOTALLabel = new System.Windows.Forms.Label();
            this.sOL_TERM_ACUM_SOL_TOTALTextBox = new System.Windows.Forms.TextBox();
            this.sOL_TERM_COB_SOL_ANUALLabel = new System.Windows.Forms.Label();
            this.sOL_TERM_COB_SOL_ANUALTextBox = new System.Windows.Forms.TextBox();
            this.bIOM_NUM_CALDERASLabel = new System.Windows.Forms.Label();
            this.bIOM_NUM_CALDERASTextBox = new System.Windows.Forms.TextBox();
            this.bIOM_POTENCIALabel = new System.Windows.Forms.Label();
            this.bIOM_POTENCIATextBox = new System.Windows.Forms.TextBox();
            this.bIOM_VOL_TOT_SILOLabel = new System.Windows.Forms.Label();
            this.bIOM_VOL_TOT_SILOTextBox = new System.Windows.Forms.TextBox();
            this.bIOM_AUTONOMLabel = new System.Windows.Forms.Label();
            this.bIOM_AUTONOMTextBox = new System.Windows.Forms.TextBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.groupBoxC = new System.Windows.Forms.GroupBox();
            this.bindingNavigatorC = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorMoveFirstItem_C = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem_C = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSep1_C = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem_C = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItem_C = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSep2_C = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem_C = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem_C = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSep3_C = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAgregarItem_C = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem_C = new System.Windows.Forms.ToolStripButton();
            this.dGRIDCalderas = new System.Windows.Forms.DataGridView();
            this.ID_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NUMCERT_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TIPO_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MARCA_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MODELO_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NUMERO_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CARACTERISTICAS_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.POT_UTIL_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.POT_NOMINAL_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cALDERASlabel = new System.Windows.Forms.Label();
            this.nUEVOMARCACALDERAcomboBox = new System.Windows.Forms.ComboBox();
            this.nUEVOMODELOCALDERAcomboBox = new System.Windows.Forms.ComboBox();
            this.cALDERAbutton = new System.Windows.Forms.Button();
            this.groupBoxQ = new System.Windows.Forms.GroupBox();
            this.bindingNavigatorQ = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorMoveFirstItem_Q = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem_Q = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSep1_Q = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem_Q = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItem_Q = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSep2_Q = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem_Q = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem_Q = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSep3_Q = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAgregarItem_Q = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem_Q = new System.Windows.Forms.ToolStripButton();
            this.dGRIDQuemadores = new System.Windows.Forms.DataGridView();
            this.ID_Q = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NUMCERT_Q = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TIPO_Q = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MARCA_Q = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MODELO_Q = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NUMERO_Q = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qUEMADORESlabel = new System.Windows.Forms.Label();
            this.nUEVOMARCAQUEMADORcomboBox = new System.Windows.Forms.ComboBox();
            this.nUEVOMODELOQUEMADORcomboBox = new System.Windows.Forms.ComboBox();
            this.qUEMADORbutton = new System.Windows.Forms.Button();
            this.groupBoxE = new System.Windows.Forms.GroupBox();
            this.bindingNavigatorE = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorMoveFirstItem_E = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem_E = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSep1_E = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem_E = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItem_E = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSep2_E = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem_E = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem_E = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSep3_E = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAgregarItem_E = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem_E = new System.Windows.Forms.ToolStripButton();
            this.dGRIDEmisores = new System.Windows.Forms.DataGridView();
            this.ID_E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NUMCERT_E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TIPO_E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CARACTERISTICAS_E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NUMERO_E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMISORESlabel = new System.Windows.Forms.Label();
            this.nUEVOMARCAEMISORcomboBox = new System.Windows.Forms.ComboBox();
            this.nUEVOMODELOEMISORcomboBox = new System.Windows.Forms.ComboBox();
            this.eMISORbutton = new System.Windows.Forms.Button();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.pOT_INSTAL_CALORLabel = new System.Windows.Forms.Label();
            this.pOT_INSTAL_CALORTextBox = new System.Windows.Forms.TextBox();
            this.pOT_INSTAL_ENER_SOL_TERMLabel = new System.Windows.Forms.Label();
            this.pOT_INSTAL_ENER_SOL_TERMTextBox = new System.Windows.Forms.TextBox();
            this.gROUP_SALA_MAQ_SIGroupBox = new System.Windows.Forms.GroupBox();
            this.x_SALA_MAQ_SIRadioButton = new System.Windows.Forms.RadioButton();
            this.x_SALA_MAQ_NORadioButton = new System.Windows.Forms.RadioButton();
            this.dISP_SEGLabel = new System.Windows.Forms.Label();
            this.dISP_SEGTextBox = new System.Windows.Forms.TextBox();
            this.gROUP_CHIM_ESTAN_FACHGroupBox = new System.Windows.Forms.GroupBox();
            this.x_CHIM_ESTAN_FACHRadioButton = new System.Windows.Forms.RadioButton();
            this.x_CHIM_ESTAN_CUBRadioButton = new System.Windows.Forms.RadioButton();
            this.x_CHIM_ATMOS_CUBRadioButton = new System.Windows.Forms.RadioButton();
            this.mATERIALES_EVACLabel = new System.Windows.Forms.Label();
            this.mATERIALES_EVACTextBox = new System.Windows.Forms.TextBox();
            this.gROUP_APLICA_HE4CTE_SIGroupBox = new System.Windows.Forms.GroupBox();
            this.x_APLICA_HE4CTE_SIRadioButton = new System.Windows.Forms.RadioButton();
            this.x_APLICA_HE4CTE_NORadioButton = new System.Windows.Forms.RadioButton();
            this.x_CALDERA_ATMOSCheckBox = new System.Windows.Forms.CheckBox();
            this.x_CALDERA_ESTANCACheckBox = new System.Windows.Forms.CheckBox();
            this.x_CALDERA_CONDENSCheckBox = new System.Windows.Forms.CheckBox();
            this.gROUP_CALDERA_NOX5_SIGroupBox = new System.Windows.Forms.GroupBox();
            this.x_CALDERA_NOX5_SIRadioButton = new System.Windows.Forms.RadioButton();
            this.x_CALDERA_NOX5_NORadioButton = new System.Windows.Forms.RadioButton();
            this.x_ACS_CALENTCheckBox = new System.Windows.Forms.CheckBox();
            this.x_ACS_CALD_MIXCheckBox = new System.Windows.Forms.CheckBox();
            this.x_ACS_CAPT_SOLCheckBox = new System.Windows.Forms.CheckBox();
            this.aCS_CAPT_SOL_MARC_MODLabel = new System.Windows.Forms.Label();
            this.aCS_CAPT_SOL_MARC_MODTextBox = new System.Windows.Forms.TextBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.groupBoxUE = new System.Windows.Forms.GroupBox();
            this.bindingNavigatorUE = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorMoveFirstItem_UE = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem_UE = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSep1_UE = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem_UE = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItem_UE = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSep2_UE = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem_UE = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem_UE = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSep3_UE = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAgregarItem_UE = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem_UE = new System.Windows.Forms.ToolStripButton();
            this.dGRIDUExt = new System.Windows.Forms.DataGridView();
            this.ID_UE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NUMCERT_UE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TIPO_UE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MARCA_UE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MODELO_UE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NUMERO_UE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CARACTERISTICAS_UE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.POT_UTIL_UE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uNIEXTlabel = new System.Windows.Forms.Label();
            this.nUEVOMARCAUEXTcomboBox = new System.Windows.Forms.ComboBox();
            this.nUEVOMODELOUEXTcomboBox = new System.Windows.Forms.ComboBox();
            this.qUEXTbutton = new System.Windows.Forms.Button();
            this.groupBoxUI = new System.Windows.Forms.GroupBox();
            this.bindingNavigatorUI = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorMoveFirstItem_UI = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem_UI = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSep1_UI = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem_UI = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItem_UI = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSep2_UI = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem_UI = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem_UI = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSep3_UI = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAgregarItem_UI = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem_UI = new System.Windows.Forms.ToolStripButton();
            this.dGRIDUInt = new System.Windows.Forms.DataGridView();
            this.ID_UI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NUMCERT_UI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TIPO_UI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CARACTERISTICAS_UI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.POT_UTIL_UI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NUMERO_UI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uNIINTlabel = new System.Windows.Forms.Label();
            this.nUEVOMARCAUINTcomboBox = new System.Windows.Forms.ComboBox();
            this.nUEVOMODELOUINTcomboBox = new System.Windows.Forms.ComboBox();
            this.qUINTbutton = new System.Windows.Forms.Button();
            this.x_EQUI_CLI_COMPCheckBox = new System.Windows.Forms.CheckBox();
            this.x_EQUI_CLI_FANCOILCheckBox = new System.Windows.Forms.CheckBox();
            this.x_EQUI_CLI_BOMB_CALCheckBox = new System.Windows.Forms.CheckBox();
            this.x_EQUI_CLI_OTROSCheckBox = new System.Windows.Forms.CheckBox();
            this.eQUI_CLI_OTROSLabel = new System.Windows.Forms.Label();
            this.eQUI_CLI_OTROSTextBox = new System.Windows.Forms.TextBox();
            this.gROUP_CONDES_AGUAGroupBox = new System.Windows.Forms.GroupBox();
            this.x_CONDES_AGUARadioButton = new System.Windows.Forms.RadioButton();
            this.x_CONDES_AIRERadioButton = new System.Windows.Forms.RadioButton();
            this.rEFRI_NUM_IDENTIFLabel = new System.Windows.Forms.Label();
            this.rEFRI_NUM_IDENTIFTextBox = new System.Windows.Forms.TextBox();
            this.rEFRI_NOMBRE_QUIMLabel = new System.Windows.Forms.Label();
            this.rEFRI_NOMBRE_QUIMTextBox = new System.Windows.Forms.TextBox();
            this.rEFRI_CARGA_KGLabel = new System.Windows.Forms.Label();
            this.rEFRI_CARGA_KGTextBox = new System.Windows.Forms.TextBox();
            this.rEFRI_GRUPOLabel = new System.Windows.Forms.Label();
            this.rEFRI_GRUPOTextBox = new System.Windows.Forms.TextBox();
            this.pRES_MAX_ALTALabel = new System.Windows.Forms.Label();
            this.pRES_MAX_ALTATextBox = new System.Windows.Forms.TextBox();
            this.pRES_MAX_BAJALabel = new System.Windows.Forms.Label();
            this.pRES_MAX_BAJATextBox = new System.Windows.Forms.TextBox();
            this.tEMP_MEDIA_INT_LOCALLabel = new System.Windows.Forms.Label();
            this.tEMP_MEDIA_INT_LOCALTextBox = new System.Windows.Forms.TextBox();
            this.x_CLIM_CONDCheckBox = new System.Windows.Forms.CheckBox();
            this.x_CLIM_UNID_EXT_INTCheckBox = new System.Windows.Forms.CheckBox();
            this.x_CLIM_OTROSCheckBox = new System.Windows.Forms.CheckBox();
            this.cLIM_OTROSLabel = new System.Windows.Forms.Label();
            this.cLIM_OTROSTextBox = new System.Windows.Forms.TextBox();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.dATCOMUN_POTTERMICALabel = new System.Windows.Forms.Label();
            this.dATCOMUN_POTTERMICATextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FUENTELabel = new System.Windows.Forms.Label();
            this.dATCOMUN_FUENTETextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CHIMENEALabel = new System.Windows.Forms.Label();
            this.dATCOMUN_CHIMENEATextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_SUPERFLabel = new System.Windows.Forms.Label();
            this.dATCOMUN_SUPERFTextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_SOLARLabel = new System.Windows.Forms.Label();
            this.dATCOMUN_SOLARTextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C11Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C11TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C12Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C12TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C13Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C13TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C14Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C14TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C15Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C15TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C21Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C21TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C22Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C22TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C23Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C23TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C24Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C24TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C25Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C25TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C31Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C31TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C32Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C32TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C33Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C33TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C34Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C34TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C35Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C35TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C41Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C41TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C42Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C42TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C43Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C43TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C44Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C44TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C45Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C45TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C51Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C51TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C52Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C52TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C53Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C53TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C54Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C54TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_CALOR_C55Label = new System.Windows.Forms.Label();
            this.dATCOMUN_CALOR_C55TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C11Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C11TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C12Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C12TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C13Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C13TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C14Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C14TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C15Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C15TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C21Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C21TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C22Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C22TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C23Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C23TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C24Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C24TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C25Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C25TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C31Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C31TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C32Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C32TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C33Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C33TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C34Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C34TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C35Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C35TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C41Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C41TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C42Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C42TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C43Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C43TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C44Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C44TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C45Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C45TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C51Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C51TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C52Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C52TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C53Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C53TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C54Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C54TextBox = new System.Windows.Forms.TextBox();
            this.dATCOMUN_FRIO_C55Label = new System.Windows.Forms.Label();
            this.dATCOMUN_FRIO_C55TextBox = new System.Windows.Forms.TextBox();
            this.uNIDADES_INTERIORESLabel = new System.Windows.Forms.Label();
            this.uNIDADES_INTERIORESTextBox = new System.Windows.Forms.TextBox();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.aUTOR_NOMBRElabel = new System.Windows.Forms.Label();
            this.aUTOR_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.aUTOR_DNILabel = new System.Windows.Forms.Label();
            this.aUTOR_DNItextBox = new System.Windows.Forms.TextBox();
            this.aUTOR_COLEGIADO_NUMLabel = new System.Windows.Forms.Label();
            this.aUTOR_COLEGIADO_NUMtextBox = new System.Windows.Forms.TextBox();
            this.aUTOR_COLEGIOLabel = new System.Windows.Forms.Label();
            this.aUTOR_COLEGIOtextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_MANT_POT_SUP_70Label = new System.Windows.Forms.Label();
            this.eMPRESA_MANT_POT_SUP_70TextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_NUMLabel = new System.Windows.Forms.Label();
            this.eMPRESA_NUMTextBox = new System.Windows.Forms.TextBox();
            this.pOT_INSTAL_FRIOLabel = new System.Windows.Forms.Label();
            this.pOT_INSTAL_FRIOTextBox = new System.Windows.Forms.TextBox();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.x_INST_MONOTUBULARCheckBox = new System.Windows.Forms.CheckBox();
            this.x_INST_BITUBULARCheckBox = new System.Windows.Forms.CheckBox();
            this.x_SUELO_RADCheckBox = new System.Windows.Forms.CheckBox();
            this.x_ACUM_ELECCheckBox = new System.Windows.Forms.CheckBox();
            this.x_FANCOILCheckBox = new System.Windows.Forms.CheckBox();
            this.x_REG_TERMOSTCheckBox = new System.Windows.Forms.CheckBox();
            this.x_REG_VALV_TERMCheckBox = new System.Windows.Forms.CheckBox();
            this.x_REG_ZONIFCheckBox = new System.Windows.Forms.CheckBox();
            this.x_REG_OTROSCheckBox = new System.Windows.Forms.CheckBox();
            this.rEG_OTROSLabel = new System.Windows.Forms.Label();
            this.rEG_OTROSTextBox = new System.Windows.Forms.TextBox();
            this.nOTA12label = new System.Windows.Forms.Label();
            this.wIZARDtabControl = new System.Windows.Forms.TabControl();
            this.bASEDOWNpanel = new System.Windows.Forms.Panel();
            this.aTRASbutton = new System.Windows.Forms.Button();
            this.aDELANTEbutton = new System.Windows.Forms.Button();
            this.ds = new BRINEBEX.dsCALEF();
            this.bSourceSOLICITUD = new System.Windows.Forms.BindingSource(this.components);
            this.bSourceREGISTRO = new System.Windows.Forms.BindingSource(this.components);
            this.bSourceINST = new System.Windows.Forms.BindingSource(this.components);
            this.bSourceINSTCALDERAS = new System.Windows.Forms.BindingSource(this.components);
            this.bSourceINSTQUEMADORES = new System.Windows.Forms.BindingSource(this.components);
            this.bSourceINSTEMISORES = new System.Windows.Forms.BindingSource(this.components);
            this.bSourceINSTUEXT = new System.Windows.Forms.BindingSource(this.components);
            this.bSourceINSTUINT = new System.Windows.Forms.BindingSource(this.components);
            this.tAdapterINST = new BRINEBEX.dsCALEFTableAdapters.TCALEF_INSTTableAdapter();
            this.tAdapterREGISTRO = new BRINEBEX.dsCALEFTableAdapters.TCALEF_REGISTROTableAdapter();
            this.tAdapterSOLICITUD = new BRINEBEX.dsCALEFTableAdapters.TCALEF_SOLICITUDTableAdapter();
            this.tAdapterINSTCALDERAS = new BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_CALDERASTableAdapter();
            this.tAdapterINSTQUEMADORES = new BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_QUEMADORESTableAdapter();
            this.tAdapterINSTEMISORES = new BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_EMISORESTableAdapter();
            this.tAdapterINSTUEXT = new BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_UNIEXTTableAdapter();
            this.tAdapterINSTUINT = new BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_UNIINTTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINSTUINT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINSTUEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINSTEMISORES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINSTQUEMADORES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINSTCALDERAS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceREGISTRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceSOLICITUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDCalderas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDQuemadores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDEmisores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorUE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDUExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorUI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDUInt)).BeginInit();
            this.gROUP_NUEVAGroupBox.SuspendLayout();
            this.gROUP_INST_TERM_5_70GroupBox.SuspendLayout();
            this.gROUP_DOC_PROYGroupBox.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.gROUP_NUEVA_INST_TERMGroupBox.SuspendLayout();
            this.gROUP_INST_TERM_5_70GroupBox2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.gROUP_INST_TERM_5_70GroupBox3.SuspendLayout();
            this.gROUP_NUEVAGroupBox2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.gROUP_PROYECTOGroupBox.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.gROUP_CARACT_EDIFICO_NUEVOGroupBox.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.bindingNavigatorC.SuspendLayout();
            this.groupBoxC.SuspendLayout();
            this.bindingNavigatorQ.SuspendLayout();
            this.groupBoxQ.SuspendLayout();
            this.bindingNavigatorE.SuspendLayout();
            this.groupBoxE.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.gROUP_SALA_MAQ_SIGroupBox.SuspendLayout();
            this.gROUP_CHIM_ESTAN_FACHGroupBox.SuspendLayout();
            this.gROUP_APLICA_HE4CTE_SIGroupBox.SuspendLayout();
            this.gROUP_CALDERA_NOX5_SIGroupBox.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.bindingNavigatorUE.SuspendLayout();
            this.groupBoxUE.SuspendLayout();
            this.bindingNavigatorUI.SuspendLayout();
            this.groupBoxUI.SuspendLayout();
            this.gROUP_CONDES_AGUAGroupBox.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.wIZARDtabControl.SuspendLayout();
            this.bASEDOWNpanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // wIZARDtabControl
            // 
            this.wIZARDtabControl.Controls.Add(this.tabPage1);
            this.wIZARDtabControl.Controls.Add(this.tabPage2);
            this.wIZARDtabControl.Controls.Add(this.tabPage3);
            this.wIZARDtabControl.Controls.Add(this.tabPage4);
            this.wIZARDtabControl.Controls.Add(this.tabPage5);
            this.wIZARDtabControl.Controls.Add(this.tabPage6);
            this.wIZARDtabControl.Controls.Add(this.tabPage7);
            this.wIZARDtabControl.Controls.Add(this.tabPage8);
            this.wIZARDtabControl.Controls.Add(this.tabPage9);
            this.wIZARDtabControl.Controls.Add(this.tabPage10);
            this.wIZARDtabControl.Controls.Add(this.tabPage11);
            this.wIZARDtabControl.Controls.Add(this.tabPage12);
            this.wIZARDtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wIZARDtabControl.ItemSize = new System.Drawing.Size(58, 18);
            this.wIZARDtabControl.Location = new System.Drawing.Point(0, 0);
            this.wIZARDtabControl.Name = "wIZARDtabControl";
            this.wIZARDtabControl.SelectedIndex = 0;
            this.wIZARDtabControl.Size = new System.Drawing.Size(1028, 603);
            this.wIZARDtabControl.TabIndex = 4;
            // 
            // bASEDOWNpanel
            // 
            this.bASEDOWNpanel.Controls.Add(this.aTRASbutton);
            this.bASEDOWNpanel.Controls.Add(this.aDELANTEbutton);
            this.bASEDOWNpanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bASEDOWNpanel.Location = new System.Drawing.Point(0, 603);
            this.bASEDOWNpanel.Name = "bASEDOWNpanel";
            this.bASEDOWNpanel.Size = new System.Drawing.Size(1028, 81);
            this.bASEDOWNpanel.TabIndex = 5;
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
            // ds
            // 
            this.ds.DataSetName = "dsCALEF";
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bSourceSOLICITUD
            // 
            this.bSourceSOLICITUD.DataMember = "TCALEF_SOLICITUD";
            this.bSourceSOLICITUD.DataSource = this.ds;
            // 
            // bSourceREGISTRO
            // 
            this.bSourceREGISTRO.DataMember = "TCALEF_REGISTRO";
            this.bSourceREGISTRO.DataSource = this.ds;
            // 
            // bSourceINST
            // 
            this.bSourceINST.DataMember = "TCALEF_INST";
            this.bSourceINST.DataSource = this.ds;
            // 
            // bSourceINSTCALDERAS
            // 
            this.bSourceINSTCALDERAS.DataMember = "TCALEF_INST_CALDERAS";
            this.bSourceINSTCALDERAS.DataSource = this.ds;
            // 
            // bSourceINSTQUEMADORES
            // 
            this.bSourceINSTQUEMADORES.DataMember = "TCALEF_INST_QUEMADORES";
            this.bSourceINSTQUEMADORES.DataSource = this.ds;
            // 
            // bSourceINSTEMISORES
            // 
            this.bSourceINSTEMISORES.DataMember = "TCALEF_INST_EMISORES";
            this.bSourceINSTEMISORES.DataSource = this.ds;
            // 
            // bSourceINSTUEXT
            // 
            this.bSourceINSTUEXT.DataMember = "TCALEF_INST_UNIEXT";
            this.bSourceINSTUEXT.DataSource = this.ds;
            // 
            // bSourceINSTUINT
            // 
            this.bSourceINSTUINT.DataMember = "TCALEF_INST_UNIINT";
            this.bSourceINSTUINT.DataSource = this.ds;
            // 
            // tAdapterINST
            // 
            this.tAdapterINST.ClearBeforeFill = true;
            // 
            // tAdapterREGISTRO
            // 
            this.tAdapterREGISTRO.ClearBeforeFill = true;
            // 
            // tAdapterSOLICITUD
            // 
            this.tAdapterSOLICITUD.ClearBeforeFill = true;
            // 
            // tAdapterINSTCALDERAS
            // 
            this.tAdapterINSTCALDERAS.ClearBeforeFill = true;
            // 
            // tAdapterINSTQUEMADORES
            // 
            this.tAdapterINSTQUEMADORES.ClearBeforeFill = true;
            // 
            // tAdapterINSTEMISORES
            // 
            this.tAdapterINSTEMISORES.ClearBeforeFill = true;
            // 
            // tAdapterINSTUEXT
            // 
            this.tAdapterINSTUEXT.ClearBeforeFill = true;
            // 
            // tAdapterINSTUINT
            // 
            this.tAdapterINSTUINT.ClearBeforeFill = true;
            // 
            // dELEGACIONLabel
            // 
            this.dELEGACIONLabel.AutoSize = true;
            this.dELEGACIONLabel.Location = new System.Drawing.Point(8, 11);
            this.dELEGACIONLabel.Name = "dELEGACIONLabel";
            this.dELEGACIONLabel.TabIndex = 1;
            this.dELEGACIONLabel.Text = "Delegacion:";
            // 
            // dELEGACIONComboBox
            // 
            this.dELEGACIONComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "DELEGACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dELEGACIONComboBox.FormattingEnabled = true;
            this.dELEGACIONComboBox.Location = new System.Drawing.Point(198, 8);
            this.dELEGACIONComboBox.Name = "dELEGACIONComboBox";
            this.dELEGACIONComboBox.Size = new System.Drawing.Size(300, 20);
            this.dELEGACIONComboBox.TabIndex = 2;
            // 
            // cLIENTE_NOMBRELabel
            // 
            this.cLIENTE_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cLIENTE_NOMBRELabel.AutoSize = true;
            this.cLIENTE_NOMBRELabel.Location = new System.Drawing.Point(520, 11);
            this.cLIENTE_NOMBRELabel.Name = "cLIENTE_NOMBRELabel";
            this.cLIENTE_NOMBRELabel.TabIndex = 3;
            this.cLIENTE_NOMBRELabel.Text = "Cliente nombre:";
            this.cLIENTE_NOMBRELabel.Click += new System.EventHandler(this.cLIENTE_NOMBRELabel_Click);
            // 
            // cLIENTE_NOMBREcomboBox
            // 
            this.cLIENTE_NOMBREcomboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_NOMBREcomboBox.FormattingEnabled = true;
            this.cLIENTE_NOMBREcomboBox.Location = new System.Drawing.Point(710, 8);
            this.cLIENTE_NOMBREcomboBox.Name = "cLIENTE_NOMBREcomboBox";
            this.cLIENTE_NOMBREcomboBox.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_NOMBREcomboBox.TabIndex = 4;
            this.cLIENTE_NOMBREcomboBox.SelectedIndexChanged += new System.EventHandler(this.cLIENTE_NOMBREcomboBox_SelectedIndexChanged);
            // 
            // cLIENTE_DNILabel
            // 
            this.cLIENTE_DNILabel.AutoSize = true;
            this.cLIENTE_DNILabel.Location = new System.Drawing.Point(8, 41);
            this.cLIENTE_DNILabel.Name = "cLIENTE_DNILabel";
            this.cLIENTE_DNILabel.TabIndex = 5;
            this.cLIENTE_DNILabel.Text = "Cliente dni:";
            // 
            // cLIENTE_DNITextBox
            // 
            this.cLIENTE_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DNITextBox.Location = new System.Drawing.Point(198, 38);
            this.cLIENTE_DNITextBox.Name = "cLIENTE_DNITextBox";
            this.cLIENTE_DNITextBox.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_DNITextBox.TabIndex = 6;
            // 
            // cLIENTE_DOMICILIOLabel
            // 
            this.cLIENTE_DOMICILIOLabel.AutoSize = true;
            this.cLIENTE_DOMICILIOLabel.Location = new System.Drawing.Point(520, 41);
            this.cLIENTE_DOMICILIOLabel.Name = "cLIENTE_DOMICILIOLabel";
            this.cLIENTE_DOMICILIOLabel.TabIndex = 7;
            this.cLIENTE_DOMICILIOLabel.Text = "Cliente domicilio:";
            // 
            // cLIENTE_DOMICILIOTextBox
            // 
            this.cLIENTE_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DOMICILIOTextBox.Location = new System.Drawing.Point(710, 38);
            this.cLIENTE_DOMICILIOTextBox.Name = "cLIENTE_DOMICILIOTextBox";
            this.cLIENTE_DOMICILIOTextBox.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_DOMICILIOTextBox.TabIndex = 8;
            // 
            // cLIENTE_CODPOSTALLabel
            // 
            this.cLIENTE_CODPOSTALLabel.AutoSize = true;
            this.cLIENTE_CODPOSTALLabel.Location = new System.Drawing.Point(8, 71);
            this.cLIENTE_CODPOSTALLabel.Name = "cLIENTE_CODPOSTALLabel";
            this.cLIENTE_CODPOSTALLabel.TabIndex = 9;
            this.cLIENTE_CODPOSTALLabel.Text = "Cliente codpostal:";
            // 
            // cLIENTE_CODPOSTALTextBox
            // 
            this.cLIENTE_CODPOSTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_CODPOSTALTextBox.Location = new System.Drawing.Point(198, 68);
            this.cLIENTE_CODPOSTALTextBox.Name = "cLIENTE_CODPOSTALTextBox";
            this.cLIENTE_CODPOSTALTextBox.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_CODPOSTALTextBox.TabIndex = 10;
            // 
            // cLIENTE_POBLACIONLabel
            // 
            this.cLIENTE_POBLACIONLabel.AutoSize = true;
            this.cLIENTE_POBLACIONLabel.Location = new System.Drawing.Point(520, 71);
            this.cLIENTE_POBLACIONLabel.Name = "cLIENTE_POBLACIONLabel";
            this.cLIENTE_POBLACIONLabel.TabIndex = 11;
            this.cLIENTE_POBLACIONLabel.Text = "Cliente poblacion:";
            // 
            // cLIENTE_POBLACIONTextBox
            // 
            this.cLIENTE_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_POBLACIONTextBox.Location = new System.Drawing.Point(710, 68);
            this.cLIENTE_POBLACIONTextBox.Name = "cLIENTE_POBLACIONTextBox";
            this.cLIENTE_POBLACIONTextBox.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_POBLACIONTextBox.TabIndex = 12;
            // 
            // cLIENTE_TLFLabel
            // 
            this.cLIENTE_TLFLabel.AutoSize = true;
            this.cLIENTE_TLFLabel.Location = new System.Drawing.Point(8, 101);
            this.cLIENTE_TLFLabel.Name = "cLIENTE_TLFLabel";
            this.cLIENTE_TLFLabel.TabIndex = 13;
            this.cLIENTE_TLFLabel.Text = "Cliente tlf:";
            // 
            // cLIENTE_TLFTextBox
            // 
            this.cLIENTE_TLFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_TLF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_TLFTextBox.Location = new System.Drawing.Point(198, 98);
            this.cLIENTE_TLFTextBox.Name = "cLIENTE_TLFTextBox";
            this.cLIENTE_TLFTextBox.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_TLFTextBox.TabIndex = 14;
            // 
            // rEPRESENTANTELabel
            // 
            this.rEPRESENTANTELabel.AutoSize = true;
            this.rEPRESENTANTELabel.Location = new System.Drawing.Point(520, 101);
            this.rEPRESENTANTELabel.Name = "rEPRESENTANTELabel";
            this.rEPRESENTANTELabel.TabIndex = 15;
            this.rEPRESENTANTELabel.Text = "Representante:";
            // 
            // rEPRESENTANTETextBox
            // 
            this.rEPRESENTANTETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "REPRESENTANTE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEPRESENTANTETextBox.Location = new System.Drawing.Point(710, 98);
            this.rEPRESENTANTETextBox.Name = "rEPRESENTANTETextBox";
            this.rEPRESENTANTETextBox.Size = new System.Drawing.Size(300, 20);
            this.rEPRESENTANTETextBox.TabIndex = 16;
            // 
            // rEPRESENTANTE_DNILabel
            // 
            this.rEPRESENTANTE_DNILabel.AutoSize = true;
            this.rEPRESENTANTE_DNILabel.Location = new System.Drawing.Point(8, 131);
            this.rEPRESENTANTE_DNILabel.Name = "rEPRESENTANTE_DNILabel";
            this.rEPRESENTANTE_DNILabel.TabIndex = 17;
            this.rEPRESENTANTE_DNILabel.Text = "Representante dni:";
            // 
            // rEPRESENTANTE_DNITextBox
            // 
            this.rEPRESENTANTE_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "REPRESENTANTE_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEPRESENTANTE_DNITextBox.Location = new System.Drawing.Point(198, 128);
            this.rEPRESENTANTE_DNITextBox.Name = "rEPRESENTANTE_DNITextBox";
            this.rEPRESENTANTE_DNITextBox.Size = new System.Drawing.Size(300, 20);
            this.rEPRESENTANTE_DNITextBox.TabIndex = 18;
            // 
            // nOTIF_DOMICILIOLabel
            // 
            this.nOTIF_DOMICILIOLabel.AutoSize = true;
            this.nOTIF_DOMICILIOLabel.Location = new System.Drawing.Point(520, 131);
            this.nOTIF_DOMICILIOLabel.Name = "nOTIF_DOMICILIOLabel";
            this.nOTIF_DOMICILIOLabel.TabIndex = 19;
            this.nOTIF_DOMICILIOLabel.Text = "Notif domicilio:";
            // 
            // nOTIF_DOMICILIOTextBox
            // 
            this.nOTIF_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NOTIF_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOTIF_DOMICILIOTextBox.Location = new System.Drawing.Point(710, 128);
            this.nOTIF_DOMICILIOTextBox.Name = "nOTIF_DOMICILIOTextBox";
            this.nOTIF_DOMICILIOTextBox.Size = new System.Drawing.Size(300, 20);
            this.nOTIF_DOMICILIOTextBox.TabIndex = 20;
            // 
            // nOTIF_CODPOSTALLabel
            // 
            this.nOTIF_CODPOSTALLabel.AutoSize = true;
            this.nOTIF_CODPOSTALLabel.Location = new System.Drawing.Point(8, 161);
            this.nOTIF_CODPOSTALLabel.Name = "nOTIF_CODPOSTALLabel";
            this.nOTIF_CODPOSTALLabel.TabIndex = 21;
            this.nOTIF_CODPOSTALLabel.Text = "Notif codpostal:";
            // 
            // nOTIF_CODPOSTALTextBox
            // 
            this.nOTIF_CODPOSTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NOTIF_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOTIF_CODPOSTALTextBox.Location = new System.Drawing.Point(198, 158);
            this.nOTIF_CODPOSTALTextBox.Name = "nOTIF_CODPOSTALTextBox";
            this.nOTIF_CODPOSTALTextBox.Size = new System.Drawing.Size(300, 20);
            this.nOTIF_CODPOSTALTextBox.TabIndex = 22;
            // 
            // nOTIF_POBLACIONLabel
            // 
            this.nOTIF_POBLACIONLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nOTIF_POBLACIONLabel.AutoSize = true;
            this.nOTIF_POBLACIONLabel.Location = new System.Drawing.Point(520, 161);
            this.nOTIF_POBLACIONLabel.Name = "nOTIF_POBLACIONLabel";
            this.nOTIF_POBLACIONLabel.TabIndex = 23;
            this.nOTIF_POBLACIONLabel.Text = "Notif poblacion:";
            this.nOTIF_POBLACIONLabel.Click += new System.EventHandler(this.nOTIF_POBLACIONLabel_Click);
            // 
            // nOTIF_POBLACIONComboBox
            // 
            this.nOTIF_POBLACIONComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NOTIF_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOTIF_POBLACIONComboBox.FormattingEnabled = true;
            this.nOTIF_POBLACIONComboBox.Location = new System.Drawing.Point(710, 158);
            this.nOTIF_POBLACIONComboBox.Name = "nOTIF_POBLACIONComboBox";
            this.nOTIF_POBLACIONComboBox.Size = new System.Drawing.Size(300, 20);
            this.nOTIF_POBLACIONComboBox.TabIndex = 24;
            // 
            // iNST_DOMICILIOLabel
            // 
            this.iNST_DOMICILIOLabel.AutoSize = true;
            this.iNST_DOMICILIOLabel.Location = new System.Drawing.Point(8, 191);
            this.iNST_DOMICILIOLabel.Name = "iNST_DOMICILIOLabel";
            this.iNST_DOMICILIOLabel.TabIndex = 25;
            this.iNST_DOMICILIOLabel.Text = "Inst domicilio:";
            // 
            // iNST_DOMICILIOTextBox
            // 
            this.iNST_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INST_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_DOMICILIOTextBox.Location = new System.Drawing.Point(198, 188);
            this.iNST_DOMICILIOTextBox.Name = "iNST_DOMICILIOTextBox";
            this.iNST_DOMICILIOTextBox.Size = new System.Drawing.Size(300, 20);
            this.iNST_DOMICILIOTextBox.TabIndex = 26;
            // 
            // iNST_CODPOSTALLabel
            // 
            this.iNST_CODPOSTALLabel.AutoSize = true;
            this.iNST_CODPOSTALLabel.Location = new System.Drawing.Point(520, 191);
            this.iNST_CODPOSTALLabel.Name = "iNST_CODPOSTALLabel";
            this.iNST_CODPOSTALLabel.TabIndex = 27;
            this.iNST_CODPOSTALLabel.Text = "Inst codpostal:";
            // 
            // iNST_CODPOSTALTextBox
            // 
            this.iNST_CODPOSTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INST_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_CODPOSTALTextBox.Location = new System.Drawing.Point(710, 188);
            this.iNST_CODPOSTALTextBox.Name = "iNST_CODPOSTALTextBox";
            this.iNST_CODPOSTALTextBox.Size = new System.Drawing.Size(300, 20);
            this.iNST_CODPOSTALTextBox.TabIndex = 28;
            // 
            // iNST_POBLACIONLabel
            // 
            this.iNST_POBLACIONLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.iNST_POBLACIONLabel.AutoSize = true;
            this.iNST_POBLACIONLabel.Location = new System.Drawing.Point(8, 221);
            this.iNST_POBLACIONLabel.Name = "iNST_POBLACIONLabel";
            this.iNST_POBLACIONLabel.TabIndex = 29;
            this.iNST_POBLACIONLabel.Text = "Inst poblacion:";
            this.iNST_POBLACIONLabel.Click += new System.EventHandler(this.iNST_POBLACIONLabel_Click);
            // 
            // iNST_POBLACIONComboBox
            // 
            this.iNST_POBLACIONComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INST_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_POBLACIONComboBox.FormattingEnabled = true;
            this.iNST_POBLACIONComboBox.Location = new System.Drawing.Point(198, 218);
            this.iNST_POBLACIONComboBox.Name = "iNST_POBLACIONComboBox";
            this.iNST_POBLACIONComboBox.Size = new System.Drawing.Size(300, 20);
            this.iNST_POBLACIONComboBox.TabIndex = 30;
            // 
            // x_NUEVAradioButton
            // 
            this.x_NUEVAradioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_NUEVA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_NUEVAradioButton.AutoSize = true;
            this.x_NUEVAradioButton.Location = new System.Drawing.Point(10, 19);
            this.x_NUEVAradioButton.Name = "x_NUEVAradioButton";
            this.x_NUEVAradioButton.TabIndex = 31;
            this.x_NUEVAradioButton.TabStop = true;
            this.x_NUEVAradioButton.Text = "Nueva";
            this.x_NUEVAradioButton.UseVisualStyleBackColor = true;
            this.x_NUEVAradioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_REFORMAradioButton
            // 
            this.x_REFORMAradioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_REFORMA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_REFORMAradioButton.AutoSize = true;
            this.x_REFORMAradioButton.Location = new System.Drawing.Point(250, 19);
            this.x_REFORMAradioButton.Name = "x_REFORMAradioButton";
            this.x_REFORMAradioButton.TabIndex = 32;
            this.x_REFORMAradioButton.TabStop = true;
            this.x_REFORMAradioButton.Text = "Reforma";
            this.x_REFORMAradioButton.UseVisualStyleBackColor = true;
            this.x_REFORMAradioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SUSTITradioButton
            // 
            this.x_SUSTITradioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_SUSTIT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SUSTITradioButton.AutoSize = true;
            this.x_SUSTITradioButton.Location = new System.Drawing.Point(490, 19);
            this.x_SUSTITradioButton.Name = "x_SUSTITradioButton";
            this.x_SUSTITradioButton.TabIndex = 33;
            this.x_SUSTITradioButton.TabStop = true;
            this.x_SUSTITradioButton.Text = "Sustitución de equipos";
            this.x_SUSTITradioButton.UseVisualStyleBackColor = true;
            this.x_SUSTITradioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // gROUP_NUEVAGroupBox
            // 
            this.gROUP_NUEVAGroupBox.Controls.Add(this.x_NUEVAradioButton);
            this.gROUP_NUEVAGroupBox.Controls.Add(this.x_REFORMAradioButton);
            this.gROUP_NUEVAGroupBox.Controls.Add(this.x_SUSTITradioButton);
            this.gROUP_NUEVAGroupBox.Location = new System.Drawing.Point(8, 248);
            this.gROUP_NUEVAGroupBox.Name = "gROUP_NUEVAGroupBox";
            this.gROUP_NUEVAGroupBox.Size = new System.Drawing.Size(1000, 46);
            this.gROUP_NUEVAGroupBox.TabIndex = 34;
            this.gROUP_NUEVAGroupBox.TabStop = false;
            this.gROUP_NUEVAGroupBox.Text = "Tipo de actuación";
            // 
            // x_TIPO_CALEFcheckBox
            // 
            this.x_TIPO_CALEFcheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_TIPO_CALEF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TIPO_CALEFcheckBox.AutoSize = true;
            this.x_TIPO_CALEFcheckBox.Location = new System.Drawing.Point(8, 302);
            this.x_TIPO_CALEFcheckBox.Name = "x_TIPO_CALEFcheckBox";
            this.x_TIPO_CALEFcheckBox.TabIndex = 35;
            this.x_TIPO_CALEFcheckBox.Text = "Calefacción";
            this.x_TIPO_CALEFcheckBox.UseVisualStyleBackColor = true;
            // 
            // x_TIPO_REFRIcheckBox
            // 
            this.x_TIPO_REFRIcheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_TIPO_REFRI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TIPO_REFRIcheckBox.AutoSize = true;
            this.x_TIPO_REFRIcheckBox.Location = new System.Drawing.Point(520, 302);
            this.x_TIPO_REFRIcheckBox.Name = "x_TIPO_REFRIcheckBox";
            this.x_TIPO_REFRIcheckBox.TabIndex = 36;
            this.x_TIPO_REFRIcheckBox.Text = "Refrigeración";
            this.x_TIPO_REFRIcheckBox.UseVisualStyleBackColor = true;
            // 
            // x_TIPO_VENTILACIONcheckBox
            // 
            this.x_TIPO_VENTILACIONcheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_TIPO_VENTILACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TIPO_VENTILACIONcheckBox.AutoSize = true;
            this.x_TIPO_VENTILACIONcheckBox.Location = new System.Drawing.Point(8, 332);
            this.x_TIPO_VENTILACIONcheckBox.Name = "x_TIPO_VENTILACIONcheckBox";
            this.x_TIPO_VENTILACIONcheckBox.TabIndex = 37;
            this.x_TIPO_VENTILACIONcheckBox.Text = "Ventilación";
            this.x_TIPO_VENTILACIONcheckBox.UseVisualStyleBackColor = true;
            // 
            // x_TIPO_ACScheckBox
            // 
            this.x_TIPO_ACScheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_TIPO_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TIPO_ACScheckBox.AutoSize = true;
            this.x_TIPO_ACScheckBox.Location = new System.Drawing.Point(520, 332);
            this.x_TIPO_ACScheckBox.Name = "x_TIPO_ACScheckBox";
            this.x_TIPO_ACScheckBox.TabIndex = 38;
            this.x_TIPO_ACScheckBox.Text = "Agua caliente sanitaria";
            this.x_TIPO_ACScheckBox.UseVisualStyleBackColor = true;
            // 
            // x_INST_TERM_5_70radioButton
            // 
            this.x_INST_TERM_5_70radioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_INST_TERM_5_70", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_INST_TERM_5_70radioButton.AutoSize = true;
            this.x_INST_TERM_5_70radioButton.Location = new System.Drawing.Point(10, 19);
            this.x_INST_TERM_5_70radioButton.Name = "x_INST_TERM_5_70radioButton";
            this.x_INST_TERM_5_70radioButton.TabIndex = 39;
            this.x_INST_TERM_5_70radioButton.TabStop = true;
            this.x_INST_TERM_5_70radioButton.Text = "De 5 a 70 kW";
            this.x_INST_TERM_5_70radioButton.UseVisualStyleBackColor = true;
            this.x_INST_TERM_5_70radioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_INST_TERM_MAS_70radioButton
            // 
            this.x_INST_TERM_MAS_70radioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_INST_TERM_MAS_70", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_INST_TERM_MAS_70radioButton.AutoSize = true;
            this.x_INST_TERM_MAS_70radioButton.Location = new System.Drawing.Point(250, 19);
            this.x_INST_TERM_MAS_70radioButton.Name = "x_INST_TERM_MAS_70radioButton";
            this.x_INST_TERM_MAS_70radioButton.TabIndex = 40;
            this.x_INST_TERM_MAS_70radioButton.TabStop = true;
            this.x_INST_TERM_MAS_70radioButton.Text = "Mayor de 70 kW";
            this.x_INST_TERM_MAS_70radioButton.UseVisualStyleBackColor = true;
            this.x_INST_TERM_MAS_70radioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // gROUP_INST_TERM_5_70GroupBox
            // 
            this.gROUP_INST_TERM_5_70GroupBox.Controls.Add(this.x_INST_TERM_5_70radioButton);
            this.gROUP_INST_TERM_5_70GroupBox.Controls.Add(this.x_INST_TERM_MAS_70radioButton);
            this.gROUP_INST_TERM_5_70GroupBox.Location = new System.Drawing.Point(8, 362);
            this.gROUP_INST_TERM_5_70GroupBox.Name = "gROUP_INST_TERM_5_70GroupBox";
            this.gROUP_INST_TERM_5_70GroupBox.Size = new System.Drawing.Size(1000, 46);
            this.gROUP_INST_TERM_5_70GroupBox.TabIndex = 41;
            this.gROUP_INST_TERM_5_70GroupBox.TabStop = false;
            this.gROUP_INST_TERM_5_70GroupBox.Text = "Potencia térmica nominal";
            // 
            // x_DOC_PROYradioButton
            // 
            this.x_DOC_PROYradioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_DOC_PROY", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_DOC_PROYradioButton.AutoSize = true;
            this.x_DOC_PROYradioButton.Location = new System.Drawing.Point(10, 19);
            this.x_DOC_PROYradioButton.Name = "x_DOC_PROYradioButton";
            this.x_DOC_PROYradioButton.TabIndex = 42;
            this.x_DOC_PROYradioButton.TabStop = true;
            this.x_DOC_PROYradioButton.Text = "Proyecto";
            this.x_DOC_PROYradioButton.UseVisualStyleBackColor = true;
            this.x_DOC_PROYradioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_DOC_MEMOradioButton
            // 
            this.x_DOC_MEMOradioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_DOC_MEMO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_DOC_MEMOradioButton.AutoSize = true;
            this.x_DOC_MEMOradioButton.Location = new System.Drawing.Point(250, 19);
            this.x_DOC_MEMOradioButton.Name = "x_DOC_MEMOradioButton";
            this.x_DOC_MEMOradioButton.TabIndex = 43;
            this.x_DOC_MEMOradioButton.TabStop = true;
            this.x_DOC_MEMOradioButton.Text = "Memoria técnica";
            this.x_DOC_MEMOradioButton.UseVisualStyleBackColor = true;
            this.x_DOC_MEMOradioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // gROUP_DOC_PROYGroupBox
            // 
            this.gROUP_DOC_PROYGroupBox.Controls.Add(this.x_DOC_PROYradioButton);
            this.gROUP_DOC_PROYGroupBox.Controls.Add(this.x_DOC_MEMOradioButton);
            this.gROUP_DOC_PROYGroupBox.Location = new System.Drawing.Point(8, 416);
            this.gROUP_DOC_PROYGroupBox.Name = "gROUP_DOC_PROYGroupBox";
            this.gROUP_DOC_PROYGroupBox.Size = new System.Drawing.Size(1000, 46);
            this.gROUP_DOC_PROYGroupBox.TabIndex = 44;
            this.gROUP_DOC_PROYGroupBox.TabStop = false;
            this.gROUP_DOC_PROYGroupBox.Text = "Documentación técnica";
            // 
            // x_DOC_CARPCheckBox
            // 
            this.x_DOC_CARPCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_DOC_CARP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_DOC_CARPCheckBox.AutoSize = true;
            this.x_DOC_CARPCheckBox.Location = new System.Drawing.Point(8, 470);
            this.x_DOC_CARPCheckBox.Name = "x_DOC_CARPCheckBox";
            this.x_DOC_CARPCheckBox.TabIndex = 45;
            this.x_DOC_CARPCheckBox.Text = "Carpeta de documentación";
            this.x_DOC_CARPCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_DOC_CERT_DIRCheckBox
            // 
            this.x_DOC_CERT_DIRCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_DOC_CERT_DIR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_DOC_CERT_DIRCheckBox.AutoSize = true;
            this.x_DOC_CERT_DIRCheckBox.Location = new System.Drawing.Point(520, 470);
            this.x_DOC_CERT_DIRCheckBox.Name = "x_DOC_CERT_DIRCheckBox";
            this.x_DOC_CERT_DIRCheckBox.TabIndex = 46;
            this.x_DOC_CERT_DIRCheckBox.Text = "Certificado del director";
            this.x_DOC_CERT_DIRCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_DOC_CERT_INSCheckBox
            // 
            this.x_DOC_CERT_INSCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_DOC_CERT_INS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_DOC_CERT_INSCheckBox.AutoSize = true;
            this.x_DOC_CERT_INSCheckBox.Location = new System.Drawing.Point(8, 500);
            this.x_DOC_CERT_INSCheckBox.Name = "x_DOC_CERT_INSCheckBox";
            this.x_DOC_CERT_INSCheckBox.TabIndex = 47;
            this.x_DOC_CERT_INSCheckBox.Text = "Certificado del instalador";
            this.x_DOC_CERT_INSCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_DOC_CONTRATOCheckBox
            // 
            this.x_DOC_CONTRATOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_DOC_CONTRATO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_DOC_CONTRATOCheckBox.AutoSize = true;
            this.x_DOC_CONTRATOCheckBox.Location = new System.Drawing.Point(520, 500);
            this.x_DOC_CONTRATOCheckBox.Name = "x_DOC_CONTRATOCheckBox";
            this.x_DOC_CONTRATOCheckBox.TabIndex = 48;
            this.x_DOC_CONTRATOCheckBox.Text = "Contrato de mantenimiento";
            this.x_DOC_CONTRATOCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_DOC_TASACheckBox
            // 
            this.x_DOC_TASACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_DOC_TASA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_DOC_TASACheckBox.AutoSize = true;
            this.x_DOC_TASACheckBox.Location = new System.Drawing.Point(8, 530);
            this.x_DOC_TASACheckBox.Name = "x_DOC_TASACheckBox";
            this.x_DOC_TASACheckBox.TabIndex = 49;
            this.x_DOC_TASACheckBox.Text = "Justificante de la tasa";
            this.x_DOC_TASACheckBox.UseVisualStyleBackColor = true;
            // 
            // eNlabel
            // 
            this.eNlabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.eNlabel.AutoSize = true;
            this.eNlabel.Location = new System.Drawing.Point(520, 533);
            this.eNlabel.Name = "eNlabel";
            this.eNlabel.TabIndex = 50;
            this.eNlabel.Text = "En:";
            this.eNlabel.Click += new System.EventHandler(this.eNlabel_Click);
            // 
            // fIRMA_LOCALIDADcomboBox
            // 
            this.fIRMA_LOCALIDADcomboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "FIRMA_LOCALIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fIRMA_LOCALIDADcomboBox.FormattingEnabled = true;
            this.fIRMA_LOCALIDADcomboBox.Location = new System.Drawing.Point(710, 530);
            this.fIRMA_LOCALIDADcomboBox.Name = "fIRMA_LOCALIDADcomboBox";
            this.fIRMA_LOCALIDADcomboBox.Size = new System.Drawing.Size(300, 20);
            this.fIRMA_LOCALIDADcomboBox.TabIndex = 51;
            // 
            // fIRMA_FECHALabel
            // 
            this.fIRMA_FECHALabel.AutoSize = true;
            this.fIRMA_FECHALabel.Location = new System.Drawing.Point(8, 563);
            this.fIRMA_FECHALabel.Name = "fIRMA_FECHALabel";
            this.fIRMA_FECHALabel.TabIndex = 52;
            this.fIRMA_FECHALabel.Text = "Fecha:";
            // 
            // fIRMA_FECHADateTimePicker
            // 
            this.fIRMA_FECHADateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fIRMA_FECHADateTimePicker.Location = new System.Drawing.Point(198, 560);
            this.fIRMA_FECHADateTimePicker.Name = "fIRMA_FECHADateTimePicker";
            this.fIRMA_FECHADateTimePicker.Size = new System.Drawing.Size(120, 20);
            this.fIRMA_FECHADateTimePicker.TabIndex = 53;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.dELEGACIONLabel);
            this.tabPage1.Controls.Add(this.dELEGACIONComboBox);
            this.tabPage1.Controls.Add(this.cLIENTE_NOMBRELabel);
            this.tabPage1.Controls.Add(this.cLIENTE_NOMBREcomboBox);
            this.tabPage1.Controls.Add(this.cLIENTE_DNILabel);
            this.tabPage1.Controls.Add(this.cLIENTE_DNITextBox);
            this.tabPage1.Controls.Add(this.cLIENTE_DOMICILIOLabel);
            this.tabPage1.Controls.Add(this.cLIENTE_DOMICILIOTextBox);
            this.tabPage1.Controls.Add(this.cLIENTE_CODPOSTALLabel);
            this.tabPage1.Controls.Add(this.cLIENTE_CODPOSTALTextBox);
            this.tabPage1.Controls.Add(this.cLIENTE_POBLACIONLabel);
            this.tabPage1.Controls.Add(this.cLIENTE_POBLACIONTextBox);
            this.tabPage1.Controls.Add(this.cLIENTE_TLFLabel);
            this.tabPage1.Controls.Add(this.cLIENTE_TLFTextBox);
            this.tabPage1.Controls.Add(this.rEPRESENTANTELabel);
            this.tabPage1.Controls.Add(this.rEPRESENTANTETextBox);
            this.tabPage1.Controls.Add(this.rEPRESENTANTE_DNILabel);
            this.tabPage1.Controls.Add(this.rEPRESENTANTE_DNITextBox);
            this.tabPage1.Controls.Add(this.nOTIF_DOMICILIOLabel);
            this.tabPage1.Controls.Add(this.nOTIF_DOMICILIOTextBox);
            this.tabPage1.Controls.Add(this.nOTIF_CODPOSTALLabel);
            this.tabPage1.Controls.Add(this.nOTIF_CODPOSTALTextBox);
            this.tabPage1.Controls.Add(this.nOTIF_POBLACIONLabel);
            this.tabPage1.Controls.Add(this.nOTIF_POBLACIONComboBox);
            this.tabPage1.Controls.Add(this.iNST_DOMICILIOLabel);
            this.tabPage1.Controls.Add(this.iNST_DOMICILIOTextBox);
            this.tabPage1.Controls.Add(this.iNST_CODPOSTALLabel);
            this.tabPage1.Controls.Add(this.iNST_CODPOSTALTextBox);
            this.tabPage1.Controls.Add(this.iNST_POBLACIONLabel);
            this.tabPage1.Controls.Add(this.iNST_POBLACIONComboBox);
            this.tabPage1.Controls.Add(this.gROUP_NUEVAGroupBox);
            this.tabPage1.Controls.Add(this.x_TIPO_CALEFcheckBox);
            this.tabPage1.Controls.Add(this.x_TIPO_REFRIcheckBox);
            this.tabPage1.Controls.Add(this.x_TIPO_VENTILACIONcheckBox);
            this.tabPage1.Controls.Add(this.x_TIPO_ACScheckBox);
            this.tabPage1.Controls.Add(this.gROUP_INST_TERM_5_70GroupBox);
            this.tabPage1.Controls.Add(this.gROUP_DOC_PROYGroupBox);
            this.tabPage1.Controls.Add(this.x_DOC_CARPCheckBox);
            this.tabPage1.Controls.Add(this.x_DOC_CERT_DIRCheckBox);
            this.tabPage1.Controls.Add(this.x_DOC_CERT_INSCheckBox);
            this.tabPage1.Controls.Add(this.x_DOC_CONTRATOCheckBox);
            this.tabPage1.Controls.Add(this.x_DOC_TASACheckBox);
            this.tabPage1.Controls.Add(this.eNlabel);
            this.tabPage1.Controls.Add(this.fIRMA_LOCALIDADcomboBox);
            this.tabPage1.Controls.Add(this.fIRMA_FECHALabel);
            this.tabPage1.Controls.Add(this.fIRMA_FECHADateTimePicker);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1020, 577);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Solicitud";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dELEGACIONLabel2
            // 
            this.dELEGACIONLabel2.AutoSize = true;
            this.dELEGACIONLabel2.Location = new System.Drawing.Point(8, 11);
            this.dELEGACIONLabel2.Name = "dELEGACIONLabel2";
            this.dELEGACIONLabel2.TabIndex = 54;
            this.dELEGACIONLabel2.Text = "Delegacion:";
            // 
            // dELEGACIONTextBox
            // 
            this.dELEGACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "DELEGACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dELEGACIONTextBox.Location = new System.Drawing.Point(198, 8);
            this.dELEGACIONTextBox.Name = "dELEGACIONTextBox";
            this.dELEGACIONTextBox.Size = new System.Drawing.Size(300, 20);
            this.dELEGACIONTextBox.TabIndex = 55;
            // 
            // nUM_REGISTROLabel
            // 
            this.nUM_REGISTROLabel.AutoSize = true;
            this.nUM_REGISTROLabel.Location = new System.Drawing.Point(520, 11);
            this.nUM_REGISTROLabel.Name = "nUM_REGISTROLabel";
            this.nUM_REGISTROLabel.TabIndex = 56;
            this.nUM_REGISTROLabel.Text = "Num registro:";
            // 
            // nUM_REGISTROTextBox
            // 
            this.nUM_REGISTROTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "NUM_REGISTRO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nUM_REGISTROTextBox.Location = new System.Drawing.Point(710, 8);
            this.nUM_REGISTROTextBox.Name = "nUM_REGISTROTextBox";
            this.nUM_REGISTROTextBox.Size = new System.Drawing.Size(300, 20);
            this.nUM_REGISTROTextBox.TabIndex = 57;
            // 
            // x_NUEVA_INST_TERMRadioButton
            // 
            this.x_NUEVA_INST_TERMRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceREGISTRO, "X_NUEVA_INST_TERM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_NUEVA_INST_TERMRadioButton.AutoSize = true;
            this.x_NUEVA_INST_TERMRadioButton.Location = new System.Drawing.Point(10, 19);
            this.x_NUEVA_INST_TERMRadioButton.Name = "x_NUEVA_INST_TERMRadioButton";
            this.x_NUEVA_INST_TERMRadioButton.TabIndex = 58;
            this.x_NUEVA_INST_TERMRadioButton.TabStop = true;
            this.x_NUEVA_INST_TERMRadioButton.Text = "Nueva instalación térmica";
            this.x_NUEVA_INST_TERMRadioButton.UseVisualStyleBackColor = true;
            this.x_NUEVA_INST_TERMRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_REFORMA_INST_TERMRadioButton
            // 
            this.x_REFORMA_INST_TERMRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceREGISTRO, "X_REFORMA_INST_TERM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_REFORMA_INST_TERMRadioButton.AutoSize = true;
            this.x_REFORMA_INST_TERMRadioButton.Location = new System.Drawing.Point(250, 19);
            this.x_REFORMA_INST_TERMRadioButton.Name = "x_REFORMA_INST_TERMRadioButton";
            this.x_REFORMA_INST_TERMRadioButton.TabIndex = 59;
            this.x_REFORMA_INST_TERMRadioButton.TabStop = true;
            this.x_REFORMA_INST_TERMRadioButton.Text = "Reforma";
            this.x_REFORMA_INST_TERMRadioButton.UseVisualStyleBackColor = true;
            this.x_REFORMA_INST_TERMRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SUT_EQUIPRadioButton
            // 
            this.x_SUT_EQUIPRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceREGISTRO, "X_SUT_EQUIP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SUT_EQUIPRadioButton.AutoSize = true;
            this.x_SUT_EQUIPRadioButton.Location = new System.Drawing.Point(490, 19);
            this.x_SUT_EQUIPRadioButton.Name = "x_SUT_EQUIPRadioButton";
            this.x_SUT_EQUIPRadioButton.TabIndex = 60;
            this.x_SUT_EQUIPRadioButton.TabStop = true;
            this.x_SUT_EQUIPRadioButton.Text = "Sustitución de equipos";
            this.x_SUT_EQUIPRadioButton.UseVisualStyleBackColor = true;
            this.x_SUT_EQUIPRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // gROUP_NUEVA_INST_TERMGroupBox
            // 
            this.gROUP_NUEVA_INST_TERMGroupBox.Controls.Add(this.x_NUEVA_INST_TERMRadioButton);
            this.gROUP_NUEVA_INST_TERMGroupBox.Controls.Add(this.x_REFORMA_INST_TERMRadioButton);
            this.gROUP_NUEVA_INST_TERMGroupBox.Controls.Add(this.x_SUT_EQUIPRadioButton);
            this.gROUP_NUEVA_INST_TERMGroupBox.Location = new System.Drawing.Point(8, 38);
            this.gROUP_NUEVA_INST_TERMGroupBox.Name = "gROUP_NUEVA_INST_TERMGroupBox";
            this.gROUP_NUEVA_INST_TERMGroupBox.Size = new System.Drawing.Size(1000, 46);
            this.gROUP_NUEVA_INST_TERMGroupBox.TabIndex = 61;
            this.gROUP_NUEVA_INST_TERMGroupBox.TabStop = false;
            this.gROUP_NUEVA_INST_TERMGroupBox.Text = "Tipo de actuación";
            // 
            // x_INST_TERM_5_70RadioButton1
            // 
            this.x_INST_TERM_5_70RadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceREGISTRO, "X_INST_TERM_5_70", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_INST_TERM_5_70RadioButton1.AutoSize = true;
            this.x_INST_TERM_5_70RadioButton1.Location = new System.Drawing.Point(10, 19);
            this.x_INST_TERM_5_70RadioButton1.Name = "x_INST_TERM_5_70RadioButton1";
            this.x_INST_TERM_5_70RadioButton1.TabIndex = 62;
            this.x_INST_TERM_5_70RadioButton1.TabStop = true;
            this.x_INST_TERM_5_70RadioButton1.Text = "De 5 a 70 kW";
            this.x_INST_TERM_5_70RadioButton1.UseVisualStyleBackColor = true;
            this.x_INST_TERM_5_70RadioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_INST_TERM_MAS_70RadioButton1
            // 
            this.x_INST_TERM_MAS_70RadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceREGISTRO, "X_INST_TERM_MAS_70", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_INST_TERM_MAS_70RadioButton1.AutoSize = true;
            this.x_INST_TERM_MAS_70RadioButton1.Location = new System.Drawing.Point(250, 19);
            this.x_INST_TERM_MAS_70RadioButton1.Name = "x_INST_TERM_MAS_70RadioButton1";
            this.x_INST_TERM_MAS_70RadioButton1.TabIndex = 63;
            this.x_INST_TERM_MAS_70RadioButton1.TabStop = true;
            this.x_INST_TERM_MAS_70RadioButton1.Text = "Mayor de 70 kW";
            this.x_INST_TERM_MAS_70RadioButton1.UseVisualStyleBackColor = true;
            this.x_INST_TERM_MAS_70RadioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // gROUP_INST_TERM_5_70GroupBox2
            // 
            this.gROUP_INST_TERM_5_70GroupBox2.Controls.Add(this.x_INST_TERM_5_70RadioButton1);
            this.gROUP_INST_TERM_5_70GroupBox2.Controls.Add(this.x_INST_TERM_MAS_70RadioButton1);
            this.gROUP_INST_TERM_5_70GroupBox2.Location = new System.Drawing.Point(8, 92);
            this.gROUP_INST_TERM_5_70GroupBox2.Name = "gROUP_INST_TERM_5_70GroupBox2";
            this.gROUP_INST_TERM_5_70GroupBox2.Size = new System.Drawing.Size(1000, 46);
            this.gROUP_INST_TERM_5_70GroupBox2.TabIndex = 64;
            this.gROUP_INST_TERM_5_70GroupBox2.TabStop = false;
            this.gROUP_INST_TERM_5_70GroupBox2.Text = "Potencia térmica nominal";
            // 
            // cLIENTE_NOMBRELabel2
            // 
            this.cLIENTE_NOMBRELabel2.AutoSize = true;
            this.cLIENTE_NOMBRELabel2.Location = new System.Drawing.Point(8, 149);
            this.cLIENTE_NOMBRELabel2.Name = "cLIENTE_NOMBRELabel2";
            this.cLIENTE_NOMBRELabel2.TabIndex = 65;
            this.cLIENTE_NOMBRELabel2.Text = "Cliente nombre:";
            // 
            // cLIENTE_NOMBRETextBox
            // 
            this.cLIENTE_NOMBRETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "CLIENTE_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_NOMBRETextBox.Location = new System.Drawing.Point(198, 146);
            this.cLIENTE_NOMBRETextBox.Name = "cLIENTE_NOMBRETextBox";
            this.cLIENTE_NOMBRETextBox.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_NOMBRETextBox.TabIndex = 66;
            // 
            // cLIENTE_DNILabel2
            // 
            this.cLIENTE_DNILabel2.AutoSize = true;
            this.cLIENTE_DNILabel2.Location = new System.Drawing.Point(520, 149);
            this.cLIENTE_DNILabel2.Name = "cLIENTE_DNILabel2";
            this.cLIENTE_DNILabel2.TabIndex = 67;
            this.cLIENTE_DNILabel2.Text = "Cliente dni:";
            // 
            // cLIENTE_DNITextBox1
            // 
            this.cLIENTE_DNITextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "CLIENTE_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DNITextBox1.Location = new System.Drawing.Point(710, 146);
            this.cLIENTE_DNITextBox1.Name = "cLIENTE_DNITextBox1";
            this.cLIENTE_DNITextBox1.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_DNITextBox1.TabIndex = 68;
            // 
            // cLIENTE_DOMICILIOLabel2
            // 
            this.cLIENTE_DOMICILIOLabel2.AutoSize = true;
            this.cLIENTE_DOMICILIOLabel2.Location = new System.Drawing.Point(8, 179);
            this.cLIENTE_DOMICILIOLabel2.Name = "cLIENTE_DOMICILIOLabel2";
            this.cLIENTE_DOMICILIOLabel2.TabIndex = 69;
            this.cLIENTE_DOMICILIOLabel2.Text = "Cliente domicilio:";
            // 
            // cLIENTE_DOMICILIOTextBox1
            // 
            this.cLIENTE_DOMICILIOTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "CLIENTE_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DOMICILIOTextBox1.Location = new System.Drawing.Point(198, 176);
            this.cLIENTE_DOMICILIOTextBox1.Name = "cLIENTE_DOMICILIOTextBox1";
            this.cLIENTE_DOMICILIOTextBox1.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_DOMICILIOTextBox1.TabIndex = 70;
            // 
            // cLIENTE_CODPOSTALLabel2
            // 
            this.cLIENTE_CODPOSTALLabel2.AutoSize = true;
            this.cLIENTE_CODPOSTALLabel2.Location = new System.Drawing.Point(520, 179);
            this.cLIENTE_CODPOSTALLabel2.Name = "cLIENTE_CODPOSTALLabel2";
            this.cLIENTE_CODPOSTALLabel2.TabIndex = 71;
            this.cLIENTE_CODPOSTALLabel2.Text = "Cliente codpostal:";
            // 
            // cLIENTE_CODPOSTALTextBox1
            // 
            this.cLIENTE_CODPOSTALTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "CLIENTE_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_CODPOSTALTextBox1.Location = new System.Drawing.Point(710, 176);
            this.cLIENTE_CODPOSTALTextBox1.Name = "cLIENTE_CODPOSTALTextBox1";
            this.cLIENTE_CODPOSTALTextBox1.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_CODPOSTALTextBox1.TabIndex = 72;
            // 
            // cLIENTE_POBLACIONLabel1
            // 
            this.cLIENTE_POBLACIONLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cLIENTE_POBLACIONLabel1.AutoSize = true;
            this.cLIENTE_POBLACIONLabel1.Location = new System.Drawing.Point(8, 209);
            this.cLIENTE_POBLACIONLabel1.Name = "cLIENTE_POBLACIONLabel1";
            this.cLIENTE_POBLACIONLabel1.TabIndex = 73;
            this.cLIENTE_POBLACIONLabel1.Text = "Cliente poblacion:";
            this.cLIENTE_POBLACIONLabel1.Click += new System.EventHandler(this.cLIENTE_POBLACIONLabel1_Click);
            // 
            // cLIENTE_POBLACIONComboBox
            // 
            this.cLIENTE_POBLACIONComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "CLIENTE_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_POBLACIONComboBox.FormattingEnabled = true;
            this.cLIENTE_POBLACIONComboBox.Location = new System.Drawing.Point(198, 206);
            this.cLIENTE_POBLACIONComboBox.Name = "cLIENTE_POBLACIONComboBox";
            this.cLIENTE_POBLACIONComboBox.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_POBLACIONComboBox.TabIndex = 74;
            // 
            // cLIENTE_TLFLabel2
            // 
            this.cLIENTE_TLFLabel2.AutoSize = true;
            this.cLIENTE_TLFLabel2.Location = new System.Drawing.Point(520, 209);
            this.cLIENTE_TLFLabel2.Name = "cLIENTE_TLFLabel2";
            this.cLIENTE_TLFLabel2.TabIndex = 75;
            this.cLIENTE_TLFLabel2.Text = "Cliente tlf:";
            // 
            // cLIENTE_TLFTextBox1
            // 
            this.cLIENTE_TLFTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "CLIENTE_TLF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_TLFTextBox1.Location = new System.Drawing.Point(710, 206);
            this.cLIENTE_TLFTextBox1.Name = "cLIENTE_TLFTextBox1";
            this.cLIENTE_TLFTextBox1.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_TLFTextBox1.TabIndex = 76;
            // 
            // iNST_DOMICILIOLabel2
            // 
            this.iNST_DOMICILIOLabel2.AutoSize = true;
            this.iNST_DOMICILIOLabel2.Location = new System.Drawing.Point(8, 239);
            this.iNST_DOMICILIOLabel2.Name = "iNST_DOMICILIOLabel2";
            this.iNST_DOMICILIOLabel2.TabIndex = 77;
            this.iNST_DOMICILIOLabel2.Text = "Inst domicilio:";
            // 
            // iNST_DOMICILIOTextBox1
            // 
            this.iNST_DOMICILIOTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "INST_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_DOMICILIOTextBox1.Location = new System.Drawing.Point(198, 236);
            this.iNST_DOMICILIOTextBox1.Name = "iNST_DOMICILIOTextBox1";
            this.iNST_DOMICILIOTextBox1.Size = new System.Drawing.Size(300, 20);
            this.iNST_DOMICILIOTextBox1.TabIndex = 78;
            // 
            // iNST_CODPOSTALLabel2
            // 
            this.iNST_CODPOSTALLabel2.AutoSize = true;
            this.iNST_CODPOSTALLabel2.Location = new System.Drawing.Point(520, 239);
            this.iNST_CODPOSTALLabel2.Name = "iNST_CODPOSTALLabel2";
            this.iNST_CODPOSTALLabel2.TabIndex = 79;
            this.iNST_CODPOSTALLabel2.Text = "Inst codpostal:";
            // 
            // iNST_CODPOSTALTextBox1
            // 
            this.iNST_CODPOSTALTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "INST_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_CODPOSTALTextBox1.Location = new System.Drawing.Point(710, 236);
            this.iNST_CODPOSTALTextBox1.Name = "iNST_CODPOSTALTextBox1";
            this.iNST_CODPOSTALTextBox1.Size = new System.Drawing.Size(300, 20);
            this.iNST_CODPOSTALTextBox1.TabIndex = 80;
            // 
            // iNST_POBLACIONLabel2
            // 
            this.iNST_POBLACIONLabel2.AutoSize = true;
            this.iNST_POBLACIONLabel2.Location = new System.Drawing.Point(8, 269);
            this.iNST_POBLACIONLabel2.Name = "iNST_POBLACIONLabel2";
            this.iNST_POBLACIONLabel2.TabIndex = 81;
            this.iNST_POBLACIONLabel2.Text = "Inst poblacion:";
            // 
            // iNST_POBLACIONTextBox
            // 
            this.iNST_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "INST_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_POBLACIONTextBox.Location = new System.Drawing.Point(198, 266);
            this.iNST_POBLACIONTextBox.Name = "iNST_POBLACIONTextBox";
            this.iNST_POBLACIONTextBox.Size = new System.Drawing.Size(300, 20);
            this.iNST_POBLACIONTextBox.TabIndex = 82;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.dELEGACIONLabel2);
            this.tabPage2.Controls.Add(this.dELEGACIONTextBox);
            this.tabPage2.Controls.Add(this.nUM_REGISTROLabel);
            this.tabPage2.Controls.Add(this.nUM_REGISTROTextBox);
            this.tabPage2.Controls.Add(this.gROUP_NUEVA_INST_TERMGroupBox);
            this.tabPage2.Controls.Add(this.gROUP_INST_TERM_5_70GroupBox2);
            this.tabPage2.Controls.Add(this.cLIENTE_NOMBRELabel2);
            this.tabPage2.Controls.Add(this.cLIENTE_NOMBRETextBox);
            this.tabPage2.Controls.Add(this.cLIENTE_DNILabel2);
            this.tabPage2.Controls.Add(this.cLIENTE_DNITextBox1);
            this.tabPage2.Controls.Add(this.cLIENTE_DOMICILIOLabel2);
            this.tabPage2.Controls.Add(this.cLIENTE_DOMICILIOTextBox1);
            this.tabPage2.Controls.Add(this.cLIENTE_CODPOSTALLabel2);
            this.tabPage2.Controls.Add(this.cLIENTE_CODPOSTALTextBox1);
            this.tabPage2.Controls.Add(this.cLIENTE_POBLACIONLabel1);
            this.tabPage2.Controls.Add(this.cLIENTE_POBLACIONComboBox);
            this.tabPage2.Controls.Add(this.cLIENTE_TLFLabel2);
            this.tabPage2.Controls.Add(this.cLIENTE_TLFTextBox1);
            this.tabPage2.Controls.Add(this.iNST_DOMICILIOLabel2);
            this.tabPage2.Controls.Add(this.iNST_DOMICILIOTextBox1);
            this.tabPage2.Controls.Add(this.iNST_CODPOSTALLabel2);
            this.tabPage2.Controls.Add(this.iNST_CODPOSTALTextBox1);
            this.tabPage2.Controls.Add(this.iNST_POBLACIONLabel2);
            this.tabPage2.Controls.Add(this.iNST_POBLACIONTextBox);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1020, 577);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Registro";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // x_INST_TERM_5_70RadioButton2
            // 
            this.x_INST_TERM_5_70RadioButton2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_INST_TERM_5_70", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_INST_TERM_5_70RadioButton2.AutoSize = true;
            this.x_INST_TERM_5_70RadioButton2.Location = new System.Drawing.Point(10, 19);
            this.x_INST_TERM_5_70RadioButton2.Name = "x_INST_TERM_5_70RadioButton2";
            this.x_INST_TERM_5_70RadioButton2.TabIndex = 83;
            this.x_INST_TERM_5_70RadioButton2.TabStop = true;
            this.x_INST_TERM_5_70RadioButton2.Text = "De 5 a 70 kW";
            this.x_INST_TERM_5_70RadioButton2.UseVisualStyleBackColor = true;
            this.x_INST_TERM_5_70RadioButton2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_INST_TERM_MAS_70RadioButton2
            // 
            this.x_INST_TERM_MAS_70RadioButton2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_INST_TERM_MAS_70", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_INST_TERM_MAS_70RadioButton2.AutoSize = true;
            this.x_INST_TERM_MAS_70RadioButton2.Location = new System.Drawing.Point(250, 19);
            this.x_INST_TERM_MAS_70RadioButton2.Name = "x_INST_TERM_MAS_70RadioButton2";
            this.x_INST_TERM_MAS_70RadioButton2.TabIndex = 84;
            this.x_INST_TERM_MAS_70RadioButton2.TabStop = true;
            this.x_INST_TERM_MAS_70RadioButton2.Text = "Mayor de 70 kW";
            this.x_INST_TERM_MAS_70RadioButton2.UseVisualStyleBackColor = true;
            this.x_INST_TERM_MAS_70RadioButton2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // gROUP_INST_TERM_5_70GroupBox3
            // 
            this.gROUP_INST_TERM_5_70GroupBox3.Controls.Add(this.x_INST_TERM_5_70RadioButton2);
            this.gROUP_INST_TERM_5_70GroupBox3.Controls.Add(this.x_INST_TERM_MAS_70RadioButton2);
            this.gROUP_INST_TERM_5_70GroupBox3.Location = new System.Drawing.Point(8, 8);
            this.gROUP_INST_TERM_5_70GroupBox3.Name = "gROUP_INST_TERM_5_70GroupBox3";
            this.gROUP_INST_TERM_5_70GroupBox3.Size = new System.Drawing.Size(1000, 46);
            this.gROUP_INST_TERM_5_70GroupBox3.TabIndex = 85;
            this.gROUP_INST_TERM_5_70GroupBox3.TabStop = false;
            this.gROUP_INST_TERM_5_70GroupBox3.Text = "Potencia térmica nominal";
            // 
            // x_NUEVARadioButton1
            // 
            this.x_NUEVARadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_NUEVA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_NUEVARadioButton1.AutoSize = true;
            this.x_NUEVARadioButton1.Location = new System.Drawing.Point(10, 19);
            this.x_NUEVARadioButton1.Name = "x_NUEVARadioButton1";
            this.x_NUEVARadioButton1.TabIndex = 86;
            this.x_NUEVARadioButton1.TabStop = true;
            this.x_NUEVARadioButton1.Text = "Nueva";
            this.x_NUEVARadioButton1.UseVisualStyleBackColor = true;
            this.x_NUEVARadioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_REFORMARadioButton1
            // 
            this.x_REFORMARadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_REFORMA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_REFORMARadioButton1.AutoSize = true;
            this.x_REFORMARadioButton1.Location = new System.Drawing.Point(250, 19);
            this.x_REFORMARadioButton1.Name = "x_REFORMARadioButton1";
            this.x_REFORMARadioButton1.TabIndex = 87;
            this.x_REFORMARadioButton1.TabStop = true;
            this.x_REFORMARadioButton1.Text = "Reforma";
            this.x_REFORMARadioButton1.UseVisualStyleBackColor = true;
            this.x_REFORMARadioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SUSTITRadioButton1
            // 
            this.x_SUSTITRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_SUSTIT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SUSTITRadioButton1.AutoSize = true;
            this.x_SUSTITRadioButton1.Location = new System.Drawing.Point(490, 19);
            this.x_SUSTITRadioButton1.Name = "x_SUSTITRadioButton1";
            this.x_SUSTITRadioButton1.TabIndex = 88;
            this.x_SUSTITRadioButton1.TabStop = true;
            this.x_SUSTITRadioButton1.Text = "Sustitución de equipos";
            this.x_SUSTITRadioButton1.UseVisualStyleBackColor = true;
            this.x_SUSTITRadioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // gROUP_NUEVAGroupBox2
            // 
            this.gROUP_NUEVAGroupBox2.Controls.Add(this.x_NUEVARadioButton1);
            this.gROUP_NUEVAGroupBox2.Controls.Add(this.x_REFORMARadioButton1);
            this.gROUP_NUEVAGroupBox2.Controls.Add(this.x_SUSTITRadioButton1);
            this.gROUP_NUEVAGroupBox2.Location = new System.Drawing.Point(8, 62);
            this.gROUP_NUEVAGroupBox2.Name = "gROUP_NUEVAGroupBox2";
            this.gROUP_NUEVAGroupBox2.Size = new System.Drawing.Size(1000, 46);
            this.gROUP_NUEVAGroupBox2.TabIndex = 89;
            this.gROUP_NUEVAGroupBox2.TabStop = false;
            this.gROUP_NUEVAGroupBox2.Text = "Tipo de actuación";
            // 
            // x_TIPO_CALEF2checkBox
            // 
            this.x_TIPO_CALEF2checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_TIPO_CALEF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TIPO_CALEF2checkBox.AutoSize = true;
            this.x_TIPO_CALEF2checkBox.Location = new System.Drawing.Point(8, 116);
            this.x_TIPO_CALEF2checkBox.Name = "x_TIPO_CALEF2checkBox";
            this.x_TIPO_CALEF2checkBox.TabIndex = 90;
            this.x_TIPO_CALEF2checkBox.Text = "Calefacción";
            this.x_TIPO_CALEF2checkBox.UseVisualStyleBackColor = true;
            // 
            // x_TIPO_REFRI2checkBox
            // 
            this.x_TIPO_REFRI2checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_TIPO_REFRI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TIPO_REFRI2checkBox.AutoSize = true;
            this.x_TIPO_REFRI2checkBox.Location = new System.Drawing.Point(520, 116);
            this.x_TIPO_REFRI2checkBox.Name = "x_TIPO_REFRI2checkBox";
            this.x_TIPO_REFRI2checkBox.TabIndex = 91;
            this.x_TIPO_REFRI2checkBox.Text = "Refrigeración";
            this.x_TIPO_REFRI2checkBox.UseVisualStyleBackColor = true;
            // 
            // x_TIPO_VENTILACION2checkBox
            // 
            this.x_TIPO_VENTILACION2checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_TIPO_VENTILACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TIPO_VENTILACION2checkBox.AutoSize = true;
            this.x_TIPO_VENTILACION2checkBox.Location = new System.Drawing.Point(8, 146);
            this.x_TIPO_VENTILACION2checkBox.Name = "x_TIPO_VENTILACION2checkBox";
            this.x_TIPO_VENTILACION2checkBox.TabIndex = 92;
            this.x_TIPO_VENTILACION2checkBox.Text = "Ventilación";
            this.x_TIPO_VENTILACION2checkBox.UseVisualStyleBackColor = true;
            // 
            // x_tipo_ACS2checkBox
            // 
            this.x_tipo_ACS2checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_TIPO_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_tipo_ACS2checkBox.AutoSize = true;
            this.x_tipo_ACS2checkBox.Location = new System.Drawing.Point(520, 146);
            this.x_tipo_ACS2checkBox.Name = "x_tipo_ACS2checkBox";
            this.x_tipo_ACS2checkBox.TabIndex = 93;
            this.x_tipo_ACS2checkBox.Text = "Agua caliente sanitaria";
            this.x_tipo_ACS2checkBox.UseVisualStyleBackColor = true;
            // 
            // cLIENTE_NOMBRELabel3
            // 
            this.cLIENTE_NOMBRELabel3.AutoSize = true;
            this.cLIENTE_NOMBRELabel3.Location = new System.Drawing.Point(8, 179);
            this.cLIENTE_NOMBRELabel3.Name = "cLIENTE_NOMBRELabel3";
            this.cLIENTE_NOMBRELabel3.TabIndex = 94;
            this.cLIENTE_NOMBRELabel3.Text = "Cliente nombre:";
            // 
            // cLIENTE_NOMBRETextBox1
            // 
            this.cLIENTE_NOMBRETextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CLIENTE_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_NOMBRETextBox1.Location = new System.Drawing.Point(198, 176);
            this.cLIENTE_NOMBRETextBox1.Name = "cLIENTE_NOMBRETextBox1";
            this.cLIENTE_NOMBRETextBox1.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_NOMBRETextBox1.TabIndex = 95;
            // 
            // cLIENTE_DNILabel3
            // 
            this.cLIENTE_DNILabel3.AutoSize = true;
            this.cLIENTE_DNILabel3.Location = new System.Drawing.Point(520, 179);
            this.cLIENTE_DNILabel3.Name = "cLIENTE_DNILabel3";
            this.cLIENTE_DNILabel3.TabIndex = 96;
            this.cLIENTE_DNILabel3.Text = "Cliente dni:";
            // 
            // cLIENTE_DNItextBox2
            // 
            this.cLIENTE_DNItextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CLIENTE_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DNItextBox2.Location = new System.Drawing.Point(710, 176);
            this.cLIENTE_DNItextBox2.Name = "cLIENTE_DNItextBox2";
            this.cLIENTE_DNItextBox2.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_DNItextBox2.TabIndex = 97;
            // 
            // cLIENTE_DOMICILIOLabel3
            // 
            this.cLIENTE_DOMICILIOLabel3.AutoSize = true;
            this.cLIENTE_DOMICILIOLabel3.Location = new System.Drawing.Point(8, 209);
            this.cLIENTE_DOMICILIOLabel3.Name = "cLIENTE_DOMICILIOLabel3";
            this.cLIENTE_DOMICILIOLabel3.TabIndex = 98;
            this.cLIENTE_DOMICILIOLabel3.Text = "Cliente domicilio:";
            // 
            // cLIENTE_DOMICILIOtextBox2
            // 
            this.cLIENTE_DOMICILIOtextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CLIENTE_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DOMICILIOtextBox2.Location = new System.Drawing.Point(198, 206);
            this.cLIENTE_DOMICILIOtextBox2.Name = "cLIENTE_DOMICILIOtextBox2";
            this.cLIENTE_DOMICILIOtextBox2.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_DOMICILIOtextBox2.TabIndex = 99;
            // 
            // cLIENTE_CODPOSTALLabel3
            // 
            this.cLIENTE_CODPOSTALLabel3.AutoSize = true;
            this.cLIENTE_CODPOSTALLabel3.Location = new System.Drawing.Point(520, 209);
            this.cLIENTE_CODPOSTALLabel3.Name = "cLIENTE_CODPOSTALLabel3";
            this.cLIENTE_CODPOSTALLabel3.TabIndex = 100;
            this.cLIENTE_CODPOSTALLabel3.Text = "Cliente codpostal:";
            // 
            // cLIENTE_CODPOSTALtextBox2
            // 
            this.cLIENTE_CODPOSTALtextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CLIENTE_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_CODPOSTALtextBox2.Location = new System.Drawing.Point(710, 206);
            this.cLIENTE_CODPOSTALtextBox2.Name = "cLIENTE_CODPOSTALtextBox2";
            this.cLIENTE_CODPOSTALtextBox2.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_CODPOSTALtextBox2.TabIndex = 101;
            // 
            // cLIENTE_POBLACIONLabel2
            // 
            this.cLIENTE_POBLACIONLabel2.AutoSize = true;
            this.cLIENTE_POBLACIONLabel2.Location = new System.Drawing.Point(8, 239);
            this.cLIENTE_POBLACIONLabel2.Name = "cLIENTE_POBLACIONLabel2";
            this.cLIENTE_POBLACIONLabel2.TabIndex = 102;
            this.cLIENTE_POBLACIONLabel2.Text = "Cliente poblacion:";
            // 
            // cLIENTE_POBLACIONtextBox2
            // 
            this.cLIENTE_POBLACIONtextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CLIENTE_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_POBLACIONtextBox2.Location = new System.Drawing.Point(198, 236);
            this.cLIENTE_POBLACIONtextBox2.Name = "cLIENTE_POBLACIONtextBox2";
            this.cLIENTE_POBLACIONtextBox2.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_POBLACIONtextBox2.TabIndex = 103;
            // 
            // cLIENTE_TLFLabel3
            // 
            this.cLIENTE_TLFLabel3.AutoSize = true;
            this.cLIENTE_TLFLabel3.Location = new System.Drawing.Point(520, 239);
            this.cLIENTE_TLFLabel3.Name = "cLIENTE_TLFLabel3";
            this.cLIENTE_TLFLabel3.TabIndex = 104;
            this.cLIENTE_TLFLabel3.Text = "Cliente tlf:";
            // 
            // cLIENTE_TLFtextBox2
            // 
            this.cLIENTE_TLFtextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CLIENTE_TLF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_TLFtextBox2.Location = new System.Drawing.Point(710, 236);
            this.cLIENTE_TLFtextBox2.Name = "cLIENTE_TLFtextBox2";
            this.cLIENTE_TLFtextBox2.Size = new System.Drawing.Size(300, 20);
            this.cLIENTE_TLFtextBox2.TabIndex = 105;
            // 
            // iNST_DOMICILIOLabel3
            // 
            this.iNST_DOMICILIOLabel3.AutoSize = true;
            this.iNST_DOMICILIOLabel3.Location = new System.Drawing.Point(8, 269);
            this.iNST_DOMICILIOLabel3.Name = "iNST_DOMICILIOLabel3";
            this.iNST_DOMICILIOLabel3.TabIndex = 106;
            this.iNST_DOMICILIOLabel3.Text = "Inst domicilio:";
            // 
            // iNST_DOMICILIOtextBox2
            // 
            this.iNST_DOMICILIOtextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INST_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_DOMICILIOtextBox2.Location = new System.Drawing.Point(198, 266);
            this.iNST_DOMICILIOtextBox2.Name = "iNST_DOMICILIOtextBox2";
            this.iNST_DOMICILIOtextBox2.Size = new System.Drawing.Size(300, 20);
            this.iNST_DOMICILIOtextBox2.TabIndex = 107;
            // 
            // iNST_CODPOSTALLabel3
            // 
            this.iNST_CODPOSTALLabel3.AutoSize = true;
            this.iNST_CODPOSTALLabel3.Location = new System.Drawing.Point(520, 269);
            this.iNST_CODPOSTALLabel3.Name = "iNST_CODPOSTALLabel3";
            this.iNST_CODPOSTALLabel3.TabIndex = 108;
            this.iNST_CODPOSTALLabel3.Text = "Inst codpostal:";
            // 
            // iNST_CODPOSTALTextBox2
            // 
            this.iNST_CODPOSTALTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INST_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_CODPOSTALTextBox2.Location = new System.Drawing.Point(710, 266);
            this.iNST_CODPOSTALTextBox2.Name = "iNST_CODPOSTALTextBox2";
            this.iNST_CODPOSTALTextBox2.Size = new System.Drawing.Size(300, 20);
            this.iNST_CODPOSTALTextBox2.TabIndex = 109;
            // 
            // iNST_POBLACIONLabel3
            // 
            this.iNST_POBLACIONLabel3.AutoSize = true;
            this.iNST_POBLACIONLabel3.Location = new System.Drawing.Point(8, 299);
            this.iNST_POBLACIONLabel3.Name = "iNST_POBLACIONLabel3";
            this.iNST_POBLACIONLabel3.TabIndex = 110;
            this.iNST_POBLACIONLabel3.Text = "Inst poblacion:";
            // 
            // iNST_POBLACIONTextBox2
            // 
            this.iNST_POBLACIONTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INST_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_POBLACIONTextBox2.Location = new System.Drawing.Point(198, 296);
            this.iNST_POBLACIONTextBox2.Name = "iNST_POBLACIONTextBox2";
            this.iNST_POBLACIONTextBox2.Size = new System.Drawing.Size(300, 20);
            this.iNST_POBLACIONTextBox2.TabIndex = 111;
            // 
            // iNST_TLFLabel
            // 
            this.iNST_TLFLabel.AutoSize = true;
            this.iNST_TLFLabel.Location = new System.Drawing.Point(520, 299);
            this.iNST_TLFLabel.Name = "iNST_TLFLabel";
            this.iNST_TLFLabel.TabIndex = 112;
            this.iNST_TLFLabel.Text = "Inst tlf:";
            // 
            // iNST_TLFTextBox
            // 
            this.iNST_TLFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INST_TLF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_TLFTextBox.Location = new System.Drawing.Point(710, 296);
            this.iNST_TLFTextBox.Name = "iNST_TLFTextBox";
            this.iNST_TLFTextBox.Size = new System.Drawing.Size(300, 20);
            this.iNST_TLFTextBox.TabIndex = 113;
            // 
            // iNST_PROVINCIALabel
            // 
            this.iNST_PROVINCIALabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.iNST_PROVINCIALabel.AutoSize = true;
            this.iNST_PROVINCIALabel.Location = new System.Drawing.Point(8, 329);
            this.iNST_PROVINCIALabel.Name = "iNST_PROVINCIALabel";
            this.iNST_PROVINCIALabel.TabIndex = 114;
            this.iNST_PROVINCIALabel.Text = "Inst provincia:";
            this.iNST_PROVINCIALabel.Click += new System.EventHandler(this.iNST_PROVINCIALabel_Click);
            // 
            // iNST_PROVINCIAComboBox
            // 
            this.iNST_PROVINCIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INST_PROVINCIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_PROVINCIAComboBox.FormattingEnabled = true;
            this.iNST_PROVINCIAComboBox.Location = new System.Drawing.Point(198, 326);
            this.iNST_PROVINCIAComboBox.Name = "iNST_PROVINCIAComboBox";
            this.iNST_PROVINCIAComboBox.Size = new System.Drawing.Size(300, 20);
            this.iNST_PROVINCIAComboBox.TabIndex = 115;
            // 
            // iNST_MUNICIPIOLabel
            // 
            this.iNST_MUNICIPIOLabel.AutoSize = true;
            this.iNST_MUNICIPIOLabel.Location = new System.Drawing.Point(520, 329);
            this.iNST_MUNICIPIOLabel.Name = "iNST_MUNICIPIOLabel";
            this.iNST_MUNICIPIOLabel.TabIndex = 116;
            this.iNST_MUNICIPIOLabel.Text = "Inst municipio:";
            // 
            // iNST_MUNICIPIOTextBox
            // 
            this.iNST_MUNICIPIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INST_MUNICIPIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_MUNICIPIOTextBox.Location = new System.Drawing.Point(710, 326);
            this.iNST_MUNICIPIOTextBox.Name = "iNST_MUNICIPIOTextBox";
            this.iNST_MUNICIPIOTextBox.Size = new System.Drawing.Size(300, 20);
            this.iNST_MUNICIPIOTextBox.TabIndex = 117;
            // 
            // iNST_LOCALIDADLabel
            // 
            this.iNST_LOCALIDADLabel.AutoSize = true;
            this.iNST_LOCALIDADLabel.Location = new System.Drawing.Point(8, 359);
            this.iNST_LOCALIDADLabel.Name = "iNST_LOCALIDADLabel";
            this.iNST_LOCALIDADLabel.TabIndex = 118;
            this.iNST_LOCALIDADLabel.Text = "Inst localidad:";
            // 
            // iNST_LOCALIDADTextBox
            // 
            this.iNST_LOCALIDADTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INST_LOCALIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_LOCALIDADTextBox.Location = new System.Drawing.Point(198, 356);
            this.iNST_LOCALIDADTextBox.Name = "iNST_LOCALIDADTextBox";
            this.iNST_LOCALIDADTextBox.Size = new System.Drawing.Size(300, 20);
            this.iNST_LOCALIDADTextBox.TabIndex = 119;
            // 
            // iNST_CATASTRALLabel
            // 
            this.iNST_CATASTRALLabel.AutoSize = true;
            this.iNST_CATASTRALLabel.Location = new System.Drawing.Point(520, 359);
            this.iNST_CATASTRALLabel.Name = "iNST_CATASTRALLabel";
            this.iNST_CATASTRALLabel.TabIndex = 120;
            this.iNST_CATASTRALLabel.Text = "Inst catastral:";
            // 
            // iNST_CATASTRALTextBox
            // 
            this.iNST_CATASTRALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INST_CATASTRAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_CATASTRALTextBox.Location = new System.Drawing.Point(710, 356);
            this.iNST_CATASTRALTextBox.Name = "iNST_CATASTRALTextBox";
            this.iNST_CATASTRALTextBox.Size = new System.Drawing.Size(300, 20);
            this.iNST_CATASTRALTextBox.TabIndex = 121;
            // 
            // eMP_INSTlabel
            // 
            this.eMP_INSTlabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.eMP_INSTlabel.AutoSize = true;
            this.eMP_INSTlabel.Location = new System.Drawing.Point(8, 389);
            this.eMP_INSTlabel.Name = "eMP_INSTlabel";
            this.eMP_INSTlabel.TabIndex = 122;
            this.eMP_INSTlabel.Text = "Empresa instaladora:";
            this.eMP_INSTlabel.Click += new System.EventHandler(this.eMP_INSTlabel_Click);
            // 
            // eMPRESA_NOMBREComboBox
            // 
            this.eMPRESA_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_NOMBREComboBox.FormattingEnabled = true;
            this.eMPRESA_NOMBREComboBox.Location = new System.Drawing.Point(198, 386);
            this.eMPRESA_NOMBREComboBox.Name = "eMPRESA_NOMBREComboBox";
            this.eMPRESA_NOMBREComboBox.Size = new System.Drawing.Size(300, 20);
            this.eMPRESA_NOMBREComboBox.TabIndex = 123;
            this.eMPRESA_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.eMPRESA_NOMBREComboBox_SelectedIndexChanged);
            // 
            // eMPRESA_NRILabel
            // 
            this.eMPRESA_NRILabel.AutoSize = true;
            this.eMPRESA_NRILabel.Location = new System.Drawing.Point(520, 389);
            this.eMPRESA_NRILabel.Name = "eMPRESA_NRILabel";
            this.eMPRESA_NRILabel.TabIndex = 124;
            this.eMPRESA_NRILabel.Text = "Empresa nri:";
            // 
            // eMPRESA_NRItextBox
            // 
            this.eMPRESA_NRItextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_NRI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_NRItextBox.Location = new System.Drawing.Point(710, 386);
            this.eMPRESA_NRItextBox.Name = "eMPRESA_NRItextBox";
            this.eMPRESA_NRItextBox.Size = new System.Drawing.Size(300, 20);
            this.eMPRESA_NRItextBox.TabIndex = 125;
            // 
            // eMPRESA_CIFLabel
            // 
            this.eMPRESA_CIFLabel.AutoSize = true;
            this.eMPRESA_CIFLabel.Location = new System.Drawing.Point(8, 419);
            this.eMPRESA_CIFLabel.Name = "eMPRESA_CIFLabel";
            this.eMPRESA_CIFLabel.TabIndex = 126;
            this.eMPRESA_CIFLabel.Text = "Empresa cif:";
            // 
            // eMPRESA_CIFtextBox
            // 
            this.eMPRESA_CIFtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_CIF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_CIFtextBox.Location = new System.Drawing.Point(198, 416);
            this.eMPRESA_CIFtextBox.Name = "eMPRESA_CIFtextBox";
            this.eMPRESA_CIFtextBox.Size = new System.Drawing.Size(300, 20);
            this.eMPRESA_CIFtextBox.TabIndex = 127;
            this.eMPRESA_CIFtextBox.TextChanged += new System.EventHandler(this.eMPRESA_CIFtextBox_TextChanged);
            // 
            // eMPRESA_TLFLabel
            // 
            this.eMPRESA_TLFLabel.AutoSize = true;
            this.eMPRESA_TLFLabel.Location = new System.Drawing.Point(520, 419);
            this.eMPRESA_TLFLabel.Name = "eMPRESA_TLFLabel";
            this.eMPRESA_TLFLabel.TabIndex = 128;
            this.eMPRESA_TLFLabel.Text = "Empresa tlf:";
            // 
            // eMPRESA_TLFTextBox
            // 
            this.eMPRESA_TLFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_TLF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_TLFTextBox.Location = new System.Drawing.Point(710, 416);
            this.eMPRESA_TLFTextBox.Name = "eMPRESA_TLFTextBox";
            this.eMPRESA_TLFTextBox.Size = new System.Drawing.Size(300, 20);
            this.eMPRESA_TLFTextBox.TabIndex = 129;
            // 
            // eMPRESA_ESPECIALIDADLabel
            // 
            this.eMPRESA_ESPECIALIDADLabel.AutoSize = true;
            this.eMPRESA_ESPECIALIDADLabel.Location = new System.Drawing.Point(8, 449);
            this.eMPRESA_ESPECIALIDADLabel.Name = "eMPRESA_ESPECIALIDADLabel";
            this.eMPRESA_ESPECIALIDADLabel.TabIndex = 130;
            this.eMPRESA_ESPECIALIDADLabel.Text = "Empresa especialidad:";
            // 
            // eMPRESA_ESPECIALIDADTextBox
            // 
            this.eMPRESA_ESPECIALIDADTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_ESPECIALIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_ESPECIALIDADTextBox.Location = new System.Drawing.Point(198, 446);
            this.eMPRESA_ESPECIALIDADTextBox.Name = "eMPRESA_ESPECIALIDADTextBox";
            this.eMPRESA_ESPECIALIDADTextBox.Size = new System.Drawing.Size(300, 20);
            this.eMPRESA_ESPECIALIDADTextBox.TabIndex = 131;
            // 
            // eMPRESA_DOMICILIOLabel
            // 
            this.eMPRESA_DOMICILIOLabel.AutoSize = true;
            this.eMPRESA_DOMICILIOLabel.Location = new System.Drawing.Point(520, 449);
            this.eMPRESA_DOMICILIOLabel.Name = "eMPRESA_DOMICILIOLabel";
            this.eMPRESA_DOMICILIOLabel.TabIndex = 132;
            this.eMPRESA_DOMICILIOLabel.Text = "Empresa domicilio:";
            // 
            // eMPRESA_DOMICILIOTextBox
            // 
            this.eMPRESA_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_DOMICILIOTextBox.Location = new System.Drawing.Point(710, 446);
            this.eMPRESA_DOMICILIOTextBox.Name = "eMPRESA_DOMICILIOTextBox";
            this.eMPRESA_DOMICILIOTextBox.Size = new System.Drawing.Size(300, 20);
            this.eMPRESA_DOMICILIOTextBox.TabIndex = 133;
            // 
            // eMPRESA_POBLACIONLabel
            // 
            this.eMPRESA_POBLACIONLabel.AutoSize = true;
            this.eMPRESA_POBLACIONLabel.Location = new System.Drawing.Point(8, 479);
            this.eMPRESA_POBLACIONLabel.Name = "eMPRESA_POBLACIONLabel";
            this.eMPRESA_POBLACIONLabel.TabIndex = 134;
            this.eMPRESA_POBLACIONLabel.Text = "Empresa poblacion:";
            // 
            // eMPRESA_POBLACIONTextBox
            // 
            this.eMPRESA_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_POBLACIONTextBox.Location = new System.Drawing.Point(198, 476);
            this.eMPRESA_POBLACIONTextBox.Name = "eMPRESA_POBLACIONTextBox";
            this.eMPRESA_POBLACIONTextBox.Size = new System.Drawing.Size(300, 20);
            this.eMPRESA_POBLACIONTextBox.TabIndex = 135;
            // 
            // eMP_MANTlabel
            // 
            this.eMP_MANTlabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.eMP_MANTlabel.AutoSize = true;
            this.eMP_MANTlabel.Location = new System.Drawing.Point(520, 479);
            this.eMP_MANTlabel.Name = "eMP_MANTlabel";
            this.eMP_MANTlabel.TabIndex = 136;
            this.eMP_MANTlabel.Text = "Empresa mantenedora:";
            this.eMP_MANTlabel.Click += new System.EventHandler(this.eMP_MANTlabel_Click);
            // 
            // eMPRESA_MANT_NOMBREComboBox
            // 
            this.eMPRESA_MANT_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_MANT_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_MANT_NOMBREComboBox.FormattingEnabled = true;
            this.eMPRESA_MANT_NOMBREComboBox.Location = new System.Drawing.Point(710, 476);
            this.eMPRESA_MANT_NOMBREComboBox.Name = "eMPRESA_MANT_NOMBREComboBox";
            this.eMPRESA_MANT_NOMBREComboBox.Size = new System.Drawing.Size(300, 20);
            this.eMPRESA_MANT_NOMBREComboBox.TabIndex = 137;
            this.eMPRESA_MANT_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.eMPRESA_MANT_NOMBREComboBox_SelectedIndexChanged);
            // 
            // eMPRESA_MANT_NRILabel
            // 
            this.eMPRESA_MANT_NRILabel.AutoSize = true;
            this.eMPRESA_MANT_NRILabel.Location = new System.Drawing.Point(8, 509);
            this.eMPRESA_MANT_NRILabel.Name = "eMPRESA_MANT_NRILabel";
            this.eMPRESA_MANT_NRILabel.TabIndex = 138;
            this.eMPRESA_MANT_NRILabel.Text = "Empresa mant nri:";
            // 
            // eMPRESA_MANT_NRItextBox
            // 
            this.eMPRESA_MANT_NRItextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_MANT_NRI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_MANT_NRItextBox.Location = new System.Drawing.Point(198, 506);
            this.eMPRESA_MANT_NRItextBox.Name = "eMPRESA_MANT_NRItextBox";
            this.eMPRESA_MANT_NRItextBox.Size = new System.Drawing.Size(300, 20);
            this.eMPRESA_MANT_NRItextBox.TabIndex = 139;
            // 
            // eMPRESA_MANT_CIFLabel
            // 
            this.eMPRESA_MANT_CIFLabel.AutoSize = true;
            this.eMPRESA_MANT_CIFLabel.Location = new System.Drawing.Point(520, 509);
            this.eMPRESA_MANT_CIFLabel.Name = "eMPRESA_MANT_CIFLabel";
            this.eMPRESA_MANT_CIFLabel.TabIndex = 140;
            this.eMPRESA_MANT_CIFLabel.Text = "Empresa mant cif:";
            // 
            // eMPRESA_MANT_CIFtextBox
            // 
            this.eMPRESA_MANT_CIFtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_MANT_CIF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_MANT_CIFtextBox.Location = new System.Drawing.Point(710, 506);
            this.eMPRESA_MANT_CIFtextBox.Name = "eMPRESA_MANT_CIFtextBox";
            this.eMPRESA_MANT_CIFtextBox.Size = new System.Drawing.Size(300, 20);
            this.eMPRESA_MANT_CIFtextBox.TabIndex = 141;
            // 
            // eMPRESA_MANT_TLFLabel
            // 
            this.eMPRESA_MANT_TLFLabel.AutoSize = true;
            this.eMPRESA_MANT_TLFLabel.Location = new System.Drawing.Point(8, 539);
            this.eMPRESA_MANT_TLFLabel.Name = "eMPRESA_MANT_TLFLabel";
            this.eMPRESA_MANT_TLFLabel.TabIndex = 142;
            this.eMPRESA_MANT_TLFLabel.Text = "Empresa mant tlf:";
            // 
            // eMPRESA_MANT_TLFtextBox
            // 
            this.eMPRESA_MANT_TLFtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_MANT_TLF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_MANT_TLFtextBox.Location = new System.Drawing.Point(198, 536);
            this.eMPRESA_MANT_TLFtextBox.Name = "eMPRESA_MANT_TLFtextBox";
            this.eMPRESA_MANT_TLFtextBox.Size = new System.Drawing.Size(300, 20);
            this.eMPRESA_MANT_TLFtextBox.TabIndex = 143;
            // 
            // x_INSTALADORcheckBox
            // 
            this.x_INSTALADORcheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_INSTALADOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_INSTALADORcheckBox.AutoSize = true;
            this.x_INSTALADORcheckBox.Location = new System.Drawing.Point(520, 536);
            this.x_INSTALADORcheckBox.Name = "x_INSTALADORcheckBox";
            this.x_INSTALADORcheckBox.TabIndex = 144;
            this.x_INSTALADORcheckBox.Text = "Instalador autorizado";
            this.x_INSTALADORcheckBox.UseVisualStyleBackColor = true;
            this.x_INSTALADORcheckBox.CheckedChanged += new System.EventHandler(this.x_INSTALADORcheckBox_CheckedChanged);
            // 
            // nOMBRE_INSTlabel
            // 
            this.nOMBRE_INSTlabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nOMBRE_INSTlabel.AutoSize = true;
            this.nOMBRE_INSTlabel.Location = new System.Drawing.Point(8, 569);
            this.nOMBRE_INSTlabel.Name = "nOMBRE_INSTlabel";
            this.nOMBRE_INSTlabel.TabIndex = 145;
            this.nOMBRE_INSTlabel.Text = "Nombre instalador:";
            this.nOMBRE_INSTlabel.Click += new System.EventHandler(this.nOMBRE_INSTlabel_Click);
            // 
            // iNSTALADOR_NOMBREComboBox
            // 
            this.iNSTALADOR_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INSTALADOR_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_NOMBREComboBox.FormattingEnabled = true;
            this.iNSTALADOR_NOMBREComboBox.Location = new System.Drawing.Point(198, 566);
            this.iNSTALADOR_NOMBREComboBox.Name = "iNSTALADOR_NOMBREComboBox";
            this.iNSTALADOR_NOMBREComboBox.Size = new System.Drawing.Size(300, 20);
            this.iNSTALADOR_NOMBREComboBox.TabIndex = 146;
            this.iNSTALADOR_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.iNSTALADOR_NOMBREComboBox_SelectedIndexChanged);
            // 
            // iNSTALADOR_DNILabel
            // 
            this.iNSTALADOR_DNILabel.AutoSize = true;
            this.iNSTALADOR_DNILabel.Location = new System.Drawing.Point(520, 569);
            this.iNSTALADOR_DNILabel.Name = "iNSTALADOR_DNILabel";
            this.iNSTALADOR_DNILabel.TabIndex = 147;
            this.iNSTALADOR_DNILabel.Text = "Instalador dni:";
            // 
            // iNSTALADOR_DNITextBox
            // 
            this.iNSTALADOR_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INSTALADOR_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_DNITextBox.Location = new System.Drawing.Point(710, 566);
            this.iNSTALADOR_DNITextBox.Name = "iNSTALADOR_DNITextBox";
            this.iNSTALADOR_DNITextBox.Size = new System.Drawing.Size(300, 20);
            this.iNSTALADOR_DNITextBox.TabIndex = 148;
            // 
            // iNSTALADOR_CARNE_NUMLabel
            // 
            this.iNSTALADOR_CARNE_NUMLabel.AutoSize = true;
            this.iNSTALADOR_CARNE_NUMLabel.Location = new System.Drawing.Point(8, 599);
            this.iNSTALADOR_CARNE_NUMLabel.Name = "iNSTALADOR_CARNE_NUMLabel";
            this.iNSTALADOR_CARNE_NUMLabel.TabIndex = 149;
            this.iNSTALADOR_CARNE_NUMLabel.Text = "Instalador carne num:";
            // 
            // iNSTALADOR_CARNE_NUMTextBox
            // 
            this.iNSTALADOR_CARNE_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INSTALADOR_CARNE_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_CARNE_NUMTextBox.Location = new System.Drawing.Point(198, 596);
            this.iNSTALADOR_CARNE_NUMTextBox.Name = "iNSTALADOR_CARNE_NUMTextBox";
            this.iNSTALADOR_CARNE_NUMTextBox.Size = new System.Drawing.Size(300, 20);
            this.iNSTALADOR_CARNE_NUMTextBox.TabIndex = 150;
            // 
            // iNSTALADOR_CATEGORIALabel
            // 
            this.iNSTALADOR_CATEGORIALabel.AutoSize = true;
            this.iNSTALADOR_CATEGORIALabel.Location = new System.Drawing.Point(520, 599);
            this.iNSTALADOR_CATEGORIALabel.Name = "iNSTALADOR_CATEGORIALabel";
            this.iNSTALADOR_CATEGORIALabel.TabIndex = 151;
            this.iNSTALADOR_CATEGORIALabel.Text = "Instalador categoria:";
            // 
            // iNSTALADOR_CATEGORIATextBox
            // 
            this.iNSTALADOR_CATEGORIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INSTALADOR_CATEGORIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_CATEGORIATextBox.Location = new System.Drawing.Point(710, 596);
            this.iNSTALADOR_CATEGORIATextBox.Name = "iNSTALADOR_CATEGORIATextBox";
            this.iNSTALADOR_CATEGORIATextBox.Size = new System.Drawing.Size(300, 20);
            this.iNSTALADOR_CATEGORIATextBox.TabIndex = 152;
            // 
            // iNSTALADOR_ESPECIALIDADLabel
            // 
            this.iNSTALADOR_ESPECIALIDADLabel.AutoSize = true;
            this.iNSTALADOR_ESPECIALIDADLabel.Location = new System.Drawing.Point(8, 629);
            this.iNSTALADOR_ESPECIALIDADLabel.Name = "iNSTALADOR_ESPECIALIDADLabel";
            this.iNSTALADOR_ESPECIALIDADLabel.TabIndex = 153;
            this.iNSTALADOR_ESPECIALIDADLabel.Text = "Instalador especialidad:";
            // 
            // iNSTALADOR_ESPECIALIDADTextBox
            // 
            this.iNSTALADOR_ESPECIALIDADTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INSTALADOR_ESPECIALIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_ESPECIALIDADTextBox.Location = new System.Drawing.Point(198, 626);
            this.iNSTALADOR_ESPECIALIDADTextBox.Name = "iNSTALADOR_ESPECIALIDADTextBox";
            this.iNSTALADOR_ESPECIALIDADTextBox.Size = new System.Drawing.Size(300, 20);
            this.iNSTALADOR_ESPECIALIDADTextBox.TabIndex = 154;
            // 
            // iNSTALADOR_CARNET_EXPLabel
            // 
            this.iNSTALADOR_CARNET_EXPLabel.AutoSize = true;
            this.iNSTALADOR_CARNET_EXPLabel.Location = new System.Drawing.Point(520, 629);
            this.iNSTALADOR_CARNET_EXPLabel.Name = "iNSTALADOR_CARNET_EXPLabel";
            this.iNSTALADOR_CARNET_EXPLabel.TabIndex = 155;
            this.iNSTALADOR_CARNET_EXPLabel.Text = "Instalador carnet exp:";
            // 
            // iNSTALADOR_CARNET_EXPTextBox
            // 
            this.iNSTALADOR_CARNET_EXPTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INSTALADOR_CARNET_EXP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_CARNET_EXPTextBox.Location = new System.Drawing.Point(710, 626);
            this.iNSTALADOR_CARNET_EXPTextBox.Name = "iNSTALADOR_CARNET_EXPTextBox";
            this.iNSTALADOR_CARNET_EXPTextBox.Size = new System.Drawing.Size(300, 20);
            this.iNSTALADOR_CARNET_EXPTextBox.TabIndex = 156;
            // 
            // x_DIRTECNICOcheckBox
            // 
            this.x_DIRTECNICOcheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_DIRTECNICO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_DIRTECNICOcheckBox.AutoSize = true;
            this.x_DIRTECNICOcheckBox.Location = new System.Drawing.Point(8, 656);
            this.x_DIRTECNICOcheckBox.Name = "x_DIRTECNICOcheckBox";
            this.x_DIRTECNICOcheckBox.TabIndex = 157;
            this.x_DIRTECNICOcheckBox.Text = "Director técnico";
            this.x_DIRTECNICOcheckBox.UseVisualStyleBackColor = true;
            this.x_DIRTECNICOcheckBox.CheckedChanged += new System.EventHandler(this.x_DIRTECNICOcheckBox_CheckedChanged);
            // 
            // dIRECTOR_NOMBRELabel
            // 
            this.dIRECTOR_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dIRECTOR_NOMBRELabel.AutoSize = true;
            this.dIRECTOR_NOMBRELabel.Location = new System.Drawing.Point(520, 659);
            this.dIRECTOR_NOMBRELabel.Name = "dIRECTOR_NOMBRELabel";
            this.dIRECTOR_NOMBRELabel.TabIndex = 158;
            this.dIRECTOR_NOMBRELabel.Text = "Director nombre:";
            this.dIRECTOR_NOMBRELabel.Click += new System.EventHandler(this.dIRECTOR_NOMBRELabel_Click);
            // 
            // dIRECTOR_NOMBREComboBox
            // 
            this.dIRECTOR_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DIRECTOR_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRECTOR_NOMBREComboBox.FormattingEnabled = true;
            this.dIRECTOR_NOMBREComboBox.Location = new System.Drawing.Point(710, 656);
            this.dIRECTOR_NOMBREComboBox.Name = "dIRECTOR_NOMBREComboBox";
            this.dIRECTOR_NOMBREComboBox.Size = new System.Drawing.Size(300, 20);
            this.dIRECTOR_NOMBREComboBox.TabIndex = 159;
            this.dIRECTOR_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.dIRECTOR_NOMBREComboBox_SelectedIndexChanged);
            // 
            // dIRECTOR_DNILabel
            // 
            this.dIRECTOR_DNILabel.AutoSize = true;
            this.dIRECTOR_DNILabel.Location = new System.Drawing.Point(8, 689);
            this.dIRECTOR_DNILabel.Name = "dIRECTOR_DNILabel";
            this.dIRECTOR_DNILabel.TabIndex = 160;
            this.dIRECTOR_DNILabel.Text = "Director dni:";
            // 
            // dIRECTOR_DNITextBox
            // 
            this.dIRECTOR_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DIRECTOR_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRECTOR_DNITextBox.Location = new System.Drawing.Point(198, 686);
            this.dIRECTOR_DNITextBox.Name = "dIRECTOR_DNITextBox";
            this.dIRECTOR_DNITextBox.Size = new System.Drawing.Size(300, 20);
            this.dIRECTOR_DNITextBox.TabIndex = 161;
            // 
            // dIRECTOR_COLEGIADO_NUMLabel
            // 
            this.dIRECTOR_COLEGIADO_NUMLabel.AutoSize = true;
            this.dIRECTOR_COLEGIADO_NUMLabel.Location = new System.Drawing.Point(520, 689);
            this.dIRECTOR_COLEGIADO_NUMLabel.Name = "dIRECTOR_COLEGIADO_NUMLabel";
            this.dIRECTOR_COLEGIADO_NUMLabel.TabIndex = 162;
            this.dIRECTOR_COLEGIADO_NUMLabel.Text = "Director colegiado num:";
            // 
            // dIRECTOR_COLEGIADO_NUMTextBox
            // 
            this.dIRECTOR_COLEGIADO_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DIRECTOR_COLEGIADO_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRECTOR_COLEGIADO_NUMTextBox.Location = new System.Drawing.Point(710, 686);
            this.dIRECTOR_COLEGIADO_NUMTextBox.Name = "dIRECTOR_COLEGIADO_NUMTextBox";
            this.dIRECTOR_COLEGIADO_NUMTextBox.Size = new System.Drawing.Size(300, 20);
            this.dIRECTOR_COLEGIADO_NUMTextBox.TabIndex = 163;
            // 
            // dIRECTOR_COLEGIOLabel
            // 
            this.dIRECTOR_COLEGIOLabel.AutoSize = true;
            this.dIRECTOR_COLEGIOLabel.Location = new System.Drawing.Point(8, 719);
            this.dIRECTOR_COLEGIOLabel.Name = "dIRECTOR_COLEGIOLabel";
            this.dIRECTOR_COLEGIOLabel.TabIndex = 164;
            this.dIRECTOR_COLEGIOLabel.Text = "Director colegio:";
            // 
            // dIRECTOR_COLEGIOTextBox
            // 
            this.dIRECTOR_COLEGIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DIRECTOR_COLEGIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRECTOR_COLEGIOTextBox.Location = new System.Drawing.Point(198, 716);
            this.dIRECTOR_COLEGIOTextBox.Name = "dIRECTOR_COLEGIOTextBox";
            this.dIRECTOR_COLEGIOTextBox.Size = new System.Drawing.Size(300, 20);
            this.dIRECTOR_COLEGIOTextBox.TabIndex = 165;
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.gROUP_INST_TERM_5_70GroupBox3);
            this.tabPage3.Controls.Add(this.gROUP_NUEVAGroupBox2);
            this.tabPage3.Controls.Add(this.x_TIPO_CALEF2checkBox);
            this.tabPage3.Controls.Add(this.x_TIPO_REFRI2checkBox);
            this.tabPage3.Controls.Add(this.x_TIPO_VENTILACION2checkBox);
            this.tabPage3.Controls.Add(this.x_tipo_ACS2checkBox);
            this.tabPage3.Controls.Add(this.cLIENTE_NOMBRELabel3);
            this.tabPage3.Controls.Add(this.cLIENTE_NOMBRETextBox1);
            this.tabPage3.Controls.Add(this.cLIENTE_DNILabel3);
            this.tabPage3.Controls.Add(this.cLIENTE_DNItextBox2);
            this.tabPage3.Controls.Add(this.cLIENTE_DOMICILIOLabel3);
            this.tabPage3.Controls.Add(this.cLIENTE_DOMICILIOtextBox2);
            this.tabPage3.Controls.Add(this.cLIENTE_CODPOSTALLabel3);
            this.tabPage3.Controls.Add(this.cLIENTE_CODPOSTALtextBox2);
            this.tabPage3.Controls.Add(this.cLIENTE_POBLACIONLabel2);
            this.tabPage3.Controls.Add(this.cLIENTE_POBLACIONtextBox2);
            this.tabPage3.Controls.Add(this.cLIENTE_TLFLabel3);
            this.tabPage3.Controls.Add(this.cLIENTE_TLFtextBox2);
            this.tabPage3.Controls.Add(this.iNST_DOMICILIOLabel3);
            this.tabPage3.Controls.Add(this.iNST_DOMICILIOtextBox2);
            this.tabPage3.Controls.Add(this.iNST_CODPOSTALLabel3);
            this.tabPage3.Controls.Add(this.iNST_CODPOSTALTextBox2);
            this.tabPage3.Controls.Add(this.iNST_POBLACIONLabel3);
            this.tabPage3.Controls.Add(this.iNST_POBLACIONTextBox2);
            this.tabPage3.Controls.Add(this.iNST_TLFLabel);
            this.tabPage3.Controls.Add(this.iNST_TLFTextBox);
            this.tabPage3.Controls.Add(this.iNST_PROVINCIALabel);
            this.tabPage3.Controls.Add(this.iNST_PROVINCIAComboBox);
            this.tabPage3.Controls.Add(this.iNST_MUNICIPIOLabel);
            this.tabPage3.Controls.Add(this.iNST_MUNICIPIOTextBox);
            this.tabPage3.Controls.Add(this.iNST_LOCALIDADLabel);
            this.tabPage3.Controls.Add(this.iNST_LOCALIDADTextBox);
            this.tabPage3.Controls.Add(this.iNST_CATASTRALLabel);
            this.tabPage3.Controls.Add(this.iNST_CATASTRALTextBox);
            this.tabPage3.Controls.Add(this.eMP_INSTlabel);
            this.tabPage3.Controls.Add(this.eMPRESA_NOMBREComboBox);
            this.tabPage3.Controls.Add(this.eMPRESA_NRILabel);
            this.tabPage3.Controls.Add(this.eMPRESA_NRItextBox);
            this.tabPage3.Controls.Add(this.eMPRESA_CIFLabel);
            this.tabPage3.Controls.Add(this.eMPRESA_CIFtextBox);
            this.tabPage3.Controls.Add(this.eMPRESA_TLFLabel);
            this.tabPage3.Controls.Add(this.eMPRESA_TLFTextBox);
            this.tabPage3.Controls.Add(this.eMPRESA_ESPECIALIDADLabel);
            this.tabPage3.Controls.Add(this.eMPRESA_ESPECIALIDADTextBox);
            this.tabPage3.Controls.Add(this.eMPRESA_DOMICILIOLabel);
            this.tabPage3.Controls.Add(this.eMPRESA_DOMICILIOTextBox);
            this.tabPage3.Controls.Add(this.eMPRESA_POBLACIONLabel);
            this.tabPage3.Controls.Add(this.eMPRESA_POBLACIONTextBox);
            this.tabPage3.Controls.Add(this.eMP_MANTlabel);
            this.tabPage3.Controls.Add(this.eMPRESA_MANT_NOMBREComboBox);
            this.tabPage3.Controls.Add(this.eMPRESA_MANT_NRILabel);
            this.tabPage3.Controls.Add(this.eMPRESA_MANT_NRItextBox);
            this.tabPage3.Controls.Add(this.eMPRESA_MANT_CIFLabel);
            this.tabPage3.Controls.Add(this.eMPRESA_MANT_CIFtextBox);
            this.tabPage3.Controls.Add(this.eMPRESA_MANT_TLFLabel);
            this.tabPage3.Controls.Add(this.eMPRESA_MANT_TLFtextBox);
            this.tabPage3.Controls.Add(this.x_INSTALADORcheckBox);
            this.tabPage3.Controls.Add(this.nOMBRE_INSTlabel);
            this.tabPage3.Controls.Add(this.iNSTALADOR_NOMBREComboBox);
            this.tabPage3.Controls.Add(this.iNSTALADOR_DNILabel);
            this.tabPage3.Controls.Add(this.iNSTALADOR_DNITextBox);
            this.tabPage3.Controls.Add(this.iNSTALADOR_CARNE_NUMLabel);
            this.tabPage3.Controls.Add(this.iNSTALADOR_CARNE_NUMTextBox);
            this.tabPage3.Controls.Add(this.iNSTALADOR_CATEGORIALabel);
            this.tabPage3.Controls.Add(this.iNSTALADOR_CATEGORIATextBox);
            this.tabPage3.Controls.Add(this.iNSTALADOR_ESPECIALIDADLabel);
            this.tabPage3.Controls.Add(this.iNSTALADOR_ESPECIALIDADTextBox);
            this.tabPage3.Controls.Add(this.iNSTALADOR_CARNET_EXPLabel);
            this.tabPage3.Controls.Add(this.iNSTALADOR_CARNET_EXPTextBox);
            this.tabPage3.Controls.Add(this.x_DIRTECNICOcheckBox);
            this.tabPage3.Controls.Add(this.dIRECTOR_NOMBRELabel);
            this.tabPage3.Controls.Add(this.dIRECTOR_NOMBREComboBox);
            this.tabPage3.Controls.Add(this.dIRECTOR_DNILabel);
            this.tabPage3.Controls.Add(this.dIRECTOR_DNITextBox);
            this.tabPage3.Controls.Add(this.dIRECTOR_COLEGIADO_NUMLabel);
            this.tabPage3.Controls.Add(this.dIRECTOR_COLEGIADO_NUMTextBox);
            this.tabPage3.Controls.Add(this.dIRECTOR_COLEGIOLabel);
            this.tabPage3.Controls.Add(this.dIRECTOR_COLEGIOTextBox);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1020, 577);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Certificado: titular, instalación y empresas";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // x_PROYECTORadioButton
            // 
            this.x_PROYECTORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_PROYECTO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_PROYECTORadioButton.AutoSize = true;
            this.x_PROYECTORadioButton.Location = new System.Drawing.Point(10, 19);
            this.x_PROYECTORadioButton.Name = "x_PROYECTORadioButton";
            this.x_PROYECTORadioButton.TabIndex = 166;
            this.x_PROYECTORadioButton.TabStop = true;
            this.x_PROYECTORadioButton.Text = "Proyecto";
            this.x_PROYECTORadioButton.UseVisualStyleBackColor = true;
            this.x_PROYECTORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_MEMORIARadioButton
            // 
            this.x_MEMORIARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_MEMORIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_MEMORIARadioButton.AutoSize = true;
            this.x_MEMORIARadioButton.Location = new System.Drawing.Point(250, 19);
            this.x_MEMORIARadioButton.Name = "x_MEMORIARadioButton";
            this.x_MEMORIARadioButton.TabIndex = 167;
            this.x_MEMORIARadioButton.TabStop = true;
            this.x_MEMORIARadioButton.Text = "Memoria técnica";
            this.x_MEMORIARadioButton.UseVisualStyleBackColor = true;
            this.x_MEMORIARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // gROUP_PROYECTOGroupBox
            // 
            this.gROUP_PROYECTOGroupBox.Controls.Add(this.x_PROYECTORadioButton);
            this.gROUP_PROYECTOGroupBox.Controls.Add(this.x_MEMORIARadioButton);
            this.gROUP_PROYECTOGroupBox.Location = new System.Drawing.Point(8, 8);
            this.gROUP_PROYECTOGroupBox.Name = "gROUP_PROYECTOGroupBox";
            this.gROUP_PROYECTOGroupBox.Size = new System.Drawing.Size(1000, 46);
            this.gROUP_PROYECTOGroupBox.TabIndex = 168;
            this.gROUP_PROYECTOGroupBox.TabStop = false;
            this.gROUP_PROYECTOGroupBox.Text = "Documentación técnica";
            // 
            // x_FECHA_IT221CheckBox
            // 
            this.x_FECHA_IT221CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_FECHA_IT221", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FECHA_IT221CheckBox.AutoSize = true;
            this.x_FECHA_IT221CheckBox.Location = new System.Drawing.Point(8, 64);
            this.x_FECHA_IT221CheckBox.Name = "x_FECHA_IT221CheckBox";
            this.x_FECHA_IT221CheckBox.TabIndex = 169;
            this.x_FECHA_IT221CheckBox.Text = "Prueba IT221";
            this.x_FECHA_IT221CheckBox.UseVisualStyleBackColor = true;
            this.x_FECHA_IT221CheckBox.CheckedChanged += new System.EventHandler(this.x_FECHA_IT221CheckBox_CheckedChanged);
            // 
            // fECHA_IT221DateTimePicker
            // 
            this.fECHA_IT221DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fECHA_IT221DateTimePicker.Location = new System.Drawing.Point(198, 62);
            this.fECHA_IT221DateTimePicker.Name = "fECHA_IT221DateTimePicker";
            this.fECHA_IT221DateTimePicker.Size = new System.Drawing.Size(120, 20);
            this.fECHA_IT221DateTimePicker.TabIndex = 170;
            // 
            // x_FECHA_IT222CheckBox
            // 
            this.x_FECHA_IT222CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_FECHA_IT222", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FECHA_IT222CheckBox.AutoSize = true;
            this.x_FECHA_IT222CheckBox.Location = new System.Drawing.Point(520, 64);
            this.x_FECHA_IT222CheckBox.Name = "x_FECHA_IT222CheckBox";
            this.x_FECHA_IT222CheckBox.TabIndex = 171;
            this.x_FECHA_IT222CheckBox.Text = "Prueba IT222";
            this.x_FECHA_IT222CheckBox.UseVisualStyleBackColor = true;
            this.x_FECHA_IT222CheckBox.CheckedChanged += new System.EventHandler(this.x_FECHA_IT222CheckBox_CheckedChanged);
            // 
            // fECHA_IT222DateTimePicker
            // 
            this.fECHA_IT222DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fECHA_IT222DateTimePicker.Location = new System.Drawing.Point(710, 62);
            this.fECHA_IT222DateTimePicker.Name = "fECHA_IT222DateTimePicker";
            this.fECHA_IT222DateTimePicker.Size = new System.Drawing.Size(120, 20);
            this.fECHA_IT222DateTimePicker.TabIndex = 172;
            // 
            // x_FECHA_IT223CheckBox
            // 
            this.x_FECHA_IT223CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_FECHA_IT223", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FECHA_IT223CheckBox.AutoSize = true;
            this.x_FECHA_IT223CheckBox.Location = new System.Drawing.Point(8, 94);
            this.x_FECHA_IT223CheckBox.Name = "x_FECHA_IT223CheckBox";
            this.x_FECHA_IT223CheckBox.TabIndex = 173;
            this.x_FECHA_IT223CheckBox.Text = "Prueba IT223";
            this.x_FECHA_IT223CheckBox.UseVisualStyleBackColor = true;
            this.x_FECHA_IT223CheckBox.CheckedChanged += new System.EventHandler(this.x_FECHA_IT223CheckBox_CheckedChanged);
            // 
            // fECHA_IT223DateTimePicker
            // 
            this.fECHA_IT223DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fECHA_IT223DateTimePicker.Location = new System.Drawing.Point(198, 92);
            this.fECHA_IT223DateTimePicker.Name = "fECHA_IT223DateTimePicker";
            this.fECHA_IT223DateTimePicker.Size = new System.Drawing.Size(120, 20);
            this.fECHA_IT223DateTimePicker.TabIndex = 174;
            // 
            // x_FECHA_IT224CheckBox
            // 
            this.x_FECHA_IT224CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_FECHA_IT224", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FECHA_IT224CheckBox.AutoSize = true;
            this.x_FECHA_IT224CheckBox.Location = new System.Drawing.Point(520, 94);
            this.x_FECHA_IT224CheckBox.Name = "x_FECHA_IT224CheckBox";
            this.x_FECHA_IT224CheckBox.TabIndex = 175;
            this.x_FECHA_IT224CheckBox.Text = "Prueba IT224";
            this.x_FECHA_IT224CheckBox.UseVisualStyleBackColor = true;
            this.x_FECHA_IT224CheckBox.CheckedChanged += new System.EventHandler(this.x_FECHA_IT224CheckBox_CheckedChanged);
            // 
            // fECHA_IT224DateTimePicker
            // 
            this.fECHA_IT224DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fECHA_IT224DateTimePicker.Location = new System.Drawing.Point(710, 92);
            this.fECHA_IT224DateTimePicker.Name = "fECHA_IT224DateTimePicker";
            this.fECHA_IT224DateTimePicker.Size = new System.Drawing.Size(120, 20);
            this.fECHA_IT224DateTimePicker.TabIndex = 176;
            // 
            // x_FECHA_IT225CheckBox
            // 
            this.x_FECHA_IT225CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_FECHA_IT225", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FECHA_IT225CheckBox.AutoSize = true;
            this.x_FECHA_IT225CheckBox.Location = new System.Drawing.Point(8, 124);
            this.x_FECHA_IT225CheckBox.Name = "x_FECHA_IT225CheckBox";
            this.x_FECHA_IT225CheckBox.TabIndex = 177;
            this.x_FECHA_IT225CheckBox.Text = "Prueba IT225";
            this.x_FECHA_IT225CheckBox.UseVisualStyleBackColor = true;
            this.x_FECHA_IT225CheckBox.CheckedChanged += new System.EventHandler(this.x_FECHA_IT225CheckBox_CheckedChanged);
            // 
            // fECHA_IT225DateTimePicker
            // 
            this.fECHA_IT225DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fECHA_IT225DateTimePicker.Location = new System.Drawing.Point(198, 122);
            this.fECHA_IT225DateTimePicker.Name = "fECHA_IT225DateTimePicker";
            this.fECHA_IT225DateTimePicker.Size = new System.Drawing.Size(120, 20);
            this.fECHA_IT225DateTimePicker.TabIndex = 178;
            // 
            // x_FECHA_IT226CheckBox
            // 
            this.x_FECHA_IT226CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_FECHA_IT226", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FECHA_IT226CheckBox.AutoSize = true;
            this.x_FECHA_IT226CheckBox.Location = new System.Drawing.Point(520, 124);
            this.x_FECHA_IT226CheckBox.Name = "x_FECHA_IT226CheckBox";
            this.x_FECHA_IT226CheckBox.TabIndex = 179;
            this.x_FECHA_IT226CheckBox.Text = "Prueba IT226";
            this.x_FECHA_IT226CheckBox.UseVisualStyleBackColor = true;
            this.x_FECHA_IT226CheckBox.CheckedChanged += new System.EventHandler(this.x_FECHA_IT226CheckBox_CheckedChanged);
            // 
            // fECHA_IT226DateTimePicker
            // 
            this.fECHA_IT226DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fECHA_IT226DateTimePicker.Location = new System.Drawing.Point(710, 122);
            this.fECHA_IT226DateTimePicker.Name = "fECHA_IT226DateTimePicker";
            this.fECHA_IT226DateTimePicker.Size = new System.Drawing.Size(120, 20);
            this.fECHA_IT226DateTimePicker.TabIndex = 180;
            // 
            // x_FECHA_IT227_1CheckBox
            // 
            this.x_FECHA_IT227_1CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_FECHA_IT227_1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FECHA_IT227_1CheckBox.AutoSize = true;
            this.x_FECHA_IT227_1CheckBox.Location = new System.Drawing.Point(8, 154);
            this.x_FECHA_IT227_1CheckBox.Name = "x_FECHA_IT227_1CheckBox";
            this.x_FECHA_IT227_1CheckBox.TabIndex = 181;
            this.x_FECHA_IT227_1CheckBox.Text = "Prueba IT227.1";
            this.x_FECHA_IT227_1CheckBox.UseVisualStyleBackColor = true;
            this.x_FECHA_IT227_1CheckBox.CheckedChanged += new System.EventHandler(this.x_FECHA_IT227_1CheckBox_CheckedChanged);
            // 
            // fECHA_IT227_1DateTimePicker
            // 
            this.fECHA_IT227_1DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fECHA_IT227_1DateTimePicker.Location = new System.Drawing.Point(198, 152);
            this.fECHA_IT227_1DateTimePicker.Name = "fECHA_IT227_1DateTimePicker";
            this.fECHA_IT227_1DateTimePicker.Size = new System.Drawing.Size(120, 20);
            this.fECHA_IT227_1DateTimePicker.TabIndex = 182;
            // 
            // x_FECHA_IT232CheckBox
            // 
            this.x_FECHA_IT232CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_FECHA_IT232", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FECHA_IT232CheckBox.AutoSize = true;
            this.x_FECHA_IT232CheckBox.Location = new System.Drawing.Point(520, 154);
            this.x_FECHA_IT232CheckBox.Name = "x_FECHA_IT232CheckBox";
            this.x_FECHA_IT232CheckBox.TabIndex = 183;
            this.x_FECHA_IT232CheckBox.Text = "Prueba IT232";
            this.x_FECHA_IT232CheckBox.UseVisualStyleBackColor = true;
            this.x_FECHA_IT232CheckBox.CheckedChanged += new System.EventHandler(this.x_FECHA_IT232CheckBox_CheckedChanged);
            // 
            // fECHA_IT232DateTimePicker
            // 
            this.fECHA_IT232DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fECHA_IT232DateTimePicker.Location = new System.Drawing.Point(710, 152);
            this.fECHA_IT232DateTimePicker.Name = "fECHA_IT232DateTimePicker";
            this.fECHA_IT232DateTimePicker.Size = new System.Drawing.Size(120, 20);
            this.fECHA_IT232DateTimePicker.TabIndex = 184;
            // 
            // x_FECHA_IT233CheckBox
            // 
            this.x_FECHA_IT233CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_FECHA_IT233", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FECHA_IT233CheckBox.AutoSize = true;
            this.x_FECHA_IT233CheckBox.Location = new System.Drawing.Point(8, 184);
            this.x_FECHA_IT233CheckBox.Name = "x_FECHA_IT233CheckBox";
            this.x_FECHA_IT233CheckBox.TabIndex = 185;
            this.x_FECHA_IT233CheckBox.Text = "Prueba IT233";
            this.x_FECHA_IT233CheckBox.UseVisualStyleBackColor = true;
            this.x_FECHA_IT233CheckBox.CheckedChanged += new System.EventHandler(this.x_FECHA_IT233CheckBox_CheckedChanged);
            // 
            // fECHA_IT233DateTimePicker
            // 
            this.fECHA_IT233DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fECHA_IT233DateTimePicker.Location = new System.Drawing.Point(198, 182);
            this.fECHA_IT233DateTimePicker.Name = "fECHA_IT233DateTimePicker";
            this.fECHA_IT233DateTimePicker.Size = new System.Drawing.Size(120, 20);
            this.fECHA_IT233DateTimePicker.TabIndex = 186;
            // 
            // x_FECHA_IT234CheckBox
            // 
            this.x_FECHA_IT234CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_FECHA_IT234", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FECHA_IT234CheckBox.AutoSize = true;
            this.x_FECHA_IT234CheckBox.Location = new System.Drawing.Point(520, 184);
            this.x_FECHA_IT234CheckBox.Name = "x_FECHA_IT234CheckBox";
            this.x_FECHA_IT234CheckBox.TabIndex = 187;
            this.x_FECHA_IT234CheckBox.Text = "Prueba IT234";
            this.x_FECHA_IT234CheckBox.UseVisualStyleBackColor = true;
            this.x_FECHA_IT234CheckBox.CheckedChanged += new System.EventHandler(this.x_FECHA_IT234CheckBox_CheckedChanged);
            // 
            // fECHA_IT234DateTimePicker
            // 
            this.fECHA_IT234DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fECHA_IT234DateTimePicker.Location = new System.Drawing.Point(710, 182);
            this.fECHA_IT234DateTimePicker.Name = "fECHA_IT234DateTimePicker";
            this.fECHA_IT234DateTimePicker.Size = new System.Drawing.Size(120, 20);
            this.fECHA_IT234DateTimePicker.TabIndex = 188;
            // 
            // x_FECHA_IT24CheckBox
            // 
            this.x_FECHA_IT24CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_FECHA_IT24", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FECHA_IT24CheckBox.AutoSize = true;
            this.x_FECHA_IT24CheckBox.Location = new System.Drawing.Point(8, 214);
            this.x_FECHA_IT24CheckBox.Name = "x_FECHA_IT24CheckBox";
            this.x_FECHA_IT24CheckBox.TabIndex = 189;
            this.x_FECHA_IT24CheckBox.Text = "Prueba IT24";
            this.x_FECHA_IT24CheckBox.UseVisualStyleBackColor = true;
            this.x_FECHA_IT24CheckBox.CheckedChanged += new System.EventHandler(this.x_FECHA_IT24CheckBox_CheckedChanged);
            // 
            // fECHA_IT24DateTimePicker
            // 
            this.fECHA_IT24DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fECHA_IT24DateTimePicker.Location = new System.Drawing.Point(198, 212);
            this.fECHA_IT24DateTimePicker.Name = "fECHA_IT24DateTimePicker";
            this.fECHA_IT24DateTimePicker.Size = new System.Drawing.Size(120, 20);
            this.fECHA_IT24DateTimePicker.TabIndex = 190;
            // 
            // x_FECHA_IT227_2CheckBox
            // 
            this.x_FECHA_IT227_2CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_FECHA_IT227_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FECHA_IT227_2CheckBox.AutoSize = true;
            this.x_FECHA_IT227_2CheckBox.Location = new System.Drawing.Point(520, 214);
            this.x_FECHA_IT227_2CheckBox.Name = "x_FECHA_IT227_2CheckBox";
            this.x_FECHA_IT227_2CheckBox.TabIndex = 191;
            this.x_FECHA_IT227_2CheckBox.Text = "Prueba IT227.2";
            this.x_FECHA_IT227_2CheckBox.UseVisualStyleBackColor = true;
            this.x_FECHA_IT227_2CheckBox.CheckedChanged += new System.EventHandler(this.x_FECHA_IT227_2CheckBox_CheckedChanged);
            // 
            // fECHA_IT227_2DateTimePicker
            // 
            this.fECHA_IT227_2DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fECHA_IT227_2DateTimePicker.Location = new System.Drawing.Point(710, 212);
            this.fECHA_IT227_2DateTimePicker.Name = "fECHA_IT227_2DateTimePicker";
            this.fECHA_IT227_2DateTimePicker.Size = new System.Drawing.Size(120, 20);
            this.fECHA_IT227_2DateTimePicker.TabIndex = 192;
            // 
            // lOCALIDAD_FIRMAlabel
            // 
            this.lOCALIDAD_FIRMAlabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lOCALIDAD_FIRMAlabel.AutoSize = true;
            this.lOCALIDAD_FIRMAlabel.Location = new System.Drawing.Point(8, 245);
            this.lOCALIDAD_FIRMAlabel.Name = "lOCALIDAD_FIRMAlabel";
            this.lOCALIDAD_FIRMAlabel.TabIndex = 193;
            this.lOCALIDAD_FIRMAlabel.Text = "Localidad:";
            this.lOCALIDAD_FIRMAlabel.Click += new System.EventHandler(this.lOCALIDAD_FIRMAlabel_Click);
            // 
            // fIRMA_LOCALIDADcomboBox2
            // 
            this.fIRMA_LOCALIDADcomboBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "FIRMA_LOCALIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fIRMA_LOCALIDADcomboBox2.FormattingEnabled = true;
            this.fIRMA_LOCALIDADcomboBox2.Location = new System.Drawing.Point(198, 242);
            this.fIRMA_LOCALIDADcomboBox2.Name = "fIRMA_LOCALIDADcomboBox2";
            this.fIRMA_LOCALIDADcomboBox2.Size = new System.Drawing.Size(300, 20);
            this.fIRMA_LOCALIDADcomboBox2.TabIndex = 194;
            // 
            // fIRMA_FECHALabel2
            // 
            this.fIRMA_FECHALabel2.AutoSize = true;
            this.fIRMA_FECHALabel2.Location = new System.Drawing.Point(520, 245);
            this.fIRMA_FECHALabel2.Name = "fIRMA_FECHALabel2";
            this.fIRMA_FECHALabel2.TabIndex = 195;
            this.fIRMA_FECHALabel2.Text = "Fecha:";
            // 
            // fIRMA_FECHAdateTimePicker1
            // 
            this.fIRMA_FECHAdateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fIRMA_FECHAdateTimePicker1.Location = new System.Drawing.Point(710, 242);
            this.fIRMA_FECHAdateTimePicker1.Name = "fIRMA_FECHAdateTimePicker1";
            this.fIRMA_FECHAdateTimePicker1.Size = new System.Drawing.Size(120, 20);
            this.fIRMA_FECHAdateTimePicker1.TabIndex = 196;
            // 
            // fIRMA_INSTALADORLabel
            // 
            this.fIRMA_INSTALADORLabel.AutoSize = true;
            this.fIRMA_INSTALADORLabel.Location = new System.Drawing.Point(8, 275);
            this.fIRMA_INSTALADORLabel.Name = "fIRMA_INSTALADORLabel";
            this.fIRMA_INSTALADORLabel.TabIndex = 197;
            this.fIRMA_INSTALADORLabel.Text = "Firma instalador:";
            // 
            // fIRMA_INSTALADORTextBox
            // 
            this.fIRMA_INSTALADORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "FIRMA_INSTALADOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fIRMA_INSTALADORTextBox.Location = new System.Drawing.Point(198, 272);
            this.fIRMA_INSTALADORTextBox.Name = "fIRMA_INSTALADORTextBox";
            this.fIRMA_INSTALADORTextBox.Size = new System.Drawing.Size(300, 20);
            this.fIRMA_INSTALADORTextBox.TabIndex = 198;
            // 
            // fIRMA_DIRECTORLabel
            // 
            this.fIRMA_DIRECTORLabel.AutoSize = true;
            this.fIRMA_DIRECTORLabel.Location = new System.Drawing.Point(520, 275);
            this.fIRMA_DIRECTORLabel.Name = "fIRMA_DIRECTORLabel";
            this.fIRMA_DIRECTORLabel.TabIndex = 199;
            this.fIRMA_DIRECTORLabel.Text = "Firma director:";
            // 
            // fIRMA_DIRECTORTextBox
            // 
            this.fIRMA_DIRECTORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "FIRMA_DIRECTOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fIRMA_DIRECTORTextBox.Location = new System.Drawing.Point(710, 272);
            this.fIRMA_DIRECTORTextBox.Name = "fIRMA_DIRECTORTextBox";
            this.fIRMA_DIRECTORTextBox.Size = new System.Drawing.Size(300, 20);
            this.fIRMA_DIRECTORTextBox.TabIndex = 200;
            // 
            // tabPage4
            // 
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Controls.Add(this.gROUP_PROYECTOGroupBox);
            this.tabPage4.Controls.Add(this.x_FECHA_IT221CheckBox);
            this.tabPage4.Controls.Add(this.fECHA_IT221DateTimePicker);
            this.tabPage4.Controls.Add(this.x_FECHA_IT222CheckBox);
            this.tabPage4.Controls.Add(this.fECHA_IT222DateTimePicker);
            this.tabPage4.Controls.Add(this.x_FECHA_IT223CheckBox);
            this.tabPage4.Controls.Add(this.fECHA_IT223DateTimePicker);
            this.tabPage4.Controls.Add(this.x_FECHA_IT224CheckBox);
            this.tabPage4.Controls.Add(this.fECHA_IT224DateTimePicker);
            this.tabPage4.Controls.Add(this.x_FECHA_IT225CheckBox);
            this.tabPage4.Controls.Add(this.fECHA_IT225DateTimePicker);
            this.tabPage4.Controls.Add(this.x_FECHA_IT226CheckBox);
            this.tabPage4.Controls.Add(this.fECHA_IT226DateTimePicker);
            this.tabPage4.Controls.Add(this.x_FECHA_IT227_1CheckBox);
            this.tabPage4.Controls.Add(this.fECHA_IT227_1DateTimePicker);
            this.tabPage4.Controls.Add(this.x_FECHA_IT232CheckBox);
            this.tabPage4.Controls.Add(this.fECHA_IT232DateTimePicker);
            this.tabPage4.Controls.Add(this.x_FECHA_IT233CheckBox);
            this.tabPage4.Controls.Add(this.fECHA_IT233DateTimePicker);
            this.tabPage4.Controls.Add(this.x_FECHA_IT234CheckBox);
            this.tabPage4.Controls.Add(this.fECHA_IT234DateTimePicker);
            this.tabPage4.Controls.Add(this.x_FECHA_IT24CheckBox);
            this.tabPage4.Controls.Add(this.fECHA_IT24DateTimePicker);
            this.tabPage4.Controls.Add(this.x_FECHA_IT227_2CheckBox);
            this.tabPage4.Controls.Add(this.fECHA_IT227_2DateTimePicker);
            this.tabPage4.Controls.Add(this.lOCALIDAD_FIRMAlabel);
            this.tabPage4.Controls.Add(this.fIRMA_LOCALIDADcomboBox2);
            this.tabPage4.Controls.Add(this.fIRMA_FECHALabel2);
            this.tabPage4.Controls.Add(this.fIRMA_FECHAdateTimePicker1);
            this.tabPage4.Controls.Add(this.fIRMA_INSTALADORLabel);
            this.tabPage4.Controls.Add(this.fIRMA_INSTALADORTextBox);
            this.tabPage4.Controls.Add(this.fIRMA_DIRECTORLabel);
            this.tabPage4.Controls.Add(this.fIRMA_DIRECTORTextBox);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1020, 577);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Documentación, pruebas y firma";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // dESCRIPCIONLabel
            // 
            this.dESCRIPCIONLabel.AutoSize = true;
            this.dESCRIPCIONLabel.Location = new System.Drawing.Point(8, 11);
            this.dESCRIPCIONLabel.Name = "dESCRIPCIONLabel";
            this.dESCRIPCIONLabel.TabIndex = 201;
            this.dESCRIPCIONLabel.Text = "Descripcion:";
            // 
            // dESCRIPCIONTextBox
            // 
            this.dESCRIPCIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DESCRIPCION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dESCRIPCIONTextBox.Location = new System.Drawing.Point(198, 8);
            this.dESCRIPCIONTextBox.Name = "dESCRIPCIONTextBox";
            this.dESCRIPCIONTextBox.Size = new System.Drawing.Size(700, 20);
            this.dESCRIPCIONTextBox.TabIndex = 202;
            // 
            // x_INST_INDIVCheckBox
            // 
            this.x_INST_INDIVCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_INST_INDIV", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_INST_INDIVCheckBox.AutoSize = true;
            this.x_INST_INDIVCheckBox.Location = new System.Drawing.Point(8, 40);
            this.x_INST_INDIVCheckBox.Name = "x_INST_INDIVCheckBox";
            this.x_INST_INDIVCheckBox.TabIndex = 203;
            this.x_INST_INDIVCheckBox.Text = "Instalación individual";
            this.x_INST_INDIVCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_INST_COLECTCheckBox
            // 
            this.x_INST_COLECTCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_INST_COLECT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_INST_COLECTCheckBox.AutoSize = true;
            this.x_INST_COLECTCheckBox.Location = new System.Drawing.Point(520, 40);
            this.x_INST_COLECTCheckBox.Name = "x_INST_COLECTCheckBox";
            this.x_INST_COLECTCheckBox.TabIndex = 204;
            this.x_INST_COLECTCheckBox.Text = "Instalación colectiva";
            this.x_INST_COLECTCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_CONJ_INDIVCheckBox
            // 
            this.x_CONJ_INDIVCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CONJ_INDIV", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CONJ_INDIVCheckBox.AutoSize = true;
            this.x_CONJ_INDIVCheckBox.Location = new System.Drawing.Point(8, 70);
            this.x_CONJ_INDIVCheckBox.Name = "x_CONJ_INDIVCheckBox";
            this.x_CONJ_INDIVCheckBox.TabIndex = 205;
            this.x_CONJ_INDIVCheckBox.Text = "Conjunto de instalaciones individuales";
            this.x_CONJ_INDIVCheckBox.UseVisualStyleBackColor = true;
            // 
            // cONJ_INDIV_NUMLabel
            // 
            this.cONJ_INDIV_NUMLabel.AutoSize = true;
            this.cONJ_INDIV_NUMLabel.Location = new System.Drawing.Point(520, 73);
            this.cONJ_INDIV_NUMLabel.Name = "cONJ_INDIV_NUMLabel";
            this.cONJ_INDIV_NUMLabel.TabIndex = 206;
            this.cONJ_INDIV_NUMLabel.Text = "Conj indiv num:";
            // 
            // cONJ_INDIV_NUMTextBox
            // 
            this.cONJ_INDIV_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CONJ_INDIV_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cONJ_INDIV_NUMTextBox.Location = new System.Drawing.Point(710, 70);
            this.cONJ_INDIV_NUMTextBox.Name = "cONJ_INDIV_NUMTextBox";
            this.cONJ_INDIV_NUMTextBox.Size = new System.Drawing.Size(300, 20);
            this.cONJ_INDIV_NUMTextBox.TabIndex = 207;
            // 
            // x_LOCAL_UNIFAMCheckBox
            // 
            this.x_LOCAL_UNIFAMCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_LOCAL_UNIFAM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_LOCAL_UNIFAMCheckBox.AutoSize = true;
            this.x_LOCAL_UNIFAMCheckBox.Location = new System.Drawing.Point(8, 100);
            this.x_LOCAL_UNIFAMCheckBox.Name = "x_LOCAL_UNIFAMCheckBox";
            this.x_LOCAL_UNIFAMCheckBox.TabIndex = 208;
            this.x_LOCAL_UNIFAMCheckBox.Text = "Vivienda unifamiliar";
            this.x_LOCAL_UNIFAMCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_LOCAL_EDIFCheckBox
            // 
            this.x_LOCAL_EDIFCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_LOCAL_EDIF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_LOCAL_EDIFCheckBox.AutoSize = true;
            this.x_LOCAL_EDIFCheckBox.Location = new System.Drawing.Point(520, 100);
            this.x_LOCAL_EDIFCheckBox.Name = "x_LOCAL_EDIFCheckBox";
            this.x_LOCAL_EDIFCheckBox.TabIndex = 209;
            this.x_LOCAL_EDIFCheckBox.Text = "Edificio de viviendas";
            this.x_LOCAL_EDIFCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_LOCAL_INDUSTRIACheckBox
            // 
            this.x_LOCAL_INDUSTRIACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_LOCAL_INDUSTRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_LOCAL_INDUSTRIACheckBox.AutoSize = true;
            this.x_LOCAL_INDUSTRIACheckBox.Location = new System.Drawing.Point(8, 130);
            this.x_LOCAL_INDUSTRIACheckBox.Name = "x_LOCAL_INDUSTRIACheckBox";
            this.x_LOCAL_INDUSTRIACheckBox.TabIndex = 210;
            this.x_LOCAL_INDUSTRIACheckBox.Text = "Industria";
            this.x_LOCAL_INDUSTRIACheckBox.UseVisualStyleBackColor = true;
            // 
            // x_LOCAL_COMERCIOCheckBox
            // 
            this.x_LOCAL_COMERCIOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_LOCAL_COMERCIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_LOCAL_COMERCIOCheckBox.AutoSize = true;
            this.x_LOCAL_COMERCIOCheckBox.Location = new System.Drawing.Point(520, 130);
            this.x_LOCAL_COMERCIOCheckBox.Name = "x_LOCAL_COMERCIOCheckBox";
            this.x_LOCAL_COMERCIOCheckBox.TabIndex = 211;
            this.x_LOCAL_COMERCIOCheckBox.Text = "Comercio";
            this.x_LOCAL_COMERCIOCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_LOCAL_COLECTIVACheckBox
            // 
            this.x_LOCAL_COLECTIVACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_LOCAL_COLECTIVA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_LOCAL_COLECTIVACheckBox.AutoSize = true;
            this.x_LOCAL_COLECTIVACheckBox.Location = new System.Drawing.Point(8, 160);
            this.x_LOCAL_COLECTIVACheckBox.Name = "x_LOCAL_COLECTIVACheckBox";
            this.x_LOCAL_COLECTIVACheckBox.TabIndex = 212;
            this.x_LOCAL_COLECTIVACheckBox.Text = "Uso colectivo";
            this.x_LOCAL_COLECTIVACheckBox.UseVisualStyleBackColor = true;
            // 
            // x_CARACT_EDIFICO_NUEVORadioButton
            // 
            this.x_CARACT_EDIFICO_NUEVORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CARACT_EDIFICO_NUEVO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CARACT_EDIFICO_NUEVORadioButton.AutoSize = true;
            this.x_CARACT_EDIFICO_NUEVORadioButton.Location = new System.Drawing.Point(10, 19);
            this.x_CARACT_EDIFICO_NUEVORadioButton.Name = "x_CARACT_EDIFICO_NUEVORadioButton";
            this.x_CARACT_EDIFICO_NUEVORadioButton.TabIndex = 213;
            this.x_CARACT_EDIFICO_NUEVORadioButton.TabStop = true;
            this.x_CARACT_EDIFICO_NUEVORadioButton.Text = "Edificio nuevo";
            this.x_CARACT_EDIFICO_NUEVORadioButton.UseVisualStyleBackColor = true;
            this.x_CARACT_EDIFICO_NUEVORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CARACT_EDIFICO_EXISTERadioButton
            // 
            this.x_CARACT_EDIFICO_EXISTERadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CARACT_EDIFICO_EXISTE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CARACT_EDIFICO_EXISTERadioButton.AutoSize = true;
            this.x_CARACT_EDIFICO_EXISTERadioButton.Location = new System.Drawing.Point(250, 19);
            this.x_CARACT_EDIFICO_EXISTERadioButton.Name = "x_CARACT_EDIFICO_EXISTERadioButton";
            this.x_CARACT_EDIFICO_EXISTERadioButton.TabIndex = 214;
            this.x_CARACT_EDIFICO_EXISTERadioButton.TabStop = true;
            this.x_CARACT_EDIFICO_EXISTERadioButton.Text = "Edificio existente";
            this.x_CARACT_EDIFICO_EXISTERadioButton.UseVisualStyleBackColor = true;
            this.x_CARACT_EDIFICO_EXISTERadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // gROUP_CARACT_EDIFICO_NUEVOGroupBox
            // 
            this.gROUP_CARACT_EDIFICO_NUEVOGroupBox.Controls.Add(this.x_CARACT_EDIFICO_NUEVORadioButton);
            this.gROUP_CARACT_EDIFICO_NUEVOGroupBox.Controls.Add(this.x_CARACT_EDIFICO_EXISTERadioButton);
            this.gROUP_CARACT_EDIFICO_NUEVOGroupBox.Location = new System.Drawing.Point(8, 190);
            this.gROUP_CARACT_EDIFICO_NUEVOGroupBox.Name = "gROUP_CARACT_EDIFICO_NUEVOGroupBox";
            this.gROUP_CARACT_EDIFICO_NUEVOGroupBox.Size = new System.Drawing.Size(1000, 46);
            this.gROUP_CARACT_EDIFICO_NUEVOGroupBox.TabIndex = 215;
            this.gROUP_CARACT_EDIFICO_NUEVOGroupBox.TabStop = false;
            this.gROUP_CARACT_EDIFICO_NUEVOGroupBox.Text = "Características del edificio";
            // 
            // x_TIPOLOC_UNIFAMILIARCheckBox
            // 
            this.x_TIPOLOC_UNIFAMILIARCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_TIPOLOC_UNIFAMILIAR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TIPOLOC_UNIFAMILIARCheckBox.AutoSize = true;
            this.x_TIPOLOC_UNIFAMILIARCheckBox.Location = new System.Drawing.Point(8, 244);
            this.x_TIPOLOC_UNIFAMILIARCheckBox.Name = "x_TIPOLOC_UNIFAMILIARCheckBox";
            this.x_TIPOLOC_UNIFAMILIARCheckBox.TabIndex = 216;
            this.x_TIPOLOC_UNIFAMILIARCheckBox.Text = "Unifamiliar";
            this.x_TIPOLOC_UNIFAMILIARCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_TIPOLOC_ADOSADOCheckBox
            // 
            this.x_TIPOLOC_ADOSADOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_TIPOLOC_ADOSADO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TIPOLOC_ADOSADOCheckBox.AutoSize = true;
            this.x_TIPOLOC_ADOSADOCheckBox.Location = new System.Drawing.Point(520, 244);
            this.x_TIPOLOC_ADOSADOCheckBox.Name = "x_TIPOLOC_ADOSADOCheckBox";
            this.x_TIPOLOC_ADOSADOCheckBox.TabIndex = 217;
            this.x_TIPOLOC_ADOSADOCheckBox.Text = "Adosado";
            this.x_TIPOLOC_ADOSADOCheckBox.UseVisualStyleBackColor = true;
            // 
            // tIPOLOC_ADOSADO_NUMLabel
            // 
            this.tIPOLOC_ADOSADO_NUMLabel.AutoSize = true;
            this.tIPOLOC_ADOSADO_NUMLabel.Location = new System.Drawing.Point(8, 277);
            this.tIPOLOC_ADOSADO_NUMLabel.Name = "tIPOLOC_ADOSADO_NUMLabel";
            this.tIPOLOC_ADOSADO_NUMLabel.TabIndex = 218;
            this.tIPOLOC_ADOSADO_NUMLabel.Text = "Tipoloc adosado num:";
            // 
            // tIPOLOC_ADOSADO_NUMTextBox
            // 
            this.tIPOLOC_ADOSADO_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "TIPOLOC_ADOSADO_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tIPOLOC_ADOSADO_NUMTextBox.Location = new System.Drawing.Point(198, 274);
            this.tIPOLOC_ADOSADO_NUMTextBox.Name = "tIPOLOC_ADOSADO_NUMTextBox";
            this.tIPOLOC_ADOSADO_NUMTextBox.Size = new System.Drawing.Size(300, 20);
            this.tIPOLOC_ADOSADO_NUMTextBox.TabIndex = 219;
            // 
            // x_TIPOLOC_NUMTOTALCheckBox
            // 
            this.x_TIPOLOC_NUMTOTALCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_TIPOLOC_NUMTOTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TIPOLOC_NUMTOTALCheckBox.AutoSize = true;
            this.x_TIPOLOC_NUMTOTALCheckBox.Location = new System.Drawing.Point(520, 274);
            this.x_TIPOLOC_NUMTOTALCheckBox.Name = "x_TIPOLOC_NUMTOTALCheckBox";
            this.x_TIPOLOC_NUMTOTALCheckBox.TabIndex = 220;
            this.x_TIPOLOC_NUMTOTALCheckBox.Text = "Número total de viviendas";
            this.x_TIPOLOC_NUMTOTALCheckBox.UseVisualStyleBackColor = true;
            // 
            // tIPOLOC_NTOTAL_NUMLabel
            // 
            this.tIPOLOC_NTOTAL_NUMLabel.AutoSize = true;
            this.tIPOLOC_NTOTAL_NUMLabel.Location = new System.Drawing.Point(8, 307);
            this.tIPOLOC_NTOTAL_NUMLabel.Name = "tIPOLOC_NTOTAL_NUMLabel";
            this.tIPOLOC_NTOTAL_NUMLabel.TabIndex = 221;
            this.tIPOLOC_NTOTAL_NUMLabel.Text = "Tipoloc ntotal num:";
            // 
            // tIPOLOC_NTOTAL_NUMTextBox
            // 
            this.tIPOLOC_NTOTAL_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "TIPOLOC_NTOTAL_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tIPOLOC_NTOTAL_NUMTextBox.Location = new System.Drawing.Point(198, 304);
            this.tIPOLOC_NTOTAL_NUMTextBox.Name = "tIPOLOC_NTOTAL_NUMTextBox";
            this.tIPOLOC_NTOTAL_NUMTextBox.Size = new System.Drawing.Size(300, 20);
            this.tIPOLOC_NTOTAL_NUMTextBox.TabIndex = 222;
            // 
            // x_TIPOLOC_CENTRALCheckBox
            // 
            this.x_TIPOLOC_CENTRALCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_TIPOLOC_CENTRAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TIPOLOC_CENTRALCheckBox.AutoSize = true;
            this.x_TIPOLOC_CENTRALCheckBox.Location = new System.Drawing.Point(520, 304);
            this.x_TIPOLOC_CENTRALCheckBox.Name = "x_TIPOLOC_CENTRALCheckBox";
            this.x_TIPOLOC_CENTRALCheckBox.TabIndex = 223;
            this.x_TIPOLOC_CENTRALCheckBox.Text = "Instalación central";
            this.x_TIPOLOC_CENTRALCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_TIPOLOC_INDIVIDUALCheckBox
            // 
            this.x_TIPOLOC_INDIVIDUALCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_TIPOLOC_INDIVIDUAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TIPOLOC_INDIVIDUALCheckBox.AutoSize = true;
            this.x_TIPOLOC_INDIVIDUALCheckBox.Location = new System.Drawing.Point(8, 334);
            this.x_TIPOLOC_INDIVIDUALCheckBox.Name = "x_TIPOLOC_INDIVIDUALCheckBox";
            this.x_TIPOLOC_INDIVIDUALCheckBox.TabIndex = 224;
            this.x_TIPOLOC_INDIVIDUALCheckBox.Text = "Instalación individual";
            this.x_TIPOLOC_INDIVIDUALCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_TIPOLOC_INDIV_EXISTECheckBox
            // 
            this.x_TIPOLOC_INDIV_EXISTECheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_TIPOLOC_INDIV_EXISTE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TIPOLOC_INDIV_EXISTECheckBox.AutoSize = true;
            this.x_TIPOLOC_INDIV_EXISTECheckBox.Location = new System.Drawing.Point(520, 334);
            this.x_TIPOLOC_INDIV_EXISTECheckBox.Name = "x_TIPOLOC_INDIV_EXISTECheckBox";
            this.x_TIPOLOC_INDIV_EXISTECheckBox.TabIndex = 225;
            this.x_TIPOLOC_INDIV_EXISTECheckBox.Text = "Individual existente";
            this.x_TIPOLOC_INDIV_EXISTECheckBox.UseVisualStyleBackColor = true;
            // 
            // x_TIPOLOC_LOCALCheckBox
            // 
            this.x_TIPOLOC_LOCALCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_TIPOLOC_LOCAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TIPOLOC_LOCALCheckBox.AutoSize = true;
            this.x_TIPOLOC_LOCALCheckBox.Location = new System.Drawing.Point(8, 364);
            this.x_TIPOLOC_LOCALCheckBox.Name = "x_TIPOLOC_LOCALCheckBox";
            this.x_TIPOLOC_LOCALCheckBox.TabIndex = 226;
            this.x_TIPOLOC_LOCALCheckBox.Text = "Local";
            this.x_TIPOLOC_LOCALCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_TIPOLOC_INDUSTRIACheckBox
            // 
            this.x_TIPOLOC_INDUSTRIACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_TIPOLOC_INDUSTRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TIPOLOC_INDUSTRIACheckBox.AutoSize = true;
            this.x_TIPOLOC_INDUSTRIACheckBox.Location = new System.Drawing.Point(520, 364);
            this.x_TIPOLOC_INDUSTRIACheckBox.Name = "x_TIPOLOC_INDUSTRIACheckBox";
            this.x_TIPOLOC_INDUSTRIACheckBox.TabIndex = 227;
            this.x_TIPOLOC_INDUSTRIACheckBox.Text = "Industria";
            this.x_TIPOLOC_INDUSTRIACheckBox.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.AutoScroll = true;
            this.tabPage5.Controls.Add(this.dESCRIPCIONLabel);
            this.tabPage5.Controls.Add(this.dESCRIPCIONTextBox);
            this.tabPage5.Controls.Add(this.x_INST_INDIVCheckBox);
            this.tabPage5.Controls.Add(this.x_INST_COLECTCheckBox);
            this.tabPage5.Controls.Add(this.x_CONJ_INDIVCheckBox);
            this.tabPage5.Controls.Add(this.cONJ_INDIV_NUMLabel);
            this.tabPage5.Controls.Add(this.cONJ_INDIV_NUMTextBox);
            this.tabPage5.Controls.Add(this.x_LOCAL_UNIFAMCheckBox);
            this.tabPage5.Controls.Add(this.x_LOCAL_EDIFCheckBox);
            this.tabPage5.Controls.Add(this.x_LOCAL_INDUSTRIACheckBox);
            this.tabPage5.Controls.Add(this.x_LOCAL_COMERCIOCheckBox);
            this.tabPage5.Controls.Add(this.x_LOCAL_COLECTIVACheckBox);
            this.tabPage5.Controls.Add(this.gROUP_CARACT_EDIFICO_NUEVOGroupBox);
            this.tabPage5.Controls.Add(this.x_TIPOLOC_UNIFAMILIARCheckBox);
            this.tabPage5.Controls.Add(this.x_TIPOLOC_ADOSADOCheckBox);
            this.tabPage5.Controls.Add(this.tIPOLOC_ADOSADO_NUMLabel);
            this.tabPage5.Controls.Add(this.tIPOLOC_ADOSADO_NUMTextBox);
            this.tabPage5.Controls.Add(this.x_TIPOLOC_NUMTOTALCheckBox);
            this.tabPage5.Controls.Add(this.tIPOLOC_NTOTAL_NUMLabel);
            this.tabPage5.Controls.Add(this.tIPOLOC_NTOTAL_NUMTextBox);
            this.tabPage5.Controls.Add(this.x_TIPOLOC_CENTRALCheckBox);
            this.tabPage5.Controls.Add(this.x_TIPOLOC_INDIVIDUALCheckBox);
            this.tabPage5.Controls.Add(this.x_TIPOLOC_INDIV_EXISTECheckBox);
            this.tabPage5.Controls.Add(this.x_TIPOLOC_LOCALCheckBox);
            this.tabPage5.Controls.Add(this.x_TIPOLOC_INDUSTRIACheckBox);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1020, 577);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Descripción de la instalación";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // x_GAS_NATURALCheckBox
            // 
            this.x_GAS_NATURALCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_GAS_NATURAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_GAS_NATURALCheckBox.AutoSize = true;
            this.x_GAS_NATURALCheckBox.Location = new System.Drawing.Point(8, 8);
            this.x_GAS_NATURALCheckBox.Name = "x_GAS_NATURALCheckBox";
            this.x_GAS_NATURALCheckBox.TabIndex = 228;
            this.x_GAS_NATURALCheckBox.Text = "Gas natural";
            this.x_GAS_NATURALCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_GLPCheckBox
            // 
            this.x_GLPCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_GLP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_GLPCheckBox.AutoSize = true;
            this.x_GLPCheckBox.Location = new System.Drawing.Point(520, 8);
            this.x_GLPCheckBox.Name = "x_GLPCheckBox";
            this.x_GLPCheckBox.TabIndex = 229;
            this.x_GLPCheckBox.Text = "GLP";
            this.x_GLPCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_ELECTRICIDADCheckBox
            // 
            this.x_ELECTRICIDADCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_ELECTRICIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_ELECTRICIDADCheckBox.AutoSize = true;
            this.x_ELECTRICIDADCheckBox.Location = new System.Drawing.Point(8, 38);
            this.x_ELECTRICIDADCheckBox.Name = "x_ELECTRICIDADCheckBox";
            this.x_ELECTRICIDADCheckBox.TabIndex = 230;
            this.x_ELECTRICIDADCheckBox.Text = "Electricidad";
            this.x_ELECTRICIDADCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_GASOLEO_FUELCheckBox
            // 
            this.x_GASOLEO_FUELCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_GASOLEO_FUEL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_GASOLEO_FUELCheckBox.AutoSize = true;
            this.x_GASOLEO_FUELCheckBox.Location = new System.Drawing.Point(520, 38);
            this.x_GASOLEO_FUELCheckBox.Name = "x_GASOLEO_FUELCheckBox";
            this.x_GASOLEO_FUELCheckBox.TabIndex = 231;
            this.x_GASOLEO_FUELCheckBox.Text = "Gasóleo / fuel";
            this.x_GASOLEO_FUELCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_ENER_RENOVCheckBox
            // 
            this.x_ENER_RENOVCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_ENER_RENOV", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_ENER_RENOVCheckBox.AutoSize = true;
            this.x_ENER_RENOVCheckBox.Location = new System.Drawing.Point(8, 68);
            this.x_ENER_RENOVCheckBox.Name = "x_ENER_RENOVCheckBox";
            this.x_ENER_RENOVCheckBox.TabIndex = 232;
            this.x_ENER_RENOVCheckBox.Text = "Energías renovables";
            this.x_ENER_RENOVCheckBox.UseVisualStyleBackColor = true;
            // 
            // eMPRESA_DIST_NOMBRELabel
            // 
            this.eMPRESA_DIST_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.eMPRESA_DIST_NOMBRELabel.AutoSize = true;
            this.eMPRESA_DIST_NOMBRELabel.Location = new System.Drawing.Point(520, 71);
            this.eMPRESA_DIST_NOMBRELabel.Name = "eMPRESA_DIST_NOMBRELabel";
            this.eMPRESA_DIST_NOMBRELabel.TabIndex = 233;
            this.eMPRESA_DIST_NOMBRELabel.Text = "Empresa distribuidora:";
            this.eMPRESA_DIST_NOMBRELabel.Click += new System.EventHandler(this.eMPRESA_DIST_NOMBRELabel_Click);
            // 
            // eMPRESA_DIST_NOMBREComboBox
            // 
            this.eMPRESA_DIST_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_DIST_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_DIST_NOMBREComboBox.FormattingEnabled = true;
            this.eMPRESA_DIST_NOMBREComboBox.Location = new System.Drawing.Point(710, 68);
            this.eMPRESA_DIST_NOMBREComboBox.Name = "eMPRESA_DIST_NOMBREComboBox";
            this.eMPRESA_DIST_NOMBREComboBox.Size = new System.Drawing.Size(300, 20);
            this.eMPRESA_DIST_NOMBREComboBox.TabIndex = 234;
            // 
            // dEP_GASOLEO_NUMLabel
            // 
            this.dEP_GASOLEO_NUMLabel.AutoSize = true;
            this.dEP_GASOLEO_NUMLabel.Location = new System.Drawing.Point(8, 101);
            this.dEP_GASOLEO_NUMLabel.Name = "dEP_GASOLEO_NUMLabel";
            this.dEP_GASOLEO_NUMLabel.TabIndex = 235;
            this.dEP_GASOLEO_NUMLabel.Text = "Dep gasoleo num:";
            // 
            // dEP_GASOLEO_NUMTextBox
            // 
            this.dEP_GASOLEO_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DEP_GASOLEO_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dEP_GASOLEO_NUMTextBox.Location = new System.Drawing.Point(198, 98);
            this.dEP_GASOLEO_NUMTextBox.Name = "dEP_GASOLEO_NUMTextBox";
            this.dEP_GASOLEO_NUMTextBox.Size = new System.Drawing.Size(300, 20);
            this.dEP_GASOLEO_NUMTextBox.TabIndex = 236;
            // 
            // dEP_GASOLEO_VOLLabel
            // 
            this.dEP_GASOLEO_VOLLabel.AutoSize = true;
            this.dEP_GASOLEO_VOLLabel.Location = new System.Drawing.Point(520, 101);
            this.dEP_GASOLEO_VOLLabel.Name = "dEP_GASOLEO_VOLLabel";
            this.dEP_GASOLEO_VOLLabel.TabIndex = 237;
            this.dEP_GASOLEO_VOLLabel.Text = "Dep gasoleo vol:";
            // 
            // dEP_GASOLEO_VOLTextBox
            // 
            this.dEP_GASOLEO_VOLTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DEP_GASOLEO_VOL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dEP_GASOLEO_VOLTextBox.Location = new System.Drawing.Point(710, 98);
            this.dEP_GASOLEO_VOLTextBox.Name = "dEP_GASOLEO_VOLTextBox";
            this.dEP_GASOLEO_VOLTextBox.Size = new System.Drawing.Size(300, 20);
            this.dEP_GASOLEO_VOLTextBox.TabIndex = 238;
            // 
            // x_RED_DISTRIB_CANALCheckBox
            // 
            this.x_RED_DISTRIB_CANALCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_RED_DISTRIB_CANAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_RED_DISTRIB_CANALCheckBox.AutoSize = true;
            this.x_RED_DISTRIB_CANALCheckBox.Location = new System.Drawing.Point(8, 128);
            this.x_RED_DISTRIB_CANALCheckBox.Name = "x_RED_DISTRIB_CANALCheckBox";
            this.x_RED_DISTRIB_CANALCheckBox.TabIndex = 239;
            this.x_RED_DISTRIB_CANALCheckBox.Text = "Red de distribución canalizada";
            this.x_RED_DISTRIB_CANALCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_DEP_FIJO_GPLCheckBox
            // 
            this.x_DEP_FIJO_GPLCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_DEP_FIJO_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_DEP_FIJO_GPLCheckBox.AutoSize = true;
            this.x_DEP_FIJO_GPLCheckBox.Location = new System.Drawing.Point(520, 128);
            this.x_DEP_FIJO_GPLCheckBox.Name = "x_DEP_FIJO_GPLCheckBox";
            this.x_DEP_FIJO_GPLCheckBox.TabIndex = 240;
            this.x_DEP_FIJO_GPLCheckBox.Text = "Depósito fijo de GLP";
            this.x_DEP_FIJO_GPLCheckBox.UseVisualStyleBackColor = true;
            // 
            // nUM_DEP_FIJO_GPLLabel
            // 
            this.nUM_DEP_FIJO_GPLLabel.AutoSize = true;
            this.nUM_DEP_FIJO_GPLLabel.Location = new System.Drawing.Point(8, 161);
            this.nUM_DEP_FIJO_GPLLabel.Name = "nUM_DEP_FIJO_GPLLabel";
            this.nUM_DEP_FIJO_GPLLabel.TabIndex = 241;
            this.nUM_DEP_FIJO_GPLLabel.Text = "Num dep fijo gpl:";
            // 
            // nUM_DEP_FIJO_GPLTextBox
            // 
            this.nUM_DEP_FIJO_GPLTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "NUM_DEP_FIJO_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nUM_DEP_FIJO_GPLTextBox.Location = new System.Drawing.Point(198, 158);
            this.nUM_DEP_FIJO_GPLTextBox.Name = "nUM_DEP_FIJO_GPLTextBox";
            this.nUM_DEP_FIJO_GPLTextBox.Size = new System.Drawing.Size(300, 20);
            this.nUM_DEP_FIJO_GPLTextBox.TabIndex = 242;
            // 
            // vOL_TOTAL_DEP_FIJO_GPLLabel
            // 
            this.vOL_TOTAL_DEP_FIJO_GPLLabel.AutoSize = true;
            this.vOL_TOTAL_DEP_FIJO_GPLLabel.Location = new System.Drawing.Point(520, 161);
            this.vOL_TOTAL_DEP_FIJO_GPLLabel.Name = "vOL_TOTAL_DEP_FIJO_GPLLabel";
            this.vOL_TOTAL_DEP_FIJO_GPLLabel.TabIndex = 243;
            this.vOL_TOTAL_DEP_FIJO_GPLLabel.Text = "Vol total dep fijo gpl:";
            // 
            // vOL_TOTAL_DEP_FIJO_GPLTextBox
            // 
            this.vOL_TOTAL_DEP_FIJO_GPLTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "VOL_TOTAL_DEP_FIJO_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.vOL_TOTAL_DEP_FIJO_GPLTextBox.Location = new System.Drawing.Point(710, 158);
            this.vOL_TOTAL_DEP_FIJO_GPLTextBox.Name = "vOL_TOTAL_DEP_FIJO_GPLTextBox";
            this.vOL_TOTAL_DEP_FIJO_GPLTextBox.Size = new System.Drawing.Size(300, 20);
            this.vOL_TOTAL_DEP_FIJO_GPLTextBox.TabIndex = 244;
            // 
            // x_DEP_FIJO_GPL_AEREOCheckBox
            // 
            this.x_DEP_FIJO_GPL_AEREOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_DEP_FIJO_GPL_AEREO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_DEP_FIJO_GPL_AEREOCheckBox.AutoSize = true;
            this.x_DEP_FIJO_GPL_AEREOCheckBox.Location = new System.Drawing.Point(8, 188);
            this.x_DEP_FIJO_GPL_AEREOCheckBox.Name = "x_DEP_FIJO_GPL_AEREOCheckBox";
            this.x_DEP_FIJO_GPL_AEREOCheckBox.TabIndex = 245;
            this.x_DEP_FIJO_GPL_AEREOCheckBox.Text = "Aéreo";
            this.x_DEP_FIJO_GPL_AEREOCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_DEP_FIJO_GPL_ENTERRADOCheckBox
            // 
            this.x_DEP_FIJO_GPL_ENTERRADOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_DEP_FIJO_GPL_ENTERRADO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_DEP_FIJO_GPL_ENTERRADOCheckBox.AutoSize = true;
            this.x_DEP_FIJO_GPL_ENTERRADOCheckBox.Location = new System.Drawing.Point(520, 188);
            this.x_DEP_FIJO_GPL_ENTERRADOCheckBox.Name = "x_DEP_FIJO_GPL_ENTERRADOCheckBox";
            this.x_DEP_FIJO_GPL_ENTERRADOCheckBox.TabIndex = 246;
            this.x_DEP_FIJO_GPL_ENTERRADOCheckBox.Text = "Enterrado";
            this.x_DEP_FIJO_GPL_ENTERRADOCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_DEP_FIJO_GPL_AZOTEACheckBox
            // 
            this.x_DEP_FIJO_GPL_AZOTEACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_DEP_FIJO_GPL_AZOTEA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_DEP_FIJO_GPL_AZOTEACheckBox.AutoSize = true;
            this.x_DEP_FIJO_GPL_AZOTEACheckBox.Location = new System.Drawing.Point(8, 218);
            this.x_DEP_FIJO_GPL_AZOTEACheckBox.Name = "x_DEP_FIJO_GPL_AZOTEACheckBox";
            this.x_DEP_FIJO_GPL_AZOTEACheckBox.TabIndex = 247;
            this.x_DEP_FIJO_GPL_AZOTEACheckBox.Text = "En azotea";
            this.x_DEP_FIJO_GPL_AZOTEACheckBox.UseVisualStyleBackColor = true;
            // 
            // x_DEP_FIJO_GPL_PATIOCheckBox
            // 
            this.x_DEP_FIJO_GPL_PATIOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_DEP_FIJO_GPL_PATIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_DEP_FIJO_GPL_PATIOCheckBox.AutoSize = true;
            this.x_DEP_FIJO_GPL_PATIOCheckBox.Location = new System.Drawing.Point(520, 218);
            this.x_DEP_FIJO_GPL_PATIOCheckBox.Name = "x_DEP_FIJO_GPL_PATIOCheckBox";
            this.x_DEP_FIJO_GPL_PATIOCheckBox.TabIndex = 248;
            this.x_DEP_FIJO_GPL_PATIOCheckBox.Text = "En patio";
            this.x_DEP_FIJO_GPL_PATIOCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_ENV_MOVIL_GPLCheckBox
            // 
            this.x_ENV_MOVIL_GPLCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_ENV_MOVIL_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_ENV_MOVIL_GPLCheckBox.AutoSize = true;
            this.x_ENV_MOVIL_GPLCheckBox.Location = new System.Drawing.Point(8, 248);
            this.x_ENV_MOVIL_GPLCheckBox.Name = "x_ENV_MOVIL_GPLCheckBox";
            this.x_ENV_MOVIL_GPLCheckBox.TabIndex = 249;
            this.x_ENV_MOVIL_GPLCheckBox.Text = "Envases móviles de GLP";
            this.x_ENV_MOVIL_GPLCheckBox.UseVisualStyleBackColor = true;
            // 
            // nUM_ENV_MOVIL_GPLLabel
            // 
            this.nUM_ENV_MOVIL_GPLLabel.AutoSize = true;
            this.nUM_ENV_MOVIL_GPLLabel.Location = new System.Drawing.Point(520, 251);
            this.nUM_ENV_MOVIL_GPLLabel.Name = "nUM_ENV_MOVIL_GPLLabel";
            this.nUM_ENV_MOVIL_GPLLabel.TabIndex = 250;
            this.nUM_ENV_MOVIL_GPLLabel.Text = "Num env movil gpl:";
            // 
            // nUM_ENV_MOVIL_GPLTextBox
            // 
            this.nUM_ENV_MOVIL_GPLTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "NUM_ENV_MOVIL_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nUM_ENV_MOVIL_GPLTextBox.Location = new System.Drawing.Point(710, 248);
            this.nUM_ENV_MOVIL_GPLTextBox.Name = "nUM_ENV_MOVIL_GPLTextBox";
            this.nUM_ENV_MOVIL_GPLTextBox.Size = new System.Drawing.Size(300, 20);
            this.nUM_ENV_MOVIL_GPLTextBox.TabIndex = 251;
            // 
            // cARGA_ENV_MOVIL_GPLLabel
            // 
            this.cARGA_ENV_MOVIL_GPLLabel.AutoSize = true;
            this.cARGA_ENV_MOVIL_GPLLabel.Location = new System.Drawing.Point(8, 281);
            this.cARGA_ENV_MOVIL_GPLLabel.Name = "cARGA_ENV_MOVIL_GPLLabel";
            this.cARGA_ENV_MOVIL_GPLLabel.TabIndex = 252;
            this.cARGA_ENV_MOVIL_GPLLabel.Text = "Carga env movil gpl:";
            // 
            // cARGA_ENV_MOVIL_GPLTextBox
            // 
            this.cARGA_ENV_MOVIL_GPLTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CARGA_ENV_MOVIL_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cARGA_ENV_MOVIL_GPLTextBox.Location = new System.Drawing.Point(198, 278);
            this.cARGA_ENV_MOVIL_GPLTextBox.Name = "cARGA_ENV_MOVIL_GPLTextBox";
            this.cARGA_ENV_MOVIL_GPLTextBox.Size = new System.Drawing.Size(300, 20);
            this.cARGA_ENV_MOVIL_GPLTextBox.TabIndex = 253;
            // 
            // cAPACIDAD_TOT_ENV_MOVIL_GPLLabel
            // 
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLLabel.AutoSize = true;
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLLabel.Location = new System.Drawing.Point(520, 281);
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLLabel.Name = "cAPACIDAD_TOT_ENV_MOVIL_GPLLabel";
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLLabel.TabIndex = 254;
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLLabel.Text = "Capacidad tot env movil gpl:";
            // 
            // cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox
            // 
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CAPACIDAD_TOT_ENV_MOVIL_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox.Location = new System.Drawing.Point(710, 278);
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox.Name = "cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox";
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox.Size = new System.Drawing.Size(300, 20);
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox.TabIndex = 255;
            // 
            // x_ENV_MOVIL_GPL_INTERIORCheckBox
            // 
            this.x_ENV_MOVIL_GPL_INTERIORCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_ENV_MOVIL_GPL_INTERIOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_ENV_MOVIL_GPL_INTERIORCheckBox.AutoSize = true;
            this.x_ENV_MOVIL_GPL_INTERIORCheckBox.Location = new System.Drawing.Point(8, 308);
            this.x_ENV_MOVIL_GPL_INTERIORCheckBox.Name = "x_ENV_MOVIL_GPL_INTERIORCheckBox";
            this.x_ENV_MOVIL_GPL_INTERIORCheckBox.TabIndex = 256;
            this.x_ENV_MOVIL_GPL_INTERIORCheckBox.Text = "Interior";
            this.x_ENV_MOVIL_GPL_INTERIORCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_ENV_MOVIL_GPL_EXTERIORCheckBox
            // 
            this.x_ENV_MOVIL_GPL_EXTERIORCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_ENV_MOVIL_GPL_EXTERIOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_ENV_MOVIL_GPL_EXTERIORCheckBox.AutoSize = true;
            this.x_ENV_MOVIL_GPL_EXTERIORCheckBox.Location = new System.Drawing.Point(520, 308);
            this.x_ENV_MOVIL_GPL_EXTERIORCheckBox.Name = "x_ENV_MOVIL_GPL_EXTERIORCheckBox";
            this.x_ENV_MOVIL_GPL_EXTERIORCheckBox.TabIndex = 257;
            this.x_ENV_MOVIL_GPL_EXTERIORCheckBox.Text = "Exterior";
            this.x_ENV_MOVIL_GPL_EXTERIORCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_SOL_TERM_ACSCheckBox
            // 
            this.x_SOL_TERM_ACSCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_SOL_TERM_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SOL_TERM_ACSCheckBox.AutoSize = true;
            this.x_SOL_TERM_ACSCheckBox.Location = new System.Drawing.Point(8, 338);
            this.x_SOL_TERM_ACSCheckBox.Name = "x_SOL_TERM_ACSCheckBox";
            this.x_SOL_TERM_ACSCheckBox.TabIndex = 258;
            this.x_SOL_TERM_ACSCheckBox.Text = "Solar térmica: ACS";
            this.x_SOL_TERM_ACSCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_SOL_TERM_CALEFCheckBox
            // 
            this.x_SOL_TERM_CALEFCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_SOL_TERM_CALEF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SOL_TERM_CALEFCheckBox.AutoSize = true;
            this.x_SOL_TERM_CALEFCheckBox.Location = new System.Drawing.Point(520, 338);
            this.x_SOL_TERM_CALEFCheckBox.Name = "x_SOL_TERM_CALEFCheckBox";
            this.x_SOL_TERM_CALEFCheckBox.TabIndex = 259;
            this.x_SOL_TERM_CALEFCheckBox.Text = "Solar térmica: calefacción";
            this.x_SOL_TERM_CALEFCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_SOL_TERM_REFRIGCheckBox
            // 
            this.x_SOL_TERM_REFRIGCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_SOL_TERM_REFRIG", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SOL_TERM_REFRIGCheckBox.AutoSize = true;
            this.x_SOL_TERM_REFRIGCheckBox.Location = new System.Drawing.Point(8, 368);
            this.x_SOL_TERM_REFRIGCheckBox.Name = "x_SOL_TERM_REFRIGCheckBox";
            this.x_SOL_TERM_REFRIGCheckBox.TabIndex = 260;
            this.x_SOL_TERM_REFRIGCheckBox.Text = "Solar térmica: refrigeración";
            this.x_SOL_TERM_REFRIGCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_SOL_TERM_PISCI_CUBCheckBox
            // 
            this.x_SOL_TERM_PISCI_CUBCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_SOL_TERM_PISCI_CUB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SOL_TERM_PISCI_CUBCheckBox.AutoSize = true;
            this.x_SOL_TERM_PISCI_CUBCheckBox.Location = new System.Drawing.Point(520, 368);
            this.x_SOL_TERM_PISCI_CUBCheckBox.Name = "x_SOL_TERM_PISCI_CUBCheckBox";
            this.x_SOL_TERM_PISCI_CUBCheckBox.TabIndex = 261;
            this.x_SOL_TERM_PISCI_CUBCheckBox.Text = "Solar térmica: piscina cubierta";
            this.x_SOL_TERM_PISCI_CUBCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_SOL_TERM_PISCI_DESCCheckBox
            // 
            this.x_SOL_TERM_PISCI_DESCCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_SOL_TERM_PISCI_DESC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SOL_TERM_PISCI_DESCCheckBox.AutoSize = true;
            this.x_SOL_TERM_PISCI_DESCCheckBox.Location = new System.Drawing.Point(8, 398);
            this.x_SOL_TERM_PISCI_DESCCheckBox.Name = "x_SOL_TERM_PISCI_DESCCheckBox";
            this.x_SOL_TERM_PISCI_DESCCheckBox.TabIndex = 262;
            this.x_SOL_TERM_PISCI_DESCCheckBox.Text = "Solar térmica: piscina descubierta";
            this.x_SOL_TERM_PISCI_DESCCheckBox.UseVisualStyleBackColor = true;
            // 
            // sOL_TERM_CAPT_TOTALLabel
            // 
            this.sOL_TERM_CAPT_TOTALLabel.AutoSize = true;
            this.sOL_TERM_CAPT_TOTALLabel.Location = new System.Drawing.Point(520, 401);
            this.sOL_TERM_CAPT_TOTALLabel.Name = "sOL_TERM_CAPT_TOTALLabel";
            this.sOL_TERM_CAPT_TOTALLabel.TabIndex = 263;
            this.sOL_TERM_CAPT_TOTALLabel.Text = "Sol term capt total:";
            // 
            // sOL_TERM_CAPT_TOTALTextBox
            // 
            this.sOL_TERM_CAPT_TOTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "SOL_TERM_CAPT_TOTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.sOL_TERM_CAPT_TOTALTextBox.Location = new System.Drawing.Point(710, 398);
            this.sOL_TERM_CAPT_TOTALTextBox.Name = "sOL_TERM_CAPT_TOTALTextBox";
            this.sOL_TERM_CAPT_TOTALTextBox.Size = new System.Drawing.Size(300, 20);
            this.sOL_TERM_CAPT_TOTALTextBox.TabIndex = 264;
            // 
            // sOL_TERM_ACUM_SOL_TOTALLabel
            // 
            this.sOL_TERM_ACUM_SOL_TOTALLabel.AutoSize = true;
            this.sOL_TERM_ACUM_SOL_TOTALLabel.Location = new System.Drawing.Point(8, 431);
            this.sOL_TERM_ACUM_SOL_TOTALLabel.Name = "sOL_TERM_ACUM_SOL_TOTALLabel";
            this.sOL_TERM_ACUM_SOL_TOTALLabel.TabIndex = 265;
            this.sOL_TERM_ACUM_SOL_TOTALLabel.Text = "Sol term acum sol total:";
            // 
            // sOL_TERM_ACUM_SOL_TOTALTextBox
            // 
            this.sOL_TERM_ACUM_SOL_TOTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "SOL_TERM_ACUM_SOL_TOTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.sOL_TERM_ACUM_SOL_TOTALTextBox.Location = new System.Drawing.Point(198, 428);
            this.sOL_TERM_ACUM_SOL_TOTALTextBox.Name = "sOL_TERM_ACUM_SOL_TOTALTextBox";
            this.sOL_TERM_ACUM_SOL_TOTALTextBox.Size = new System.Drawing.Size(300, 20);
            this.sOL_TERM_ACUM_SOL_TOTALTextBox.TabIndex = 266;
            // 
            // sOL_TERM_COB_SOL_ANUALLabel
            // 
            this.sOL_TERM_COB_SOL_ANUALLabel.AutoSize = true;
            this.sOL_TERM_COB_SOL_ANUALLabel.Location = new System.Drawing.Point(520, 431);
            this.sOL_TERM_COB_SOL_ANUALLabel.Name = "sOL_TERM_COB_SOL_ANUALLabel";
            this.sOL_TERM_COB_SOL_ANUALLabel.TabIndex = 267;
            this.sOL_TERM_COB_SOL_ANUALLabel.Text = "Sol term cob sol anual:";
            // 
            // sOL_TERM_COB_SOL_ANUALTextBox
            // 
            this.sOL_TERM_COB_SOL_ANUALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "SOL_TERM_COB_SOL_ANUAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.sOL_TERM_COB_SOL_ANUALTextBox.Location = new System.Drawing.Point(710, 428);
            this.sOL_TERM_COB_SOL_ANUALTextBox.Name = "sOL_TERM_COB_SOL_ANUALTextBox";
            this.sOL_TERM_COB_SOL_ANUALTextBox.Size = new System.Drawing.Size(300, 20);
            this.sOL_TERM_COB_SOL_ANUALTextBox.TabIndex = 268;
            // 
            // bIOM_NUM_CALDERASLabel
            // 
            this.bIOM_NUM_CALDERASLabel.AutoSize = true;
            this.bIOM_NUM_CALDERASLabel.Location = new System.Drawing.Point(8, 461);
            this.bIOM_NUM_CALDERASLabel.Name = "bIOM_NUM_CALDERASLabel";
            this.bIOM_NUM_CALDERASLabel.TabIndex = 269;
            this.bIOM_NUM_CALDERASLabel.Text = "Biom num calderas:";
            // 
            // bIOM_NUM_CALDERASTextBox
            // 
            this.bIOM_NUM_CALDERASTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "BIOM_NUM_CALDERAS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.bIOM_NUM_CALDERASTextBox.Location = new System.Drawing.Point(198, 458);
            this.bIOM_NUM_CALDERASTextBox.Name = "bIOM_NUM_CALDERASTextBox";
            this.bIOM_NUM_CALDERASTextBox.Size = new System.Drawing.Size(300, 20);
            this.bIOM_NUM_CALDERASTextBox.TabIndex = 270;
            // 
            // bIOM_POTENCIALabel
            // 
            this.bIOM_POTENCIALabel.AutoSize = true;
            this.bIOM_POTENCIALabel.Location = new System.Drawing.Point(520, 461);
            this.bIOM_POTENCIALabel.Name = "bIOM_POTENCIALabel";
            this.bIOM_POTENCIALabel.TabIndex = 271;
            this.bIOM_POTENCIALabel.Text = "Biom potencia:";
            // 
            // bIOM_POTENCIATextBox
            // 
            this.bIOM_POTENCIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "BIOM_POTENCIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.bIOM_POTENCIATextBox.Location = new System.Drawing.Point(710, 458);
            this.bIOM_POTENCIATextBox.Name = "bIOM_POTENCIATextBox";
            this.bIOM_POTENCIATextBox.Size = new System.Drawing.Size(300, 20);
            this.bIOM_POTENCIATextBox.TabIndex = 272;
            // 
            // bIOM_VOL_TOT_SILOLabel
            // 
            this.bIOM_VOL_TOT_SILOLabel.AutoSize = true;
            this.bIOM_VOL_TOT_SILOLabel.Location = new System.Drawing.Point(8, 491);
            this.bIOM_VOL_TOT_SILOLabel.Name = "bIOM_VOL_TOT_SILOLabel";
            this.bIOM_VOL_TOT_SILOLabel.TabIndex = 273;
            this.bIOM_VOL_TOT_SILOLabel.Text = "Biom vol tot silo:";
            // 
            // bIOM_VOL_TOT_SILOTextBox
            // 
            this.bIOM_VOL_TOT_SILOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "BIOM_VOL_TOT_SILO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.bIOM_VOL_TOT_SILOTextBox.Location = new System.Drawing.Point(198, 488);
            this.bIOM_VOL_TOT_SILOTextBox.Name = "bIOM_VOL_TOT_SILOTextBox";
            this.bIOM_VOL_TOT_SILOTextBox.Size = new System.Drawing.Size(300, 20);
            this.bIOM_VOL_TOT_SILOTextBox.TabIndex = 274;
            // 
            // bIOM_AUTONOMLabel
            // 
            this.bIOM_AUTONOMLabel.AutoSize = true;
            this.bIOM_AUTONOMLabel.Location = new System.Drawing.Point(520, 491);
            this.bIOM_AUTONOMLabel.Name = "bIOM_AUTONOMLabel";
            this.bIOM_AUTONOMLabel.TabIndex = 275;
            this.bIOM_AUTONOMLabel.Text = "Biom autonom:";
            // 
            // bIOM_AUTONOMTextBox
            // 
            this.bIOM_AUTONOMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "BIOM_AUTONOM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.bIOM_AUTONOMTextBox.Location = new System.Drawing.Point(710, 488);
            this.bIOM_AUTONOMTextBox.Name = "bIOM_AUTONOMTextBox";
            this.bIOM_AUTONOMTextBox.Size = new System.Drawing.Size(300, 20);
            this.bIOM_AUTONOMTextBox.TabIndex = 276;
            // 
            // tabPage6
            // 
            this.tabPage6.AutoScroll = true;
            this.tabPage6.Controls.Add(this.x_GAS_NATURALCheckBox);
            this.tabPage6.Controls.Add(this.x_GLPCheckBox);
            this.tabPage6.Controls.Add(this.x_ELECTRICIDADCheckBox);
            this.tabPage6.Controls.Add(this.x_GASOLEO_FUELCheckBox);
            this.tabPage6.Controls.Add(this.x_ENER_RENOVCheckBox);
            this.tabPage6.Controls.Add(this.eMPRESA_DIST_NOMBRELabel);
            this.tabPage6.Controls.Add(this.eMPRESA_DIST_NOMBREComboBox);
            this.tabPage6.Controls.Add(this.dEP_GASOLEO_NUMLabel);
            this.tabPage6.Controls.Add(this.dEP_GASOLEO_NUMTextBox);
            this.tabPage6.Controls.Add(this.dEP_GASOLEO_VOLLabel);
            this.tabPage6.Controls.Add(this.dEP_GASOLEO_VOLTextBox);
            this.tabPage6.Controls.Add(this.x_RED_DISTRIB_CANALCheckBox);
            this.tabPage6.Controls.Add(this.x_DEP_FIJO_GPLCheckBox);
            this.tabPage6.Controls.Add(this.nUM_DEP_FIJO_GPLLabel);
            this.tabPage6.Controls.Add(this.nUM_DEP_FIJO_GPLTextBox);
            this.tabPage6.Controls.Add(this.vOL_TOTAL_DEP_FIJO_GPLLabel);
            this.tabPage6.Controls.Add(this.vOL_TOTAL_DEP_FIJO_GPLTextBox);
            this.tabPage6.Controls.Add(this.x_DEP_FIJO_GPL_AEREOCheckBox);
            this.tabPage6.Controls.Add(this.x_DEP_FIJO_GPL_ENTERRADOCheckBox);
            this.tabPage6.Controls.Add(this.x_DEP_FIJO_GPL_AZOTEACheckBox);
            this.tabPage6.Controls.Add(this.x_DEP_FIJO_GPL_PATIOCheckBox);
            this.tabPage6.Controls.Add(this.x_ENV_MOVIL_GPLCheckBox);
            this.tabPage6.Controls.Add(this.nUM_ENV_MOVIL_GPLLabel);
            this.tabPage6.Controls.Add(this.nUM_ENV_MOVIL_GPLTextBox);
            this.tabPage6.Controls.Add(this.cARGA_ENV_MOVIL_GPLLabel);
            this.tabPage6.Controls.Add(this.cARGA_ENV_MOVIL_GPLTextBox);
            this.tabPage6.Controls.Add(this.cAPACIDAD_TOT_ENV_MOVIL_GPLLabel);
            this.tabPage6.Controls.Add(this.cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox);
            this.tabPage6.Controls.Add(this.x_ENV_MOVIL_GPL_INTERIORCheckBox);
            this.tabPage6.Controls.Add(this.x_ENV_MOVIL_GPL_EXTERIORCheckBox);
            this.tabPage6.Controls.Add(this.x_SOL_TERM_ACSCheckBox);
            this.tabPage6.Controls.Add(this.x_SOL_TERM_CALEFCheckBox);
            this.tabPage6.Controls.Add(this.x_SOL_TERM_REFRIGCheckBox);
            this.tabPage6.Controls.Add(this.x_SOL_TERM_PISCI_CUBCheckBox);
            this.tabPage6.Controls.Add(this.x_SOL_TERM_PISCI_DESCCheckBox);
            this.tabPage6.Controls.Add(this.sOL_TERM_CAPT_TOTALLabel);
            this.tabPage6.Controls.Add(this.sOL_TERM_CAPT_TOTALTextBox);
            this.tabPage6.Controls.Add(this.sOL_TERM_ACUM_SOL_TOTALLabel);
            this.tabPage6.Controls.Add(this.sOL_TERM_ACUM_SOL_TOTALTextBox);
            this.tabPage6.Controls.Add(this.sOL_TERM_COB_SOL_ANUALLabel);
            this.tabPage6.Controls.Add(this.sOL_TERM_COB_SOL_ANUALTextBox);
            this.tabPage6.Controls.Add(this.bIOM_NUM_CALDERASLabel);
            this.tabPage6.Controls.Add(this.bIOM_NUM_CALDERASTextBox);
            this.tabPage6.Controls.Add(this.bIOM_POTENCIALabel);
            this.tabPage6.Controls.Add(this.bIOM_POTENCIATextBox);
            this.tabPage6.Controls.Add(this.bIOM_VOL_TOT_SILOLabel);
            this.tabPage6.Controls.Add(this.bIOM_VOL_TOT_SILOTextBox);
            this.tabPage6.Controls.Add(this.bIOM_AUTONOMLabel);
            this.tabPage6.Controls.Add(this.bIOM_AUTONOMTextBox);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1020, 577);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Fuentes de energía";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // groupBoxC
            // 
            this.groupBoxC.Controls.Add(this.dGRIDCalderas);
            this.groupBoxC.Controls.Add(this.bindingNavigatorC);
            this.groupBoxC.Controls.Add(this.cALDERAbutton);
            this.groupBoxC.Controls.Add(this.nUEVOMODELOCALDERAcomboBox);
            this.groupBoxC.Controls.Add(this.nUEVOMARCACALDERAcomboBox);
            this.groupBoxC.Controls.Add(this.cALDERASlabel);
            this.groupBoxC.Location = new System.Drawing.Point(8, 8);
            this.groupBoxC.Name = "groupBoxC";
            this.groupBoxC.Size = new System.Drawing.Size(1000, 250);
            this.groupBoxC.TabIndex = 277;
            this.groupBoxC.TabStop = false;
            this.groupBoxC.Text = "Calderas";
            // 
            // cALDERASlabel
            // 
            this.cALDERASlabel.AutoSize = true;
            this.cALDERASlabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cALDERASlabel.Location = new System.Drawing.Point(10, 24);
            this.cALDERASlabel.Name = "cALDERASlabel";
            this.cALDERASlabel.TabIndex = 278;
            this.cALDERASlabel.Text = "Catálogo (marca / modelo):";
            this.cALDERASlabel.Click += new System.EventHandler(this.cALDERASlabel_Click);
            // 
            // nUEVOMARCACALDERAcomboBox
            // 
            this.nUEVOMARCACALDERAcomboBox.FormattingEnabled = true;
            this.nUEVOMARCACALDERAcomboBox.Location = new System.Drawing.Point(200, 20);
            this.nUEVOMARCACALDERAcomboBox.Name = "nUEVOMARCACALDERAcomboBox";
            this.nUEVOMARCACALDERAcomboBox.Size = new System.Drawing.Size(250, 21);
            this.nUEVOMARCACALDERAcomboBox.TabIndex = 279;
            this.nUEVOMARCACALDERAcomboBox.SelectedIndexChanged += new System.EventHandler(this.nUEVOMARCACALDERAcomboBox_SelectedIndexChanged);
            // 
            // nUEVOMODELOCALDERAcomboBox
            // 
            this.nUEVOMODELOCALDERAcomboBox.FormattingEnabled = true;
            this.nUEVOMODELOCALDERAcomboBox.Location = new System.Drawing.Point(460, 20);
            this.nUEVOMODELOCALDERAcomboBox.Name = "nUEVOMODELOCALDERAcomboBox";
            this.nUEVOMODELOCALDERAcomboBox.Size = new System.Drawing.Size(250, 21);
            this.nUEVOMODELOCALDERAcomboBox.TabIndex = 280;
            // 
            // cALDERAbutton
            // 
            this.cALDERAbutton.Location = new System.Drawing.Point(720, 18);
            this.cALDERAbutton.Name = "cALDERAbutton";
            this.cALDERAbutton.Size = new System.Drawing.Size(100, 24);
            this.cALDERAbutton.TabIndex = 281;
            this.cALDERAbutton.Text = "Añadir";
            this.cALDERAbutton.UseVisualStyleBackColor = true;
            this.cALDERAbutton.Click += new System.EventHandler(this.cALDERAbutton_Click);
            // 
            // bindingNavigatorC
            // 
            this.bindingNavigatorC.AddNewItem = this.bindingNavigatorAgregarItem_C;
            this.bindingNavigatorC.BindingSource = this.bSourceINSTCALDERAS;
            this.bindingNavigatorC.CountItem = this.bindingNavigatorCountItem_C;
            this.bindingNavigatorC.DeleteItem = this.bindingNavigatorDeleteItem_C;
            this.bindingNavigatorC.Dock = System.Windows.Forms.DockStyle.None;
            this.bindingNavigatorC.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem_C,
            this.bindingNavigatorMovePreviousItem_C,
            this.bindingNavigatorSep1_C,
            this.bindingNavigatorPositionItem_C,
            this.bindingNavigatorCountItem_C,
            this.bindingNavigatorSep2_C,
            this.bindingNavigatorMoveNextItem_C,
            this.bindingNavigatorMoveLastItem_C,
            this.bindingNavigatorSep3_C,
            this.bindingNavigatorAgregarItem_C,
            this.bindingNavigatorDeleteItem_C});
            this.bindingNavigatorC.Location = new System.Drawing.Point(10, 48);
            this.bindingNavigatorC.MoveFirstItem = this.bindingNavigatorMoveFirstItem_C;
            this.bindingNavigatorC.MoveLastItem = this.bindingNavigatorMoveLastItem_C;
            this.bindingNavigatorC.MoveNextItem = this.bindingNavigatorMoveNextItem_C;
            this.bindingNavigatorC.MovePreviousItem = this.bindingNavigatorMovePreviousItem_C;
            this.bindingNavigatorC.Name = "bindingNavigatorC";
            this.bindingNavigatorC.PositionItem = this.bindingNavigatorPositionItem_C;
            this.bindingNavigatorC.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigatorC.Size = new System.Drawing.Size(400, 25);
            this.bindingNavigatorC.TabIndex = 282;
            this.bindingNavigatorC.Text = "bindingNavigatorC";
            // 
            // bindingNavigatorMoveFirstItem_C
            // 
            this.bindingNavigatorMoveFirstItem_C.Name = "bindingNavigatorMoveFirstItem_C";
            this.bindingNavigatorMoveFirstItem_C.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem_C.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem_C.Text = "|<";
            // 
            // bindingNavigatorMovePreviousItem_C
            // 
            this.bindingNavigatorMovePreviousItem_C.Name = "bindingNavigatorMovePreviousItem_C";
            this.bindingNavigatorMovePreviousItem_C.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem_C.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem_C.Text = "<";
            // 
            // bindingNavigatorSep1_C
            // 
            this.bindingNavigatorSep1_C.Name = "bindingNavigatorSep1_C";
            this.bindingNavigatorSep1_C.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem_C
            // 
            this.bindingNavigatorPositionItem_C.Name = "bindingNavigatorPositionItem_C";
            this.bindingNavigatorPositionItem_C.AccessibleName = "Position";
            this.bindingNavigatorPositionItem_C.AutoSize = false;
            this.bindingNavigatorPositionItem_C.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem_C.Text = "0";
            this.bindingNavigatorPositionItem_C.ToolTipText = "Posición";
            // 
            // bindingNavigatorCountItem_C
            // 
            this.bindingNavigatorCountItem_C.Name = "bindingNavigatorCountItem_C";
            this.bindingNavigatorCountItem_C.Size = new System.Drawing.Size(37, 22);
            this.bindingNavigatorCountItem_C.Text = "de {0}";
            this.bindingNavigatorCountItem_C.ToolTipText = "Total número de registros";
            // 
            // bindingNavigatorSep2_C
            // 
            this.bindingNavigatorSep2_C.Name = "bindingNavigatorSep2_C";
            this.bindingNavigatorSep2_C.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem_C
            // 
            this.bindingNavigatorMoveNextItem_C.Name = "bindingNavigatorMoveNextItem_C";
            this.bindingNavigatorMoveNextItem_C.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem_C.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem_C.Text = ">";
            // 
            // bindingNavigatorMoveLastItem_C
            // 
            this.bindingNavigatorMoveLastItem_C.Name = "bindingNavigatorMoveLastItem_C";
            this.bindingNavigatorMoveLastItem_C.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem_C.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem_C.Text = ">|";
            // 
            // bindingNavigatorSep3_C
            // 
            this.bindingNavigatorSep3_C.Name = "bindingNavigatorSep3_C";
            this.bindingNavigatorSep3_C.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorAgregarItem_C
            // 
            this.bindingNavigatorAgregarItem_C.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAgregarItem_C.Image = global::BRINEBEX.Properties.Resources.Agregar;
            this.bindingNavigatorAgregarItem_C.Name = "bindingNavigatorAgregarItem_C";
            this.bindingNavigatorAgregarItem_C.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAgregarItem_C.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAgregarItem_C.Text = "Agregar";
            this.bindingNavigatorAgregarItem_C.Click += new System.EventHandler(this.bindingNavigatorAgregarItem_C_Click);
            // 
            // bindingNavigatorDeleteItem_C
            // 
            this.bindingNavigatorDeleteItem_C.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem_C.Image = global::BRINEBEX.Properties.Resources.Quitar;
            this.bindingNavigatorDeleteItem_C.Name = "bindingNavigatorDeleteItem_C";
            this.bindingNavigatorDeleteItem_C.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem_C.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem_C.Text = "Borrar";
            // 
            // dGRIDCalderas
            // 
            this.dGRIDCalderas.AllowUserToAddRows = false;
            this.dGRIDCalderas.AllowUserToDeleteRows = false;
            this.dGRIDCalderas.AutoGenerateColumns = false;
            this.dGRIDCalderas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRIDCalderas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_C,
            this.NUMCERT_C,
            this.TIPO_C,
            this.MARCA_C,
            this.MODELO_C,
            this.NUMERO_C,
            this.CARACTERISTICAS_C,
            this.POT_UTIL_C,
            this.POT_NOMINAL_C});
            this.dGRIDCalderas.DataSource = this.bSourceINSTCALDERAS;
            this.dGRIDCalderas.Location = new System.Drawing.Point(10, 76);
            this.dGRIDCalderas.Name = "dGRIDCalderas";
            this.dGRIDCalderas.Size = new System.Drawing.Size(980, 165);
            this.dGRIDCalderas.TabIndex = 283;
            // 
            // ID_C
            // 
            this.ID_C.DataPropertyName = "ID";
            this.ID_C.HeaderText = "ID";
            this.ID_C.Name = "ID_C";
            // 
            // NUMCERT_C
            // 
            this.NUMCERT_C.DataPropertyName = "NUMCERT";
            this.NUMCERT_C.HeaderText = "Num certificado";
            this.NUMCERT_C.Name = "NUMCERT_C";
            // 
            // TIPO_C
            // 
            this.TIPO_C.DataPropertyName = "TIPO";
            this.TIPO_C.HeaderText = "Tipo";
            this.TIPO_C.Name = "TIPO_C";
            // 
            // MARCA_C
            // 
            this.MARCA_C.DataPropertyName = "MARCA";
            this.MARCA_C.HeaderText = "Marca";
            this.MARCA_C.Name = "MARCA_C";
            // 
            // MODELO_C
            // 
            this.MODELO_C.DataPropertyName = "MODELO";
            this.MODELO_C.HeaderText = "Modelo";
            this.MODELO_C.Name = "MODELO_C";
            // 
            // NUMERO_C
            // 
            this.NUMERO_C.DataPropertyName = "NUMERO";
            this.NUMERO_C.HeaderText = "Número";
            this.NUMERO_C.Name = "NUMERO_C";
            // 
            // CARACTERISTICAS_C
            // 
            this.CARACTERISTICAS_C.DataPropertyName = "CARACTERISTICAS";
            this.CARACTERISTICAS_C.HeaderText = "Características";
            this.CARACTERISTICAS_C.Name = "CARACTERISTICAS_C";
            // 
            // POT_UTIL_C
            // 
            this.POT_UTIL_C.DataPropertyName = "POT_UTIL";
            this.POT_UTIL_C.HeaderText = "Potencia útil (kW)";
            this.POT_UTIL_C.Name = "POT_UTIL_C";
            // 
            // POT_NOMINAL_C
            // 
            this.POT_NOMINAL_C.DataPropertyName = "POT_NOMINAL";
            this.POT_NOMINAL_C.HeaderText = "Potencia nominal (kW)";
            this.POT_NOMINAL_C.Name = "POT_NOMINAL_C";
            // 
            // groupBoxQ
            // 
            this.groupBoxQ.Controls.Add(this.dGRIDQuemadores);
            this.groupBoxQ.Controls.Add(this.bindingNavigatorQ);
            this.groupBoxQ.Controls.Add(this.qUEMADORbutton);
            this.groupBoxQ.Controls.Add(this.nUEVOMODELOQUEMADORcomboBox);
            this.groupBoxQ.Controls.Add(this.nUEVOMARCAQUEMADORcomboBox);
            this.groupBoxQ.Controls.Add(this.qUEMADORESlabel);
            this.groupBoxQ.Location = new System.Drawing.Point(8, 264);
            this.groupBoxQ.Name = "groupBoxQ";
            this.groupBoxQ.Size = new System.Drawing.Size(1000, 250);
            this.groupBoxQ.TabIndex = 284;
            this.groupBoxQ.TabStop = false;
            this.groupBoxQ.Text = "Quemadores";
            // 
            // qUEMADORESlabel
            // 
            this.qUEMADORESlabel.AutoSize = true;
            this.qUEMADORESlabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.qUEMADORESlabel.Location = new System.Drawing.Point(10, 24);
            this.qUEMADORESlabel.Name = "qUEMADORESlabel";
            this.qUEMADORESlabel.TabIndex = 285;
            this.qUEMADORESlabel.Text = "Catálogo (marca / modelo):";
            this.qUEMADORESlabel.Click += new System.EventHandler(this.qUEMADORESlabel_Click);
            // 
            // nUEVOMARCAQUEMADORcomboBox
            // 
            this.nUEVOMARCAQUEMADORcomboBox.FormattingEnabled = true;
            this.nUEVOMARCAQUEMADORcomboBox.Location = new System.Drawing.Point(200, 20);
            this.nUEVOMARCAQUEMADORcomboBox.Name = "nUEVOMARCAQUEMADORcomboBox";
            this.nUEVOMARCAQUEMADORcomboBox.Size = new System.Drawing.Size(250, 21);
            this.nUEVOMARCAQUEMADORcomboBox.TabIndex = 286;
            this.nUEVOMARCAQUEMADORcomboBox.SelectedIndexChanged += new System.EventHandler(this.nUEVOMARCAQUEMADORcombobox_SelectedIndexChanged);
            // 
            // nUEVOMODELOQUEMADORcomboBox
            // 
            this.nUEVOMODELOQUEMADORcomboBox.FormattingEnabled = true;
            this.nUEVOMODELOQUEMADORcomboBox.Location = new System.Drawing.Point(460, 20);
            this.nUEVOMODELOQUEMADORcomboBox.Name = "nUEVOMODELOQUEMADORcomboBox";
            this.nUEVOMODELOQUEMADORcomboBox.Size = new System.Drawing.Size(250, 21);
            this.nUEVOMODELOQUEMADORcomboBox.TabIndex = 287;
            // 
            // qUEMADORbutton
            // 
            this.qUEMADORbutton.Location = new System.Drawing.Point(720, 18);
            this.qUEMADORbutton.Name = "qUEMADORbutton";
            this.qUEMADORbutton.Size = new System.Drawing.Size(100, 24);
            this.qUEMADORbutton.TabIndex = 288;
            this.qUEMADORbutton.Text = "Añadir";
            this.qUEMADORbutton.UseVisualStyleBackColor = true;
            this.qUEMADORbutton.Click += new System.EventHandler(this.qUEMADORbutton_Click);
            // 
            // bindingNavigatorQ
            // 
            this.bindingNavigatorQ.AddNewItem = this.bindingNavigatorAgregarItem_Q;
            this.bindingNavigatorQ.BindingSource = this.bSourceINSTQUEMADORES;
            this.bindingNavigatorQ.CountItem = this.bindingNavigatorCountItem_Q;
            this.bindingNavigatorQ.DeleteItem = this.bindingNavigatorDeleteItem_Q;
            this.bindingNavigatorQ.Dock = System.Windows.Forms.DockStyle.None;
            this.bindingNavigatorQ.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem_Q,
            this.bindingNavigatorMovePreviousItem_Q,
            this.bindingNavigatorSep1_Q,
            this.bindingNavigatorPositionItem_Q,
            this.bindingNavigatorCountItem_Q,
            this.bindingNavigatorSep2_Q,
            this.bindingNavigatorMoveNextItem_Q,
            this.bindingNavigatorMoveLastItem_Q,
            this.bindingNavigatorSep3_Q,
            this.bindingNavigatorAgregarItem_Q,
            this.bindingNavigatorDeleteItem_Q});
            this.bindingNavigatorQ.Location = new System.Drawing.Point(10, 48);
            this.bindingNavigatorQ.MoveFirstItem = this.bindingNavigatorMoveFirstItem_Q;
            this.bindingNavigatorQ.MoveLastItem = this.bindingNavigatorMoveLastItem_Q;
            this.bindingNavigatorQ.MoveNextItem = this.bindingNavigatorMoveNextItem_Q;
            this.bindingNavigatorQ.MovePreviousItem = this.bindingNavigatorMovePreviousItem_Q;
            this.bindingNavigatorQ.Name = "bindingNavigatorQ";
            this.bindingNavigatorQ.PositionItem = this.bindingNavigatorPositionItem_Q;
            this.bindingNavigatorQ.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigatorQ.Size = new System.Drawing.Size(400, 25);
            this.bindingNavigatorQ.TabIndex = 289;
            this.bindingNavigatorQ.Text = "bindingNavigatorQ";
            // 
            // bindingNavigatorMoveFirstItem_Q
            // 
            this.bindingNavigatorMoveFirstItem_Q.Name = "bindingNavigatorMoveFirstItem_Q";
            this.bindingNavigatorMoveFirstItem_Q.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem_Q.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem_Q.Text = "|<";
            // 
            // bindingNavigatorMovePreviousItem_Q
            // 
            this.bindingNavigatorMovePreviousItem_Q.Name = "bindingNavigatorMovePreviousItem_Q";
            this.bindingNavigatorMovePreviousItem_Q.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem_Q.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem_Q.Text = "<";
            // 
            // bindingNavigatorSep1_Q
            // 
            this.bindingNavigatorSep1_Q.Name = "bindingNavigatorSep1_Q";
            this.bindingNavigatorSep1_Q.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem_Q
            // 
            this.bindingNavigatorPositionItem_Q.Name = "bindingNavigatorPositionItem_Q";
            this.bindingNavigatorPositionItem_Q.AccessibleName = "Position";
            this.bindingNavigatorPositionItem_Q.AutoSize = false;
            this.bindingNavigatorPositionItem_Q.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem_Q.Text = "0";
            this.bindingNavigatorPositionItem_Q.ToolTipText = "Posición";
            // 
            // bindingNavigatorCountItem_Q
            // 
            this.bindingNavigatorCountItem_Q.Name = "bindingNavigatorCountItem_Q";
            this.bindingNavigatorCountItem_Q.Size = new System.Drawing.Size(37, 22);
            this.bindingNavigatorCountItem_Q.Text = "de {0}";
            this.bindingNavigatorCountItem_Q.ToolTipText = "Total número de registros";
            // 
            // bindingNavigatorSep2_Q
            // 
            this.bindingNavigatorSep2_Q.Name = "bindingNavigatorSep2_Q";
            this.bindingNavigatorSep2_Q.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem_Q
            // 
            this.bindingNavigatorMoveNextItem_Q.Name = "bindingNavigatorMoveNextItem_Q";
            this.bindingNavigatorMoveNextItem_Q.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem_Q.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem_Q.Text = ">";
            // 
            // bindingNavigatorMoveLastItem_Q
            // 
            this.bindingNavigatorMoveLastItem_Q.Name = "bindingNavigatorMoveLastItem_Q";
            this.bindingNavigatorMoveLastItem_Q.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem_Q.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem_Q.Text = ">|";
            // 
            // bindingNavigatorSep3_Q
            // 
            this.bindingNavigatorSep3_Q.Name = "bindingNavigatorSep3_Q";
            this.bindingNavigatorSep3_Q.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorAgregarItem_Q
            // 
            this.bindingNavigatorAgregarItem_Q.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAgregarItem_Q.Image = global::BRINEBEX.Properties.Resources.Agregar;
            this.bindingNavigatorAgregarItem_Q.Name = "bindingNavigatorAgregarItem_Q";
            this.bindingNavigatorAgregarItem_Q.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAgregarItem_Q.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAgregarItem_Q.Text = "Agregar";
            this.bindingNavigatorAgregarItem_Q.Click += new System.EventHandler(this.bindingNavigatorAgregarItem_Q_Click);
            // 
            // bindingNavigatorDeleteItem_Q
            // 
            this.bindingNavigatorDeleteItem_Q.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem_Q.Image = global::BRINEBEX.Properties.Resources.Quitar;
            this.bindingNavigatorDeleteItem_Q.Name = "bindingNavigatorDeleteItem_Q";
            this.bindingNavigatorDeleteItem_Q.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem_Q.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem_Q.Text = "Borrar";
            // 
            // dGRIDQuemadores
            // 
            this.dGRIDQuemadores.AllowUserToAddRows = false;
            this.dGRIDQuemadores.AllowUserToDeleteRows = false;
            this.dGRIDQuemadores.AutoGenerateColumns = false;
            this.dGRIDQuemadores.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRIDQuemadores.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_Q,
            this.NUMCERT_Q,
            this.TIPO_Q,
            this.MARCA_Q,
            this.MODELO_Q,
            this.NUMERO_Q});
            this.dGRIDQuemadores.DataSource = this.bSourceINSTQUEMADORES;
            this.dGRIDQuemadores.Location = new System.Drawing.Point(10, 76);
            this.dGRIDQuemadores.Name = "dGRIDQuemadores";
            this.dGRIDQuemadores.Size = new System.Drawing.Size(980, 165);
            this.dGRIDQuemadores.TabIndex = 290;
            // 
            // ID_Q
            // 
            this.ID_Q.DataPropertyName = "ID";
            this.ID_Q.HeaderText = "ID";
            this.ID_Q.Name = "ID_Q";
            // 
            // NUMCERT_Q
            // 
            this.NUMCERT_Q.DataPropertyName = "NUMCERT";
            this.NUMCERT_Q.HeaderText = "Num certificado";
            this.NUMCERT_Q.Name = "NUMCERT_Q";
            // 
            // TIPO_Q
            // 
            this.TIPO_Q.DataPropertyName = "TIPO";
            this.TIPO_Q.HeaderText = "Tipo";
            this.TIPO_Q.Name = "TIPO_Q";
            // 
            // MARCA_Q
            // 
            this.MARCA_Q.DataPropertyName = "MARCA";
            this.MARCA_Q.HeaderText = "Marca";
            this.MARCA_Q.Name = "MARCA_Q";
            // 
            // MODELO_Q
            // 
            this.MODELO_Q.DataPropertyName = "MODELO";
            this.MODELO_Q.HeaderText = "Modelo";
            this.MODELO_Q.Name = "MODELO_Q";
            // 
            // NUMERO_Q
            // 
            this.NUMERO_Q.DataPropertyName = "NUMERO";
            this.NUMERO_Q.HeaderText = "Número";
            this.NUMERO_Q.Name = "NUMERO_Q";
            // 
            // groupBoxE
            // 
            this.groupBoxE.Controls.Add(this.dGRIDEmisores);
            this.groupBoxE.Controls.Add(this.bindingNavigatorE);
            this.groupBoxE.Controls.Add(this.eMISORbutton);
            this.groupBoxE.Controls.Add(this.nUEVOMODELOEMISORcomboBox);
            this.groupBoxE.Controls.Add(this.nUEVOMARCAEMISORcomboBox);
            this.groupBoxE.Controls.Add(this.eMISORESlabel);
            this.groupBoxE.Location = new System.Drawing.Point(8, 520);
            this.groupBoxE.Name = "groupBoxE";
            this.groupBoxE.Size = new System.Drawing.Size(1000, 250);
            this.groupBoxE.TabIndex = 291;
            this.groupBoxE.TabStop = false;
            this.groupBoxE.Text = "Emisores";
            // 
            // eMISORESlabel
            // 
            this.eMISORESlabel.AutoSize = true;
            this.eMISORESlabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.eMISORESlabel.Location = new System.Drawing.Point(10, 24);
            this.eMISORESlabel.Name = "eMISORESlabel";
            this.eMISORESlabel.TabIndex = 292;
            this.eMISORESlabel.Text = "Catálogo (marca / modelo):";
            this.eMISORESlabel.Click += new System.EventHandler(this.eMISORESlabel_Click);
            // 
            // nUEVOMARCAEMISORcomboBox
            // 
            this.nUEVOMARCAEMISORcomboBox.FormattingEnabled = true;
            this.nUEVOMARCAEMISORcomboBox.Location = new System.Drawing.Point(200, 20);
            this.nUEVOMARCAEMISORcomboBox.Name = "nUEVOMARCAEMISORcomboBox";
            this.nUEVOMARCAEMISORcomboBox.Size = new System.Drawing.Size(250, 21);
            this.nUEVOMARCAEMISORcomboBox.TabIndex = 293;
            this.nUEVOMARCAEMISORcomboBox.SelectedIndexChanged += new System.EventHandler(this.nUEVOMARCAEMISORcomboBox_SelectedIndexChanged);
            // 
            // nUEVOMODELOEMISORcomboBox
            // 
            this.nUEVOMODELOEMISORcomboBox.FormattingEnabled = true;
            this.nUEVOMODELOEMISORcomboBox.Location = new System.Drawing.Point(460, 20);
            this.nUEVOMODELOEMISORcomboBox.Name = "nUEVOMODELOEMISORcomboBox";
            this.nUEVOMODELOEMISORcomboBox.Size = new System.Drawing.Size(250, 21);
            this.nUEVOMODELOEMISORcomboBox.TabIndex = 294;
            // 
            // eMISORbutton
            // 
            this.eMISORbutton.Location = new System.Drawing.Point(720, 18);
            this.eMISORbutton.Name = "eMISORbutton";
            this.eMISORbutton.Size = new System.Drawing.Size(100, 24);
            this.eMISORbutton.TabIndex = 295;
            this.eMISORbutton.Text = "Añadir";
            this.eMISORbutton.UseVisualStyleBackColor = true;
            this.eMISORbutton.Click += new System.EventHandler(this.eMISORbutton_Click);
            // 
            // bindingNavigatorE
            // 
            this.bindingNavigatorE.AddNewItem = this.bindingNavigatorAgregarItem_E;
            this.bindingNavigatorE.BindingSource = this.bSourceINSTEMISORES;
            this.bindingNavigatorE.CountItem = this.bindingNavigatorCountItem_E;
            this.bindingNavigatorE.DeleteItem = this.bindingNavigatorDeleteItem_E;
            this.bindingNavigatorE.Dock = System.Windows.Forms.DockStyle.None;
            this.bindingNavigatorE.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem_E,
            this.bindingNavigatorMovePreviousItem_E,
            this.bindingNavigatorSep1_E,
            this.bindingNavigatorPositionItem_E,
            this.bindingNavigatorCountItem_E,
            this.bindingNavigatorSep2_E,
            this.bindingNavigatorMoveNextItem_E,
            this.bindingNavigatorMoveLastItem_E,
            this.bindingNavigatorSep3_E,
            this.bindingNavigatorAgregarItem_E,
            this.bindingNavigatorDeleteItem_E});
            this.bindingNavigatorE.Location = new System.Drawing.Point(10, 48);
            this.bindingNavigatorE.MoveFirstItem = this.bindingNavigatorMoveFirstItem_E;
            this.bindingNavigatorE.MoveLastItem = this.bindingNavigatorMoveLastItem_E;
            this.bindingNavigatorE.MoveNextItem = this.bindingNavigatorMoveNextItem_E;
            this.bindingNavigatorE.MovePreviousItem = this.bindingNavigatorMovePreviousItem_E;
            this.bindingNavigatorE.Name = "bindingNavigatorE";
            this.bindingNavigatorE.PositionItem = this.bindingNavigatorPositionItem_E;
            this.bindingNavigatorE.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigatorE.Size = new System.Drawing.Size(400, 25);
            this.bindingNavigatorE.TabIndex = 296;
            this.bindingNavigatorE.Text = "bindingNavigatorE";
            // 
            // bindingNavigatorMoveFirstItem_E
            // 
            this.bindingNavigatorMoveFirstItem_E.Name = "bindingNavigatorMoveFirstItem_E";
            this.bindingNavigatorMoveFirstItem_E.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem_E.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem_E.Text = "|<";
            // 
            // bindingNavigatorMovePreviousItem_E
            // 
            this.bindingNavigatorMovePreviousItem_E.Name = "bindingNavigatorMovePreviousItem_E";
            this.bindingNavigatorMovePreviousItem_E.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem_E.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem_E.Text = "<";
            // 
            // bindingNavigatorSep1_E
            // 
            this.bindingNavigatorSep1_E.Name = "bindingNavigatorSep1_E";
            this.bindingNavigatorSep1_E.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem_E
            // 
            this.bindingNavigatorPositionItem_E.Name = "bindingNavigatorPositionItem_E";
            this.bindingNavigatorPositionItem_E.AccessibleName = "Position";
            this.bindingNavigatorPositionItem_E.AutoSize = false;
            this.bindingNavigatorPositionItem_E.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem_E.Text = "0";
            this.bindingNavigatorPositionItem_E.ToolTipText = "Posición";
            // 
            // bindingNavigatorCountItem_E
            // 
            this.bindingNavigatorCountItem_E.Name = "bindingNavigatorCountItem_E";
            this.bindingNavigatorCountItem_E.Size = new System.Drawing.Size(37, 22);
            this.bindingNavigatorCountItem_E.Text = "de {0}";
            this.bindingNavigatorCountItem_E.ToolTipText = "Total número de registros";
            // 
            // bindingNavigatorSep2_E
            // 
            this.bindingNavigatorSep2_E.Name = "bindingNavigatorSep2_E";
            this.bindingNavigatorSep2_E.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem_E
            // 
            this.bindingNavigatorMoveNextItem_E.Name = "bindingNavigatorMoveNextItem_E";
            this.bindingNavigatorMoveNextItem_E.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem_E.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem_E.Text = ">";
            // 
            // bindingNavigatorMoveLastItem_E
            // 
            this.bindingNavigatorMoveLastItem_E.Name = "bindingNavigatorMoveLastItem_E";
            this.bindingNavigatorMoveLastItem_E.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem_E.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem_E.Text = ">|";
            // 
            // bindingNavigatorSep3_E
            // 
            this.bindingNavigatorSep3_E.Name = "bindingNavigatorSep3_E";
            this.bindingNavigatorSep3_E.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorAgregarItem_E
            // 
            this.bindingNavigatorAgregarItem_E.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAgregarItem_E.Image = global::BRINEBEX.Properties.Resources.Agregar;
            this.bindingNavigatorAgregarItem_E.Name = "bindingNavigatorAgregarItem_E";
            this.bindingNavigatorAgregarItem_E.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAgregarItem_E.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAgregarItem_E.Text = "Agregar";
            this.bindingNavigatorAgregarItem_E.Click += new System.EventHandler(this.bindingNavigatorAgregarItem_E_Click);
            // 
            // bindingNavigatorDeleteItem_E
            // 
            this.bindingNavigatorDeleteItem_E.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem_E.Image = global::BRINEBEX.Properties.Resources.Quitar;
            this.bindingNavigatorDeleteItem_E.Name = "bindingNavigatorDeleteItem_E";
            this.bindingNavigatorDeleteItem_E.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem_E.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem_E.Text = "Borrar";
            // 
            // dGRIDEmisores
            // 
            this.dGRIDEmisores.AllowUserToAddRows = false;
            this.dGRIDEmisores.AllowUserToDeleteRows = false;
            this.dGRIDEmisores.AutoGenerateColumns = false;
            this.dGRIDEmisores.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRIDEmisores.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_E,
            this.NUMCERT_E,
            this.TIPO_E,
            this.CARACTERISTICAS_E,
            this.NUMERO_E});
            this.dGRIDEmisores.DataSource = this.bSourceINSTEMISORES;
            this.dGRIDEmisores.Location = new System.Drawing.Point(10, 76);
            this.dGRIDEmisores.Name = "dGRIDEmisores";
            this.dGRIDEmisores.Size = new System.Drawing.Size(980, 165);
            this.dGRIDEmisores.TabIndex = 297;
            // 
            // ID_E
            // 
            this.ID_E.DataPropertyName = "ID";
            this.ID_E.HeaderText = "ID";
            this.ID_E.Name = "ID_E";
            // 
            // NUMCERT_E
            // 
            this.NUMCERT_E.DataPropertyName = "NUMCERT";
            this.NUMCERT_E.HeaderText = "Num certificado";
            this.NUMCERT_E.Name = "NUMCERT_E";
            // 
            // TIPO_E
            // 
            this.TIPO_E.DataPropertyName = "TIPO";
            this.TIPO_E.HeaderText = "Tipo";
            this.TIPO_E.Name = "TIPO_E";
            // 
            // CARACTERISTICAS_E
            // 
            this.CARACTERISTICAS_E.DataPropertyName = "CARACTERISTICAS";
            this.CARACTERISTICAS_E.HeaderText = "Características";
            this.CARACTERISTICAS_E.Name = "CARACTERISTICAS_E";
            // 
            // NUMERO_E
            // 
            this.NUMERO_E.DataPropertyName = "NUMERO";
            this.NUMERO_E.HeaderText = "Número";
            this.NUMERO_E.Name = "NUMERO_E";
            // 
            // tabPage7
            // 
            this.tabPage7.AutoScroll = true;
            this.tabPage7.Controls.Add(this.groupBoxC);
            this.tabPage7.Controls.Add(this.groupBoxQ);
            this.tabPage7.Controls.Add(this.groupBoxE);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1020, 577);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Equipos de producción de calor";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // pOT_INSTAL_CALORLabel
            // 
            this.pOT_INSTAL_CALORLabel.AutoSize = true;
            this.pOT_INSTAL_CALORLabel.Location = new System.Drawing.Point(8, 11);
            this.pOT_INSTAL_CALORLabel.Name = "pOT_INSTAL_CALORLabel";
            this.pOT_INSTAL_CALORLabel.TabIndex = 298;
            this.pOT_INSTAL_CALORLabel.Text = "Pot instal calor:";
            // 
            // pOT_INSTAL_CALORTextBox
            // 
            this.pOT_INSTAL_CALORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "POT_INSTAL_CALOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pOT_INSTAL_CALORTextBox.Location = new System.Drawing.Point(198, 8);
            this.pOT_INSTAL_CALORTextBox.Name = "pOT_INSTAL_CALORTextBox";
            this.pOT_INSTAL_CALORTextBox.Size = new System.Drawing.Size(300, 20);
            this.pOT_INSTAL_CALORTextBox.TabIndex = 299;
            // 
            // pOT_INSTAL_ENER_SOL_TERMLabel
            // 
            this.pOT_INSTAL_ENER_SOL_TERMLabel.AutoSize = true;
            this.pOT_INSTAL_ENER_SOL_TERMLabel.Location = new System.Drawing.Point(520, 11);
            this.pOT_INSTAL_ENER_SOL_TERMLabel.Name = "pOT_INSTAL_ENER_SOL_TERMLabel";
            this.pOT_INSTAL_ENER_SOL_TERMLabel.TabIndex = 300;
            this.pOT_INSTAL_ENER_SOL_TERMLabel.Text = "Pot instal ener sol term:";
            // 
            // pOT_INSTAL_ENER_SOL_TERMTextBox
            // 
            this.pOT_INSTAL_ENER_SOL_TERMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "POT_INSTAL_ENER_SOL_TERM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pOT_INSTAL_ENER_SOL_TERMTextBox.Location = new System.Drawing.Point(710, 8);
            this.pOT_INSTAL_ENER_SOL_TERMTextBox.Name = "pOT_INSTAL_ENER_SOL_TERMTextBox";
            this.pOT_INSTAL_ENER_SOL_TERMTextBox.Size = new System.Drawing.Size(300, 20);
            this.pOT_INSTAL_ENER_SOL_TERMTextBox.TabIndex = 301;
            // 
            // x_SALA_MAQ_SIRadioButton
            // 
            this.x_SALA_MAQ_SIRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_SALA_MAQ_SI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SALA_MAQ_SIRadioButton.AutoSize = true;
            this.x_SALA_MAQ_SIRadioButton.Location = new System.Drawing.Point(10, 19);
            this.x_SALA_MAQ_SIRadioButton.Name = "x_SALA_MAQ_SIRadioButton";
            this.x_SALA_MAQ_SIRadioButton.TabIndex = 302;
            this.x_SALA_MAQ_SIRadioButton.TabStop = true;
            this.x_SALA_MAQ_SIRadioButton.Text = "Sí";
            this.x_SALA_MAQ_SIRadioButton.UseVisualStyleBackColor = true;
            this.x_SALA_MAQ_SIRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SALA_MAQ_NORadioButton
            // 
            this.x_SALA_MAQ_NORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_SALA_MAQ_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SALA_MAQ_NORadioButton.AutoSize = true;
            this.x_SALA_MAQ_NORadioButton.Location = new System.Drawing.Point(250, 19);
            this.x_SALA_MAQ_NORadioButton.Name = "x_SALA_MAQ_NORadioButton";
            this.x_SALA_MAQ_NORadioButton.TabIndex = 303;
            this.x_SALA_MAQ_NORadioButton.TabStop = true;
            this.x_SALA_MAQ_NORadioButton.Text = "No";
            this.x_SALA_MAQ_NORadioButton.UseVisualStyleBackColor = true;
            this.x_SALA_MAQ_NORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // gROUP_SALA_MAQ_SIGroupBox
            // 
            this.gROUP_SALA_MAQ_SIGroupBox.Controls.Add(this.x_SALA_MAQ_SIRadioButton);
            this.gROUP_SALA_MAQ_SIGroupBox.Controls.Add(this.x_SALA_MAQ_NORadioButton);
            this.gROUP_SALA_MAQ_SIGroupBox.Location = new System.Drawing.Point(8, 38);
            this.gROUP_SALA_MAQ_SIGroupBox.Name = "gROUP_SALA_MAQ_SIGroupBox";
            this.gROUP_SALA_MAQ_SIGroupBox.Size = new System.Drawing.Size(1000, 46);
            this.gROUP_SALA_MAQ_SIGroupBox.TabIndex = 304;
            this.gROUP_SALA_MAQ_SIGroupBox.TabStop = false;
            this.gROUP_SALA_MAQ_SIGroupBox.Text = "Sala de máquinas";
            // 
            // dISP_SEGLabel
            // 
            this.dISP_SEGLabel.AutoSize = true;
            this.dISP_SEGLabel.Location = new System.Drawing.Point(8, 95);
            this.dISP_SEGLabel.Name = "dISP_SEGLabel";
            this.dISP_SEGLabel.TabIndex = 305;
            this.dISP_SEGLabel.Text = "Disp seg:";
            // 
            // dISP_SEGTextBox
            // 
            this.dISP_SEGTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DISP_SEG", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dISP_SEGTextBox.Location = new System.Drawing.Point(198, 92);
            this.dISP_SEGTextBox.Name = "dISP_SEGTextBox";
            this.dISP_SEGTextBox.Size = new System.Drawing.Size(300, 20);
            this.dISP_SEGTextBox.TabIndex = 306;
            // 
            // x_CHIM_ESTAN_FACHRadioButton
            // 
            this.x_CHIM_ESTAN_FACHRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CHIM_ESTAN_FACH", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CHIM_ESTAN_FACHRadioButton.AutoSize = true;
            this.x_CHIM_ESTAN_FACHRadioButton.Location = new System.Drawing.Point(10, 19);
            this.x_CHIM_ESTAN_FACHRadioButton.Name = "x_CHIM_ESTAN_FACHRadioButton";
            this.x_CHIM_ESTAN_FACHRadioButton.TabIndex = 307;
            this.x_CHIM_ESTAN_FACHRadioButton.TabStop = true;
            this.x_CHIM_ESTAN_FACHRadioButton.Text = "Estanca a fachada";
            this.x_CHIM_ESTAN_FACHRadioButton.UseVisualStyleBackColor = true;
            this.x_CHIM_ESTAN_FACHRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CHIM_ESTAN_CUBRadioButton
            // 
            this.x_CHIM_ESTAN_CUBRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CHIM_ESTAN_CUB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CHIM_ESTAN_CUBRadioButton.AutoSize = true;
            this.x_CHIM_ESTAN_CUBRadioButton.Location = new System.Drawing.Point(250, 19);
            this.x_CHIM_ESTAN_CUBRadioButton.Name = "x_CHIM_ESTAN_CUBRadioButton";
            this.x_CHIM_ESTAN_CUBRadioButton.TabIndex = 308;
            this.x_CHIM_ESTAN_CUBRadioButton.TabStop = true;
            this.x_CHIM_ESTAN_CUBRadioButton.Text = "Estanca a cubierta";
            this.x_CHIM_ESTAN_CUBRadioButton.UseVisualStyleBackColor = true;
            this.x_CHIM_ESTAN_CUBRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CHIM_ATMOS_CUBRadioButton
            // 
            this.x_CHIM_ATMOS_CUBRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CHIM_ATMOS_CUB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CHIM_ATMOS_CUBRadioButton.AutoSize = true;
            this.x_CHIM_ATMOS_CUBRadioButton.Location = new System.Drawing.Point(490, 19);
            this.x_CHIM_ATMOS_CUBRadioButton.Name = "x_CHIM_ATMOS_CUBRadioButton";
            this.x_CHIM_ATMOS_CUBRadioButton.TabIndex = 309;
            this.x_CHIM_ATMOS_CUBRadioButton.TabStop = true;
            this.x_CHIM_ATMOS_CUBRadioButton.Text = "Atmosférica a cubierta";
            this.x_CHIM_ATMOS_CUBRadioButton.UseVisualStyleBackColor = true;
            this.x_CHIM_ATMOS_CUBRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // gROUP_CHIM_ESTAN_FACHGroupBox
            // 
            this.gROUP_CHIM_ESTAN_FACHGroupBox.Controls.Add(this.x_CHIM_ESTAN_FACHRadioButton);
            this.gROUP_CHIM_ESTAN_FACHGroupBox.Controls.Add(this.x_CHIM_ESTAN_CUBRadioButton);
            this.gROUP_CHIM_ESTAN_FACHGroupBox.Controls.Add(this.x_CHIM_ATMOS_CUBRadioButton);
            this.gROUP_CHIM_ESTAN_FACHGroupBox.Location = new System.Drawing.Point(8, 122);
            this.gROUP_CHIM_ESTAN_FACHGroupBox.Name = "gROUP_CHIM_ESTAN_FACHGroupBox";
            this.gROUP_CHIM_ESTAN_FACHGroupBox.Size = new System.Drawing.Size(1000, 46);
            this.gROUP_CHIM_ESTAN_FACHGroupBox.TabIndex = 310;
            this.gROUP_CHIM_ESTAN_FACHGroupBox.TabStop = false;
            this.gROUP_CHIM_ESTAN_FACHGroupBox.Text = "Evacuación de humos";
            // 
            // mATERIALES_EVACLabel
            // 
            this.mATERIALES_EVACLabel.AutoSize = true;
            this.mATERIALES_EVACLabel.Location = new System.Drawing.Point(8, 179);
            this.mATERIALES_EVACLabel.Name = "mATERIALES_EVACLabel";
            this.mATERIALES_EVACLabel.TabIndex = 311;
            this.mATERIALES_EVACLabel.Text = "Materiales evac:";
            // 
            // mATERIALES_EVACTextBox
            // 
            this.mATERIALES_EVACTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "MATERIALES_EVAC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mATERIALES_EVACTextBox.Location = new System.Drawing.Point(198, 176);
            this.mATERIALES_EVACTextBox.Name = "mATERIALES_EVACTextBox";
            this.mATERIALES_EVACTextBox.Size = new System.Drawing.Size(300, 20);
            this.mATERIALES_EVACTextBox.TabIndex = 312;
            // 
            // x_APLICA_HE4CTE_SIRadioButton
            // 
            this.x_APLICA_HE4CTE_SIRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_APLICA_HE4CTE_SI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_APLICA_HE4CTE_SIRadioButton.AutoSize = true;
            this.x_APLICA_HE4CTE_SIRadioButton.Location = new System.Drawing.Point(10, 19);
            this.x_APLICA_HE4CTE_SIRadioButton.Name = "x_APLICA_HE4CTE_SIRadioButton";
            this.x_APLICA_HE4CTE_SIRadioButton.TabIndex = 313;
            this.x_APLICA_HE4CTE_SIRadioButton.TabStop = true;
            this.x_APLICA_HE4CTE_SIRadioButton.Text = "Sí";
            this.x_APLICA_HE4CTE_SIRadioButton.UseVisualStyleBackColor = true;
            this.x_APLICA_HE4CTE_SIRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_APLICA_HE4CTE_NORadioButton
            // 
            this.x_APLICA_HE4CTE_NORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_APLICA_HE4CTE_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_APLICA_HE4CTE_NORadioButton.AutoSize = true;
            this.x_APLICA_HE4CTE_NORadioButton.Location = new System.Drawing.Point(250, 19);
            this.x_APLICA_HE4CTE_NORadioButton.Name = "x_APLICA_HE4CTE_NORadioButton";
            this.x_APLICA_HE4CTE_NORadioButton.TabIndex = 314;
            this.x_APLICA_HE4CTE_NORadioButton.TabStop = true;
            this.x_APLICA_HE4CTE_NORadioButton.Text = "No";
            this.x_APLICA_HE4CTE_NORadioButton.UseVisualStyleBackColor = true;
            this.x_APLICA_HE4CTE_NORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // gROUP_APLICA_HE4CTE_SIGroupBox
            // 
            this.gROUP_APLICA_HE4CTE_SIGroupBox.Controls.Add(this.x_APLICA_HE4CTE_SIRadioButton);
            this.gROUP_APLICA_HE4CTE_SIGroupBox.Controls.Add(this.x_APLICA_HE4CTE_NORadioButton);
            this.gROUP_APLICA_HE4CTE_SIGroupBox.Location = new System.Drawing.Point(8, 206);
            this.gROUP_APLICA_HE4CTE_SIGroupBox.Name = "gROUP_APLICA_HE4CTE_SIGroupBox";
            this.gROUP_APLICA_HE4CTE_SIGroupBox.Size = new System.Drawing.Size(1000, 46);
            this.gROUP_APLICA_HE4CTE_SIGroupBox.TabIndex = 315;
            this.gROUP_APLICA_HE4CTE_SIGroupBox.TabStop = false;
            this.gROUP_APLICA_HE4CTE_SIGroupBox.Text = "Aplica HE4 del CTE";
            // 
            // x_CALDERA_ATMOSCheckBox
            // 
            this.x_CALDERA_ATMOSCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CALDERA_ATMOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CALDERA_ATMOSCheckBox.AutoSize = true;
            this.x_CALDERA_ATMOSCheckBox.Location = new System.Drawing.Point(8, 260);
            this.x_CALDERA_ATMOSCheckBox.Name = "x_CALDERA_ATMOSCheckBox";
            this.x_CALDERA_ATMOSCheckBox.TabIndex = 316;
            this.x_CALDERA_ATMOSCheckBox.Text = "Caldera atmosférica";
            this.x_CALDERA_ATMOSCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_CALDERA_ESTANCACheckBox
            // 
            this.x_CALDERA_ESTANCACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CALDERA_ESTANCA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CALDERA_ESTANCACheckBox.AutoSize = true;
            this.x_CALDERA_ESTANCACheckBox.Location = new System.Drawing.Point(520, 260);
            this.x_CALDERA_ESTANCACheckBox.Name = "x_CALDERA_ESTANCACheckBox";
            this.x_CALDERA_ESTANCACheckBox.TabIndex = 317;
            this.x_CALDERA_ESTANCACheckBox.Text = "Caldera estanca";
            this.x_CALDERA_ESTANCACheckBox.UseVisualStyleBackColor = true;
            // 
            // x_CALDERA_CONDENSCheckBox
            // 
            this.x_CALDERA_CONDENSCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CALDERA_CONDENS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CALDERA_CONDENSCheckBox.AutoSize = true;
            this.x_CALDERA_CONDENSCheckBox.Location = new System.Drawing.Point(8, 290);
            this.x_CALDERA_CONDENSCheckBox.Name = "x_CALDERA_CONDENSCheckBox";
            this.x_CALDERA_CONDENSCheckBox.TabIndex = 318;
            this.x_CALDERA_CONDENSCheckBox.Text = "Caldera de condensación";
            this.x_CALDERA_CONDENSCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_CALDERA_NOX5_SIRadioButton
            // 
            this.x_CALDERA_NOX5_SIRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CALDERA_NOX5_SI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CALDERA_NOX5_SIRadioButton.AutoSize = true;
            this.x_CALDERA_NOX5_SIRadioButton.Location = new System.Drawing.Point(10, 19);
            this.x_CALDERA_NOX5_SIRadioButton.Name = "x_CALDERA_NOX5_SIRadioButton";
            this.x_CALDERA_NOX5_SIRadioButton.TabIndex = 319;
            this.x_CALDERA_NOX5_SIRadioButton.TabStop = true;
            this.x_CALDERA_NOX5_SIRadioButton.Text = "Sí";
            this.x_CALDERA_NOX5_SIRadioButton.UseVisualStyleBackColor = true;
            this.x_CALDERA_NOX5_SIRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CALDERA_NOX5_NORadioButton
            // 
            this.x_CALDERA_NOX5_NORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CALDERA_NOX5_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CALDERA_NOX5_NORadioButton.AutoSize = true;
            this.x_CALDERA_NOX5_NORadioButton.Location = new System.Drawing.Point(250, 19);
            this.x_CALDERA_NOX5_NORadioButton.Name = "x_CALDERA_NOX5_NORadioButton";
            this.x_CALDERA_NOX5_NORadioButton.TabIndex = 320;
            this.x_CALDERA_NOX5_NORadioButton.TabStop = true;
            this.x_CALDERA_NOX5_NORadioButton.Text = "No";
            this.x_CALDERA_NOX5_NORadioButton.UseVisualStyleBackColor = true;
            this.x_CALDERA_NOX5_NORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // gROUP_CALDERA_NOX5_SIGroupBox
            // 
            this.gROUP_CALDERA_NOX5_SIGroupBox.Controls.Add(this.x_CALDERA_NOX5_SIRadioButton);
            this.gROUP_CALDERA_NOX5_SIGroupBox.Controls.Add(this.x_CALDERA_NOX5_NORadioButton);
            this.gROUP_CALDERA_NOX5_SIGroupBox.Location = new System.Drawing.Point(8, 320);
            this.gROUP_CALDERA_NOX5_SIGroupBox.Name = "gROUP_CALDERA_NOX5_SIGroupBox";
            this.gROUP_CALDERA_NOX5_SIGroupBox.Size = new System.Drawing.Size(1000, 46);
            this.gROUP_CALDERA_NOX5_SIGroupBox.TabIndex = 321;
            this.gROUP_CALDERA_NOX5_SIGroupBox.TabStop = false;
            this.gROUP_CALDERA_NOX5_SIGroupBox.Text = "Caldera clase 5 NOx";
            // 
            // x_ACS_CALENTCheckBox
            // 
            this.x_ACS_CALENTCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_ACS_CALENT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_ACS_CALENTCheckBox.AutoSize = true;
            this.x_ACS_CALENTCheckBox.Location = new System.Drawing.Point(8, 374);
            this.x_ACS_CALENTCheckBox.Name = "x_ACS_CALENTCheckBox";
            this.x_ACS_CALENTCheckBox.TabIndex = 322;
            this.x_ACS_CALENTCheckBox.Text = "ACS por calentador";
            this.x_ACS_CALENTCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_ACS_CALD_MIXCheckBox
            // 
            this.x_ACS_CALD_MIXCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_ACS_CALD_MIX", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_ACS_CALD_MIXCheckBox.AutoSize = true;
            this.x_ACS_CALD_MIXCheckBox.Location = new System.Drawing.Point(520, 374);
            this.x_ACS_CALD_MIXCheckBox.Name = "x_ACS_CALD_MIXCheckBox";
            this.x_ACS_CALD_MIXCheckBox.TabIndex = 323;
            this.x_ACS_CALD_MIXCheckBox.Text = "ACS por caldera mixta";
            this.x_ACS_CALD_MIXCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_ACS_CAPT_SOLCheckBox
            // 
            this.x_ACS_CAPT_SOLCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_ACS_CAPT_SOL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_ACS_CAPT_SOLCheckBox.AutoSize = true;
            this.x_ACS_CAPT_SOLCheckBox.Location = new System.Drawing.Point(8, 404);
            this.x_ACS_CAPT_SOLCheckBox.Name = "x_ACS_CAPT_SOLCheckBox";
            this.x_ACS_CAPT_SOLCheckBox.TabIndex = 324;
            this.x_ACS_CAPT_SOLCheckBox.Text = "ACS por captadores solares";
            this.x_ACS_CAPT_SOLCheckBox.UseVisualStyleBackColor = true;
            // 
            // aCS_CAPT_SOL_MARC_MODLabel
            // 
            this.aCS_CAPT_SOL_MARC_MODLabel.AutoSize = true;
            this.aCS_CAPT_SOL_MARC_MODLabel.Location = new System.Drawing.Point(520, 407);
            this.aCS_CAPT_SOL_MARC_MODLabel.Name = "aCS_CAPT_SOL_MARC_MODLabel";
            this.aCS_CAPT_SOL_MARC_MODLabel.TabIndex = 325;
            this.aCS_CAPT_SOL_MARC_MODLabel.Text = "Acs capt sol marc mod:";
            // 
            // aCS_CAPT_SOL_MARC_MODTextBox
            // 
            this.aCS_CAPT_SOL_MARC_MODTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "ACS_CAPT_SOL_MARC_MOD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aCS_CAPT_SOL_MARC_MODTextBox.Location = new System.Drawing.Point(710, 404);
            this.aCS_CAPT_SOL_MARC_MODTextBox.Name = "aCS_CAPT_SOL_MARC_MODTextBox";
            this.aCS_CAPT_SOL_MARC_MODTextBox.Size = new System.Drawing.Size(300, 20);
            this.aCS_CAPT_SOL_MARC_MODTextBox.TabIndex = 326;
            // 
            // tabPage8
            // 
            this.tabPage8.AutoScroll = true;
            this.tabPage8.Controls.Add(this.pOT_INSTAL_CALORLabel);
            this.tabPage8.Controls.Add(this.pOT_INSTAL_CALORTextBox);
            this.tabPage8.Controls.Add(this.pOT_INSTAL_ENER_SOL_TERMLabel);
            this.tabPage8.Controls.Add(this.pOT_INSTAL_ENER_SOL_TERMTextBox);
            this.tabPage8.Controls.Add(this.gROUP_SALA_MAQ_SIGroupBox);
            this.tabPage8.Controls.Add(this.dISP_SEGLabel);
            this.tabPage8.Controls.Add(this.dISP_SEGTextBox);
            this.tabPage8.Controls.Add(this.gROUP_CHIM_ESTAN_FACHGroupBox);
            this.tabPage8.Controls.Add(this.mATERIALES_EVACLabel);
            this.tabPage8.Controls.Add(this.mATERIALES_EVACTextBox);
            this.tabPage8.Controls.Add(this.gROUP_APLICA_HE4CTE_SIGroupBox);
            this.tabPage8.Controls.Add(this.x_CALDERA_ATMOSCheckBox);
            this.tabPage8.Controls.Add(this.x_CALDERA_ESTANCACheckBox);
            this.tabPage8.Controls.Add(this.x_CALDERA_CONDENSCheckBox);
            this.tabPage8.Controls.Add(this.gROUP_CALDERA_NOX5_SIGroupBox);
            this.tabPage8.Controls.Add(this.x_ACS_CALENTCheckBox);
            this.tabPage8.Controls.Add(this.x_ACS_CALD_MIXCheckBox);
            this.tabPage8.Controls.Add(this.x_ACS_CAPT_SOLCheckBox);
            this.tabPage8.Controls.Add(this.aCS_CAPT_SOL_MARC_MODLabel);
            this.tabPage8.Controls.Add(this.aCS_CAPT_SOL_MARC_MODTextBox);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(1020, 577);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Potencia y generadores de calor";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // groupBoxUE
            // 
            this.groupBoxUE.Controls.Add(this.dGRIDUExt);
            this.groupBoxUE.Controls.Add(this.bindingNavigatorUE);
            this.groupBoxUE.Controls.Add(this.qUEXTbutton);
            this.groupBoxUE.Controls.Add(this.nUEVOMODELOUEXTcomboBox);
            this.groupBoxUE.Controls.Add(this.nUEVOMARCAUEXTcomboBox);
            this.groupBoxUE.Controls.Add(this.uNIEXTlabel);
            this.groupBoxUE.Location = new System.Drawing.Point(8, 8);
            this.groupBoxUE.Name = "groupBoxUE";
            this.groupBoxUE.Size = new System.Drawing.Size(1000, 250);
            this.groupBoxUE.TabIndex = 327;
            this.groupBoxUE.TabStop = false;
            this.groupBoxUE.Text = "Unidades exteriores";
            // 
            // uNIEXTlabel
            // 
            this.uNIEXTlabel.AutoSize = true;
            this.uNIEXTlabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uNIEXTlabel.Location = new System.Drawing.Point(10, 24);
            this.uNIEXTlabel.Name = "uNIEXTlabel";
            this.uNIEXTlabel.TabIndex = 328;
            this.uNIEXTlabel.Text = "Catálogo (marca / modelo):";
            this.uNIEXTlabel.Click += new System.EventHandler(this.uNIEXTlabel_Click);
            // 
            // nUEVOMARCAUEXTcomboBox
            // 
            this.nUEVOMARCAUEXTcomboBox.FormattingEnabled = true;
            this.nUEVOMARCAUEXTcomboBox.Location = new System.Drawing.Point(200, 20);
            this.nUEVOMARCAUEXTcomboBox.Name = "nUEVOMARCAUEXTcomboBox";
            this.nUEVOMARCAUEXTcomboBox.Size = new System.Drawing.Size(250, 21);
            this.nUEVOMARCAUEXTcomboBox.TabIndex = 329;
            this.nUEVOMARCAUEXTcomboBox.SelectedIndexChanged += new System.EventHandler(this.nUEVOMARCAUEXTcomboBox_SelectedIndexChanged);
            // 
            // nUEVOMODELOUEXTcomboBox
            // 
            this.nUEVOMODELOUEXTcomboBox.FormattingEnabled = true;
            this.nUEVOMODELOUEXTcomboBox.Location = new System.Drawing.Point(460, 20);
            this.nUEVOMODELOUEXTcomboBox.Name = "nUEVOMODELOUEXTcomboBox";
            this.nUEVOMODELOUEXTcomboBox.Size = new System.Drawing.Size(250, 21);
            this.nUEVOMODELOUEXTcomboBox.TabIndex = 330;
            // 
            // qUEXTbutton
            // 
            this.qUEXTbutton.Location = new System.Drawing.Point(720, 18);
            this.qUEXTbutton.Name = "qUEXTbutton";
            this.qUEXTbutton.Size = new System.Drawing.Size(100, 24);
            this.qUEXTbutton.TabIndex = 331;
            this.qUEXTbutton.Text = "Añadir";
            this.qUEXTbutton.UseVisualStyleBackColor = true;
            this.qUEXTbutton.Click += new System.EventHandler(this.qUEXTbutton_Click);
            // 
            // bindingNavigatorUE
            // 
            this.bindingNavigatorUE.AddNewItem = this.bindingNavigatorAgregarItem_UE;
            this.bindingNavigatorUE.BindingSource = this.bSourceINSTUEXT;
            this.bindingNavigatorUE.CountItem = this.bindingNavigatorCountItem_UE;
            this.bindingNavigatorUE.DeleteItem = this.bindingNavigatorDeleteItem_UE;
            this.bindingNavigatorUE.Dock = System.Windows.Forms.DockStyle.None;
            this.bindingNavigatorUE.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem_UE,
            this.bindingNavigatorMovePreviousItem_UE,
            this.bindingNavigatorSep1_UE,
            this.bindingNavigatorPositionItem_UE,
            this.bindingNavigatorCountItem_UE,
            this.bindingNavigatorSep2_UE,
            this.bindingNavigatorMoveNextItem_UE,
            this.bindingNavigatorMoveLastItem_UE,
            this.bindingNavigatorSep3_UE,
            this.bindingNavigatorAgregarItem_UE,
            this.bindingNavigatorDeleteItem_UE});
            this.bindingNavigatorUE.Location = new System.Drawing.Point(10, 48);
            this.bindingNavigatorUE.MoveFirstItem = this.bindingNavigatorMoveFirstItem_UE;
            this.bindingNavigatorUE.MoveLastItem = this.bindingNavigatorMoveLastItem_UE;
            this.bindingNavigatorUE.MoveNextItem = this.bindingNavigatorMoveNextItem_UE;
            this.bindingNavigatorUE.MovePreviousItem = this.bindingNavigatorMovePreviousItem_UE;
            this.bindingNavigatorUE.Name = "bindingNavigatorUE";
            this.bindingNavigatorUE.PositionItem = this.bindingNavigatorPositionItem_UE;
            this.bindingNavigatorUE.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigatorUE.Size = new System.Drawing.Size(400, 25);
            this.bindingNavigatorUE.TabIndex = 332;
            this.bindingNavigatorUE.Text = "bindingNavigatorUE";
            // 
            // bindingNavigatorMoveFirstItem_UE
            // 
            this.bindingNavigatorMoveFirstItem_UE.Name = "bindingNavigatorMoveFirstItem_UE";
            this.bindingNavigatorMoveFirstItem_UE.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem_UE.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem_UE.Text = "|<";
            // 
            // bindingNavigatorMovePreviousItem_UE
            // 
            this.bindingNavigatorMovePreviousItem_UE.Name = "bindingNavigatorMovePreviousItem_UE";
            this.bindingNavigatorMovePreviousItem_UE.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem_UE.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem_UE.Text = "<";
            // 
            // bindingNavigatorSep1_UE
            // 
            this.bindingNavigatorSep1_UE.Name = "bindingNavigatorSep1_UE";
            this.bindingNavigatorSep1_UE.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem_UE
            // 
            this.bindingNavigatorPositionItem_UE.Name = "bindingNavigatorPositionItem_UE";
            this.bindingNavigatorPositionItem_UE.AccessibleName = "Position";
            this.bindingNavigatorPositionItem_UE.AutoSize = false;
            this.bindingNavigatorPositionItem_UE.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem_UE.Text = "0";
            this.bindingNavigatorPositionItem_UE.ToolTipText = "Posición";
            // 
            // bindingNavigatorCountItem_UE
            // 
            this.bindingNavigatorCountItem_UE.Name = "bindingNavigatorCountItem_UE";
            this.bindingNavigatorCountItem_UE.Size = new System.Drawing.Size(37, 22);
            this.bindingNavigatorCountItem_UE.Text = "de {0}";
            this.bindingNavigatorCountItem_UE.ToolTipText = "Total número de registros";
            // 
            // bindingNavigatorSep2_UE
            // 
            this.bindingNavigatorSep2_UE.Name = "bindingNavigatorSep2_UE";
            this.bindingNavigatorSep2_UE.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem_UE
            // 
            this.bindingNavigatorMoveNextItem_UE.Name = "bindingNavigatorMoveNextItem_UE";
            this.bindingNavigatorMoveNextItem_UE.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem_UE.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem_UE.Text = ">";
            // 
            // bindingNavigatorMoveLastItem_UE
            // 
            this.bindingNavigatorMoveLastItem_UE.Name = "bindingNavigatorMoveLastItem_UE";
            this.bindingNavigatorMoveLastItem_UE.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem_UE.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem_UE.Text = ">|";
            // 
            // bindingNavigatorSep3_UE
            // 
            this.bindingNavigatorSep3_UE.Name = "bindingNavigatorSep3_UE";
            this.bindingNavigatorSep3_UE.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorAgregarItem_UE
            // 
            this.bindingNavigatorAgregarItem_UE.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAgregarItem_UE.Image = global::BRINEBEX.Properties.Resources.Agregar;
            this.bindingNavigatorAgregarItem_UE.Name = "bindingNavigatorAgregarItem_UE";
            this.bindingNavigatorAgregarItem_UE.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAgregarItem_UE.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAgregarItem_UE.Text = "Agregar";
            this.bindingNavigatorAgregarItem_UE.Click += new System.EventHandler(this.bindingNavigatorAgregarItem_UE_Click);
            // 
            // bindingNavigatorDeleteItem_UE
            // 
            this.bindingNavigatorDeleteItem_UE.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem_UE.Image = global::BRINEBEX.Properties.Resources.Quitar;
            this.bindingNavigatorDeleteItem_UE.Name = "bindingNavigatorDeleteItem_UE";
            this.bindingNavigatorDeleteItem_UE.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem_UE.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem_UE.Text = "Borrar";
            // 
            // dGRIDUExt
            // 
            this.dGRIDUExt.AllowUserToAddRows = false;
            this.dGRIDUExt.AllowUserToDeleteRows = false;
            this.dGRIDUExt.AutoGenerateColumns = false;
            this.dGRIDUExt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRIDUExt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_UE,
            this.NUMCERT_UE,
            this.TIPO_UE,
            this.MARCA_UE,
            this.MODELO_UE,
            this.NUMERO_UE,
            this.CARACTERISTICAS_UE,
            this.POT_UTIL_UE});
            this.dGRIDUExt.DataSource = this.bSourceINSTUEXT;
            this.dGRIDUExt.Location = new System.Drawing.Point(10, 76);
            this.dGRIDUExt.Name = "dGRIDUExt";
            this.dGRIDUExt.Size = new System.Drawing.Size(980, 165);
            this.dGRIDUExt.TabIndex = 333;
            // 
            // ID_UE
            // 
            this.ID_UE.DataPropertyName = "ID";
            this.ID_UE.HeaderText = "ID";
            this.ID_UE.Name = "ID_UE";
            // 
            // NUMCERT_UE
            // 
            this.NUMCERT_UE.DataPropertyName = "NUMCERT";
            this.NUMCERT_UE.HeaderText = "Num certificado";
            this.NUMCERT_UE.Name = "NUMCERT_UE";
            // 
            // TIPO_UE
            // 
            this.TIPO_UE.DataPropertyName = "TIPO";
            this.TIPO_UE.HeaderText = "Tipo";
            this.TIPO_UE.Name = "TIPO_UE";
            // 
            // MARCA_UE
            // 
            this.MARCA_UE.DataPropertyName = "MARCA";
            this.MARCA_UE.HeaderText = "Marca";
            this.MARCA_UE.Name = "MARCA_UE";
            // 
            // MODELO_UE
            // 
            this.MODELO_UE.DataPropertyName = "MODELO";
            this.MODELO_UE.HeaderText = "Modelo";
            this.MODELO_UE.Name = "MODELO_UE";
            // 
            // NUMERO_UE
            // 
            this.NUMERO_UE.DataPropertyName = "NUMERO";
            this.NUMERO_UE.HeaderText = "Número";
            this.NUMERO_UE.Name = "NUMERO_UE";
            // 
            // CARACTERISTICAS_UE
            // 
            this.CARACTERISTICAS_UE.DataPropertyName = "CARACTERISTICAS";
            this.CARACTERISTICAS_UE.HeaderText = "Características";
            this.CARACTERISTICAS_UE.Name = "CARACTERISTICAS_UE";
            // 
            // POT_UTIL_UE
            // 
            this.POT_UTIL_UE.DataPropertyName = "POT_UTIL";
            this.POT_UTIL_UE.HeaderText = "Potencia útil (kW)";
            this.POT_UTIL_UE.Name = "POT_UTIL_UE";
            // 
            // groupBoxUI
            // 
            this.groupBoxUI.Controls.Add(this.dGRIDUInt);
            this.groupBoxUI.Controls.Add(this.bindingNavigatorUI);
            this.groupBoxUI.Controls.Add(this.qUINTbutton);
            this.groupBoxUI.Controls.Add(this.nUEVOMODELOUINTcomboBox);
            this.groupBoxUI.Controls.Add(this.nUEVOMARCAUINTcomboBox);
            this.groupBoxUI.Controls.Add(this.uNIINTlabel);
            this.groupBoxUI.Location = new System.Drawing.Point(8, 264);
            this.groupBoxUI.Name = "groupBoxUI";
            this.groupBoxUI.Size = new System.Drawing.Size(1000, 250);
            this.groupBoxUI.TabIndex = 334;
            this.groupBoxUI.TabStop = false;
            this.groupBoxUI.Text = "Unidades interiores";
            // 
            // uNIINTlabel
            // 
            this.uNIINTlabel.AutoSize = true;
            this.uNIINTlabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uNIINTlabel.Location = new System.Drawing.Point(10, 24);
            this.uNIINTlabel.Name = "uNIINTlabel";
            this.uNIINTlabel.TabIndex = 335;
            this.uNIINTlabel.Text = "Catálogo (marca / modelo):";
            this.uNIINTlabel.Click += new System.EventHandler(this.uNIINTlabel_Click);
            // 
            // nUEVOMARCAUINTcomboBox
            // 
            this.nUEVOMARCAUINTcomboBox.FormattingEnabled = true;
            this.nUEVOMARCAUINTcomboBox.Location = new System.Drawing.Point(200, 20);
            this.nUEVOMARCAUINTcomboBox.Name = "nUEVOMARCAUINTcomboBox";
            this.nUEVOMARCAUINTcomboBox.Size = new System.Drawing.Size(250, 21);
            this.nUEVOMARCAUINTcomboBox.TabIndex = 336;
            this.nUEVOMARCAUINTcomboBox.SelectedIndexChanged += new System.EventHandler(this.nUEVOMARCAUINTcomboBox_SelectedIndexChanged);
            // 
            // nUEVOMODELOUINTcomboBox
            // 
            this.nUEVOMODELOUINTcomboBox.FormattingEnabled = true;
            this.nUEVOMODELOUINTcomboBox.Location = new System.Drawing.Point(460, 20);
            this.nUEVOMODELOUINTcomboBox.Name = "nUEVOMODELOUINTcomboBox";
            this.nUEVOMODELOUINTcomboBox.Size = new System.Drawing.Size(250, 21);
            this.nUEVOMODELOUINTcomboBox.TabIndex = 337;
            // 
            // qUINTbutton
            // 
            this.qUINTbutton.Location = new System.Drawing.Point(720, 18);
            this.qUINTbutton.Name = "qUINTbutton";
            this.qUINTbutton.Size = new System.Drawing.Size(100, 24);
            this.qUINTbutton.TabIndex = 338;
            this.qUINTbutton.Text = "Añadir";
            this.qUINTbutton.UseVisualStyleBackColor = true;
            this.qUINTbutton.Click += new System.EventHandler(this.qUINTbutton_Click);
            // 
            // bindingNavigatorUI
            // 
            this.bindingNavigatorUI.AddNewItem = this.bindingNavigatorAgregarItem_UI;
            this.bindingNavigatorUI.BindingSource = this.bSourceINSTUINT;
            this.bindingNavigatorUI.CountItem = this.bindingNavigatorCountItem_UI;
            this.bindingNavigatorUI.DeleteItem = this.bindingNavigatorDeleteItem_UI;
            this.bindingNavigatorUI.Dock = System.Windows.Forms.DockStyle.None;
            this.bindingNavigatorUI.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem_UI,
            this.bindingNavigatorMovePreviousItem_UI,
            this.bindingNavigatorSep1_UI,
            this.bindingNavigatorPositionItem_UI,
            this.bindingNavigatorCountItem_UI,
            this.bindingNavigatorSep2_UI,
            this.bindingNavigatorMoveNextItem_UI,
            this.bindingNavigatorMoveLastItem_UI,
            this.bindingNavigatorSep3_UI,
            this.bindingNavigatorAgregarItem_UI,
            this.bindingNavigatorDeleteItem_UI});
            this.bindingNavigatorUI.Location = new System.Drawing.Point(10, 48);
            this.bindingNavigatorUI.MoveFirstItem = this.bindingNavigatorMoveFirstItem_UI;
            this.bindingNavigatorUI.MoveLastItem = this.bindingNavigatorMoveLastItem_UI;
            this.bindingNavigatorUI.MoveNextItem = this.bindingNavigatorMoveNextItem_UI;
            this.bindingNavigatorUI.MovePreviousItem = this.bindingNavigatorMovePreviousItem_UI;
            this.bindingNavigatorUI.Name = "bindingNavigatorUI";
            this.bindingNavigatorUI.PositionItem = this.bindingNavigatorPositionItem_UI;
            this.bindingNavigatorUI.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigatorUI.Size = new System.Drawing.Size(400, 25);
            this.bindingNavigatorUI.TabIndex = 339;
            this.bindingNavigatorUI.Text = "bindingNavigatorUI";
            // 
            // bindingNavigatorMoveFirstItem_UI
            // 
            this.bindingNavigatorMoveFirstItem_UI.Name = "bindingNavigatorMoveFirstItem_UI";
            this.bindingNavigatorMoveFirstItem_UI.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem_UI.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem_UI.Text = "|<";
            // 
            // bindingNavigatorMovePreviousItem_UI
            // 
            this.bindingNavigatorMovePreviousItem_UI.Name = "bindingNavigatorMovePreviousItem_UI";
            this.bindingNavigatorMovePreviousItem_UI.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem_UI.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem_UI.Text = "<";
            // 
            // bindingNavigatorSep1_UI
            // 
            this.bindingNavigatorSep1_UI.Name = "bindingNavigatorSep1_UI";
            this.bindingNavigatorSep1_UI.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem_UI
            // 
            this.bindingNavigatorPositionItem_UI.Name = "bindingNavigatorPositionItem_UI";
            this.bindingNavigatorPositionItem_UI.AccessibleName = "Position";
            this.bindingNavigatorPositionItem_UI.AutoSize = false;
            this.bindingNavigatorPositionItem_UI.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem_UI.Text = "0";
            this.bindingNavigatorPositionItem_UI.ToolTipText = "Posición";
            // 
            // bindingNavigatorCountItem_UI
            // 
            this.bindingNavigatorCountItem_UI.Name = "bindingNavigatorCountItem_UI";
            this.bindingNavigatorCountItem_UI.Size = new System.Drawing.Size(37, 22);
            this.bindingNavigatorCountItem_UI.Text = "de {0}";
            this.bindingNavigatorCountItem_UI.ToolTipText = "Total número de registros";
            // 
            // bindingNavigatorSep2_UI
            // 
            this.bindingNavigatorSep2_UI.Name = "bindingNavigatorSep2_UI";
            this.bindingNavigatorSep2_UI.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem_UI
            // 
            this.bindingNavigatorMoveNextItem_UI.Name = "bindingNavigatorMoveNextItem_UI";
            this.bindingNavigatorMoveNextItem_UI.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem_UI.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem_UI.Text = ">";
            // 
            // bindingNavigatorMoveLastItem_UI
            // 
            this.bindingNavigatorMoveLastItem_UI.Name = "bindingNavigatorMoveLastItem_UI";
            this.bindingNavigatorMoveLastItem_UI.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem_UI.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem_UI.Text = ">|";
            // 
            // bindingNavigatorSep3_UI
            // 
            this.bindingNavigatorSep3_UI.Name = "bindingNavigatorSep3_UI";
            this.bindingNavigatorSep3_UI.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorAgregarItem_UI
            // 
            this.bindingNavigatorAgregarItem_UI.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAgregarItem_UI.Image = global::BRINEBEX.Properties.Resources.Agregar;
            this.bindingNavigatorAgregarItem_UI.Name = "bindingNavigatorAgregarItem_UI";
            this.bindingNavigatorAgregarItem_UI.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAgregarItem_UI.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAgregarItem_UI.Text = "Agregar";
            this.bindingNavigatorAgregarItem_UI.Click += new System.EventHandler(this.bindingNavigatorAgregarItem_UI_Click);
            // 
            // bindingNavigatorDeleteItem_UI
            // 
            this.bindingNavigatorDeleteItem_UI.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem_UI.Image = global::BRINEBEX.Properties.Resources.Quitar;
            this.bindingNavigatorDeleteItem_UI.Name = "bindingNavigatorDeleteItem_UI";
            this.bindingNavigatorDeleteItem_UI.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem_UI.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem_UI.Text = "Borrar";
            // 
            // dGRIDUInt
            // 
            this.dGRIDUInt.AllowUserToAddRows = false;
            this.dGRIDUInt.AllowUserToDeleteRows = false;
            this.dGRIDUInt.AutoGenerateColumns = false;
            this.dGRIDUInt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRIDUInt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_UI,
            this.NUMCERT_UI,
            this.TIPO_UI,
            this.CARACTERISTICAS_UI,
            this.POT_UTIL_UI,
            this.NUMERO_UI});
            this.dGRIDUInt.DataSource = this.bSourceINSTUINT;
            this.dGRIDUInt.Location = new System.Drawing.Point(10, 76);
            this.dGRIDUInt.Name = "dGRIDUInt";
            this.dGRIDUInt.Size = new System.Drawing.Size(980, 165);
            this.dGRIDUInt.TabIndex = 340;
            // 
            // ID_UI
            // 
            this.ID_UI.DataPropertyName = "ID";
            this.ID_UI.HeaderText = "ID";
            this.ID_UI.Name = "ID_UI";
            // 
            // NUMCERT_UI
            // 
            this.NUMCERT_UI.DataPropertyName = "NUMCERT";
            this.NUMCERT_UI.HeaderText = "Num certificado";
            this.NUMCERT_UI.Name = "NUMCERT_UI";
            // 
            // TIPO_UI
            // 
            this.TIPO_UI.DataPropertyName = "TIPO";
            this.TIPO_UI.HeaderText = "Tipo";
            this.TIPO_UI.Name = "TIPO_UI";
            // 
            // CARACTERISTICAS_UI
            // 
            this.CARACTERISTICAS_UI.DataPropertyName = "CARACTERISTICAS";
            this.CARACTERISTICAS_UI.HeaderText = "Características";
            this.CARACTERISTICAS_UI.Name = "CARACTERISTICAS_UI";
            // 
            // POT_UTIL_UI
            // 
            this.POT_UTIL_UI.DataPropertyName = "POT_UTIL";
            this.POT_UTIL_UI.HeaderText = "Potencia útil (kW)";
            this.POT_UTIL_UI.Name = "POT_UTIL_UI";
            // 
            // NUMERO_UI
            // 
            this.NUMERO_UI.DataPropertyName = "NUMERO";
            this.NUMERO_UI.HeaderText = "Número";
            this.NUMERO_UI.Name = "NUMERO_UI";
            // 
            // x_EQUI_CLI_COMPCheckBox
            // 
            this.x_EQUI_CLI_COMPCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_EQUI_CLI_COMP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_EQUI_CLI_COMPCheckBox.AutoSize = true;
            this.x_EQUI_CLI_COMPCheckBox.Location = new System.Drawing.Point(8, 520);
            this.x_EQUI_CLI_COMPCheckBox.Name = "x_EQUI_CLI_COMPCheckBox";
            this.x_EQUI_CLI_COMPCheckBox.TabIndex = 341;
            this.x_EQUI_CLI_COMPCheckBox.Text = "Equipo compacto";
            this.x_EQUI_CLI_COMPCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_EQUI_CLI_FANCOILCheckBox
            // 
            this.x_EQUI_CLI_FANCOILCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_EQUI_CLI_FANCOIL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_EQUI_CLI_FANCOILCheckBox.AutoSize = true;
            this.x_EQUI_CLI_FANCOILCheckBox.Location = new System.Drawing.Point(520, 520);
            this.x_EQUI_CLI_FANCOILCheckBox.Name = "x_EQUI_CLI_FANCOILCheckBox";
            this.x_EQUI_CLI_FANCOILCheckBox.TabIndex = 342;
            this.x_EQUI_CLI_FANCOILCheckBox.Text = "Fan-coil";
            this.x_EQUI_CLI_FANCOILCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_EQUI_CLI_BOMB_CALCheckBox
            // 
            this.x_EQUI_CLI_BOMB_CALCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_EQUI_CLI_BOMB_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_EQUI_CLI_BOMB_CALCheckBox.AutoSize = true;
            this.x_EQUI_CLI_BOMB_CALCheckBox.Location = new System.Drawing.Point(8, 550);
            this.x_EQUI_CLI_BOMB_CALCheckBox.Name = "x_EQUI_CLI_BOMB_CALCheckBox";
            this.x_EQUI_CLI_BOMB_CALCheckBox.TabIndex = 343;
            this.x_EQUI_CLI_BOMB_CALCheckBox.Text = "Bomba de calor";
            this.x_EQUI_CLI_BOMB_CALCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_EQUI_CLI_OTROSCheckBox
            // 
            this.x_EQUI_CLI_OTROSCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_EQUI_CLI_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_EQUI_CLI_OTROSCheckBox.AutoSize = true;
            this.x_EQUI_CLI_OTROSCheckBox.Location = new System.Drawing.Point(520, 550);
            this.x_EQUI_CLI_OTROSCheckBox.Name = "x_EQUI_CLI_OTROSCheckBox";
            this.x_EQUI_CLI_OTROSCheckBox.TabIndex = 344;
            this.x_EQUI_CLI_OTROSCheckBox.Text = "Otros equipos";
            this.x_EQUI_CLI_OTROSCheckBox.UseVisualStyleBackColor = true;
            // 
            // eQUI_CLI_OTROSLabel
            // 
            this.eQUI_CLI_OTROSLabel.AutoSize = true;
            this.eQUI_CLI_OTROSLabel.Location = new System.Drawing.Point(8, 583);
            this.eQUI_CLI_OTROSLabel.Name = "eQUI_CLI_OTROSLabel";
            this.eQUI_CLI_OTROSLabel.TabIndex = 345;
            this.eQUI_CLI_OTROSLabel.Text = "Equi cli otros:";
            // 
            // eQUI_CLI_OTROSTextBox
            // 
            this.eQUI_CLI_OTROSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EQUI_CLI_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eQUI_CLI_OTROSTextBox.Location = new System.Drawing.Point(198, 580);
            this.eQUI_CLI_OTROSTextBox.Name = "eQUI_CLI_OTROSTextBox";
            this.eQUI_CLI_OTROSTextBox.Size = new System.Drawing.Size(300, 20);
            this.eQUI_CLI_OTROSTextBox.TabIndex = 346;
            // 
            // x_CONDES_AGUARadioButton
            // 
            this.x_CONDES_AGUARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CONDES_AGUA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CONDES_AGUARadioButton.AutoSize = true;
            this.x_CONDES_AGUARadioButton.Location = new System.Drawing.Point(10, 19);
            this.x_CONDES_AGUARadioButton.Name = "x_CONDES_AGUARadioButton";
            this.x_CONDES_AGUARadioButton.TabIndex = 347;
            this.x_CONDES_AGUARadioButton.TabStop = true;
            this.x_CONDES_AGUARadioButton.Text = "Por agua";
            this.x_CONDES_AGUARadioButton.UseVisualStyleBackColor = true;
            this.x_CONDES_AGUARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CONDES_AIRERadioButton
            // 
            this.x_CONDES_AIRERadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CONDES_AIRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CONDES_AIRERadioButton.AutoSize = true;
            this.x_CONDES_AIRERadioButton.Location = new System.Drawing.Point(250, 19);
            this.x_CONDES_AIRERadioButton.Name = "x_CONDES_AIRERadioButton";
            this.x_CONDES_AIRERadioButton.TabIndex = 348;
            this.x_CONDES_AIRERadioButton.TabStop = true;
            this.x_CONDES_AIRERadioButton.Text = "Por aire";
            this.x_CONDES_AIRERadioButton.UseVisualStyleBackColor = true;
            this.x_CONDES_AIRERadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // gROUP_CONDES_AGUAGroupBox
            // 
            this.gROUP_CONDES_AGUAGroupBox.Controls.Add(this.x_CONDES_AGUARadioButton);
            this.gROUP_CONDES_AGUAGroupBox.Controls.Add(this.x_CONDES_AIRERadioButton);
            this.gROUP_CONDES_AGUAGroupBox.Location = new System.Drawing.Point(8, 610);
            this.gROUP_CONDES_AGUAGroupBox.Name = "gROUP_CONDES_AGUAGroupBox";
            this.gROUP_CONDES_AGUAGroupBox.Size = new System.Drawing.Size(1000, 46);
            this.gROUP_CONDES_AGUAGroupBox.TabIndex = 349;
            this.gROUP_CONDES_AGUAGroupBox.TabStop = false;
            this.gROUP_CONDES_AGUAGroupBox.Text = "Condensación";
            // 
            // rEFRI_NUM_IDENTIFLabel
            // 
            this.rEFRI_NUM_IDENTIFLabel.AutoSize = true;
            this.rEFRI_NUM_IDENTIFLabel.Location = new System.Drawing.Point(8, 667);
            this.rEFRI_NUM_IDENTIFLabel.Name = "rEFRI_NUM_IDENTIFLabel";
            this.rEFRI_NUM_IDENTIFLabel.TabIndex = 350;
            this.rEFRI_NUM_IDENTIFLabel.Text = "Refri num identif:";
            // 
            // rEFRI_NUM_IDENTIFTextBox
            // 
            this.rEFRI_NUM_IDENTIFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "REFRI_NUM_IDENTIF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEFRI_NUM_IDENTIFTextBox.Location = new System.Drawing.Point(198, 664);
            this.rEFRI_NUM_IDENTIFTextBox.Name = "rEFRI_NUM_IDENTIFTextBox";
            this.rEFRI_NUM_IDENTIFTextBox.Size = new System.Drawing.Size(300, 20);
            this.rEFRI_NUM_IDENTIFTextBox.TabIndex = 351;
            // 
            // rEFRI_NOMBRE_QUIMLabel
            // 
            this.rEFRI_NOMBRE_QUIMLabel.AutoSize = true;
            this.rEFRI_NOMBRE_QUIMLabel.Location = new System.Drawing.Point(520, 667);
            this.rEFRI_NOMBRE_QUIMLabel.Name = "rEFRI_NOMBRE_QUIMLabel";
            this.rEFRI_NOMBRE_QUIMLabel.TabIndex = 352;
            this.rEFRI_NOMBRE_QUIMLabel.Text = "Refri nombre quim:";
            // 
            // rEFRI_NOMBRE_QUIMTextBox
            // 
            this.rEFRI_NOMBRE_QUIMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "REFRI_NOMBRE_QUIM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEFRI_NOMBRE_QUIMTextBox.Location = new System.Drawing.Point(710, 664);
            this.rEFRI_NOMBRE_QUIMTextBox.Name = "rEFRI_NOMBRE_QUIMTextBox";
            this.rEFRI_NOMBRE_QUIMTextBox.Size = new System.Drawing.Size(300, 20);
            this.rEFRI_NOMBRE_QUIMTextBox.TabIndex = 353;
            // 
            // rEFRI_CARGA_KGLabel
            // 
            this.rEFRI_CARGA_KGLabel.AutoSize = true;
            this.rEFRI_CARGA_KGLabel.Location = new System.Drawing.Point(8, 697);
            this.rEFRI_CARGA_KGLabel.Name = "rEFRI_CARGA_KGLabel";
            this.rEFRI_CARGA_KGLabel.TabIndex = 354;
            this.rEFRI_CARGA_KGLabel.Text = "Refri carga kg:";
            // 
            // rEFRI_CARGA_KGTextBox
            // 
            this.rEFRI_CARGA_KGTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "REFRI_CARGA_KG", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEFRI_CARGA_KGTextBox.Location = new System.Drawing.Point(198, 694);
            this.rEFRI_CARGA_KGTextBox.Name = "rEFRI_CARGA_KGTextBox";
            this.rEFRI_CARGA_KGTextBox.Size = new System.Drawing.Size(300, 20);
            this.rEFRI_CARGA_KGTextBox.TabIndex = 355;
            // 
            // rEFRI_GRUPOLabel
            // 
            this.rEFRI_GRUPOLabel.AutoSize = true;
            this.rEFRI_GRUPOLabel.Location = new System.Drawing.Point(520, 697);
            this.rEFRI_GRUPOLabel.Name = "rEFRI_GRUPOLabel";
            this.rEFRI_GRUPOLabel.TabIndex = 356;
            this.rEFRI_GRUPOLabel.Text = "Refri grupo:";
            // 
            // rEFRI_GRUPOTextBox
            // 
            this.rEFRI_GRUPOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "REFRI_GRUPO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEFRI_GRUPOTextBox.Location = new System.Drawing.Point(710, 694);
            this.rEFRI_GRUPOTextBox.Name = "rEFRI_GRUPOTextBox";
            this.rEFRI_GRUPOTextBox.Size = new System.Drawing.Size(300, 20);
            this.rEFRI_GRUPOTextBox.TabIndex = 357;
            // 
            // pRES_MAX_ALTALabel
            // 
            this.pRES_MAX_ALTALabel.AutoSize = true;
            this.pRES_MAX_ALTALabel.Location = new System.Drawing.Point(8, 727);
            this.pRES_MAX_ALTALabel.Name = "pRES_MAX_ALTALabel";
            this.pRES_MAX_ALTALabel.TabIndex = 358;
            this.pRES_MAX_ALTALabel.Text = "Pres max alta:";
            // 
            // pRES_MAX_ALTATextBox
            // 
            this.pRES_MAX_ALTATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "PRES_MAX_ALTA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pRES_MAX_ALTATextBox.Location = new System.Drawing.Point(198, 724);
            this.pRES_MAX_ALTATextBox.Name = "pRES_MAX_ALTATextBox";
            this.pRES_MAX_ALTATextBox.Size = new System.Drawing.Size(300, 20);
            this.pRES_MAX_ALTATextBox.TabIndex = 359;
            // 
            // pRES_MAX_BAJALabel
            // 
            this.pRES_MAX_BAJALabel.AutoSize = true;
            this.pRES_MAX_BAJALabel.Location = new System.Drawing.Point(520, 727);
            this.pRES_MAX_BAJALabel.Name = "pRES_MAX_BAJALabel";
            this.pRES_MAX_BAJALabel.TabIndex = 360;
            this.pRES_MAX_BAJALabel.Text = "Pres max baja:";
            // 
            // pRES_MAX_BAJATextBox
            // 
            this.pRES_MAX_BAJATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "PRES_MAX_BAJA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pRES_MAX_BAJATextBox.Location = new System.Drawing.Point(710, 724);
            this.pRES_MAX_BAJATextBox.Name = "pRES_MAX_BAJATextBox";
            this.pRES_MAX_BAJATextBox.Size = new System.Drawing.Size(300, 20);
            this.pRES_MAX_BAJATextBox.TabIndex = 361;
            // 
            // tEMP_MEDIA_INT_LOCALLabel
            // 
            this.tEMP_MEDIA_INT_LOCALLabel.AutoSize = true;
            this.tEMP_MEDIA_INT_LOCALLabel.Location = new System.Drawing.Point(8, 757);
            this.tEMP_MEDIA_INT_LOCALLabel.Name = "tEMP_MEDIA_INT_LOCALLabel";
            this.tEMP_MEDIA_INT_LOCALLabel.TabIndex = 362;
            this.tEMP_MEDIA_INT_LOCALLabel.Text = "Temp media int local:";
            // 
            // tEMP_MEDIA_INT_LOCALTextBox
            // 
            this.tEMP_MEDIA_INT_LOCALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "TEMP_MEDIA_INT_LOCAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tEMP_MEDIA_INT_LOCALTextBox.Location = new System.Drawing.Point(198, 754);
            this.tEMP_MEDIA_INT_LOCALTextBox.Name = "tEMP_MEDIA_INT_LOCALTextBox";
            this.tEMP_MEDIA_INT_LOCALTextBox.Size = new System.Drawing.Size(300, 20);
            this.tEMP_MEDIA_INT_LOCALTextBox.TabIndex = 363;
            // 
            // x_CLIM_CONDCheckBox
            // 
            this.x_CLIM_CONDCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CLIM_COND", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CLIM_CONDCheckBox.AutoSize = true;
            this.x_CLIM_CONDCheckBox.Location = new System.Drawing.Point(520, 754);
            this.x_CLIM_CONDCheckBox.Name = "x_CLIM_CONDCheckBox";
            this.x_CLIM_CONDCheckBox.TabIndex = 364;
            this.x_CLIM_CONDCheckBox.Text = "Climatización por conductos";
            this.x_CLIM_CONDCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_CLIM_UNID_EXT_INTCheckBox
            // 
            this.x_CLIM_UNID_EXT_INTCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CLIM_UNID_EXT_INT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CLIM_UNID_EXT_INTCheckBox.AutoSize = true;
            this.x_CLIM_UNID_EXT_INTCheckBox.Location = new System.Drawing.Point(8, 784);
            this.x_CLIM_UNID_EXT_INTCheckBox.Name = "x_CLIM_UNID_EXT_INTCheckBox";
            this.x_CLIM_UNID_EXT_INTCheckBox.TabIndex = 365;
            this.x_CLIM_UNID_EXT_INTCheckBox.Text = "Unidades exterior / interior";
            this.x_CLIM_UNID_EXT_INTCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_CLIM_OTROSCheckBox
            // 
            this.x_CLIM_OTROSCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CLIM_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CLIM_OTROSCheckBox.AutoSize = true;
            this.x_CLIM_OTROSCheckBox.Location = new System.Drawing.Point(520, 784);
            this.x_CLIM_OTROSCheckBox.Name = "x_CLIM_OTROSCheckBox";
            this.x_CLIM_OTROSCheckBox.TabIndex = 366;
            this.x_CLIM_OTROSCheckBox.Text = "Otros sistemas";
            this.x_CLIM_OTROSCheckBox.UseVisualStyleBackColor = true;
            // 
            // cLIM_OTROSLabel
            // 
            this.cLIM_OTROSLabel.AutoSize = true;
            this.cLIM_OTROSLabel.Location = new System.Drawing.Point(8, 817);
            this.cLIM_OTROSLabel.Name = "cLIM_OTROSLabel";
            this.cLIM_OTROSLabel.TabIndex = 367;
            this.cLIM_OTROSLabel.Text = "Clim otros:";
            // 
            // cLIM_OTROSTextBox
            // 
            this.cLIM_OTROSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CLIM_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIM_OTROSTextBox.Location = new System.Drawing.Point(198, 814);
            this.cLIM_OTROSTextBox.Name = "cLIM_OTROSTextBox";
            this.cLIM_OTROSTextBox.Size = new System.Drawing.Size(300, 20);
            this.cLIM_OTROSTextBox.TabIndex = 368;
            // 
            // tabPage9
            // 
            this.tabPage9.AutoScroll = true;
            this.tabPage9.Controls.Add(this.groupBoxUE);
            this.tabPage9.Controls.Add(this.groupBoxUI);
            this.tabPage9.Controls.Add(this.x_EQUI_CLI_COMPCheckBox);
            this.tabPage9.Controls.Add(this.x_EQUI_CLI_FANCOILCheckBox);
            this.tabPage9.Controls.Add(this.x_EQUI_CLI_BOMB_CALCheckBox);
            this.tabPage9.Controls.Add(this.x_EQUI_CLI_OTROSCheckBox);
            this.tabPage9.Controls.Add(this.eQUI_CLI_OTROSLabel);
            this.tabPage9.Controls.Add(this.eQUI_CLI_OTROSTextBox);
            this.tabPage9.Controls.Add(this.gROUP_CONDES_AGUAGroupBox);
            this.tabPage9.Controls.Add(this.rEFRI_NUM_IDENTIFLabel);
            this.tabPage9.Controls.Add(this.rEFRI_NUM_IDENTIFTextBox);
            this.tabPage9.Controls.Add(this.rEFRI_NOMBRE_QUIMLabel);
            this.tabPage9.Controls.Add(this.rEFRI_NOMBRE_QUIMTextBox);
            this.tabPage9.Controls.Add(this.rEFRI_CARGA_KGLabel);
            this.tabPage9.Controls.Add(this.rEFRI_CARGA_KGTextBox);
            this.tabPage9.Controls.Add(this.rEFRI_GRUPOLabel);
            this.tabPage9.Controls.Add(this.rEFRI_GRUPOTextBox);
            this.tabPage9.Controls.Add(this.pRES_MAX_ALTALabel);
            this.tabPage9.Controls.Add(this.pRES_MAX_ALTATextBox);
            this.tabPage9.Controls.Add(this.pRES_MAX_BAJALabel);
            this.tabPage9.Controls.Add(this.pRES_MAX_BAJATextBox);
            this.tabPage9.Controls.Add(this.tEMP_MEDIA_INT_LOCALLabel);
            this.tabPage9.Controls.Add(this.tEMP_MEDIA_INT_LOCALTextBox);
            this.tabPage9.Controls.Add(this.x_CLIM_CONDCheckBox);
            this.tabPage9.Controls.Add(this.x_CLIM_UNID_EXT_INTCheckBox);
            this.tabPage9.Controls.Add(this.x_CLIM_OTROSCheckBox);
            this.tabPage9.Controls.Add(this.cLIM_OTROSLabel);
            this.tabPage9.Controls.Add(this.cLIM_OTROSTextBox);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(1020, 577);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "Equipos de producción de frío";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // dATCOMUN_POTTERMICALabel
            // 
            this.dATCOMUN_POTTERMICALabel.AutoSize = true;
            this.dATCOMUN_POTTERMICALabel.Location = new System.Drawing.Point(8, 11);
            this.dATCOMUN_POTTERMICALabel.Name = "dATCOMUN_POTTERMICALabel";
            this.dATCOMUN_POTTERMICALabel.TabIndex = 369;
            this.dATCOMUN_POTTERMICALabel.Text = "Datcomun pottermica:";
            // 
            // dATCOMUN_POTTERMICATextBox
            // 
            this.dATCOMUN_POTTERMICATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_POTTERMICA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_POTTERMICATextBox.Location = new System.Drawing.Point(198, 8);
            this.dATCOMUN_POTTERMICATextBox.Name = "dATCOMUN_POTTERMICATextBox";
            this.dATCOMUN_POTTERMICATextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_POTTERMICATextBox.TabIndex = 370;
            // 
            // dATCOMUN_FUENTELabel
            // 
            this.dATCOMUN_FUENTELabel.AutoSize = true;
            this.dATCOMUN_FUENTELabel.Location = new System.Drawing.Point(520, 11);
            this.dATCOMUN_FUENTELabel.Name = "dATCOMUN_FUENTELabel";
            this.dATCOMUN_FUENTELabel.TabIndex = 371;
            this.dATCOMUN_FUENTELabel.Text = "Datcomun fuente:";
            // 
            // dATCOMUN_FUENTETextBox
            // 
            this.dATCOMUN_FUENTETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FUENTE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FUENTETextBox.Location = new System.Drawing.Point(710, 8);
            this.dATCOMUN_FUENTETextBox.Name = "dATCOMUN_FUENTETextBox";
            this.dATCOMUN_FUENTETextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FUENTETextBox.TabIndex = 372;
            // 
            // dATCOMUN_CHIMENEALabel
            // 
            this.dATCOMUN_CHIMENEALabel.AutoSize = true;
            this.dATCOMUN_CHIMENEALabel.Location = new System.Drawing.Point(8, 41);
            this.dATCOMUN_CHIMENEALabel.Name = "dATCOMUN_CHIMENEALabel";
            this.dATCOMUN_CHIMENEALabel.TabIndex = 373;
            this.dATCOMUN_CHIMENEALabel.Text = "Datcomun chimenea:";
            // 
            // dATCOMUN_CHIMENEATextBox
            // 
            this.dATCOMUN_CHIMENEATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CHIMENEA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CHIMENEATextBox.Location = new System.Drawing.Point(198, 38);
            this.dATCOMUN_CHIMENEATextBox.Name = "dATCOMUN_CHIMENEATextBox";
            this.dATCOMUN_CHIMENEATextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CHIMENEATextBox.TabIndex = 374;
            // 
            // dATCOMUN_SUPERFLabel
            // 
            this.dATCOMUN_SUPERFLabel.AutoSize = true;
            this.dATCOMUN_SUPERFLabel.Location = new System.Drawing.Point(520, 41);
            this.dATCOMUN_SUPERFLabel.Name = "dATCOMUN_SUPERFLabel";
            this.dATCOMUN_SUPERFLabel.TabIndex = 375;
            this.dATCOMUN_SUPERFLabel.Text = "Datcomun superf:";
            // 
            // dATCOMUN_SUPERFTextBox
            // 
            this.dATCOMUN_SUPERFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_SUPERF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_SUPERFTextBox.Location = new System.Drawing.Point(710, 38);
            this.dATCOMUN_SUPERFTextBox.Name = "dATCOMUN_SUPERFTextBox";
            this.dATCOMUN_SUPERFTextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_SUPERFTextBox.TabIndex = 376;
            // 
            // dATCOMUN_SOLARLabel
            // 
            this.dATCOMUN_SOLARLabel.AutoSize = true;
            this.dATCOMUN_SOLARLabel.Location = new System.Drawing.Point(8, 71);
            this.dATCOMUN_SOLARLabel.Name = "dATCOMUN_SOLARLabel";
            this.dATCOMUN_SOLARLabel.TabIndex = 377;
            this.dATCOMUN_SOLARLabel.Text = "Datcomun solar:";
            // 
            // dATCOMUN_SOLARTextBox
            // 
            this.dATCOMUN_SOLARTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_SOLAR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_SOLARTextBox.Location = new System.Drawing.Point(198, 68);
            this.dATCOMUN_SOLARTextBox.Name = "dATCOMUN_SOLARTextBox";
            this.dATCOMUN_SOLARTextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_SOLARTextBox.TabIndex = 378;
            // 
            // dATCOMUN_CALOR_C11Label
            // 
            this.dATCOMUN_CALOR_C11Label.AutoSize = true;
            this.dATCOMUN_CALOR_C11Label.Location = new System.Drawing.Point(520, 71);
            this.dATCOMUN_CALOR_C11Label.Name = "dATCOMUN_CALOR_C11Label";
            this.dATCOMUN_CALOR_C11Label.TabIndex = 379;
            this.dATCOMUN_CALOR_C11Label.Text = "Datcomun calor c11:";
            // 
            // dATCOMUN_CALOR_C11TextBox
            // 
            this.dATCOMUN_CALOR_C11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C11", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C11TextBox.Location = new System.Drawing.Point(710, 68);
            this.dATCOMUN_CALOR_C11TextBox.Name = "dATCOMUN_CALOR_C11TextBox";
            this.dATCOMUN_CALOR_C11TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C11TextBox.TabIndex = 380;
            // 
            // dATCOMUN_CALOR_C12Label
            // 
            this.dATCOMUN_CALOR_C12Label.AutoSize = true;
            this.dATCOMUN_CALOR_C12Label.Location = new System.Drawing.Point(8, 101);
            this.dATCOMUN_CALOR_C12Label.Name = "dATCOMUN_CALOR_C12Label";
            this.dATCOMUN_CALOR_C12Label.TabIndex = 381;
            this.dATCOMUN_CALOR_C12Label.Text = "Datcomun calor c12:";
            // 
            // dATCOMUN_CALOR_C12TextBox
            // 
            this.dATCOMUN_CALOR_C12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C12", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C12TextBox.Location = new System.Drawing.Point(198, 98);
            this.dATCOMUN_CALOR_C12TextBox.Name = "dATCOMUN_CALOR_C12TextBox";
            this.dATCOMUN_CALOR_C12TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C12TextBox.TabIndex = 382;
            // 
            // dATCOMUN_CALOR_C13Label
            // 
            this.dATCOMUN_CALOR_C13Label.AutoSize = true;
            this.dATCOMUN_CALOR_C13Label.Location = new System.Drawing.Point(520, 101);
            this.dATCOMUN_CALOR_C13Label.Name = "dATCOMUN_CALOR_C13Label";
            this.dATCOMUN_CALOR_C13Label.TabIndex = 383;
            this.dATCOMUN_CALOR_C13Label.Text = "Datcomun calor c13:";
            // 
            // dATCOMUN_CALOR_C13TextBox
            // 
            this.dATCOMUN_CALOR_C13TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C13", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C13TextBox.Location = new System.Drawing.Point(710, 98);
            this.dATCOMUN_CALOR_C13TextBox.Name = "dATCOMUN_CALOR_C13TextBox";
            this.dATCOMUN_CALOR_C13TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C13TextBox.TabIndex = 384;
            // 
            // dATCOMUN_CALOR_C14Label
            // 
            this.dATCOMUN_CALOR_C14Label.AutoSize = true;
            this.dATCOMUN_CALOR_C14Label.Location = new System.Drawing.Point(8, 131);
            this.dATCOMUN_CALOR_C14Label.Name = "dATCOMUN_CALOR_C14Label";
            this.dATCOMUN_CALOR_C14Label.TabIndex = 385;
            this.dATCOMUN_CALOR_C14Label.Text = "Datcomun calor c14:";
            // 
            // dATCOMUN_CALOR_C14TextBox
            // 
            this.dATCOMUN_CALOR_C14TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C14", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C14TextBox.Location = new System.Drawing.Point(198, 128);
            this.dATCOMUN_CALOR_C14TextBox.Name = "dATCOMUN_CALOR_C14TextBox";
            this.dATCOMUN_CALOR_C14TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C14TextBox.TabIndex = 386;
            // 
            // dATCOMUN_CALOR_C15Label
            // 
            this.dATCOMUN_CALOR_C15Label.AutoSize = true;
            this.dATCOMUN_CALOR_C15Label.Location = new System.Drawing.Point(520, 131);
            this.dATCOMUN_CALOR_C15Label.Name = "dATCOMUN_CALOR_C15Label";
            this.dATCOMUN_CALOR_C15Label.TabIndex = 387;
            this.dATCOMUN_CALOR_C15Label.Text = "Datcomun calor c15:";
            // 
            // dATCOMUN_CALOR_C15TextBox
            // 
            this.dATCOMUN_CALOR_C15TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C15", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C15TextBox.Location = new System.Drawing.Point(710, 128);
            this.dATCOMUN_CALOR_C15TextBox.Name = "dATCOMUN_CALOR_C15TextBox";
            this.dATCOMUN_CALOR_C15TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C15TextBox.TabIndex = 388;
            // 
            // dATCOMUN_CALOR_C21Label
            // 
            this.dATCOMUN_CALOR_C21Label.AutoSize = true;
            this.dATCOMUN_CALOR_C21Label.Location = new System.Drawing.Point(8, 161);
            this.dATCOMUN_CALOR_C21Label.Name = "dATCOMUN_CALOR_C21Label";
            this.dATCOMUN_CALOR_C21Label.TabIndex = 389;
            this.dATCOMUN_CALOR_C21Label.Text = "Datcomun calor c21:";
            // 
            // dATCOMUN_CALOR_C21TextBox
            // 
            this.dATCOMUN_CALOR_C21TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C21", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C21TextBox.Location = new System.Drawing.Point(198, 158);
            this.dATCOMUN_CALOR_C21TextBox.Name = "dATCOMUN_CALOR_C21TextBox";
            this.dATCOMUN_CALOR_C21TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C21TextBox.TabIndex = 390;
            // 
            // dATCOMUN_CALOR_C22Label
            // 
            this.dATCOMUN_CALOR_C22Label.AutoSize = true;
            this.dATCOMUN_CALOR_C22Label.Location = new System.Drawing.Point(520, 161);
            this.dATCOMUN_CALOR_C22Label.Name = "dATCOMUN_CALOR_C22Label";
            this.dATCOMUN_CALOR_C22Label.TabIndex = 391;
            this.dATCOMUN_CALOR_C22Label.Text = "Datcomun calor c22:";
            // 
            // dATCOMUN_CALOR_C22TextBox
            // 
            this.dATCOMUN_CALOR_C22TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C22", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C22TextBox.Location = new System.Drawing.Point(710, 158);
            this.dATCOMUN_CALOR_C22TextBox.Name = "dATCOMUN_CALOR_C22TextBox";
            this.dATCOMUN_CALOR_C22TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C22TextBox.TabIndex = 392;
            // 
            // dATCOMUN_CALOR_C23Label
            // 
            this.dATCOMUN_CALOR_C23Label.AutoSize = true;
            this.dATCOMUN_CALOR_C23Label.Location = new System.Drawing.Point(8, 191);
            this.dATCOMUN_CALOR_C23Label.Name = "dATCOMUN_CALOR_C23Label";
            this.dATCOMUN_CALOR_C23Label.TabIndex = 393;
            this.dATCOMUN_CALOR_C23Label.Text = "Datcomun calor c23:";
            // 
            // dATCOMUN_CALOR_C23TextBox
            // 
            this.dATCOMUN_CALOR_C23TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C23", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C23TextBox.Location = new System.Drawing.Point(198, 188);
            this.dATCOMUN_CALOR_C23TextBox.Name = "dATCOMUN_CALOR_C23TextBox";
            this.dATCOMUN_CALOR_C23TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C23TextBox.TabIndex = 394;
            // 
            // dATCOMUN_CALOR_C24Label
            // 
            this.dATCOMUN_CALOR_C24Label.AutoSize = true;
            this.dATCOMUN_CALOR_C24Label.Location = new System.Drawing.Point(520, 191);
            this.dATCOMUN_CALOR_C24Label.Name = "dATCOMUN_CALOR_C24Label";
            this.dATCOMUN_CALOR_C24Label.TabIndex = 395;
            this.dATCOMUN_CALOR_C24Label.Text = "Datcomun calor c24:";
            // 
            // dATCOMUN_CALOR_C24TextBox
            // 
            this.dATCOMUN_CALOR_C24TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C24", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C24TextBox.Location = new System.Drawing.Point(710, 188);
            this.dATCOMUN_CALOR_C24TextBox.Name = "dATCOMUN_CALOR_C24TextBox";
            this.dATCOMUN_CALOR_C24TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C24TextBox.TabIndex = 396;
            // 
            // dATCOMUN_CALOR_C25Label
            // 
            this.dATCOMUN_CALOR_C25Label.AutoSize = true;
            this.dATCOMUN_CALOR_C25Label.Location = new System.Drawing.Point(8, 221);
            this.dATCOMUN_CALOR_C25Label.Name = "dATCOMUN_CALOR_C25Label";
            this.dATCOMUN_CALOR_C25Label.TabIndex = 397;
            this.dATCOMUN_CALOR_C25Label.Text = "Datcomun calor c25:";
            // 
            // dATCOMUN_CALOR_C25TextBox
            // 
            this.dATCOMUN_CALOR_C25TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C25", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C25TextBox.Location = new System.Drawing.Point(198, 218);
            this.dATCOMUN_CALOR_C25TextBox.Name = "dATCOMUN_CALOR_C25TextBox";
            this.dATCOMUN_CALOR_C25TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C25TextBox.TabIndex = 398;
            // 
            // dATCOMUN_CALOR_C31Label
            // 
            this.dATCOMUN_CALOR_C31Label.AutoSize = true;
            this.dATCOMUN_CALOR_C31Label.Location = new System.Drawing.Point(520, 221);
            this.dATCOMUN_CALOR_C31Label.Name = "dATCOMUN_CALOR_C31Label";
            this.dATCOMUN_CALOR_C31Label.TabIndex = 399;
            this.dATCOMUN_CALOR_C31Label.Text = "Datcomun calor c31:";
            // 
            // dATCOMUN_CALOR_C31TextBox
            // 
            this.dATCOMUN_CALOR_C31TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C31", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C31TextBox.Location = new System.Drawing.Point(710, 218);
            this.dATCOMUN_CALOR_C31TextBox.Name = "dATCOMUN_CALOR_C31TextBox";
            this.dATCOMUN_CALOR_C31TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C31TextBox.TabIndex = 400;
            // 
            // dATCOMUN_CALOR_C32Label
            // 
            this.dATCOMUN_CALOR_C32Label.AutoSize = true;
            this.dATCOMUN_CALOR_C32Label.Location = new System.Drawing.Point(8, 251);
            this.dATCOMUN_CALOR_C32Label.Name = "dATCOMUN_CALOR_C32Label";
            this.dATCOMUN_CALOR_C32Label.TabIndex = 401;
            this.dATCOMUN_CALOR_C32Label.Text = "Datcomun calor c32:";
            // 
            // dATCOMUN_CALOR_C32TextBox
            // 
            this.dATCOMUN_CALOR_C32TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C32", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C32TextBox.Location = new System.Drawing.Point(198, 248);
            this.dATCOMUN_CALOR_C32TextBox.Name = "dATCOMUN_CALOR_C32TextBox";
            this.dATCOMUN_CALOR_C32TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C32TextBox.TabIndex = 402;
            // 
            // dATCOMUN_CALOR_C33Label
            // 
            this.dATCOMUN_CALOR_C33Label.AutoSize = true;
            this.dATCOMUN_CALOR_C33Label.Location = new System.Drawing.Point(520, 251);
            this.dATCOMUN_CALOR_C33Label.Name = "dATCOMUN_CALOR_C33Label";
            this.dATCOMUN_CALOR_C33Label.TabIndex = 403;
            this.dATCOMUN_CALOR_C33Label.Text = "Datcomun calor c33:";
            // 
            // dATCOMUN_CALOR_C33TextBox
            // 
            this.dATCOMUN_CALOR_C33TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C33", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C33TextBox.Location = new System.Drawing.Point(710, 248);
            this.dATCOMUN_CALOR_C33TextBox.Name = "dATCOMUN_CALOR_C33TextBox";
            this.dATCOMUN_CALOR_C33TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C33TextBox.TabIndex = 404;
            // 
            // dATCOMUN_CALOR_C34Label
            // 
            this.dATCOMUN_CALOR_C34Label.AutoSize = true;
            this.dATCOMUN_CALOR_C34Label.Location = new System.Drawing.Point(8, 281);
            this.dATCOMUN_CALOR_C34Label.Name = "dATCOMUN_CALOR_C34Label";
            this.dATCOMUN_CALOR_C34Label.TabIndex = 405;
            this.dATCOMUN_CALOR_C34Label.Text = "Datcomun calor c34:";
            // 
            // dATCOMUN_CALOR_C34TextBox
            // 
            this.dATCOMUN_CALOR_C34TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C34", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C34TextBox.Location = new System.Drawing.Point(198, 278);
            this.dATCOMUN_CALOR_C34TextBox.Name = "dATCOMUN_CALOR_C34TextBox";
            this.dATCOMUN_CALOR_C34TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C34TextBox.TabIndex = 406;
            // 
            // dATCOMUN_CALOR_C35Label
            // 
            this.dATCOMUN_CALOR_C35Label.AutoSize = true;
            this.dATCOMUN_CALOR_C35Label.Location = new System.Drawing.Point(520, 281);
            this.dATCOMUN_CALOR_C35Label.Name = "dATCOMUN_CALOR_C35Label";
            this.dATCOMUN_CALOR_C35Label.TabIndex = 407;
            this.dATCOMUN_CALOR_C35Label.Text = "Datcomun calor c35:";
            // 
            // dATCOMUN_CALOR_C35TextBox
            // 
            this.dATCOMUN_CALOR_C35TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C35", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C35TextBox.Location = new System.Drawing.Point(710, 278);
            this.dATCOMUN_CALOR_C35TextBox.Name = "dATCOMUN_CALOR_C35TextBox";
            this.dATCOMUN_CALOR_C35TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C35TextBox.TabIndex = 408;
            // 
            // dATCOMUN_CALOR_C41Label
            // 
            this.dATCOMUN_CALOR_C41Label.AutoSize = true;
            this.dATCOMUN_CALOR_C41Label.Location = new System.Drawing.Point(8, 311);
            this.dATCOMUN_CALOR_C41Label.Name = "dATCOMUN_CALOR_C41Label";
            this.dATCOMUN_CALOR_C41Label.TabIndex = 409;
            this.dATCOMUN_CALOR_C41Label.Text = "Datcomun calor c41:";
            // 
            // dATCOMUN_CALOR_C41TextBox
            // 
            this.dATCOMUN_CALOR_C41TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C41", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C41TextBox.Location = new System.Drawing.Point(198, 308);
            this.dATCOMUN_CALOR_C41TextBox.Name = "dATCOMUN_CALOR_C41TextBox";
            this.dATCOMUN_CALOR_C41TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C41TextBox.TabIndex = 410;
            // 
            // dATCOMUN_CALOR_C42Label
            // 
            this.dATCOMUN_CALOR_C42Label.AutoSize = true;
            this.dATCOMUN_CALOR_C42Label.Location = new System.Drawing.Point(520, 311);
            this.dATCOMUN_CALOR_C42Label.Name = "dATCOMUN_CALOR_C42Label";
            this.dATCOMUN_CALOR_C42Label.TabIndex = 411;
            this.dATCOMUN_CALOR_C42Label.Text = "Datcomun calor c42:";
            // 
            // dATCOMUN_CALOR_C42TextBox
            // 
            this.dATCOMUN_CALOR_C42TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C42", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C42TextBox.Location = new System.Drawing.Point(710, 308);
            this.dATCOMUN_CALOR_C42TextBox.Name = "dATCOMUN_CALOR_C42TextBox";
            this.dATCOMUN_CALOR_C42TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C42TextBox.TabIndex = 412;
            // 
            // dATCOMUN_CALOR_C43Label
            // 
            this.dATCOMUN_CALOR_C43Label.AutoSize = true;
            this.dATCOMUN_CALOR_C43Label.Location = new System.Drawing.Point(8, 341);
            this.dATCOMUN_CALOR_C43Label.Name = "dATCOMUN_CALOR_C43Label";
            this.dATCOMUN_CALOR_C43Label.TabIndex = 413;
            this.dATCOMUN_CALOR_C43Label.Text = "Datcomun calor c43:";
            // 
            // dATCOMUN_CALOR_C43TextBox
            // 
            this.dATCOMUN_CALOR_C43TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C43", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C43TextBox.Location = new System.Drawing.Point(198, 338);
            this.dATCOMUN_CALOR_C43TextBox.Name = "dATCOMUN_CALOR_C43TextBox";
            this.dATCOMUN_CALOR_C43TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C43TextBox.TabIndex = 414;
            // 
            // dATCOMUN_CALOR_C44Label
            // 
            this.dATCOMUN_CALOR_C44Label.AutoSize = true;
            this.dATCOMUN_CALOR_C44Label.Location = new System.Drawing.Point(520, 341);
            this.dATCOMUN_CALOR_C44Label.Name = "dATCOMUN_CALOR_C44Label";
            this.dATCOMUN_CALOR_C44Label.TabIndex = 415;
            this.dATCOMUN_CALOR_C44Label.Text = "Datcomun calor c44:";
            // 
            // dATCOMUN_CALOR_C44TextBox
            // 
            this.dATCOMUN_CALOR_C44TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C44", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C44TextBox.Location = new System.Drawing.Point(710, 338);
            this.dATCOMUN_CALOR_C44TextBox.Name = "dATCOMUN_CALOR_C44TextBox";
            this.dATCOMUN_CALOR_C44TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C44TextBox.TabIndex = 416;
            // 
            // dATCOMUN_CALOR_C45Label
            // 
            this.dATCOMUN_CALOR_C45Label.AutoSize = true;
            this.dATCOMUN_CALOR_C45Label.Location = new System.Drawing.Point(8, 371);
            this.dATCOMUN_CALOR_C45Label.Name = "dATCOMUN_CALOR_C45Label";
            this.dATCOMUN_CALOR_C45Label.TabIndex = 417;
            this.dATCOMUN_CALOR_C45Label.Text = "Datcomun calor c45:";
            // 
            // dATCOMUN_CALOR_C45TextBox
            // 
            this.dATCOMUN_CALOR_C45TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C45", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C45TextBox.Location = new System.Drawing.Point(198, 368);
            this.dATCOMUN_CALOR_C45TextBox.Name = "dATCOMUN_CALOR_C45TextBox";
            this.dATCOMUN_CALOR_C45TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C45TextBox.TabIndex = 418;
            // 
            // dATCOMUN_CALOR_C51Label
            // 
            this.dATCOMUN_CALOR_C51Label.AutoSize = true;
            this.dATCOMUN_CALOR_C51Label.Location = new System.Drawing.Point(520, 371);
            this.dATCOMUN_CALOR_C51Label.Name = "dATCOMUN_CALOR_C51Label";
            this.dATCOMUN_CALOR_C51Label.TabIndex = 419;
            this.dATCOMUN_CALOR_C51Label.Text = "Datcomun calor c51:";
            // 
            // dATCOMUN_CALOR_C51TextBox
            // 
            this.dATCOMUN_CALOR_C51TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C51", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C51TextBox.Location = new System.Drawing.Point(710, 368);
            this.dATCOMUN_CALOR_C51TextBox.Name = "dATCOMUN_CALOR_C51TextBox";
            this.dATCOMUN_CALOR_C51TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C51TextBox.TabIndex = 420;
            // 
            // dATCOMUN_CALOR_C52Label
            // 
            this.dATCOMUN_CALOR_C52Label.AutoSize = true;
            this.dATCOMUN_CALOR_C52Label.Location = new System.Drawing.Point(8, 401);
            this.dATCOMUN_CALOR_C52Label.Name = "dATCOMUN_CALOR_C52Label";
            this.dATCOMUN_CALOR_C52Label.TabIndex = 421;
            this.dATCOMUN_CALOR_C52Label.Text = "Datcomun calor c52:";
            // 
            // dATCOMUN_CALOR_C52TextBox
            // 
            this.dATCOMUN_CALOR_C52TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C52", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C52TextBox.Location = new System.Drawing.Point(198, 398);
            this.dATCOMUN_CALOR_C52TextBox.Name = "dATCOMUN_CALOR_C52TextBox";
            this.dATCOMUN_CALOR_C52TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C52TextBox.TabIndex = 422;
            // 
            // dATCOMUN_CALOR_C53Label
            // 
            this.dATCOMUN_CALOR_C53Label.AutoSize = true;
            this.dATCOMUN_CALOR_C53Label.Location = new System.Drawing.Point(520, 401);
            this.dATCOMUN_CALOR_C53Label.Name = "dATCOMUN_CALOR_C53Label";
            this.dATCOMUN_CALOR_C53Label.TabIndex = 423;
            this.dATCOMUN_CALOR_C53Label.Text = "Datcomun calor c53:";
            // 
            // dATCOMUN_CALOR_C53TextBox
            // 
            this.dATCOMUN_CALOR_C53TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C53", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C53TextBox.Location = new System.Drawing.Point(710, 398);
            this.dATCOMUN_CALOR_C53TextBox.Name = "dATCOMUN_CALOR_C53TextBox";
            this.dATCOMUN_CALOR_C53TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C53TextBox.TabIndex = 424;
            // 
            // dATCOMUN_CALOR_C54Label
            // 
            this.dATCOMUN_CALOR_C54Label.AutoSize = true;
            this.dATCOMUN_CALOR_C54Label.Location = new System.Drawing.Point(8, 431);
            this.dATCOMUN_CALOR_C54Label.Name = "dATCOMUN_CALOR_C54Label";
            this.dATCOMUN_CALOR_C54Label.TabIndex = 425;
            this.dATCOMUN_CALOR_C54Label.Text = "Datcomun calor c54:";
            // 
            // dATCOMUN_CALOR_C54TextBox
            // 
            this.dATCOMUN_CALOR_C54TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C54", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C54TextBox.Location = new System.Drawing.Point(198, 428);
            this.dATCOMUN_CALOR_C54TextBox.Name = "dATCOMUN_CALOR_C54TextBox";
            this.dATCOMUN_CALOR_C54TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C54TextBox.TabIndex = 426;
            // 
            // dATCOMUN_CALOR_C55Label
            // 
            this.dATCOMUN_CALOR_C55Label.AutoSize = true;
            this.dATCOMUN_CALOR_C55Label.Location = new System.Drawing.Point(520, 431);
            this.dATCOMUN_CALOR_C55Label.Name = "dATCOMUN_CALOR_C55Label";
            this.dATCOMUN_CALOR_C55Label.TabIndex = 427;
            this.dATCOMUN_CALOR_C55Label.Text = "Datcomun calor c55:";
            // 
            // dATCOMUN_CALOR_C55TextBox
            // 
            this.dATCOMUN_CALOR_C55TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_CALOR_C55", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_CALOR_C55TextBox.Location = new System.Drawing.Point(710, 428);
            this.dATCOMUN_CALOR_C55TextBox.Name = "dATCOMUN_CALOR_C55TextBox";
            this.dATCOMUN_CALOR_C55TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_CALOR_C55TextBox.TabIndex = 428;
            // 
            // dATCOMUN_FRIO_C11Label
            // 
            this.dATCOMUN_FRIO_C11Label.AutoSize = true;
            this.dATCOMUN_FRIO_C11Label.Location = new System.Drawing.Point(8, 461);
            this.dATCOMUN_FRIO_C11Label.Name = "dATCOMUN_FRIO_C11Label";
            this.dATCOMUN_FRIO_C11Label.TabIndex = 429;
            this.dATCOMUN_FRIO_C11Label.Text = "Datcomun frio c11:";
            // 
            // dATCOMUN_FRIO_C11TextBox
            // 
            this.dATCOMUN_FRIO_C11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C11", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C11TextBox.Location = new System.Drawing.Point(198, 458);
            this.dATCOMUN_FRIO_C11TextBox.Name = "dATCOMUN_FRIO_C11TextBox";
            this.dATCOMUN_FRIO_C11TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C11TextBox.TabIndex = 430;
            // 
            // dATCOMUN_FRIO_C12Label
            // 
            this.dATCOMUN_FRIO_C12Label.AutoSize = true;
            this.dATCOMUN_FRIO_C12Label.Location = new System.Drawing.Point(520, 461);
            this.dATCOMUN_FRIO_C12Label.Name = "dATCOMUN_FRIO_C12Label";
            this.dATCOMUN_FRIO_C12Label.TabIndex = 431;
            this.dATCOMUN_FRIO_C12Label.Text = "Datcomun frio c12:";
            // 
            // dATCOMUN_FRIO_C12TextBox
            // 
            this.dATCOMUN_FRIO_C12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C12", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C12TextBox.Location = new System.Drawing.Point(710, 458);
            this.dATCOMUN_FRIO_C12TextBox.Name = "dATCOMUN_FRIO_C12TextBox";
            this.dATCOMUN_FRIO_C12TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C12TextBox.TabIndex = 432;
            // 
            // dATCOMUN_FRIO_C13Label
            // 
            this.dATCOMUN_FRIO_C13Label.AutoSize = true;
            this.dATCOMUN_FRIO_C13Label.Location = new System.Drawing.Point(8, 491);
            this.dATCOMUN_FRIO_C13Label.Name = "dATCOMUN_FRIO_C13Label";
            this.dATCOMUN_FRIO_C13Label.TabIndex = 433;
            this.dATCOMUN_FRIO_C13Label.Text = "Datcomun frio c13:";
            // 
            // dATCOMUN_FRIO_C13TextBox
            // 
            this.dATCOMUN_FRIO_C13TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C13", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C13TextBox.Location = new System.Drawing.Point(198, 488);
            this.dATCOMUN_FRIO_C13TextBox.Name = "dATCOMUN_FRIO_C13TextBox";
            this.dATCOMUN_FRIO_C13TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C13TextBox.TabIndex = 434;
            // 
            // dATCOMUN_FRIO_C14Label
            // 
            this.dATCOMUN_FRIO_C14Label.AutoSize = true;
            this.dATCOMUN_FRIO_C14Label.Location = new System.Drawing.Point(520, 491);
            this.dATCOMUN_FRIO_C14Label.Name = "dATCOMUN_FRIO_C14Label";
            this.dATCOMUN_FRIO_C14Label.TabIndex = 435;
            this.dATCOMUN_FRIO_C14Label.Text = "Datcomun frio c14:";
            // 
            // dATCOMUN_FRIO_C14TextBox
            // 
            this.dATCOMUN_FRIO_C14TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C14", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C14TextBox.Location = new System.Drawing.Point(710, 488);
            this.dATCOMUN_FRIO_C14TextBox.Name = "dATCOMUN_FRIO_C14TextBox";
            this.dATCOMUN_FRIO_C14TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C14TextBox.TabIndex = 436;
            // 
            // dATCOMUN_FRIO_C15Label
            // 
            this.dATCOMUN_FRIO_C15Label.AutoSize = true;
            this.dATCOMUN_FRIO_C15Label.Location = new System.Drawing.Point(8, 521);
            this.dATCOMUN_FRIO_C15Label.Name = "dATCOMUN_FRIO_C15Label";
            this.dATCOMUN_FRIO_C15Label.TabIndex = 437;
            this.dATCOMUN_FRIO_C15Label.Text = "Datcomun frio c15:";
            // 
            // dATCOMUN_FRIO_C15TextBox
            // 
            this.dATCOMUN_FRIO_C15TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C15", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C15TextBox.Location = new System.Drawing.Point(198, 518);
            this.dATCOMUN_FRIO_C15TextBox.Name = "dATCOMUN_FRIO_C15TextBox";
            this.dATCOMUN_FRIO_C15TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C15TextBox.TabIndex = 438;
            // 
            // dATCOMUN_FRIO_C21Label
            // 
            this.dATCOMUN_FRIO_C21Label.AutoSize = true;
            this.dATCOMUN_FRIO_C21Label.Location = new System.Drawing.Point(520, 521);
            this.dATCOMUN_FRIO_C21Label.Name = "dATCOMUN_FRIO_C21Label";
            this.dATCOMUN_FRIO_C21Label.TabIndex = 439;
            this.dATCOMUN_FRIO_C21Label.Text = "Datcomun frio c21:";
            // 
            // dATCOMUN_FRIO_C21TextBox
            // 
            this.dATCOMUN_FRIO_C21TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C21", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C21TextBox.Location = new System.Drawing.Point(710, 518);
            this.dATCOMUN_FRIO_C21TextBox.Name = "dATCOMUN_FRIO_C21TextBox";
            this.dATCOMUN_FRIO_C21TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C21TextBox.TabIndex = 440;
            // 
            // dATCOMUN_FRIO_C22Label
            // 
            this.dATCOMUN_FRIO_C22Label.AutoSize = true;
            this.dATCOMUN_FRIO_C22Label.Location = new System.Drawing.Point(8, 551);
            this.dATCOMUN_FRIO_C22Label.Name = "dATCOMUN_FRIO_C22Label";
            this.dATCOMUN_FRIO_C22Label.TabIndex = 441;
            this.dATCOMUN_FRIO_C22Label.Text = "Datcomun frio c22:";
            // 
            // dATCOMUN_FRIO_C22TextBox
            // 
            this.dATCOMUN_FRIO_C22TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C22", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C22TextBox.Location = new System.Drawing.Point(198, 548);
            this.dATCOMUN_FRIO_C22TextBox.Name = "dATCOMUN_FRIO_C22TextBox";
            this.dATCOMUN_FRIO_C22TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C22TextBox.TabIndex = 442;
            // 
            // dATCOMUN_FRIO_C23Label
            // 
            this.dATCOMUN_FRIO_C23Label.AutoSize = true;
            this.dATCOMUN_FRIO_C23Label.Location = new System.Drawing.Point(520, 551);
            this.dATCOMUN_FRIO_C23Label.Name = "dATCOMUN_FRIO_C23Label";
            this.dATCOMUN_FRIO_C23Label.TabIndex = 443;
            this.dATCOMUN_FRIO_C23Label.Text = "Datcomun frio c23:";
            // 
            // dATCOMUN_FRIO_C23TextBox
            // 
            this.dATCOMUN_FRIO_C23TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C23", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C23TextBox.Location = new System.Drawing.Point(710, 548);
            this.dATCOMUN_FRIO_C23TextBox.Name = "dATCOMUN_FRIO_C23TextBox";
            this.dATCOMUN_FRIO_C23TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C23TextBox.TabIndex = 444;
            // 
            // dATCOMUN_FRIO_C24Label
            // 
            this.dATCOMUN_FRIO_C24Label.AutoSize = true;
            this.dATCOMUN_FRIO_C24Label.Location = new System.Drawing.Point(8, 581);
            this.dATCOMUN_FRIO_C24Label.Name = "dATCOMUN_FRIO_C24Label";
            this.dATCOMUN_FRIO_C24Label.TabIndex = 445;
            this.dATCOMUN_FRIO_C24Label.Text = "Datcomun frio c24:";
            // 
            // dATCOMUN_FRIO_C24TextBox
            // 
            this.dATCOMUN_FRIO_C24TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C24", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C24TextBox.Location = new System.Drawing.Point(198, 578);
            this.dATCOMUN_FRIO_C24TextBox.Name = "dATCOMUN_FRIO_C24TextBox";
            this.dATCOMUN_FRIO_C24TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C24TextBox.TabIndex = 446;
            // 
            // dATCOMUN_FRIO_C25Label
            // 
            this.dATCOMUN_FRIO_C25Label.AutoSize = true;
            this.dATCOMUN_FRIO_C25Label.Location = new System.Drawing.Point(520, 581);
            this.dATCOMUN_FRIO_C25Label.Name = "dATCOMUN_FRIO_C25Label";
            this.dATCOMUN_FRIO_C25Label.TabIndex = 447;
            this.dATCOMUN_FRIO_C25Label.Text = "Datcomun frio c25:";
            // 
            // dATCOMUN_FRIO_C25TextBox
            // 
            this.dATCOMUN_FRIO_C25TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C25", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C25TextBox.Location = new System.Drawing.Point(710, 578);
            this.dATCOMUN_FRIO_C25TextBox.Name = "dATCOMUN_FRIO_C25TextBox";
            this.dATCOMUN_FRIO_C25TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C25TextBox.TabIndex = 448;
            // 
            // dATCOMUN_FRIO_C31Label
            // 
            this.dATCOMUN_FRIO_C31Label.AutoSize = true;
            this.dATCOMUN_FRIO_C31Label.Location = new System.Drawing.Point(8, 611);
            this.dATCOMUN_FRIO_C31Label.Name = "dATCOMUN_FRIO_C31Label";
            this.dATCOMUN_FRIO_C31Label.TabIndex = 449;
            this.dATCOMUN_FRIO_C31Label.Text = "Datcomun frio c31:";
            // 
            // dATCOMUN_FRIO_C31TextBox
            // 
            this.dATCOMUN_FRIO_C31TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C31", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C31TextBox.Location = new System.Drawing.Point(198, 608);
            this.dATCOMUN_FRIO_C31TextBox.Name = "dATCOMUN_FRIO_C31TextBox";
            this.dATCOMUN_FRIO_C31TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C31TextBox.TabIndex = 450;
            // 
            // dATCOMUN_FRIO_C32Label
            // 
            this.dATCOMUN_FRIO_C32Label.AutoSize = true;
            this.dATCOMUN_FRIO_C32Label.Location = new System.Drawing.Point(520, 611);
            this.dATCOMUN_FRIO_C32Label.Name = "dATCOMUN_FRIO_C32Label";
            this.dATCOMUN_FRIO_C32Label.TabIndex = 451;
            this.dATCOMUN_FRIO_C32Label.Text = "Datcomun frio c32:";
            // 
            // dATCOMUN_FRIO_C32TextBox
            // 
            this.dATCOMUN_FRIO_C32TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C32", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C32TextBox.Location = new System.Drawing.Point(710, 608);
            this.dATCOMUN_FRIO_C32TextBox.Name = "dATCOMUN_FRIO_C32TextBox";
            this.dATCOMUN_FRIO_C32TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C32TextBox.TabIndex = 452;
            // 
            // dATCOMUN_FRIO_C33Label
            // 
            this.dATCOMUN_FRIO_C33Label.AutoSize = true;
            this.dATCOMUN_FRIO_C33Label.Location = new System.Drawing.Point(8, 641);
            this.dATCOMUN_FRIO_C33Label.Name = "dATCOMUN_FRIO_C33Label";
            this.dATCOMUN_FRIO_C33Label.TabIndex = 453;
            this.dATCOMUN_FRIO_C33Label.Text = "Datcomun frio c33:";
            // 
            // dATCOMUN_FRIO_C33TextBox
            // 
            this.dATCOMUN_FRIO_C33TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C33", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C33TextBox.Location = new System.Drawing.Point(198, 638);
            this.dATCOMUN_FRIO_C33TextBox.Name = "dATCOMUN_FRIO_C33TextBox";
            this.dATCOMUN_FRIO_C33TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C33TextBox.TabIndex = 454;
            // 
            // dATCOMUN_FRIO_C34Label
            // 
            this.dATCOMUN_FRIO_C34Label.AutoSize = true;
            this.dATCOMUN_FRIO_C34Label.Location = new System.Drawing.Point(520, 641);
            this.dATCOMUN_FRIO_C34Label.Name = "dATCOMUN_FRIO_C34Label";
            this.dATCOMUN_FRIO_C34Label.TabIndex = 455;
            this.dATCOMUN_FRIO_C34Label.Text = "Datcomun frio c34:";
            // 
            // dATCOMUN_FRIO_C34TextBox
            // 
            this.dATCOMUN_FRIO_C34TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C34", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C34TextBox.Location = new System.Drawing.Point(710, 638);
            this.dATCOMUN_FRIO_C34TextBox.Name = "dATCOMUN_FRIO_C34TextBox";
            this.dATCOMUN_FRIO_C34TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C34TextBox.TabIndex = 456;
            // 
            // dATCOMUN_FRIO_C35Label
            // 
            this.dATCOMUN_FRIO_C35Label.AutoSize = true;
            this.dATCOMUN_FRIO_C35Label.Location = new System.Drawing.Point(8, 671);
            this.dATCOMUN_FRIO_C35Label.Name = "dATCOMUN_FRIO_C35Label";
            this.dATCOMUN_FRIO_C35Label.TabIndex = 457;
            this.dATCOMUN_FRIO_C35Label.Text = "Datcomun frio c35:";
            // 
            // dATCOMUN_FRIO_C35TextBox
            // 
            this.dATCOMUN_FRIO_C35TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C35", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C35TextBox.Location = new System.Drawing.Point(198, 668);
            this.dATCOMUN_FRIO_C35TextBox.Name = "dATCOMUN_FRIO_C35TextBox";
            this.dATCOMUN_FRIO_C35TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C35TextBox.TabIndex = 458;
            // 
            // dATCOMUN_FRIO_C41Label
            // 
            this.dATCOMUN_FRIO_C41Label.AutoSize = true;
            this.dATCOMUN_FRIO_C41Label.Location = new System.Drawing.Point(520, 671);
            this.dATCOMUN_FRIO_C41Label.Name = "dATCOMUN_FRIO_C41Label";
            this.dATCOMUN_FRIO_C41Label.TabIndex = 459;
            this.dATCOMUN_FRIO_C41Label.Text = "Datcomun frio c41:";
            // 
            // dATCOMUN_FRIO_C41TextBox
            // 
            this.dATCOMUN_FRIO_C41TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C41", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C41TextBox.Location = new System.Drawing.Point(710, 668);
            this.dATCOMUN_FRIO_C41TextBox.Name = "dATCOMUN_FRIO_C41TextBox";
            this.dATCOMUN_FRIO_C41TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C41TextBox.TabIndex = 460;
            // 
            // dATCOMUN_FRIO_C42Label
            // 
            this.dATCOMUN_FRIO_C42Label.AutoSize = true;
            this.dATCOMUN_FRIO_C42Label.Location = new System.Drawing.Point(8, 701);
            this.dATCOMUN_FRIO_C42Label.Name = "dATCOMUN_FRIO_C42Label";
            this.dATCOMUN_FRIO_C42Label.TabIndex = 461;
            this.dATCOMUN_FRIO_C42Label.Text = "Datcomun frio c42:";
            // 
            // dATCOMUN_FRIO_C42TextBox
            // 
            this.dATCOMUN_FRIO_C42TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C42", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C42TextBox.Location = new System.Drawing.Point(198, 698);
            this.dATCOMUN_FRIO_C42TextBox.Name = "dATCOMUN_FRIO_C42TextBox";
            this.dATCOMUN_FRIO_C42TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C42TextBox.TabIndex = 462;
            // 
            // dATCOMUN_FRIO_C43Label
            // 
            this.dATCOMUN_FRIO_C43Label.AutoSize = true;
            this.dATCOMUN_FRIO_C43Label.Location = new System.Drawing.Point(520, 701);
            this.dATCOMUN_FRIO_C43Label.Name = "dATCOMUN_FRIO_C43Label";
            this.dATCOMUN_FRIO_C43Label.TabIndex = 463;
            this.dATCOMUN_FRIO_C43Label.Text = "Datcomun frio c43:";
            // 
            // dATCOMUN_FRIO_C43TextBox
            // 
            this.dATCOMUN_FRIO_C43TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C43", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C43TextBox.Location = new System.Drawing.Point(710, 698);
            this.dATCOMUN_FRIO_C43TextBox.Name = "dATCOMUN_FRIO_C43TextBox";
            this.dATCOMUN_FRIO_C43TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C43TextBox.TabIndex = 464;
            // 
            // dATCOMUN_FRIO_C44Label
            // 
            this.dATCOMUN_FRIO_C44Label.AutoSize = true;
            this.dATCOMUN_FRIO_C44Label.Location = new System.Drawing.Point(8, 731);
            this.dATCOMUN_FRIO_C44Label.Name = "dATCOMUN_FRIO_C44Label";
            this.dATCOMUN_FRIO_C44Label.TabIndex = 465;
            this.dATCOMUN_FRIO_C44Label.Text = "Datcomun frio c44:";
            // 
            // dATCOMUN_FRIO_C44TextBox
            // 
            this.dATCOMUN_FRIO_C44TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C44", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C44TextBox.Location = new System.Drawing.Point(198, 728);
            this.dATCOMUN_FRIO_C44TextBox.Name = "dATCOMUN_FRIO_C44TextBox";
            this.dATCOMUN_FRIO_C44TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C44TextBox.TabIndex = 466;
            // 
            // dATCOMUN_FRIO_C45Label
            // 
            this.dATCOMUN_FRIO_C45Label.AutoSize = true;
            this.dATCOMUN_FRIO_C45Label.Location = new System.Drawing.Point(520, 731);
            this.dATCOMUN_FRIO_C45Label.Name = "dATCOMUN_FRIO_C45Label";
            this.dATCOMUN_FRIO_C45Label.TabIndex = 467;
            this.dATCOMUN_FRIO_C45Label.Text = "Datcomun frio c45:";
            // 
            // dATCOMUN_FRIO_C45TextBox
            // 
            this.dATCOMUN_FRIO_C45TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C45", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C45TextBox.Location = new System.Drawing.Point(710, 728);
            this.dATCOMUN_FRIO_C45TextBox.Name = "dATCOMUN_FRIO_C45TextBox";
            this.dATCOMUN_FRIO_C45TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C45TextBox.TabIndex = 468;
            // 
            // dATCOMUN_FRIO_C51Label
            // 
            this.dATCOMUN_FRIO_C51Label.AutoSize = true;
            this.dATCOMUN_FRIO_C51Label.Location = new System.Drawing.Point(8, 761);
            this.dATCOMUN_FRIO_C51Label.Name = "dATCOMUN_FRIO_C51Label";
            this.dATCOMUN_FRIO_C51Label.TabIndex = 469;
            this.dATCOMUN_FRIO_C51Label.Text = "Datcomun frio c51:";
            // 
            // dATCOMUN_FRIO_C51TextBox
            // 
            this.dATCOMUN_FRIO_C51TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C51", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C51TextBox.Location = new System.Drawing.Point(198, 758);
            this.dATCOMUN_FRIO_C51TextBox.Name = "dATCOMUN_FRIO_C51TextBox";
            this.dATCOMUN_FRIO_C51TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C51TextBox.TabIndex = 470;
            // 
            // dATCOMUN_FRIO_C52Label
            // 
            this.dATCOMUN_FRIO_C52Label.AutoSize = true;
            this.dATCOMUN_FRIO_C52Label.Location = new System.Drawing.Point(520, 761);
            this.dATCOMUN_FRIO_C52Label.Name = "dATCOMUN_FRIO_C52Label";
            this.dATCOMUN_FRIO_C52Label.TabIndex = 471;
            this.dATCOMUN_FRIO_C52Label.Text = "Datcomun frio c52:";
            // 
            // dATCOMUN_FRIO_C52TextBox
            // 
            this.dATCOMUN_FRIO_C52TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C52", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C52TextBox.Location = new System.Drawing.Point(710, 758);
            this.dATCOMUN_FRIO_C52TextBox.Name = "dATCOMUN_FRIO_C52TextBox";
            this.dATCOMUN_FRIO_C52TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C52TextBox.TabIndex = 472;
            // 
            // dATCOMUN_FRIO_C53Label
            // 
            this.dATCOMUN_FRIO_C53Label.AutoSize = true;
            this.dATCOMUN_FRIO_C53Label.Location = new System.Drawing.Point(8, 791);
            this.dATCOMUN_FRIO_C53Label.Name = "dATCOMUN_FRIO_C53Label";
            this.dATCOMUN_FRIO_C53Label.TabIndex = 473;
            this.dATCOMUN_FRIO_C53Label.Text = "Datcomun frio c53:";
            // 
            // dATCOMUN_FRIO_C53TextBox
            // 
            this.dATCOMUN_FRIO_C53TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C53", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C53TextBox.Location = new System.Drawing.Point(198, 788);
            this.dATCOMUN_FRIO_C53TextBox.Name = "dATCOMUN_FRIO_C53TextBox";
            this.dATCOMUN_FRIO_C53TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C53TextBox.TabIndex = 474;
            // 
            // dATCOMUN_FRIO_C54Label
            // 
            this.dATCOMUN_FRIO_C54Label.AutoSize = true;
            this.dATCOMUN_FRIO_C54Label.Location = new System.Drawing.Point(520, 791);
            this.dATCOMUN_FRIO_C54Label.Name = "dATCOMUN_FRIO_C54Label";
            this.dATCOMUN_FRIO_C54Label.TabIndex = 475;
            this.dATCOMUN_FRIO_C54Label.Text = "Datcomun frio c54:";
            // 
            // dATCOMUN_FRIO_C54TextBox
            // 
            this.dATCOMUN_FRIO_C54TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C54", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C54TextBox.Location = new System.Drawing.Point(710, 788);
            this.dATCOMUN_FRIO_C54TextBox.Name = "dATCOMUN_FRIO_C54TextBox";
            this.dATCOMUN_FRIO_C54TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C54TextBox.TabIndex = 476;
            // 
            // dATCOMUN_FRIO_C55Label
            // 
            this.dATCOMUN_FRIO_C55Label.AutoSize = true;
            this.dATCOMUN_FRIO_C55Label.Location = new System.Drawing.Point(8, 821);
            this.dATCOMUN_FRIO_C55Label.Name = "dATCOMUN_FRIO_C55Label";
            this.dATCOMUN_FRIO_C55Label.TabIndex = 477;
            this.dATCOMUN_FRIO_C55Label.Text = "Datcomun frio c55:";
            // 
            // dATCOMUN_FRIO_C55TextBox
            // 
            this.dATCOMUN_FRIO_C55TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DATCOMUN_FRIO_C55", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dATCOMUN_FRIO_C55TextBox.Location = new System.Drawing.Point(198, 818);
            this.dATCOMUN_FRIO_C55TextBox.Name = "dATCOMUN_FRIO_C55TextBox";
            this.dATCOMUN_FRIO_C55TextBox.Size = new System.Drawing.Size(300, 20);
            this.dATCOMUN_FRIO_C55TextBox.TabIndex = 478;
            // 
            // uNIDADES_INTERIORESLabel
            // 
            this.uNIDADES_INTERIORESLabel.AutoSize = true;
            this.uNIDADES_INTERIORESLabel.Location = new System.Drawing.Point(8, 851);
            this.uNIDADES_INTERIORESLabel.Name = "uNIDADES_INTERIORESLabel";
            this.uNIDADES_INTERIORESLabel.TabIndex = 479;
            this.uNIDADES_INTERIORESLabel.Text = "Unidades interiores:";
            // 
            // uNIDADES_INTERIORESTextBox
            // 
            this.uNIDADES_INTERIORESTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "UNIDADES_INTERIORES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uNIDADES_INTERIORESTextBox.Location = new System.Drawing.Point(198, 848);
            this.uNIDADES_INTERIORESTextBox.Name = "uNIDADES_INTERIORESTextBox";
            this.uNIDADES_INTERIORESTextBox.Size = new System.Drawing.Size(700, 20);
            this.uNIDADES_INTERIORESTextBox.TabIndex = 480;
            // 
            // tabPage10
            // 
            this.tabPage10.AutoScroll = true;
            this.tabPage10.Controls.Add(this.dATCOMUN_POTTERMICALabel);
            this.tabPage10.Controls.Add(this.dATCOMUN_POTTERMICATextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FUENTELabel);
            this.tabPage10.Controls.Add(this.dATCOMUN_FUENTETextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CHIMENEALabel);
            this.tabPage10.Controls.Add(this.dATCOMUN_CHIMENEATextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_SUPERFLabel);
            this.tabPage10.Controls.Add(this.dATCOMUN_SUPERFTextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_SOLARLabel);
            this.tabPage10.Controls.Add(this.dATCOMUN_SOLARTextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C11Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C11TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C12Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C12TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C13Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C13TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C14Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C14TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C15Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C15TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C21Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C21TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C22Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C22TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C23Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C23TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C24Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C24TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C25Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C25TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C31Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C31TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C32Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C32TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C33Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C33TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C34Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C34TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C35Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C35TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C41Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C41TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C42Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C42TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C43Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C43TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C44Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C44TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C45Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C45TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C51Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C51TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C52Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C52TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C53Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C53TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C54Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C54TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C55Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_CALOR_C55TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C11Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C11TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C12Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C12TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C13Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C13TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C14Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C14TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C15Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C15TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C21Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C21TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C22Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C22TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C23Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C23TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C24Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C24TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C25Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C25TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C31Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C31TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C32Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C32TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C33Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C33TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C34Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C34TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C35Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C35TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C41Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C41TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C42Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C42TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C43Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C43TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C44Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C44TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C45Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C45TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C51Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C51TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C52Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C52TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C53Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C53TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C54Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C54TextBox);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C55Label);
            this.tabPage10.Controls.Add(this.dATCOMUN_FRIO_C55TextBox);
            this.tabPage10.Controls.Add(this.uNIDADES_INTERIORESLabel);
            this.tabPage10.Controls.Add(this.uNIDADES_INTERIORESTextBox);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(1020, 577);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "Datos comunes";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // aUTOR_NOMBRElabel
            // 
            this.aUTOR_NOMBRElabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aUTOR_NOMBRElabel.AutoSize = true;
            this.aUTOR_NOMBRElabel.Location = new System.Drawing.Point(8, 11);
            this.aUTOR_NOMBRElabel.Name = "aUTOR_NOMBRElabel";
            this.aUTOR_NOMBRElabel.TabIndex = 481;
            this.aUTOR_NOMBRElabel.Text = "Autor nombre:";
            this.aUTOR_NOMBRElabel.Click += new System.EventHandler(this.aUTOR_NOMBRElabel_Click);
            // 
            // aUTOR_NOMBREComboBox
            // 
            this.aUTOR_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "AUTOR_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aUTOR_NOMBREComboBox.FormattingEnabled = true;
            this.aUTOR_NOMBREComboBox.Location = new System.Drawing.Point(198, 8);
            this.aUTOR_NOMBREComboBox.Name = "aUTOR_NOMBREComboBox";
            this.aUTOR_NOMBREComboBox.Size = new System.Drawing.Size(300, 20);
            this.aUTOR_NOMBREComboBox.TabIndex = 482;
            this.aUTOR_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.aUTOR_NOMBREComboBox_SelectedIndexChanged);
            // 
            // aUTOR_DNILabel
            // 
            this.aUTOR_DNILabel.AutoSize = true;
            this.aUTOR_DNILabel.Location = new System.Drawing.Point(520, 11);
            this.aUTOR_DNILabel.Name = "aUTOR_DNILabel";
            this.aUTOR_DNILabel.TabIndex = 483;
            this.aUTOR_DNILabel.Text = "Autor dni:";
            // 
            // aUTOR_DNItextBox
            // 
            this.aUTOR_DNItextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "AUTOR_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aUTOR_DNItextBox.Location = new System.Drawing.Point(710, 8);
            this.aUTOR_DNItextBox.Name = "aUTOR_DNItextBox";
            this.aUTOR_DNItextBox.Size = new System.Drawing.Size(300, 20);
            this.aUTOR_DNItextBox.TabIndex = 484;
            // 
            // aUTOR_COLEGIADO_NUMLabel
            // 
            this.aUTOR_COLEGIADO_NUMLabel.AutoSize = true;
            this.aUTOR_COLEGIADO_NUMLabel.Location = new System.Drawing.Point(8, 41);
            this.aUTOR_COLEGIADO_NUMLabel.Name = "aUTOR_COLEGIADO_NUMLabel";
            this.aUTOR_COLEGIADO_NUMLabel.TabIndex = 485;
            this.aUTOR_COLEGIADO_NUMLabel.Text = "Autor colegiado num:";
            // 
            // aUTOR_COLEGIADO_NUMtextBox
            // 
            this.aUTOR_COLEGIADO_NUMtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "AUTOR_COLEGIADO_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aUTOR_COLEGIADO_NUMtextBox.Location = new System.Drawing.Point(198, 38);
            this.aUTOR_COLEGIADO_NUMtextBox.Name = "aUTOR_COLEGIADO_NUMtextBox";
            this.aUTOR_COLEGIADO_NUMtextBox.Size = new System.Drawing.Size(300, 20);
            this.aUTOR_COLEGIADO_NUMtextBox.TabIndex = 486;
            // 
            // aUTOR_COLEGIOLabel
            // 
            this.aUTOR_COLEGIOLabel.AutoSize = true;
            this.aUTOR_COLEGIOLabel.Location = new System.Drawing.Point(520, 41);
            this.aUTOR_COLEGIOLabel.Name = "aUTOR_COLEGIOLabel";
            this.aUTOR_COLEGIOLabel.TabIndex = 487;
            this.aUTOR_COLEGIOLabel.Text = "Autor colegio:";
            // 
            // aUTOR_COLEGIOtextBox
            // 
            this.aUTOR_COLEGIOtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "AUTOR_COLEGIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aUTOR_COLEGIOtextBox.Location = new System.Drawing.Point(710, 38);
            this.aUTOR_COLEGIOtextBox.Name = "aUTOR_COLEGIOtextBox";
            this.aUTOR_COLEGIOtextBox.Size = new System.Drawing.Size(300, 20);
            this.aUTOR_COLEGIOtextBox.TabIndex = 488;
            // 
            // eMPRESA_MANT_POT_SUP_70Label
            // 
            this.eMPRESA_MANT_POT_SUP_70Label.AutoSize = true;
            this.eMPRESA_MANT_POT_SUP_70Label.Location = new System.Drawing.Point(8, 71);
            this.eMPRESA_MANT_POT_SUP_70Label.Name = "eMPRESA_MANT_POT_SUP_70Label";
            this.eMPRESA_MANT_POT_SUP_70Label.TabIndex = 489;
            this.eMPRESA_MANT_POT_SUP_70Label.Text = "Empresa mant pot sup 70:";
            // 
            // eMPRESA_MANT_POT_SUP_70TextBox
            // 
            this.eMPRESA_MANT_POT_SUP_70TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_MANT_POT_SUP_70", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_MANT_POT_SUP_70TextBox.Location = new System.Drawing.Point(198, 68);
            this.eMPRESA_MANT_POT_SUP_70TextBox.Name = "eMPRESA_MANT_POT_SUP_70TextBox";
            this.eMPRESA_MANT_POT_SUP_70TextBox.Size = new System.Drawing.Size(300, 20);
            this.eMPRESA_MANT_POT_SUP_70TextBox.TabIndex = 490;
            // 
            // eMPRESA_NUMLabel
            // 
            this.eMPRESA_NUMLabel.AutoSize = true;
            this.eMPRESA_NUMLabel.Location = new System.Drawing.Point(520, 71);
            this.eMPRESA_NUMLabel.Name = "eMPRESA_NUMLabel";
            this.eMPRESA_NUMLabel.TabIndex = 491;
            this.eMPRESA_NUMLabel.Text = "Empresa num:";
            // 
            // eMPRESA_NUMTextBox
            // 
            this.eMPRESA_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_NUMTextBox.Location = new System.Drawing.Point(710, 68);
            this.eMPRESA_NUMTextBox.Name = "eMPRESA_NUMTextBox";
            this.eMPRESA_NUMTextBox.Size = new System.Drawing.Size(300, 20);
            this.eMPRESA_NUMTextBox.TabIndex = 492;
            // 
            // pOT_INSTAL_FRIOLabel
            // 
            this.pOT_INSTAL_FRIOLabel.AutoSize = true;
            this.pOT_INSTAL_FRIOLabel.Location = new System.Drawing.Point(8, 101);
            this.pOT_INSTAL_FRIOLabel.Name = "pOT_INSTAL_FRIOLabel";
            this.pOT_INSTAL_FRIOLabel.TabIndex = 493;
            this.pOT_INSTAL_FRIOLabel.Text = "Pot instal frio:";
            // 
            // pOT_INSTAL_FRIOTextBox
            // 
            this.pOT_INSTAL_FRIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "POT_INSTAL_FRIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pOT_INSTAL_FRIOTextBox.Location = new System.Drawing.Point(198, 98);
            this.pOT_INSTAL_FRIOTextBox.Name = "pOT_INSTAL_FRIOTextBox";
            this.pOT_INSTAL_FRIOTextBox.Size = new System.Drawing.Size(300, 20);
            this.pOT_INSTAL_FRIOTextBox.TabIndex = 494;
            // 
            // tabPage11
            // 
            this.tabPage11.AutoScroll = true;
            this.tabPage11.Controls.Add(this.aUTOR_NOMBRElabel);
            this.tabPage11.Controls.Add(this.aUTOR_NOMBREComboBox);
            this.tabPage11.Controls.Add(this.aUTOR_DNILabel);
            this.tabPage11.Controls.Add(this.aUTOR_DNItextBox);
            this.tabPage11.Controls.Add(this.aUTOR_COLEGIADO_NUMLabel);
            this.tabPage11.Controls.Add(this.aUTOR_COLEGIADO_NUMtextBox);
            this.tabPage11.Controls.Add(this.aUTOR_COLEGIOLabel);
            this.tabPage11.Controls.Add(this.aUTOR_COLEGIOtextBox);
            this.tabPage11.Controls.Add(this.eMPRESA_MANT_POT_SUP_70Label);
            this.tabPage11.Controls.Add(this.eMPRESA_MANT_POT_SUP_70TextBox);
            this.tabPage11.Controls.Add(this.eMPRESA_NUMLabel);
            this.tabPage11.Controls.Add(this.eMPRESA_NUMTextBox);
            this.tabPage11.Controls.Add(this.pOT_INSTAL_FRIOLabel);
            this.tabPage11.Controls.Add(this.pOT_INSTAL_FRIOTextBox);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(1020, 577);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "Autor de la memoria y mantenimiento";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // x_INST_MONOTUBULARCheckBox
            // 
            this.x_INST_MONOTUBULARCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_INST_MONOTUBULAR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_INST_MONOTUBULARCheckBox.AutoSize = true;
            this.x_INST_MONOTUBULARCheckBox.Location = new System.Drawing.Point(8, 8);
            this.x_INST_MONOTUBULARCheckBox.Name = "x_INST_MONOTUBULARCheckBox";
            this.x_INST_MONOTUBULARCheckBox.TabIndex = 495;
            this.x_INST_MONOTUBULARCheckBox.Text = "Instalación monotubular";
            this.x_INST_MONOTUBULARCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_INST_BITUBULARCheckBox
            // 
            this.x_INST_BITUBULARCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_INST_BITUBULAR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_INST_BITUBULARCheckBox.AutoSize = true;
            this.x_INST_BITUBULARCheckBox.Location = new System.Drawing.Point(520, 8);
            this.x_INST_BITUBULARCheckBox.Name = "x_INST_BITUBULARCheckBox";
            this.x_INST_BITUBULARCheckBox.TabIndex = 496;
            this.x_INST_BITUBULARCheckBox.Text = "Instalación bitubular";
            this.x_INST_BITUBULARCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_SUELO_RADCheckBox
            // 
            this.x_SUELO_RADCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_SUELO_RAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SUELO_RADCheckBox.AutoSize = true;
            this.x_SUELO_RADCheckBox.Location = new System.Drawing.Point(8, 38);
            this.x_SUELO_RADCheckBox.Name = "x_SUELO_RADCheckBox";
            this.x_SUELO_RADCheckBox.TabIndex = 497;
            this.x_SUELO_RADCheckBox.Text = "Suelo radiante";
            this.x_SUELO_RADCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_ACUM_ELECCheckBox
            // 
            this.x_ACUM_ELECCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_ACUM_ELEC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_ACUM_ELECCheckBox.AutoSize = true;
            this.x_ACUM_ELECCheckBox.Location = new System.Drawing.Point(520, 38);
            this.x_ACUM_ELECCheckBox.Name = "x_ACUM_ELECCheckBox";
            this.x_ACUM_ELECCheckBox.TabIndex = 498;
            this.x_ACUM_ELECCheckBox.Text = "Acumuladores eléctricos";
            this.x_ACUM_ELECCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_FANCOILCheckBox
            // 
            this.x_FANCOILCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_FANCOIL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FANCOILCheckBox.AutoSize = true;
            this.x_FANCOILCheckBox.Location = new System.Drawing.Point(8, 68);
            this.x_FANCOILCheckBox.Name = "x_FANCOILCheckBox";
            this.x_FANCOILCheckBox.TabIndex = 499;
            this.x_FANCOILCheckBox.Text = "Fan-coils";
            this.x_FANCOILCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_REG_TERMOSTCheckBox
            // 
            this.x_REG_TERMOSTCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_REG_TERMOST", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_REG_TERMOSTCheckBox.AutoSize = true;
            this.x_REG_TERMOSTCheckBox.Location = new System.Drawing.Point(520, 68);
            this.x_REG_TERMOSTCheckBox.Name = "x_REG_TERMOSTCheckBox";
            this.x_REG_TERMOSTCheckBox.TabIndex = 500;
            this.x_REG_TERMOSTCheckBox.Text = "Regulación por termostato";
            this.x_REG_TERMOSTCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_REG_VALV_TERMCheckBox
            // 
            this.x_REG_VALV_TERMCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_REG_VALV_TERM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_REG_VALV_TERMCheckBox.AutoSize = true;
            this.x_REG_VALV_TERMCheckBox.Location = new System.Drawing.Point(8, 98);
            this.x_REG_VALV_TERMCheckBox.Name = "x_REG_VALV_TERMCheckBox";
            this.x_REG_VALV_TERMCheckBox.TabIndex = 501;
            this.x_REG_VALV_TERMCheckBox.Text = "Válvulas termostáticas";
            this.x_REG_VALV_TERMCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_REG_ZONIFCheckBox
            // 
            this.x_REG_ZONIFCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_REG_ZONIF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_REG_ZONIFCheckBox.AutoSize = true;
            this.x_REG_ZONIFCheckBox.Location = new System.Drawing.Point(520, 98);
            this.x_REG_ZONIFCheckBox.Name = "x_REG_ZONIFCheckBox";
            this.x_REG_ZONIFCheckBox.TabIndex = 502;
            this.x_REG_ZONIFCheckBox.Text = "Zonificación";
            this.x_REG_ZONIFCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_REG_OTROSCheckBox
            // 
            this.x_REG_OTROSCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_REG_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_REG_OTROSCheckBox.AutoSize = true;
            this.x_REG_OTROSCheckBox.Location = new System.Drawing.Point(8, 128);
            this.x_REG_OTROSCheckBox.Name = "x_REG_OTROSCheckBox";
            this.x_REG_OTROSCheckBox.TabIndex = 503;
            this.x_REG_OTROSCheckBox.Text = "Otra regulación";
            this.x_REG_OTROSCheckBox.UseVisualStyleBackColor = true;
            // 
            // rEG_OTROSLabel
            // 
            this.rEG_OTROSLabel.AutoSize = true;
            this.rEG_OTROSLabel.Location = new System.Drawing.Point(520, 131);
            this.rEG_OTROSLabel.Name = "rEG_OTROSLabel";
            this.rEG_OTROSLabel.TabIndex = 504;
            this.rEG_OTROSLabel.Text = "Reg otros:";
            // 
            // rEG_OTROSTextBox
            // 
            this.rEG_OTROSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "REG_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEG_OTROSTextBox.Location = new System.Drawing.Point(710, 128);
            this.rEG_OTROSTextBox.Name = "rEG_OTROSTextBox";
            this.rEG_OTROSTextBox.Size = new System.Drawing.Size(300, 20);
            this.rEG_OTROSTextBox.TabIndex = 505;
            // 
            // nOTA12label
            // 
            this.nOTA12label.AutoSize = true;
            this.nOTA12label.Location = new System.Drawing.Point(8, 158);
            this.nOTA12label.Name = "nOTA12label";
            this.nOTA12label.TabIndex = 506;
            this.nOTA12label.Text = "Pulse Grabar para almacenar el certificado en la base de datos.";
            // 
            // tabPage12
            // 
            this.tabPage12.AutoScroll = true;
            this.tabPage12.Controls.Add(this.x_INST_MONOTUBULARCheckBox);
            this.tabPage12.Controls.Add(this.x_INST_BITUBULARCheckBox);
            this.tabPage12.Controls.Add(this.x_SUELO_RADCheckBox);
            this.tabPage12.Controls.Add(this.x_ACUM_ELECCheckBox);
            this.tabPage12.Controls.Add(this.x_FANCOILCheckBox);
            this.tabPage12.Controls.Add(this.x_REG_TERMOSTCheckBox);
            this.tabPage12.Controls.Add(this.x_REG_VALV_TERMCheckBox);
            this.tabPage12.Controls.Add(this.x_REG_ZONIFCheckBox);
            this.tabPage12.Controls.Add(this.x_REG_OTROSCheckBox);
            this.tabPage12.Controls.Add(this.rEG_OTROSLabel);
            this.tabPage12.Controls.Add(this.rEG_OTROSTextBox);
            this.tabPage12.Controls.Add(this.nOTA12label);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(1020, 577);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "Distribución y regulación";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // formCALEFCERT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 684);
            this.Controls.Add(this.wIZARDtabControl);
            this.Controls.Add(this.bASEDOWNpanel);
            this.Name = "formCALEFCERT";
            this.Text = "formCALEFCERT";
            this.Load += new System.EventHandler(this.formCALEFCERT_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formCALEFCERT_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINSTUINT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINSTUEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINSTEMISORES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINSTQUEMADORES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINSTCALDERAS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceREGISTRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceSOLICITUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDCalderas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDQuemadores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDEmisores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorUE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDUExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorUI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDUInt)).EndInit();
            this.bASEDOWNpanel.ResumeLayout(false);
            this.bASEDOWNpanel.PerformLayout();
            this.wIZARDtabControl.ResumeLayout(false);
            this.wIZARDtabControl.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.gROUP_CONDES_AGUAGroupBox.ResumeLayout(false);
            this.gROUP_CONDES_AGUAGroupBox.PerformLayout();
            this.groupBoxUI.ResumeLayout(false);
            this.groupBoxUI.PerformLayout();
            this.bindingNavigatorUI.ResumeLayout(false);
            this.bindingNavigatorUI.PerformLayout();
            this.groupBoxUE.ResumeLayout(false);
            this.groupBoxUE.PerformLayout();
            this.bindingNavigatorUE.ResumeLayout(false);
            this.bindingNavigatorUE.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.gROUP_CALDERA_NOX5_SIGroupBox.ResumeLayout(false);
            this.gROUP_CALDERA_NOX5_SIGroupBox.PerformLayout();
            this.gROUP_APLICA_HE4CTE_SIGroupBox.ResumeLayout(false);
            this.gROUP_APLICA_HE4CTE_SIGroupBox.PerformLayout();
            this.gROUP_CHIM_ESTAN_FACHGroupBox.ResumeLayout(false);
            this.gROUP_CHIM_ESTAN_FACHGroupBox.PerformLayout();
            this.gROUP_SALA_MAQ_SIGroupBox.ResumeLayout(false);
            this.gROUP_SALA_MAQ_SIGroupBox.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.groupBoxE.ResumeLayout(false);
            this.groupBoxE.PerformLayout();
            this.bindingNavigatorE.ResumeLayout(false);
            this.bindingNavigatorE.PerformLayout();
            this.groupBoxQ.ResumeLayout(false);
            this.groupBoxQ.PerformLayout();
            this.bindingNavigatorQ.ResumeLayout(false);
            this.bindingNavigatorQ.PerformLayout();
            this.groupBoxC.ResumeLayout(false);
            this.groupBoxC.PerformLayout();
            this.bindingNavigatorC.ResumeLayout(false);
            this.bindingNavigatorC.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.gROUP_CARACT_EDIFICO_NUEVOGroupBox.ResumeLayout(false);
            this.gROUP_CARACT_EDIFICO_NUEVOGroupBox.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.gROUP_PROYECTOGroupBox.ResumeLayout(false);
            this.gROUP_PROYECTOGroupBox.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.gROUP_NUEVAGroupBox2.ResumeLayout(false);
            this.gROUP_NUEVAGroupBox2.PerformLayout();
            this.gROUP_INST_TERM_5_70GroupBox3.ResumeLayout(false);
            this.gROUP_INST_TERM_5_70GroupBox3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.gROUP_INST_TERM_5_70GroupBox2.ResumeLayout(false);
            this.gROUP_INST_TERM_5_70GroupBox2.PerformLayout();
            this.gROUP_NUEVA_INST_TERMGroupBox.ResumeLayout(false);
            this.gROUP_NUEVA_INST_TERMGroupBox.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.gROUP_DOC_PROYGroupBox.ResumeLayout(false);
            this.gROUP_DOC_PROYGroupBox.PerformLayout();
            this.gROUP_INST_TERM_5_70GroupBox.ResumeLayout(false);
            this.gROUP_INST_TERM_5_70GroupBox.PerformLayout();
            this.gROUP_NUEVAGroupBox.ResumeLayout(false);
            this.gROUP_NUEVAGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private SqlDatabaseAccess bbddSql;
        private int _iCertSel;
        private bool _bCertSelNuevo;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label dELEGACIONLabel;
        private System.Windows.Forms.ComboBox dELEGACIONComboBox;
        private System.Windows.Forms.Label cLIENTE_NOMBRELabel;
        private System.Windows.Forms.ComboBox cLIENTE_NOMBREcomboBox;
        private System.Windows.Forms.Label cLIENTE_DNILabel;
        private System.Windows.Forms.TextBox cLIENTE_DNITextBox;
        private System.Windows.Forms.Label cLIENTE_DOMICILIOLabel;
        private System.Windows.Forms.TextBox cLIENTE_DOMICILIOTextBox;
        private System.Windows.Forms.Label cLIENTE_CODPOSTALLabel;
        private System.Windows.Forms.TextBox cLIENTE_CODPOSTALTextBox;
        private System.Windows.Forms.Label cLIENTE_POBLACIONLabel;
        private System.Windows.Forms.TextBox cLIENTE_POBLACIONTextBox;
        private System.Windows.Forms.Label cLIENTE_TLFLabel;
        private System.Windows.Forms.TextBox cLIENTE_TLFTextBox;
        private System.Windows.Forms.Label rEPRESENTANTELabel;
        private System.Windows.Forms.TextBox rEPRESENTANTETextBox;
        private System.Windows.Forms.Label rEPRESENTANTE_DNILabel;
        private System.Windows.Forms.TextBox rEPRESENTANTE_DNITextBox;
        private System.Windows.Forms.Label nOTIF_DOMICILIOLabel;
        private System.Windows.Forms.TextBox nOTIF_DOMICILIOTextBox;
        private System.Windows.Forms.Label nOTIF_CODPOSTALLabel;
        private System.Windows.Forms.TextBox nOTIF_CODPOSTALTextBox;
        private System.Windows.Forms.Label nOTIF_POBLACIONLabel;
        private System.Windows.Forms.ComboBox nOTIF_POBLACIONComboBox;
        private System.Windows.Forms.Label iNST_DOMICILIOLabel;
        private System.Windows.Forms.TextBox iNST_DOMICILIOTextBox;
        private System.Windows.Forms.Label iNST_CODPOSTALLabel;
        private System.Windows.Forms.TextBox iNST_CODPOSTALTextBox;
        private System.Windows.Forms.Label iNST_POBLACIONLabel;
        private System.Windows.Forms.ComboBox iNST_POBLACIONComboBox;
        private System.Windows.Forms.GroupBox gROUP_NUEVAGroupBox;
        private System.Windows.Forms.RadioButton x_NUEVAradioButton;
        private System.Windows.Forms.RadioButton x_REFORMAradioButton;
        private System.Windows.Forms.RadioButton x_SUSTITradioButton;
        private System.Windows.Forms.CheckBox x_TIPO_CALEFcheckBox;
        private System.Windows.Forms.CheckBox x_TIPO_REFRIcheckBox;
        private System.Windows.Forms.CheckBox x_TIPO_VENTILACIONcheckBox;
        private System.Windows.Forms.CheckBox x_TIPO_ACScheckBox;
        private System.Windows.Forms.GroupBox gROUP_INST_TERM_5_70GroupBox;
        private System.Windows.Forms.RadioButton x_INST_TERM_5_70radioButton;
        private System.Windows.Forms.RadioButton x_INST_TERM_MAS_70radioButton;
        private System.Windows.Forms.GroupBox gROUP_DOC_PROYGroupBox;
        private System.Windows.Forms.RadioButton x_DOC_PROYradioButton;
        private System.Windows.Forms.RadioButton x_DOC_MEMOradioButton;
        private System.Windows.Forms.CheckBox x_DOC_CARPCheckBox;
        private System.Windows.Forms.CheckBox x_DOC_CERT_DIRCheckBox;
        private System.Windows.Forms.CheckBox x_DOC_CERT_INSCheckBox;
        private System.Windows.Forms.CheckBox x_DOC_CONTRATOCheckBox;
        private System.Windows.Forms.CheckBox x_DOC_TASACheckBox;
        private System.Windows.Forms.Label eNlabel;
        private System.Windows.Forms.ComboBox fIRMA_LOCALIDADcomboBox;
        private System.Windows.Forms.Label fIRMA_FECHALabel;
        private System.Windows.Forms.DateTimePicker fIRMA_FECHADateTimePicker;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label dELEGACIONLabel2;
        private System.Windows.Forms.TextBox dELEGACIONTextBox;
        private System.Windows.Forms.Label nUM_REGISTROLabel;
        private System.Windows.Forms.TextBox nUM_REGISTROTextBox;
        private System.Windows.Forms.GroupBox gROUP_NUEVA_INST_TERMGroupBox;
        private System.Windows.Forms.RadioButton x_NUEVA_INST_TERMRadioButton;
        private System.Windows.Forms.RadioButton x_REFORMA_INST_TERMRadioButton;
        private System.Windows.Forms.RadioButton x_SUT_EQUIPRadioButton;
        private System.Windows.Forms.GroupBox gROUP_INST_TERM_5_70GroupBox2;
        private System.Windows.Forms.RadioButton x_INST_TERM_5_70RadioButton1;
        private System.Windows.Forms.RadioButton x_INST_TERM_MAS_70RadioButton1;
        private System.Windows.Forms.Label cLIENTE_NOMBRELabel2;
        private System.Windows.Forms.TextBox cLIENTE_NOMBRETextBox;
        private System.Windows.Forms.Label cLIENTE_DNILabel2;
        private System.Windows.Forms.TextBox cLIENTE_DNITextBox1;
        private System.Windows.Forms.Label cLIENTE_DOMICILIOLabel2;
        private System.Windows.Forms.TextBox cLIENTE_DOMICILIOTextBox1;
        private System.Windows.Forms.Label cLIENTE_CODPOSTALLabel2;
        private System.Windows.Forms.TextBox cLIENTE_CODPOSTALTextBox1;
        private System.Windows.Forms.Label cLIENTE_POBLACIONLabel1;
        private System.Windows.Forms.ComboBox cLIENTE_POBLACIONComboBox;
        private System.Windows.Forms.Label cLIENTE_TLFLabel2;
        private System.Windows.Forms.TextBox cLIENTE_TLFTextBox1;
        private System.Windows.Forms.Label iNST_DOMICILIOLabel2;
        private System.Windows.Forms.TextBox iNST_DOMICILIOTextBox1;
        private System.Windows.Forms.Label iNST_CODPOSTALLabel2;
        private System.Windows.Forms.TextBox iNST_CODPOSTALTextBox1;
        private System.Windows.Forms.Label iNST_POBLACIONLabel2;
        private System.Windows.Forms.TextBox iNST_POBLACIONTextBox;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox gROUP_INST_TERM_5_70GroupBox3;
        private System.Windows.Forms.RadioButton x_INST_TERM_5_70RadioButton2;
        private System.Windows.Forms.RadioButton x_INST_TERM_MAS_70RadioButton2;
        private System.Windows.Forms.GroupBox gROUP_NUEVAGroupBox2;
        private System.Windows.Forms.RadioButton x_NUEVARadioButton1;
        private System.Windows.Forms.RadioButton x_REFORMARadioButton1;
        private System.Windows.Forms.RadioButton x_SUSTITRadioButton1;
        private System.Windows.Forms.CheckBox x_TIPO_CALEF2checkBox;
        private System.Windows.Forms.CheckBox x_TIPO_REFRI2checkBox;
        private System.Windows.Forms.CheckBox x_TIPO_VENTILACION2checkBox;
        private System.Windows.Forms.CheckBox x_tipo_ACS2checkBox;
        private System.Windows.Forms.Label cLIENTE_NOMBRELabel3;
        private System.Windows.Forms.TextBox cLIENTE_NOMBRETextBox1;
        private System.Windows.Forms.Label cLIENTE_DNILabel3;
        private System.Windows.Forms.TextBox cLIENTE_DNItextBox2;
        private System.Windows.Forms.Label cLIENTE_DOMICILIOLabel3;
        private System.Windows.Forms.TextBox cLIENTE_DOMICILIOtextBox2;
        private System.Windows.Forms.Label cLIENTE_CODPOSTALLabel3;
        private System.Windows.Forms.TextBox cLIENTE_CODPOSTALtextBox2;
        private System.Windows.Forms.Label cLIENTE_POBLACIONLabel2;
        private System.Windows.Forms.TextBox cLIENTE_POBLACIONtextBox2;
        private System.Windows.Forms.Label cLIENTE_TLFLabel3;
        private System.Windows.Forms.TextBox cLIENTE_TLFtextBox2;
        private System.Windows.Forms.Label iNST_DOMICILIOLabel3;
        private System.Windows.Forms.TextBox iNST_DOMICILIOtextBox2;
        private System.Windows.Forms.Label iNST_CODPOSTALLabel3;
        private System.Windows.Forms.TextBox iNST_CODPOSTALTextBox2;
        private System.Windows.Forms.Label iNST_POBLACIONLabel3;
        private System.Windows.Forms.TextBox iNST_POBLACIONTextBox2;
        private System.Windows.Forms.Label iNST_TLFLabel;
        private System.Windows.Forms.TextBox iNST_TLFTextBox;
        private System.Windows.Forms.Label iNST_PROVINCIALabel;
        private System.Windows.Forms.ComboBox iNST_PROVINCIAComboBox;
        private System.Windows.Forms.Label iNST_MUNICIPIOLabel;
        private System.Windows.Forms.TextBox iNST_MUNICIPIOTextBox;
        private System.Windows.Forms.Label iNST_LOCALIDADLabel;
        private System.Windows.Forms.TextBox iNST_LOCALIDADTextBox;
        private System.Windows.Forms.Label iNST_CATASTRALLabel;
        private System.Windows.Forms.TextBox iNST_CATASTRALTextBox;
        private System.Windows.Forms.Label eMP_INSTlabel;
        private System.Windows.Forms.ComboBox eMPRESA_NOMBREComboBox;
        private System.Windows.Forms.Label eMPRESA_NRILabel;
        private System.Windows.Forms.TextBox eMPRESA_NRItextBox;
        private System.Windows.Forms.Label eMPRESA_CIFLabel;
        private System.Windows.Forms.TextBox eMPRESA_CIFtextBox;
        private System.Windows.Forms.Label eMPRESA_TLFLabel;
        private System.Windows.Forms.TextBox eMPRESA_TLFTextBox;
        private System.Windows.Forms.Label eMPRESA_ESPECIALIDADLabel;
        private System.Windows.Forms.TextBox eMPRESA_ESPECIALIDADTextBox;
        private System.Windows.Forms.Label eMPRESA_DOMICILIOLabel;
        private System.Windows.Forms.TextBox eMPRESA_DOMICILIOTextBox;
        private System.Windows.Forms.Label eMPRESA_POBLACIONLabel;
        private System.Windows.Forms.TextBox eMPRESA_POBLACIONTextBox;
        private System.Windows.Forms.Label eMP_MANTlabel;
        private System.Windows.Forms.ComboBox eMPRESA_MANT_NOMBREComboBox;
        private System.Windows.Forms.Label eMPRESA_MANT_NRILabel;
        private System.Windows.Forms.TextBox eMPRESA_MANT_NRItextBox;
        private System.Windows.Forms.Label eMPRESA_MANT_CIFLabel;
        private System.Windows.Forms.TextBox eMPRESA_MANT_CIFtextBox;
        private System.Windows.Forms.Label eMPRESA_MANT_TLFLabel;
        private System.Windows.Forms.TextBox eMPRESA_MANT_TLFtextBox;
        private System.Windows.Forms.CheckBox x_INSTALADORcheckBox;
        private System.Windows.Forms.Label nOMBRE_INSTlabel;
        private System.Windows.Forms.ComboBox iNSTALADOR_NOMBREComboBox;
        private System.Windows.Forms.Label iNSTALADOR_DNILabel;
        private System.Windows.Forms.TextBox iNSTALADOR_DNITextBox;
        private System.Windows.Forms.Label iNSTALADOR_CARNE_NUMLabel;
        private System.Windows.Forms.TextBox iNSTALADOR_CARNE_NUMTextBox;
        private System.Windows.Forms.Label iNSTALADOR_CATEGORIALabel;
        private System.Windows.Forms.TextBox iNSTALADOR_CATEGORIATextBox;
        private System.Windows.Forms.Label iNSTALADOR_ESPECIALIDADLabel;
        private System.Windows.Forms.TextBox iNSTALADOR_ESPECIALIDADTextBox;
        private System.Windows.Forms.Label iNSTALADOR_CARNET_EXPLabel;
        private System.Windows.Forms.TextBox iNSTALADOR_CARNET_EXPTextBox;
        private System.Windows.Forms.CheckBox x_DIRTECNICOcheckBox;
        private System.Windows.Forms.Label dIRECTOR_NOMBRELabel;
        private System.Windows.Forms.ComboBox dIRECTOR_NOMBREComboBox;
        private System.Windows.Forms.Label dIRECTOR_DNILabel;
        private System.Windows.Forms.TextBox dIRECTOR_DNITextBox;
        private System.Windows.Forms.Label dIRECTOR_COLEGIADO_NUMLabel;
        private System.Windows.Forms.TextBox dIRECTOR_COLEGIADO_NUMTextBox;
        private System.Windows.Forms.Label dIRECTOR_COLEGIOLabel;
        private System.Windows.Forms.TextBox dIRECTOR_COLEGIOTextBox;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox gROUP_PROYECTOGroupBox;
        private System.Windows.Forms.RadioButton x_PROYECTORadioButton;
        private System.Windows.Forms.RadioButton x_MEMORIARadioButton;
        private System.Windows.Forms.CheckBox x_FECHA_IT221CheckBox;
        private System.Windows.Forms.DateTimePicker fECHA_IT221DateTimePicker;
        private System.Windows.Forms.CheckBox x_FECHA_IT222CheckBox;
        private System.Windows.Forms.DateTimePicker fECHA_IT222DateTimePicker;
        private System.Windows.Forms.CheckBox x_FECHA_IT223CheckBox;
        private System.Windows.Forms.DateTimePicker fECHA_IT223DateTimePicker;
        private System.Windows.Forms.CheckBox x_FECHA_IT224CheckBox;
        private System.Windows.Forms.DateTimePicker fECHA_IT224DateTimePicker;
        private System.Windows.Forms.CheckBox x_FECHA_IT225CheckBox;
        private System.Windows.Forms.DateTimePicker fECHA_IT225DateTimePicker;
        private System.Windows.Forms.CheckBox x_FECHA_IT226CheckBox;
        private System.Windows.Forms.DateTimePicker fECHA_IT226DateTimePicker;
        private System.Windows.Forms.CheckBox x_FECHA_IT227_1CheckBox;
        private System.Windows.Forms.DateTimePicker fECHA_IT227_1DateTimePicker;
        private System.Windows.Forms.CheckBox x_FECHA_IT232CheckBox;
        private System.Windows.Forms.DateTimePicker fECHA_IT232DateTimePicker;
        private System.Windows.Forms.CheckBox x_FECHA_IT233CheckBox;
        private System.Windows.Forms.DateTimePicker fECHA_IT233DateTimePicker;
        private System.Windows.Forms.CheckBox x_FECHA_IT234CheckBox;
        private System.Windows.Forms.DateTimePicker fECHA_IT234DateTimePicker;
        private System.Windows.Forms.CheckBox x_FECHA_IT24CheckBox;
        private System.Windows.Forms.DateTimePicker fECHA_IT24DateTimePicker;
        private System.Windows.Forms.CheckBox x_FECHA_IT227_2CheckBox;
        private System.Windows.Forms.DateTimePicker fECHA_IT227_2DateTimePicker;
        private System.Windows.Forms.Label lOCALIDAD_FIRMAlabel;
        private System.Windows.Forms.ComboBox fIRMA_LOCALIDADcomboBox2;
        private System.Windows.Forms.Label fIRMA_FECHALabel2;
        private System.Windows.Forms.DateTimePicker fIRMA_FECHAdateTimePicker1;
        private System.Windows.Forms.Label fIRMA_INSTALADORLabel;
        private System.Windows.Forms.TextBox fIRMA_INSTALADORTextBox;
        private System.Windows.Forms.Label fIRMA_DIRECTORLabel;
        private System.Windows.Forms.TextBox fIRMA_DIRECTORTextBox;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label dESCRIPCIONLabel;
        private System.Windows.Forms.TextBox dESCRIPCIONTextBox;
        private System.Windows.Forms.CheckBox x_INST_INDIVCheckBox;
        private System.Windows.Forms.CheckBox x_INST_COLECTCheckBox;
        private System.Windows.Forms.CheckBox x_CONJ_INDIVCheckBox;
        private System.Windows.Forms.Label cONJ_INDIV_NUMLabel;
        private System.Windows.Forms.TextBox cONJ_INDIV_NUMTextBox;
        private System.Windows.Forms.CheckBox x_LOCAL_UNIFAMCheckBox;
        private System.Windows.Forms.CheckBox x_LOCAL_EDIFCheckBox;
        private System.Windows.Forms.CheckBox x_LOCAL_INDUSTRIACheckBox;
        private System.Windows.Forms.CheckBox x_LOCAL_COMERCIOCheckBox;
        private System.Windows.Forms.CheckBox x_LOCAL_COLECTIVACheckBox;
        private System.Windows.Forms.GroupBox gROUP_CARACT_EDIFICO_NUEVOGroupBox;
        private System.Windows.Forms.RadioButton x_CARACT_EDIFICO_NUEVORadioButton;
        private System.Windows.Forms.RadioButton x_CARACT_EDIFICO_EXISTERadioButton;
        private System.Windows.Forms.CheckBox x_TIPOLOC_UNIFAMILIARCheckBox;
        private System.Windows.Forms.CheckBox x_TIPOLOC_ADOSADOCheckBox;
        private System.Windows.Forms.Label tIPOLOC_ADOSADO_NUMLabel;
        private System.Windows.Forms.TextBox tIPOLOC_ADOSADO_NUMTextBox;
        private System.Windows.Forms.CheckBox x_TIPOLOC_NUMTOTALCheckBox;
        private System.Windows.Forms.Label tIPOLOC_NTOTAL_NUMLabel;
        private System.Windows.Forms.TextBox tIPOLOC_NTOTAL_NUMTextBox;
        private System.Windows.Forms.CheckBox x_TIPOLOC_CENTRALCheckBox;
        private System.Windows.Forms.CheckBox x_TIPOLOC_INDIVIDUALCheckBox;
        private System.Windows.Forms.CheckBox x_TIPOLOC_INDIV_EXISTECheckBox;
        private System.Windows.Forms.CheckBox x_TIPOLOC_LOCALCheckBox;
        private System.Windows.Forms.CheckBox x_TIPOLOC_INDUSTRIACheckBox;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.CheckBox x_GAS_NATURALCheckBox;
        private System.Windows.Forms.CheckBox x_GLPCheckBox;
        private System.Windows.Forms.CheckBox x_ELECTRICIDADCheckBox;
        private System.Windows.Forms.CheckBox x_GASOLEO_FUELCheckBox;
        private System.Windows.Forms.CheckBox x_ENER_RENOVCheckBox;
        private System.Windows.Forms.Label eMPRESA_DIST_NOMBRELabel;
        private System.Windows.Forms.ComboBox eMPRESA_DIST_NOMBREComboBox;
        private System.Windows.Forms.Label dEP_GASOLEO_NUMLabel;
        private System.Windows.Forms.TextBox dEP_GASOLEO_NUMTextBox;
        private System.Windows.Forms.Label dEP_GASOLEO_VOLLabel;
        private System.Windows.Forms.TextBox dEP_GASOLEO_VOLTextBox;
        private System.Windows.Forms.CheckBox x_RED_DISTRIB_CANALCheckBox;
        private System.Windows.Forms.CheckBox x_DEP_FIJO_GPLCheckBox;
        private System.Windows.Forms.Label nUM_DEP_FIJO_GPLLabel;
        private System.Windows.Forms.TextBox nUM_DEP_FIJO_GPLTextBox;
        private System.Windows.Forms.Label vOL_TOTAL_DEP_FIJO_GPLLabel;
        private System.Windows.Forms.TextBox vOL_TOTAL_DEP_FIJO_GPLTextBox;
        private System.Windows.Forms.CheckBox x_DEP_FIJO_GPL_AEREOCheckBox;
        private System.Windows.Forms.CheckBox x_DEP_FIJO_GPL_ENTERRADOCheckBox;
        private System.Windows.Forms.CheckBox x_DEP_FIJO_GPL_AZOTEACheckBox;
        private System.Windows.Forms.CheckBox x_DEP_FIJO_GPL_PATIOCheckBox;
        private System.Windows.Forms.CheckBox x_ENV_MOVIL_GPLCheckBox;
        private System.Windows.Forms.Label nUM_ENV_MOVIL_GPLLabel;
        private System.Windows.Forms.TextBox nUM_ENV_MOVIL_GPLTextBox;
        private System.Windows.Forms.Label cARGA_ENV_MOVIL_GPLLabel;
        private System.Windows.Forms.TextBox cARGA_ENV_MOVIL_GPLTextBox;
        private System.Windows.Forms.Label cAPACIDAD_TOT_ENV_MOVIL_GPLLabel;
        private System.Windows.Forms.TextBox cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox;
        private System.Windows.Forms.CheckBox x_ENV_MOVIL_GPL_INTERIORCheckBox;
        private System.Windows.Forms.CheckBox x_ENV_MOVIL_GPL_EXTERIORCheckBox;
        private System.Windows.Forms.CheckBox x_SOL_TERM_ACSCheckBox;
        private System.Windows.Forms.CheckBox x_SOL_TERM_CALEFCheckBox;
        private System.Windows.Forms.CheckBox x_SOL_TERM_REFRIGCheckBox;
        private System.Windows.Forms.CheckBox x_SOL_TERM_PISCI_CUBCheckBox;
        private System.Windows.Forms.CheckBox x_SOL_TERM_PISCI_DESCCheckBox;
        private System.Windows.Forms.Label sOL_TERM_CAPT_TOTALLabel;
        private System.Windows.Forms.TextBox sOL_TERM_CAPT_TOTALTextBox;
        private System.Windows.Forms.Label sOL_TERM_ACUM_SOL_TOTALLabel;
        private System.Windows.Forms.TextBox sOL_TERM_ACUM_SOL_TOTALTextBox;
        private System.Windows.Forms.Label sOL_TERM_COB_SOL_ANUALLabel;
        private System.Windows.Forms.TextBox sOL_TERM_COB_SOL_ANUALTextBox;
        private System.Windows.Forms.Label bIOM_NUM_CALDERASLabel;
        private System.Windows.Forms.TextBox bIOM_NUM_CALDERASTextBox;
        private System.Windows.Forms.Label bIOM_POTENCIALabel;
        private System.Windows.Forms.TextBox bIOM_POTENCIATextBox;
        private System.Windows.Forms.Label bIOM_VOL_TOT_SILOLabel;
        private System.Windows.Forms.TextBox bIOM_VOL_TOT_SILOTextBox;
        private System.Windows.Forms.Label bIOM_AUTONOMLabel;
        private System.Windows.Forms.TextBox bIOM_AUTONOMTextBox;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.GroupBox groupBoxC;
        private System.Windows.Forms.BindingNavigator bindingNavigatorC;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem_C;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem_C;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSep1_C;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem_C;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem_C;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSep2_C;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem_C;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem_C;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSep3_C;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAgregarItem_C;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem_C;
        private System.Windows.Forms.DataGridView dGRIDCalderas;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMCERT_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn TIPO_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn MARCA_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn MODELO_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMERO_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn CARACTERISTICAS_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn POT_UTIL_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn POT_NOMINAL_C;
        private System.Windows.Forms.Label cALDERASlabel;
        private System.Windows.Forms.ComboBox nUEVOMARCACALDERAcomboBox;
        private System.Windows.Forms.ComboBox nUEVOMODELOCALDERAcomboBox;
        private System.Windows.Forms.Button cALDERAbutton;
        private System.Windows.Forms.GroupBox groupBoxQ;
        private System.Windows.Forms.BindingNavigator bindingNavigatorQ;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem_Q;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem_Q;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSep1_Q;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem_Q;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem_Q;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSep2_Q;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem_Q;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem_Q;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSep3_Q;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAgregarItem_Q;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem_Q;
        private System.Windows.Forms.DataGridView dGRIDQuemadores;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_Q;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMCERT_Q;
        private System.Windows.Forms.DataGridViewTextBoxColumn TIPO_Q;
        private System.Windows.Forms.DataGridViewTextBoxColumn MARCA_Q;
        private System.Windows.Forms.DataGridViewTextBoxColumn MODELO_Q;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMERO_Q;
        private System.Windows.Forms.Label qUEMADORESlabel;
        private System.Windows.Forms.ComboBox nUEVOMARCAQUEMADORcomboBox;
        private System.Windows.Forms.ComboBox nUEVOMODELOQUEMADORcomboBox;
        private System.Windows.Forms.Button qUEMADORbutton;
        private System.Windows.Forms.GroupBox groupBoxE;
        private System.Windows.Forms.BindingNavigator bindingNavigatorE;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem_E;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem_E;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSep1_E;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem_E;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem_E;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSep2_E;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem_E;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem_E;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSep3_E;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAgregarItem_E;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem_E;
        private System.Windows.Forms.DataGridView dGRIDEmisores;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_E;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMCERT_E;
        private System.Windows.Forms.DataGridViewTextBoxColumn TIPO_E;
        private System.Windows.Forms.DataGridViewTextBoxColumn CARACTERISTICAS_E;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMERO_E;
        private System.Windows.Forms.Label eMISORESlabel;
        private System.Windows.Forms.ComboBox nUEVOMARCAEMISORcomboBox;
        private System.Windows.Forms.ComboBox nUEVOMODELOEMISORcomboBox;
        private System.Windows.Forms.Button eMISORbutton;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Label pOT_INSTAL_CALORLabel;
        private System.Windows.Forms.TextBox pOT_INSTAL_CALORTextBox;
        private System.Windows.Forms.Label pOT_INSTAL_ENER_SOL_TERMLabel;
        private System.Windows.Forms.TextBox pOT_INSTAL_ENER_SOL_TERMTextBox;
        private System.Windows.Forms.GroupBox gROUP_SALA_MAQ_SIGroupBox;
        private System.Windows.Forms.RadioButton x_SALA_MAQ_SIRadioButton;
        private System.Windows.Forms.RadioButton x_SALA_MAQ_NORadioButton;
        private System.Windows.Forms.Label dISP_SEGLabel;
        private System.Windows.Forms.TextBox dISP_SEGTextBox;
        private System.Windows.Forms.GroupBox gROUP_CHIM_ESTAN_FACHGroupBox;
        private System.Windows.Forms.RadioButton x_CHIM_ESTAN_FACHRadioButton;
        private System.Windows.Forms.RadioButton x_CHIM_ESTAN_CUBRadioButton;
        private System.Windows.Forms.RadioButton x_CHIM_ATMOS_CUBRadioButton;
        private System.Windows.Forms.Label mATERIALES_EVACLabel;
        private System.Windows.Forms.TextBox mATERIALES_EVACTextBox;
        private System.Windows.Forms.GroupBox gROUP_APLICA_HE4CTE_SIGroupBox;
        private System.Windows.Forms.RadioButton x_APLICA_HE4CTE_SIRadioButton;
        private System.Windows.Forms.RadioButton x_APLICA_HE4CTE_NORadioButton;
        private System.Windows.Forms.CheckBox x_CALDERA_ATMOSCheckBox;
        private System.Windows.Forms.CheckBox x_CALDERA_ESTANCACheckBox;
        private System.Windows.Forms.CheckBox x_CALDERA_CONDENSCheckBox;
        private System.Windows.Forms.GroupBox gROUP_CALDERA_NOX5_SIGroupBox;
        private System.Windows.Forms.RadioButton x_CALDERA_NOX5_SIRadioButton;
        private System.Windows.Forms.RadioButton x_CALDERA_NOX5_NORadioButton;
        private System.Windows.Forms.CheckBox x_ACS_CALENTCheckBox;
        private System.Windows.Forms.CheckBox x_ACS_CALD_MIXCheckBox;
        private System.Windows.Forms.CheckBox x_ACS_CAPT_SOLCheckBox;
        private System.Windows.Forms.Label aCS_CAPT_SOL_MARC_MODLabel;
        private System.Windows.Forms.TextBox aCS_CAPT_SOL_MARC_MODTextBox;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.GroupBox groupBoxUE;
        private System.Windows.Forms.BindingNavigator bindingNavigatorUE;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem_UE;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem_UE;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSep1_UE;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem_UE;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem_UE;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSep2_UE;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem_UE;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem_UE;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSep3_UE;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAgregarItem_UE;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem_UE;
        private System.Windows.Forms.DataGridView dGRIDUExt;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_UE;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMCERT_UE;
        private System.Windows.Forms.DataGridViewTextBoxColumn TIPO_UE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MARCA_UE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MODELO_UE;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMERO_UE;
        private System.Windows.Forms.DataGridViewTextBoxColumn CARACTERISTICAS_UE;
        private System.Windows.Forms.DataGridViewTextBoxColumn POT_UTIL_UE;
        private System.Windows.Forms.Label uNIEXTlabel;
        private System.Windows.Forms.ComboBox nUEVOMARCAUEXTcomboBox;
        private System.Windows.Forms.ComboBox nUEVOMODELOUEXTcomboBox;
        private System.Windows.Forms.Button qUEXTbutton;
        private System.Windows.Forms.GroupBox groupBoxUI;
        private System.Windows.Forms.BindingNavigator bindingNavigatorUI;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem_UI;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem_UI;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSep1_UI;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem_UI;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem_UI;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSep2_UI;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem_UI;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem_UI;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSep3_UI;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAgregarItem_UI;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem_UI;
        private System.Windows.Forms.DataGridView dGRIDUInt;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_UI;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMCERT_UI;
        private System.Windows.Forms.DataGridViewTextBoxColumn TIPO_UI;
        private System.Windows.Forms.DataGridViewTextBoxColumn CARACTERISTICAS_UI;
        private System.Windows.Forms.DataGridViewTextBoxColumn POT_UTIL_UI;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMERO_UI;
        private System.Windows.Forms.Label uNIINTlabel;
        private System.Windows.Forms.ComboBox nUEVOMARCAUINTcomboBox;
        private System.Windows.Forms.ComboBox nUEVOMODELOUINTcomboBox;
        private System.Windows.Forms.Button qUINTbutton;
        private System.Windows.Forms.CheckBox x_EQUI_CLI_COMPCheckBox;
        private System.Windows.Forms.CheckBox x_EQUI_CLI_FANCOILCheckBox;
        private System.Windows.Forms.CheckBox x_EQUI_CLI_BOMB_CALCheckBox;
        private System.Windows.Forms.CheckBox x_EQUI_CLI_OTROSCheckBox;
        private System.Windows.Forms.Label eQUI_CLI_OTROSLabel;
        private System.Windows.Forms.TextBox eQUI_CLI_OTROSTextBox;
        private System.Windows.Forms.GroupBox gROUP_CONDES_AGUAGroupBox;
        private System.Windows.Forms.RadioButton x_CONDES_AGUARadioButton;
        private System.Windows.Forms.RadioButton x_CONDES_AIRERadioButton;
        private System.Windows.Forms.Label rEFRI_NUM_IDENTIFLabel;
        private System.Windows.Forms.TextBox rEFRI_NUM_IDENTIFTextBox;
        private System.Windows.Forms.Label rEFRI_NOMBRE_QUIMLabel;
        private System.Windows.Forms.TextBox rEFRI_NOMBRE_QUIMTextBox;
        private System.Windows.Forms.Label rEFRI_CARGA_KGLabel;
        private System.Windows.Forms.TextBox rEFRI_CARGA_KGTextBox;
        private System.Windows.Forms.Label rEFRI_GRUPOLabel;
        private System.Windows.Forms.TextBox rEFRI_GRUPOTextBox;
        private System.Windows.Forms.Label pRES_MAX_ALTALabel;
        private System.Windows.Forms.TextBox pRES_MAX_ALTATextBox;
        private System.Windows.Forms.Label pRES_MAX_BAJALabel;
        private System.Windows.Forms.TextBox pRES_MAX_BAJATextBox;
        private System.Windows.Forms.Label tEMP_MEDIA_INT_LOCALLabel;
        private System.Windows.Forms.TextBox tEMP_MEDIA_INT_LOCALTextBox;
        private System.Windows.Forms.CheckBox x_CLIM_CONDCheckBox;
        private System.Windows.Forms.CheckBox x_CLIM_UNID_EXT_INTCheckBox;
        private System.Windows.Forms.CheckBox x_CLIM_OTROSCheckBox;
        private System.Windows.Forms.Label cLIM_OTROSLabel;
        private System.Windows.Forms.TextBox cLIM_OTROSTextBox;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.Label dATCOMUN_POTTERMICALabel;
        private System.Windows.Forms.TextBox dATCOMUN_POTTERMICATextBox;
        private System.Windows.Forms.Label dATCOMUN_FUENTELabel;
        private System.Windows.Forms.TextBox dATCOMUN_FUENTETextBox;
        private System.Windows.Forms.Label dATCOMUN_CHIMENEALabel;
        private System.Windows.Forms.TextBox dATCOMUN_CHIMENEATextBox;
        private System.Windows.Forms.Label dATCOMUN_SUPERFLabel;
        private System.Windows.Forms.TextBox dATCOMUN_SUPERFTextBox;
        private System.Windows.Forms.Label dATCOMUN_SOLARLabel;
        private System.Windows.Forms.TextBox dATCOMUN_SOLARTextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C11Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C11TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C12Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C12TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C13Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C13TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C14Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C14TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C15Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C15TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C21Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C21TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C22Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C22TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C23Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C23TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C24Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C24TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C25Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C25TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C31Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C31TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C32Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C32TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C33Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C33TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C34Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C34TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C35Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C35TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C41Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C41TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C42Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C42TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C43Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C43TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C44Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C44TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C45Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C45TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C51Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C51TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C52Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C52TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C53Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C53TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C54Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C54TextBox;
        private System.Windows.Forms.Label dATCOMUN_CALOR_C55Label;
        private System.Windows.Forms.TextBox dATCOMUN_CALOR_C55TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C11Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C11TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C12Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C12TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C13Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C13TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C14Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C14TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C15Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C15TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C21Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C21TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C22Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C22TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C23Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C23TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C24Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C24TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C25Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C25TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C31Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C31TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C32Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C32TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C33Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C33TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C34Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C34TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C35Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C35TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C41Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C41TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C42Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C42TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C43Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C43TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C44Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C44TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C45Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C45TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C51Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C51TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C52Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C52TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C53Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C53TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C54Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C54TextBox;
        private System.Windows.Forms.Label dATCOMUN_FRIO_C55Label;
        private System.Windows.Forms.TextBox dATCOMUN_FRIO_C55TextBox;
        private System.Windows.Forms.Label uNIDADES_INTERIORESLabel;
        private System.Windows.Forms.TextBox uNIDADES_INTERIORESTextBox;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.Label aUTOR_NOMBRElabel;
        private System.Windows.Forms.ComboBox aUTOR_NOMBREComboBox;
        private System.Windows.Forms.Label aUTOR_DNILabel;
        private System.Windows.Forms.TextBox aUTOR_DNItextBox;
        private System.Windows.Forms.Label aUTOR_COLEGIADO_NUMLabel;
        private System.Windows.Forms.TextBox aUTOR_COLEGIADO_NUMtextBox;
        private System.Windows.Forms.Label aUTOR_COLEGIOLabel;
        private System.Windows.Forms.TextBox aUTOR_COLEGIOtextBox;
        private System.Windows.Forms.Label eMPRESA_MANT_POT_SUP_70Label;
        private System.Windows.Forms.TextBox eMPRESA_MANT_POT_SUP_70TextBox;
        private System.Windows.Forms.Label eMPRESA_NUMLabel;
        private System.Windows.Forms.TextBox eMPRESA_NUMTextBox;
        private System.Windows.Forms.Label pOT_INSTAL_FRIOLabel;
        private System.Windows.Forms.TextBox pOT_INSTAL_FRIOTextBox;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.CheckBox x_INST_MONOTUBULARCheckBox;
        private System.Windows.Forms.CheckBox x_INST_BITUBULARCheckBox;
        private System.Windows.Forms.CheckBox x_SUELO_RADCheckBox;
        private System.Windows.Forms.CheckBox x_ACUM_ELECCheckBox;
        private System.Windows.Forms.CheckBox x_FANCOILCheckBox;
        private System.Windows.Forms.CheckBox x_REG_TERMOSTCheckBox;
        private System.Windows.Forms.CheckBox x_REG_VALV_TERMCheckBox;
        private System.Windows.Forms.CheckBox x_REG_ZONIFCheckBox;
        private System.Windows.Forms.CheckBox x_REG_OTROSCheckBox;
        private System.Windows.Forms.Label rEG_OTROSLabel;
        private System.Windows.Forms.TextBox rEG_OTROSTextBox;
        private System.Windows.Forms.Label nOTA12label;
        private System.Windows.Forms.TabControl wIZARDtabControl;
        private System.Windows.Forms.Panel bASEDOWNpanel;
        private System.Windows.Forms.Button aTRASbutton;
        private System.Windows.Forms.Button aDELANTEbutton;
        private BRINEBEX.dsCALEF ds;
        private System.Windows.Forms.BindingSource bSourceSOLICITUD;
        private System.Windows.Forms.BindingSource bSourceREGISTRO;
        private System.Windows.Forms.BindingSource bSourceINST;
        private System.Windows.Forms.BindingSource bSourceINSTCALDERAS;
        private System.Windows.Forms.BindingSource bSourceINSTQUEMADORES;
        private System.Windows.Forms.BindingSource bSourceINSTEMISORES;
        private System.Windows.Forms.BindingSource bSourceINSTUEXT;
        private System.Windows.Forms.BindingSource bSourceINSTUINT;
        private BRINEBEX.dsCALEFTableAdapters.TCALEF_INSTTableAdapter tAdapterINST;
        private BRINEBEX.dsCALEFTableAdapters.TCALEF_REGISTROTableAdapter tAdapterREGISTRO;
        private BRINEBEX.dsCALEFTableAdapters.TCALEF_SOLICITUDTableAdapter tAdapterSOLICITUD;
        private BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_CALDERASTableAdapter tAdapterINSTCALDERAS;
        private BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_QUEMADORESTableAdapter tAdapterINSTQUEMADORES;
        private BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_EMISORESTableAdapter tAdapterINSTEMISORES;
        private BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_UNIEXTTableAdapter tAdapterINSTUEXT;
        private BRINEBEX.dsCALEFTableAdapters.TCALEF_INST_UNIINTTableAdapter tAdapterINSTUINT;
    }
}
