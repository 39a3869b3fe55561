namespace BRINEBEX
{
    partial class formAGUACERT
    {
        private System.Windows.Forms.Label cLIENTE_NOMBRELabel;
        private System.Windows.Forms.Label aLIM_C_HUM_1_LONG_AGUA_FRIATextBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_1_MAT_AGUA_FRIAComboBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_1_NORMA_AGUA_FRIATextBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_2_DIAM_AGUA_FRIATextBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_2_LONG_AGUA_FRIATextBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_2_MAT_AGUA_FRIAComboBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_2_NORMA_AGUA_FRIATextBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_3_DIAM_AGUA_FRIATextBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_3_LONG_AGUA_FRIATextBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_3_MAT_AGUA_FRIAComboBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_3_NORMA_AGUA_FRIATextBoxLabel;
        private System.Windows.Forms.Label cONT_GEN_ARM_DIMENSTextBoxLabel;
        private System.Windows.Forms.Label cONT_GEN_CAMARA_DIMENSTextBoxLabel;
        private System.Windows.Forms.Label cONT_GEN_CALIBRE_NOMINALComboBoxLabel;
        private System.Windows.Forms.Label cONT_GEN_UBICACIONTextBoxLabel;
        private System.Windows.Forms.Label cONT_DIV_ARM_DIMENSTextBoxLabel;
        private System.Windows.Forms.Label cONT_DIV_ARQ_DIMENSTextBoxLabel;
        private System.Windows.Forms.Label cONT_DIV_CENTRAL_DIMENSTextBoxLabel;
        private System.Windows.Forms.Label cONT_DIV_CALIBRE_NOMINALComboBoxLabel;
        private System.Windows.Forms.Label cONT_DIV_UBICACIONTextBoxLabel;
        private System.Windows.Forms.Label aSC_MONT_DIAMETRO_AGUA_CALTextBoxLabel;
        private System.Windows.Forms.Label aSC_MONT_LONGITUD_AGUA_CALTextBoxLabel;
        private System.Windows.Forms.Label aSC_MONT_MATERIAL_AGUA_CALComboBoxLabel;
        private System.Windows.Forms.Label aSC_MONT_NORMA_AGUA_CALTextBoxLabel;
        private System.Windows.Forms.Label dERIV_PART_DIAMETRO_AGUA_CALTextBoxLabel;
        private System.Windows.Forms.Label dERIV_PART_LONGITUD_AGUA_CALTextBoxLabel;
        private System.Windows.Forms.Label dERIV_PART_MATERIAL_AGUA_CALComboBoxLabel;
        private System.Windows.Forms.Label dERIV_PART_NORMA_AGUA_CALTextBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_1_DIAM_AGUA_CALTextBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_1_LONG_AGUA_CALTextBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_1_MAT_AGUA_CALComboBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_1_NORMA_AGUA_CALTextBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_2_DIAM_AGUA_CALTextBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_2_LONG_AGUA_CALTextBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_2_MAT_AGUA_CALComboBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_2_NORMA_AGUA_CALTextBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_3_DIAM_AGUA_CALTextBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_3_LONG_AGUA_CALTextBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_3_MAT_AGUA_CALComboBoxLabel;
        private System.Windows.Forms.Label aLIM_C_HUM_3_NORMA_AGUA_CALTextBoxLabel;
        private System.Windows.Forms.Label fUENTE_ENERGIATextBoxLabel;
        private System.Windows.Forms.Label pRODUCCION_ACSTextBoxLabel;
        private System.Windows.Forms.Label aCUMULACION_ACSTextBoxLabel;
        private System.Windows.Forms.Label cONTRIB_SOLAR_OBLIGComboBoxLabel;
        private System.Windows.Forms.Label rED_RETORNOComboBoxLabel;
        private System.Windows.Forms.Label cAUDAL_RECIRCULANDO_ACSTextBoxLabel;
        private System.Windows.Forms.Label dIAMETRO_TUBERIAComboBoxLabel;
        private System.Windows.Forms.Label iNSTALACION_INDIV_ACSComboBoxLabel;
        private System.Windows.Forms.Label iNSTALACION_CENT_ACSComboBoxLabel;
        private System.Windows.Forms.Label dEPOSITO_PRESION_LITROSTextBox1Label;
        private System.Windows.Forms.Label pRESION_INSTTextBoxLabel;
        private System.Windows.Forms.Label cAUDAL_NECESARIOTextBoxLabel;
        private System.Windows.Forms.Label nUM_BOMBAS_GRUP_PRESTextBoxLabel;
        private System.Windows.Forms.Label pOTENCIA_BOMBAS_GRUP_PRESTextBoxLabel;
        private System.Windows.Forms.Label cAUDAL_BOMBAS_GRUP_PRESTextBoxLabel;
        private System.Windows.Forms.Label dEPOS_AUX_ALIMTextBoxLabel;
        private System.Windows.Forms.Label nUM_FLUXORESTextBox1Label;
        private System.Windows.Forms.Label cAUDAL_UNITARIO_LITROSTextBox1Label;
        private System.Windows.Forms.Label pRESION_SERVICIOTextBox1Label;
        private System.Windows.Forms.Label mATERIAL_CANALIZComboBoxLabel;
        private System.Windows.Forms.Label sEPARADOR_GRASAS_HIDROCABTextBoxLabel;
        private System.Windows.Forms.Label nUM_BOMBAS_EVAC_AGUATextBoxLabel;
        private System.Windows.Forms.Label cAUDAL_BOMBAS_EVAC_AGUATextBoxLabel;
        private System.Windows.Forms.Label pOTENCIA_BOMBAS_EVAC_AGUATextBoxLabel;
        private System.Windows.Forms.Label fIRMA_FECHADateTimePicker2Label;
        private System.Windows.Forms.Label dELEGACIONTextBoxLabel;
        private System.Windows.Forms.Label nUM_REGISTROTextBox1Label;
        private System.Windows.Forms.Label cLIENTE_DNITextBox1Label;
        private System.Windows.Forms.Label cLIENTE_NOMBRETextBox1Label;
        private System.Windows.Forms.Label cLIENTE_DOMICILIOTextBox1Label;
        private System.Windows.Forms.Label cLIENTE_CODPOSTALTextBox1Label;
        private System.Windows.Forms.Label cLIENTE_POBLACIONTextBox1Label;
        private System.Windows.Forms.Label cLIENTE_TLFTextBox1Label;
        private System.Windows.Forms.Label iNST_DOMICILIOTextBox1Label;
        private System.Windows.Forms.Label iNST_NUMEROTextBox1Label;
        private System.Windows.Forms.Label iNST_PISOTextBox1Label;
        private System.Windows.Forms.Label iNST_CODPOSTALTextBox1Label;
        private System.Windows.Forms.Label iNST_POBLACIONTextBox1Label;
        private System.Windows.Forms.Label eDIF_VIVIENDAS_ALTURATextBoxLabel;
        private System.Windows.Forms.Label lPC_NUMEROTextBoxLabel;
        private System.Windows.Forms.Label iNDUSTRIAL_NUMEROTextBoxLabel;
        private System.Windows.Forms.Label nUM_INST_TOTALTextBoxLabel;
        private System.Windows.Forms.Label cOMERCIAL_NUMEROTextBoxLabel;
        private System.Windows.Forms.Label vIV_UNIFAMILIAR_NUMEROTextBoxLabel;
        private System.Windows.Forms.Label iNST_TLFTextBox1Label;
        private System.Windows.Forms.Label cAUDALTextBoxLabel;
        private System.Windows.Forms.Label pRESIONTextBoxLabel;
        private System.Windows.Forms.Label aLTURA_DEV_PARTIC_MAS_ELEVTextBoxLabel;
        private System.Windows.Forms.Label mATERIAL_TUBERIASComboBoxLabel;
        private System.Windows.Forms.Label dIAMETRO_CONTADORTextBoxLabel;
        private System.Windows.Forms.Label dIAMETRO_ACOMETIDATextBoxLabel;
        private System.Windows.Forms.Label dIAMETRO_TUBO_ALIMTextBoxLabel;
        private System.Windows.Forms.Label dIAMETRO_ASCENDENTE_FRIATextBoxLabel;
        private System.Windows.Forms.Label dIAMETRO_ASCENDENTE_CALIENTETextBoxLabel;
        private System.Windows.Forms.Label dIAMETRO_DERIV_PART_FRIATextBoxLabel;
        private System.Windows.Forms.Label dIAMETRO_DERIV_PART_CALIENTETextBoxLabel;
        private System.Windows.Forms.Label dEPOSITO_PRESION_LITROSTextBoxLabel;
        private System.Windows.Forms.Label nUM_FLUXORESTextBoxLabel;
        private System.Windows.Forms.Label cAUDAL_UNITARIO_LITROSTextBoxLabel;
        private System.Windows.Forms.Label pRESION_SERVICIOTextBoxLabel;
        private System.Windows.Forms.Label mATERIAL_CANALIZACIONESComboBox1Label;
        private System.Windows.Forms.Label iNSTALADORLabel;
        private System.Windows.Forms.Label iNSTALADOR_CARNET_NUNTextBoxLabel;
        private System.Windows.Forms.Label iNSTALADOR_INSCRIPCIONComboBoxLabel;
        private System.Windows.Forms.Label eMPRESAINSlabel;
        private System.Windows.Forms.Label eMPRESA_CARNET_NUNTextBoxLabel;
        private System.Windows.Forms.Label nOMBRE_REALIZ_COLEGIOTextBoxLabel;
        private System.Windows.Forms.Label rEALIZ_MEM_TEC_NOMBRETextBoxLabel;
        private System.Windows.Forms.Label rEALIZ_MEM_TEC_CARNET_NUNTextBoxLabel;
        private System.Windows.Forms.Label rEALIZ_MEM_TEC_INSCRIPCIONTextBoxLabel;
        private System.Windows.Forms.Label rEALIZ_MEM_TEC_EMPRESATextBoxLabel;
        private System.Windows.Forms.Label rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBoxLabel;
        private System.Windows.Forms.Label rEALIZ_MEM_TEC_EMP_INSCRIPTextBoxLabel;
        private System.Windows.Forms.Label fIRMA_FECHADateTimePicker1Label;
        private System.Windows.Forms.Label fIRMA_INSTALADORTextBoxLabel;
        private System.Windows.Forms.Label nOMBRE_REALIZ_DIR_COLEGTextBoxLabel;
        private System.Windows.Forms.Label eMPRESA_TLFTextBoxLabel;
        private System.Windows.Forms.Label eMPRESA_CIFTextBoxLabel;
        private System.Windows.Forms.Label eMPRESA_NRITextBoxLabel;
        private System.Windows.Forms.Label comboBox3Label;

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
            this.dELEGACIONComboBox = new System.Windows.Forms.ComboBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tTITULOlabel = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tIT4panel = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.panel29 = new System.Windows.Forms.Panel();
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
            this.nUM_REGISTROTextBox = new System.Windows.Forms.TextBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.x_MODIFICACION_SOL_RadioButton = new System.Windows.Forms.RadioButton();
            this.x_PUESTA_SERVICIO_SOL_RadioButton = new System.Windows.Forms.RadioButton();
            this.panel30 = new System.Windows.Forms.Panel();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.x_DIRECCION_OBRACheckBox = new System.Windows.Forms.CheckBox();
            this.x_PROYECTO_VISADOCheckBox = new System.Windows.Forms.CheckBox();
            this.oTROS_OTROSTextBox = new System.Windows.Forms.TextBox();
            this.x_MEMORIA_TECNICACheckBox = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.x_OTROSCheckBox = new System.Windows.Forms.CheckBox();
            this.x_AUTOLIQUIDACIONCheckBox = new System.Windows.Forms.CheckBox();
            this.x_CERTIFICADO_INSTCheckBox = new System.Windows.Forms.CheckBox();
            this.x_HOJA_SOLICITUDCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.fIRMA_LOCALIDADLabel = new System.Windows.Forms.Label();
            this.fIRMA_LOCALIDADcomboBox = new System.Windows.Forms.ComboBox();
            this.fIRMA_FECHADateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.iNST_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.iNST_CODPOSTALTextBox = new System.Windows.Forms.TextBox();
            this.iNST_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.nOTIF_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.nOTIF_CODPOSTALTextBox = new System.Windows.Forms.TextBox();
            this.nOTIF_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_NOMBREcomboBox = new System.Windows.Forms.ComboBox();
            this.cLIENTE_DNITextBox = new System.Windows.Forms.TextBox();
            this.rEPRESENTANTE_DNITextBox = new System.Windows.Forms.TextBox();
            this.rEPRESENTANTETextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_TLFTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_CODPOSTALTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.x_MODIFICACION_INST_RadioButton = new System.Windows.Forms.RadioButton();
            this.x_PUESTA_SERVICIO_INST_RadioButton = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.nUM_REGISTROTextBox1 = new System.Windows.Forms.TextBox();
            this.iNST_TLFTextBox1 = new System.Windows.Forms.TextBox();
            this.eMPRESA_TLFTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_CIFTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_NRITextBox = new System.Windows.Forms.TextBox();
            this.tTITULARgroupBox = new System.Windows.Forms.GroupBox();
            this.cLIENTE_TLFTextBox1 = new System.Windows.Forms.TextBox();
            this.cLIENTE_POBLACIONTextBox1 = new System.Windows.Forms.TextBox();
            this.cLIENTE_CODPOSTALTextBox1 = new System.Windows.Forms.TextBox();
            this.cLIENTE_DOMICILIOTextBox1 = new System.Windows.Forms.TextBox();
            this.cLIENTE_DNITextBox1 = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.iNST_POBLACIONTextBox1 = new System.Windows.Forms.TextBox();
            this.iNST_CODPOSTALTextBox1 = new System.Windows.Forms.TextBox();
            this.iNST_PISOTextBox1 = new System.Windows.Forms.TextBox();
            this.iNST_NUMEROTextBox1 = new System.Windows.Forms.TextBox();
            this.iNST_DOMICILIOTextBox1 = new System.Windows.Forms.TextBox();
            this.eDIF_VIVIENDAS_ALTURATextBox = new System.Windows.Forms.TextBox();
            this.x_EDIF_VIVIENDASCheckBox = new System.Windows.Forms.CheckBox();
            this.lPC_NUMEROTextBox = new System.Windows.Forms.TextBox();
            this.x_LPCCheckBox = new System.Windows.Forms.CheckBox();
            this.nUM_INST_TOTALTextBox = new System.Windows.Forms.TextBox();
            this.vIV_UNIFAMILIAR_NUMEROTextBox = new System.Windows.Forms.TextBox();
            this.x_VIV_UNIFAMILIARCheckBox = new System.Windows.Forms.CheckBox();
            this.cOMERCIAL_NUMEROTextBox = new System.Windows.Forms.TextBox();
            this.x_COMERCIALCheckBox = new System.Windows.Forms.CheckBox();
            this.iNDUSTRIAL_NUMEROTextBox = new System.Windows.Forms.TextBox();
            this.x_INDUSTRIALCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.dIAMETRO_DERIV_PART_CALIENTETextBox = new System.Windows.Forms.TextBox();
            this.dIAMETRO_DERIV_PART_FRIATextBox = new System.Windows.Forms.TextBox();
            this.dIAMETRO_ASCENDENTE_CALIENTETextBox = new System.Windows.Forms.TextBox();
            this.dIAMETRO_ASCENDENTE_FRIATextBox = new System.Windows.Forms.TextBox();
            this.dIAMETRO_TUBO_ALIMTextBox = new System.Windows.Forms.TextBox();
            this.dIAMETRO_ACOMETIDATextBox = new System.Windows.Forms.TextBox();
            this.dIAMETRO_CONTADORTextBox = new System.Windows.Forms.TextBox();
            this.x_CONTADOR_DIVISIONARIORadioButton = new System.Windows.Forms.RadioButton();
            this.x_CONTADOR_GENERALRadioButton = new System.Windows.Forms.RadioButton();
            this.aLTURA_DEV_PARTIC_MAS_ELEVTextBox = new System.Windows.Forms.TextBox();
            this.pRESIONTextBox = new System.Windows.Forms.TextBox();
            this.cAUDALTextBox = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.x_GRUPO_PRESION_NORadioButton = new System.Windows.Forms.RadioButton();
            this.x_GRUPO_PRESION_SIRadioButton = new System.Windows.Forms.RadioButton();
            this.panel7 = new System.Windows.Forms.Panel();
            this.dEPOSITO_PRESION_LITROSTextBox = new System.Windows.Forms.TextBox();
            this.x_CON_DEPOSITO_PRESIONRadioButton = new System.Windows.Forms.RadioButton();
            this.x_SIN_DEPOSITORadioButton = new System.Windows.Forms.RadioButton();
            this.x_FLUXORES_SIRadioButton = new System.Windows.Forms.RadioButton();
            this.pRESION_SERVICIOTextBox = new System.Windows.Forms.TextBox();
            this.cAUDAL_UNITARIO_LITROSTextBox = new System.Windows.Forms.TextBox();
            this.nUM_FLUXORESTextBox = new System.Windows.Forms.TextBox();
            this.x_FLUXORES_NORadioButton = new System.Windows.Forms.RadioButton();
            this.panel8 = new System.Windows.Forms.Panel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton = new System.Windows.Forms.RadioButton();
            this.x_SISTEMA_VENT_TERCIARIARadioButton = new System.Windows.Forms.RadioButton();
            this.x_SISTEMA_VENT_SECUNDARIARadioButton = new System.Windows.Forms.RadioButton();
            this.x_SISTEMA_VENT_PRIMARIARadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.x_EVAC_AGUA_MIXTORadioButton = new System.Windows.Forms.RadioButton();
            this.x_EVAC_AGUA_SEPARATIVORadioButton = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.iNSTALADOR_CARNET_NUNTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_CARNET_NUNTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.nOMBRE_REALIZ_COLEGIOTextBox = new System.Windows.Forms.TextBox();
            this.nOMBRE_REALIZ_PROYECTOComboBox = new System.Windows.Forms.ComboBox();
            this.iNSTALADOR_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.nOMBRE_REALIZ_DIR_COLEGTextBox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.rEALIZ_MEM_TEC_EMP_INSCRIPTextBox = new System.Windows.Forms.TextBox();
            this.rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBox = new System.Windows.Forms.TextBox();
            this.rEALIZ_MEM_TEC_INSCRIPCIONTextBox = new System.Windows.Forms.TextBox();
            this.rEALIZ_MEM_TEC_CARNET_NUNTextBox = new System.Windows.Forms.TextBox();
            this.x_MEMO_TECNICACheckBox = new System.Windows.Forms.CheckBox();
            this.nOMBRE_REALIZ_DIRECCIONComboBox = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.fIRMA_LOCALIDADLabel1 = new System.Windows.Forms.Label();
            this.fIRMA_LOCALIDADcomboBox1 = new System.Windows.Forms.ComboBox();
            this.fIRMA_FECHADateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.iNST_POBLACIONtextBox2 = new System.Windows.Forms.TextBox();
            this.iNST_CODPOSTALtextBox2 = new System.Windows.Forms.TextBox();
            this.iNST_DOMICILIOtextBox2 = new System.Windows.Forms.TextBox();
            this.cLIENTE_TLFtextBox2 = new System.Windows.Forms.TextBox();
            this.cLIENTE_POBLACIONtextBox2 = new System.Windows.Forms.TextBox();
            this.cLIENTE_CODPOSTALtextBox2 = new System.Windows.Forms.TextBox();
            this.cLIENTE_DOMICILIOtextBox2 = new System.Windows.Forms.TextBox();
            this.cLIENTE_DNItextBox2 = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.nUM_REGISTROtextBox2 = new System.Windows.Forms.TextBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.nUM_INST_TOTALtextBox1 = new System.Windows.Forms.TextBox();
            this.vIV_UNIFAMILIAR_NUMEROtextBox1 = new System.Windows.Forms.TextBox();
            this.x_VIV_UNIFAMILIARCheckBox1 = new System.Windows.Forms.CheckBox();
            this.cOMERCIAL_NUMEROtextBox1 = new System.Windows.Forms.TextBox();
            this.x_COMERCIALCheckBox1 = new System.Windows.Forms.CheckBox();
            this.iNDUSTRIAL_NUMEROtextBox1 = new System.Windows.Forms.TextBox();
            this.x_INDUSTRIALCheckBox1 = new System.Windows.Forms.CheckBox();
            this.lPC_NUMEROTextBox1 = new System.Windows.Forms.TextBox();
            this.x_LPCCheckBox1 = new System.Windows.Forms.CheckBox();
            this.eDIF_VIVIENDAS_ALTURAtextBox1 = new System.Windows.Forms.TextBox();
            this.x_EDIF_VIVIENDASCheckBox1 = new System.Windows.Forms.CheckBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.aP_9_CANTIDADTextBox = new System.Windows.Forms.TextBox();
            this.aP_8_CANTIDADTextBox = new System.Windows.Forms.TextBox();
            this.aP_7_CANTIDADTextBox = new System.Windows.Forms.TextBox();
            this.aP_6_CANTIDADTextBox = new System.Windows.Forms.TextBox();
            this.aP_5_CANTIDADTextBox = new System.Windows.Forms.TextBox();
            this.aP_4_CANTIDADTextBox = new System.Windows.Forms.TextBox();
            this.aP_3_CANTIDADTextBox = new System.Windows.Forms.TextBox();
            this.aP_2_CANTIDADTextBox = new System.Windows.Forms.TextBox();
            this.aP_1_CANTIDADTextBox = new System.Windows.Forms.TextBox();
            this.aP_1_GASTO_UNIT_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_1_GASTO_UNIT_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_2_GASTO_UNIT_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_2_GASTO_UNIT_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_3_GASTO_UNIT_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_3_GASTO_UNIT_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_4_GASTO_UNIT_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_4_GASTO_UNIT_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_5_GASTO_UNIT_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_5_GASTO_UNIT_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_6_GASTO_UNIT_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_6_GASTO_UNIT_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_7_GASTO_UNIT_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_7_GASTO_UNIT_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_8_GASTO_UNIT_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_8_GASTO_UNIT_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_9_GASTO_UNIT_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_9_GASTO_UNIT_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_1_DIAMETRO_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_1_DIAMETRO_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_1_CAUDAL_INST_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_1_CAUDAL_INST_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_7_CAUDAL_INST_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_6_CAUDAL_INST_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_6_CAUDAL_INST_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_5_CAUDAL_INST_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_5_CAUDAL_INST_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_4_CAUDAL_INST_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_4_CAUDAL_INST_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_3_CAUDAL_INST_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_3_CAUDAL_INST_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_2_CAUDAL_INST_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_2_CAUDAL_INST_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_9_CAUDAL_INST_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_9_CAUDAL_INST_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_8_CAUDAL_INST_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_8_CAUDAL_INST_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_7_CAUDAL_INST_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_5_DIAMETRO_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_4_DIAMETRO_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_4_DIAMETRO_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_3_DIAMETRO_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_3_DIAMETRO_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_2_DIAMETRO_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_2_DIAMETRO_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_9_DIAMETRO_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_9_DIAMETRO_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_8_DIAMETRO_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_8_DIAMETRO_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_7_DIAMETRO_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_7_DIAMETRO_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_6_DIAMETRO_ACSTextBox = new System.Windows.Forms.TextBox();
            this.aP_6_DIAMETRO_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aP_5_DIAMETRO_ACSTextBox = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.aLTURA_MAS_ELEVADATextBox = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.cAUDAL_NOM_MAX_INST_ACSTextBox = new System.Windows.Forms.TextBox();
            this.cAUDAL_NOM_MAX_INST_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.cOEF_SIMULT_ACSTextBox = new System.Windows.Forms.TextBox();
            this.cOEF_SIMULT_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.cAUDAL_TOTAL_ACSTextBox = new System.Windows.Forms.TextBox();
            this.cAUDAL_TOTAL_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.aLIM_C_HUM_3_NORMA_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aLIM_C_HUM_3_LONG_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aLIM_C_HUM_3_DIAM_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aLIM_C_HUM_2_NORMA_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aLIM_C_HUM_2_LONG_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aLIM_C_HUM_2_DIAM_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aLIM_C_HUM_1_NORMA_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aLIM_C_HUM_1_LONG_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aLIM_C_HUM_1_DIAM_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.dERIV_PART_NORMA_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.dERIV_PART_LONGITUD_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.dERIV_PART_DIAMETRO_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aSC_MONT_NORMA_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aSC_MONT_LONGITUD_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aSC_MONT_DIAMETRO_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.tUBO_ALIM_NORMA_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.tUBO_ALIM_LONGITUD_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.tUBO_ALIM_DIAMETRO_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aCOMETIDA_NORMA_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aCOMETIDA_LONGITUD_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.aCOMETIDA_DIAMETRO_AGUA_FRIATextBox = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.cONT_GEN_UBICACIONTextBox = new System.Windows.Forms.TextBox();
            this.cONT_GEN_CAMARA_DIMENSTextBox = new System.Windows.Forms.TextBox();
            this.x_CONT_GEN_CAMARA_DIMENSCheckBox = new System.Windows.Forms.CheckBox();
            this.cONT_GEN_ARM_DIMENSTextBox = new System.Windows.Forms.TextBox();
            this.x_CONT_GEN_ARM_DIMENSCheckBox = new System.Windows.Forms.CheckBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.cONT_DIV_CENTRAL_DIMENSTextBox = new System.Windows.Forms.TextBox();
            this.x_CONT_DIV_CENTRAL_DIMENSCheckBox = new System.Windows.Forms.CheckBox();
            this.cONT_DIV_ARQ_DIMENSTextBox = new System.Windows.Forms.TextBox();
            this.x_CONT_DIV_ARQ_DIMENSCheckBox = new System.Windows.Forms.CheckBox();
            this.cONT_DIV_ARM_DIMENSTextBox = new System.Windows.Forms.TextBox();
            this.x_CONT_DIV_ARM_DIMENSCheckBox = new System.Windows.Forms.CheckBox();
            this.cONT_DIV_UBICACIONTextBox = new System.Windows.Forms.TextBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.x_NO_INSTALAN_DISPOSITIVOSRadioButton = new System.Windows.Forms.RadioButton();
            this.x_SI_INSTALAN_DISPOSITIVOSRadioButton = new System.Windows.Forms.RadioButton();
            this.aLIM_C_HUM_3_LONG_AGUA_CALTextBox = new System.Windows.Forms.TextBox();
            this.aLIM_C_HUM_2_LONG_AGUA_CALTextBox = new System.Windows.Forms.TextBox();
            this.aLIM_C_HUM_1_LONG_AGUA_CALTextBox = new System.Windows.Forms.TextBox();
            this.dERIV_PART_LONGITUD_AGUA_CALTextBox = new System.Windows.Forms.TextBox();
            this.aSC_MONT_LONGITUD_AGUA_CALTextBox = new System.Windows.Forms.TextBox();
            this.aLIM_C_HUM_3_DIAM_AGUA_CALTextBox = new System.Windows.Forms.TextBox();
            this.aLIM_C_HUM_2_DIAM_AGUA_CALTextBox = new System.Windows.Forms.TextBox();
            this.aLIM_C_HUM_1_DIAM_AGUA_CALTextBox = new System.Windows.Forms.TextBox();
            this.dERIV_PART_DIAMETRO_AGUA_CALTextBox = new System.Windows.Forms.TextBox();
            this.aSC_MONT_DIAMETRO_AGUA_CALTextBox = new System.Windows.Forms.TextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.aLIM_C_HUM_3_NORMA_AGUA_CALTextBox = new System.Windows.Forms.TextBox();
            this.aLIM_C_HUM_2_NORMA_AGUA_CALTextBox = new System.Windows.Forms.TextBox();
            this.aLIM_C_HUM_1_NORMA_AGUA_CALTextBox = new System.Windows.Forms.TextBox();
            this.dERIV_PART_NORMA_AGUA_CALTextBox = new System.Windows.Forms.TextBox();
            this.aSC_MONT_NORMA_AGUA_CALTextBox = new System.Windows.Forms.TextBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.label101 = new System.Windows.Forms.Label();
            this.x_TOMA_AGUA_CAL_NORadioButton = new System.Windows.Forms.RadioButton();
            this.x_TOMA_AGUA_CAL_SIRadioButton = new System.Windows.Forms.RadioButton();
            this.aCUMULACION_ACSTextBox = new System.Windows.Forms.TextBox();
            this.pRODUCCION_ACSTextBox = new System.Windows.Forms.TextBox();
            this.fUENTE_ENERGIATextBox = new System.Windows.Forms.TextBox();
            this.cAUDAL_RECIRCULANDO_ACSTextBox = new System.Windows.Forms.TextBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label83 = new System.Windows.Forms.Label();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label102 = new System.Windows.Forms.Label();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.x_GRUPO_PRESION_NORadioButton1 = new System.Windows.Forms.RadioButton();
            this.x_GRUPO_PRESION_SIRadioButton1 = new System.Windows.Forms.RadioButton();
            this.panelGrupoPresion1 = new System.Windows.Forms.Panel();
            this.dEPOSITO_PRESION_LITROSTextBox1 = new System.Windows.Forms.TextBox();
            this.x_CON_DEPOSITO_PRESIONRadioButton1 = new System.Windows.Forms.RadioButton();
            this.x_SIN_DEPOSITORadioButton1 = new System.Windows.Forms.RadioButton();
            this.dEPOS_AUX_ALIMTextBox = new System.Windows.Forms.TextBox();
            this.cAUDAL_BOMBAS_GRUP_PRESTextBox = new System.Windows.Forms.TextBox();
            this.pOTENCIA_BOMBAS_GRUP_PRESTextBox = new System.Windows.Forms.TextBox();
            this.nUM_BOMBAS_GRUP_PRESTextBox = new System.Windows.Forms.TextBox();
            this.cAUDAL_NECESARIOTextBox = new System.Windows.Forms.TextBox();
            this.pRESION_INSTTextBox = new System.Windows.Forms.TextBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.x_FLUXORES_NORadioButton1 = new System.Windows.Forms.RadioButton();
            this.x_FLUXORES_SIRadioButton1 = new System.Windows.Forms.RadioButton();
            this.panelFluxores1 = new System.Windows.Forms.Panel();
            this.x_CAUDAL_SUPRadioButton = new System.Windows.Forms.RadioButton();
            this.x_CAUDAL_INFRadioButton = new System.Windows.Forms.RadioButton();
            this.pRESION_SERVICIOTextBox1 = new System.Windows.Forms.TextBox();
            this.cAUDAL_UNITARIO_LITROSTextBox1 = new System.Windows.Forms.TextBox();
            this.nUM_FLUXORESTextBox1 = new System.Windows.Forms.TextBox();
            this.x_INT_INDIV_FLUXCheckBox = new System.Windows.Forms.CheckBox();
            this.x_INST_DEP_ACUM_AIRE_PRESCheckBox = new System.Windows.Forms.CheckBox();
            this.x_INST_DEP_ACUMCheckBox = new System.Windows.Forms.CheckBox();
            this.x_INST_CENT_FLUXORCheckBox = new System.Windows.Forms.CheckBox();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label110 = new System.Windows.Forms.Label();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.panel23 = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.panel19 = new System.Windows.Forms.Panel();
            this.panel27 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.x_EVAC_AGUA_MIXTORadioButton1 = new System.Windows.Forms.RadioButton();
            this.x_EVAC_AGUA_SEPARATIVORadioButton1 = new System.Windows.Forms.RadioButton();
            this.x_VALV_ANTIRRETORNOCheckBox = new System.Windows.Forms.CheckBox();
            this.sEPARADOR_GRASAS_HIDROCABTextBox = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.x_SIST_VENTIL_CIERRE_HIDRAULCheckBox = new System.Windows.Forms.CheckBox();
            this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton1 = new System.Windows.Forms.RadioButton();
            this.x_SISTEMA_VENT_TERCIARIARadioButton1 = new System.Windows.Forms.RadioButton();
            this.x_SISTEMA_VENT_SECUNDARIARadioButton1 = new System.Windows.Forms.RadioButton();
            this.x_SISTEMA_VENT_PRIMARIARadioButton1 = new System.Windows.Forms.RadioButton();
            this.x_SIST_BOMBEO_ELEVCheckBox = new System.Windows.Forms.CheckBox();
            this.pOTENCIA_BOMBAS_EVAC_AGUATextBox = new System.Windows.Forms.TextBox();
            this.cAUDAL_BOMBAS_EVAC_AGUATextBox = new System.Windows.Forms.TextBox();
            this.nUM_BOMBAS_EVAC_AGUATextBox = new System.Windows.Forms.TextBox();
            this.x_BATERIASCheckBox = new System.Windows.Forms.CheckBox();
            this.x_GRUPO_ELECTROGENOCheckBox = new System.Windows.Forms.CheckBox();
            this.label112 = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.x_CROQUIS_EMPLAZ_ACOMCheckBox = new System.Windows.Forms.CheckBox();
            this.x_ESQUEMA_INST_PARTCheckBox = new System.Windows.Forms.CheckBox();
            this.x_ESQUEMA_INST_GENERALCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.fIRMA_LOCALIDADLabel2 = new System.Windows.Forms.Label();
            this.fIRMA_LOCALIDADcomboBox2 = new System.Windows.Forms.ComboBox();
            this.fIRMA_FECHADateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.cLIENTE_NOMBRETextBox1 = new System.Windows.Forms.TextBox();
            this.dELEGACIONTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_NOMBRETextBox2 = new System.Windows.Forms.TextBox();
            this.dELEGACIONTextBox1 = new System.Windows.Forms.TextBox();
            this.panelFluxores = new System.Windows.Forms.Panel();
            this.panelGrupoPresion = new System.Windows.Forms.Panel();
            this.aPARATO_2ComboBox = new System.Windows.Forms.ComboBox();
            this.aPARATO_1ComboBox = new System.Windows.Forms.ComboBox();
            this.aPARATO_9ComboBox = new System.Windows.Forms.ComboBox();
            this.aPARATO_8ComboBox = new System.Windows.Forms.ComboBox();
            this.aPARATO_7ComboBox = new System.Windows.Forms.ComboBox();
            this.aPARATO_6ComboBox = new System.Windows.Forms.ComboBox();
            this.aPARATO_5ComboBox = new System.Windows.Forms.ComboBox();
            this.aPARATO_4ComboBox = new System.Windows.Forms.ComboBox();
            this.aPARATO_3ComboBox = new System.Windows.Forms.ComboBox();
            this.aCOMETIDA_MATERIAL_AGUA_FRIAComboBox = new System.Windows.Forms.ComboBox();
            this.tUBO_ALIM_MATERIAL_AGUA_FRIAComboBox = new System.Windows.Forms.ComboBox();
            this.aSC_MONT_MATERIAL_AGUA_FRIAComboBox = new System.Windows.Forms.ComboBox();
            this.dERIV_PART_MATERIAL_AGUA_FRIAComboBox = new System.Windows.Forms.ComboBox();
            this.aLIM_C_HUM_1_MAT_AGUA_FRIAComboBox = new System.Windows.Forms.ComboBox();
            this.aLIM_C_HUM_2_MAT_AGUA_FRIAComboBox = new System.Windows.Forms.ComboBox();
            this.aLIM_C_HUM_3_MAT_AGUA_FRIAComboBox = new System.Windows.Forms.ComboBox();
            this.aLIM_C_HUM_3_MAT_AGUA_CALComboBox = new System.Windows.Forms.ComboBox();
            this.aLIM_C_HUM_2_MAT_AGUA_CALComboBox = new System.Windows.Forms.ComboBox();
            this.aLIM_C_HUM_1_MAT_AGUA_CALComboBox = new System.Windows.Forms.ComboBox();
            this.dERIV_PART_MATERIAL_AGUA_CALComboBox = new System.Windows.Forms.ComboBox();
            this.aSC_MONT_MATERIAL_AGUA_CALComboBox = new System.Windows.Forms.ComboBox();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.CroquisTabControl = new System.Windows.Forms.TabControl();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.cROQUISPictureBox = new System.Windows.Forms.PictureBox();
            this.cROQUISPictureBox1 = new System.Windows.Forms.PictureBox();
            this.cROQUISPictureBox2 = new System.Windows.Forms.PictureBox();
            this.lIMPIAbutton = new System.Windows.Forms.Button();
            this.cROQUISbutton = new System.Windows.Forms.Button();
            this.cROQUISbutton1 = new System.Windows.Forms.Button();
            this.lIMPIAbutton1 = new System.Windows.Forms.Button();
            this.cROQUISbutton2 = new System.Windows.Forms.Button();
            this.lIMPIAbutton2 = new System.Windows.Forms.Button();
            this.dIRTECNICO2label = new System.Windows.Forms.Label();
            this.dIRTECNICOlabel = new System.Windows.Forms.Label();
            this.x_PROYECTOCheckBox = new System.Windows.Forms.CheckBox();
            this.iNSTALADOR_INSCRIPCIONComboBox = new System.Windows.Forms.ComboBox();
            this.rEALIZ_MEM_TEC_EMPRESATextBox = new System.Windows.Forms.TextBox();
            this.rEALIZ_MEM_TEC_NOMBRETextBox = new System.Windows.Forms.TextBox();
            this.fIRMA_INSTALADORTextBox = new System.Windows.Forms.TextBox();
            this.mATERIAL_TUBERIASComboBox = new System.Windows.Forms.ComboBox();
            this.aP_3_MATERIALES_ACSComboBox = new System.Windows.Forms.ComboBox();
            this.aP_3_MATERIALES_AGUA_FRIAComboBox = new System.Windows.Forms.ComboBox();
            this.aP_2_MATERIALES_ACSComboBox = new System.Windows.Forms.ComboBox();
            this.aP_2_MATERIALES_AGUA_FRIAComboBox = new System.Windows.Forms.ComboBox();
            this.aP_1_MATERIALES_ACSComboBox = new System.Windows.Forms.ComboBox();
            this.aP_1_MATERIALES_AGUA_FRIAComboBox = new System.Windows.Forms.ComboBox();
            this.aP_6_MATERIALES_ACSComboBox = new System.Windows.Forms.ComboBox();
            this.aP_6_MATERIALES_AGUA_FRIAComboBox = new System.Windows.Forms.ComboBox();
            this.aP_5_MATERIALES_ACSComboBox = new System.Windows.Forms.ComboBox();
            this.aP_5_MATERIALES_AGUA_FRIAComboBox = new System.Windows.Forms.ComboBox();
            this.aP_4_MATERIALES_ACSComboBox = new System.Windows.Forms.ComboBox();
            this.aP_4_MATERIALES_AGUA_FRIAComboBox = new System.Windows.Forms.ComboBox();
            this.aP_8_MATERIALES_AGUA_FRIAComboBox = new System.Windows.Forms.ComboBox();
            this.aP_7_MATERIALES_ACSComboBox = new System.Windows.Forms.ComboBox();
            this.aP_7_MATERIALES_AGUA_FRIAComboBox = new System.Windows.Forms.ComboBox();
            this.aP_9_MATERIALES_ACSComboBox = new System.Windows.Forms.ComboBox();
            this.aP_9_MATERIALES_AGUA_FRIAComboBox = new System.Windows.Forms.ComboBox();
            this.aP_8_MATERIALES_ACSComboBox = new System.Windows.Forms.ComboBox();
            this.mATERIAL_CANALIZComboBox = new System.Windows.Forms.ComboBox();
            this.x_CONT_UNID_CONS_INDIV_NORadioButton = new System.Windows.Forms.RadioButton();
            this.x_CONT_UNID_CONS_INDIVRadioButton = new System.Windows.Forms.RadioButton();
            this.x_LONG_TUB_MAYOR_15_NORadioButton = new System.Windows.Forms.RadioButton();
            this.x_LONG_TUB_MAYOR_15RadioButton = new System.Windows.Forms.RadioButton();
            this.x_SIST_REGUL_CONT_TEMP_NORadioButton = new System.Windows.Forms.RadioButton();
            this.x_SIST_REGUL_CONT_TEMPRadioButton = new System.Windows.Forms.RadioButton();
            this.x_AISLAMIENTO_RITE_NORadioButton = new System.Windows.Forms.RadioButton();
            this.x_AISLAMIENTO_RITERadioButton = new System.Windows.Forms.RadioButton();
            this.panel17 = new System.Windows.Forms.Panel();
            this.panel34 = new System.Windows.Forms.Panel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.panel32 = new System.Windows.Forms.Panel();
            this.panel31 = new System.Windows.Forms.Panel();
            this.x_VALV_LIM_PRESRadioButton = new System.Windows.Forms.RadioButton();
            this.x_PROTECC_ANTIRETRadioButton = new System.Windows.Forms.RadioButton();
            this.x_FILTRO_GEN_INSTRadioButton = new System.Windows.Forms.RadioButton();
            this.x_SIST_AHORRO_LPCRadioButton = new System.Windows.Forms.RadioButton();
            this.x_VALV_LIM_PRES_NORadioButton = new System.Windows.Forms.RadioButton();
            this.x_PROTECC_ANTIRET_NORadioButton = new System.Windows.Forms.RadioButton();
            this.x_FILTRO_GEN_INST_NORadioButton = new System.Windows.Forms.RadioButton();
            this.x_SIST_AHORRO_LPC_NORadioButton = new System.Windows.Forms.RadioButton();
            this.iNSTALACION_CENT_ACSComboBox = new System.Windows.Forms.ComboBox();
            this.iNSTALACION_INDIV_ACSComboBox = new System.Windows.Forms.ComboBox();
            this.cONTRIB_SOLAR_OBLIGComboBox = new System.Windows.Forms.ComboBox();
            this.rED_RETORNOComboBox = new System.Windows.Forms.ComboBox();
            this.dIAMETRO_TUBERIAComboBox = new System.Windows.Forms.ComboBox();
            this.cONT_DIV_CALIBRE_NOMINALComboBox = new System.Windows.Forms.ComboBox();
            this.cONT_GEN_CALIBRE_NOMINALComboBox = new System.Windows.Forms.ComboBox();
            this.mATERIAL_CANALIZACIONESComboBox1 = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.iNST_PISOTextBox = new System.Windows.Forms.TextBox();
            this.iNST_NUMEROTextBox = new System.Windows.Forms.TextBox();
            this.nOTIF_PISOTextBox = new System.Windows.Forms.TextBox();
            this.nOTIF_NUMEROTextBox = new System.Windows.Forms.TextBox();
            this.edificacionComboBox = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.x_CAMBIO_TITULARIDAD_SOL_CheckBox = new System.Windows.Forms.CheckBox();
            this.x_CAMBIO_TITULARIDAD_INST_CheckBox = new System.Windows.Forms.CheckBox();
            this.x_CAMBIO_TITULARIDAD_MEMO_CheckBox = new System.Windows.Forms.CheckBox();
            this.x_MODIFICACION_MEMO_RadioButton = new System.Windows.Forms.RadioButton();
            this.x_PUESTA_SERVICIO_MEMO_RadioButton = new System.Windows.Forms.RadioButton();
            this.cLIENTE_NOMBRELabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_1_LONG_AGUA_FRIATextBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_1_MAT_AGUA_FRIAComboBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_1_NORMA_AGUA_FRIATextBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_2_DIAM_AGUA_FRIATextBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_2_LONG_AGUA_FRIATextBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_2_MAT_AGUA_FRIAComboBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_2_NORMA_AGUA_FRIATextBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_3_DIAM_AGUA_FRIATextBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_3_LONG_AGUA_FRIATextBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_3_MAT_AGUA_FRIAComboBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_3_NORMA_AGUA_FRIATextBoxLabel = new System.Windows.Forms.Label();
            this.cONT_GEN_ARM_DIMENSTextBoxLabel = new System.Windows.Forms.Label();
            this.cONT_GEN_CAMARA_DIMENSTextBoxLabel = new System.Windows.Forms.Label();
            this.cONT_GEN_CALIBRE_NOMINALComboBoxLabel = new System.Windows.Forms.Label();
            this.cONT_GEN_UBICACIONTextBoxLabel = new System.Windows.Forms.Label();
            this.cONT_DIV_ARM_DIMENSTextBoxLabel = new System.Windows.Forms.Label();
            this.cONT_DIV_ARQ_DIMENSTextBoxLabel = new System.Windows.Forms.Label();
            this.cONT_DIV_CENTRAL_DIMENSTextBoxLabel = new System.Windows.Forms.Label();
            this.cONT_DIV_CALIBRE_NOMINALComboBoxLabel = new System.Windows.Forms.Label();
            this.cONT_DIV_UBICACIONTextBoxLabel = new System.Windows.Forms.Label();
            this.aSC_MONT_DIAMETRO_AGUA_CALTextBoxLabel = new System.Windows.Forms.Label();
            this.aSC_MONT_LONGITUD_AGUA_CALTextBoxLabel = new System.Windows.Forms.Label();
            this.aSC_MONT_MATERIAL_AGUA_CALComboBoxLabel = new System.Windows.Forms.Label();
            this.aSC_MONT_NORMA_AGUA_CALTextBoxLabel = new System.Windows.Forms.Label();
            this.dERIV_PART_DIAMETRO_AGUA_CALTextBoxLabel = new System.Windows.Forms.Label();
            this.dERIV_PART_LONGITUD_AGUA_CALTextBoxLabel = new System.Windows.Forms.Label();
            this.dERIV_PART_MATERIAL_AGUA_CALComboBoxLabel = new System.Windows.Forms.Label();
            this.dERIV_PART_NORMA_AGUA_CALTextBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_1_DIAM_AGUA_CALTextBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_1_LONG_AGUA_CALTextBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_1_MAT_AGUA_CALComboBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_1_NORMA_AGUA_CALTextBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_2_DIAM_AGUA_CALTextBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_2_LONG_AGUA_CALTextBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_2_MAT_AGUA_CALComboBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_2_NORMA_AGUA_CALTextBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_3_DIAM_AGUA_CALTextBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_3_LONG_AGUA_CALTextBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_3_MAT_AGUA_CALComboBoxLabel = new System.Windows.Forms.Label();
            this.aLIM_C_HUM_3_NORMA_AGUA_CALTextBoxLabel = new System.Windows.Forms.Label();
            this.fUENTE_ENERGIATextBoxLabel = new System.Windows.Forms.Label();
            this.pRODUCCION_ACSTextBoxLabel = new System.Windows.Forms.Label();
            this.aCUMULACION_ACSTextBoxLabel = new System.Windows.Forms.Label();
            this.cONTRIB_SOLAR_OBLIGComboBoxLabel = new System.Windows.Forms.Label();
            this.rED_RETORNOComboBoxLabel = new System.Windows.Forms.Label();
            this.cAUDAL_RECIRCULANDO_ACSTextBoxLabel = new System.Windows.Forms.Label();
            this.dIAMETRO_TUBERIAComboBoxLabel = new System.Windows.Forms.Label();
            this.iNSTALACION_INDIV_ACSComboBoxLabel = new System.Windows.Forms.Label();
            this.iNSTALACION_CENT_ACSComboBoxLabel = new System.Windows.Forms.Label();
            this.dEPOSITO_PRESION_LITROSTextBox1Label = new System.Windows.Forms.Label();
            this.pRESION_INSTTextBoxLabel = new System.Windows.Forms.Label();
            this.cAUDAL_NECESARIOTextBoxLabel = new System.Windows.Forms.Label();
            this.nUM_BOMBAS_GRUP_PRESTextBoxLabel = new System.Windows.Forms.Label();
            this.pOTENCIA_BOMBAS_GRUP_PRESTextBoxLabel = new System.Windows.Forms.Label();
            this.cAUDAL_BOMBAS_GRUP_PRESTextBoxLabel = new System.Windows.Forms.Label();
            this.dEPOS_AUX_ALIMTextBoxLabel = new System.Windows.Forms.Label();
            this.nUM_FLUXORESTextBox1Label = new System.Windows.Forms.Label();
            this.cAUDAL_UNITARIO_LITROSTextBox1Label = new System.Windows.Forms.Label();
            this.pRESION_SERVICIOTextBox1Label = new System.Windows.Forms.Label();
            this.mATERIAL_CANALIZComboBoxLabel = new System.Windows.Forms.Label();
            this.sEPARADOR_GRASAS_HIDROCABTextBoxLabel = new System.Windows.Forms.Label();
            this.nUM_BOMBAS_EVAC_AGUATextBoxLabel = new System.Windows.Forms.Label();
            this.cAUDAL_BOMBAS_EVAC_AGUATextBoxLabel = new System.Windows.Forms.Label();
            this.pOTENCIA_BOMBAS_EVAC_AGUATextBoxLabel = new System.Windows.Forms.Label();
            this.fIRMA_FECHADateTimePicker2Label = new System.Windows.Forms.Label();
            this.dELEGACIONTextBoxLabel = new System.Windows.Forms.Label();
            this.nUM_REGISTROTextBox1Label = new System.Windows.Forms.Label();
            this.cLIENTE_DNITextBox1Label = new System.Windows.Forms.Label();
            this.cLIENTE_NOMBRETextBox1Label = new System.Windows.Forms.Label();
            this.cLIENTE_DOMICILIOTextBox1Label = new System.Windows.Forms.Label();
            this.cLIENTE_CODPOSTALTextBox1Label = new System.Windows.Forms.Label();
            this.cLIENTE_POBLACIONTextBox1Label = new System.Windows.Forms.Label();
            this.cLIENTE_TLFTextBox1Label = new System.Windows.Forms.Label();
            this.iNST_DOMICILIOTextBox1Label = new System.Windows.Forms.Label();
            this.iNST_NUMEROTextBox1Label = new System.Windows.Forms.Label();
            this.iNST_PISOTextBox1Label = new System.Windows.Forms.Label();
            this.iNST_CODPOSTALTextBox1Label = new System.Windows.Forms.Label();
            this.iNST_POBLACIONTextBox1Label = new System.Windows.Forms.Label();
            this.eDIF_VIVIENDAS_ALTURATextBoxLabel = new System.Windows.Forms.Label();
            this.lPC_NUMEROTextBoxLabel = new System.Windows.Forms.Label();
            this.iNDUSTRIAL_NUMEROTextBoxLabel = new System.Windows.Forms.Label();
            this.nUM_INST_TOTALTextBoxLabel = new System.Windows.Forms.Label();
            this.cOMERCIAL_NUMEROTextBoxLabel = new System.Windows.Forms.Label();
            this.vIV_UNIFAMILIAR_NUMEROTextBoxLabel = new System.Windows.Forms.Label();
            this.iNST_TLFTextBox1Label = new System.Windows.Forms.Label();
            this.cAUDALTextBoxLabel = new System.Windows.Forms.Label();
            this.pRESIONTextBoxLabel = new System.Windows.Forms.Label();
            this.aLTURA_DEV_PARTIC_MAS_ELEVTextBoxLabel = new System.Windows.Forms.Label();
            this.mATERIAL_TUBERIASComboBoxLabel = new System.Windows.Forms.Label();
            this.dIAMETRO_CONTADORTextBoxLabel = new System.Windows.Forms.Label();
            this.dIAMETRO_ACOMETIDATextBoxLabel = new System.Windows.Forms.Label();
            this.dIAMETRO_TUBO_ALIMTextBoxLabel = new System.Windows.Forms.Label();
            this.dIAMETRO_ASCENDENTE_FRIATextBoxLabel = new System.Windows.Forms.Label();
            this.dIAMETRO_ASCENDENTE_CALIENTETextBoxLabel = new System.Windows.Forms.Label();
            this.dIAMETRO_DERIV_PART_FRIATextBoxLabel = new System.Windows.Forms.Label();
            this.dIAMETRO_DERIV_PART_CALIENTETextBoxLabel = new System.Windows.Forms.Label();
            this.dEPOSITO_PRESION_LITROSTextBoxLabel = new System.Windows.Forms.Label();
            this.nUM_FLUXORESTextBoxLabel = new System.Windows.Forms.Label();
            this.cAUDAL_UNITARIO_LITROSTextBoxLabel = new System.Windows.Forms.Label();
            this.pRESION_SERVICIOTextBoxLabel = new System.Windows.Forms.Label();
            this.mATERIAL_CANALIZACIONESComboBox1Label = new System.Windows.Forms.Label();
            this.iNSTALADORLabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_CARNET_NUNTextBoxLabel = new System.Windows.Forms.Label();
            this.iNSTALADOR_INSCRIPCIONComboBoxLabel = new System.Windows.Forms.Label();
            this.eMPRESAINSlabel = new System.Windows.Forms.Label();
            this.eMPRESA_CARNET_NUNTextBoxLabel = new System.Windows.Forms.Label();
            this.nOMBRE_REALIZ_COLEGIOTextBoxLabel = new System.Windows.Forms.Label();
            this.rEALIZ_MEM_TEC_NOMBRETextBoxLabel = new System.Windows.Forms.Label();
            this.rEALIZ_MEM_TEC_CARNET_NUNTextBoxLabel = new System.Windows.Forms.Label();
            this.rEALIZ_MEM_TEC_INSCRIPCIONTextBoxLabel = new System.Windows.Forms.Label();
            this.rEALIZ_MEM_TEC_EMPRESATextBoxLabel = new System.Windows.Forms.Label();
            this.rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBoxLabel = new System.Windows.Forms.Label();
            this.rEALIZ_MEM_TEC_EMP_INSCRIPTextBoxLabel = new System.Windows.Forms.Label();
            this.fIRMA_FECHADateTimePicker1Label = new System.Windows.Forms.Label();
            this.fIRMA_INSTALADORTextBoxLabel = new System.Windows.Forms.Label();
            this.nOMBRE_REALIZ_DIR_COLEGTextBoxLabel = new System.Windows.Forms.Label();
            this.eMPRESA_TLFTextBoxLabel = new System.Windows.Forms.Label();
            this.eMPRESA_CIFTextBoxLabel = new System.Windows.Forms.Label();
            this.eMPRESA_NRITextBoxLabel = new System.Windows.Forms.Label();
            this.comboBox3Label = new System.Windows.Forms.Label();
            this.waterDataSet = new BRINEBEX.dsAGUA();
            this.bSourceSOLICITUD = new System.Windows.Forms.BindingSource(this.components);
            this.bSourceINST = new System.Windows.Forms.BindingSource(this.components);
            this.bSourceMEMORIA = new System.Windows.Forms.BindingSource(this.components);
            this.tAdapterSOLICITUD = new BRINEBEX.dsAGUATableAdapters.TAGUA_SOLICITUDTableAdapter();
            this.tAdapterINST = new BRINEBEX.dsAGUATableAdapters.TAGUA_INSTTableAdapter();
            this.tAdapterMEMORIA = new BRINEBEX.dsAGUATableAdapters.TAGUA_MEMORIATableAdapter();
            this.tabPage1.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tTITULARgroupBox.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.panelGrupoPresion1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.panelFluxores1.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.panelGrupoPresion.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.panelFluxores.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.bASEDOWNpanel.SuspendLayout();
            this.wIZARDtabControl.SuspendLayout();
            this.CroquisTabControl.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.waterDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceSOLICITUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceMEMORIA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISPictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // bASEDOWNpanel
            // 
            this.bASEDOWNpanel.Controls.Add(this.aTRASbutton);
            this.bASEDOWNpanel.Controls.Add(this.aDELANTEbutton);
            this.bASEDOWNpanel.Controls.Add(this.tTITULOlabel);
            this.bASEDOWNpanel.Controls.Add(this.nUMCERTLabel);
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
            this.tTITULOlabel.Text = "Certificado de instalación interior de agua";
            // 
            // nUMCERTLabel
            // 
            this.nUMCERTLabel.AutoSize = true;
            this.nUMCERTLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NUMCERT", true));
            this.nUMCERTLabel.Location = new System.Drawing.Point(300, 45);
            this.nUMCERTLabel.Name = "nUMCERTLabel";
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
            this.wIZARDtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wIZARDtabControl.Location = new System.Drawing.Point(0, 0);
            this.wIZARDtabControl.Name = "wIZARDtabControl";
            this.wIZARDtabControl.SelectedIndex = 0;
            this.wIZARDtabControl.Size = new System.Drawing.Size(1028, 665);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.label57);
            this.tabPage1.Controls.Add(this.dELEGACIONComboBox);
            this.tabPage1.Controls.Add(this.label56);
            this.tabPage1.Controls.Add(this.nUM_REGISTROTextBox);
            this.tabPage1.Controls.Add(this.groupBox16);
            this.tabPage1.Controls.Add(this.x_CAMBIO_TITULARIDAD_SOL_CheckBox);
            this.tabPage1.Controls.Add(this.label55);
            this.tabPage1.Controls.Add(this.cLIENTE_DNITextBox);
            this.tabPage1.Controls.Add(this.cLIENTE_NOMBRELabel);
            this.tabPage1.Controls.Add(this.cLIENTE_NOMBREcomboBox);
            this.tabPage1.Controls.Add(this.label54);
            this.tabPage1.Controls.Add(this.cLIENTE_DOMICILIOTextBox);
            this.tabPage1.Controls.Add(this.label53);
            this.tabPage1.Controls.Add(this.cLIENTE_CODPOSTALTextBox);
            this.tabPage1.Controls.Add(this.label52);
            this.tabPage1.Controls.Add(this.cLIENTE_POBLACIONTextBox);
            this.tabPage1.Controls.Add(this.label51);
            this.tabPage1.Controls.Add(this.cLIENTE_TLFTextBox);
            this.tabPage1.Controls.Add(this.label50);
            this.tabPage1.Controls.Add(this.rEPRESENTANTETextBox);
            this.tabPage1.Controls.Add(this.label49);
            this.tabPage1.Controls.Add(this.rEPRESENTANTE_DNITextBox);
            this.tabPage1.Controls.Add(this.label24);
            this.tabPage1.Controls.Add(this.nOTIF_DOMICILIOTextBox);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.nOTIF_CODPOSTALTextBox);
            this.tabPage1.Controls.Add(this.label62);
            this.tabPage1.Controls.Add(this.nOTIF_POBLACIONTextBox);
            this.tabPage1.Controls.Add(this.label64);
            this.tabPage1.Controls.Add(this.iNST_DOMICILIOTextBox);
            this.tabPage1.Controls.Add(this.label63);
            this.tabPage1.Controls.Add(this.iNST_CODPOSTALTextBox);
            this.tabPage1.Controls.Add(this.label68);
            this.tabPage1.Controls.Add(this.iNST_POBLACIONTextBox);
            this.tabPage1.Controls.Add(this.x_HOJA_SOLICITUDCheckBox);
            this.tabPage1.Controls.Add(this.x_CERTIFICADO_INSTCheckBox);
            this.tabPage1.Controls.Add(this.x_AUTOLIQUIDACIONCheckBox);
            this.tabPage1.Controls.Add(this.x_OTROSCheckBox);
            this.tabPage1.Controls.Add(this.label67);
            this.tabPage1.Controls.Add(this.oTROS_OTROSTextBox);
            this.tabPage1.Controls.Add(this.x_MEMORIA_TECNICACheckBox);
            this.tabPage1.Controls.Add(this.x_PROYECTO_VISADOCheckBox);
            this.tabPage1.Controls.Add(this.x_DIRECCION_OBRACheckBox);
            this.tabPage1.Controls.Add(this.fIRMA_LOCALIDADLabel);
            this.tabPage1.Controls.Add(this.fIRMA_LOCALIDADcomboBox);
            this.tabPage1.Controls.Add(this.label66);
            this.tabPage1.Controls.Add(this.fIRMA_FECHADateTimePicker);
            this.tabPage1.Controls.Add(this.label65);
            this.tabPage1.Controls.Add(this.nOTIF_NUMEROTextBox);
            this.tabPage1.Controls.Add(this.label72);
            this.tabPage1.Controls.Add(this.nOTIF_PISOTextBox);
            this.tabPage1.Controls.Add(this.label71);
            this.tabPage1.Controls.Add(this.iNST_NUMEROTextBox);
            this.tabPage1.Controls.Add(this.label70);
            this.tabPage1.Controls.Add(this.iNST_PISOTextBox);
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1020, 639);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(8, 8);
            this.label9.Name = "label9";
            this.label9.Text = "Solicitud de puesta en servicio";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(12, 43);
            this.label57.Name = "label57";
            this.label57.Text = "Delegacion";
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
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(12, 69);
            this.label56.Name = "label56";
            this.label56.Text = "Num registro";
            // 
            // nUM_REGISTROTextBox
            // 
            this.nUM_REGISTROTextBox.Location = new System.Drawing.Point(238, 66);
            this.nUM_REGISTROTextBox.Name = "nUM_REGISTROTextBox";
            this.nUM_REGISTROTextBox.Size = new System.Drawing.Size(220, 20);
            this.nUM_REGISTROTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NUM_REGISTRO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nUM_REGISTROTextBox.MaxLength = 20;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.x_PUESTA_SERVICIO_SOL_RadioButton);
            this.groupBox16.Controls.Add(this.x_MODIFICACION_SOL_RadioButton);
            this.groupBox16.Location = new System.Drawing.Point(12, 92);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(460, 42);
            this.groupBox16.Text = "Tipo de actuación";
            // 
            // x_PUESTA_SERVICIO_SOL_RadioButton
            // 
            this.x_PUESTA_SERVICIO_SOL_RadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_PUESTA_SERVICIO_SOL_RadioButton.Name = "x_PUESTA_SERVICIO_SOL_RadioButton";
            this.x_PUESTA_SERVICIO_SOL_RadioButton.AutoSize = true;
            this.x_PUESTA_SERVICIO_SOL_RadioButton.Text = "Puesta servicio";
            this.x_PUESTA_SERVICIO_SOL_RadioButton.UseVisualStyleBackColor = true;
            this.x_PUESTA_SERVICIO_SOL_RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_PUESTA_SERVICIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_PUESTA_SERVICIO_SOL_RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_MODIFICACION_SOL_RadioButton
            // 
            this.x_MODIFICACION_SOL_RadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_MODIFICACION_SOL_RadioButton.Name = "x_MODIFICACION_SOL_RadioButton";
            this.x_MODIFICACION_SOL_RadioButton.AutoSize = true;
            this.x_MODIFICACION_SOL_RadioButton.Text = "Modificacion";
            this.x_MODIFICACION_SOL_RadioButton.UseVisualStyleBackColor = true;
            this.x_MODIFICACION_SOL_RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_MODIFICACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_MODIFICACION_SOL_RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CAMBIO_TITULARIDAD_SOL_CheckBox
            // 
            this.x_CAMBIO_TITULARIDAD_SOL_CheckBox.Location = new System.Drawing.Point(12, 138);
            this.x_CAMBIO_TITULARIDAD_SOL_CheckBox.Name = "x_CAMBIO_TITULARIDAD_SOL_CheckBox";
            this.x_CAMBIO_TITULARIDAD_SOL_CheckBox.AutoSize = true;
            this.x_CAMBIO_TITULARIDAD_SOL_CheckBox.Text = "Cambio titularidad";
            this.x_CAMBIO_TITULARIDAD_SOL_CheckBox.UseVisualStyleBackColor = true;
            this.x_CAMBIO_TITULARIDAD_SOL_CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CAMBIO_TITULARIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(12, 167);
            this.label55.Name = "label55";
            this.label55.Text = "Cliente dni";
            // 
            // cLIENTE_DNITextBox
            // 
            this.cLIENTE_DNITextBox.Location = new System.Drawing.Point(238, 164);
            this.cLIENTE_DNITextBox.Name = "cLIENTE_DNITextBox";
            this.cLIENTE_DNITextBox.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DNITextBox.MaxLength = 20;
            // 
            // cLIENTE_NOMBRELabel
            // 
            this.cLIENTE_NOMBRELabel.AutoSize = true;
            this.cLIENTE_NOMBRELabel.Location = new System.Drawing.Point(12, 193);
            this.cLIENTE_NOMBRELabel.Name = "cLIENTE_NOMBRELabel";
            this.cLIENTE_NOMBRELabel.Text = "Cliente nombre";
            this.cLIENTE_NOMBRELabel.Click += new System.EventHandler(this.cLIENTE_NOMBRELabel_Click);
            // 
            // cLIENTE_NOMBREcomboBox
            // 
            this.cLIENTE_NOMBREcomboBox.Location = new System.Drawing.Point(238, 190);
            this.cLIENTE_NOMBREcomboBox.Name = "cLIENTE_NOMBREcomboBox";
            this.cLIENTE_NOMBREcomboBox.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_NOMBREcomboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_NOMBREcomboBox.MaxLength = 100;
            this.cLIENTE_NOMBREcomboBox.FormattingEnabled = true;
            this.cLIENTE_NOMBREcomboBox.SelectedIndexChanged += new System.EventHandler(this.cLIENTE_NOMBREcomboBox_SelectedIndexChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(12, 219);
            this.label54.Name = "label54";
            this.label54.Text = "Cliente domicilio";
            // 
            // cLIENTE_DOMICILIOTextBox
            // 
            this.cLIENTE_DOMICILIOTextBox.Location = new System.Drawing.Point(238, 216);
            this.cLIENTE_DOMICILIOTextBox.Name = "cLIENTE_DOMICILIOTextBox";
            this.cLIENTE_DOMICILIOTextBox.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DOMICILIOTextBox.MaxLength = 50;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(12, 245);
            this.label53.Name = "label53";
            this.label53.Text = "Cliente codpostal";
            // 
            // cLIENTE_CODPOSTALTextBox
            // 
            this.cLIENTE_CODPOSTALTextBox.Location = new System.Drawing.Point(238, 242);
            this.cLIENTE_CODPOSTALTextBox.Name = "cLIENTE_CODPOSTALTextBox";
            this.cLIENTE_CODPOSTALTextBox.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_CODPOSTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_CODPOSTALTextBox.MaxLength = 5;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(12, 271);
            this.label52.Name = "label52";
            this.label52.Text = "Cliente poblacion";
            // 
            // cLIENTE_POBLACIONTextBox
            // 
            this.cLIENTE_POBLACIONTextBox.Location = new System.Drawing.Point(238, 268);
            this.cLIENTE_POBLACIONTextBox.Name = "cLIENTE_POBLACIONTextBox";
            this.cLIENTE_POBLACIONTextBox.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_POBLACIONTextBox.MaxLength = 100;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(12, 297);
            this.label51.Name = "label51";
            this.label51.Text = "Cliente tlf";
            // 
            // cLIENTE_TLFTextBox
            // 
            this.cLIENTE_TLFTextBox.Location = new System.Drawing.Point(238, 294);
            this.cLIENTE_TLFTextBox.Name = "cLIENTE_TLFTextBox";
            this.cLIENTE_TLFTextBox.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_TLFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_TLF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_TLFTextBox.MaxLength = 20;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(12, 323);
            this.label50.Name = "label50";
            this.label50.Text = "Representante";
            // 
            // rEPRESENTANTETextBox
            // 
            this.rEPRESENTANTETextBox.Location = new System.Drawing.Point(238, 320);
            this.rEPRESENTANTETextBox.Name = "rEPRESENTANTETextBox";
            this.rEPRESENTANTETextBox.Size = new System.Drawing.Size(220, 20);
            this.rEPRESENTANTETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "REPRESENTANTE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEPRESENTANTETextBox.MaxLength = 100;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(12, 349);
            this.label49.Name = "label49";
            this.label49.Text = "Representante dni";
            // 
            // rEPRESENTANTE_DNITextBox
            // 
            this.rEPRESENTANTE_DNITextBox.Location = new System.Drawing.Point(238, 346);
            this.rEPRESENTANTE_DNITextBox.Name = "rEPRESENTANTE_DNITextBox";
            this.rEPRESENTANTE_DNITextBox.Size = new System.Drawing.Size(220, 20);
            this.rEPRESENTANTE_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "REPRESENTANTE_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEPRESENTANTE_DNITextBox.MaxLength = 20;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 375);
            this.label24.Name = "label24";
            this.label24.Text = "Notif domicilio";
            // 
            // nOTIF_DOMICILIOTextBox
            // 
            this.nOTIF_DOMICILIOTextBox.Location = new System.Drawing.Point(238, 372);
            this.nOTIF_DOMICILIOTextBox.Name = "nOTIF_DOMICILIOTextBox";
            this.nOTIF_DOMICILIOTextBox.Size = new System.Drawing.Size(220, 20);
            this.nOTIF_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NOTIF_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOTIF_DOMICILIOTextBox.MaxLength = 50;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(12, 401);
            this.label23.Name = "label23";
            this.label23.Text = "Notif codpostal";
            // 
            // nOTIF_CODPOSTALTextBox
            // 
            this.nOTIF_CODPOSTALTextBox.Location = new System.Drawing.Point(238, 398);
            this.nOTIF_CODPOSTALTextBox.Name = "nOTIF_CODPOSTALTextBox";
            this.nOTIF_CODPOSTALTextBox.Size = new System.Drawing.Size(220, 20);
            this.nOTIF_CODPOSTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NOTIF_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOTIF_CODPOSTALTextBox.MaxLength = 5;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(12, 427);
            this.label62.Name = "label62";
            this.label62.Text = "Notif poblacion";
            // 
            // nOTIF_POBLACIONTextBox
            // 
            this.nOTIF_POBLACIONTextBox.Location = new System.Drawing.Point(238, 424);
            this.nOTIF_POBLACIONTextBox.Name = "nOTIF_POBLACIONTextBox";
            this.nOTIF_POBLACIONTextBox.Size = new System.Drawing.Size(220, 20);
            this.nOTIF_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NOTIF_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOTIF_POBLACIONTextBox.MaxLength = 100;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(12, 453);
            this.label64.Name = "label64";
            this.label64.Text = "Inst domicilio";
            // 
            // iNST_DOMICILIOTextBox
            // 
            this.iNST_DOMICILIOTextBox.Location = new System.Drawing.Point(238, 450);
            this.iNST_DOMICILIOTextBox.Name = "iNST_DOMICILIOTextBox";
            this.iNST_DOMICILIOTextBox.Size = new System.Drawing.Size(220, 20);
            this.iNST_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INST_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_DOMICILIOTextBox.MaxLength = 50;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(492, 43);
            this.label63.Name = "label63";
            this.label63.Text = "Inst codpostal";
            // 
            // iNST_CODPOSTALTextBox
            // 
            this.iNST_CODPOSTALTextBox.Location = new System.Drawing.Point(718, 40);
            this.iNST_CODPOSTALTextBox.Name = "iNST_CODPOSTALTextBox";
            this.iNST_CODPOSTALTextBox.Size = new System.Drawing.Size(220, 20);
            this.iNST_CODPOSTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INST_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_CODPOSTALTextBox.MaxLength = 5;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(492, 69);
            this.label68.Name = "label68";
            this.label68.Text = "Inst poblacion";
            // 
            // iNST_POBLACIONTextBox
            // 
            this.iNST_POBLACIONTextBox.Location = new System.Drawing.Point(718, 66);
            this.iNST_POBLACIONTextBox.Name = "iNST_POBLACIONTextBox";
            this.iNST_POBLACIONTextBox.Size = new System.Drawing.Size(220, 20);
            this.iNST_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INST_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_POBLACIONTextBox.MaxLength = 100;
            // 
            // x_HOJA_SOLICITUDCheckBox
            // 
            this.x_HOJA_SOLICITUDCheckBox.Location = new System.Drawing.Point(492, 92);
            this.x_HOJA_SOLICITUDCheckBox.Name = "x_HOJA_SOLICITUDCheckBox";
            this.x_HOJA_SOLICITUDCheckBox.AutoSize = true;
            this.x_HOJA_SOLICITUDCheckBox.Text = "Hoja solicitud";
            this.x_HOJA_SOLICITUDCheckBox.UseVisualStyleBackColor = true;
            this.x_HOJA_SOLICITUDCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_HOJA_SOLICITUD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_CERTIFICADO_INSTCheckBox
            // 
            this.x_CERTIFICADO_INSTCheckBox.Location = new System.Drawing.Point(492, 118);
            this.x_CERTIFICADO_INSTCheckBox.Name = "x_CERTIFICADO_INSTCheckBox";
            this.x_CERTIFICADO_INSTCheckBox.AutoSize = true;
            this.x_CERTIFICADO_INSTCheckBox.Text = "Certificado inst";
            this.x_CERTIFICADO_INSTCheckBox.UseVisualStyleBackColor = true;
            this.x_CERTIFICADO_INSTCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CERTIFICADO_INST", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_AUTOLIQUIDACIONCheckBox
            // 
            this.x_AUTOLIQUIDACIONCheckBox.Location = new System.Drawing.Point(492, 144);
            this.x_AUTOLIQUIDACIONCheckBox.Name = "x_AUTOLIQUIDACIONCheckBox";
            this.x_AUTOLIQUIDACIONCheckBox.AutoSize = true;
            this.x_AUTOLIQUIDACIONCheckBox.Text = "Autoliquidacion";
            this.x_AUTOLIQUIDACIONCheckBox.UseVisualStyleBackColor = true;
            this.x_AUTOLIQUIDACIONCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_AUTOLIQUIDACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_OTROSCheckBox
            // 
            this.x_OTROSCheckBox.Location = new System.Drawing.Point(492, 170);
            this.x_OTROSCheckBox.Name = "x_OTROSCheckBox";
            this.x_OTROSCheckBox.AutoSize = true;
            this.x_OTROSCheckBox.Text = "Otros";
            this.x_OTROSCheckBox.UseVisualStyleBackColor = true;
            this.x_OTROSCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(492, 199);
            this.label67.Name = "label67";
            this.label67.Text = "Otros otros";
            // 
            // oTROS_OTROSTextBox
            // 
            this.oTROS_OTROSTextBox.Location = new System.Drawing.Point(718, 196);
            this.oTROS_OTROSTextBox.Name = "oTROS_OTROSTextBox";
            this.oTROS_OTROSTextBox.Size = new System.Drawing.Size(220, 20);
            this.oTROS_OTROSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "OTROS_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.oTROS_OTROSTextBox.MaxLength = 50;
            // 
            // x_MEMORIA_TECNICACheckBox
            // 
            this.x_MEMORIA_TECNICACheckBox.Location = new System.Drawing.Point(492, 222);
            this.x_MEMORIA_TECNICACheckBox.Name = "x_MEMORIA_TECNICACheckBox";
            this.x_MEMORIA_TECNICACheckBox.AutoSize = true;
            this.x_MEMORIA_TECNICACheckBox.Text = "Memoria tecnica";
            this.x_MEMORIA_TECNICACheckBox.UseVisualStyleBackColor = true;
            this.x_MEMORIA_TECNICACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_MEMORIA_TECNICA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_PROYECTO_VISADOCheckBox
            // 
            this.x_PROYECTO_VISADOCheckBox.Location = new System.Drawing.Point(492, 248);
            this.x_PROYECTO_VISADOCheckBox.Name = "x_PROYECTO_VISADOCheckBox";
            this.x_PROYECTO_VISADOCheckBox.AutoSize = true;
            this.x_PROYECTO_VISADOCheckBox.Text = "Proyecto visado";
            this.x_PROYECTO_VISADOCheckBox.UseVisualStyleBackColor = true;
            this.x_PROYECTO_VISADOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_PROYECTO_VISADO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_DIRECCION_OBRACheckBox
            // 
            this.x_DIRECCION_OBRACheckBox.Location = new System.Drawing.Point(492, 274);
            this.x_DIRECCION_OBRACheckBox.Name = "x_DIRECCION_OBRACheckBox";
            this.x_DIRECCION_OBRACheckBox.AutoSize = true;
            this.x_DIRECCION_OBRACheckBox.Text = "Direccion obra";
            this.x_DIRECCION_OBRACheckBox.UseVisualStyleBackColor = true;
            this.x_DIRECCION_OBRACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_DIRECCION_OBRA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // fIRMA_LOCALIDADLabel
            // 
            this.fIRMA_LOCALIDADLabel.AutoSize = true;
            this.fIRMA_LOCALIDADLabel.Location = new System.Drawing.Point(492, 303);
            this.fIRMA_LOCALIDADLabel.Name = "fIRMA_LOCALIDADLabel";
            this.fIRMA_LOCALIDADLabel.Text = "Firma localidad";
            this.fIRMA_LOCALIDADLabel.Click += new System.EventHandler(this.fIRMA_LOCALIDADLabel_Click);
            // 
            // fIRMA_LOCALIDADcomboBox
            // 
            this.fIRMA_LOCALIDADcomboBox.Location = new System.Drawing.Point(718, 300);
            this.fIRMA_LOCALIDADcomboBox.Name = "fIRMA_LOCALIDADcomboBox";
            this.fIRMA_LOCALIDADcomboBox.Size = new System.Drawing.Size(220, 20);
            this.fIRMA_LOCALIDADcomboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "FIRMA_LOCALIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fIRMA_LOCALIDADcomboBox.MaxLength = 100;
            this.fIRMA_LOCALIDADcomboBox.FormattingEnabled = true;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(492, 329);
            this.label66.Name = "label66";
            this.label66.Text = "Firma fecha";
            // 
            // fIRMA_FECHADateTimePicker
            // 
            this.fIRMA_FECHADateTimePicker.Location = new System.Drawing.Point(718, 326);
            this.fIRMA_FECHADateTimePicker.Name = "fIRMA_FECHADateTimePicker";
            this.fIRMA_FECHADateTimePicker.Size = new System.Drawing.Size(220, 20);
            this.fIRMA_FECHADateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(492, 355);
            this.label65.Name = "label65";
            this.label65.Text = "Notif numero";
            // 
            // nOTIF_NUMEROTextBox
            // 
            this.nOTIF_NUMEROTextBox.Location = new System.Drawing.Point(718, 352);
            this.nOTIF_NUMEROTextBox.Name = "nOTIF_NUMEROTextBox";
            this.nOTIF_NUMEROTextBox.Size = new System.Drawing.Size(220, 20);
            this.nOTIF_NUMEROTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NOTIF_NUMERO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOTIF_NUMEROTextBox.MaxLength = 10;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(492, 381);
            this.label72.Name = "label72";
            this.label72.Text = "Notif piso";
            // 
            // nOTIF_PISOTextBox
            // 
            this.nOTIF_PISOTextBox.Location = new System.Drawing.Point(718, 378);
            this.nOTIF_PISOTextBox.Name = "nOTIF_PISOTextBox";
            this.nOTIF_PISOTextBox.Size = new System.Drawing.Size(220, 20);
            this.nOTIF_PISOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NOTIF_PISO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOTIF_PISOTextBox.MaxLength = 10;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(492, 407);
            this.label71.Name = "label71";
            this.label71.Text = "Inst numero";
            // 
            // iNST_NUMEROTextBox
            // 
            this.iNST_NUMEROTextBox.Location = new System.Drawing.Point(718, 404);
            this.iNST_NUMEROTextBox.Name = "iNST_NUMEROTextBox";
            this.iNST_NUMEROTextBox.Size = new System.Drawing.Size(220, 20);
            this.iNST_NUMEROTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INST_NUMERO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_NUMEROTextBox.MaxLength = 10;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(492, 433);
            this.label70.Name = "label70";
            this.label70.Text = "Inst piso";
            // 
            // iNST_PISOTextBox
            // 
            this.iNST_PISOTextBox.Location = new System.Drawing.Point(718, 430);
            this.iNST_PISOTextBox.Name = "iNST_PISOTextBox";
            this.iNST_PISOTextBox.Size = new System.Drawing.Size(220, 20);
            this.iNST_PISOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INST_PISO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_PISOTextBox.MaxLength = 10;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.label69);
            this.tabPage2.Controls.Add(this.dELEGACIONTextBox1);
            this.tabPage2.Controls.Add(this.label74);
            this.tabPage2.Controls.Add(this.nUM_REGISTROtextBox2);
            this.tabPage2.Controls.Add(this.groupBox14);
            this.tabPage2.Controls.Add(this.x_CAMBIO_TITULARIDAD_MEMO_CheckBox);
            this.tabPage2.Controls.Add(this.label73);
            this.tabPage2.Controls.Add(this.cLIENTE_DNItextBox2);
            this.tabPage2.Controls.Add(this.label79);
            this.tabPage2.Controls.Add(this.cLIENTE_NOMBRETextBox2);
            this.tabPage2.Controls.Add(this.label85);
            this.tabPage2.Controls.Add(this.cLIENTE_DOMICILIOtextBox2);
            this.tabPage2.Controls.Add(this.label87);
            this.tabPage2.Controls.Add(this.cLIENTE_CODPOSTALtextBox2);
            this.tabPage2.Controls.Add(this.label89);
            this.tabPage2.Controls.Add(this.cLIENTE_POBLACIONtextBox2);
            this.tabPage2.Controls.Add(this.label90);
            this.tabPage2.Controls.Add(this.cLIENTE_TLFtextBox2);
            this.tabPage2.Controls.Add(this.label91);
            this.tabPage2.Controls.Add(this.iNST_DOMICILIOtextBox2);
            this.tabPage2.Controls.Add(this.label98);
            this.tabPage2.Controls.Add(this.iNST_CODPOSTALtextBox2);
            this.tabPage2.Controls.Add(this.label99);
            this.tabPage2.Controls.Add(this.iNST_POBLACIONtextBox2);
            this.tabPage2.Controls.Add(this.x_EDIF_VIVIENDASCheckBox1);
            this.tabPage2.Controls.Add(this.label82);
            this.tabPage2.Controls.Add(this.eDIF_VIVIENDAS_ALTURAtextBox1);
            this.tabPage2.Controls.Add(this.x_LPCCheckBox1);
            this.tabPage2.Controls.Add(this.label81);
            this.tabPage2.Controls.Add(this.lPC_NUMEROTextBox1);
            this.tabPage2.Controls.Add(this.x_INDUSTRIALCheckBox1);
            this.tabPage2.Controls.Add(this.label80);
            this.tabPage2.Controls.Add(this.iNDUSTRIAL_NUMEROtextBox1);
            this.tabPage2.Controls.Add(this.label78);
            this.tabPage2.Controls.Add(this.nUM_INST_TOTALtextBox1);
            this.tabPage2.Controls.Add(this.x_COMERCIALCheckBox1);
            this.tabPage2.Controls.Add(this.label77);
            this.tabPage2.Controls.Add(this.cOMERCIAL_NUMEROtextBox1);
            this.tabPage2.Controls.Add(this.x_VIV_UNIFAMILIARCheckBox1);
            this.tabPage2.Controls.Add(this.label76);
            this.tabPage2.Controls.Add(this.vIV_UNIFAMILIAR_NUMEROtextBox1);
            this.tabPage2.Controls.Add(this.label36);
            this.tabPage2.Controls.Add(this.edificacionComboBox);
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1020, 639);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label12.Location = new System.Drawing.Point(8, 8);
            this.label12.Name = "label12";
            this.label12.Text = "Memoria técnica: datos generales";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(12, 43);
            this.label69.Name = "label69";
            this.label69.Text = "Delegacion";
            // 
            // dELEGACIONTextBox1
            // 
            this.dELEGACIONTextBox1.Location = new System.Drawing.Point(238, 40);
            this.dELEGACIONTextBox1.Name = "dELEGACIONTextBox1";
            this.dELEGACIONTextBox1.Size = new System.Drawing.Size(220, 20);
            this.dELEGACIONTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "DELEGACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dELEGACIONTextBox1.MaxLength = 50;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(12, 69);
            this.label74.Name = "label74";
            this.label74.Text = "Num registro";
            // 
            // nUM_REGISTROtextBox2
            // 
            this.nUM_REGISTROtextBox2.Location = new System.Drawing.Point(238, 66);
            this.nUM_REGISTROtextBox2.Name = "nUM_REGISTROtextBox2";
            this.nUM_REGISTROtextBox2.Size = new System.Drawing.Size(220, 20);
            this.nUM_REGISTROtextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "NUM_REGISTRO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nUM_REGISTROtextBox2.MaxLength = 20;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.x_PUESTA_SERVICIO_MEMO_RadioButton);
            this.groupBox14.Controls.Add(this.x_MODIFICACION_MEMO_RadioButton);
            this.groupBox14.Location = new System.Drawing.Point(12, 92);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(460, 42);
            this.groupBox14.Text = "Tipo de actuación";
            // 
            // x_PUESTA_SERVICIO_MEMO_RadioButton
            // 
            this.x_PUESTA_SERVICIO_MEMO_RadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_PUESTA_SERVICIO_MEMO_RadioButton.Name = "x_PUESTA_SERVICIO_MEMO_RadioButton";
            this.x_PUESTA_SERVICIO_MEMO_RadioButton.AutoSize = true;
            this.x_PUESTA_SERVICIO_MEMO_RadioButton.Text = "Puesta servicio";
            this.x_PUESTA_SERVICIO_MEMO_RadioButton.UseVisualStyleBackColor = true;
            this.x_PUESTA_SERVICIO_MEMO_RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_PUESTA_SERVICIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_PUESTA_SERVICIO_MEMO_RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_MODIFICACION_MEMO_RadioButton
            // 
            this.x_MODIFICACION_MEMO_RadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_MODIFICACION_MEMO_RadioButton.Name = "x_MODIFICACION_MEMO_RadioButton";
            this.x_MODIFICACION_MEMO_RadioButton.AutoSize = true;
            this.x_MODIFICACION_MEMO_RadioButton.Text = "Modificacion";
            this.x_MODIFICACION_MEMO_RadioButton.UseVisualStyleBackColor = true;
            this.x_MODIFICACION_MEMO_RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_MODIFICACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_MODIFICACION_MEMO_RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CAMBIO_TITULARIDAD_MEMO_CheckBox
            // 
            this.x_CAMBIO_TITULARIDAD_MEMO_CheckBox.Location = new System.Drawing.Point(12, 138);
            this.x_CAMBIO_TITULARIDAD_MEMO_CheckBox.Name = "x_CAMBIO_TITULARIDAD_MEMO_CheckBox";
            this.x_CAMBIO_TITULARIDAD_MEMO_CheckBox.AutoSize = true;
            this.x_CAMBIO_TITULARIDAD_MEMO_CheckBox.Text = "Cambio titularidad";
            this.x_CAMBIO_TITULARIDAD_MEMO_CheckBox.UseVisualStyleBackColor = true;
            this.x_CAMBIO_TITULARIDAD_MEMO_CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_CAMBIO_TITULARIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(12, 167);
            this.label73.Name = "label73";
            this.label73.Text = "Cliente dni";
            // 
            // cLIENTE_DNItextBox2
            // 
            this.cLIENTE_DNItextBox2.Location = new System.Drawing.Point(238, 164);
            this.cLIENTE_DNItextBox2.Name = "cLIENTE_DNItextBox2";
            this.cLIENTE_DNItextBox2.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_DNItextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CLIENTE_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DNItextBox2.MaxLength = 20;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(12, 193);
            this.label79.Name = "label79";
            this.label79.Text = "Cliente nombre";
            // 
            // cLIENTE_NOMBRETextBox2
            // 
            this.cLIENTE_NOMBRETextBox2.Location = new System.Drawing.Point(238, 190);
            this.cLIENTE_NOMBRETextBox2.Name = "cLIENTE_NOMBRETextBox2";
            this.cLIENTE_NOMBRETextBox2.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_NOMBRETextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CLIENTE_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_NOMBRETextBox2.MaxLength = 100;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(12, 219);
            this.label85.Name = "label85";
            this.label85.Text = "Cliente domicilio";
            // 
            // cLIENTE_DOMICILIOtextBox2
            // 
            this.cLIENTE_DOMICILIOtextBox2.Location = new System.Drawing.Point(238, 216);
            this.cLIENTE_DOMICILIOtextBox2.Name = "cLIENTE_DOMICILIOtextBox2";
            this.cLIENTE_DOMICILIOtextBox2.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_DOMICILIOtextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CLIENTE_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DOMICILIOtextBox2.MaxLength = 50;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(12, 245);
            this.label87.Name = "label87";
            this.label87.Text = "Cliente codpostal";
            // 
            // cLIENTE_CODPOSTALtextBox2
            // 
            this.cLIENTE_CODPOSTALtextBox2.Location = new System.Drawing.Point(238, 242);
            this.cLIENTE_CODPOSTALtextBox2.Name = "cLIENTE_CODPOSTALtextBox2";
            this.cLIENTE_CODPOSTALtextBox2.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_CODPOSTALtextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CLIENTE_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_CODPOSTALtextBox2.MaxLength = 5;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(12, 271);
            this.label89.Name = "label89";
            this.label89.Text = "Cliente poblacion";
            // 
            // cLIENTE_POBLACIONtextBox2
            // 
            this.cLIENTE_POBLACIONtextBox2.Location = new System.Drawing.Point(238, 268);
            this.cLIENTE_POBLACIONtextBox2.Name = "cLIENTE_POBLACIONtextBox2";
            this.cLIENTE_POBLACIONtextBox2.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_POBLACIONtextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CLIENTE_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_POBLACIONtextBox2.MaxLength = 100;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(12, 297);
            this.label90.Name = "label90";
            this.label90.Text = "Cliente tlf";
            // 
            // cLIENTE_TLFtextBox2
            // 
            this.cLIENTE_TLFtextBox2.Location = new System.Drawing.Point(238, 294);
            this.cLIENTE_TLFtextBox2.Name = "cLIENTE_TLFtextBox2";
            this.cLIENTE_TLFtextBox2.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_TLFtextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CLIENTE_TLF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_TLFtextBox2.MaxLength = 20;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(12, 323);
            this.label91.Name = "label91";
            this.label91.Text = "Inst domicilio";
            // 
            // iNST_DOMICILIOtextBox2
            // 
            this.iNST_DOMICILIOtextBox2.Location = new System.Drawing.Point(238, 320);
            this.iNST_DOMICILIOtextBox2.Name = "iNST_DOMICILIOtextBox2";
            this.iNST_DOMICILIOtextBox2.Size = new System.Drawing.Size(220, 20);
            this.iNST_DOMICILIOtextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "INST_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_DOMICILIOtextBox2.MaxLength = 100;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(12, 349);
            this.label98.Name = "label98";
            this.label98.Text = "Inst codpostal";
            // 
            // iNST_CODPOSTALtextBox2
            // 
            this.iNST_CODPOSTALtextBox2.Location = new System.Drawing.Point(238, 346);
            this.iNST_CODPOSTALtextBox2.Name = "iNST_CODPOSTALtextBox2";
            this.iNST_CODPOSTALtextBox2.Size = new System.Drawing.Size(220, 20);
            this.iNST_CODPOSTALtextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "INST_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_CODPOSTALtextBox2.MaxLength = 5;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(12, 375);
            this.label99.Name = "label99";
            this.label99.Text = "Inst poblacion";
            // 
            // iNST_POBLACIONtextBox2
            // 
            this.iNST_POBLACIONtextBox2.Location = new System.Drawing.Point(238, 372);
            this.iNST_POBLACIONtextBox2.Name = "iNST_POBLACIONtextBox2";
            this.iNST_POBLACIONtextBox2.Size = new System.Drawing.Size(220, 20);
            this.iNST_POBLACIONtextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "INST_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_POBLACIONtextBox2.MaxLength = 100;
            // 
            // x_EDIF_VIVIENDASCheckBox1
            // 
            this.x_EDIF_VIVIENDASCheckBox1.Location = new System.Drawing.Point(492, 40);
            this.x_EDIF_VIVIENDASCheckBox1.Name = "x_EDIF_VIVIENDASCheckBox1";
            this.x_EDIF_VIVIENDASCheckBox1.AutoSize = true;
            this.x_EDIF_VIVIENDASCheckBox1.Text = "Edif viviendas";
            this.x_EDIF_VIVIENDASCheckBox1.UseVisualStyleBackColor = true;
            this.x_EDIF_VIVIENDASCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_EDIF_VIVIENDAS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(492, 69);
            this.label82.Name = "label82";
            this.label82.Text = "Edif viviendas altura";
            // 
            // eDIF_VIVIENDAS_ALTURAtextBox1
            // 
            this.eDIF_VIVIENDAS_ALTURAtextBox1.Location = new System.Drawing.Point(718, 66);
            this.eDIF_VIVIENDAS_ALTURAtextBox1.Name = "eDIF_VIVIENDAS_ALTURAtextBox1";
            this.eDIF_VIVIENDAS_ALTURAtextBox1.Size = new System.Drawing.Size(220, 20);
            this.eDIF_VIVIENDAS_ALTURAtextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "EDIF_VIVIENDAS_ALTURA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eDIF_VIVIENDAS_ALTURAtextBox1.MaxLength = 3;
            // 
            // x_LPCCheckBox1
            // 
            this.x_LPCCheckBox1.Location = new System.Drawing.Point(492, 92);
            this.x_LPCCheckBox1.Name = "x_LPCCheckBox1";
            this.x_LPCCheckBox1.AutoSize = true;
            this.x_LPCCheckBox1.Text = "Lpc";
            this.x_LPCCheckBox1.UseVisualStyleBackColor = true;
            this.x_LPCCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_LPC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(492, 121);
            this.label81.Name = "label81";
            this.label81.Text = "Lpc numero";
            // 
            // lPC_NUMEROTextBox1
            // 
            this.lPC_NUMEROTextBox1.Location = new System.Drawing.Point(718, 118);
            this.lPC_NUMEROTextBox1.Name = "lPC_NUMEROTextBox1";
            this.lPC_NUMEROTextBox1.Size = new System.Drawing.Size(220, 20);
            this.lPC_NUMEROTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "LPC_NUMERO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lPC_NUMEROTextBox1.MaxLength = 50;
            // 
            // x_INDUSTRIALCheckBox1
            // 
            this.x_INDUSTRIALCheckBox1.Location = new System.Drawing.Point(492, 144);
            this.x_INDUSTRIALCheckBox1.Name = "x_INDUSTRIALCheckBox1";
            this.x_INDUSTRIALCheckBox1.AutoSize = true;
            this.x_INDUSTRIALCheckBox1.Text = "Industrial";
            this.x_INDUSTRIALCheckBox1.UseVisualStyleBackColor = true;
            this.x_INDUSTRIALCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_INDUSTRIAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(492, 173);
            this.label80.Name = "label80";
            this.label80.Text = "Industrial numero";
            // 
            // iNDUSTRIAL_NUMEROtextBox1
            // 
            this.iNDUSTRIAL_NUMEROtextBox1.Location = new System.Drawing.Point(718, 170);
            this.iNDUSTRIAL_NUMEROtextBox1.Name = "iNDUSTRIAL_NUMEROtextBox1";
            this.iNDUSTRIAL_NUMEROtextBox1.Size = new System.Drawing.Size(220, 20);
            this.iNDUSTRIAL_NUMEROtextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "INDUSTRIAL_NUMERO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNDUSTRIAL_NUMEROtextBox1.MaxLength = 50;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(492, 199);
            this.label78.Name = "label78";
            this.label78.Text = "Num inst total";
            // 
            // nUM_INST_TOTALtextBox1
            // 
            this.nUM_INST_TOTALtextBox1.Location = new System.Drawing.Point(718, 196);
            this.nUM_INST_TOTALtextBox1.Name = "nUM_INST_TOTALtextBox1";
            this.nUM_INST_TOTALtextBox1.Size = new System.Drawing.Size(220, 20);
            this.nUM_INST_TOTALtextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "NUM_INST_TOTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nUM_INST_TOTALtextBox1.MaxLength = 5;
            // 
            // x_COMERCIALCheckBox1
            // 
            this.x_COMERCIALCheckBox1.Location = new System.Drawing.Point(492, 222);
            this.x_COMERCIALCheckBox1.Name = "x_COMERCIALCheckBox1";
            this.x_COMERCIALCheckBox1.AutoSize = true;
            this.x_COMERCIALCheckBox1.Text = "Comercial";
            this.x_COMERCIALCheckBox1.UseVisualStyleBackColor = true;
            this.x_COMERCIALCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_COMERCIAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(492, 251);
            this.label77.Name = "label77";
            this.label77.Text = "Comercial numero";
            // 
            // cOMERCIAL_NUMEROtextBox1
            // 
            this.cOMERCIAL_NUMEROtextBox1.Location = new System.Drawing.Point(718, 248);
            this.cOMERCIAL_NUMEROtextBox1.Name = "cOMERCIAL_NUMEROtextBox1";
            this.cOMERCIAL_NUMEROtextBox1.Size = new System.Drawing.Size(220, 20);
            this.cOMERCIAL_NUMEROtextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "COMERCIAL_NUMERO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cOMERCIAL_NUMEROtextBox1.MaxLength = 50;
            // 
            // x_VIV_UNIFAMILIARCheckBox1
            // 
            this.x_VIV_UNIFAMILIARCheckBox1.Location = new System.Drawing.Point(492, 274);
            this.x_VIV_UNIFAMILIARCheckBox1.Name = "x_VIV_UNIFAMILIARCheckBox1";
            this.x_VIV_UNIFAMILIARCheckBox1.AutoSize = true;
            this.x_VIV_UNIFAMILIARCheckBox1.Text = "Viv unifamiliar";
            this.x_VIV_UNIFAMILIARCheckBox1.UseVisualStyleBackColor = true;
            this.x_VIV_UNIFAMILIARCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_VIV_UNIFAMILIAR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(492, 303);
            this.label76.Name = "label76";
            this.label76.Text = "Viv unifamiliar numero";
            // 
            // vIV_UNIFAMILIAR_NUMEROtextBox1
            // 
            this.vIV_UNIFAMILIAR_NUMEROtextBox1.Location = new System.Drawing.Point(718, 300);
            this.vIV_UNIFAMILIAR_NUMEROtextBox1.Name = "vIV_UNIFAMILIAR_NUMEROtextBox1";
            this.vIV_UNIFAMILIAR_NUMEROtextBox1.Size = new System.Drawing.Size(220, 20);
            this.vIV_UNIFAMILIAR_NUMEROtextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "VIV_UNIFAMILIAR_NUMERO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.vIV_UNIFAMILIAR_NUMEROtextBox1.MaxLength = 50;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(492, 329);
            this.label36.Name = "label36";
            this.label36.Text = "Tipo edificacion";
            // 
            // edificacionComboBox
            // 
            this.edificacionComboBox.Location = new System.Drawing.Point(718, 326);
            this.edificacionComboBox.Name = "edificacionComboBox";
            this.edificacionComboBox.Size = new System.Drawing.Size(220, 20);
            this.edificacionComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "TIPO_EDIFICACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.edificacionComboBox.MaxLength = 100;
            this.edificacionComboBox.FormattingEnabled = true;
            this.edificacionComboBox.Items.AddRange(new object[] {
            "Viviendas",
            "Oficinas, Estaciones, Aeropuertos, etc.",
            "Hoteles, Discotecas, Museos",
            "Centros Comerciales",
            "Hospitales",
            "Escuelas, Polideportivos"});
            this.edificacionComboBox.SelectedIndexChanged += new System.EventHandler(this.edificacionComboBox_SelectedIndexChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label11);
            this.tabPage3.Controls.Add(this.label29);
            this.tabPage3.Controls.Add(this.label28);
            this.tabPage3.Controls.Add(this.label27);
            this.tabPage3.Controls.Add(this.label10);
            this.tabPage3.Controls.Add(this.label15);
            this.tabPage3.Controls.Add(this.label13);
            this.tabPage3.Controls.Add(this.label61);
            this.tabPage3.Controls.Add(this.label60);
            this.tabPage3.Controls.Add(this.label59);
            this.tabPage3.Controls.Add(this.label58);
            this.tabPage3.Controls.Add(this.aPARATO_1ComboBox);
            this.tabPage3.Controls.Add(this.aP_1_CANTIDADTextBox);
            this.tabPage3.Controls.Add(this.aP_1_GASTO_UNIT_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_1_GASTO_UNIT_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_1_CAUDAL_INST_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_1_CAUDAL_INST_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_1_DIAMETRO_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_1_DIAMETRO_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_1_MATERIALES_AGUA_FRIAComboBox);
            this.tabPage3.Controls.Add(this.aP_1_MATERIALES_ACSComboBox);
            this.tabPage3.Controls.Add(this.aPARATO_2ComboBox);
            this.tabPage3.Controls.Add(this.aP_2_CANTIDADTextBox);
            this.tabPage3.Controls.Add(this.aP_2_GASTO_UNIT_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_2_GASTO_UNIT_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_2_CAUDAL_INST_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_2_CAUDAL_INST_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_2_DIAMETRO_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_2_DIAMETRO_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_2_MATERIALES_AGUA_FRIAComboBox);
            this.tabPage3.Controls.Add(this.aP_2_MATERIALES_ACSComboBox);
            this.tabPage3.Controls.Add(this.aPARATO_3ComboBox);
            this.tabPage3.Controls.Add(this.aP_3_CANTIDADTextBox);
            this.tabPage3.Controls.Add(this.aP_3_GASTO_UNIT_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_3_GASTO_UNIT_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_3_CAUDAL_INST_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_3_CAUDAL_INST_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_3_DIAMETRO_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_3_DIAMETRO_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_3_MATERIALES_AGUA_FRIAComboBox);
            this.tabPage3.Controls.Add(this.aP_3_MATERIALES_ACSComboBox);
            this.tabPage3.Controls.Add(this.aPARATO_4ComboBox);
            this.tabPage3.Controls.Add(this.aP_4_CANTIDADTextBox);
            this.tabPage3.Controls.Add(this.aP_4_GASTO_UNIT_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_4_GASTO_UNIT_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_4_CAUDAL_INST_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_4_CAUDAL_INST_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_4_DIAMETRO_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_4_DIAMETRO_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_4_MATERIALES_AGUA_FRIAComboBox);
            this.tabPage3.Controls.Add(this.aP_4_MATERIALES_ACSComboBox);
            this.tabPage3.Controls.Add(this.aPARATO_5ComboBox);
            this.tabPage3.Controls.Add(this.aP_5_CANTIDADTextBox);
            this.tabPage3.Controls.Add(this.aP_5_GASTO_UNIT_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_5_GASTO_UNIT_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_5_CAUDAL_INST_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_5_CAUDAL_INST_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_5_DIAMETRO_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_5_DIAMETRO_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_5_MATERIALES_AGUA_FRIAComboBox);
            this.tabPage3.Controls.Add(this.aP_5_MATERIALES_ACSComboBox);
            this.tabPage3.Controls.Add(this.aPARATO_6ComboBox);
            this.tabPage3.Controls.Add(this.aP_6_CANTIDADTextBox);
            this.tabPage3.Controls.Add(this.aP_6_GASTO_UNIT_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_6_GASTO_UNIT_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_6_CAUDAL_INST_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_6_CAUDAL_INST_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_6_DIAMETRO_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_6_DIAMETRO_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_6_MATERIALES_AGUA_FRIAComboBox);
            this.tabPage3.Controls.Add(this.aP_6_MATERIALES_ACSComboBox);
            this.tabPage3.Controls.Add(this.aPARATO_7ComboBox);
            this.tabPage3.Controls.Add(this.aP_7_CANTIDADTextBox);
            this.tabPage3.Controls.Add(this.aP_7_GASTO_UNIT_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_7_GASTO_UNIT_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_7_CAUDAL_INST_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_7_CAUDAL_INST_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_7_DIAMETRO_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_7_DIAMETRO_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_7_MATERIALES_AGUA_FRIAComboBox);
            this.tabPage3.Controls.Add(this.aP_7_MATERIALES_ACSComboBox);
            this.tabPage3.Controls.Add(this.aPARATO_8ComboBox);
            this.tabPage3.Controls.Add(this.aP_8_CANTIDADTextBox);
            this.tabPage3.Controls.Add(this.aP_8_GASTO_UNIT_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_8_GASTO_UNIT_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_8_CAUDAL_INST_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_8_CAUDAL_INST_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_8_DIAMETRO_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_8_DIAMETRO_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_8_MATERIALES_AGUA_FRIAComboBox);
            this.tabPage3.Controls.Add(this.aP_8_MATERIALES_ACSComboBox);
            this.tabPage3.Controls.Add(this.aPARATO_9ComboBox);
            this.tabPage3.Controls.Add(this.aP_9_CANTIDADTextBox);
            this.tabPage3.Controls.Add(this.aP_9_GASTO_UNIT_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_9_GASTO_UNIT_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_9_CAUDAL_INST_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_9_CAUDAL_INST_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_9_DIAMETRO_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.aP_9_DIAMETRO_ACSTextBox);
            this.tabPage3.Controls.Add(this.aP_9_MATERIALES_AGUA_FRIAComboBox);
            this.tabPage3.Controls.Add(this.aP_9_MATERIALES_ACSComboBox);
            this.tabPage3.Controls.Add(this.label75);
            this.tabPage3.Controls.Add(this.cAUDAL_TOTAL_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.label88);
            this.tabPage3.Controls.Add(this.cOEF_SIMULT_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.label86);
            this.tabPage3.Controls.Add(this.cAUDAL_NOM_MAX_INST_AGUA_FRIATextBox);
            this.tabPage3.Controls.Add(this.label84);
            this.tabPage3.Controls.Add(this.cAUDAL_TOTAL_ACSTextBox);
            this.tabPage3.Controls.Add(this.label94);
            this.tabPage3.Controls.Add(this.cOEF_SIMULT_ACSTextBox);
            this.tabPage3.Controls.Add(this.label95);
            this.tabPage3.Controls.Add(this.cAUDAL_NOM_MAX_INST_ACSTextBox);
            this.tabPage3.Controls.Add(this.label96);
            this.tabPage3.Controls.Add(this.aLTURA_MAS_ELEVADATextBox);
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1020, 639);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label11.Location = new System.Drawing.Point(8, 8);
            this.label11.Name = "label11";
            this.label11.Text = "Memoria técnica: aparatos y caudales";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 40);
            this.label29.Name = "label29";
            this.label29.Text = "Aparato";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(210, 40);
            this.label28.Name = "label28";
            this.label28.Text = "Cantidad";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(270, 40);
            this.label27.Name = "label27";
            this.label27.Text = "Q unit. fría";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(340, 40);
            this.label10.Name = "label10";
            this.label10.Text = "Q unit. ACS";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(410, 40);
            this.label15.Name = "label15";
            this.label15.Text = "Q inst. fría";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(480, 40);
            this.label13.Name = "label13";
            this.label13.Text = "Q inst. ACS";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(550, 40);
            this.label61.Name = "label61";
            this.label61.Text = "Diám. fría";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(610, 40);
            this.label60.Name = "label60";
            this.label60.Text = "Diám. ACS";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(670, 40);
            this.label59.Name = "label59";
            this.label59.Text = "Material fría";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(830, 40);
            this.label58.Name = "label58";
            this.label58.Text = "Material ACS";
            // 
            // aPARATO_1ComboBox
            // 
            this.aPARATO_1ComboBox.Location = new System.Drawing.Point(8, 60);
            this.aPARATO_1ComboBox.Name = "aPARATO_1ComboBox";
            this.aPARATO_1ComboBox.Size = new System.Drawing.Size(198, 20);
            this.aPARATO_1ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "APARATO_1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aPARATO_1ComboBox.MaxLength = 50;
            this.aPARATO_1ComboBox.FormattingEnabled = true;
            this.aPARATO_1ComboBox.SelectedIndexChanged += new System.EventHandler(this.aPARATOComboBox_SelectedIndexChanged);
            // 
            // aP_1_CANTIDADTextBox
            // 
            this.aP_1_CANTIDADTextBox.Location = new System.Drawing.Point(210, 60);
            this.aP_1_CANTIDADTextBox.Name = "aP_1_CANTIDADTextBox";
            this.aP_1_CANTIDADTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_1_CANTIDADTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_1_CANTIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_1_CANTIDADTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_1_CANTIDADTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_1_GASTO_UNIT_AGUA_FRIATextBox
            // 
            this.aP_1_GASTO_UNIT_AGUA_FRIATextBox.Location = new System.Drawing.Point(270, 60);
            this.aP_1_GASTO_UNIT_AGUA_FRIATextBox.Name = "aP_1_GASTO_UNIT_AGUA_FRIATextBox";
            this.aP_1_GASTO_UNIT_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_1_GASTO_UNIT_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_1_GASTO_UNIT_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_1_GASTO_UNIT_AGUA_FRIATextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_1_GASTO_UNIT_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_1_GASTO_UNIT_ACSTextBox
            // 
            this.aP_1_GASTO_UNIT_ACSTextBox.Location = new System.Drawing.Point(340, 60);
            this.aP_1_GASTO_UNIT_ACSTextBox.Name = "aP_1_GASTO_UNIT_ACSTextBox";
            this.aP_1_GASTO_UNIT_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_1_GASTO_UNIT_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_1_GASTO_UNIT_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_1_GASTO_UNIT_ACSTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_1_GASTO_UNIT_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_1_CAUDAL_INST_AGUA_FRIATextBox
            // 
            this.aP_1_CAUDAL_INST_AGUA_FRIATextBox.Location = new System.Drawing.Point(410, 60);
            this.aP_1_CAUDAL_INST_AGUA_FRIATextBox.Name = "aP_1_CAUDAL_INST_AGUA_FRIATextBox";
            this.aP_1_CAUDAL_INST_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_1_CAUDAL_INST_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_1_CAUDAL_INST_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_1_CAUDAL_INST_AGUA_FRIATextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_1_CAUDAL_INST_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_1_CAUDAL_INST_ACSTextBox
            // 
            this.aP_1_CAUDAL_INST_ACSTextBox.Location = new System.Drawing.Point(480, 60);
            this.aP_1_CAUDAL_INST_ACSTextBox.Name = "aP_1_CAUDAL_INST_ACSTextBox";
            this.aP_1_CAUDAL_INST_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_1_CAUDAL_INST_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_1_CAUDAL_INST_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_1_CAUDAL_INST_ACSTextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_1_CAUDAL_INST_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_1_DIAMETRO_AGUA_FRIATextBox
            // 
            this.aP_1_DIAMETRO_AGUA_FRIATextBox.Location = new System.Drawing.Point(550, 60);
            this.aP_1_DIAMETRO_AGUA_FRIATextBox.Name = "aP_1_DIAMETRO_AGUA_FRIATextBox";
            this.aP_1_DIAMETRO_AGUA_FRIATextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_1_DIAMETRO_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_1_DIAMETRO_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_1_DIAMETRO_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_1_DIAMETRO_ACSTextBox
            // 
            this.aP_1_DIAMETRO_ACSTextBox.Location = new System.Drawing.Point(610, 60);
            this.aP_1_DIAMETRO_ACSTextBox.Name = "aP_1_DIAMETRO_ACSTextBox";
            this.aP_1_DIAMETRO_ACSTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_1_DIAMETRO_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_1_DIAMETRO_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_1_DIAMETRO_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_1_MATERIALES_AGUA_FRIAComboBox
            // 
            this.aP_1_MATERIALES_AGUA_FRIAComboBox.Location = new System.Drawing.Point(670, 60);
            this.aP_1_MATERIALES_AGUA_FRIAComboBox.Name = "aP_1_MATERIALES_AGUA_FRIAComboBox";
            this.aP_1_MATERIALES_AGUA_FRIAComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_1_MATERIALES_AGUA_FRIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_1_MATERIALES_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_1_MATERIALES_AGUA_FRIAComboBox.MaxLength = 50;
            this.aP_1_MATERIALES_AGUA_FRIAComboBox.FormattingEnabled = true;
            this.aP_1_MATERIALES_AGUA_FRIAComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // aP_1_MATERIALES_ACSComboBox
            // 
            this.aP_1_MATERIALES_ACSComboBox.Location = new System.Drawing.Point(830, 60);
            this.aP_1_MATERIALES_ACSComboBox.Name = "aP_1_MATERIALES_ACSComboBox";
            this.aP_1_MATERIALES_ACSComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_1_MATERIALES_ACSComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_1_MATERIALES_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_1_MATERIALES_ACSComboBox.MaxLength = 50;
            this.aP_1_MATERIALES_ACSComboBox.FormattingEnabled = true;
            this.aP_1_MATERIALES_ACSComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // aPARATO_2ComboBox
            // 
            this.aPARATO_2ComboBox.Location = new System.Drawing.Point(8, 86);
            this.aPARATO_2ComboBox.Name = "aPARATO_2ComboBox";
            this.aPARATO_2ComboBox.Size = new System.Drawing.Size(198, 20);
            this.aPARATO_2ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "APARATO_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aPARATO_2ComboBox.MaxLength = 50;
            this.aPARATO_2ComboBox.FormattingEnabled = true;
            this.aPARATO_2ComboBox.SelectedIndexChanged += new System.EventHandler(this.aPARATOComboBox_SelectedIndexChanged);
            // 
            // aP_2_CANTIDADTextBox
            // 
            this.aP_2_CANTIDADTextBox.Location = new System.Drawing.Point(210, 86);
            this.aP_2_CANTIDADTextBox.Name = "aP_2_CANTIDADTextBox";
            this.aP_2_CANTIDADTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_2_CANTIDADTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_2_CANTIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_2_CANTIDADTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_2_CANTIDADTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_2_GASTO_UNIT_AGUA_FRIATextBox
            // 
            this.aP_2_GASTO_UNIT_AGUA_FRIATextBox.Location = new System.Drawing.Point(270, 86);
            this.aP_2_GASTO_UNIT_AGUA_FRIATextBox.Name = "aP_2_GASTO_UNIT_AGUA_FRIATextBox";
            this.aP_2_GASTO_UNIT_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_2_GASTO_UNIT_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_2_GASTO_UNIT_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_2_GASTO_UNIT_AGUA_FRIATextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_2_GASTO_UNIT_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_2_GASTO_UNIT_ACSTextBox
            // 
            this.aP_2_GASTO_UNIT_ACSTextBox.Location = new System.Drawing.Point(340, 86);
            this.aP_2_GASTO_UNIT_ACSTextBox.Name = "aP_2_GASTO_UNIT_ACSTextBox";
            this.aP_2_GASTO_UNIT_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_2_GASTO_UNIT_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_2_GASTO_UNIT_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_2_GASTO_UNIT_ACSTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_2_GASTO_UNIT_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_2_CAUDAL_INST_AGUA_FRIATextBox
            // 
            this.aP_2_CAUDAL_INST_AGUA_FRIATextBox.Location = new System.Drawing.Point(410, 86);
            this.aP_2_CAUDAL_INST_AGUA_FRIATextBox.Name = "aP_2_CAUDAL_INST_AGUA_FRIATextBox";
            this.aP_2_CAUDAL_INST_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_2_CAUDAL_INST_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_2_CAUDAL_INST_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_2_CAUDAL_INST_AGUA_FRIATextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_2_CAUDAL_INST_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_2_CAUDAL_INST_ACSTextBox
            // 
            this.aP_2_CAUDAL_INST_ACSTextBox.Location = new System.Drawing.Point(480, 86);
            this.aP_2_CAUDAL_INST_ACSTextBox.Name = "aP_2_CAUDAL_INST_ACSTextBox";
            this.aP_2_CAUDAL_INST_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_2_CAUDAL_INST_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_2_CAUDAL_INST_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_2_CAUDAL_INST_ACSTextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_2_CAUDAL_INST_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_2_DIAMETRO_AGUA_FRIATextBox
            // 
            this.aP_2_DIAMETRO_AGUA_FRIATextBox.Location = new System.Drawing.Point(550, 86);
            this.aP_2_DIAMETRO_AGUA_FRIATextBox.Name = "aP_2_DIAMETRO_AGUA_FRIATextBox";
            this.aP_2_DIAMETRO_AGUA_FRIATextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_2_DIAMETRO_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_2_DIAMETRO_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_2_DIAMETRO_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_2_DIAMETRO_ACSTextBox
            // 
            this.aP_2_DIAMETRO_ACSTextBox.Location = new System.Drawing.Point(610, 86);
            this.aP_2_DIAMETRO_ACSTextBox.Name = "aP_2_DIAMETRO_ACSTextBox";
            this.aP_2_DIAMETRO_ACSTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_2_DIAMETRO_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_2_DIAMETRO_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_2_DIAMETRO_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_2_MATERIALES_AGUA_FRIAComboBox
            // 
            this.aP_2_MATERIALES_AGUA_FRIAComboBox.Location = new System.Drawing.Point(670, 86);
            this.aP_2_MATERIALES_AGUA_FRIAComboBox.Name = "aP_2_MATERIALES_AGUA_FRIAComboBox";
            this.aP_2_MATERIALES_AGUA_FRIAComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_2_MATERIALES_AGUA_FRIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_2_MATERIALES_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_2_MATERIALES_AGUA_FRIAComboBox.MaxLength = 50;
            this.aP_2_MATERIALES_AGUA_FRIAComboBox.FormattingEnabled = true;
            this.aP_2_MATERIALES_AGUA_FRIAComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // aP_2_MATERIALES_ACSComboBox
            // 
            this.aP_2_MATERIALES_ACSComboBox.Location = new System.Drawing.Point(830, 86);
            this.aP_2_MATERIALES_ACSComboBox.Name = "aP_2_MATERIALES_ACSComboBox";
            this.aP_2_MATERIALES_ACSComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_2_MATERIALES_ACSComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_2_MATERIALES_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_2_MATERIALES_ACSComboBox.MaxLength = 50;
            this.aP_2_MATERIALES_ACSComboBox.FormattingEnabled = true;
            this.aP_2_MATERIALES_ACSComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // aPARATO_3ComboBox
            // 
            this.aPARATO_3ComboBox.Location = new System.Drawing.Point(8, 112);
            this.aPARATO_3ComboBox.Name = "aPARATO_3ComboBox";
            this.aPARATO_3ComboBox.Size = new System.Drawing.Size(198, 20);
            this.aPARATO_3ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "APARATO_3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aPARATO_3ComboBox.MaxLength = 50;
            this.aPARATO_3ComboBox.FormattingEnabled = true;
            this.aPARATO_3ComboBox.SelectedIndexChanged += new System.EventHandler(this.aPARATOComboBox_SelectedIndexChanged);
            // 
            // aP_3_CANTIDADTextBox
            // 
            this.aP_3_CANTIDADTextBox.Location = new System.Drawing.Point(210, 112);
            this.aP_3_CANTIDADTextBox.Name = "aP_3_CANTIDADTextBox";
            this.aP_3_CANTIDADTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_3_CANTIDADTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_3_CANTIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_3_CANTIDADTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_3_CANTIDADTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_3_GASTO_UNIT_AGUA_FRIATextBox
            // 
            this.aP_3_GASTO_UNIT_AGUA_FRIATextBox.Location = new System.Drawing.Point(270, 112);
            this.aP_3_GASTO_UNIT_AGUA_FRIATextBox.Name = "aP_3_GASTO_UNIT_AGUA_FRIATextBox";
            this.aP_3_GASTO_UNIT_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_3_GASTO_UNIT_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_3_GASTO_UNIT_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_3_GASTO_UNIT_AGUA_FRIATextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_3_GASTO_UNIT_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_3_GASTO_UNIT_ACSTextBox
            // 
            this.aP_3_GASTO_UNIT_ACSTextBox.Location = new System.Drawing.Point(340, 112);
            this.aP_3_GASTO_UNIT_ACSTextBox.Name = "aP_3_GASTO_UNIT_ACSTextBox";
            this.aP_3_GASTO_UNIT_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_3_GASTO_UNIT_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_3_GASTO_UNIT_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_3_GASTO_UNIT_ACSTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_3_GASTO_UNIT_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_3_CAUDAL_INST_AGUA_FRIATextBox
            // 
            this.aP_3_CAUDAL_INST_AGUA_FRIATextBox.Location = new System.Drawing.Point(410, 112);
            this.aP_3_CAUDAL_INST_AGUA_FRIATextBox.Name = "aP_3_CAUDAL_INST_AGUA_FRIATextBox";
            this.aP_3_CAUDAL_INST_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_3_CAUDAL_INST_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_3_CAUDAL_INST_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_3_CAUDAL_INST_AGUA_FRIATextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_3_CAUDAL_INST_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_3_CAUDAL_INST_ACSTextBox
            // 
            this.aP_3_CAUDAL_INST_ACSTextBox.Location = new System.Drawing.Point(480, 112);
            this.aP_3_CAUDAL_INST_ACSTextBox.Name = "aP_3_CAUDAL_INST_ACSTextBox";
            this.aP_3_CAUDAL_INST_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_3_CAUDAL_INST_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_3_CAUDAL_INST_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_3_CAUDAL_INST_ACSTextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_3_CAUDAL_INST_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_3_DIAMETRO_AGUA_FRIATextBox
            // 
            this.aP_3_DIAMETRO_AGUA_FRIATextBox.Location = new System.Drawing.Point(550, 112);
            this.aP_3_DIAMETRO_AGUA_FRIATextBox.Name = "aP_3_DIAMETRO_AGUA_FRIATextBox";
            this.aP_3_DIAMETRO_AGUA_FRIATextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_3_DIAMETRO_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_3_DIAMETRO_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_3_DIAMETRO_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_3_DIAMETRO_ACSTextBox
            // 
            this.aP_3_DIAMETRO_ACSTextBox.Location = new System.Drawing.Point(610, 112);
            this.aP_3_DIAMETRO_ACSTextBox.Name = "aP_3_DIAMETRO_ACSTextBox";
            this.aP_3_DIAMETRO_ACSTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_3_DIAMETRO_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_3_DIAMETRO_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_3_DIAMETRO_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_3_MATERIALES_AGUA_FRIAComboBox
            // 
            this.aP_3_MATERIALES_AGUA_FRIAComboBox.Location = new System.Drawing.Point(670, 112);
            this.aP_3_MATERIALES_AGUA_FRIAComboBox.Name = "aP_3_MATERIALES_AGUA_FRIAComboBox";
            this.aP_3_MATERIALES_AGUA_FRIAComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_3_MATERIALES_AGUA_FRIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_3_MATERIALES_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_3_MATERIALES_AGUA_FRIAComboBox.MaxLength = 50;
            this.aP_3_MATERIALES_AGUA_FRIAComboBox.FormattingEnabled = true;
            this.aP_3_MATERIALES_AGUA_FRIAComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // aP_3_MATERIALES_ACSComboBox
            // 
            this.aP_3_MATERIALES_ACSComboBox.Location = new System.Drawing.Point(830, 112);
            this.aP_3_MATERIALES_ACSComboBox.Name = "aP_3_MATERIALES_ACSComboBox";
            this.aP_3_MATERIALES_ACSComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_3_MATERIALES_ACSComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_3_MATERIALES_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_3_MATERIALES_ACSComboBox.MaxLength = 50;
            this.aP_3_MATERIALES_ACSComboBox.FormattingEnabled = true;
            this.aP_3_MATERIALES_ACSComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // aPARATO_4ComboBox
            // 
            this.aPARATO_4ComboBox.Location = new System.Drawing.Point(8, 138);
            this.aPARATO_4ComboBox.Name = "aPARATO_4ComboBox";
            this.aPARATO_4ComboBox.Size = new System.Drawing.Size(198, 20);
            this.aPARATO_4ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "APARATO_4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aPARATO_4ComboBox.MaxLength = 50;
            this.aPARATO_4ComboBox.FormattingEnabled = true;
            this.aPARATO_4ComboBox.SelectedIndexChanged += new System.EventHandler(this.aPARATOComboBox_SelectedIndexChanged);
            // 
            // aP_4_CANTIDADTextBox
            // 
            this.aP_4_CANTIDADTextBox.Location = new System.Drawing.Point(210, 138);
            this.aP_4_CANTIDADTextBox.Name = "aP_4_CANTIDADTextBox";
            this.aP_4_CANTIDADTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_4_CANTIDADTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_4_CANTIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_4_CANTIDADTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_4_CANTIDADTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_4_GASTO_UNIT_AGUA_FRIATextBox
            // 
            this.aP_4_GASTO_UNIT_AGUA_FRIATextBox.Location = new System.Drawing.Point(270, 138);
            this.aP_4_GASTO_UNIT_AGUA_FRIATextBox.Name = "aP_4_GASTO_UNIT_AGUA_FRIATextBox";
            this.aP_4_GASTO_UNIT_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_4_GASTO_UNIT_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_4_GASTO_UNIT_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_4_GASTO_UNIT_AGUA_FRIATextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_4_GASTO_UNIT_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_4_GASTO_UNIT_ACSTextBox
            // 
            this.aP_4_GASTO_UNIT_ACSTextBox.Location = new System.Drawing.Point(340, 138);
            this.aP_4_GASTO_UNIT_ACSTextBox.Name = "aP_4_GASTO_UNIT_ACSTextBox";
            this.aP_4_GASTO_UNIT_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_4_GASTO_UNIT_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_4_GASTO_UNIT_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_4_GASTO_UNIT_ACSTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_4_GASTO_UNIT_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_4_CAUDAL_INST_AGUA_FRIATextBox
            // 
            this.aP_4_CAUDAL_INST_AGUA_FRIATextBox.Location = new System.Drawing.Point(410, 138);
            this.aP_4_CAUDAL_INST_AGUA_FRIATextBox.Name = "aP_4_CAUDAL_INST_AGUA_FRIATextBox";
            this.aP_4_CAUDAL_INST_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_4_CAUDAL_INST_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_4_CAUDAL_INST_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_4_CAUDAL_INST_AGUA_FRIATextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_4_CAUDAL_INST_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_4_CAUDAL_INST_ACSTextBox
            // 
            this.aP_4_CAUDAL_INST_ACSTextBox.Location = new System.Drawing.Point(480, 138);
            this.aP_4_CAUDAL_INST_ACSTextBox.Name = "aP_4_CAUDAL_INST_ACSTextBox";
            this.aP_4_CAUDAL_INST_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_4_CAUDAL_INST_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_4_CAUDAL_INST_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_4_CAUDAL_INST_ACSTextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_4_CAUDAL_INST_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_4_DIAMETRO_AGUA_FRIATextBox
            // 
            this.aP_4_DIAMETRO_AGUA_FRIATextBox.Location = new System.Drawing.Point(550, 138);
            this.aP_4_DIAMETRO_AGUA_FRIATextBox.Name = "aP_4_DIAMETRO_AGUA_FRIATextBox";
            this.aP_4_DIAMETRO_AGUA_FRIATextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_4_DIAMETRO_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_4_DIAMETRO_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_4_DIAMETRO_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_4_DIAMETRO_ACSTextBox
            // 
            this.aP_4_DIAMETRO_ACSTextBox.Location = new System.Drawing.Point(610, 138);
            this.aP_4_DIAMETRO_ACSTextBox.Name = "aP_4_DIAMETRO_ACSTextBox";
            this.aP_4_DIAMETRO_ACSTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_4_DIAMETRO_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_4_DIAMETRO_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_4_DIAMETRO_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_4_MATERIALES_AGUA_FRIAComboBox
            // 
            this.aP_4_MATERIALES_AGUA_FRIAComboBox.Location = new System.Drawing.Point(670, 138);
            this.aP_4_MATERIALES_AGUA_FRIAComboBox.Name = "aP_4_MATERIALES_AGUA_FRIAComboBox";
            this.aP_4_MATERIALES_AGUA_FRIAComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_4_MATERIALES_AGUA_FRIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_4_MATERIALES_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_4_MATERIALES_AGUA_FRIAComboBox.MaxLength = 50;
            this.aP_4_MATERIALES_AGUA_FRIAComboBox.FormattingEnabled = true;
            this.aP_4_MATERIALES_AGUA_FRIAComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // aP_4_MATERIALES_ACSComboBox
            // 
            this.aP_4_MATERIALES_ACSComboBox.Location = new System.Drawing.Point(830, 138);
            this.aP_4_MATERIALES_ACSComboBox.Name = "aP_4_MATERIALES_ACSComboBox";
            this.aP_4_MATERIALES_ACSComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_4_MATERIALES_ACSComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_4_MATERIALES_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_4_MATERIALES_ACSComboBox.MaxLength = 50;
            this.aP_4_MATERIALES_ACSComboBox.FormattingEnabled = true;
            this.aP_4_MATERIALES_ACSComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // aPARATO_5ComboBox
            // 
            this.aPARATO_5ComboBox.Location = new System.Drawing.Point(8, 164);
            this.aPARATO_5ComboBox.Name = "aPARATO_5ComboBox";
            this.aPARATO_5ComboBox.Size = new System.Drawing.Size(198, 20);
            this.aPARATO_5ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "APARATO_5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aPARATO_5ComboBox.MaxLength = 50;
            this.aPARATO_5ComboBox.FormattingEnabled = true;
            this.aPARATO_5ComboBox.SelectedIndexChanged += new System.EventHandler(this.aPARATOComboBox_SelectedIndexChanged);
            // 
            // aP_5_CANTIDADTextBox
            // 
            this.aP_5_CANTIDADTextBox.Location = new System.Drawing.Point(210, 164);
            this.aP_5_CANTIDADTextBox.Name = "aP_5_CANTIDADTextBox";
            this.aP_5_CANTIDADTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_5_CANTIDADTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_5_CANTIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_5_CANTIDADTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_5_CANTIDADTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_5_GASTO_UNIT_AGUA_FRIATextBox
            // 
            this.aP_5_GASTO_UNIT_AGUA_FRIATextBox.Location = new System.Drawing.Point(270, 164);
            this.aP_5_GASTO_UNIT_AGUA_FRIATextBox.Name = "aP_5_GASTO_UNIT_AGUA_FRIATextBox";
            this.aP_5_GASTO_UNIT_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_5_GASTO_UNIT_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_5_GASTO_UNIT_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_5_GASTO_UNIT_AGUA_FRIATextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_5_GASTO_UNIT_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_5_GASTO_UNIT_ACSTextBox
            // 
            this.aP_5_GASTO_UNIT_ACSTextBox.Location = new System.Drawing.Point(340, 164);
            this.aP_5_GASTO_UNIT_ACSTextBox.Name = "aP_5_GASTO_UNIT_ACSTextBox";
            this.aP_5_GASTO_UNIT_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_5_GASTO_UNIT_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_5_GASTO_UNIT_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_5_GASTO_UNIT_ACSTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_5_GASTO_UNIT_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_5_CAUDAL_INST_AGUA_FRIATextBox
            // 
            this.aP_5_CAUDAL_INST_AGUA_FRIATextBox.Location = new System.Drawing.Point(410, 164);
            this.aP_5_CAUDAL_INST_AGUA_FRIATextBox.Name = "aP_5_CAUDAL_INST_AGUA_FRIATextBox";
            this.aP_5_CAUDAL_INST_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_5_CAUDAL_INST_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_5_CAUDAL_INST_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_5_CAUDAL_INST_AGUA_FRIATextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_5_CAUDAL_INST_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_5_CAUDAL_INST_ACSTextBox
            // 
            this.aP_5_CAUDAL_INST_ACSTextBox.Location = new System.Drawing.Point(480, 164);
            this.aP_5_CAUDAL_INST_ACSTextBox.Name = "aP_5_CAUDAL_INST_ACSTextBox";
            this.aP_5_CAUDAL_INST_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_5_CAUDAL_INST_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_5_CAUDAL_INST_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_5_CAUDAL_INST_ACSTextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_5_CAUDAL_INST_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_5_DIAMETRO_AGUA_FRIATextBox
            // 
            this.aP_5_DIAMETRO_AGUA_FRIATextBox.Location = new System.Drawing.Point(550, 164);
            this.aP_5_DIAMETRO_AGUA_FRIATextBox.Name = "aP_5_DIAMETRO_AGUA_FRIATextBox";
            this.aP_5_DIAMETRO_AGUA_FRIATextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_5_DIAMETRO_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_5_DIAMETRO_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_5_DIAMETRO_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_5_DIAMETRO_ACSTextBox
            // 
            this.aP_5_DIAMETRO_ACSTextBox.Location = new System.Drawing.Point(610, 164);
            this.aP_5_DIAMETRO_ACSTextBox.Name = "aP_5_DIAMETRO_ACSTextBox";
            this.aP_5_DIAMETRO_ACSTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_5_DIAMETRO_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_5_DIAMETRO_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_5_DIAMETRO_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_5_MATERIALES_AGUA_FRIAComboBox
            // 
            this.aP_5_MATERIALES_AGUA_FRIAComboBox.Location = new System.Drawing.Point(670, 164);
            this.aP_5_MATERIALES_AGUA_FRIAComboBox.Name = "aP_5_MATERIALES_AGUA_FRIAComboBox";
            this.aP_5_MATERIALES_AGUA_FRIAComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_5_MATERIALES_AGUA_FRIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_5_MATERIALES_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_5_MATERIALES_AGUA_FRIAComboBox.MaxLength = 50;
            this.aP_5_MATERIALES_AGUA_FRIAComboBox.FormattingEnabled = true;
            this.aP_5_MATERIALES_AGUA_FRIAComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // aP_5_MATERIALES_ACSComboBox
            // 
            this.aP_5_MATERIALES_ACSComboBox.Location = new System.Drawing.Point(830, 164);
            this.aP_5_MATERIALES_ACSComboBox.Name = "aP_5_MATERIALES_ACSComboBox";
            this.aP_5_MATERIALES_ACSComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_5_MATERIALES_ACSComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_5_MATERIALES_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_5_MATERIALES_ACSComboBox.MaxLength = 50;
            this.aP_5_MATERIALES_ACSComboBox.FormattingEnabled = true;
            this.aP_5_MATERIALES_ACSComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // aPARATO_6ComboBox
            // 
            this.aPARATO_6ComboBox.Location = new System.Drawing.Point(8, 190);
            this.aPARATO_6ComboBox.Name = "aPARATO_6ComboBox";
            this.aPARATO_6ComboBox.Size = new System.Drawing.Size(198, 20);
            this.aPARATO_6ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "APARATO_6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aPARATO_6ComboBox.MaxLength = 50;
            this.aPARATO_6ComboBox.FormattingEnabled = true;
            this.aPARATO_6ComboBox.SelectedIndexChanged += new System.EventHandler(this.aPARATOComboBox_SelectedIndexChanged);
            // 
            // aP_6_CANTIDADTextBox
            // 
            this.aP_6_CANTIDADTextBox.Location = new System.Drawing.Point(210, 190);
            this.aP_6_CANTIDADTextBox.Name = "aP_6_CANTIDADTextBox";
            this.aP_6_CANTIDADTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_6_CANTIDADTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_6_CANTIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_6_CANTIDADTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_6_CANTIDADTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_6_GASTO_UNIT_AGUA_FRIATextBox
            // 
            this.aP_6_GASTO_UNIT_AGUA_FRIATextBox.Location = new System.Drawing.Point(270, 190);
            this.aP_6_GASTO_UNIT_AGUA_FRIATextBox.Name = "aP_6_GASTO_UNIT_AGUA_FRIATextBox";
            this.aP_6_GASTO_UNIT_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_6_GASTO_UNIT_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_6_GASTO_UNIT_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_6_GASTO_UNIT_AGUA_FRIATextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_6_GASTO_UNIT_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_6_GASTO_UNIT_ACSTextBox
            // 
            this.aP_6_GASTO_UNIT_ACSTextBox.Location = new System.Drawing.Point(340, 190);
            this.aP_6_GASTO_UNIT_ACSTextBox.Name = "aP_6_GASTO_UNIT_ACSTextBox";
            this.aP_6_GASTO_UNIT_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_6_GASTO_UNIT_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_6_GASTO_UNIT_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_6_GASTO_UNIT_ACSTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_6_GASTO_UNIT_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_6_CAUDAL_INST_AGUA_FRIATextBox
            // 
            this.aP_6_CAUDAL_INST_AGUA_FRIATextBox.Location = new System.Drawing.Point(410, 190);
            this.aP_6_CAUDAL_INST_AGUA_FRIATextBox.Name = "aP_6_CAUDAL_INST_AGUA_FRIATextBox";
            this.aP_6_CAUDAL_INST_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_6_CAUDAL_INST_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_6_CAUDAL_INST_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_6_CAUDAL_INST_AGUA_FRIATextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_6_CAUDAL_INST_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_6_CAUDAL_INST_ACSTextBox
            // 
            this.aP_6_CAUDAL_INST_ACSTextBox.Location = new System.Drawing.Point(480, 190);
            this.aP_6_CAUDAL_INST_ACSTextBox.Name = "aP_6_CAUDAL_INST_ACSTextBox";
            this.aP_6_CAUDAL_INST_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_6_CAUDAL_INST_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_6_CAUDAL_INST_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_6_CAUDAL_INST_ACSTextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_6_CAUDAL_INST_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_6_DIAMETRO_AGUA_FRIATextBox
            // 
            this.aP_6_DIAMETRO_AGUA_FRIATextBox.Location = new System.Drawing.Point(550, 190);
            this.aP_6_DIAMETRO_AGUA_FRIATextBox.Name = "aP_6_DIAMETRO_AGUA_FRIATextBox";
            this.aP_6_DIAMETRO_AGUA_FRIATextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_6_DIAMETRO_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_6_DIAMETRO_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_6_DIAMETRO_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_6_DIAMETRO_ACSTextBox
            // 
            this.aP_6_DIAMETRO_ACSTextBox.Location = new System.Drawing.Point(610, 190);
            this.aP_6_DIAMETRO_ACSTextBox.Name = "aP_6_DIAMETRO_ACSTextBox";
            this.aP_6_DIAMETRO_ACSTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_6_DIAMETRO_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_6_DIAMETRO_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_6_DIAMETRO_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_6_MATERIALES_AGUA_FRIAComboBox
            // 
            this.aP_6_MATERIALES_AGUA_FRIAComboBox.Location = new System.Drawing.Point(670, 190);
            this.aP_6_MATERIALES_AGUA_FRIAComboBox.Name = "aP_6_MATERIALES_AGUA_FRIAComboBox";
            this.aP_6_MATERIALES_AGUA_FRIAComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_6_MATERIALES_AGUA_FRIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_6_MATERIALES_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_6_MATERIALES_AGUA_FRIAComboBox.MaxLength = 50;
            this.aP_6_MATERIALES_AGUA_FRIAComboBox.FormattingEnabled = true;
            this.aP_6_MATERIALES_AGUA_FRIAComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // aP_6_MATERIALES_ACSComboBox
            // 
            this.aP_6_MATERIALES_ACSComboBox.Location = new System.Drawing.Point(830, 190);
            this.aP_6_MATERIALES_ACSComboBox.Name = "aP_6_MATERIALES_ACSComboBox";
            this.aP_6_MATERIALES_ACSComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_6_MATERIALES_ACSComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_6_MATERIALES_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_6_MATERIALES_ACSComboBox.MaxLength = 50;
            this.aP_6_MATERIALES_ACSComboBox.FormattingEnabled = true;
            this.aP_6_MATERIALES_ACSComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // aPARATO_7ComboBox
            // 
            this.aPARATO_7ComboBox.Location = new System.Drawing.Point(8, 216);
            this.aPARATO_7ComboBox.Name = "aPARATO_7ComboBox";
            this.aPARATO_7ComboBox.Size = new System.Drawing.Size(198, 20);
            this.aPARATO_7ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "APARATO_7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aPARATO_7ComboBox.MaxLength = 50;
            this.aPARATO_7ComboBox.FormattingEnabled = true;
            this.aPARATO_7ComboBox.SelectedIndexChanged += new System.EventHandler(this.aPARATOComboBox_SelectedIndexChanged);
            // 
            // aP_7_CANTIDADTextBox
            // 
            this.aP_7_CANTIDADTextBox.Location = new System.Drawing.Point(210, 216);
            this.aP_7_CANTIDADTextBox.Name = "aP_7_CANTIDADTextBox";
            this.aP_7_CANTIDADTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_7_CANTIDADTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_7_CANTIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_7_CANTIDADTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_7_CANTIDADTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_7_GASTO_UNIT_AGUA_FRIATextBox
            // 
            this.aP_7_GASTO_UNIT_AGUA_FRIATextBox.Location = new System.Drawing.Point(270, 216);
            this.aP_7_GASTO_UNIT_AGUA_FRIATextBox.Name = "aP_7_GASTO_UNIT_AGUA_FRIATextBox";
            this.aP_7_GASTO_UNIT_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_7_GASTO_UNIT_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_7_GASTO_UNIT_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_7_GASTO_UNIT_AGUA_FRIATextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_7_GASTO_UNIT_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_7_GASTO_UNIT_ACSTextBox
            // 
            this.aP_7_GASTO_UNIT_ACSTextBox.Location = new System.Drawing.Point(340, 216);
            this.aP_7_GASTO_UNIT_ACSTextBox.Name = "aP_7_GASTO_UNIT_ACSTextBox";
            this.aP_7_GASTO_UNIT_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_7_GASTO_UNIT_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_7_GASTO_UNIT_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_7_GASTO_UNIT_ACSTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_7_GASTO_UNIT_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_7_CAUDAL_INST_AGUA_FRIATextBox
            // 
            this.aP_7_CAUDAL_INST_AGUA_FRIATextBox.Location = new System.Drawing.Point(410, 216);
            this.aP_7_CAUDAL_INST_AGUA_FRIATextBox.Name = "aP_7_CAUDAL_INST_AGUA_FRIATextBox";
            this.aP_7_CAUDAL_INST_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_7_CAUDAL_INST_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_7_CAUDAL_INST_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_7_CAUDAL_INST_AGUA_FRIATextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_7_CAUDAL_INST_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_7_CAUDAL_INST_ACSTextBox
            // 
            this.aP_7_CAUDAL_INST_ACSTextBox.Location = new System.Drawing.Point(480, 216);
            this.aP_7_CAUDAL_INST_ACSTextBox.Name = "aP_7_CAUDAL_INST_ACSTextBox";
            this.aP_7_CAUDAL_INST_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_7_CAUDAL_INST_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_7_CAUDAL_INST_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_7_CAUDAL_INST_ACSTextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_7_CAUDAL_INST_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_7_DIAMETRO_AGUA_FRIATextBox
            // 
            this.aP_7_DIAMETRO_AGUA_FRIATextBox.Location = new System.Drawing.Point(550, 216);
            this.aP_7_DIAMETRO_AGUA_FRIATextBox.Name = "aP_7_DIAMETRO_AGUA_FRIATextBox";
            this.aP_7_DIAMETRO_AGUA_FRIATextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_7_DIAMETRO_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_7_DIAMETRO_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_7_DIAMETRO_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_7_DIAMETRO_ACSTextBox
            // 
            this.aP_7_DIAMETRO_ACSTextBox.Location = new System.Drawing.Point(610, 216);
            this.aP_7_DIAMETRO_ACSTextBox.Name = "aP_7_DIAMETRO_ACSTextBox";
            this.aP_7_DIAMETRO_ACSTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_7_DIAMETRO_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_7_DIAMETRO_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_7_DIAMETRO_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_7_MATERIALES_AGUA_FRIAComboBox
            // 
            this.aP_7_MATERIALES_AGUA_FRIAComboBox.Location = new System.Drawing.Point(670, 216);
            this.aP_7_MATERIALES_AGUA_FRIAComboBox.Name = "aP_7_MATERIALES_AGUA_FRIAComboBox";
            this.aP_7_MATERIALES_AGUA_FRIAComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_7_MATERIALES_AGUA_FRIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_7_MATERIALES_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_7_MATERIALES_AGUA_FRIAComboBox.MaxLength = 50;
            this.aP_7_MATERIALES_AGUA_FRIAComboBox.FormattingEnabled = true;
            this.aP_7_MATERIALES_AGUA_FRIAComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // aP_7_MATERIALES_ACSComboBox
            // 
            this.aP_7_MATERIALES_ACSComboBox.Location = new System.Drawing.Point(830, 216);
            this.aP_7_MATERIALES_ACSComboBox.Name = "aP_7_MATERIALES_ACSComboBox";
            this.aP_7_MATERIALES_ACSComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_7_MATERIALES_ACSComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_7_MATERIALES_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_7_MATERIALES_ACSComboBox.MaxLength = 50;
            this.aP_7_MATERIALES_ACSComboBox.FormattingEnabled = true;
            this.aP_7_MATERIALES_ACSComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // aPARATO_8ComboBox
            // 
            this.aPARATO_8ComboBox.Location = new System.Drawing.Point(8, 242);
            this.aPARATO_8ComboBox.Name = "aPARATO_8ComboBox";
            this.aPARATO_8ComboBox.Size = new System.Drawing.Size(198, 20);
            this.aPARATO_8ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "APARATO_8", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aPARATO_8ComboBox.MaxLength = 50;
            this.aPARATO_8ComboBox.FormattingEnabled = true;
            this.aPARATO_8ComboBox.SelectedIndexChanged += new System.EventHandler(this.aPARATOComboBox_SelectedIndexChanged);
            // 
            // aP_8_CANTIDADTextBox
            // 
            this.aP_8_CANTIDADTextBox.Location = new System.Drawing.Point(210, 242);
            this.aP_8_CANTIDADTextBox.Name = "aP_8_CANTIDADTextBox";
            this.aP_8_CANTIDADTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_8_CANTIDADTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_8_CANTIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_8_CANTIDADTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_8_CANTIDADTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_8_GASTO_UNIT_AGUA_FRIATextBox
            // 
            this.aP_8_GASTO_UNIT_AGUA_FRIATextBox.Location = new System.Drawing.Point(270, 242);
            this.aP_8_GASTO_UNIT_AGUA_FRIATextBox.Name = "aP_8_GASTO_UNIT_AGUA_FRIATextBox";
            this.aP_8_GASTO_UNIT_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_8_GASTO_UNIT_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_8_GASTO_UNIT_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_8_GASTO_UNIT_AGUA_FRIATextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_8_GASTO_UNIT_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_8_GASTO_UNIT_ACSTextBox
            // 
            this.aP_8_GASTO_UNIT_ACSTextBox.Location = new System.Drawing.Point(340, 242);
            this.aP_8_GASTO_UNIT_ACSTextBox.Name = "aP_8_GASTO_UNIT_ACSTextBox";
            this.aP_8_GASTO_UNIT_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_8_GASTO_UNIT_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_8_GASTO_UNIT_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_8_GASTO_UNIT_ACSTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_8_GASTO_UNIT_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_8_CAUDAL_INST_AGUA_FRIATextBox
            // 
            this.aP_8_CAUDAL_INST_AGUA_FRIATextBox.Location = new System.Drawing.Point(410, 242);
            this.aP_8_CAUDAL_INST_AGUA_FRIATextBox.Name = "aP_8_CAUDAL_INST_AGUA_FRIATextBox";
            this.aP_8_CAUDAL_INST_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_8_CAUDAL_INST_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_8_CAUDAL_INST_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_8_CAUDAL_INST_AGUA_FRIATextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_8_CAUDAL_INST_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_8_CAUDAL_INST_ACSTextBox
            // 
            this.aP_8_CAUDAL_INST_ACSTextBox.Location = new System.Drawing.Point(480, 242);
            this.aP_8_CAUDAL_INST_ACSTextBox.Name = "aP_8_CAUDAL_INST_ACSTextBox";
            this.aP_8_CAUDAL_INST_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_8_CAUDAL_INST_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_8_CAUDAL_INST_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_8_CAUDAL_INST_ACSTextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_8_CAUDAL_INST_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_8_DIAMETRO_AGUA_FRIATextBox
            // 
            this.aP_8_DIAMETRO_AGUA_FRIATextBox.Location = new System.Drawing.Point(550, 242);
            this.aP_8_DIAMETRO_AGUA_FRIATextBox.Name = "aP_8_DIAMETRO_AGUA_FRIATextBox";
            this.aP_8_DIAMETRO_AGUA_FRIATextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_8_DIAMETRO_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_8_DIAMETRO_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_8_DIAMETRO_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_8_DIAMETRO_ACSTextBox
            // 
            this.aP_8_DIAMETRO_ACSTextBox.Location = new System.Drawing.Point(610, 242);
            this.aP_8_DIAMETRO_ACSTextBox.Name = "aP_8_DIAMETRO_ACSTextBox";
            this.aP_8_DIAMETRO_ACSTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_8_DIAMETRO_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_8_DIAMETRO_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_8_DIAMETRO_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_8_MATERIALES_AGUA_FRIAComboBox
            // 
            this.aP_8_MATERIALES_AGUA_FRIAComboBox.Location = new System.Drawing.Point(670, 242);
            this.aP_8_MATERIALES_AGUA_FRIAComboBox.Name = "aP_8_MATERIALES_AGUA_FRIAComboBox";
            this.aP_8_MATERIALES_AGUA_FRIAComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_8_MATERIALES_AGUA_FRIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_8_MATERIALES_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_8_MATERIALES_AGUA_FRIAComboBox.MaxLength = 50;
            this.aP_8_MATERIALES_AGUA_FRIAComboBox.FormattingEnabled = true;
            this.aP_8_MATERIALES_AGUA_FRIAComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // aP_8_MATERIALES_ACSComboBox
            // 
            this.aP_8_MATERIALES_ACSComboBox.Location = new System.Drawing.Point(830, 242);
            this.aP_8_MATERIALES_ACSComboBox.Name = "aP_8_MATERIALES_ACSComboBox";
            this.aP_8_MATERIALES_ACSComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_8_MATERIALES_ACSComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_8_MATERIALES_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_8_MATERIALES_ACSComboBox.MaxLength = 50;
            this.aP_8_MATERIALES_ACSComboBox.FormattingEnabled = true;
            this.aP_8_MATERIALES_ACSComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // aPARATO_9ComboBox
            // 
            this.aPARATO_9ComboBox.Location = new System.Drawing.Point(8, 268);
            this.aPARATO_9ComboBox.Name = "aPARATO_9ComboBox";
            this.aPARATO_9ComboBox.Size = new System.Drawing.Size(198, 20);
            this.aPARATO_9ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "APARATO_9", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aPARATO_9ComboBox.MaxLength = 50;
            this.aPARATO_9ComboBox.FormattingEnabled = true;
            this.aPARATO_9ComboBox.SelectedIndexChanged += new System.EventHandler(this.aPARATOComboBox_SelectedIndexChanged);
            // 
            // aP_9_CANTIDADTextBox
            // 
            this.aP_9_CANTIDADTextBox.Location = new System.Drawing.Point(210, 268);
            this.aP_9_CANTIDADTextBox.Name = "aP_9_CANTIDADTextBox";
            this.aP_9_CANTIDADTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_9_CANTIDADTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_9_CANTIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_9_CANTIDADTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_9_CANTIDADTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_9_GASTO_UNIT_AGUA_FRIATextBox
            // 
            this.aP_9_GASTO_UNIT_AGUA_FRIATextBox.Location = new System.Drawing.Point(270, 268);
            this.aP_9_GASTO_UNIT_AGUA_FRIATextBox.Name = "aP_9_GASTO_UNIT_AGUA_FRIATextBox";
            this.aP_9_GASTO_UNIT_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_9_GASTO_UNIT_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_9_GASTO_UNIT_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_9_GASTO_UNIT_AGUA_FRIATextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_9_GASTO_UNIT_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_9_GASTO_UNIT_ACSTextBox
            // 
            this.aP_9_GASTO_UNIT_ACSTextBox.Location = new System.Drawing.Point(340, 268);
            this.aP_9_GASTO_UNIT_ACSTextBox.Name = "aP_9_GASTO_UNIT_ACSTextBox";
            this.aP_9_GASTO_UNIT_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_9_GASTO_UNIT_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_9_GASTO_UNIT_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_9_GASTO_UNIT_ACSTextBox.Leave += new System.EventHandler(this.aP_FocusLeave);
            this.aP_9_GASTO_UNIT_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_9_CAUDAL_INST_AGUA_FRIATextBox
            // 
            this.aP_9_CAUDAL_INST_AGUA_FRIATextBox.Location = new System.Drawing.Point(410, 268);
            this.aP_9_CAUDAL_INST_AGUA_FRIATextBox.Name = "aP_9_CAUDAL_INST_AGUA_FRIATextBox";
            this.aP_9_CAUDAL_INST_AGUA_FRIATextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_9_CAUDAL_INST_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_9_CAUDAL_INST_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_9_CAUDAL_INST_AGUA_FRIATextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_9_CAUDAL_INST_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_9_CAUDAL_INST_ACSTextBox
            // 
            this.aP_9_CAUDAL_INST_ACSTextBox.Location = new System.Drawing.Point(480, 268);
            this.aP_9_CAUDAL_INST_ACSTextBox.Name = "aP_9_CAUDAL_INST_ACSTextBox";
            this.aP_9_CAUDAL_INST_ACSTextBox.Size = new System.Drawing.Size(66, 20);
            this.aP_9_CAUDAL_INST_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_9_CAUDAL_INST_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_9_CAUDAL_INST_ACSTextBox.Leave += new System.EventHandler(this.cAUDAL_TOTALTextBox_FocusLeave);
            this.aP_9_CAUDAL_INST_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_9_DIAMETRO_AGUA_FRIATextBox
            // 
            this.aP_9_DIAMETRO_AGUA_FRIATextBox.Location = new System.Drawing.Point(550, 268);
            this.aP_9_DIAMETRO_AGUA_FRIATextBox.Name = "aP_9_DIAMETRO_AGUA_FRIATextBox";
            this.aP_9_DIAMETRO_AGUA_FRIATextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_9_DIAMETRO_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_9_DIAMETRO_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_9_DIAMETRO_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_9_DIAMETRO_ACSTextBox
            // 
            this.aP_9_DIAMETRO_ACSTextBox.Location = new System.Drawing.Point(610, 268);
            this.aP_9_DIAMETRO_ACSTextBox.Name = "aP_9_DIAMETRO_ACSTextBox";
            this.aP_9_DIAMETRO_ACSTextBox.Size = new System.Drawing.Size(56, 20);
            this.aP_9_DIAMETRO_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_9_DIAMETRO_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_9_DIAMETRO_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aP_9_MATERIALES_AGUA_FRIAComboBox
            // 
            this.aP_9_MATERIALES_AGUA_FRIAComboBox.Location = new System.Drawing.Point(670, 268);
            this.aP_9_MATERIALES_AGUA_FRIAComboBox.Name = "aP_9_MATERIALES_AGUA_FRIAComboBox";
            this.aP_9_MATERIALES_AGUA_FRIAComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_9_MATERIALES_AGUA_FRIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_9_MATERIALES_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_9_MATERIALES_AGUA_FRIAComboBox.MaxLength = 50;
            this.aP_9_MATERIALES_AGUA_FRIAComboBox.FormattingEnabled = true;
            this.aP_9_MATERIALES_AGUA_FRIAComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // aP_9_MATERIALES_ACSComboBox
            // 
            this.aP_9_MATERIALES_ACSComboBox.Location = new System.Drawing.Point(830, 268);
            this.aP_9_MATERIALES_ACSComboBox.Name = "aP_9_MATERIALES_ACSComboBox";
            this.aP_9_MATERIALES_ACSComboBox.Size = new System.Drawing.Size(156, 20);
            this.aP_9_MATERIALES_ACSComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "AP_9_MATERIALES_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aP_9_MATERIALES_ACSComboBox.MaxLength = 50;
            this.aP_9_MATERIALES_ACSComboBox.FormattingEnabled = true;
            this.aP_9_MATERIALES_ACSComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(12, 309);
            this.label75.Name = "label75";
            this.label75.Text = "Caudal total agua fria";
            // 
            // cAUDAL_TOTAL_AGUA_FRIATextBox
            // 
            this.cAUDAL_TOTAL_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 306);
            this.cAUDAL_TOTAL_AGUA_FRIATextBox.Name = "cAUDAL_TOTAL_AGUA_FRIATextBox";
            this.cAUDAL_TOTAL_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.cAUDAL_TOTAL_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CAUDAL_TOTAL_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cAUDAL_TOTAL_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(12, 335);
            this.label88.Name = "label88";
            this.label88.Text = "Coef simult agua fria";
            // 
            // cOEF_SIMULT_AGUA_FRIATextBox
            // 
            this.cOEF_SIMULT_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 332);
            this.cOEF_SIMULT_AGUA_FRIATextBox.Name = "cOEF_SIMULT_AGUA_FRIATextBox";
            this.cOEF_SIMULT_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.cOEF_SIMULT_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "COEF_SIMULT_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cOEF_SIMULT_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(12, 361);
            this.label86.Name = "label86";
            this.label86.Text = "Caudal nom max inst agua fria";
            // 
            // cAUDAL_NOM_MAX_INST_AGUA_FRIATextBox
            // 
            this.cAUDAL_NOM_MAX_INST_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 358);
            this.cAUDAL_NOM_MAX_INST_AGUA_FRIATextBox.Name = "cAUDAL_NOM_MAX_INST_AGUA_FRIATextBox";
            this.cAUDAL_NOM_MAX_INST_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.cAUDAL_NOM_MAX_INST_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CAUDAL_NOM_MAX_INST_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cAUDAL_NOM_MAX_INST_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(12, 387);
            this.label84.Name = "label84";
            this.label84.Text = "Caudal total acs";
            // 
            // cAUDAL_TOTAL_ACSTextBox
            // 
            this.cAUDAL_TOTAL_ACSTextBox.Location = new System.Drawing.Point(238, 384);
            this.cAUDAL_TOTAL_ACSTextBox.Name = "cAUDAL_TOTAL_ACSTextBox";
            this.cAUDAL_TOTAL_ACSTextBox.Size = new System.Drawing.Size(220, 20);
            this.cAUDAL_TOTAL_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CAUDAL_TOTAL_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cAUDAL_TOTAL_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(492, 309);
            this.label94.Name = "label94";
            this.label94.Text = "Coef simult acs";
            // 
            // cOEF_SIMULT_ACSTextBox
            // 
            this.cOEF_SIMULT_ACSTextBox.Location = new System.Drawing.Point(718, 306);
            this.cOEF_SIMULT_ACSTextBox.Name = "cOEF_SIMULT_ACSTextBox";
            this.cOEF_SIMULT_ACSTextBox.Size = new System.Drawing.Size(220, 20);
            this.cOEF_SIMULT_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "COEF_SIMULT_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cOEF_SIMULT_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(492, 335);
            this.label95.Name = "label95";
            this.label95.Text = "Caudal nom max inst acs";
            // 
            // cAUDAL_NOM_MAX_INST_ACSTextBox
            // 
            this.cAUDAL_NOM_MAX_INST_ACSTextBox.Location = new System.Drawing.Point(718, 332);
            this.cAUDAL_NOM_MAX_INST_ACSTextBox.Name = "cAUDAL_NOM_MAX_INST_ACSTextBox";
            this.cAUDAL_NOM_MAX_INST_ACSTextBox.Size = new System.Drawing.Size(220, 20);
            this.cAUDAL_NOM_MAX_INST_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CAUDAL_NOM_MAX_INST_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cAUDAL_NOM_MAX_INST_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(492, 361);
            this.label96.Name = "label96";
            this.label96.Text = "Altura mas elevada";
            // 
            // aLTURA_MAS_ELEVADATextBox
            // 
            this.aLTURA_MAS_ELEVADATextBox.Location = new System.Drawing.Point(718, 358);
            this.aLTURA_MAS_ELEVADATextBox.Name = "aLTURA_MAS_ELEVADATextBox";
            this.aLTURA_MAS_ELEVADATextBox.Size = new System.Drawing.Size(220, 20);
            this.aLTURA_MAS_ELEVADATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALTURA_MAS_ELEVADA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLTURA_MAS_ELEVADATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label21);
            this.tabPage4.Controls.Add(this.label97);
            this.tabPage4.Controls.Add(this.aCOMETIDA_DIAMETRO_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.label100);
            this.tabPage4.Controls.Add(this.aCOMETIDA_LONGITUD_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.label103);
            this.tabPage4.Controls.Add(this.aCOMETIDA_MATERIAL_AGUA_FRIAComboBox);
            this.tabPage4.Controls.Add(this.label104);
            this.tabPage4.Controls.Add(this.aCOMETIDA_NORMA_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.label105);
            this.tabPage4.Controls.Add(this.tUBO_ALIM_DIAMETRO_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.label106);
            this.tabPage4.Controls.Add(this.tUBO_ALIM_LONGITUD_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.label107);
            this.tabPage4.Controls.Add(this.tUBO_ALIM_MATERIAL_AGUA_FRIAComboBox);
            this.tabPage4.Controls.Add(this.label108);
            this.tabPage4.Controls.Add(this.tUBO_ALIM_NORMA_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.label109);
            this.tabPage4.Controls.Add(this.aSC_MONT_DIAMETRO_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.label101);
            this.tabPage4.Controls.Add(this.aSC_MONT_LONGITUD_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.label83);
            this.tabPage4.Controls.Add(this.aSC_MONT_MATERIAL_AGUA_FRIAComboBox);
            this.tabPage4.Controls.Add(this.label102);
            this.tabPage4.Controls.Add(this.aSC_MONT_NORMA_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.label110);
            this.tabPage4.Controls.Add(this.dERIV_PART_DIAMETRO_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.label111);
            this.tabPage4.Controls.Add(this.dERIV_PART_LONGITUD_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.label112);
            this.tabPage4.Controls.Add(this.dERIV_PART_MATERIAL_AGUA_FRIAComboBox);
            this.tabPage4.Controls.Add(this.label25);
            this.tabPage4.Controls.Add(this.dERIV_PART_NORMA_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.label35);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_1_DIAM_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_1_LONG_AGUA_FRIATextBoxLabel);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_1_LONG_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_1_MAT_AGUA_FRIAComboBoxLabel);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_1_MAT_AGUA_FRIAComboBox);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_1_NORMA_AGUA_FRIATextBoxLabel);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_1_NORMA_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_2_DIAM_AGUA_FRIATextBoxLabel);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_2_DIAM_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_2_LONG_AGUA_FRIATextBoxLabel);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_2_LONG_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_2_MAT_AGUA_FRIAComboBoxLabel);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_2_MAT_AGUA_FRIAComboBox);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_2_NORMA_AGUA_FRIATextBoxLabel);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_2_NORMA_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_3_DIAM_AGUA_FRIATextBoxLabel);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_3_DIAM_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_3_LONG_AGUA_FRIATextBoxLabel);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_3_LONG_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_3_MAT_AGUA_FRIAComboBoxLabel);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_3_MAT_AGUA_FRIAComboBox);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_3_NORMA_AGUA_FRIATextBoxLabel);
            this.tabPage4.Controls.Add(this.aLIM_C_HUM_3_NORMA_AGUA_FRIATextBox);
            this.tabPage4.Controls.Add(this.x_CONT_GEN_ARM_DIMENSCheckBox);
            this.tabPage4.Controls.Add(this.cONT_GEN_ARM_DIMENSTextBoxLabel);
            this.tabPage4.Controls.Add(this.cONT_GEN_ARM_DIMENSTextBox);
            this.tabPage4.Controls.Add(this.x_CONT_GEN_CAMARA_DIMENSCheckBox);
            this.tabPage4.Controls.Add(this.cONT_GEN_CAMARA_DIMENSTextBoxLabel);
            this.tabPage4.Controls.Add(this.cONT_GEN_CAMARA_DIMENSTextBox);
            this.tabPage4.Controls.Add(this.cONT_GEN_CALIBRE_NOMINALComboBoxLabel);
            this.tabPage4.Controls.Add(this.cONT_GEN_CALIBRE_NOMINALComboBox);
            this.tabPage4.Controls.Add(this.cONT_GEN_UBICACIONTextBoxLabel);
            this.tabPage4.Controls.Add(this.cONT_GEN_UBICACIONTextBox);
            this.tabPage4.Controls.Add(this.x_CONT_DIV_ARM_DIMENSCheckBox);
            this.tabPage4.Controls.Add(this.cONT_DIV_ARM_DIMENSTextBoxLabel);
            this.tabPage4.Controls.Add(this.cONT_DIV_ARM_DIMENSTextBox);
            this.tabPage4.Controls.Add(this.x_CONT_DIV_ARQ_DIMENSCheckBox);
            this.tabPage4.Controls.Add(this.cONT_DIV_ARQ_DIMENSTextBoxLabel);
            this.tabPage4.Controls.Add(this.cONT_DIV_ARQ_DIMENSTextBox);
            this.tabPage4.Controls.Add(this.x_CONT_DIV_CENTRAL_DIMENSCheckBox);
            this.tabPage4.Controls.Add(this.cONT_DIV_CENTRAL_DIMENSTextBoxLabel);
            this.tabPage4.Controls.Add(this.cONT_DIV_CENTRAL_DIMENSTextBox);
            this.tabPage4.Controls.Add(this.cONT_DIV_CALIBRE_NOMINALComboBoxLabel);
            this.tabPage4.Controls.Add(this.cONT_DIV_CALIBRE_NOMINALComboBox);
            this.tabPage4.Controls.Add(this.cONT_DIV_UBICACIONTextBoxLabel);
            this.tabPage4.Controls.Add(this.cONT_DIV_UBICACIONTextBox);
            this.tabPage4.Controls.Add(this.groupBox15);
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1020, 639);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "tabPage4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label21.Location = new System.Drawing.Point(8, 8);
            this.label21.Name = "label21";
            this.label21.Text = "Memoria técnica: agua fría y contadores";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(12, 43);
            this.label97.Name = "label97";
            this.label97.Text = "Acometida diametro agua fria";
            // 
            // aCOMETIDA_DIAMETRO_AGUA_FRIATextBox
            // 
            this.aCOMETIDA_DIAMETRO_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 40);
            this.aCOMETIDA_DIAMETRO_AGUA_FRIATextBox.Name = "aCOMETIDA_DIAMETRO_AGUA_FRIATextBox";
            this.aCOMETIDA_DIAMETRO_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.aCOMETIDA_DIAMETRO_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ACOMETIDA_DIAMETRO_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aCOMETIDA_DIAMETRO_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(12, 69);
            this.label100.Name = "label100";
            this.label100.Text = "Acometida longitud agua fria";
            // 
            // aCOMETIDA_LONGITUD_AGUA_FRIATextBox
            // 
            this.aCOMETIDA_LONGITUD_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 66);
            this.aCOMETIDA_LONGITUD_AGUA_FRIATextBox.Name = "aCOMETIDA_LONGITUD_AGUA_FRIATextBox";
            this.aCOMETIDA_LONGITUD_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.aCOMETIDA_LONGITUD_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ACOMETIDA_LONGITUD_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aCOMETIDA_LONGITUD_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(12, 95);
            this.label103.Name = "label103";
            this.label103.Text = "Acometida material agua fria";
            // 
            // aCOMETIDA_MATERIAL_AGUA_FRIAComboBox
            // 
            this.aCOMETIDA_MATERIAL_AGUA_FRIAComboBox.Location = new System.Drawing.Point(238, 92);
            this.aCOMETIDA_MATERIAL_AGUA_FRIAComboBox.Name = "aCOMETIDA_MATERIAL_AGUA_FRIAComboBox";
            this.aCOMETIDA_MATERIAL_AGUA_FRIAComboBox.Size = new System.Drawing.Size(220, 20);
            this.aCOMETIDA_MATERIAL_AGUA_FRIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ACOMETIDA_MATERIAL_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aCOMETIDA_MATERIAL_AGUA_FRIAComboBox.MaxLength = 50;
            this.aCOMETIDA_MATERIAL_AGUA_FRIAComboBox.FormattingEnabled = true;
            this.aCOMETIDA_MATERIAL_AGUA_FRIAComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            this.aCOMETIDA_MATERIAL_AGUA_FRIAComboBox.SelectedIndexChanged += new System.EventHandler(this.campoAguaComboBox_SelectedIndexChanged);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(12, 121);
            this.label104.Name = "label104";
            this.label104.Text = "Acometida norma agua fria";
            // 
            // aCOMETIDA_NORMA_AGUA_FRIATextBox
            // 
            this.aCOMETIDA_NORMA_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 118);
            this.aCOMETIDA_NORMA_AGUA_FRIATextBox.Name = "aCOMETIDA_NORMA_AGUA_FRIATextBox";
            this.aCOMETIDA_NORMA_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.aCOMETIDA_NORMA_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ACOMETIDA_NORMA_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aCOMETIDA_NORMA_AGUA_FRIATextBox.MaxLength = 50;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(12, 147);
            this.label105.Name = "label105";
            this.label105.Text = "Tubo alim diametro agua fria";
            // 
            // tUBO_ALIM_DIAMETRO_AGUA_FRIATextBox
            // 
            this.tUBO_ALIM_DIAMETRO_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 144);
            this.tUBO_ALIM_DIAMETRO_AGUA_FRIATextBox.Name = "tUBO_ALIM_DIAMETRO_AGUA_FRIATextBox";
            this.tUBO_ALIM_DIAMETRO_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.tUBO_ALIM_DIAMETRO_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "TUBO_ALIM_DIAMETRO_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tUBO_ALIM_DIAMETRO_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(12, 173);
            this.label106.Name = "label106";
            this.label106.Text = "Tubo alim longitud agua fria";
            // 
            // tUBO_ALIM_LONGITUD_AGUA_FRIATextBox
            // 
            this.tUBO_ALIM_LONGITUD_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 170);
            this.tUBO_ALIM_LONGITUD_AGUA_FRIATextBox.Name = "tUBO_ALIM_LONGITUD_AGUA_FRIATextBox";
            this.tUBO_ALIM_LONGITUD_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.tUBO_ALIM_LONGITUD_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "TUBO_ALIM_LONGITUD_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tUBO_ALIM_LONGITUD_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(12, 199);
            this.label107.Name = "label107";
            this.label107.Text = "Tubo alim material agua fria";
            // 
            // tUBO_ALIM_MATERIAL_AGUA_FRIAComboBox
            // 
            this.tUBO_ALIM_MATERIAL_AGUA_FRIAComboBox.Location = new System.Drawing.Point(238, 196);
            this.tUBO_ALIM_MATERIAL_AGUA_FRIAComboBox.Name = "tUBO_ALIM_MATERIAL_AGUA_FRIAComboBox";
            this.tUBO_ALIM_MATERIAL_AGUA_FRIAComboBox.Size = new System.Drawing.Size(220, 20);
            this.tUBO_ALIM_MATERIAL_AGUA_FRIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "TUBO_ALIM_MATERIAL_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tUBO_ALIM_MATERIAL_AGUA_FRIAComboBox.MaxLength = 50;
            this.tUBO_ALIM_MATERIAL_AGUA_FRIAComboBox.FormattingEnabled = true;
            this.tUBO_ALIM_MATERIAL_AGUA_FRIAComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            this.tUBO_ALIM_MATERIAL_AGUA_FRIAComboBox.SelectedIndexChanged += new System.EventHandler(this.campoAguaComboBox_SelectedIndexChanged);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(12, 225);
            this.label108.Name = "label108";
            this.label108.Text = "Tubo alim norma agua fria";
            // 
            // tUBO_ALIM_NORMA_AGUA_FRIATextBox
            // 
            this.tUBO_ALIM_NORMA_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 222);
            this.tUBO_ALIM_NORMA_AGUA_FRIATextBox.Name = "tUBO_ALIM_NORMA_AGUA_FRIATextBox";
            this.tUBO_ALIM_NORMA_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.tUBO_ALIM_NORMA_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "TUBO_ALIM_NORMA_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tUBO_ALIM_NORMA_AGUA_FRIATextBox.MaxLength = 50;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(12, 251);
            this.label109.Name = "label109";
            this.label109.Text = "Asc mont diametro agua fria";
            // 
            // aSC_MONT_DIAMETRO_AGUA_FRIATextBox
            // 
            this.aSC_MONT_DIAMETRO_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 248);
            this.aSC_MONT_DIAMETRO_AGUA_FRIATextBox.Name = "aSC_MONT_DIAMETRO_AGUA_FRIATextBox";
            this.aSC_MONT_DIAMETRO_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.aSC_MONT_DIAMETRO_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ASC_MONT_DIAMETRO_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aSC_MONT_DIAMETRO_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(12, 277);
            this.label101.Name = "label101";
            this.label101.Text = "Asc mont longitud agua fria";
            // 
            // aSC_MONT_LONGITUD_AGUA_FRIATextBox
            // 
            this.aSC_MONT_LONGITUD_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 274);
            this.aSC_MONT_LONGITUD_AGUA_FRIATextBox.Name = "aSC_MONT_LONGITUD_AGUA_FRIATextBox";
            this.aSC_MONT_LONGITUD_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.aSC_MONT_LONGITUD_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ASC_MONT_LONGITUD_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aSC_MONT_LONGITUD_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(12, 303);
            this.label83.Name = "label83";
            this.label83.Text = "Asc mont material agua fria";
            // 
            // aSC_MONT_MATERIAL_AGUA_FRIAComboBox
            // 
            this.aSC_MONT_MATERIAL_AGUA_FRIAComboBox.Location = new System.Drawing.Point(238, 300);
            this.aSC_MONT_MATERIAL_AGUA_FRIAComboBox.Name = "aSC_MONT_MATERIAL_AGUA_FRIAComboBox";
            this.aSC_MONT_MATERIAL_AGUA_FRIAComboBox.Size = new System.Drawing.Size(220, 20);
            this.aSC_MONT_MATERIAL_AGUA_FRIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ASC_MONT_MATERIAL_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aSC_MONT_MATERIAL_AGUA_FRIAComboBox.MaxLength = 50;
            this.aSC_MONT_MATERIAL_AGUA_FRIAComboBox.FormattingEnabled = true;
            this.aSC_MONT_MATERIAL_AGUA_FRIAComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            this.aSC_MONT_MATERIAL_AGUA_FRIAComboBox.SelectedIndexChanged += new System.EventHandler(this.campoAguaComboBox_SelectedIndexChanged);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(12, 329);
            this.label102.Name = "label102";
            this.label102.Text = "Asc mont norma agua fria";
            // 
            // aSC_MONT_NORMA_AGUA_FRIATextBox
            // 
            this.aSC_MONT_NORMA_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 326);
            this.aSC_MONT_NORMA_AGUA_FRIATextBox.Name = "aSC_MONT_NORMA_AGUA_FRIATextBox";
            this.aSC_MONT_NORMA_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.aSC_MONT_NORMA_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ASC_MONT_NORMA_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aSC_MONT_NORMA_AGUA_FRIATextBox.MaxLength = 50;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(12, 355);
            this.label110.Name = "label110";
            this.label110.Text = "Deriv part diametro agua fria";
            // 
            // dERIV_PART_DIAMETRO_AGUA_FRIATextBox
            // 
            this.dERIV_PART_DIAMETRO_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 352);
            this.dERIV_PART_DIAMETRO_AGUA_FRIATextBox.Name = "dERIV_PART_DIAMETRO_AGUA_FRIATextBox";
            this.dERIV_PART_DIAMETRO_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.dERIV_PART_DIAMETRO_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "DERIV_PART_DIAMETRO_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dERIV_PART_DIAMETRO_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(12, 381);
            this.label111.Name = "label111";
            this.label111.Text = "Deriv part longitud agua fria";
            // 
            // dERIV_PART_LONGITUD_AGUA_FRIATextBox
            // 
            this.dERIV_PART_LONGITUD_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 378);
            this.dERIV_PART_LONGITUD_AGUA_FRIATextBox.Name = "dERIV_PART_LONGITUD_AGUA_FRIATextBox";
            this.dERIV_PART_LONGITUD_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.dERIV_PART_LONGITUD_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "DERIV_PART_LONGITUD_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dERIV_PART_LONGITUD_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(12, 407);
            this.label112.Name = "label112";
            this.label112.Text = "Deriv part material agua fria";
            // 
            // dERIV_PART_MATERIAL_AGUA_FRIAComboBox
            // 
            this.dERIV_PART_MATERIAL_AGUA_FRIAComboBox.Location = new System.Drawing.Point(238, 404);
            this.dERIV_PART_MATERIAL_AGUA_FRIAComboBox.Name = "dERIV_PART_MATERIAL_AGUA_FRIAComboBox";
            this.dERIV_PART_MATERIAL_AGUA_FRIAComboBox.Size = new System.Drawing.Size(220, 20);
            this.dERIV_PART_MATERIAL_AGUA_FRIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "DERIV_PART_MATERIAL_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dERIV_PART_MATERIAL_AGUA_FRIAComboBox.MaxLength = 50;
            this.dERIV_PART_MATERIAL_AGUA_FRIAComboBox.FormattingEnabled = true;
            this.dERIV_PART_MATERIAL_AGUA_FRIAComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            this.dERIV_PART_MATERIAL_AGUA_FRIAComboBox.SelectedIndexChanged += new System.EventHandler(this.campoAguaComboBox_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(12, 433);
            this.label25.Name = "label25";
            this.label25.Text = "Deriv part norma agua fria";
            // 
            // dERIV_PART_NORMA_AGUA_FRIATextBox
            // 
            this.dERIV_PART_NORMA_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 430);
            this.dERIV_PART_NORMA_AGUA_FRIATextBox.Name = "dERIV_PART_NORMA_AGUA_FRIATextBox";
            this.dERIV_PART_NORMA_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.dERIV_PART_NORMA_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "DERIV_PART_NORMA_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dERIV_PART_NORMA_AGUA_FRIATextBox.MaxLength = 50;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(12, 459);
            this.label35.Name = "label35";
            this.label35.Text = "Alim c hum 1 diam agua fria";
            // 
            // aLIM_C_HUM_1_DIAM_AGUA_FRIATextBox
            // 
            this.aLIM_C_HUM_1_DIAM_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 456);
            this.aLIM_C_HUM_1_DIAM_AGUA_FRIATextBox.Name = "aLIM_C_HUM_1_DIAM_AGUA_FRIATextBox";
            this.aLIM_C_HUM_1_DIAM_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_1_DIAM_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_1_DIAM_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_1_DIAM_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aLIM_C_HUM_1_LONG_AGUA_FRIATextBoxLabel
            // 
            this.aLIM_C_HUM_1_LONG_AGUA_FRIATextBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_1_LONG_AGUA_FRIATextBoxLabel.Location = new System.Drawing.Point(12, 485);
            this.aLIM_C_HUM_1_LONG_AGUA_FRIATextBoxLabel.Name = "aLIM_C_HUM_1_LONG_AGUA_FRIATextBoxLabel";
            this.aLIM_C_HUM_1_LONG_AGUA_FRIATextBoxLabel.Text = "Alim c hum 1 long agua fria";
            // 
            // aLIM_C_HUM_1_LONG_AGUA_FRIATextBox
            // 
            this.aLIM_C_HUM_1_LONG_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 482);
            this.aLIM_C_HUM_1_LONG_AGUA_FRIATextBox.Name = "aLIM_C_HUM_1_LONG_AGUA_FRIATextBox";
            this.aLIM_C_HUM_1_LONG_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_1_LONG_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_1_LONG_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_1_LONG_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aLIM_C_HUM_1_MAT_AGUA_FRIAComboBoxLabel
            // 
            this.aLIM_C_HUM_1_MAT_AGUA_FRIAComboBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_1_MAT_AGUA_FRIAComboBoxLabel.Location = new System.Drawing.Point(12, 511);
            this.aLIM_C_HUM_1_MAT_AGUA_FRIAComboBoxLabel.Name = "aLIM_C_HUM_1_MAT_AGUA_FRIAComboBoxLabel";
            this.aLIM_C_HUM_1_MAT_AGUA_FRIAComboBoxLabel.Text = "Alim c hum 1 mat agua fria";
            // 
            // aLIM_C_HUM_1_MAT_AGUA_FRIAComboBox
            // 
            this.aLIM_C_HUM_1_MAT_AGUA_FRIAComboBox.Location = new System.Drawing.Point(238, 508);
            this.aLIM_C_HUM_1_MAT_AGUA_FRIAComboBox.Name = "aLIM_C_HUM_1_MAT_AGUA_FRIAComboBox";
            this.aLIM_C_HUM_1_MAT_AGUA_FRIAComboBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_1_MAT_AGUA_FRIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_1_MAT_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_1_MAT_AGUA_FRIAComboBox.MaxLength = 50;
            this.aLIM_C_HUM_1_MAT_AGUA_FRIAComboBox.FormattingEnabled = true;
            this.aLIM_C_HUM_1_MAT_AGUA_FRIAComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            this.aLIM_C_HUM_1_MAT_AGUA_FRIAComboBox.SelectedIndexChanged += new System.EventHandler(this.campoAguaComboBox_SelectedIndexChanged);
            // 
            // aLIM_C_HUM_1_NORMA_AGUA_FRIATextBoxLabel
            // 
            this.aLIM_C_HUM_1_NORMA_AGUA_FRIATextBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_1_NORMA_AGUA_FRIATextBoxLabel.Location = new System.Drawing.Point(12, 537);
            this.aLIM_C_HUM_1_NORMA_AGUA_FRIATextBoxLabel.Name = "aLIM_C_HUM_1_NORMA_AGUA_FRIATextBoxLabel";
            this.aLIM_C_HUM_1_NORMA_AGUA_FRIATextBoxLabel.Text = "Alim c hum 1 norma agua fria";
            // 
            // aLIM_C_HUM_1_NORMA_AGUA_FRIATextBox
            // 
            this.aLIM_C_HUM_1_NORMA_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 534);
            this.aLIM_C_HUM_1_NORMA_AGUA_FRIATextBox.Name = "aLIM_C_HUM_1_NORMA_AGUA_FRIATextBox";
            this.aLIM_C_HUM_1_NORMA_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_1_NORMA_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_1_NORMA_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_1_NORMA_AGUA_FRIATextBox.MaxLength = 50;
            // 
            // aLIM_C_HUM_2_DIAM_AGUA_FRIATextBoxLabel
            // 
            this.aLIM_C_HUM_2_DIAM_AGUA_FRIATextBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_2_DIAM_AGUA_FRIATextBoxLabel.Location = new System.Drawing.Point(12, 563);
            this.aLIM_C_HUM_2_DIAM_AGUA_FRIATextBoxLabel.Name = "aLIM_C_HUM_2_DIAM_AGUA_FRIATextBoxLabel";
            this.aLIM_C_HUM_2_DIAM_AGUA_FRIATextBoxLabel.Text = "Alim c hum 2 diam agua fria";
            // 
            // aLIM_C_HUM_2_DIAM_AGUA_FRIATextBox
            // 
            this.aLIM_C_HUM_2_DIAM_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 560);
            this.aLIM_C_HUM_2_DIAM_AGUA_FRIATextBox.Name = "aLIM_C_HUM_2_DIAM_AGUA_FRIATextBox";
            this.aLIM_C_HUM_2_DIAM_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_2_DIAM_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_2_DIAM_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_2_DIAM_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aLIM_C_HUM_2_LONG_AGUA_FRIATextBoxLabel
            // 
            this.aLIM_C_HUM_2_LONG_AGUA_FRIATextBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_2_LONG_AGUA_FRIATextBoxLabel.Location = new System.Drawing.Point(12, 589);
            this.aLIM_C_HUM_2_LONG_AGUA_FRIATextBoxLabel.Name = "aLIM_C_HUM_2_LONG_AGUA_FRIATextBoxLabel";
            this.aLIM_C_HUM_2_LONG_AGUA_FRIATextBoxLabel.Text = "Alim c hum 2 long agua fria";
            // 
            // aLIM_C_HUM_2_LONG_AGUA_FRIATextBox
            // 
            this.aLIM_C_HUM_2_LONG_AGUA_FRIATextBox.Location = new System.Drawing.Point(238, 586);
            this.aLIM_C_HUM_2_LONG_AGUA_FRIATextBox.Name = "aLIM_C_HUM_2_LONG_AGUA_FRIATextBox";
            this.aLIM_C_HUM_2_LONG_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_2_LONG_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_2_LONG_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_2_LONG_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aLIM_C_HUM_2_MAT_AGUA_FRIAComboBoxLabel
            // 
            this.aLIM_C_HUM_2_MAT_AGUA_FRIAComboBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_2_MAT_AGUA_FRIAComboBoxLabel.Location = new System.Drawing.Point(492, 43);
            this.aLIM_C_HUM_2_MAT_AGUA_FRIAComboBoxLabel.Name = "aLIM_C_HUM_2_MAT_AGUA_FRIAComboBoxLabel";
            this.aLIM_C_HUM_2_MAT_AGUA_FRIAComboBoxLabel.Text = "Alim c hum 2 mat agua fria";
            // 
            // aLIM_C_HUM_2_MAT_AGUA_FRIAComboBox
            // 
            this.aLIM_C_HUM_2_MAT_AGUA_FRIAComboBox.Location = new System.Drawing.Point(718, 40);
            this.aLIM_C_HUM_2_MAT_AGUA_FRIAComboBox.Name = "aLIM_C_HUM_2_MAT_AGUA_FRIAComboBox";
            this.aLIM_C_HUM_2_MAT_AGUA_FRIAComboBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_2_MAT_AGUA_FRIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_2_MAT_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_2_MAT_AGUA_FRIAComboBox.MaxLength = 50;
            this.aLIM_C_HUM_2_MAT_AGUA_FRIAComboBox.FormattingEnabled = true;
            this.aLIM_C_HUM_2_MAT_AGUA_FRIAComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            this.aLIM_C_HUM_2_MAT_AGUA_FRIAComboBox.SelectedIndexChanged += new System.EventHandler(this.campoAguaComboBox_SelectedIndexChanged);
            // 
            // aLIM_C_HUM_2_NORMA_AGUA_FRIATextBoxLabel
            // 
            this.aLIM_C_HUM_2_NORMA_AGUA_FRIATextBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_2_NORMA_AGUA_FRIATextBoxLabel.Location = new System.Drawing.Point(492, 69);
            this.aLIM_C_HUM_2_NORMA_AGUA_FRIATextBoxLabel.Name = "aLIM_C_HUM_2_NORMA_AGUA_FRIATextBoxLabel";
            this.aLIM_C_HUM_2_NORMA_AGUA_FRIATextBoxLabel.Text = "Alim c hum 2 norma agua fria";
            // 
            // aLIM_C_HUM_2_NORMA_AGUA_FRIATextBox
            // 
            this.aLIM_C_HUM_2_NORMA_AGUA_FRIATextBox.Location = new System.Drawing.Point(718, 66);
            this.aLIM_C_HUM_2_NORMA_AGUA_FRIATextBox.Name = "aLIM_C_HUM_2_NORMA_AGUA_FRIATextBox";
            this.aLIM_C_HUM_2_NORMA_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_2_NORMA_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_2_NORMA_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_2_NORMA_AGUA_FRIATextBox.MaxLength = 50;
            // 
            // aLIM_C_HUM_3_DIAM_AGUA_FRIATextBoxLabel
            // 
            this.aLIM_C_HUM_3_DIAM_AGUA_FRIATextBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_3_DIAM_AGUA_FRIATextBoxLabel.Location = new System.Drawing.Point(492, 95);
            this.aLIM_C_HUM_3_DIAM_AGUA_FRIATextBoxLabel.Name = "aLIM_C_HUM_3_DIAM_AGUA_FRIATextBoxLabel";
            this.aLIM_C_HUM_3_DIAM_AGUA_FRIATextBoxLabel.Text = "Alim c hum 3 diam agua fria";
            // 
            // aLIM_C_HUM_3_DIAM_AGUA_FRIATextBox
            // 
            this.aLIM_C_HUM_3_DIAM_AGUA_FRIATextBox.Location = new System.Drawing.Point(718, 92);
            this.aLIM_C_HUM_3_DIAM_AGUA_FRIATextBox.Name = "aLIM_C_HUM_3_DIAM_AGUA_FRIATextBox";
            this.aLIM_C_HUM_3_DIAM_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_3_DIAM_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_3_DIAM_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_3_DIAM_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aLIM_C_HUM_3_LONG_AGUA_FRIATextBoxLabel
            // 
            this.aLIM_C_HUM_3_LONG_AGUA_FRIATextBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_3_LONG_AGUA_FRIATextBoxLabel.Location = new System.Drawing.Point(492, 121);
            this.aLIM_C_HUM_3_LONG_AGUA_FRIATextBoxLabel.Name = "aLIM_C_HUM_3_LONG_AGUA_FRIATextBoxLabel";
            this.aLIM_C_HUM_3_LONG_AGUA_FRIATextBoxLabel.Text = "Alim c hum 3 long agua fria";
            // 
            // aLIM_C_HUM_3_LONG_AGUA_FRIATextBox
            // 
            this.aLIM_C_HUM_3_LONG_AGUA_FRIATextBox.Location = new System.Drawing.Point(718, 118);
            this.aLIM_C_HUM_3_LONG_AGUA_FRIATextBox.Name = "aLIM_C_HUM_3_LONG_AGUA_FRIATextBox";
            this.aLIM_C_HUM_3_LONG_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_3_LONG_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_3_LONG_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_3_LONG_AGUA_FRIATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aLIM_C_HUM_3_MAT_AGUA_FRIAComboBoxLabel
            // 
            this.aLIM_C_HUM_3_MAT_AGUA_FRIAComboBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_3_MAT_AGUA_FRIAComboBoxLabel.Location = new System.Drawing.Point(492, 147);
            this.aLIM_C_HUM_3_MAT_AGUA_FRIAComboBoxLabel.Name = "aLIM_C_HUM_3_MAT_AGUA_FRIAComboBoxLabel";
            this.aLIM_C_HUM_3_MAT_AGUA_FRIAComboBoxLabel.Text = "Alim c hum 3 mat agua fria";
            // 
            // aLIM_C_HUM_3_MAT_AGUA_FRIAComboBox
            // 
            this.aLIM_C_HUM_3_MAT_AGUA_FRIAComboBox.Location = new System.Drawing.Point(718, 144);
            this.aLIM_C_HUM_3_MAT_AGUA_FRIAComboBox.Name = "aLIM_C_HUM_3_MAT_AGUA_FRIAComboBox";
            this.aLIM_C_HUM_3_MAT_AGUA_FRIAComboBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_3_MAT_AGUA_FRIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_3_MAT_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_3_MAT_AGUA_FRIAComboBox.MaxLength = 50;
            this.aLIM_C_HUM_3_MAT_AGUA_FRIAComboBox.FormattingEnabled = true;
            this.aLIM_C_HUM_3_MAT_AGUA_FRIAComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            this.aLIM_C_HUM_3_MAT_AGUA_FRIAComboBox.SelectedIndexChanged += new System.EventHandler(this.campoAguaComboBox_SelectedIndexChanged);
            // 
            // aLIM_C_HUM_3_NORMA_AGUA_FRIATextBoxLabel
            // 
            this.aLIM_C_HUM_3_NORMA_AGUA_FRIATextBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_3_NORMA_AGUA_FRIATextBoxLabel.Location = new System.Drawing.Point(492, 173);
            this.aLIM_C_HUM_3_NORMA_AGUA_FRIATextBoxLabel.Name = "aLIM_C_HUM_3_NORMA_AGUA_FRIATextBoxLabel";
            this.aLIM_C_HUM_3_NORMA_AGUA_FRIATextBoxLabel.Text = "Alim c hum 3 norma agua fria";
            // 
            // aLIM_C_HUM_3_NORMA_AGUA_FRIATextBox
            // 
            this.aLIM_C_HUM_3_NORMA_AGUA_FRIATextBox.Location = new System.Drawing.Point(718, 170);
            this.aLIM_C_HUM_3_NORMA_AGUA_FRIATextBox.Name = "aLIM_C_HUM_3_NORMA_AGUA_FRIATextBox";
            this.aLIM_C_HUM_3_NORMA_AGUA_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_3_NORMA_AGUA_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_3_NORMA_AGUA_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_3_NORMA_AGUA_FRIATextBox.MaxLength = 50;
            // 
            // x_CONT_GEN_ARM_DIMENSCheckBox
            // 
            this.x_CONT_GEN_ARM_DIMENSCheckBox.Location = new System.Drawing.Point(492, 196);
            this.x_CONT_GEN_ARM_DIMENSCheckBox.Name = "x_CONT_GEN_ARM_DIMENSCheckBox";
            this.x_CONT_GEN_ARM_DIMENSCheckBox.AutoSize = true;
            this.x_CONT_GEN_ARM_DIMENSCheckBox.Text = "Cont gen arm dimens";
            this.x_CONT_GEN_ARM_DIMENSCheckBox.UseVisualStyleBackColor = true;
            this.x_CONT_GEN_ARM_DIMENSCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_CONT_GEN_ARM_DIMENS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // cONT_GEN_ARM_DIMENSTextBoxLabel
            // 
            this.cONT_GEN_ARM_DIMENSTextBoxLabel.AutoSize = true;
            this.cONT_GEN_ARM_DIMENSTextBoxLabel.Location = new System.Drawing.Point(492, 225);
            this.cONT_GEN_ARM_DIMENSTextBoxLabel.Name = "cONT_GEN_ARM_DIMENSTextBoxLabel";
            this.cONT_GEN_ARM_DIMENSTextBoxLabel.Text = "Cont gen arm dimens";
            // 
            // cONT_GEN_ARM_DIMENSTextBox
            // 
            this.cONT_GEN_ARM_DIMENSTextBox.Location = new System.Drawing.Point(718, 222);
            this.cONT_GEN_ARM_DIMENSTextBox.Name = "cONT_GEN_ARM_DIMENSTextBox";
            this.cONT_GEN_ARM_DIMENSTextBox.Size = new System.Drawing.Size(220, 20);
            this.cONT_GEN_ARM_DIMENSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CONT_GEN_ARM_DIMENS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cONT_GEN_ARM_DIMENSTextBox.MaxLength = 20;
            // 
            // x_CONT_GEN_CAMARA_DIMENSCheckBox
            // 
            this.x_CONT_GEN_CAMARA_DIMENSCheckBox.Location = new System.Drawing.Point(492, 248);
            this.x_CONT_GEN_CAMARA_DIMENSCheckBox.Name = "x_CONT_GEN_CAMARA_DIMENSCheckBox";
            this.x_CONT_GEN_CAMARA_DIMENSCheckBox.AutoSize = true;
            this.x_CONT_GEN_CAMARA_DIMENSCheckBox.Text = "Cont gen camara dimens";
            this.x_CONT_GEN_CAMARA_DIMENSCheckBox.UseVisualStyleBackColor = true;
            this.x_CONT_GEN_CAMARA_DIMENSCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_CONT_GEN_CAMARA_DIMENS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // cONT_GEN_CAMARA_DIMENSTextBoxLabel
            // 
            this.cONT_GEN_CAMARA_DIMENSTextBoxLabel.AutoSize = true;
            this.cONT_GEN_CAMARA_DIMENSTextBoxLabel.Location = new System.Drawing.Point(492, 277);
            this.cONT_GEN_CAMARA_DIMENSTextBoxLabel.Name = "cONT_GEN_CAMARA_DIMENSTextBoxLabel";
            this.cONT_GEN_CAMARA_DIMENSTextBoxLabel.Text = "Cont gen camara dimens";
            // 
            // cONT_GEN_CAMARA_DIMENSTextBox
            // 
            this.cONT_GEN_CAMARA_DIMENSTextBox.Location = new System.Drawing.Point(718, 274);
            this.cONT_GEN_CAMARA_DIMENSTextBox.Name = "cONT_GEN_CAMARA_DIMENSTextBox";
            this.cONT_GEN_CAMARA_DIMENSTextBox.Size = new System.Drawing.Size(220, 20);
            this.cONT_GEN_CAMARA_DIMENSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CONT_GEN_CAMARA_DIMENS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cONT_GEN_CAMARA_DIMENSTextBox.MaxLength = 20;
            // 
            // cONT_GEN_CALIBRE_NOMINALComboBoxLabel
            // 
            this.cONT_GEN_CALIBRE_NOMINALComboBoxLabel.AutoSize = true;
            this.cONT_GEN_CALIBRE_NOMINALComboBoxLabel.Location = new System.Drawing.Point(492, 303);
            this.cONT_GEN_CALIBRE_NOMINALComboBoxLabel.Name = "cONT_GEN_CALIBRE_NOMINALComboBoxLabel";
            this.cONT_GEN_CALIBRE_NOMINALComboBoxLabel.Text = "Cont gen calibre nominal";
            // 
            // cONT_GEN_CALIBRE_NOMINALComboBox
            // 
            this.cONT_GEN_CALIBRE_NOMINALComboBox.Location = new System.Drawing.Point(718, 300);
            this.cONT_GEN_CALIBRE_NOMINALComboBox.Name = "cONT_GEN_CALIBRE_NOMINALComboBox";
            this.cONT_GEN_CALIBRE_NOMINALComboBox.Size = new System.Drawing.Size(220, 20);
            this.cONT_GEN_CALIBRE_NOMINALComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CONT_GEN_CALIBRE_NOMINAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cONT_GEN_CALIBRE_NOMINALComboBox.MaxLength = 10;
            this.cONT_GEN_CALIBRE_NOMINALComboBox.FormattingEnabled = true;
            this.cONT_GEN_CALIBRE_NOMINALComboBox.Items.AddRange(new object[] {
            "13",
            "15",
            "20",
            "25",
            "32",
            "40",
            "50",
            "65",
            "80",
            "100"});
            this.cONT_GEN_CALIBRE_NOMINALComboBox.SelectedIndexChanged += new System.EventHandler(this.cONT_CALIBRE_NOMINALComboBox_SelectedIndexChanged);
            // 
            // cONT_GEN_UBICACIONTextBoxLabel
            // 
            this.cONT_GEN_UBICACIONTextBoxLabel.AutoSize = true;
            this.cONT_GEN_UBICACIONTextBoxLabel.Location = new System.Drawing.Point(492, 329);
            this.cONT_GEN_UBICACIONTextBoxLabel.Name = "cONT_GEN_UBICACIONTextBoxLabel";
            this.cONT_GEN_UBICACIONTextBoxLabel.Text = "Cont gen ubicacion";
            // 
            // cONT_GEN_UBICACIONTextBox
            // 
            this.cONT_GEN_UBICACIONTextBox.Location = new System.Drawing.Point(718, 326);
            this.cONT_GEN_UBICACIONTextBox.Name = "cONT_GEN_UBICACIONTextBox";
            this.cONT_GEN_UBICACIONTextBox.Size = new System.Drawing.Size(220, 20);
            this.cONT_GEN_UBICACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CONT_GEN_UBICACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cONT_GEN_UBICACIONTextBox.MaxLength = 50;
            // 
            // x_CONT_DIV_ARM_DIMENSCheckBox
            // 
            this.x_CONT_DIV_ARM_DIMENSCheckBox.Location = new System.Drawing.Point(492, 352);
            this.x_CONT_DIV_ARM_DIMENSCheckBox.Name = "x_CONT_DIV_ARM_DIMENSCheckBox";
            this.x_CONT_DIV_ARM_DIMENSCheckBox.AutoSize = true;
            this.x_CONT_DIV_ARM_DIMENSCheckBox.Text = "Cont div arm dimens";
            this.x_CONT_DIV_ARM_DIMENSCheckBox.UseVisualStyleBackColor = true;
            this.x_CONT_DIV_ARM_DIMENSCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_CONT_DIV_ARM_DIMENS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // cONT_DIV_ARM_DIMENSTextBoxLabel
            // 
            this.cONT_DIV_ARM_DIMENSTextBoxLabel.AutoSize = true;
            this.cONT_DIV_ARM_DIMENSTextBoxLabel.Location = new System.Drawing.Point(492, 381);
            this.cONT_DIV_ARM_DIMENSTextBoxLabel.Name = "cONT_DIV_ARM_DIMENSTextBoxLabel";
            this.cONT_DIV_ARM_DIMENSTextBoxLabel.Text = "Cont div arm dimens";
            // 
            // cONT_DIV_ARM_DIMENSTextBox
            // 
            this.cONT_DIV_ARM_DIMENSTextBox.Location = new System.Drawing.Point(718, 378);
            this.cONT_DIV_ARM_DIMENSTextBox.Name = "cONT_DIV_ARM_DIMENSTextBox";
            this.cONT_DIV_ARM_DIMENSTextBox.Size = new System.Drawing.Size(220, 20);
            this.cONT_DIV_ARM_DIMENSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CONT_DIV_ARM_DIMENS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cONT_DIV_ARM_DIMENSTextBox.MaxLength = 20;
            // 
            // x_CONT_DIV_ARQ_DIMENSCheckBox
            // 
            this.x_CONT_DIV_ARQ_DIMENSCheckBox.Location = new System.Drawing.Point(492, 404);
            this.x_CONT_DIV_ARQ_DIMENSCheckBox.Name = "x_CONT_DIV_ARQ_DIMENSCheckBox";
            this.x_CONT_DIV_ARQ_DIMENSCheckBox.AutoSize = true;
            this.x_CONT_DIV_ARQ_DIMENSCheckBox.Text = "Cont div arq dimens";
            this.x_CONT_DIV_ARQ_DIMENSCheckBox.UseVisualStyleBackColor = true;
            this.x_CONT_DIV_ARQ_DIMENSCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_CONT_DIV_ARQ_DIMENS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // cONT_DIV_ARQ_DIMENSTextBoxLabel
            // 
            this.cONT_DIV_ARQ_DIMENSTextBoxLabel.AutoSize = true;
            this.cONT_DIV_ARQ_DIMENSTextBoxLabel.Location = new System.Drawing.Point(492, 433);
            this.cONT_DIV_ARQ_DIMENSTextBoxLabel.Name = "cONT_DIV_ARQ_DIMENSTextBoxLabel";
            this.cONT_DIV_ARQ_DIMENSTextBoxLabel.Text = "Cont div arq dimens";
            // 
            // cONT_DIV_ARQ_DIMENSTextBox
            // 
            this.cONT_DIV_ARQ_DIMENSTextBox.Location = new System.Drawing.Point(718, 430);
            this.cONT_DIV_ARQ_DIMENSTextBox.Name = "cONT_DIV_ARQ_DIMENSTextBox";
            this.cONT_DIV_ARQ_DIMENSTextBox.Size = new System.Drawing.Size(220, 20);
            this.cONT_DIV_ARQ_DIMENSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CONT_DIV_ARQ_DIMENS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cONT_DIV_ARQ_DIMENSTextBox.MaxLength = 20;
            // 
            // x_CONT_DIV_CENTRAL_DIMENSCheckBox
            // 
            this.x_CONT_DIV_CENTRAL_DIMENSCheckBox.Location = new System.Drawing.Point(492, 456);
            this.x_CONT_DIV_CENTRAL_DIMENSCheckBox.Name = "x_CONT_DIV_CENTRAL_DIMENSCheckBox";
            this.x_CONT_DIV_CENTRAL_DIMENSCheckBox.AutoSize = true;
            this.x_CONT_DIV_CENTRAL_DIMENSCheckBox.Text = "Cont div central dimens";
            this.x_CONT_DIV_CENTRAL_DIMENSCheckBox.UseVisualStyleBackColor = true;
            this.x_CONT_DIV_CENTRAL_DIMENSCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_CONT_DIV_CENTRAL_DIMENS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // cONT_DIV_CENTRAL_DIMENSTextBoxLabel
            // 
            this.cONT_DIV_CENTRAL_DIMENSTextBoxLabel.AutoSize = true;
            this.cONT_DIV_CENTRAL_DIMENSTextBoxLabel.Location = new System.Drawing.Point(492, 485);
            this.cONT_DIV_CENTRAL_DIMENSTextBoxLabel.Name = "cONT_DIV_CENTRAL_DIMENSTextBoxLabel";
            this.cONT_DIV_CENTRAL_DIMENSTextBoxLabel.Text = "Cont div central dimens";
            // 
            // cONT_DIV_CENTRAL_DIMENSTextBox
            // 
            this.cONT_DIV_CENTRAL_DIMENSTextBox.Location = new System.Drawing.Point(718, 482);
            this.cONT_DIV_CENTRAL_DIMENSTextBox.Name = "cONT_DIV_CENTRAL_DIMENSTextBox";
            this.cONT_DIV_CENTRAL_DIMENSTextBox.Size = new System.Drawing.Size(220, 20);
            this.cONT_DIV_CENTRAL_DIMENSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CONT_DIV_CENTRAL_DIMENS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cONT_DIV_CENTRAL_DIMENSTextBox.MaxLength = 20;
            // 
            // cONT_DIV_CALIBRE_NOMINALComboBoxLabel
            // 
            this.cONT_DIV_CALIBRE_NOMINALComboBoxLabel.AutoSize = true;
            this.cONT_DIV_CALIBRE_NOMINALComboBoxLabel.Location = new System.Drawing.Point(492, 511);
            this.cONT_DIV_CALIBRE_NOMINALComboBoxLabel.Name = "cONT_DIV_CALIBRE_NOMINALComboBoxLabel";
            this.cONT_DIV_CALIBRE_NOMINALComboBoxLabel.Text = "Cont div calibre nominal";
            // 
            // cONT_DIV_CALIBRE_NOMINALComboBox
            // 
            this.cONT_DIV_CALIBRE_NOMINALComboBox.Location = new System.Drawing.Point(718, 508);
            this.cONT_DIV_CALIBRE_NOMINALComboBox.Name = "cONT_DIV_CALIBRE_NOMINALComboBox";
            this.cONT_DIV_CALIBRE_NOMINALComboBox.Size = new System.Drawing.Size(220, 20);
            this.cONT_DIV_CALIBRE_NOMINALComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CONT_DIV_CALIBRE_NOMINAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cONT_DIV_CALIBRE_NOMINALComboBox.MaxLength = 10;
            this.cONT_DIV_CALIBRE_NOMINALComboBox.FormattingEnabled = true;
            this.cONT_DIV_CALIBRE_NOMINALComboBox.Items.AddRange(new object[] {
            "13",
            "15",
            "20",
            "25",
            "32",
            "40"});
            this.cONT_DIV_CALIBRE_NOMINALComboBox.SelectedIndexChanged += new System.EventHandler(this.cONT_CALIBRE_NOMINALComboBox_SelectedIndexChanged);
            // 
            // cONT_DIV_UBICACIONTextBoxLabel
            // 
            this.cONT_DIV_UBICACIONTextBoxLabel.AutoSize = true;
            this.cONT_DIV_UBICACIONTextBoxLabel.Location = new System.Drawing.Point(492, 537);
            this.cONT_DIV_UBICACIONTextBoxLabel.Name = "cONT_DIV_UBICACIONTextBoxLabel";
            this.cONT_DIV_UBICACIONTextBoxLabel.Text = "Cont div ubicacion";
            // 
            // cONT_DIV_UBICACIONTextBox
            // 
            this.cONT_DIV_UBICACIONTextBox.Location = new System.Drawing.Point(718, 534);
            this.cONT_DIV_UBICACIONTextBox.Name = "cONT_DIV_UBICACIONTextBox";
            this.cONT_DIV_UBICACIONTextBox.Size = new System.Drawing.Size(220, 20);
            this.cONT_DIV_UBICACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CONT_DIV_UBICACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cONT_DIV_UBICACIONTextBox.MaxLength = 50;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.x_SI_INSTALAN_DISPOSITIVOSRadioButton);
            this.groupBox15.Controls.Add(this.x_NO_INSTALAN_DISPOSITIVOSRadioButton);
            this.groupBox15.Location = new System.Drawing.Point(492, 560);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(460, 42);
            this.groupBox15.Text = "Dispositivos de ahorro";
            // 
            // x_SI_INSTALAN_DISPOSITIVOSRadioButton
            // 
            this.x_SI_INSTALAN_DISPOSITIVOSRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_SI_INSTALAN_DISPOSITIVOSRadioButton.Name = "x_SI_INSTALAN_DISPOSITIVOSRadioButton";
            this.x_SI_INSTALAN_DISPOSITIVOSRadioButton.AutoSize = true;
            this.x_SI_INSTALAN_DISPOSITIVOSRadioButton.Text = "Si instalan dispositivos";
            this.x_SI_INSTALAN_DISPOSITIVOSRadioButton.UseVisualStyleBackColor = true;
            this.x_SI_INSTALAN_DISPOSITIVOSRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_SI_INSTALAN_DISPOSITIVOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SI_INSTALAN_DISPOSITIVOSRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_NO_INSTALAN_DISPOSITIVOSRadioButton
            // 
            this.x_NO_INSTALAN_DISPOSITIVOSRadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_NO_INSTALAN_DISPOSITIVOSRadioButton.Name = "x_NO_INSTALAN_DISPOSITIVOSRadioButton";
            this.x_NO_INSTALAN_DISPOSITIVOSRadioButton.AutoSize = true;
            this.x_NO_INSTALAN_DISPOSITIVOSRadioButton.Text = "No instalan dispositivos";
            this.x_NO_INSTALAN_DISPOSITIVOSRadioButton.UseVisualStyleBackColor = true;
            this.x_NO_INSTALAN_DISPOSITIVOSRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_NO_INSTALAN_DISPOSITIVOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_NO_INSTALAN_DISPOSITIVOSRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.label22);
            this.tabPage5.Controls.Add(this.aSC_MONT_DIAMETRO_AGUA_CALTextBoxLabel);
            this.tabPage5.Controls.Add(this.aSC_MONT_DIAMETRO_AGUA_CALTextBox);
            this.tabPage5.Controls.Add(this.aSC_MONT_LONGITUD_AGUA_CALTextBoxLabel);
            this.tabPage5.Controls.Add(this.aSC_MONT_LONGITUD_AGUA_CALTextBox);
            this.tabPage5.Controls.Add(this.aSC_MONT_MATERIAL_AGUA_CALComboBoxLabel);
            this.tabPage5.Controls.Add(this.aSC_MONT_MATERIAL_AGUA_CALComboBox);
            this.tabPage5.Controls.Add(this.aSC_MONT_NORMA_AGUA_CALTextBoxLabel);
            this.tabPage5.Controls.Add(this.aSC_MONT_NORMA_AGUA_CALTextBox);
            this.tabPage5.Controls.Add(this.dERIV_PART_DIAMETRO_AGUA_CALTextBoxLabel);
            this.tabPage5.Controls.Add(this.dERIV_PART_DIAMETRO_AGUA_CALTextBox);
            this.tabPage5.Controls.Add(this.dERIV_PART_LONGITUD_AGUA_CALTextBoxLabel);
            this.tabPage5.Controls.Add(this.dERIV_PART_LONGITUD_AGUA_CALTextBox);
            this.tabPage5.Controls.Add(this.dERIV_PART_MATERIAL_AGUA_CALComboBoxLabel);
            this.tabPage5.Controls.Add(this.dERIV_PART_MATERIAL_AGUA_CALComboBox);
            this.tabPage5.Controls.Add(this.dERIV_PART_NORMA_AGUA_CALTextBoxLabel);
            this.tabPage5.Controls.Add(this.dERIV_PART_NORMA_AGUA_CALTextBox);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_1_DIAM_AGUA_CALTextBoxLabel);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_1_DIAM_AGUA_CALTextBox);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_1_LONG_AGUA_CALTextBoxLabel);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_1_LONG_AGUA_CALTextBox);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_1_MAT_AGUA_CALComboBoxLabel);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_1_MAT_AGUA_CALComboBox);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_1_NORMA_AGUA_CALTextBoxLabel);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_1_NORMA_AGUA_CALTextBox);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_2_DIAM_AGUA_CALTextBoxLabel);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_2_DIAM_AGUA_CALTextBox);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_2_LONG_AGUA_CALTextBoxLabel);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_2_LONG_AGUA_CALTextBox);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_2_MAT_AGUA_CALComboBoxLabel);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_2_MAT_AGUA_CALComboBox);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_2_NORMA_AGUA_CALTextBoxLabel);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_2_NORMA_AGUA_CALTextBox);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_3_DIAM_AGUA_CALTextBoxLabel);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_3_DIAM_AGUA_CALTextBox);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_3_LONG_AGUA_CALTextBoxLabel);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_3_LONG_AGUA_CALTextBox);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_3_MAT_AGUA_CALComboBoxLabel);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_3_MAT_AGUA_CALComboBox);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_3_NORMA_AGUA_CALTextBoxLabel);
            this.tabPage5.Controls.Add(this.aLIM_C_HUM_3_NORMA_AGUA_CALTextBox);
            this.tabPage5.Controls.Add(this.fUENTE_ENERGIATextBoxLabel);
            this.tabPage5.Controls.Add(this.fUENTE_ENERGIATextBox);
            this.tabPage5.Controls.Add(this.pRODUCCION_ACSTextBoxLabel);
            this.tabPage5.Controls.Add(this.pRODUCCION_ACSTextBox);
            this.tabPage5.Controls.Add(this.aCUMULACION_ACSTextBoxLabel);
            this.tabPage5.Controls.Add(this.aCUMULACION_ACSTextBox);
            this.tabPage5.Controls.Add(this.cONTRIB_SOLAR_OBLIGComboBoxLabel);
            this.tabPage5.Controls.Add(this.cONTRIB_SOLAR_OBLIGComboBox);
            this.tabPage5.Controls.Add(this.groupBox13);
            this.tabPage5.Controls.Add(this.groupBox2);
            this.tabPage5.Controls.Add(this.rED_RETORNOComboBoxLabel);
            this.tabPage5.Controls.Add(this.rED_RETORNOComboBox);
            this.tabPage5.Controls.Add(this.cAUDAL_RECIRCULANDO_ACSTextBoxLabel);
            this.tabPage5.Controls.Add(this.cAUDAL_RECIRCULANDO_ACSTextBox);
            this.tabPage5.Controls.Add(this.dIAMETRO_TUBERIAComboBoxLabel);
            this.tabPage5.Controls.Add(this.dIAMETRO_TUBERIAComboBox);
            this.tabPage5.Controls.Add(this.iNSTALACION_INDIV_ACSComboBoxLabel);
            this.tabPage5.Controls.Add(this.iNSTALACION_INDIV_ACSComboBox);
            this.tabPage5.Controls.Add(this.iNSTALACION_CENT_ACSComboBoxLabel);
            this.tabPage5.Controls.Add(this.iNSTALACION_CENT_ACSComboBox);
            this.tabPage5.AutoScroll = true;
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1020, 639);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "tabPage5";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label22.Location = new System.Drawing.Point(8, 8);
            this.label22.Name = "label22";
            this.label22.Text = "Memoria técnica: agua caliente sanitaria";
            // 
            // aSC_MONT_DIAMETRO_AGUA_CALTextBoxLabel
            // 
            this.aSC_MONT_DIAMETRO_AGUA_CALTextBoxLabel.AutoSize = true;
            this.aSC_MONT_DIAMETRO_AGUA_CALTextBoxLabel.Location = new System.Drawing.Point(12, 43);
            this.aSC_MONT_DIAMETRO_AGUA_CALTextBoxLabel.Name = "aSC_MONT_DIAMETRO_AGUA_CALTextBoxLabel";
            this.aSC_MONT_DIAMETRO_AGUA_CALTextBoxLabel.Text = "Asc mont diametro agua cal";
            // 
            // aSC_MONT_DIAMETRO_AGUA_CALTextBox
            // 
            this.aSC_MONT_DIAMETRO_AGUA_CALTextBox.Location = new System.Drawing.Point(238, 40);
            this.aSC_MONT_DIAMETRO_AGUA_CALTextBox.Name = "aSC_MONT_DIAMETRO_AGUA_CALTextBox";
            this.aSC_MONT_DIAMETRO_AGUA_CALTextBox.Size = new System.Drawing.Size(220, 20);
            this.aSC_MONT_DIAMETRO_AGUA_CALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ASC_MONT_DIAMETRO_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aSC_MONT_DIAMETRO_AGUA_CALTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aSC_MONT_LONGITUD_AGUA_CALTextBoxLabel
            // 
            this.aSC_MONT_LONGITUD_AGUA_CALTextBoxLabel.AutoSize = true;
            this.aSC_MONT_LONGITUD_AGUA_CALTextBoxLabel.Location = new System.Drawing.Point(12, 69);
            this.aSC_MONT_LONGITUD_AGUA_CALTextBoxLabel.Name = "aSC_MONT_LONGITUD_AGUA_CALTextBoxLabel";
            this.aSC_MONT_LONGITUD_AGUA_CALTextBoxLabel.Text = "Asc mont longitud agua cal";
            // 
            // aSC_MONT_LONGITUD_AGUA_CALTextBox
            // 
            this.aSC_MONT_LONGITUD_AGUA_CALTextBox.Location = new System.Drawing.Point(238, 66);
            this.aSC_MONT_LONGITUD_AGUA_CALTextBox.Name = "aSC_MONT_LONGITUD_AGUA_CALTextBox";
            this.aSC_MONT_LONGITUD_AGUA_CALTextBox.Size = new System.Drawing.Size(220, 20);
            this.aSC_MONT_LONGITUD_AGUA_CALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ASC_MONT_LONGITUD_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aSC_MONT_LONGITUD_AGUA_CALTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aSC_MONT_MATERIAL_AGUA_CALComboBoxLabel
            // 
            this.aSC_MONT_MATERIAL_AGUA_CALComboBoxLabel.AutoSize = true;
            this.aSC_MONT_MATERIAL_AGUA_CALComboBoxLabel.Location = new System.Drawing.Point(12, 95);
            this.aSC_MONT_MATERIAL_AGUA_CALComboBoxLabel.Name = "aSC_MONT_MATERIAL_AGUA_CALComboBoxLabel";
            this.aSC_MONT_MATERIAL_AGUA_CALComboBoxLabel.Text = "Asc mont material agua cal";
            // 
            // aSC_MONT_MATERIAL_AGUA_CALComboBox
            // 
            this.aSC_MONT_MATERIAL_AGUA_CALComboBox.Location = new System.Drawing.Point(238, 92);
            this.aSC_MONT_MATERIAL_AGUA_CALComboBox.Name = "aSC_MONT_MATERIAL_AGUA_CALComboBox";
            this.aSC_MONT_MATERIAL_AGUA_CALComboBox.Size = new System.Drawing.Size(220, 20);
            this.aSC_MONT_MATERIAL_AGUA_CALComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ASC_MONT_MATERIAL_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aSC_MONT_MATERIAL_AGUA_CALComboBox.MaxLength = 50;
            this.aSC_MONT_MATERIAL_AGUA_CALComboBox.FormattingEnabled = true;
            this.aSC_MONT_MATERIAL_AGUA_CALComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            this.aSC_MONT_MATERIAL_AGUA_CALComboBox.SelectedIndexChanged += new System.EventHandler(this.campoAguaComboBox_SelectedIndexChanged);
            // 
            // aSC_MONT_NORMA_AGUA_CALTextBoxLabel
            // 
            this.aSC_MONT_NORMA_AGUA_CALTextBoxLabel.AutoSize = true;
            this.aSC_MONT_NORMA_AGUA_CALTextBoxLabel.Location = new System.Drawing.Point(12, 121);
            this.aSC_MONT_NORMA_AGUA_CALTextBoxLabel.Name = "aSC_MONT_NORMA_AGUA_CALTextBoxLabel";
            this.aSC_MONT_NORMA_AGUA_CALTextBoxLabel.Text = "Asc mont norma agua cal";
            // 
            // aSC_MONT_NORMA_AGUA_CALTextBox
            // 
            this.aSC_MONT_NORMA_AGUA_CALTextBox.Location = new System.Drawing.Point(238, 118);
            this.aSC_MONT_NORMA_AGUA_CALTextBox.Name = "aSC_MONT_NORMA_AGUA_CALTextBox";
            this.aSC_MONT_NORMA_AGUA_CALTextBox.Size = new System.Drawing.Size(220, 20);
            this.aSC_MONT_NORMA_AGUA_CALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ASC_MONT_NORMA_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aSC_MONT_NORMA_AGUA_CALTextBox.MaxLength = 50;
            // 
            // dERIV_PART_DIAMETRO_AGUA_CALTextBoxLabel
            // 
            this.dERIV_PART_DIAMETRO_AGUA_CALTextBoxLabel.AutoSize = true;
            this.dERIV_PART_DIAMETRO_AGUA_CALTextBoxLabel.Location = new System.Drawing.Point(12, 147);
            this.dERIV_PART_DIAMETRO_AGUA_CALTextBoxLabel.Name = "dERIV_PART_DIAMETRO_AGUA_CALTextBoxLabel";
            this.dERIV_PART_DIAMETRO_AGUA_CALTextBoxLabel.Text = "Deriv part diametro agua cal";
            // 
            // dERIV_PART_DIAMETRO_AGUA_CALTextBox
            // 
            this.dERIV_PART_DIAMETRO_AGUA_CALTextBox.Location = new System.Drawing.Point(238, 144);
            this.dERIV_PART_DIAMETRO_AGUA_CALTextBox.Name = "dERIV_PART_DIAMETRO_AGUA_CALTextBox";
            this.dERIV_PART_DIAMETRO_AGUA_CALTextBox.Size = new System.Drawing.Size(220, 20);
            this.dERIV_PART_DIAMETRO_AGUA_CALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "DERIV_PART_DIAMETRO_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dERIV_PART_DIAMETRO_AGUA_CALTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // dERIV_PART_LONGITUD_AGUA_CALTextBoxLabel
            // 
            this.dERIV_PART_LONGITUD_AGUA_CALTextBoxLabel.AutoSize = true;
            this.dERIV_PART_LONGITUD_AGUA_CALTextBoxLabel.Location = new System.Drawing.Point(12, 173);
            this.dERIV_PART_LONGITUD_AGUA_CALTextBoxLabel.Name = "dERIV_PART_LONGITUD_AGUA_CALTextBoxLabel";
            this.dERIV_PART_LONGITUD_AGUA_CALTextBoxLabel.Text = "Deriv part longitud agua cal";
            // 
            // dERIV_PART_LONGITUD_AGUA_CALTextBox
            // 
            this.dERIV_PART_LONGITUD_AGUA_CALTextBox.Location = new System.Drawing.Point(238, 170);
            this.dERIV_PART_LONGITUD_AGUA_CALTextBox.Name = "dERIV_PART_LONGITUD_AGUA_CALTextBox";
            this.dERIV_PART_LONGITUD_AGUA_CALTextBox.Size = new System.Drawing.Size(220, 20);
            this.dERIV_PART_LONGITUD_AGUA_CALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "DERIV_PART_LONGITUD_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dERIV_PART_LONGITUD_AGUA_CALTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // dERIV_PART_MATERIAL_AGUA_CALComboBoxLabel
            // 
            this.dERIV_PART_MATERIAL_AGUA_CALComboBoxLabel.AutoSize = true;
            this.dERIV_PART_MATERIAL_AGUA_CALComboBoxLabel.Location = new System.Drawing.Point(12, 199);
            this.dERIV_PART_MATERIAL_AGUA_CALComboBoxLabel.Name = "dERIV_PART_MATERIAL_AGUA_CALComboBoxLabel";
            this.dERIV_PART_MATERIAL_AGUA_CALComboBoxLabel.Text = "Deriv part material agua cal";
            // 
            // dERIV_PART_MATERIAL_AGUA_CALComboBox
            // 
            this.dERIV_PART_MATERIAL_AGUA_CALComboBox.Location = new System.Drawing.Point(238, 196);
            this.dERIV_PART_MATERIAL_AGUA_CALComboBox.Name = "dERIV_PART_MATERIAL_AGUA_CALComboBox";
            this.dERIV_PART_MATERIAL_AGUA_CALComboBox.Size = new System.Drawing.Size(220, 20);
            this.dERIV_PART_MATERIAL_AGUA_CALComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "DERIV_PART_MATERIAL_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dERIV_PART_MATERIAL_AGUA_CALComboBox.MaxLength = 50;
            this.dERIV_PART_MATERIAL_AGUA_CALComboBox.FormattingEnabled = true;
            this.dERIV_PART_MATERIAL_AGUA_CALComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            this.dERIV_PART_MATERIAL_AGUA_CALComboBox.SelectedIndexChanged += new System.EventHandler(this.campoAguaComboBox_SelectedIndexChanged);
            // 
            // dERIV_PART_NORMA_AGUA_CALTextBoxLabel
            // 
            this.dERIV_PART_NORMA_AGUA_CALTextBoxLabel.AutoSize = true;
            this.dERIV_PART_NORMA_AGUA_CALTextBoxLabel.Location = new System.Drawing.Point(12, 225);
            this.dERIV_PART_NORMA_AGUA_CALTextBoxLabel.Name = "dERIV_PART_NORMA_AGUA_CALTextBoxLabel";
            this.dERIV_PART_NORMA_AGUA_CALTextBoxLabel.Text = "Deriv part norma agua cal";
            // 
            // dERIV_PART_NORMA_AGUA_CALTextBox
            // 
            this.dERIV_PART_NORMA_AGUA_CALTextBox.Location = new System.Drawing.Point(238, 222);
            this.dERIV_PART_NORMA_AGUA_CALTextBox.Name = "dERIV_PART_NORMA_AGUA_CALTextBox";
            this.dERIV_PART_NORMA_AGUA_CALTextBox.Size = new System.Drawing.Size(220, 20);
            this.dERIV_PART_NORMA_AGUA_CALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "DERIV_PART_NORMA_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dERIV_PART_NORMA_AGUA_CALTextBox.MaxLength = 50;
            // 
            // aLIM_C_HUM_1_DIAM_AGUA_CALTextBoxLabel
            // 
            this.aLIM_C_HUM_1_DIAM_AGUA_CALTextBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_1_DIAM_AGUA_CALTextBoxLabel.Location = new System.Drawing.Point(12, 251);
            this.aLIM_C_HUM_1_DIAM_AGUA_CALTextBoxLabel.Name = "aLIM_C_HUM_1_DIAM_AGUA_CALTextBoxLabel";
            this.aLIM_C_HUM_1_DIAM_AGUA_CALTextBoxLabel.Text = "Alim c hum 1 diam agua cal";
            // 
            // aLIM_C_HUM_1_DIAM_AGUA_CALTextBox
            // 
            this.aLIM_C_HUM_1_DIAM_AGUA_CALTextBox.Location = new System.Drawing.Point(238, 248);
            this.aLIM_C_HUM_1_DIAM_AGUA_CALTextBox.Name = "aLIM_C_HUM_1_DIAM_AGUA_CALTextBox";
            this.aLIM_C_HUM_1_DIAM_AGUA_CALTextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_1_DIAM_AGUA_CALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_1_DIAM_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_1_DIAM_AGUA_CALTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aLIM_C_HUM_1_LONG_AGUA_CALTextBoxLabel
            // 
            this.aLIM_C_HUM_1_LONG_AGUA_CALTextBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_1_LONG_AGUA_CALTextBoxLabel.Location = new System.Drawing.Point(12, 277);
            this.aLIM_C_HUM_1_LONG_AGUA_CALTextBoxLabel.Name = "aLIM_C_HUM_1_LONG_AGUA_CALTextBoxLabel";
            this.aLIM_C_HUM_1_LONG_AGUA_CALTextBoxLabel.Text = "Alim c hum 1 long agua cal";
            // 
            // aLIM_C_HUM_1_LONG_AGUA_CALTextBox
            // 
            this.aLIM_C_HUM_1_LONG_AGUA_CALTextBox.Location = new System.Drawing.Point(238, 274);
            this.aLIM_C_HUM_1_LONG_AGUA_CALTextBox.Name = "aLIM_C_HUM_1_LONG_AGUA_CALTextBox";
            this.aLIM_C_HUM_1_LONG_AGUA_CALTextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_1_LONG_AGUA_CALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_1_LONG_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_1_LONG_AGUA_CALTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aLIM_C_HUM_1_MAT_AGUA_CALComboBoxLabel
            // 
            this.aLIM_C_HUM_1_MAT_AGUA_CALComboBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_1_MAT_AGUA_CALComboBoxLabel.Location = new System.Drawing.Point(12, 303);
            this.aLIM_C_HUM_1_MAT_AGUA_CALComboBoxLabel.Name = "aLIM_C_HUM_1_MAT_AGUA_CALComboBoxLabel";
            this.aLIM_C_HUM_1_MAT_AGUA_CALComboBoxLabel.Text = "Alim c hum 1 mat agua cal";
            // 
            // aLIM_C_HUM_1_MAT_AGUA_CALComboBox
            // 
            this.aLIM_C_HUM_1_MAT_AGUA_CALComboBox.Location = new System.Drawing.Point(238, 300);
            this.aLIM_C_HUM_1_MAT_AGUA_CALComboBox.Name = "aLIM_C_HUM_1_MAT_AGUA_CALComboBox";
            this.aLIM_C_HUM_1_MAT_AGUA_CALComboBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_1_MAT_AGUA_CALComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_1_MAT_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_1_MAT_AGUA_CALComboBox.MaxLength = 50;
            this.aLIM_C_HUM_1_MAT_AGUA_CALComboBox.FormattingEnabled = true;
            this.aLIM_C_HUM_1_MAT_AGUA_CALComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            this.aLIM_C_HUM_1_MAT_AGUA_CALComboBox.SelectedIndexChanged += new System.EventHandler(this.campoAguaComboBox_SelectedIndexChanged);
            // 
            // aLIM_C_HUM_1_NORMA_AGUA_CALTextBoxLabel
            // 
            this.aLIM_C_HUM_1_NORMA_AGUA_CALTextBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_1_NORMA_AGUA_CALTextBoxLabel.Location = new System.Drawing.Point(12, 329);
            this.aLIM_C_HUM_1_NORMA_AGUA_CALTextBoxLabel.Name = "aLIM_C_HUM_1_NORMA_AGUA_CALTextBoxLabel";
            this.aLIM_C_HUM_1_NORMA_AGUA_CALTextBoxLabel.Text = "Alim c hum 1 norma agua cal";
            // 
            // aLIM_C_HUM_1_NORMA_AGUA_CALTextBox
            // 
            this.aLIM_C_HUM_1_NORMA_AGUA_CALTextBox.Location = new System.Drawing.Point(238, 326);
            this.aLIM_C_HUM_1_NORMA_AGUA_CALTextBox.Name = "aLIM_C_HUM_1_NORMA_AGUA_CALTextBox";
            this.aLIM_C_HUM_1_NORMA_AGUA_CALTextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_1_NORMA_AGUA_CALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_1_NORMA_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_1_NORMA_AGUA_CALTextBox.MaxLength = 50;
            // 
            // aLIM_C_HUM_2_DIAM_AGUA_CALTextBoxLabel
            // 
            this.aLIM_C_HUM_2_DIAM_AGUA_CALTextBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_2_DIAM_AGUA_CALTextBoxLabel.Location = new System.Drawing.Point(12, 355);
            this.aLIM_C_HUM_2_DIAM_AGUA_CALTextBoxLabel.Name = "aLIM_C_HUM_2_DIAM_AGUA_CALTextBoxLabel";
            this.aLIM_C_HUM_2_DIAM_AGUA_CALTextBoxLabel.Text = "Alim c hum 2 diam agua cal";
            // 
            // aLIM_C_HUM_2_DIAM_AGUA_CALTextBox
            // 
            this.aLIM_C_HUM_2_DIAM_AGUA_CALTextBox.Location = new System.Drawing.Point(238, 352);
            this.aLIM_C_HUM_2_DIAM_AGUA_CALTextBox.Name = "aLIM_C_HUM_2_DIAM_AGUA_CALTextBox";
            this.aLIM_C_HUM_2_DIAM_AGUA_CALTextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_2_DIAM_AGUA_CALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_2_DIAM_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_2_DIAM_AGUA_CALTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aLIM_C_HUM_2_LONG_AGUA_CALTextBoxLabel
            // 
            this.aLIM_C_HUM_2_LONG_AGUA_CALTextBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_2_LONG_AGUA_CALTextBoxLabel.Location = new System.Drawing.Point(12, 381);
            this.aLIM_C_HUM_2_LONG_AGUA_CALTextBoxLabel.Name = "aLIM_C_HUM_2_LONG_AGUA_CALTextBoxLabel";
            this.aLIM_C_HUM_2_LONG_AGUA_CALTextBoxLabel.Text = "Alim c hum 2 long agua cal";
            // 
            // aLIM_C_HUM_2_LONG_AGUA_CALTextBox
            // 
            this.aLIM_C_HUM_2_LONG_AGUA_CALTextBox.Location = new System.Drawing.Point(238, 378);
            this.aLIM_C_HUM_2_LONG_AGUA_CALTextBox.Name = "aLIM_C_HUM_2_LONG_AGUA_CALTextBox";
            this.aLIM_C_HUM_2_LONG_AGUA_CALTextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_2_LONG_AGUA_CALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_2_LONG_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_2_LONG_AGUA_CALTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aLIM_C_HUM_2_MAT_AGUA_CALComboBoxLabel
            // 
            this.aLIM_C_HUM_2_MAT_AGUA_CALComboBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_2_MAT_AGUA_CALComboBoxLabel.Location = new System.Drawing.Point(12, 407);
            this.aLIM_C_HUM_2_MAT_AGUA_CALComboBoxLabel.Name = "aLIM_C_HUM_2_MAT_AGUA_CALComboBoxLabel";
            this.aLIM_C_HUM_2_MAT_AGUA_CALComboBoxLabel.Text = "Alim c hum 2 mat agua cal";
            // 
            // aLIM_C_HUM_2_MAT_AGUA_CALComboBox
            // 
            this.aLIM_C_HUM_2_MAT_AGUA_CALComboBox.Location = new System.Drawing.Point(238, 404);
            this.aLIM_C_HUM_2_MAT_AGUA_CALComboBox.Name = "aLIM_C_HUM_2_MAT_AGUA_CALComboBox";
            this.aLIM_C_HUM_2_MAT_AGUA_CALComboBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_2_MAT_AGUA_CALComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_2_MAT_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_2_MAT_AGUA_CALComboBox.MaxLength = 50;
            this.aLIM_C_HUM_2_MAT_AGUA_CALComboBox.FormattingEnabled = true;
            this.aLIM_C_HUM_2_MAT_AGUA_CALComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            this.aLIM_C_HUM_2_MAT_AGUA_CALComboBox.SelectedIndexChanged += new System.EventHandler(this.campoAguaComboBox_SelectedIndexChanged);
            // 
            // aLIM_C_HUM_2_NORMA_AGUA_CALTextBoxLabel
            // 
            this.aLIM_C_HUM_2_NORMA_AGUA_CALTextBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_2_NORMA_AGUA_CALTextBoxLabel.Location = new System.Drawing.Point(12, 433);
            this.aLIM_C_HUM_2_NORMA_AGUA_CALTextBoxLabel.Name = "aLIM_C_HUM_2_NORMA_AGUA_CALTextBoxLabel";
            this.aLIM_C_HUM_2_NORMA_AGUA_CALTextBoxLabel.Text = "Alim c hum 2 norma agua cal";
            // 
            // aLIM_C_HUM_2_NORMA_AGUA_CALTextBox
            // 
            this.aLIM_C_HUM_2_NORMA_AGUA_CALTextBox.Location = new System.Drawing.Point(238, 430);
            this.aLIM_C_HUM_2_NORMA_AGUA_CALTextBox.Name = "aLIM_C_HUM_2_NORMA_AGUA_CALTextBox";
            this.aLIM_C_HUM_2_NORMA_AGUA_CALTextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_2_NORMA_AGUA_CALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_2_NORMA_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_2_NORMA_AGUA_CALTextBox.MaxLength = 50;
            // 
            // aLIM_C_HUM_3_DIAM_AGUA_CALTextBoxLabel
            // 
            this.aLIM_C_HUM_3_DIAM_AGUA_CALTextBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_3_DIAM_AGUA_CALTextBoxLabel.Location = new System.Drawing.Point(12, 459);
            this.aLIM_C_HUM_3_DIAM_AGUA_CALTextBoxLabel.Name = "aLIM_C_HUM_3_DIAM_AGUA_CALTextBoxLabel";
            this.aLIM_C_HUM_3_DIAM_AGUA_CALTextBoxLabel.Text = "Alim c hum 3 diam agua cal";
            // 
            // aLIM_C_HUM_3_DIAM_AGUA_CALTextBox
            // 
            this.aLIM_C_HUM_3_DIAM_AGUA_CALTextBox.Location = new System.Drawing.Point(238, 456);
            this.aLIM_C_HUM_3_DIAM_AGUA_CALTextBox.Name = "aLIM_C_HUM_3_DIAM_AGUA_CALTextBox";
            this.aLIM_C_HUM_3_DIAM_AGUA_CALTextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_3_DIAM_AGUA_CALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_3_DIAM_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_3_DIAM_AGUA_CALTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aLIM_C_HUM_3_LONG_AGUA_CALTextBoxLabel
            // 
            this.aLIM_C_HUM_3_LONG_AGUA_CALTextBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_3_LONG_AGUA_CALTextBoxLabel.Location = new System.Drawing.Point(492, 43);
            this.aLIM_C_HUM_3_LONG_AGUA_CALTextBoxLabel.Name = "aLIM_C_HUM_3_LONG_AGUA_CALTextBoxLabel";
            this.aLIM_C_HUM_3_LONG_AGUA_CALTextBoxLabel.Text = "Alim c hum 3 long agua cal";
            // 
            // aLIM_C_HUM_3_LONG_AGUA_CALTextBox
            // 
            this.aLIM_C_HUM_3_LONG_AGUA_CALTextBox.Location = new System.Drawing.Point(718, 40);
            this.aLIM_C_HUM_3_LONG_AGUA_CALTextBox.Name = "aLIM_C_HUM_3_LONG_AGUA_CALTextBox";
            this.aLIM_C_HUM_3_LONG_AGUA_CALTextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_3_LONG_AGUA_CALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_3_LONG_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_3_LONG_AGUA_CALTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aLIM_C_HUM_3_MAT_AGUA_CALComboBoxLabel
            // 
            this.aLIM_C_HUM_3_MAT_AGUA_CALComboBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_3_MAT_AGUA_CALComboBoxLabel.Location = new System.Drawing.Point(492, 69);
            this.aLIM_C_HUM_3_MAT_AGUA_CALComboBoxLabel.Name = "aLIM_C_HUM_3_MAT_AGUA_CALComboBoxLabel";
            this.aLIM_C_HUM_3_MAT_AGUA_CALComboBoxLabel.Text = "Alim c hum 3 mat agua cal";
            // 
            // aLIM_C_HUM_3_MAT_AGUA_CALComboBox
            // 
            this.aLIM_C_HUM_3_MAT_AGUA_CALComboBox.Location = new System.Drawing.Point(718, 66);
            this.aLIM_C_HUM_3_MAT_AGUA_CALComboBox.Name = "aLIM_C_HUM_3_MAT_AGUA_CALComboBox";
            this.aLIM_C_HUM_3_MAT_AGUA_CALComboBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_3_MAT_AGUA_CALComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_3_MAT_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_3_MAT_AGUA_CALComboBox.MaxLength = 50;
            this.aLIM_C_HUM_3_MAT_AGUA_CALComboBox.FormattingEnabled = true;
            this.aLIM_C_HUM_3_MAT_AGUA_CALComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            this.aLIM_C_HUM_3_MAT_AGUA_CALComboBox.SelectedIndexChanged += new System.EventHandler(this.campoAguaComboBox_SelectedIndexChanged);
            // 
            // aLIM_C_HUM_3_NORMA_AGUA_CALTextBoxLabel
            // 
            this.aLIM_C_HUM_3_NORMA_AGUA_CALTextBoxLabel.AutoSize = true;
            this.aLIM_C_HUM_3_NORMA_AGUA_CALTextBoxLabel.Location = new System.Drawing.Point(492, 95);
            this.aLIM_C_HUM_3_NORMA_AGUA_CALTextBoxLabel.Name = "aLIM_C_HUM_3_NORMA_AGUA_CALTextBoxLabel";
            this.aLIM_C_HUM_3_NORMA_AGUA_CALTextBoxLabel.Text = "Alim c hum 3 norma agua cal";
            // 
            // aLIM_C_HUM_3_NORMA_AGUA_CALTextBox
            // 
            this.aLIM_C_HUM_3_NORMA_AGUA_CALTextBox.Location = new System.Drawing.Point(718, 92);
            this.aLIM_C_HUM_3_NORMA_AGUA_CALTextBox.Name = "aLIM_C_HUM_3_NORMA_AGUA_CALTextBox";
            this.aLIM_C_HUM_3_NORMA_AGUA_CALTextBox.Size = new System.Drawing.Size(220, 20);
            this.aLIM_C_HUM_3_NORMA_AGUA_CALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ALIM_C_HUM_3_NORMA_AGUA_CAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLIM_C_HUM_3_NORMA_AGUA_CALTextBox.MaxLength = 50;
            // 
            // fUENTE_ENERGIATextBoxLabel
            // 
            this.fUENTE_ENERGIATextBoxLabel.AutoSize = true;
            this.fUENTE_ENERGIATextBoxLabel.Location = new System.Drawing.Point(492, 121);
            this.fUENTE_ENERGIATextBoxLabel.Name = "fUENTE_ENERGIATextBoxLabel";
            this.fUENTE_ENERGIATextBoxLabel.Text = "Fuente energia";
            // 
            // fUENTE_ENERGIATextBox
            // 
            this.fUENTE_ENERGIATextBox.Location = new System.Drawing.Point(718, 118);
            this.fUENTE_ENERGIATextBox.Name = "fUENTE_ENERGIATextBox";
            this.fUENTE_ENERGIATextBox.Size = new System.Drawing.Size(220, 20);
            this.fUENTE_ENERGIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "FUENTE_ENERGIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fUENTE_ENERGIATextBox.MaxLength = 50;
            // 
            // pRODUCCION_ACSTextBoxLabel
            // 
            this.pRODUCCION_ACSTextBoxLabel.AutoSize = true;
            this.pRODUCCION_ACSTextBoxLabel.Location = new System.Drawing.Point(492, 147);
            this.pRODUCCION_ACSTextBoxLabel.Name = "pRODUCCION_ACSTextBoxLabel";
            this.pRODUCCION_ACSTextBoxLabel.Text = "Produccion acs";
            // 
            // pRODUCCION_ACSTextBox
            // 
            this.pRODUCCION_ACSTextBox.Location = new System.Drawing.Point(718, 144);
            this.pRODUCCION_ACSTextBox.Name = "pRODUCCION_ACSTextBox";
            this.pRODUCCION_ACSTextBox.Size = new System.Drawing.Size(220, 20);
            this.pRODUCCION_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "PRODUCCION_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pRODUCCION_ACSTextBox.MaxLength = 50;
            // 
            // aCUMULACION_ACSTextBoxLabel
            // 
            this.aCUMULACION_ACSTextBoxLabel.AutoSize = true;
            this.aCUMULACION_ACSTextBoxLabel.Location = new System.Drawing.Point(492, 173);
            this.aCUMULACION_ACSTextBoxLabel.Name = "aCUMULACION_ACSTextBoxLabel";
            this.aCUMULACION_ACSTextBoxLabel.Text = "Acumulacion acs";
            // 
            // aCUMULACION_ACSTextBox
            // 
            this.aCUMULACION_ACSTextBox.Location = new System.Drawing.Point(718, 170);
            this.aCUMULACION_ACSTextBox.Name = "aCUMULACION_ACSTextBox";
            this.aCUMULACION_ACSTextBox.Size = new System.Drawing.Size(220, 20);
            this.aCUMULACION_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "ACUMULACION_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aCUMULACION_ACSTextBox.MaxLength = 50;
            // 
            // cONTRIB_SOLAR_OBLIGComboBoxLabel
            // 
            this.cONTRIB_SOLAR_OBLIGComboBoxLabel.AutoSize = true;
            this.cONTRIB_SOLAR_OBLIGComboBoxLabel.Location = new System.Drawing.Point(492, 199);
            this.cONTRIB_SOLAR_OBLIGComboBoxLabel.Name = "cONTRIB_SOLAR_OBLIGComboBoxLabel";
            this.cONTRIB_SOLAR_OBLIGComboBoxLabel.Text = "Contrib solar oblig";
            // 
            // cONTRIB_SOLAR_OBLIGComboBox
            // 
            this.cONTRIB_SOLAR_OBLIGComboBox.Location = new System.Drawing.Point(718, 196);
            this.cONTRIB_SOLAR_OBLIGComboBox.Name = "cONTRIB_SOLAR_OBLIGComboBox";
            this.cONTRIB_SOLAR_OBLIGComboBox.Size = new System.Drawing.Size(220, 20);
            this.cONTRIB_SOLAR_OBLIGComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CONTRIB_SOLAR_OBLIG", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cONTRIB_SOLAR_OBLIGComboBox.MaxLength = 20;
            this.cONTRIB_SOLAR_OBLIGComboBox.FormattingEnabled = true;
            this.cONTRIB_SOLAR_OBLIGComboBox.Items.AddRange(new object[] {
            "Si",
            "No"});
            this.cONTRIB_SOLAR_OBLIGComboBox.SelectedIndexChanged += new System.EventHandler(this.cONTRIB_SOLAR_OBLIGComboBox_SelectedIndexChanged);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.x_TOMA_AGUA_CAL_SIRadioButton);
            this.groupBox13.Controls.Add(this.x_TOMA_AGUA_CAL_NORadioButton);
            this.groupBox13.Location = new System.Drawing.Point(492, 222);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(460, 42);
            this.groupBox13.Text = "Toma agua cal";
            // 
            // x_TOMA_AGUA_CAL_SIRadioButton
            // 
            this.x_TOMA_AGUA_CAL_SIRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_TOMA_AGUA_CAL_SIRadioButton.Name = "x_TOMA_AGUA_CAL_SIRadioButton";
            this.x_TOMA_AGUA_CAL_SIRadioButton.AutoSize = true;
            this.x_TOMA_AGUA_CAL_SIRadioButton.Text = "Toma agua cal si";
            this.x_TOMA_AGUA_CAL_SIRadioButton.UseVisualStyleBackColor = true;
            this.x_TOMA_AGUA_CAL_SIRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_TOMA_AGUA_CAL_SI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TOMA_AGUA_CAL_SIRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_TOMA_AGUA_CAL_NORadioButton
            // 
            this.x_TOMA_AGUA_CAL_NORadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_TOMA_AGUA_CAL_NORadioButton.Name = "x_TOMA_AGUA_CAL_NORadioButton";
            this.x_TOMA_AGUA_CAL_NORadioButton.AutoSize = true;
            this.x_TOMA_AGUA_CAL_NORadioButton.Text = "Toma agua cal no";
            this.x_TOMA_AGUA_CAL_NORadioButton.UseVisualStyleBackColor = true;
            this.x_TOMA_AGUA_CAL_NORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_TOMA_AGUA_CAL_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_TOMA_AGUA_CAL_NORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.x_LONG_TUB_MAYOR_15RadioButton);
            this.groupBox2.Controls.Add(this.x_LONG_TUB_MAYOR_15_NORadioButton);
            this.groupBox2.Location = new System.Drawing.Point(492, 268);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(460, 42);
            this.groupBox2.Text = "Long tub mayor 15";
            // 
            // x_LONG_TUB_MAYOR_15RadioButton
            // 
            this.x_LONG_TUB_MAYOR_15RadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_LONG_TUB_MAYOR_15RadioButton.Name = "x_LONG_TUB_MAYOR_15RadioButton";
            this.x_LONG_TUB_MAYOR_15RadioButton.AutoSize = true;
            this.x_LONG_TUB_MAYOR_15RadioButton.Text = "Long tub mayor 15";
            this.x_LONG_TUB_MAYOR_15RadioButton.UseVisualStyleBackColor = true;
            this.x_LONG_TUB_MAYOR_15RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_LONG_TUB_MAYOR_15", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_LONG_TUB_MAYOR_15RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.x_LONG_TUB_MAYOR_15RadioButton.CheckedChanged += new System.EventHandler(this.x_LONG_TUB_MAYOR_15RadioButton_CheckedChanged);
            // 
            // x_LONG_TUB_MAYOR_15_NORadioButton
            // 
            this.x_LONG_TUB_MAYOR_15_NORadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_LONG_TUB_MAYOR_15_NORadioButton.Name = "x_LONG_TUB_MAYOR_15_NORadioButton";
            this.x_LONG_TUB_MAYOR_15_NORadioButton.AutoSize = true;
            this.x_LONG_TUB_MAYOR_15_NORadioButton.Text = "Long tub mayor 15 no";
            this.x_LONG_TUB_MAYOR_15_NORadioButton.UseVisualStyleBackColor = true;
            this.x_LONG_TUB_MAYOR_15_NORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_LONG_TUB_MAYOR_15_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_LONG_TUB_MAYOR_15_NORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // rED_RETORNOComboBoxLabel
            // 
            this.rED_RETORNOComboBoxLabel.AutoSize = true;
            this.rED_RETORNOComboBoxLabel.Location = new System.Drawing.Point(492, 317);
            this.rED_RETORNOComboBoxLabel.Name = "rED_RETORNOComboBoxLabel";
            this.rED_RETORNOComboBoxLabel.Text = "Red retorno";
            // 
            // rED_RETORNOComboBox
            // 
            this.rED_RETORNOComboBox.Location = new System.Drawing.Point(718, 314);
            this.rED_RETORNOComboBox.Name = "rED_RETORNOComboBox";
            this.rED_RETORNOComboBox.Size = new System.Drawing.Size(220, 20);
            this.rED_RETORNOComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "RED_RETORNO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rED_RETORNOComboBox.MaxLength = 50;
            this.rED_RETORNOComboBox.FormattingEnabled = true;
            this.rED_RETORNOComboBox.Items.AddRange(new object[] {
            "Si",
            "No"});
            // 
            // cAUDAL_RECIRCULANDO_ACSTextBoxLabel
            // 
            this.cAUDAL_RECIRCULANDO_ACSTextBoxLabel.AutoSize = true;
            this.cAUDAL_RECIRCULANDO_ACSTextBoxLabel.Location = new System.Drawing.Point(492, 343);
            this.cAUDAL_RECIRCULANDO_ACSTextBoxLabel.Name = "cAUDAL_RECIRCULANDO_ACSTextBoxLabel";
            this.cAUDAL_RECIRCULANDO_ACSTextBoxLabel.Text = "Caudal recirculando acs";
            // 
            // cAUDAL_RECIRCULANDO_ACSTextBox
            // 
            this.cAUDAL_RECIRCULANDO_ACSTextBox.Location = new System.Drawing.Point(718, 340);
            this.cAUDAL_RECIRCULANDO_ACSTextBox.Name = "cAUDAL_RECIRCULANDO_ACSTextBox";
            this.cAUDAL_RECIRCULANDO_ACSTextBox.Size = new System.Drawing.Size(220, 20);
            this.cAUDAL_RECIRCULANDO_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CAUDAL_RECIRCULANDO_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cAUDAL_RECIRCULANDO_ACSTextBox.MaxLength = 10;
            this.cAUDAL_RECIRCULANDO_ACSTextBox.TextChanged += new System.EventHandler(this.cAUDAL_RECIRCULANDO_ACSTextBox_TextChanged);
            // 
            // dIAMETRO_TUBERIAComboBoxLabel
            // 
            this.dIAMETRO_TUBERIAComboBoxLabel.AutoSize = true;
            this.dIAMETRO_TUBERIAComboBoxLabel.Location = new System.Drawing.Point(492, 369);
            this.dIAMETRO_TUBERIAComboBoxLabel.Name = "dIAMETRO_TUBERIAComboBoxLabel";
            this.dIAMETRO_TUBERIAComboBoxLabel.Text = "Diametro tuberia";
            // 
            // dIAMETRO_TUBERIAComboBox
            // 
            this.dIAMETRO_TUBERIAComboBox.Location = new System.Drawing.Point(718, 366);
            this.dIAMETRO_TUBERIAComboBox.Name = "dIAMETRO_TUBERIAComboBox";
            this.dIAMETRO_TUBERIAComboBox.Size = new System.Drawing.Size(220, 20);
            this.dIAMETRO_TUBERIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "DIAMETRO_TUBERIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIAMETRO_TUBERIAComboBox.MaxLength = 10;
            this.dIAMETRO_TUBERIAComboBox.FormattingEnabled = true;
            this.dIAMETRO_TUBERIAComboBox.Items.AddRange(new object[] {
            "1/2",
            "3/4",
            "1",
            "1 1/4",
            "1 1/2",
            "2"});
            // 
            // iNSTALACION_INDIV_ACSComboBoxLabel
            // 
            this.iNSTALACION_INDIV_ACSComboBoxLabel.AutoSize = true;
            this.iNSTALACION_INDIV_ACSComboBoxLabel.Location = new System.Drawing.Point(492, 395);
            this.iNSTALACION_INDIV_ACSComboBoxLabel.Name = "iNSTALACION_INDIV_ACSComboBoxLabel";
            this.iNSTALACION_INDIV_ACSComboBoxLabel.Text = "Instalacion indiv acs";
            // 
            // iNSTALACION_INDIV_ACSComboBox
            // 
            this.iNSTALACION_INDIV_ACSComboBox.Location = new System.Drawing.Point(718, 392);
            this.iNSTALACION_INDIV_ACSComboBox.Name = "iNSTALACION_INDIV_ACSComboBox";
            this.iNSTALACION_INDIV_ACSComboBox.Size = new System.Drawing.Size(220, 20);
            this.iNSTALACION_INDIV_ACSComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "INSTALACION_INDIV_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALACION_INDIV_ACSComboBox.MaxLength = 20;
            this.iNSTALACION_INDIV_ACSComboBox.FormattingEnabled = true;
            // 
            // iNSTALACION_CENT_ACSComboBoxLabel
            // 
            this.iNSTALACION_CENT_ACSComboBoxLabel.AutoSize = true;
            this.iNSTALACION_CENT_ACSComboBoxLabel.Location = new System.Drawing.Point(492, 421);
            this.iNSTALACION_CENT_ACSComboBoxLabel.Name = "iNSTALACION_CENT_ACSComboBoxLabel";
            this.iNSTALACION_CENT_ACSComboBoxLabel.Text = "Instalacion cent acs";
            // 
            // iNSTALACION_CENT_ACSComboBox
            // 
            this.iNSTALACION_CENT_ACSComboBox.Location = new System.Drawing.Point(718, 418);
            this.iNSTALACION_CENT_ACSComboBox.Name = "iNSTALACION_CENT_ACSComboBox";
            this.iNSTALACION_CENT_ACSComboBox.Size = new System.Drawing.Size(220, 20);
            this.iNSTALACION_CENT_ACSComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "INSTALACION_CENT_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALACION_CENT_ACSComboBox.MaxLength = 20;
            this.iNSTALACION_CENT_ACSComboBox.FormattingEnabled = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.label2);
            this.tabPage6.Controls.Add(this.tTITULARgroupBox);
            this.tabPage6.Controls.Add(this.groupBox4);
            this.tabPage6.Controls.Add(this.groupBox1);
            this.tabPage6.Controls.Add(this.groupBox5);
            this.tabPage6.Controls.Add(this.groupBox3);
            this.tabPage6.Controls.Add(this.groupBox7);
            this.tabPage6.Controls.Add(this.groupBox6);
            this.tabPage6.Controls.Add(this.groupBox9);
            this.tabPage6.Controls.Add(this.panelGrupoPresion1);
            this.tabPage6.AutoScroll = true;
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1020, 639);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "tabPage6";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(8, 8);
            this.label2.Name = "label2";
            this.label2.Text = "Memoria técnica: equipos y grupo de presión";
            // 
            // tTITULARgroupBox
            // 
            this.tTITULARgroupBox.Controls.Add(this.x_CONT_UNID_CONS_INDIVRadioButton);
            this.tTITULARgroupBox.Controls.Add(this.x_CONT_UNID_CONS_INDIV_NORadioButton);
            this.tTITULARgroupBox.Location = new System.Drawing.Point(12, 40);
            this.tTITULARgroupBox.Name = "tTITULARgroupBox";
            this.tTITULARgroupBox.Size = new System.Drawing.Size(460, 42);
            this.tTITULARgroupBox.Text = "Cont unid cons indiv";
            // 
            // x_CONT_UNID_CONS_INDIVRadioButton
            // 
            this.x_CONT_UNID_CONS_INDIVRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_CONT_UNID_CONS_INDIVRadioButton.Name = "x_CONT_UNID_CONS_INDIVRadioButton";
            this.x_CONT_UNID_CONS_INDIVRadioButton.AutoSize = true;
            this.x_CONT_UNID_CONS_INDIVRadioButton.Text = "Cont unid cons indiv";
            this.x_CONT_UNID_CONS_INDIVRadioButton.UseVisualStyleBackColor = true;
            this.x_CONT_UNID_CONS_INDIVRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_CONT_UNID_CONS_INDIV", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CONT_UNID_CONS_INDIVRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CONT_UNID_CONS_INDIV_NORadioButton
            // 
            this.x_CONT_UNID_CONS_INDIV_NORadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_CONT_UNID_CONS_INDIV_NORadioButton.Name = "x_CONT_UNID_CONS_INDIV_NORadioButton";
            this.x_CONT_UNID_CONS_INDIV_NORadioButton.AutoSize = true;
            this.x_CONT_UNID_CONS_INDIV_NORadioButton.Text = "Cont unid cons indiv no";
            this.x_CONT_UNID_CONS_INDIV_NORadioButton.UseVisualStyleBackColor = true;
            this.x_CONT_UNID_CONS_INDIV_NORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_CONT_UNID_CONS_INDIV_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CONT_UNID_CONS_INDIV_NORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.x_AISLAMIENTO_RITERadioButton);
            this.groupBox4.Controls.Add(this.x_AISLAMIENTO_RITE_NORadioButton);
            this.groupBox4.Location = new System.Drawing.Point(12, 86);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(460, 42);
            this.groupBox4.Text = "Aislamiento rite";
            // 
            // x_AISLAMIENTO_RITERadioButton
            // 
            this.x_AISLAMIENTO_RITERadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_AISLAMIENTO_RITERadioButton.Name = "x_AISLAMIENTO_RITERadioButton";
            this.x_AISLAMIENTO_RITERadioButton.AutoSize = true;
            this.x_AISLAMIENTO_RITERadioButton.Text = "Aislamiento rite";
            this.x_AISLAMIENTO_RITERadioButton.UseVisualStyleBackColor = true;
            this.x_AISLAMIENTO_RITERadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_AISLAMIENTO_RITE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_AISLAMIENTO_RITERadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_AISLAMIENTO_RITE_NORadioButton
            // 
            this.x_AISLAMIENTO_RITE_NORadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_AISLAMIENTO_RITE_NORadioButton.Name = "x_AISLAMIENTO_RITE_NORadioButton";
            this.x_AISLAMIENTO_RITE_NORadioButton.AutoSize = true;
            this.x_AISLAMIENTO_RITE_NORadioButton.Text = "Aislamiento rite no";
            this.x_AISLAMIENTO_RITE_NORadioButton.UseVisualStyleBackColor = true;
            this.x_AISLAMIENTO_RITE_NORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_AISLAMIENTO_RITE_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_AISLAMIENTO_RITE_NORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.x_SIST_REGUL_CONT_TEMPRadioButton);
            this.groupBox1.Controls.Add(this.x_SIST_REGUL_CONT_TEMP_NORadioButton);
            this.groupBox1.Location = new System.Drawing.Point(12, 132);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(460, 42);
            this.groupBox1.Text = "Sist regul cont temp";
            // 
            // x_SIST_REGUL_CONT_TEMPRadioButton
            // 
            this.x_SIST_REGUL_CONT_TEMPRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_SIST_REGUL_CONT_TEMPRadioButton.Name = "x_SIST_REGUL_CONT_TEMPRadioButton";
            this.x_SIST_REGUL_CONT_TEMPRadioButton.AutoSize = true;
            this.x_SIST_REGUL_CONT_TEMPRadioButton.Text = "Sist regul cont temp";
            this.x_SIST_REGUL_CONT_TEMPRadioButton.UseVisualStyleBackColor = true;
            this.x_SIST_REGUL_CONT_TEMPRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_SIST_REGUL_CONT_TEMP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SIST_REGUL_CONT_TEMPRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SIST_REGUL_CONT_TEMP_NORadioButton
            // 
            this.x_SIST_REGUL_CONT_TEMP_NORadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_SIST_REGUL_CONT_TEMP_NORadioButton.Name = "x_SIST_REGUL_CONT_TEMP_NORadioButton";
            this.x_SIST_REGUL_CONT_TEMP_NORadioButton.AutoSize = true;
            this.x_SIST_REGUL_CONT_TEMP_NORadioButton.Text = "Sist regul cont temp no";
            this.x_SIST_REGUL_CONT_TEMP_NORadioButton.UseVisualStyleBackColor = true;
            this.x_SIST_REGUL_CONT_TEMP_NORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_SIST_REGUL_CONT_TEMP_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SIST_REGUL_CONT_TEMP_NORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.x_SIST_AHORRO_LPCRadioButton);
            this.groupBox5.Controls.Add(this.x_SIST_AHORRO_LPC_NORadioButton);
            this.groupBox5.Location = new System.Drawing.Point(12, 178);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(460, 42);
            this.groupBox5.Text = "Sist ahorro lpc";
            // 
            // x_SIST_AHORRO_LPCRadioButton
            // 
            this.x_SIST_AHORRO_LPCRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_SIST_AHORRO_LPCRadioButton.Name = "x_SIST_AHORRO_LPCRadioButton";
            this.x_SIST_AHORRO_LPCRadioButton.AutoSize = true;
            this.x_SIST_AHORRO_LPCRadioButton.Text = "Sist ahorro lpc";
            this.x_SIST_AHORRO_LPCRadioButton.UseVisualStyleBackColor = true;
            this.x_SIST_AHORRO_LPCRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_SIST_AHORRO_LPC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SIST_AHORRO_LPCRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SIST_AHORRO_LPC_NORadioButton
            // 
            this.x_SIST_AHORRO_LPC_NORadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_SIST_AHORRO_LPC_NORadioButton.Name = "x_SIST_AHORRO_LPC_NORadioButton";
            this.x_SIST_AHORRO_LPC_NORadioButton.AutoSize = true;
            this.x_SIST_AHORRO_LPC_NORadioButton.Text = "Sist ahorro lpc no";
            this.x_SIST_AHORRO_LPC_NORadioButton.UseVisualStyleBackColor = true;
            this.x_SIST_AHORRO_LPC_NORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_SIST_AHORRO_LPC_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SIST_AHORRO_LPC_NORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.x_FILTRO_GEN_INSTRadioButton);
            this.groupBox3.Controls.Add(this.x_FILTRO_GEN_INST_NORadioButton);
            this.groupBox3.Location = new System.Drawing.Point(12, 224);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(460, 42);
            this.groupBox3.Text = "Filtro gen inst";
            // 
            // x_FILTRO_GEN_INSTRadioButton
            // 
            this.x_FILTRO_GEN_INSTRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_FILTRO_GEN_INSTRadioButton.Name = "x_FILTRO_GEN_INSTRadioButton";
            this.x_FILTRO_GEN_INSTRadioButton.AutoSize = true;
            this.x_FILTRO_GEN_INSTRadioButton.Text = "Filtro gen inst";
            this.x_FILTRO_GEN_INSTRadioButton.UseVisualStyleBackColor = true;
            this.x_FILTRO_GEN_INSTRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_FILTRO_GEN_INST", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FILTRO_GEN_INSTRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_FILTRO_GEN_INST_NORadioButton
            // 
            this.x_FILTRO_GEN_INST_NORadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_FILTRO_GEN_INST_NORadioButton.Name = "x_FILTRO_GEN_INST_NORadioButton";
            this.x_FILTRO_GEN_INST_NORadioButton.AutoSize = true;
            this.x_FILTRO_GEN_INST_NORadioButton.Text = "Filtro gen inst no";
            this.x_FILTRO_GEN_INST_NORadioButton.UseVisualStyleBackColor = true;
            this.x_FILTRO_GEN_INST_NORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_FILTRO_GEN_INST_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FILTRO_GEN_INST_NORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.x_PROTECC_ANTIRETRadioButton);
            this.groupBox7.Controls.Add(this.x_PROTECC_ANTIRET_NORadioButton);
            this.groupBox7.Location = new System.Drawing.Point(12, 270);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(460, 42);
            this.groupBox7.Text = "Protecc antiret";
            // 
            // x_PROTECC_ANTIRETRadioButton
            // 
            this.x_PROTECC_ANTIRETRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_PROTECC_ANTIRETRadioButton.Name = "x_PROTECC_ANTIRETRadioButton";
            this.x_PROTECC_ANTIRETRadioButton.AutoSize = true;
            this.x_PROTECC_ANTIRETRadioButton.Text = "Protecc antiret";
            this.x_PROTECC_ANTIRETRadioButton.UseVisualStyleBackColor = true;
            this.x_PROTECC_ANTIRETRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_PROTECC_ANTIRET", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_PROTECC_ANTIRETRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_PROTECC_ANTIRET_NORadioButton
            // 
            this.x_PROTECC_ANTIRET_NORadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_PROTECC_ANTIRET_NORadioButton.Name = "x_PROTECC_ANTIRET_NORadioButton";
            this.x_PROTECC_ANTIRET_NORadioButton.AutoSize = true;
            this.x_PROTECC_ANTIRET_NORadioButton.Text = "Protecc antiret no";
            this.x_PROTECC_ANTIRET_NORadioButton.UseVisualStyleBackColor = true;
            this.x_PROTECC_ANTIRET_NORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_PROTECC_ANTIRET_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_PROTECC_ANTIRET_NORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.x_VALV_LIM_PRESRadioButton);
            this.groupBox6.Controls.Add(this.x_VALV_LIM_PRES_NORadioButton);
            this.groupBox6.Location = new System.Drawing.Point(12, 316);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(460, 42);
            this.groupBox6.Text = "Valv lim pres";
            // 
            // x_VALV_LIM_PRESRadioButton
            // 
            this.x_VALV_LIM_PRESRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_VALV_LIM_PRESRadioButton.Name = "x_VALV_LIM_PRESRadioButton";
            this.x_VALV_LIM_PRESRadioButton.AutoSize = true;
            this.x_VALV_LIM_PRESRadioButton.Text = "Valv lim pres";
            this.x_VALV_LIM_PRESRadioButton.UseVisualStyleBackColor = true;
            this.x_VALV_LIM_PRESRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_VALV_LIM_PRES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_VALV_LIM_PRESRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_VALV_LIM_PRES_NORadioButton
            // 
            this.x_VALV_LIM_PRES_NORadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_VALV_LIM_PRES_NORadioButton.Name = "x_VALV_LIM_PRES_NORadioButton";
            this.x_VALV_LIM_PRES_NORadioButton.AutoSize = true;
            this.x_VALV_LIM_PRES_NORadioButton.Text = "Valv lim pres no";
            this.x_VALV_LIM_PRES_NORadioButton.UseVisualStyleBackColor = true;
            this.x_VALV_LIM_PRES_NORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_VALV_LIM_PRES_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_VALV_LIM_PRES_NORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.x_GRUPO_PRESION_SIRadioButton1);
            this.groupBox9.Controls.Add(this.x_GRUPO_PRESION_NORadioButton1);
            this.groupBox9.Location = new System.Drawing.Point(492, 40);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(460, 42);
            this.groupBox9.Text = "Grupo pres";
            // 
            // x_GRUPO_PRESION_SIRadioButton1
            // 
            this.x_GRUPO_PRESION_SIRadioButton1.Location = new System.Drawing.Point(8, 16);
            this.x_GRUPO_PRESION_SIRadioButton1.Name = "x_GRUPO_PRESION_SIRadioButton1";
            this.x_GRUPO_PRESION_SIRadioButton1.AutoSize = true;
            this.x_GRUPO_PRESION_SIRadioButton1.Text = "Grupo pres si";
            this.x_GRUPO_PRESION_SIRadioButton1.UseVisualStyleBackColor = true;
            this.x_GRUPO_PRESION_SIRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_GRUPO_PRES_SI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_GRUPO_PRESION_SIRadioButton1.CheckedChanged += new System.EventHandler(this.x_GRUPO_PRESION_RadioButton1_CheckedChanged);
            this.x_GRUPO_PRESION_SIRadioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_GRUPO_PRESION_NORadioButton1
            // 
            this.x_GRUPO_PRESION_NORadioButton1.Location = new System.Drawing.Point(228, 16);
            this.x_GRUPO_PRESION_NORadioButton1.Name = "x_GRUPO_PRESION_NORadioButton1";
            this.x_GRUPO_PRESION_NORadioButton1.AutoSize = true;
            this.x_GRUPO_PRESION_NORadioButton1.Text = "Grupo pres no";
            this.x_GRUPO_PRESION_NORadioButton1.UseVisualStyleBackColor = true;
            this.x_GRUPO_PRESION_NORadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_GRUPO_PRES_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_GRUPO_PRESION_NORadioButton1.CheckedChanged += new System.EventHandler(this.x_GRUPO_PRESION_RadioButton1_CheckedChanged);
            this.x_GRUPO_PRESION_NORadioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // panelGrupoPresion1
            // 
            this.panelGrupoPresion1.Controls.Add(this.groupBox8);
            this.panelGrupoPresion1.Controls.Add(this.dEPOSITO_PRESION_LITROSTextBox1Label);
            this.panelGrupoPresion1.Controls.Add(this.dEPOSITO_PRESION_LITROSTextBox1);
            this.panelGrupoPresion1.Controls.Add(this.pRESION_INSTTextBoxLabel);
            this.panelGrupoPresion1.Controls.Add(this.pRESION_INSTTextBox);
            this.panelGrupoPresion1.Controls.Add(this.cAUDAL_NECESARIOTextBoxLabel);
            this.panelGrupoPresion1.Controls.Add(this.cAUDAL_NECESARIOTextBox);
            this.panelGrupoPresion1.Controls.Add(this.nUM_BOMBAS_GRUP_PRESTextBoxLabel);
            this.panelGrupoPresion1.Controls.Add(this.nUM_BOMBAS_GRUP_PRESTextBox);
            this.panelGrupoPresion1.Controls.Add(this.pOTENCIA_BOMBAS_GRUP_PRESTextBoxLabel);
            this.panelGrupoPresion1.Controls.Add(this.pOTENCIA_BOMBAS_GRUP_PRESTextBox);
            this.panelGrupoPresion1.Controls.Add(this.cAUDAL_BOMBAS_GRUP_PRESTextBoxLabel);
            this.panelGrupoPresion1.Controls.Add(this.cAUDAL_BOMBAS_GRUP_PRESTextBox);
            this.panelGrupoPresion1.Controls.Add(this.dEPOS_AUX_ALIMTextBoxLabel);
            this.panelGrupoPresion1.Controls.Add(this.dEPOS_AUX_ALIMTextBox);
            this.panelGrupoPresion1.Location = new System.Drawing.Point(492, 86);
            this.panelGrupoPresion1.Name = "panelGrupoPresion1";
            this.panelGrupoPresion1.Size = new System.Drawing.Size(470, 232);
            this.panelGrupoPresion1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.x_SIN_DEPOSITORadioButton1);
            this.groupBox8.Controls.Add(this.x_CON_DEPOSITO_PRESIONRadioButton1);
            this.groupBox8.Location = new System.Drawing.Point(4, 4);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(460, 42);
            this.groupBox8.Text = "Depósito";
            // 
            // x_SIN_DEPOSITORadioButton1
            // 
            this.x_SIN_DEPOSITORadioButton1.Location = new System.Drawing.Point(8, 16);
            this.x_SIN_DEPOSITORadioButton1.Name = "x_SIN_DEPOSITORadioButton1";
            this.x_SIN_DEPOSITORadioButton1.AutoSize = true;
            this.x_SIN_DEPOSITORadioButton1.Text = "Sin depos aux";
            this.x_SIN_DEPOSITORadioButton1.UseVisualStyleBackColor = true;
            this.x_SIN_DEPOSITORadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_SIN_DEPOS_AUX", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SIN_DEPOSITORadioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CON_DEPOSITO_PRESIONRadioButton1
            // 
            this.x_CON_DEPOSITO_PRESIONRadioButton1.Location = new System.Drawing.Point(228, 16);
            this.x_CON_DEPOSITO_PRESIONRadioButton1.Name = "x_CON_DEPOSITO_PRESIONRadioButton1";
            this.x_CON_DEPOSITO_PRESIONRadioButton1.AutoSize = true;
            this.x_CON_DEPOSITO_PRESIONRadioButton1.Text = "Con depos aux";
            this.x_CON_DEPOSITO_PRESIONRadioButton1.UseVisualStyleBackColor = true;
            this.x_CON_DEPOSITO_PRESIONRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_CON_DEPOS_AUX", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CON_DEPOSITO_PRESIONRadioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // dEPOSITO_PRESION_LITROSTextBox1Label
            // 
            this.dEPOSITO_PRESION_LITROSTextBox1Label.AutoSize = true;
            this.dEPOSITO_PRESION_LITROSTextBox1Label.Location = new System.Drawing.Point(4, 53);
            this.dEPOSITO_PRESION_LITROSTextBox1Label.Name = "dEPOSITO_PRESION_LITROSTextBox1Label";
            this.dEPOSITO_PRESION_LITROSTextBox1Label.Text = "Litros depos";
            // 
            // dEPOSITO_PRESION_LITROSTextBox1
            // 
            this.dEPOSITO_PRESION_LITROSTextBox1.Location = new System.Drawing.Point(230, 50);
            this.dEPOSITO_PRESION_LITROSTextBox1.Name = "dEPOSITO_PRESION_LITROSTextBox1";
            this.dEPOSITO_PRESION_LITROSTextBox1.Size = new System.Drawing.Size(220, 20);
            this.dEPOSITO_PRESION_LITROSTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "LITROS_DEPOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dEPOSITO_PRESION_LITROSTextBox1.MaxLength = 10;
            // 
            // pRESION_INSTTextBoxLabel
            // 
            this.pRESION_INSTTextBoxLabel.AutoSize = true;
            this.pRESION_INSTTextBoxLabel.Location = new System.Drawing.Point(4, 79);
            this.pRESION_INSTTextBoxLabel.Name = "pRESION_INSTTextBoxLabel";
            this.pRESION_INSTTextBoxLabel.Text = "Presion inst";
            // 
            // pRESION_INSTTextBox
            // 
            this.pRESION_INSTTextBox.Location = new System.Drawing.Point(230, 76);
            this.pRESION_INSTTextBox.Name = "pRESION_INSTTextBox";
            this.pRESION_INSTTextBox.Size = new System.Drawing.Size(220, 20);
            this.pRESION_INSTTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "PRESION_INST", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pRESION_INSTTextBox.MaxLength = 10;
            // 
            // cAUDAL_NECESARIOTextBoxLabel
            // 
            this.cAUDAL_NECESARIOTextBoxLabel.AutoSize = true;
            this.cAUDAL_NECESARIOTextBoxLabel.Location = new System.Drawing.Point(4, 105);
            this.cAUDAL_NECESARIOTextBoxLabel.Name = "cAUDAL_NECESARIOTextBoxLabel";
            this.cAUDAL_NECESARIOTextBoxLabel.Text = "Caudal necesario";
            // 
            // cAUDAL_NECESARIOTextBox
            // 
            this.cAUDAL_NECESARIOTextBox.Location = new System.Drawing.Point(230, 102);
            this.cAUDAL_NECESARIOTextBox.Name = "cAUDAL_NECESARIOTextBox";
            this.cAUDAL_NECESARIOTextBox.Size = new System.Drawing.Size(220, 20);
            this.cAUDAL_NECESARIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CAUDAL_NECESARIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cAUDAL_NECESARIOTextBox.MaxLength = 10;
            // 
            // nUM_BOMBAS_GRUP_PRESTextBoxLabel
            // 
            this.nUM_BOMBAS_GRUP_PRESTextBoxLabel.AutoSize = true;
            this.nUM_BOMBAS_GRUP_PRESTextBoxLabel.Location = new System.Drawing.Point(4, 131);
            this.nUM_BOMBAS_GRUP_PRESTextBoxLabel.Name = "nUM_BOMBAS_GRUP_PRESTextBoxLabel";
            this.nUM_BOMBAS_GRUP_PRESTextBoxLabel.Text = "Num bombas grup pres";
            // 
            // nUM_BOMBAS_GRUP_PRESTextBox
            // 
            this.nUM_BOMBAS_GRUP_PRESTextBox.Location = new System.Drawing.Point(230, 128);
            this.nUM_BOMBAS_GRUP_PRESTextBox.Name = "nUM_BOMBAS_GRUP_PRESTextBox";
            this.nUM_BOMBAS_GRUP_PRESTextBox.Size = new System.Drawing.Size(220, 20);
            this.nUM_BOMBAS_GRUP_PRESTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "NUM_BOMBAS_GRUP_PRES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nUM_BOMBAS_GRUP_PRESTextBox.MaxLength = 10;
            // 
            // pOTENCIA_BOMBAS_GRUP_PRESTextBoxLabel
            // 
            this.pOTENCIA_BOMBAS_GRUP_PRESTextBoxLabel.AutoSize = true;
            this.pOTENCIA_BOMBAS_GRUP_PRESTextBoxLabel.Location = new System.Drawing.Point(4, 157);
            this.pOTENCIA_BOMBAS_GRUP_PRESTextBoxLabel.Name = "pOTENCIA_BOMBAS_GRUP_PRESTextBoxLabel";
            this.pOTENCIA_BOMBAS_GRUP_PRESTextBoxLabel.Text = "Potencia bombas grup pres";
            // 
            // pOTENCIA_BOMBAS_GRUP_PRESTextBox
            // 
            this.pOTENCIA_BOMBAS_GRUP_PRESTextBox.Location = new System.Drawing.Point(230, 154);
            this.pOTENCIA_BOMBAS_GRUP_PRESTextBox.Name = "pOTENCIA_BOMBAS_GRUP_PRESTextBox";
            this.pOTENCIA_BOMBAS_GRUP_PRESTextBox.Size = new System.Drawing.Size(220, 20);
            this.pOTENCIA_BOMBAS_GRUP_PRESTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "POTENCIA_BOMBAS_GRUP_PRES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pOTENCIA_BOMBAS_GRUP_PRESTextBox.MaxLength = 10;
            // 
            // cAUDAL_BOMBAS_GRUP_PRESTextBoxLabel
            // 
            this.cAUDAL_BOMBAS_GRUP_PRESTextBoxLabel.AutoSize = true;
            this.cAUDAL_BOMBAS_GRUP_PRESTextBoxLabel.Location = new System.Drawing.Point(4, 183);
            this.cAUDAL_BOMBAS_GRUP_PRESTextBoxLabel.Name = "cAUDAL_BOMBAS_GRUP_PRESTextBoxLabel";
            this.cAUDAL_BOMBAS_GRUP_PRESTextBoxLabel.Text = "Caudal bombas grup pres";
            // 
            // cAUDAL_BOMBAS_GRUP_PRESTextBox
            // 
            this.cAUDAL_BOMBAS_GRUP_PRESTextBox.Location = new System.Drawing.Point(230, 180);
            this.cAUDAL_BOMBAS_GRUP_PRESTextBox.Name = "cAUDAL_BOMBAS_GRUP_PRESTextBox";
            this.cAUDAL_BOMBAS_GRUP_PRESTextBox.Size = new System.Drawing.Size(220, 20);
            this.cAUDAL_BOMBAS_GRUP_PRESTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CAUDAL_BOMBAS_GRUP_PRES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cAUDAL_BOMBAS_GRUP_PRESTextBox.MaxLength = 10;
            // 
            // dEPOS_AUX_ALIMTextBoxLabel
            // 
            this.dEPOS_AUX_ALIMTextBoxLabel.AutoSize = true;
            this.dEPOS_AUX_ALIMTextBoxLabel.Location = new System.Drawing.Point(4, 209);
            this.dEPOS_AUX_ALIMTextBoxLabel.Name = "dEPOS_AUX_ALIMTextBoxLabel";
            this.dEPOS_AUX_ALIMTextBoxLabel.Text = "Depos aux alim";
            // 
            // dEPOS_AUX_ALIMTextBox
            // 
            this.dEPOS_AUX_ALIMTextBox.Location = new System.Drawing.Point(230, 206);
            this.dEPOS_AUX_ALIMTextBox.Name = "dEPOS_AUX_ALIMTextBox";
            this.dEPOS_AUX_ALIMTextBox.Size = new System.Drawing.Size(220, 20);
            this.dEPOS_AUX_ALIMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "DEPOS_AUX_ALIM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dEPOS_AUX_ALIMTextBox.MaxLength = 10;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.label1);
            this.tabPage7.Controls.Add(this.groupBox10);
            this.tabPage7.Controls.Add(this.panelFluxores1);
            this.tabPage7.Controls.Add(this.groupBox12);
            this.tabPage7.Controls.Add(this.mATERIAL_CANALIZComboBoxLabel);
            this.tabPage7.Controls.Add(this.mATERIAL_CANALIZComboBox);
            this.tabPage7.Controls.Add(this.sEPARADOR_GRASAS_HIDROCABTextBoxLabel);
            this.tabPage7.Controls.Add(this.sEPARADOR_GRASAS_HIDROCABTextBox);
            this.tabPage7.Controls.Add(this.x_VALV_ANTIRRETORNOCheckBox);
            this.tabPage7.Controls.Add(this.groupBox18);
            this.tabPage7.Controls.Add(this.x_SIST_VENTIL_CIERRE_HIDRAULCheckBox);
            this.tabPage7.Controls.Add(this.x_SIST_BOMBEO_ELEVCheckBox);
            this.tabPage7.Controls.Add(this.nUM_BOMBAS_EVAC_AGUATextBoxLabel);
            this.tabPage7.Controls.Add(this.nUM_BOMBAS_EVAC_AGUATextBox);
            this.tabPage7.Controls.Add(this.cAUDAL_BOMBAS_EVAC_AGUATextBoxLabel);
            this.tabPage7.Controls.Add(this.cAUDAL_BOMBAS_EVAC_AGUATextBox);
            this.tabPage7.Controls.Add(this.pOTENCIA_BOMBAS_EVAC_AGUATextBoxLabel);
            this.tabPage7.Controls.Add(this.pOTENCIA_BOMBAS_EVAC_AGUATextBox);
            this.tabPage7.Controls.Add(this.x_GRUPO_ELECTROGENOCheckBox);
            this.tabPage7.Controls.Add(this.x_BATERIASCheckBox);
            this.tabPage7.AutoScroll = true;
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1020, 639);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "tabPage7";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Text = "Memoria técnica: fluxores y evacuación";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.x_FLUXORES_SIRadioButton1);
            this.groupBox10.Controls.Add(this.x_FLUXORES_NORadioButton1);
            this.groupBox10.Location = new System.Drawing.Point(12, 40);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(460, 42);
            this.groupBox10.Text = "Fluxor";
            // 
            // x_FLUXORES_SIRadioButton1
            // 
            this.x_FLUXORES_SIRadioButton1.Location = new System.Drawing.Point(8, 16);
            this.x_FLUXORES_SIRadioButton1.Name = "x_FLUXORES_SIRadioButton1";
            this.x_FLUXORES_SIRadioButton1.AutoSize = true;
            this.x_FLUXORES_SIRadioButton1.Text = "Fluxor si";
            this.x_FLUXORES_SIRadioButton1.UseVisualStyleBackColor = true;
            this.x_FLUXORES_SIRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_FLUXOR_SI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FLUXORES_SIRadioButton1.CheckedChanged += new System.EventHandler(this.x_FLUXORES_RadioButton1_CheckedChanged);
            this.x_FLUXORES_SIRadioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_FLUXORES_NORadioButton1
            // 
            this.x_FLUXORES_NORadioButton1.Location = new System.Drawing.Point(228, 16);
            this.x_FLUXORES_NORadioButton1.Name = "x_FLUXORES_NORadioButton1";
            this.x_FLUXORES_NORadioButton1.AutoSize = true;
            this.x_FLUXORES_NORadioButton1.Text = "Fluxor no";
            this.x_FLUXORES_NORadioButton1.UseVisualStyleBackColor = true;
            this.x_FLUXORES_NORadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_FLUXOR_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FLUXORES_NORadioButton1.CheckedChanged += new System.EventHandler(this.x_FLUXORES_RadioButton1_CheckedChanged);
            this.x_FLUXORES_NORadioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // panelFluxores1
            // 
            this.panelFluxores1.Controls.Add(this.nUM_FLUXORESTextBox1Label);
            this.panelFluxores1.Controls.Add(this.nUM_FLUXORESTextBox1);
            this.panelFluxores1.Controls.Add(this.cAUDAL_UNITARIO_LITROSTextBox1Label);
            this.panelFluxores1.Controls.Add(this.cAUDAL_UNITARIO_LITROSTextBox1);
            this.panelFluxores1.Controls.Add(this.pRESION_SERVICIOTextBox1Label);
            this.panelFluxores1.Controls.Add(this.pRESION_SERVICIOTextBox1);
            this.panelFluxores1.Controls.Add(this.groupBox11);
            this.panelFluxores1.Controls.Add(this.x_INST_CENT_FLUXORCheckBox);
            this.panelFluxores1.Controls.Add(this.x_INST_DEP_ACUMCheckBox);
            this.panelFluxores1.Controls.Add(this.x_INST_DEP_ACUM_AIRE_PRESCheckBox);
            this.panelFluxores1.Controls.Add(this.x_INT_INDIV_FLUXCheckBox);
            this.panelFluxores1.Location = new System.Drawing.Point(12, 86);
            this.panelFluxores1.Name = "panelFluxores1";
            this.panelFluxores1.Size = new System.Drawing.Size(470, 232);
            this.panelFluxores1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // nUM_FLUXORESTextBox1Label
            // 
            this.nUM_FLUXORESTextBox1Label.AutoSize = true;
            this.nUM_FLUXORESTextBox1Label.Location = new System.Drawing.Point(4, 7);
            this.nUM_FLUXORESTextBox1Label.Name = "nUM_FLUXORESTextBox1Label";
            this.nUM_FLUXORESTextBox1Label.Text = "Num fluxor";
            // 
            // nUM_FLUXORESTextBox1
            // 
            this.nUM_FLUXORESTextBox1.Location = new System.Drawing.Point(230, 4);
            this.nUM_FLUXORESTextBox1.Name = "nUM_FLUXORESTextBox1";
            this.nUM_FLUXORESTextBox1.Size = new System.Drawing.Size(220, 20);
            this.nUM_FLUXORESTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "NUM_FLUXOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nUM_FLUXORESTextBox1.MaxLength = 10;
            // 
            // cAUDAL_UNITARIO_LITROSTextBox1Label
            // 
            this.cAUDAL_UNITARIO_LITROSTextBox1Label.AutoSize = true;
            this.cAUDAL_UNITARIO_LITROSTextBox1Label.Location = new System.Drawing.Point(4, 33);
            this.cAUDAL_UNITARIO_LITROSTextBox1Label.Name = "cAUDAL_UNITARIO_LITROSTextBox1Label";
            this.cAUDAL_UNITARIO_LITROSTextBox1Label.Text = "Fluxor caudal unit";
            // 
            // cAUDAL_UNITARIO_LITROSTextBox1
            // 
            this.cAUDAL_UNITARIO_LITROSTextBox1.Location = new System.Drawing.Point(230, 30);
            this.cAUDAL_UNITARIO_LITROSTextBox1.Name = "cAUDAL_UNITARIO_LITROSTextBox1";
            this.cAUDAL_UNITARIO_LITROSTextBox1.Size = new System.Drawing.Size(220, 20);
            this.cAUDAL_UNITARIO_LITROSTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "FLUXOR_CAUDAL_UNIT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cAUDAL_UNITARIO_LITROSTextBox1.MaxLength = 10;
            // 
            // pRESION_SERVICIOTextBox1Label
            // 
            this.pRESION_SERVICIOTextBox1Label.AutoSize = true;
            this.pRESION_SERVICIOTextBox1Label.Location = new System.Drawing.Point(4, 59);
            this.pRESION_SERVICIOTextBox1Label.Name = "pRESION_SERVICIOTextBox1Label";
            this.pRESION_SERVICIOTextBox1Label.Text = "Fluxor pres serv";
            // 
            // pRESION_SERVICIOTextBox1
            // 
            this.pRESION_SERVICIOTextBox1.Location = new System.Drawing.Point(230, 56);
            this.pRESION_SERVICIOTextBox1.Name = "pRESION_SERVICIOTextBox1";
            this.pRESION_SERVICIOTextBox1.Size = new System.Drawing.Size(220, 20);
            this.pRESION_SERVICIOTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "FLUXOR_PRES_SERV", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pRESION_SERVICIOTextBox1.MaxLength = 10;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.x_CAUDAL_INFRadioButton);
            this.groupBox11.Controls.Add(this.x_CAUDAL_SUPRadioButton);
            this.groupBox11.Location = new System.Drawing.Point(4, 82);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(460, 42);
            this.groupBox11.Text = "Caudal de fluxores";
            // 
            // x_CAUDAL_INFRadioButton
            // 
            this.x_CAUDAL_INFRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_CAUDAL_INFRadioButton.Name = "x_CAUDAL_INFRadioButton";
            this.x_CAUDAL_INFRadioButton.AutoSize = true;
            this.x_CAUDAL_INFRadioButton.Text = "Caudal inf";
            this.x_CAUDAL_INFRadioButton.UseVisualStyleBackColor = true;
            this.x_CAUDAL_INFRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_CAUDAL_INF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CAUDAL_INFRadioButton.CheckedChanged += new System.EventHandler(this.x_CAUDALRadioButton_CheckedChanged);
            this.x_CAUDAL_INFRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CAUDAL_SUPRadioButton
            // 
            this.x_CAUDAL_SUPRadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_CAUDAL_SUPRadioButton.Name = "x_CAUDAL_SUPRadioButton";
            this.x_CAUDAL_SUPRadioButton.AutoSize = true;
            this.x_CAUDAL_SUPRadioButton.Text = "Caudal sup";
            this.x_CAUDAL_SUPRadioButton.UseVisualStyleBackColor = true;
            this.x_CAUDAL_SUPRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_CAUDAL_SUP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CAUDAL_SUPRadioButton.CheckedChanged += new System.EventHandler(this.x_CAUDALRadioButton_CheckedChanged);
            this.x_CAUDAL_SUPRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_INST_CENT_FLUXORCheckBox
            // 
            this.x_INST_CENT_FLUXORCheckBox.Location = new System.Drawing.Point(4, 128);
            this.x_INST_CENT_FLUXORCheckBox.Name = "x_INST_CENT_FLUXORCheckBox";
            this.x_INST_CENT_FLUXORCheckBox.AutoSize = true;
            this.x_INST_CENT_FLUXORCheckBox.Text = "Inst cent fluxor";
            this.x_INST_CENT_FLUXORCheckBox.UseVisualStyleBackColor = true;
            this.x_INST_CENT_FLUXORCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_INST_CENT_FLUXOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_INST_DEP_ACUMCheckBox
            // 
            this.x_INST_DEP_ACUMCheckBox.Location = new System.Drawing.Point(4, 154);
            this.x_INST_DEP_ACUMCheckBox.Name = "x_INST_DEP_ACUMCheckBox";
            this.x_INST_DEP_ACUMCheckBox.AutoSize = true;
            this.x_INST_DEP_ACUMCheckBox.Text = "Inst dep acum";
            this.x_INST_DEP_ACUMCheckBox.UseVisualStyleBackColor = true;
            this.x_INST_DEP_ACUMCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_INST_DEP_ACUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_INST_DEP_ACUM_AIRE_PRESCheckBox
            // 
            this.x_INST_DEP_ACUM_AIRE_PRESCheckBox.Location = new System.Drawing.Point(4, 180);
            this.x_INST_DEP_ACUM_AIRE_PRESCheckBox.Name = "x_INST_DEP_ACUM_AIRE_PRESCheckBox";
            this.x_INST_DEP_ACUM_AIRE_PRESCheckBox.AutoSize = true;
            this.x_INST_DEP_ACUM_AIRE_PRESCheckBox.Text = "Inst dep acum aire pres";
            this.x_INST_DEP_ACUM_AIRE_PRESCheckBox.UseVisualStyleBackColor = true;
            this.x_INST_DEP_ACUM_AIRE_PRESCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_INST_DEP_ACUM_AIRE_PRES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_INT_INDIV_FLUXCheckBox
            // 
            this.x_INT_INDIV_FLUXCheckBox.Location = new System.Drawing.Point(4, 206);
            this.x_INT_INDIV_FLUXCheckBox.Name = "x_INT_INDIV_FLUXCheckBox";
            this.x_INT_INDIV_FLUXCheckBox.AutoSize = true;
            this.x_INT_INDIV_FLUXCheckBox.Text = "Int indiv flux";
            this.x_INT_INDIV_FLUXCheckBox.UseVisualStyleBackColor = true;
            this.x_INT_INDIV_FLUXCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_INT_INDIV_FLUX", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.x_EVAC_AGUA_SEPARATIVORadioButton1);
            this.groupBox12.Controls.Add(this.x_EVAC_AGUA_MIXTORadioButton1);
            this.groupBox12.Location = new System.Drawing.Point(12, 322);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(460, 42);
            this.groupBox12.Text = "Evacuación de aguas";
            // 
            // x_EVAC_AGUA_SEPARATIVORadioButton1
            // 
            this.x_EVAC_AGUA_SEPARATIVORadioButton1.Location = new System.Drawing.Point(8, 16);
            this.x_EVAC_AGUA_SEPARATIVORadioButton1.Name = "x_EVAC_AGUA_SEPARATIVORadioButton1";
            this.x_EVAC_AGUA_SEPARATIVORadioButton1.AutoSize = true;
            this.x_EVAC_AGUA_SEPARATIVORadioButton1.Text = "Evac agua separativo";
            this.x_EVAC_AGUA_SEPARATIVORadioButton1.UseVisualStyleBackColor = true;
            this.x_EVAC_AGUA_SEPARATIVORadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_EVAC_AGUA_SEPARATIVO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_EVAC_AGUA_SEPARATIVORadioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_EVAC_AGUA_MIXTORadioButton1
            // 
            this.x_EVAC_AGUA_MIXTORadioButton1.Location = new System.Drawing.Point(228, 16);
            this.x_EVAC_AGUA_MIXTORadioButton1.Name = "x_EVAC_AGUA_MIXTORadioButton1";
            this.x_EVAC_AGUA_MIXTORadioButton1.AutoSize = true;
            this.x_EVAC_AGUA_MIXTORadioButton1.Text = "Evac agua mixto";
            this.x_EVAC_AGUA_MIXTORadioButton1.UseVisualStyleBackColor = true;
            this.x_EVAC_AGUA_MIXTORadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_EVAC_AGUA_MIXTO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_EVAC_AGUA_MIXTORadioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // mATERIAL_CANALIZComboBoxLabel
            // 
            this.mATERIAL_CANALIZComboBoxLabel.AutoSize = true;
            this.mATERIAL_CANALIZComboBoxLabel.Location = new System.Drawing.Point(492, 43);
            this.mATERIAL_CANALIZComboBoxLabel.Name = "mATERIAL_CANALIZComboBoxLabel";
            this.mATERIAL_CANALIZComboBoxLabel.Text = "Material canaliz";
            // 
            // mATERIAL_CANALIZComboBox
            // 
            this.mATERIAL_CANALIZComboBox.Location = new System.Drawing.Point(718, 40);
            this.mATERIAL_CANALIZComboBox.Name = "mATERIAL_CANALIZComboBox";
            this.mATERIAL_CANALIZComboBox.Size = new System.Drawing.Size(220, 20);
            this.mATERIAL_CANALIZComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "MATERIAL_CANALIZ", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mATERIAL_CANALIZComboBox.MaxLength = 50;
            this.mATERIAL_CANALIZComboBox.FormattingEnabled = true;
            // 
            // sEPARADOR_GRASAS_HIDROCABTextBoxLabel
            // 
            this.sEPARADOR_GRASAS_HIDROCABTextBoxLabel.AutoSize = true;
            this.sEPARADOR_GRASAS_HIDROCABTextBoxLabel.Location = new System.Drawing.Point(492, 69);
            this.sEPARADOR_GRASAS_HIDROCABTextBoxLabel.Name = "sEPARADOR_GRASAS_HIDROCABTextBoxLabel";
            this.sEPARADOR_GRASAS_HIDROCABTextBoxLabel.Text = "Separador grasas hidrocab";
            // 
            // sEPARADOR_GRASAS_HIDROCABTextBox
            // 
            this.sEPARADOR_GRASAS_HIDROCABTextBox.Location = new System.Drawing.Point(718, 66);
            this.sEPARADOR_GRASAS_HIDROCABTextBox.Name = "sEPARADOR_GRASAS_HIDROCABTextBox";
            this.sEPARADOR_GRASAS_HIDROCABTextBox.Size = new System.Drawing.Size(220, 20);
            this.sEPARADOR_GRASAS_HIDROCABTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "SEPARADOR_GRASAS_HIDROCAB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.sEPARADOR_GRASAS_HIDROCABTextBox.MaxLength = 20;
            // 
            // x_VALV_ANTIRRETORNOCheckBox
            // 
            this.x_VALV_ANTIRRETORNOCheckBox.Location = new System.Drawing.Point(492, 92);
            this.x_VALV_ANTIRRETORNOCheckBox.Name = "x_VALV_ANTIRRETORNOCheckBox";
            this.x_VALV_ANTIRRETORNOCheckBox.AutoSize = true;
            this.x_VALV_ANTIRRETORNOCheckBox.Text = "Valv antirretorno";
            this.x_VALV_ANTIRRETORNOCheckBox.UseVisualStyleBackColor = true;
            this.x_VALV_ANTIRRETORNOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_VALV_ANTIRRETORNO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.x_SISTEMA_VENT_PRIMARIARadioButton1);
            this.groupBox18.Controls.Add(this.x_SISTEMA_VENT_SECUNDARIARadioButton1);
            this.groupBox18.Controls.Add(this.x_SISTEMA_VENT_TERCIARIARadioButton1);
            this.groupBox18.Controls.Add(this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton1);
            this.groupBox18.Location = new System.Drawing.Point(492, 118);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(460, 42);
            this.groupBox18.Text = "Sistema de ventilación";
            // 
            // x_SISTEMA_VENT_PRIMARIARadioButton1
            // 
            this.x_SISTEMA_VENT_PRIMARIARadioButton1.Location = new System.Drawing.Point(8, 16);
            this.x_SISTEMA_VENT_PRIMARIARadioButton1.Name = "x_SISTEMA_VENT_PRIMARIARadioButton1";
            this.x_SISTEMA_VENT_PRIMARIARadioButton1.AutoSize = true;
            this.x_SISTEMA_VENT_PRIMARIARadioButton1.Text = "Sist ventil primaria";
            this.x_SISTEMA_VENT_PRIMARIARadioButton1.UseVisualStyleBackColor = true;
            this.x_SISTEMA_VENT_PRIMARIARadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_SIST_VENTIL_PRIMARIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SISTEMA_VENT_PRIMARIARadioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SISTEMA_VENT_SECUNDARIARadioButton1
            // 
            this.x_SISTEMA_VENT_SECUNDARIARadioButton1.Location = new System.Drawing.Point(118, 16);
            this.x_SISTEMA_VENT_SECUNDARIARadioButton1.Name = "x_SISTEMA_VENT_SECUNDARIARadioButton1";
            this.x_SISTEMA_VENT_SECUNDARIARadioButton1.AutoSize = true;
            this.x_SISTEMA_VENT_SECUNDARIARadioButton1.Text = "Sist ventil secundaria";
            this.x_SISTEMA_VENT_SECUNDARIARadioButton1.UseVisualStyleBackColor = true;
            this.x_SISTEMA_VENT_SECUNDARIARadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_SIST_VENTIL_SECUNDARIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SISTEMA_VENT_SECUNDARIARadioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SISTEMA_VENT_TERCIARIARadioButton1
            // 
            this.x_SISTEMA_VENT_TERCIARIARadioButton1.Location = new System.Drawing.Point(228, 16);
            this.x_SISTEMA_VENT_TERCIARIARadioButton1.Name = "x_SISTEMA_VENT_TERCIARIARadioButton1";
            this.x_SISTEMA_VENT_TERCIARIARadioButton1.AutoSize = true;
            this.x_SISTEMA_VENT_TERCIARIARadioButton1.Text = "Sist ventil terciaria";
            this.x_SISTEMA_VENT_TERCIARIARadioButton1.UseVisualStyleBackColor = true;
            this.x_SISTEMA_VENT_TERCIARIARadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_SIST_VENTIL_TERCIARIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SISTEMA_VENT_TERCIARIARadioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SISTEMA_VENT_VALV_AIREACIONRadioButton1
            // 
            this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton1.Location = new System.Drawing.Point(338, 16);
            this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton1.Name = "x_SISTEMA_VENT_VALV_AIREACIONRadioButton1";
            this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton1.AutoSize = true;
            this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton1.Text = "Sist ventil valv aireacion";
            this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton1.UseVisualStyleBackColor = true;
            this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_SIST_VENTIL_VALV_AIREACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SIST_VENTIL_CIERRE_HIDRAULCheckBox
            // 
            this.x_SIST_VENTIL_CIERRE_HIDRAULCheckBox.Location = new System.Drawing.Point(492, 164);
            this.x_SIST_VENTIL_CIERRE_HIDRAULCheckBox.Name = "x_SIST_VENTIL_CIERRE_HIDRAULCheckBox";
            this.x_SIST_VENTIL_CIERRE_HIDRAULCheckBox.AutoSize = true;
            this.x_SIST_VENTIL_CIERRE_HIDRAULCheckBox.Text = "Sist ventil cierre hidraul";
            this.x_SIST_VENTIL_CIERRE_HIDRAULCheckBox.UseVisualStyleBackColor = true;
            this.x_SIST_VENTIL_CIERRE_HIDRAULCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_SIST_VENTIL_CIERRE_HIDRAUL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_SIST_BOMBEO_ELEVCheckBox
            // 
            this.x_SIST_BOMBEO_ELEVCheckBox.Location = new System.Drawing.Point(492, 190);
            this.x_SIST_BOMBEO_ELEVCheckBox.Name = "x_SIST_BOMBEO_ELEVCheckBox";
            this.x_SIST_BOMBEO_ELEVCheckBox.AutoSize = true;
            this.x_SIST_BOMBEO_ELEVCheckBox.Text = "Sist bombeo elev";
            this.x_SIST_BOMBEO_ELEVCheckBox.UseVisualStyleBackColor = true;
            this.x_SIST_BOMBEO_ELEVCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_SIST_BOMBEO_ELEV", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // nUM_BOMBAS_EVAC_AGUATextBoxLabel
            // 
            this.nUM_BOMBAS_EVAC_AGUATextBoxLabel.AutoSize = true;
            this.nUM_BOMBAS_EVAC_AGUATextBoxLabel.Location = new System.Drawing.Point(492, 219);
            this.nUM_BOMBAS_EVAC_AGUATextBoxLabel.Name = "nUM_BOMBAS_EVAC_AGUATextBoxLabel";
            this.nUM_BOMBAS_EVAC_AGUATextBoxLabel.Text = "Num bombas evac agua";
            // 
            // nUM_BOMBAS_EVAC_AGUATextBox
            // 
            this.nUM_BOMBAS_EVAC_AGUATextBox.Location = new System.Drawing.Point(718, 216);
            this.nUM_BOMBAS_EVAC_AGUATextBox.Name = "nUM_BOMBAS_EVAC_AGUATextBox";
            this.nUM_BOMBAS_EVAC_AGUATextBox.Size = new System.Drawing.Size(220, 20);
            this.nUM_BOMBAS_EVAC_AGUATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "NUM_BOMBAS_EVAC_AGUA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nUM_BOMBAS_EVAC_AGUATextBox.MaxLength = 20;
            // 
            // cAUDAL_BOMBAS_EVAC_AGUATextBoxLabel
            // 
            this.cAUDAL_BOMBAS_EVAC_AGUATextBoxLabel.AutoSize = true;
            this.cAUDAL_BOMBAS_EVAC_AGUATextBoxLabel.Location = new System.Drawing.Point(492, 245);
            this.cAUDAL_BOMBAS_EVAC_AGUATextBoxLabel.Name = "cAUDAL_BOMBAS_EVAC_AGUATextBoxLabel";
            this.cAUDAL_BOMBAS_EVAC_AGUATextBoxLabel.Text = "Caudal bombas evac agua";
            // 
            // cAUDAL_BOMBAS_EVAC_AGUATextBox
            // 
            this.cAUDAL_BOMBAS_EVAC_AGUATextBox.Location = new System.Drawing.Point(718, 242);
            this.cAUDAL_BOMBAS_EVAC_AGUATextBox.Name = "cAUDAL_BOMBAS_EVAC_AGUATextBox";
            this.cAUDAL_BOMBAS_EVAC_AGUATextBox.Size = new System.Drawing.Size(220, 20);
            this.cAUDAL_BOMBAS_EVAC_AGUATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "CAUDAL_BOMBAS_EVAC_AGUA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cAUDAL_BOMBAS_EVAC_AGUATextBox.MaxLength = 20;
            // 
            // pOTENCIA_BOMBAS_EVAC_AGUATextBoxLabel
            // 
            this.pOTENCIA_BOMBAS_EVAC_AGUATextBoxLabel.AutoSize = true;
            this.pOTENCIA_BOMBAS_EVAC_AGUATextBoxLabel.Location = new System.Drawing.Point(492, 271);
            this.pOTENCIA_BOMBAS_EVAC_AGUATextBoxLabel.Name = "pOTENCIA_BOMBAS_EVAC_AGUATextBoxLabel";
            this.pOTENCIA_BOMBAS_EVAC_AGUATextBoxLabel.Text = "Potencia bombas evac agua";
            // 
            // pOTENCIA_BOMBAS_EVAC_AGUATextBox
            // 
            this.pOTENCIA_BOMBAS_EVAC_AGUATextBox.Location = new System.Drawing.Point(718, 268);
            this.pOTENCIA_BOMBAS_EVAC_AGUATextBox.Name = "pOTENCIA_BOMBAS_EVAC_AGUATextBox";
            this.pOTENCIA_BOMBAS_EVAC_AGUATextBox.Size = new System.Drawing.Size(220, 20);
            this.pOTENCIA_BOMBAS_EVAC_AGUATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "POTENCIA_BOMBAS_EVAC_AGUA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pOTENCIA_BOMBAS_EVAC_AGUATextBox.MaxLength = 20;
            // 
            // x_GRUPO_ELECTROGENOCheckBox
            // 
            this.x_GRUPO_ELECTROGENOCheckBox.Location = new System.Drawing.Point(492, 294);
            this.x_GRUPO_ELECTROGENOCheckBox.Name = "x_GRUPO_ELECTROGENOCheckBox";
            this.x_GRUPO_ELECTROGENOCheckBox.AutoSize = true;
            this.x_GRUPO_ELECTROGENOCheckBox.Text = "Grupo electrogeno";
            this.x_GRUPO_ELECTROGENOCheckBox.UseVisualStyleBackColor = true;
            this.x_GRUPO_ELECTROGENOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_GRUPO_ELECTROGENO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_BATERIASCheckBox
            // 
            this.x_BATERIASCheckBox.Location = new System.Drawing.Point(492, 320);
            this.x_BATERIASCheckBox.Name = "x_BATERIASCheckBox";
            this.x_BATERIASCheckBox.AutoSize = true;
            this.x_BATERIASCheckBox.Text = "Baterias";
            this.x_BATERIASCheckBox.UseVisualStyleBackColor = true;
            this.x_BATERIASCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_BATERIAS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.label3);
            this.tabPage8.Controls.Add(this.x_ESQUEMA_INST_GENERALCheckBox);
            this.tabPage8.Controls.Add(this.x_ESQUEMA_INST_PARTCheckBox);
            this.tabPage8.Controls.Add(this.x_CROQUIS_EMPLAZ_ACOMCheckBox);
            this.tabPage8.Controls.Add(this.fIRMA_FECHADateTimePicker2Label);
            this.tabPage8.Controls.Add(this.fIRMA_FECHADateTimePicker2);
            this.tabPage8.Controls.Add(this.fIRMA_LOCALIDADLabel2);
            this.tabPage8.Controls.Add(this.fIRMA_LOCALIDADcomboBox2);
            this.tabPage8.Controls.Add(this.CroquisTabControl);
            this.tabPage8.AutoScroll = true;
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(1020, 639);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "tabPage8";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(8, 8);
            this.label3.Name = "label3";
            this.label3.Text = "Memoria técnica: esquemas y firma";
            // 
            // x_ESQUEMA_INST_GENERALCheckBox
            // 
            this.x_ESQUEMA_INST_GENERALCheckBox.Location = new System.Drawing.Point(12, 40);
            this.x_ESQUEMA_INST_GENERALCheckBox.Name = "x_ESQUEMA_INST_GENERALCheckBox";
            this.x_ESQUEMA_INST_GENERALCheckBox.AutoSize = true;
            this.x_ESQUEMA_INST_GENERALCheckBox.Text = "Esquema inst general";
            this.x_ESQUEMA_INST_GENERALCheckBox.UseVisualStyleBackColor = true;
            this.x_ESQUEMA_INST_GENERALCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_ESQUEMA_INST_GENERAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_ESQUEMA_INST_PARTCheckBox
            // 
            this.x_ESQUEMA_INST_PARTCheckBox.Location = new System.Drawing.Point(12, 66);
            this.x_ESQUEMA_INST_PARTCheckBox.Name = "x_ESQUEMA_INST_PARTCheckBox";
            this.x_ESQUEMA_INST_PARTCheckBox.AutoSize = true;
            this.x_ESQUEMA_INST_PARTCheckBox.Text = "Esquema inst part";
            this.x_ESQUEMA_INST_PARTCheckBox.UseVisualStyleBackColor = true;
            this.x_ESQUEMA_INST_PARTCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_ESQUEMA_INST_PART", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // x_CROQUIS_EMPLAZ_ACOMCheckBox
            // 
            this.x_CROQUIS_EMPLAZ_ACOMCheckBox.Location = new System.Drawing.Point(12, 92);
            this.x_CROQUIS_EMPLAZ_ACOMCheckBox.Name = "x_CROQUIS_EMPLAZ_ACOMCheckBox";
            this.x_CROQUIS_EMPLAZ_ACOMCheckBox.AutoSize = true;
            this.x_CROQUIS_EMPLAZ_ACOMCheckBox.Text = "Croquis emplaz acom";
            this.x_CROQUIS_EMPLAZ_ACOMCheckBox.UseVisualStyleBackColor = true;
            this.x_CROQUIS_EMPLAZ_ACOMCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceMEMORIA, "X_CROQUIS_EMPLAZ_ACOM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // fIRMA_FECHADateTimePicker2Label
            // 
            this.fIRMA_FECHADateTimePicker2Label.AutoSize = true;
            this.fIRMA_FECHADateTimePicker2Label.Location = new System.Drawing.Point(492, 43);
            this.fIRMA_FECHADateTimePicker2Label.Name = "fIRMA_FECHADateTimePicker2Label";
            this.fIRMA_FECHADateTimePicker2Label.Text = "Firma fecha";
            // 
            // fIRMA_FECHADateTimePicker2
            // 
            this.fIRMA_FECHADateTimePicker2.Location = new System.Drawing.Point(718, 40);
            this.fIRMA_FECHADateTimePicker2.Name = "fIRMA_FECHADateTimePicker2";
            this.fIRMA_FECHADateTimePicker2.Size = new System.Drawing.Size(220, 20);
            this.fIRMA_FECHADateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // fIRMA_LOCALIDADLabel2
            // 
            this.fIRMA_LOCALIDADLabel2.AutoSize = true;
            this.fIRMA_LOCALIDADLabel2.Location = new System.Drawing.Point(492, 69);
            this.fIRMA_LOCALIDADLabel2.Name = "fIRMA_LOCALIDADLabel2";
            this.fIRMA_LOCALIDADLabel2.Text = "Firma localidad";
            this.fIRMA_LOCALIDADLabel2.Click += new System.EventHandler(this.fIRMA_LOCALIDADLabel2_Click);
            // 
            // fIRMA_LOCALIDADcomboBox2
            // 
            this.fIRMA_LOCALIDADcomboBox2.Location = new System.Drawing.Point(718, 66);
            this.fIRMA_LOCALIDADcomboBox2.Name = "fIRMA_LOCALIDADcomboBox2";
            this.fIRMA_LOCALIDADcomboBox2.Size = new System.Drawing.Size(220, 20);
            this.fIRMA_LOCALIDADcomboBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceMEMORIA, "FIRMA_LOCALIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fIRMA_LOCALIDADcomboBox2.MaxLength = 100;
            this.fIRMA_LOCALIDADcomboBox2.FormattingEnabled = true;
            // 
            // CroquisTabControl
            // 
            this.CroquisTabControl.Controls.Add(this.tabPage12);
            this.CroquisTabControl.Controls.Add(this.tabPage13);
            this.CroquisTabControl.Controls.Add(this.tabPage14);
            this.CroquisTabControl.Location = new System.Drawing.Point(260, 40);
            this.CroquisTabControl.Name = "CroquisTabControl";
            this.CroquisTabControl.SelectedIndex = 0;
            this.CroquisTabControl.Size = new System.Drawing.Size(740, 348);
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.cROQUISPictureBox);
            this.tabPage12.Controls.Add(this.cROQUISbutton);
            this.tabPage12.Controls.Add(this.lIMPIAbutton);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(732, 322);
            this.tabPage12.TabIndex = 0;
            this.tabPage12.Text = "Esquema general";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // cROQUISPictureBox
            // 
            this.cROQUISPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cROQUISPictureBox.Location = new System.Drawing.Point(6, 6);
            this.cROQUISPictureBox.Name = "cROQUISPictureBox";
            this.cROQUISPictureBox.Size = new System.Drawing.Size(560, 300);
            this.cROQUISPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.cROQUISPictureBox.TabStop = false;
            // 
            // cROQUISbutton
            // 
            this.cROQUISbutton.Location = new System.Drawing.Point(580, 10);
            this.cROQUISbutton.Name = "cROQUISbutton";
            this.cROQUISbutton.Size = new System.Drawing.Size(120, 30);
            this.cROQUISbutton.Text = "Cargar croquis";
            this.cROQUISbutton.UseVisualStyleBackColor = true;
            this.cROQUISbutton.Click += new System.EventHandler(this.cROQUISbutton_Click);
            // 
            // lIMPIAbutton
            // 
            this.lIMPIAbutton.Location = new System.Drawing.Point(580, 50);
            this.lIMPIAbutton.Name = "lIMPIAbutton";
            this.lIMPIAbutton.Size = new System.Drawing.Size(120, 30);
            this.lIMPIAbutton.Text = "Limpiar";
            this.lIMPIAbutton.UseVisualStyleBackColor = true;
            this.lIMPIAbutton.Click += new System.EventHandler(this.lIMPIAbutton_Click);
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.cROQUISPictureBox1);
            this.tabPage13.Controls.Add(this.cROQUISbutton1);
            this.tabPage13.Controls.Add(this.lIMPIAbutton1);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(732, 322);
            this.tabPage13.TabIndex = 1;
            this.tabPage13.Text = "Esquema particular";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // cROQUISPictureBox1
            // 
            this.cROQUISPictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cROQUISPictureBox1.Location = new System.Drawing.Point(6, 6);
            this.cROQUISPictureBox1.Name = "cROQUISPictureBox1";
            this.cROQUISPictureBox1.Size = new System.Drawing.Size(560, 300);
            this.cROQUISPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.cROQUISPictureBox1.TabStop = false;
            // 
            // cROQUISbutton1
            // 
            this.cROQUISbutton1.Location = new System.Drawing.Point(580, 10);
            this.cROQUISbutton1.Name = "cROQUISbutton1";
            this.cROQUISbutton1.Size = new System.Drawing.Size(120, 30);
            this.cROQUISbutton1.Text = "Cargar croquis";
            this.cROQUISbutton1.UseVisualStyleBackColor = true;
            this.cROQUISbutton1.Click += new System.EventHandler(this.cROQUISbutton1_Click);
            // 
            // lIMPIAbutton1
            // 
            this.lIMPIAbutton1.Location = new System.Drawing.Point(580, 50);
            this.lIMPIAbutton1.Name = "lIMPIAbutton1";
            this.lIMPIAbutton1.Size = new System.Drawing.Size(120, 30);
            this.lIMPIAbutton1.Text = "Limpiar";
            this.lIMPIAbutton1.UseVisualStyleBackColor = true;
            this.lIMPIAbutton1.Click += new System.EventHandler(this.lIMPIAbutton1_Click);
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.cROQUISPictureBox2);
            this.tabPage14.Controls.Add(this.cROQUISbutton2);
            this.tabPage14.Controls.Add(this.lIMPIAbutton2);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(732, 322);
            this.tabPage14.TabIndex = 2;
            this.tabPage14.Text = "Croquis de la acometida";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // cROQUISPictureBox2
            // 
            this.cROQUISPictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cROQUISPictureBox2.Location = new System.Drawing.Point(6, 6);
            this.cROQUISPictureBox2.Name = "cROQUISPictureBox2";
            this.cROQUISPictureBox2.Size = new System.Drawing.Size(560, 300);
            this.cROQUISPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.cROQUISPictureBox2.TabStop = false;
            // 
            // cROQUISbutton2
            // 
            this.cROQUISbutton2.Location = new System.Drawing.Point(580, 10);
            this.cROQUISbutton2.Name = "cROQUISbutton2";
            this.cROQUISbutton2.Size = new System.Drawing.Size(120, 30);
            this.cROQUISbutton2.Text = "Cargar croquis";
            this.cROQUISbutton2.UseVisualStyleBackColor = true;
            this.cROQUISbutton2.Click += new System.EventHandler(this.cROQUISbutton2_Click);
            // 
            // lIMPIAbutton2
            // 
            this.lIMPIAbutton2.Location = new System.Drawing.Point(580, 50);
            this.lIMPIAbutton2.Name = "lIMPIAbutton2";
            this.lIMPIAbutton2.Size = new System.Drawing.Size(120, 30);
            this.lIMPIAbutton2.Text = "Limpiar";
            this.lIMPIAbutton2.UseVisualStyleBackColor = true;
            this.lIMPIAbutton2.Click += new System.EventHandler(this.lIMPIAbutton2_Click);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.label4);
            this.tabPage9.Controls.Add(this.dELEGACIONTextBoxLabel);
            this.tabPage9.Controls.Add(this.dELEGACIONTextBox);
            this.tabPage9.Controls.Add(this.nUM_REGISTROTextBox1Label);
            this.tabPage9.Controls.Add(this.nUM_REGISTROTextBox1);
            this.tabPage9.Controls.Add(this.groupBox17);
            this.tabPage9.Controls.Add(this.x_CAMBIO_TITULARIDAD_INST_CheckBox);
            this.tabPage9.Controls.Add(this.cLIENTE_DNITextBox1Label);
            this.tabPage9.Controls.Add(this.cLIENTE_DNITextBox1);
            this.tabPage9.Controls.Add(this.cLIENTE_NOMBRETextBox1Label);
            this.tabPage9.Controls.Add(this.cLIENTE_NOMBRETextBox1);
            this.tabPage9.Controls.Add(this.cLIENTE_DOMICILIOTextBox1Label);
            this.tabPage9.Controls.Add(this.cLIENTE_DOMICILIOTextBox1);
            this.tabPage9.Controls.Add(this.cLIENTE_CODPOSTALTextBox1Label);
            this.tabPage9.Controls.Add(this.cLIENTE_CODPOSTALTextBox1);
            this.tabPage9.Controls.Add(this.cLIENTE_POBLACIONTextBox1Label);
            this.tabPage9.Controls.Add(this.cLIENTE_POBLACIONTextBox1);
            this.tabPage9.Controls.Add(this.cLIENTE_TLFTextBox1Label);
            this.tabPage9.Controls.Add(this.cLIENTE_TLFTextBox1);
            this.tabPage9.Controls.Add(this.iNST_DOMICILIOTextBox1Label);
            this.tabPage9.Controls.Add(this.iNST_DOMICILIOTextBox1);
            this.tabPage9.Controls.Add(this.iNST_NUMEROTextBox1Label);
            this.tabPage9.Controls.Add(this.iNST_NUMEROTextBox1);
            this.tabPage9.Controls.Add(this.iNST_PISOTextBox1Label);
            this.tabPage9.Controls.Add(this.iNST_PISOTextBox1);
            this.tabPage9.Controls.Add(this.iNST_CODPOSTALTextBox1Label);
            this.tabPage9.Controls.Add(this.iNST_CODPOSTALTextBox1);
            this.tabPage9.Controls.Add(this.iNST_POBLACIONTextBox1Label);
            this.tabPage9.Controls.Add(this.iNST_POBLACIONTextBox1);
            this.tabPage9.Controls.Add(this.x_EDIF_VIVIENDASCheckBox);
            this.tabPage9.Controls.Add(this.eDIF_VIVIENDAS_ALTURATextBoxLabel);
            this.tabPage9.Controls.Add(this.eDIF_VIVIENDAS_ALTURATextBox);
            this.tabPage9.Controls.Add(this.x_LPCCheckBox);
            this.tabPage9.Controls.Add(this.lPC_NUMEROTextBoxLabel);
            this.tabPage9.Controls.Add(this.lPC_NUMEROTextBox);
            this.tabPage9.Controls.Add(this.x_INDUSTRIALCheckBox);
            this.tabPage9.Controls.Add(this.iNDUSTRIAL_NUMEROTextBoxLabel);
            this.tabPage9.Controls.Add(this.iNDUSTRIAL_NUMEROTextBox);
            this.tabPage9.Controls.Add(this.nUM_INST_TOTALTextBoxLabel);
            this.tabPage9.Controls.Add(this.nUM_INST_TOTALTextBox);
            this.tabPage9.Controls.Add(this.x_COMERCIALCheckBox);
            this.tabPage9.Controls.Add(this.cOMERCIAL_NUMEROTextBoxLabel);
            this.tabPage9.Controls.Add(this.cOMERCIAL_NUMEROTextBox);
            this.tabPage9.Controls.Add(this.x_VIV_UNIFAMILIARCheckBox);
            this.tabPage9.Controls.Add(this.vIV_UNIFAMILIAR_NUMEROTextBoxLabel);
            this.tabPage9.Controls.Add(this.vIV_UNIFAMILIAR_NUMEROTextBox);
            this.tabPage9.Controls.Add(this.iNST_TLFTextBox1Label);
            this.tabPage9.Controls.Add(this.iNST_TLFTextBox1);
            this.tabPage9.AutoScroll = true;
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(1020, 639);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "tabPage9";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(8, 8);
            this.label4.Name = "label4";
            this.label4.Text = "Certificado de instalación: datos generales";
            // 
            // dELEGACIONTextBoxLabel
            // 
            this.dELEGACIONTextBoxLabel.AutoSize = true;
            this.dELEGACIONTextBoxLabel.Location = new System.Drawing.Point(12, 43);
            this.dELEGACIONTextBoxLabel.Name = "dELEGACIONTextBoxLabel";
            this.dELEGACIONTextBoxLabel.Text = "Delegacion";
            // 
            // dELEGACIONTextBox
            // 
            this.dELEGACIONTextBox.Location = new System.Drawing.Point(238, 40);
            this.dELEGACIONTextBox.Name = "dELEGACIONTextBox";
            this.dELEGACIONTextBox.Size = new System.Drawing.Size(220, 20);
            this.dELEGACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DELEGACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dELEGACIONTextBox.MaxLength = 50;
            // 
            // nUM_REGISTROTextBox1Label
            // 
            this.nUM_REGISTROTextBox1Label.AutoSize = true;
            this.nUM_REGISTROTextBox1Label.Location = new System.Drawing.Point(12, 69);
            this.nUM_REGISTROTextBox1Label.Name = "nUM_REGISTROTextBox1Label";
            this.nUM_REGISTROTextBox1Label.Text = "Num registro";
            // 
            // nUM_REGISTROTextBox1
            // 
            this.nUM_REGISTROTextBox1.Location = new System.Drawing.Point(238, 66);
            this.nUM_REGISTROTextBox1.Name = "nUM_REGISTROTextBox1";
            this.nUM_REGISTROTextBox1.Size = new System.Drawing.Size(220, 20);
            this.nUM_REGISTROTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "NUM_REGISTRO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nUM_REGISTROTextBox1.MaxLength = 20;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.x_PUESTA_SERVICIO_INST_RadioButton);
            this.groupBox17.Controls.Add(this.x_MODIFICACION_INST_RadioButton);
            this.groupBox17.Location = new System.Drawing.Point(12, 92);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(460, 42);
            this.groupBox17.Text = "Tipo de actuación";
            // 
            // x_PUESTA_SERVICIO_INST_RadioButton
            // 
            this.x_PUESTA_SERVICIO_INST_RadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_PUESTA_SERVICIO_INST_RadioButton.Name = "x_PUESTA_SERVICIO_INST_RadioButton";
            this.x_PUESTA_SERVICIO_INST_RadioButton.AutoSize = true;
            this.x_PUESTA_SERVICIO_INST_RadioButton.Text = "Puesta servicio";
            this.x_PUESTA_SERVICIO_INST_RadioButton.UseVisualStyleBackColor = true;
            this.x_PUESTA_SERVICIO_INST_RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_PUESTA_SERVICIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_PUESTA_SERVICIO_INST_RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_MODIFICACION_INST_RadioButton
            // 
            this.x_MODIFICACION_INST_RadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_MODIFICACION_INST_RadioButton.Name = "x_MODIFICACION_INST_RadioButton";
            this.x_MODIFICACION_INST_RadioButton.AutoSize = true;
            this.x_MODIFICACION_INST_RadioButton.Text = "Modificacion";
            this.x_MODIFICACION_INST_RadioButton.UseVisualStyleBackColor = true;
            this.x_MODIFICACION_INST_RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_MODIFICACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_MODIFICACION_INST_RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CAMBIO_TITULARIDAD_INST_CheckBox
            // 
            this.x_CAMBIO_TITULARIDAD_INST_CheckBox.Location = new System.Drawing.Point(12, 138);
            this.x_CAMBIO_TITULARIDAD_INST_CheckBox.Name = "x_CAMBIO_TITULARIDAD_INST_CheckBox";
            this.x_CAMBIO_TITULARIDAD_INST_CheckBox.AutoSize = true;
            this.x_CAMBIO_TITULARIDAD_INST_CheckBox.Text = "Cambio titularidad";
            this.x_CAMBIO_TITULARIDAD_INST_CheckBox.UseVisualStyleBackColor = true;
            this.x_CAMBIO_TITULARIDAD_INST_CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CAMBIO_TITULARIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // cLIENTE_DNITextBox1Label
            // 
            this.cLIENTE_DNITextBox1Label.AutoSize = true;
            this.cLIENTE_DNITextBox1Label.Location = new System.Drawing.Point(12, 167);
            this.cLIENTE_DNITextBox1Label.Name = "cLIENTE_DNITextBox1Label";
            this.cLIENTE_DNITextBox1Label.Text = "Cliente dni";
            // 
            // cLIENTE_DNITextBox1
            // 
            this.cLIENTE_DNITextBox1.Location = new System.Drawing.Point(238, 164);
            this.cLIENTE_DNITextBox1.Name = "cLIENTE_DNITextBox1";
            this.cLIENTE_DNITextBox1.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_DNITextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CLIENTE_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DNITextBox1.MaxLength = 20;
            // 
            // cLIENTE_NOMBRETextBox1Label
            // 
            this.cLIENTE_NOMBRETextBox1Label.AutoSize = true;
            this.cLIENTE_NOMBRETextBox1Label.Location = new System.Drawing.Point(12, 193);
            this.cLIENTE_NOMBRETextBox1Label.Name = "cLIENTE_NOMBRETextBox1Label";
            this.cLIENTE_NOMBRETextBox1Label.Text = "Cliente nombre";
            // 
            // cLIENTE_NOMBRETextBox1
            // 
            this.cLIENTE_NOMBRETextBox1.Location = new System.Drawing.Point(238, 190);
            this.cLIENTE_NOMBRETextBox1.Name = "cLIENTE_NOMBRETextBox1";
            this.cLIENTE_NOMBRETextBox1.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_NOMBRETextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CLIENTE_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_NOMBRETextBox1.MaxLength = 100;
            // 
            // cLIENTE_DOMICILIOTextBox1Label
            // 
            this.cLIENTE_DOMICILIOTextBox1Label.AutoSize = true;
            this.cLIENTE_DOMICILIOTextBox1Label.Location = new System.Drawing.Point(12, 219);
            this.cLIENTE_DOMICILIOTextBox1Label.Name = "cLIENTE_DOMICILIOTextBox1Label";
            this.cLIENTE_DOMICILIOTextBox1Label.Text = "Cliente domicilio";
            // 
            // cLIENTE_DOMICILIOTextBox1
            // 
            this.cLIENTE_DOMICILIOTextBox1.Location = new System.Drawing.Point(238, 216);
            this.cLIENTE_DOMICILIOTextBox1.Name = "cLIENTE_DOMICILIOTextBox1";
            this.cLIENTE_DOMICILIOTextBox1.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_DOMICILIOTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CLIENTE_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DOMICILIOTextBox1.MaxLength = 50;
            // 
            // cLIENTE_CODPOSTALTextBox1Label
            // 
            this.cLIENTE_CODPOSTALTextBox1Label.AutoSize = true;
            this.cLIENTE_CODPOSTALTextBox1Label.Location = new System.Drawing.Point(12, 245);
            this.cLIENTE_CODPOSTALTextBox1Label.Name = "cLIENTE_CODPOSTALTextBox1Label";
            this.cLIENTE_CODPOSTALTextBox1Label.Text = "Cliente codpostal";
            // 
            // cLIENTE_CODPOSTALTextBox1
            // 
            this.cLIENTE_CODPOSTALTextBox1.Location = new System.Drawing.Point(238, 242);
            this.cLIENTE_CODPOSTALTextBox1.Name = "cLIENTE_CODPOSTALTextBox1";
            this.cLIENTE_CODPOSTALTextBox1.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_CODPOSTALTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CLIENTE_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_CODPOSTALTextBox1.MaxLength = 5;
            // 
            // cLIENTE_POBLACIONTextBox1Label
            // 
            this.cLIENTE_POBLACIONTextBox1Label.AutoSize = true;
            this.cLIENTE_POBLACIONTextBox1Label.Location = new System.Drawing.Point(12, 271);
            this.cLIENTE_POBLACIONTextBox1Label.Name = "cLIENTE_POBLACIONTextBox1Label";
            this.cLIENTE_POBLACIONTextBox1Label.Text = "Cliente poblacion";
            // 
            // cLIENTE_POBLACIONTextBox1
            // 
            this.cLIENTE_POBLACIONTextBox1.Location = new System.Drawing.Point(238, 268);
            this.cLIENTE_POBLACIONTextBox1.Name = "cLIENTE_POBLACIONTextBox1";
            this.cLIENTE_POBLACIONTextBox1.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_POBLACIONTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CLIENTE_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_POBLACIONTextBox1.MaxLength = 100;
            // 
            // cLIENTE_TLFTextBox1Label
            // 
            this.cLIENTE_TLFTextBox1Label.AutoSize = true;
            this.cLIENTE_TLFTextBox1Label.Location = new System.Drawing.Point(12, 297);
            this.cLIENTE_TLFTextBox1Label.Name = "cLIENTE_TLFTextBox1Label";
            this.cLIENTE_TLFTextBox1Label.Text = "Cliente tlf";
            // 
            // cLIENTE_TLFTextBox1
            // 
            this.cLIENTE_TLFTextBox1.Location = new System.Drawing.Point(238, 294);
            this.cLIENTE_TLFTextBox1.Name = "cLIENTE_TLFTextBox1";
            this.cLIENTE_TLFTextBox1.Size = new System.Drawing.Size(220, 20);
            this.cLIENTE_TLFTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CLIENTE_TLF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_TLFTextBox1.MaxLength = 20;
            // 
            // iNST_DOMICILIOTextBox1Label
            // 
            this.iNST_DOMICILIOTextBox1Label.AutoSize = true;
            this.iNST_DOMICILIOTextBox1Label.Location = new System.Drawing.Point(12, 323);
            this.iNST_DOMICILIOTextBox1Label.Name = "iNST_DOMICILIOTextBox1Label";
            this.iNST_DOMICILIOTextBox1Label.Text = "Inst domicilio";
            // 
            // iNST_DOMICILIOTextBox1
            // 
            this.iNST_DOMICILIOTextBox1.Location = new System.Drawing.Point(238, 320);
            this.iNST_DOMICILIOTextBox1.Name = "iNST_DOMICILIOTextBox1";
            this.iNST_DOMICILIOTextBox1.Size = new System.Drawing.Size(220, 20);
            this.iNST_DOMICILIOTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INST_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_DOMICILIOTextBox1.MaxLength = 50;
            // 
            // iNST_NUMEROTextBox1Label
            // 
            this.iNST_NUMEROTextBox1Label.AutoSize = true;
            this.iNST_NUMEROTextBox1Label.Location = new System.Drawing.Point(12, 349);
            this.iNST_NUMEROTextBox1Label.Name = "iNST_NUMEROTextBox1Label";
            this.iNST_NUMEROTextBox1Label.Text = "Inst numero";
            // 
            // iNST_NUMEROTextBox1
            // 
            this.iNST_NUMEROTextBox1.Location = new System.Drawing.Point(238, 346);
            this.iNST_NUMEROTextBox1.Name = "iNST_NUMEROTextBox1";
            this.iNST_NUMEROTextBox1.Size = new System.Drawing.Size(220, 20);
            this.iNST_NUMEROTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INST_NUMERO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_NUMEROTextBox1.MaxLength = 10;
            // 
            // iNST_PISOTextBox1Label
            // 
            this.iNST_PISOTextBox1Label.AutoSize = true;
            this.iNST_PISOTextBox1Label.Location = new System.Drawing.Point(12, 375);
            this.iNST_PISOTextBox1Label.Name = "iNST_PISOTextBox1Label";
            this.iNST_PISOTextBox1Label.Text = "Inst piso";
            // 
            // iNST_PISOTextBox1
            // 
            this.iNST_PISOTextBox1.Location = new System.Drawing.Point(238, 372);
            this.iNST_PISOTextBox1.Name = "iNST_PISOTextBox1";
            this.iNST_PISOTextBox1.Size = new System.Drawing.Size(220, 20);
            this.iNST_PISOTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INST_PISO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_PISOTextBox1.MaxLength = 10;
            // 
            // iNST_CODPOSTALTextBox1Label
            // 
            this.iNST_CODPOSTALTextBox1Label.AutoSize = true;
            this.iNST_CODPOSTALTextBox1Label.Location = new System.Drawing.Point(12, 401);
            this.iNST_CODPOSTALTextBox1Label.Name = "iNST_CODPOSTALTextBox1Label";
            this.iNST_CODPOSTALTextBox1Label.Text = "Inst codpostal";
            // 
            // iNST_CODPOSTALTextBox1
            // 
            this.iNST_CODPOSTALTextBox1.Location = new System.Drawing.Point(238, 398);
            this.iNST_CODPOSTALTextBox1.Name = "iNST_CODPOSTALTextBox1";
            this.iNST_CODPOSTALTextBox1.Size = new System.Drawing.Size(220, 20);
            this.iNST_CODPOSTALTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INST_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_CODPOSTALTextBox1.MaxLength = 5;
            // 
            // iNST_POBLACIONTextBox1Label
            // 
            this.iNST_POBLACIONTextBox1Label.AutoSize = true;
            this.iNST_POBLACIONTextBox1Label.Location = new System.Drawing.Point(492, 43);
            this.iNST_POBLACIONTextBox1Label.Name = "iNST_POBLACIONTextBox1Label";
            this.iNST_POBLACIONTextBox1Label.Text = "Inst poblacion";
            // 
            // iNST_POBLACIONTextBox1
            // 
            this.iNST_POBLACIONTextBox1.Location = new System.Drawing.Point(718, 40);
            this.iNST_POBLACIONTextBox1.Name = "iNST_POBLACIONTextBox1";
            this.iNST_POBLACIONTextBox1.Size = new System.Drawing.Size(220, 20);
            this.iNST_POBLACIONTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INST_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_POBLACIONTextBox1.MaxLength = 100;
            // 
            // x_EDIF_VIVIENDASCheckBox
            // 
            this.x_EDIF_VIVIENDASCheckBox.Location = new System.Drawing.Point(492, 66);
            this.x_EDIF_VIVIENDASCheckBox.Name = "x_EDIF_VIVIENDASCheckBox";
            this.x_EDIF_VIVIENDASCheckBox.AutoSize = true;
            this.x_EDIF_VIVIENDASCheckBox.Text = "Edif viviendas";
            this.x_EDIF_VIVIENDASCheckBox.UseVisualStyleBackColor = true;
            this.x_EDIF_VIVIENDASCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_EDIF_VIVIENDAS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // eDIF_VIVIENDAS_ALTURATextBoxLabel
            // 
            this.eDIF_VIVIENDAS_ALTURATextBoxLabel.AutoSize = true;
            this.eDIF_VIVIENDAS_ALTURATextBoxLabel.Location = new System.Drawing.Point(492, 95);
            this.eDIF_VIVIENDAS_ALTURATextBoxLabel.Name = "eDIF_VIVIENDAS_ALTURATextBoxLabel";
            this.eDIF_VIVIENDAS_ALTURATextBoxLabel.Text = "Edif viviendas altura";
            // 
            // eDIF_VIVIENDAS_ALTURATextBox
            // 
            this.eDIF_VIVIENDAS_ALTURATextBox.Location = new System.Drawing.Point(718, 92);
            this.eDIF_VIVIENDAS_ALTURATextBox.Name = "eDIF_VIVIENDAS_ALTURATextBox";
            this.eDIF_VIVIENDAS_ALTURATextBox.Size = new System.Drawing.Size(220, 20);
            this.eDIF_VIVIENDAS_ALTURATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EDIF_VIVIENDAS_ALTURA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eDIF_VIVIENDAS_ALTURATextBox.MaxLength = 3;
            // 
            // x_LPCCheckBox
            // 
            this.x_LPCCheckBox.Location = new System.Drawing.Point(492, 118);
            this.x_LPCCheckBox.Name = "x_LPCCheckBox";
            this.x_LPCCheckBox.AutoSize = true;
            this.x_LPCCheckBox.Text = "Lpc";
            this.x_LPCCheckBox.UseVisualStyleBackColor = true;
            this.x_LPCCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_LPC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // lPC_NUMEROTextBoxLabel
            // 
            this.lPC_NUMEROTextBoxLabel.AutoSize = true;
            this.lPC_NUMEROTextBoxLabel.Location = new System.Drawing.Point(492, 147);
            this.lPC_NUMEROTextBoxLabel.Name = "lPC_NUMEROTextBoxLabel";
            this.lPC_NUMEROTextBoxLabel.Text = "Lpc numero";
            // 
            // lPC_NUMEROTextBox
            // 
            this.lPC_NUMEROTextBox.Location = new System.Drawing.Point(718, 144);
            this.lPC_NUMEROTextBox.Name = "lPC_NUMEROTextBox";
            this.lPC_NUMEROTextBox.Size = new System.Drawing.Size(220, 20);
            this.lPC_NUMEROTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "LPC_NUMERO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lPC_NUMEROTextBox.MaxLength = 50;
            // 
            // x_INDUSTRIALCheckBox
            // 
            this.x_INDUSTRIALCheckBox.Location = new System.Drawing.Point(492, 170);
            this.x_INDUSTRIALCheckBox.Name = "x_INDUSTRIALCheckBox";
            this.x_INDUSTRIALCheckBox.AutoSize = true;
            this.x_INDUSTRIALCheckBox.Text = "Industrial";
            this.x_INDUSTRIALCheckBox.UseVisualStyleBackColor = true;
            this.x_INDUSTRIALCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_INDUSTRIAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // iNDUSTRIAL_NUMEROTextBoxLabel
            // 
            this.iNDUSTRIAL_NUMEROTextBoxLabel.AutoSize = true;
            this.iNDUSTRIAL_NUMEROTextBoxLabel.Location = new System.Drawing.Point(492, 199);
            this.iNDUSTRIAL_NUMEROTextBoxLabel.Name = "iNDUSTRIAL_NUMEROTextBoxLabel";
            this.iNDUSTRIAL_NUMEROTextBoxLabel.Text = "Industrial numero";
            // 
            // iNDUSTRIAL_NUMEROTextBox
            // 
            this.iNDUSTRIAL_NUMEROTextBox.Location = new System.Drawing.Point(718, 196);
            this.iNDUSTRIAL_NUMEROTextBox.Name = "iNDUSTRIAL_NUMEROTextBox";
            this.iNDUSTRIAL_NUMEROTextBox.Size = new System.Drawing.Size(220, 20);
            this.iNDUSTRIAL_NUMEROTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INDUSTRIAL_NUMERO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNDUSTRIAL_NUMEROTextBox.MaxLength = 50;
            // 
            // nUM_INST_TOTALTextBoxLabel
            // 
            this.nUM_INST_TOTALTextBoxLabel.AutoSize = true;
            this.nUM_INST_TOTALTextBoxLabel.Location = new System.Drawing.Point(492, 225);
            this.nUM_INST_TOTALTextBoxLabel.Name = "nUM_INST_TOTALTextBoxLabel";
            this.nUM_INST_TOTALTextBoxLabel.Text = "Num inst total";
            // 
            // nUM_INST_TOTALTextBox
            // 
            this.nUM_INST_TOTALTextBox.Location = new System.Drawing.Point(718, 222);
            this.nUM_INST_TOTALTextBox.Name = "nUM_INST_TOTALTextBox";
            this.nUM_INST_TOTALTextBox.Size = new System.Drawing.Size(220, 20);
            this.nUM_INST_TOTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "NUM_INST_TOTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nUM_INST_TOTALTextBox.MaxLength = 5;
            // 
            // x_COMERCIALCheckBox
            // 
            this.x_COMERCIALCheckBox.Location = new System.Drawing.Point(492, 248);
            this.x_COMERCIALCheckBox.Name = "x_COMERCIALCheckBox";
            this.x_COMERCIALCheckBox.AutoSize = true;
            this.x_COMERCIALCheckBox.Text = "Comercial";
            this.x_COMERCIALCheckBox.UseVisualStyleBackColor = true;
            this.x_COMERCIALCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_COMERCIAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // cOMERCIAL_NUMEROTextBoxLabel
            // 
            this.cOMERCIAL_NUMEROTextBoxLabel.AutoSize = true;
            this.cOMERCIAL_NUMEROTextBoxLabel.Location = new System.Drawing.Point(492, 277);
            this.cOMERCIAL_NUMEROTextBoxLabel.Name = "cOMERCIAL_NUMEROTextBoxLabel";
            this.cOMERCIAL_NUMEROTextBoxLabel.Text = "Comercial numero";
            // 
            // cOMERCIAL_NUMEROTextBox
            // 
            this.cOMERCIAL_NUMEROTextBox.Location = new System.Drawing.Point(718, 274);
            this.cOMERCIAL_NUMEROTextBox.Name = "cOMERCIAL_NUMEROTextBox";
            this.cOMERCIAL_NUMEROTextBox.Size = new System.Drawing.Size(220, 20);
            this.cOMERCIAL_NUMEROTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "COMERCIAL_NUMERO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cOMERCIAL_NUMEROTextBox.MaxLength = 50;
            // 
            // x_VIV_UNIFAMILIARCheckBox
            // 
            this.x_VIV_UNIFAMILIARCheckBox.Location = new System.Drawing.Point(492, 300);
            this.x_VIV_UNIFAMILIARCheckBox.Name = "x_VIV_UNIFAMILIARCheckBox";
            this.x_VIV_UNIFAMILIARCheckBox.AutoSize = true;
            this.x_VIV_UNIFAMILIARCheckBox.Text = "Viv unifamiliar";
            this.x_VIV_UNIFAMILIARCheckBox.UseVisualStyleBackColor = true;
            this.x_VIV_UNIFAMILIARCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_VIV_UNIFAMILIAR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // vIV_UNIFAMILIAR_NUMEROTextBoxLabel
            // 
            this.vIV_UNIFAMILIAR_NUMEROTextBoxLabel.AutoSize = true;
            this.vIV_UNIFAMILIAR_NUMEROTextBoxLabel.Location = new System.Drawing.Point(492, 329);
            this.vIV_UNIFAMILIAR_NUMEROTextBoxLabel.Name = "vIV_UNIFAMILIAR_NUMEROTextBoxLabel";
            this.vIV_UNIFAMILIAR_NUMEROTextBoxLabel.Text = "Viv unifamiliar numero";
            // 
            // vIV_UNIFAMILIAR_NUMEROTextBox
            // 
            this.vIV_UNIFAMILIAR_NUMEROTextBox.Location = new System.Drawing.Point(718, 326);
            this.vIV_UNIFAMILIAR_NUMEROTextBox.Name = "vIV_UNIFAMILIAR_NUMEROTextBox";
            this.vIV_UNIFAMILIAR_NUMEROTextBox.Size = new System.Drawing.Size(220, 20);
            this.vIV_UNIFAMILIAR_NUMEROTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "VIV_UNIFAMILIAR_NUMERO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.vIV_UNIFAMILIAR_NUMEROTextBox.MaxLength = 50;
            // 
            // iNST_TLFTextBox1Label
            // 
            this.iNST_TLFTextBox1Label.AutoSize = true;
            this.iNST_TLFTextBox1Label.Location = new System.Drawing.Point(492, 355);
            this.iNST_TLFTextBox1Label.Name = "iNST_TLFTextBox1Label";
            this.iNST_TLFTextBox1Label.Text = "Inst tlf";
            // 
            // iNST_TLFTextBox1
            // 
            this.iNST_TLFTextBox1.Location = new System.Drawing.Point(718, 352);
            this.iNST_TLFTextBox1.Name = "iNST_TLFTextBox1";
            this.iNST_TLFTextBox1.Size = new System.Drawing.Size(220, 20);
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.label5);
            this.tabPage10.Controls.Add(this.cAUDALTextBoxLabel);
            this.tabPage10.Controls.Add(this.cAUDALTextBox);
            this.tabPage10.Controls.Add(this.pRESIONTextBoxLabel);
            this.tabPage10.Controls.Add(this.pRESIONTextBox);
            this.tabPage10.Controls.Add(this.aLTURA_DEV_PARTIC_MAS_ELEVTextBoxLabel);
            this.tabPage10.Controls.Add(this.aLTURA_DEV_PARTIC_MAS_ELEVTextBox);
            this.tabPage10.Controls.Add(this.mATERIAL_TUBERIASComboBoxLabel);
            this.tabPage10.Controls.Add(this.mATERIAL_TUBERIASComboBox);
            this.tabPage10.Controls.Add(this.groupBox21);
            this.tabPage10.Controls.Add(this.dIAMETRO_CONTADORTextBoxLabel);
            this.tabPage10.Controls.Add(this.dIAMETRO_CONTADORTextBox);
            this.tabPage10.Controls.Add(this.dIAMETRO_ACOMETIDATextBoxLabel);
            this.tabPage10.Controls.Add(this.dIAMETRO_ACOMETIDATextBox);
            this.tabPage10.Controls.Add(this.dIAMETRO_TUBO_ALIMTextBoxLabel);
            this.tabPage10.Controls.Add(this.dIAMETRO_TUBO_ALIMTextBox);
            this.tabPage10.Controls.Add(this.dIAMETRO_ASCENDENTE_FRIATextBoxLabel);
            this.tabPage10.Controls.Add(this.dIAMETRO_ASCENDENTE_FRIATextBox);
            this.tabPage10.Controls.Add(this.dIAMETRO_ASCENDENTE_CALIENTETextBoxLabel);
            this.tabPage10.Controls.Add(this.dIAMETRO_ASCENDENTE_CALIENTETextBox);
            this.tabPage10.Controls.Add(this.dIAMETRO_DERIV_PART_FRIATextBoxLabel);
            this.tabPage10.Controls.Add(this.dIAMETRO_DERIV_PART_FRIATextBox);
            this.tabPage10.Controls.Add(this.dIAMETRO_DERIV_PART_CALIENTETextBoxLabel);
            this.tabPage10.Controls.Add(this.dIAMETRO_DERIV_PART_CALIENTETextBox);
            this.tabPage10.Controls.Add(this.groupBox20);
            this.tabPage10.Controls.Add(this.panelGrupoPresion);
            this.tabPage10.Controls.Add(this.groupBox23);
            this.tabPage10.Controls.Add(this.panelFluxores);
            this.tabPage10.Controls.Add(this.groupBox22);
            this.tabPage10.Controls.Add(this.mATERIAL_CANALIZACIONESComboBox1Label);
            this.tabPage10.Controls.Add(this.mATERIAL_CANALIZACIONESComboBox1);
            this.tabPage10.Controls.Add(this.groupBox25);
            this.tabPage10.AutoScroll = true;
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(1020, 639);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "tabPage10";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(8, 8);
            this.label5.Name = "label5";
            this.label5.Text = "Certificado de instalación: características";
            // 
            // cAUDALTextBoxLabel
            // 
            this.cAUDALTextBoxLabel.AutoSize = true;
            this.cAUDALTextBoxLabel.Location = new System.Drawing.Point(12, 43);
            this.cAUDALTextBoxLabel.Name = "cAUDALTextBoxLabel";
            this.cAUDALTextBoxLabel.Text = "Caudal";
            // 
            // cAUDALTextBox
            // 
            this.cAUDALTextBox.Location = new System.Drawing.Point(238, 40);
            this.cAUDALTextBox.Name = "cAUDALTextBox";
            this.cAUDALTextBox.Size = new System.Drawing.Size(220, 20);
            this.cAUDALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CAUDAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cAUDALTextBox.MaxLength = 20;
            // 
            // pRESIONTextBoxLabel
            // 
            this.pRESIONTextBoxLabel.AutoSize = true;
            this.pRESIONTextBoxLabel.Location = new System.Drawing.Point(12, 69);
            this.pRESIONTextBoxLabel.Name = "pRESIONTextBoxLabel";
            this.pRESIONTextBoxLabel.Text = "Presion";
            // 
            // pRESIONTextBox
            // 
            this.pRESIONTextBox.Location = new System.Drawing.Point(238, 66);
            this.pRESIONTextBox.Name = "pRESIONTextBox";
            this.pRESIONTextBox.Size = new System.Drawing.Size(220, 20);
            this.pRESIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "PRESION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pRESIONTextBox.MaxLength = 5;
            // 
            // aLTURA_DEV_PARTIC_MAS_ELEVTextBoxLabel
            // 
            this.aLTURA_DEV_PARTIC_MAS_ELEVTextBoxLabel.AutoSize = true;
            this.aLTURA_DEV_PARTIC_MAS_ELEVTextBoxLabel.Location = new System.Drawing.Point(12, 95);
            this.aLTURA_DEV_PARTIC_MAS_ELEVTextBoxLabel.Name = "aLTURA_DEV_PARTIC_MAS_ELEVTextBoxLabel";
            this.aLTURA_DEV_PARTIC_MAS_ELEVTextBoxLabel.Text = "Altura dev partic mas elev";
            // 
            // aLTURA_DEV_PARTIC_MAS_ELEVTextBox
            // 
            this.aLTURA_DEV_PARTIC_MAS_ELEVTextBox.Location = new System.Drawing.Point(238, 92);
            this.aLTURA_DEV_PARTIC_MAS_ELEVTextBox.Name = "aLTURA_DEV_PARTIC_MAS_ELEVTextBox";
            this.aLTURA_DEV_PARTIC_MAS_ELEVTextBox.Size = new System.Drawing.Size(220, 20);
            this.aLTURA_DEV_PARTIC_MAS_ELEVTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "ALTURA_DEV_PARTIC_MAS_ELEV", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aLTURA_DEV_PARTIC_MAS_ELEVTextBox.MaxLength = 5;
            // 
            // mATERIAL_TUBERIASComboBoxLabel
            // 
            this.mATERIAL_TUBERIASComboBoxLabel.AutoSize = true;
            this.mATERIAL_TUBERIASComboBoxLabel.Location = new System.Drawing.Point(12, 121);
            this.mATERIAL_TUBERIASComboBoxLabel.Name = "mATERIAL_TUBERIASComboBoxLabel";
            this.mATERIAL_TUBERIASComboBoxLabel.Text = "Material tuberias";
            // 
            // mATERIAL_TUBERIASComboBox
            // 
            this.mATERIAL_TUBERIASComboBox.Location = new System.Drawing.Point(238, 118);
            this.mATERIAL_TUBERIASComboBox.Name = "mATERIAL_TUBERIASComboBox";
            this.mATERIAL_TUBERIASComboBox.Size = new System.Drawing.Size(220, 20);
            this.mATERIAL_TUBERIASComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "MATERIAL_TUBERIAS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mATERIAL_TUBERIASComboBox.MaxLength = 50;
            this.mATERIAL_TUBERIASComboBox.FormattingEnabled = true;
            this.mATERIAL_TUBERIASComboBox.Items.AddRange(new object[] {
            "Acero Galvanizado",
            "Cobre",
            "Acero inoxidable",
            "Fundición Ductil",
            "PVC",
            "PVC-C",
            "Polietileno",
            "Polietileno reticulado",
            "Polibutileno",
            "Polipropileno",
            "Multicapa resistente a temperatura (PE-RT)",
            "Multicapa resistente reticulado (PE-X)"});
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.x_CONTADOR_GENERALRadioButton);
            this.groupBox21.Controls.Add(this.x_CONTADOR_DIVISIONARIORadioButton);
            this.groupBox21.Location = new System.Drawing.Point(12, 144);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(460, 42);
            this.groupBox21.Text = "Contador";
            // 
            // x_CONTADOR_GENERALRadioButton
            // 
            this.x_CONTADOR_GENERALRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_CONTADOR_GENERALRadioButton.Name = "x_CONTADOR_GENERALRadioButton";
            this.x_CONTADOR_GENERALRadioButton.AutoSize = true;
            this.x_CONTADOR_GENERALRadioButton.Text = "Contador general";
            this.x_CONTADOR_GENERALRadioButton.UseVisualStyleBackColor = true;
            this.x_CONTADOR_GENERALRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CONTADOR_GENERAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CONTADOR_GENERALRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.x_CONTADOR_GENERALRadioButton.CheckedChanged += new System.EventHandler(this.x_CONTADOR_RadioButton_CheckedChanged);
            // 
            // x_CONTADOR_DIVISIONARIORadioButton
            // 
            this.x_CONTADOR_DIVISIONARIORadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_CONTADOR_DIVISIONARIORadioButton.Name = "x_CONTADOR_DIVISIONARIORadioButton";
            this.x_CONTADOR_DIVISIONARIORadioButton.AutoSize = true;
            this.x_CONTADOR_DIVISIONARIORadioButton.Text = "Contador divisionario";
            this.x_CONTADOR_DIVISIONARIORadioButton.UseVisualStyleBackColor = true;
            this.x_CONTADOR_DIVISIONARIORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CONTADOR_DIVISIONARIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CONTADOR_DIVISIONARIORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.x_CONTADOR_DIVISIONARIORadioButton.CheckedChanged += new System.EventHandler(this.x_CONTADOR_RadioButton_CheckedChanged);
            // 
            // dIAMETRO_CONTADORTextBoxLabel
            // 
            this.dIAMETRO_CONTADORTextBoxLabel.AutoSize = true;
            this.dIAMETRO_CONTADORTextBoxLabel.Location = new System.Drawing.Point(12, 193);
            this.dIAMETRO_CONTADORTextBoxLabel.Name = "dIAMETRO_CONTADORTextBoxLabel";
            this.dIAMETRO_CONTADORTextBoxLabel.Text = "Diametro contador";
            // 
            // dIAMETRO_CONTADORTextBox
            // 
            this.dIAMETRO_CONTADORTextBox.Location = new System.Drawing.Point(238, 190);
            this.dIAMETRO_CONTADORTextBox.Name = "dIAMETRO_CONTADORTextBox";
            this.dIAMETRO_CONTADORTextBox.Size = new System.Drawing.Size(220, 20);
            this.dIAMETRO_CONTADORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DIAMETRO_CONTADOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIAMETRO_CONTADORTextBox.MaxLength = 5;
            // 
            // dIAMETRO_ACOMETIDATextBoxLabel
            // 
            this.dIAMETRO_ACOMETIDATextBoxLabel.AutoSize = true;
            this.dIAMETRO_ACOMETIDATextBoxLabel.Location = new System.Drawing.Point(12, 219);
            this.dIAMETRO_ACOMETIDATextBoxLabel.Name = "dIAMETRO_ACOMETIDATextBoxLabel";
            this.dIAMETRO_ACOMETIDATextBoxLabel.Text = "Diametro acometida";
            // 
            // dIAMETRO_ACOMETIDATextBox
            // 
            this.dIAMETRO_ACOMETIDATextBox.Location = new System.Drawing.Point(238, 216);
            this.dIAMETRO_ACOMETIDATextBox.Name = "dIAMETRO_ACOMETIDATextBox";
            this.dIAMETRO_ACOMETIDATextBox.Size = new System.Drawing.Size(220, 20);
            this.dIAMETRO_ACOMETIDATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DIAMETRO_ACOMETIDA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIAMETRO_ACOMETIDATextBox.MaxLength = 5;
            // 
            // dIAMETRO_TUBO_ALIMTextBoxLabel
            // 
            this.dIAMETRO_TUBO_ALIMTextBoxLabel.AutoSize = true;
            this.dIAMETRO_TUBO_ALIMTextBoxLabel.Location = new System.Drawing.Point(12, 245);
            this.dIAMETRO_TUBO_ALIMTextBoxLabel.Name = "dIAMETRO_TUBO_ALIMTextBoxLabel";
            this.dIAMETRO_TUBO_ALIMTextBoxLabel.Text = "Diametro tubo alim";
            // 
            // dIAMETRO_TUBO_ALIMTextBox
            // 
            this.dIAMETRO_TUBO_ALIMTextBox.Location = new System.Drawing.Point(238, 242);
            this.dIAMETRO_TUBO_ALIMTextBox.Name = "dIAMETRO_TUBO_ALIMTextBox";
            this.dIAMETRO_TUBO_ALIMTextBox.Size = new System.Drawing.Size(220, 20);
            this.dIAMETRO_TUBO_ALIMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DIAMETRO_TUBO_ALIM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIAMETRO_TUBO_ALIMTextBox.MaxLength = 5;
            // 
            // dIAMETRO_ASCENDENTE_FRIATextBoxLabel
            // 
            this.dIAMETRO_ASCENDENTE_FRIATextBoxLabel.AutoSize = true;
            this.dIAMETRO_ASCENDENTE_FRIATextBoxLabel.Location = new System.Drawing.Point(12, 271);
            this.dIAMETRO_ASCENDENTE_FRIATextBoxLabel.Name = "dIAMETRO_ASCENDENTE_FRIATextBoxLabel";
            this.dIAMETRO_ASCENDENTE_FRIATextBoxLabel.Text = "Diametro ascendente fria";
            // 
            // dIAMETRO_ASCENDENTE_FRIATextBox
            // 
            this.dIAMETRO_ASCENDENTE_FRIATextBox.Location = new System.Drawing.Point(238, 268);
            this.dIAMETRO_ASCENDENTE_FRIATextBox.Name = "dIAMETRO_ASCENDENTE_FRIATextBox";
            this.dIAMETRO_ASCENDENTE_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.dIAMETRO_ASCENDENTE_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DIAMETRO_ASCENDENTE_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIAMETRO_ASCENDENTE_FRIATextBox.MaxLength = 5;
            // 
            // dIAMETRO_ASCENDENTE_CALIENTETextBoxLabel
            // 
            this.dIAMETRO_ASCENDENTE_CALIENTETextBoxLabel.AutoSize = true;
            this.dIAMETRO_ASCENDENTE_CALIENTETextBoxLabel.Location = new System.Drawing.Point(12, 297);
            this.dIAMETRO_ASCENDENTE_CALIENTETextBoxLabel.Name = "dIAMETRO_ASCENDENTE_CALIENTETextBoxLabel";
            this.dIAMETRO_ASCENDENTE_CALIENTETextBoxLabel.Text = "Diametro ascendente caliente";
            // 
            // dIAMETRO_ASCENDENTE_CALIENTETextBox
            // 
            this.dIAMETRO_ASCENDENTE_CALIENTETextBox.Location = new System.Drawing.Point(238, 294);
            this.dIAMETRO_ASCENDENTE_CALIENTETextBox.Name = "dIAMETRO_ASCENDENTE_CALIENTETextBox";
            this.dIAMETRO_ASCENDENTE_CALIENTETextBox.Size = new System.Drawing.Size(220, 20);
            this.dIAMETRO_ASCENDENTE_CALIENTETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DIAMETRO_ASCENDENTE_CALIENTE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIAMETRO_ASCENDENTE_CALIENTETextBox.MaxLength = 5;
            // 
            // dIAMETRO_DERIV_PART_FRIATextBoxLabel
            // 
            this.dIAMETRO_DERIV_PART_FRIATextBoxLabel.AutoSize = true;
            this.dIAMETRO_DERIV_PART_FRIATextBoxLabel.Location = new System.Drawing.Point(12, 323);
            this.dIAMETRO_DERIV_PART_FRIATextBoxLabel.Name = "dIAMETRO_DERIV_PART_FRIATextBoxLabel";
            this.dIAMETRO_DERIV_PART_FRIATextBoxLabel.Text = "Diametro deriv part fria";
            // 
            // dIAMETRO_DERIV_PART_FRIATextBox
            // 
            this.dIAMETRO_DERIV_PART_FRIATextBox.Location = new System.Drawing.Point(238, 320);
            this.dIAMETRO_DERIV_PART_FRIATextBox.Name = "dIAMETRO_DERIV_PART_FRIATextBox";
            this.dIAMETRO_DERIV_PART_FRIATextBox.Size = new System.Drawing.Size(220, 20);
            this.dIAMETRO_DERIV_PART_FRIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DIAMETRO_DERIV_PART_FRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIAMETRO_DERIV_PART_FRIATextBox.MaxLength = 5;
            // 
            // dIAMETRO_DERIV_PART_CALIENTETextBoxLabel
            // 
            this.dIAMETRO_DERIV_PART_CALIENTETextBoxLabel.AutoSize = true;
            this.dIAMETRO_DERIV_PART_CALIENTETextBoxLabel.Location = new System.Drawing.Point(12, 349);
            this.dIAMETRO_DERIV_PART_CALIENTETextBoxLabel.Name = "dIAMETRO_DERIV_PART_CALIENTETextBoxLabel";
            this.dIAMETRO_DERIV_PART_CALIENTETextBoxLabel.Text = "Diametro deriv part caliente";
            // 
            // dIAMETRO_DERIV_PART_CALIENTETextBox
            // 
            this.dIAMETRO_DERIV_PART_CALIENTETextBox.Location = new System.Drawing.Point(238, 346);
            this.dIAMETRO_DERIV_PART_CALIENTETextBox.Name = "dIAMETRO_DERIV_PART_CALIENTETextBox";
            this.dIAMETRO_DERIV_PART_CALIENTETextBox.Size = new System.Drawing.Size(220, 20);
            this.dIAMETRO_DERIV_PART_CALIENTETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DIAMETRO_DERIV_PART_CALIENTE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIAMETRO_DERIV_PART_CALIENTETextBox.MaxLength = 5;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.x_GRUPO_PRESION_SIRadioButton);
            this.groupBox20.Controls.Add(this.x_GRUPO_PRESION_NORadioButton);
            this.groupBox20.Location = new System.Drawing.Point(12, 372);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(460, 42);
            this.groupBox20.Text = "Grupo presion";
            // 
            // x_GRUPO_PRESION_SIRadioButton
            // 
            this.x_GRUPO_PRESION_SIRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_GRUPO_PRESION_SIRadioButton.Name = "x_GRUPO_PRESION_SIRadioButton";
            this.x_GRUPO_PRESION_SIRadioButton.AutoSize = true;
            this.x_GRUPO_PRESION_SIRadioButton.Text = "Grupo presion si";
            this.x_GRUPO_PRESION_SIRadioButton.UseVisualStyleBackColor = true;
            this.x_GRUPO_PRESION_SIRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_GRUPO_PRESION_SI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_GRUPO_PRESION_SIRadioButton.CheckedChanged += new System.EventHandler(this.x_GRUPO_PRESION_RadioButton_CheckedChanged);
            this.x_GRUPO_PRESION_SIRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_GRUPO_PRESION_NORadioButton
            // 
            this.x_GRUPO_PRESION_NORadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_GRUPO_PRESION_NORadioButton.Name = "x_GRUPO_PRESION_NORadioButton";
            this.x_GRUPO_PRESION_NORadioButton.AutoSize = true;
            this.x_GRUPO_PRESION_NORadioButton.Text = "Grupo presion no";
            this.x_GRUPO_PRESION_NORadioButton.UseVisualStyleBackColor = true;
            this.x_GRUPO_PRESION_NORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_GRUPO_PRESION_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_GRUPO_PRESION_NORadioButton.CheckedChanged += new System.EventHandler(this.x_GRUPO_PRESION_RadioButton_CheckedChanged);
            this.x_GRUPO_PRESION_NORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // panelGrupoPresion
            // 
            this.panelGrupoPresion.Controls.Add(this.groupBox19);
            this.panelGrupoPresion.Controls.Add(this.dEPOSITO_PRESION_LITROSTextBoxLabel);
            this.panelGrupoPresion.Controls.Add(this.dEPOSITO_PRESION_LITROSTextBox);
            this.panelGrupoPresion.Location = new System.Drawing.Point(492, 40);
            this.panelGrupoPresion.Name = "panelGrupoPresion";
            this.panelGrupoPresion.Size = new System.Drawing.Size(470, 76);
            this.panelGrupoPresion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.x_SIN_DEPOSITORadioButton);
            this.groupBox19.Controls.Add(this.x_CON_DEPOSITO_PRESIONRadioButton);
            this.groupBox19.Location = new System.Drawing.Point(4, 4);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(460, 42);
            this.groupBox19.Text = "Depósito";
            // 
            // x_SIN_DEPOSITORadioButton
            // 
            this.x_SIN_DEPOSITORadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_SIN_DEPOSITORadioButton.Name = "x_SIN_DEPOSITORadioButton";
            this.x_SIN_DEPOSITORadioButton.AutoSize = true;
            this.x_SIN_DEPOSITORadioButton.Text = "Sin deposito";
            this.x_SIN_DEPOSITORadioButton.UseVisualStyleBackColor = true;
            this.x_SIN_DEPOSITORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_SIN_DEPOSITO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SIN_DEPOSITORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CON_DEPOSITO_PRESIONRadioButton
            // 
            this.x_CON_DEPOSITO_PRESIONRadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_CON_DEPOSITO_PRESIONRadioButton.Name = "x_CON_DEPOSITO_PRESIONRadioButton";
            this.x_CON_DEPOSITO_PRESIONRadioButton.AutoSize = true;
            this.x_CON_DEPOSITO_PRESIONRadioButton.Text = "Con deposito presion";
            this.x_CON_DEPOSITO_PRESIONRadioButton.UseVisualStyleBackColor = true;
            this.x_CON_DEPOSITO_PRESIONRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CON_DEPOSITO_PRESION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_CON_DEPOSITO_PRESIONRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // dEPOSITO_PRESION_LITROSTextBoxLabel
            // 
            this.dEPOSITO_PRESION_LITROSTextBoxLabel.AutoSize = true;
            this.dEPOSITO_PRESION_LITROSTextBoxLabel.Location = new System.Drawing.Point(4, 53);
            this.dEPOSITO_PRESION_LITROSTextBoxLabel.Name = "dEPOSITO_PRESION_LITROSTextBoxLabel";
            this.dEPOSITO_PRESION_LITROSTextBoxLabel.Text = "Deposito presion litros";
            // 
            // dEPOSITO_PRESION_LITROSTextBox
            // 
            this.dEPOSITO_PRESION_LITROSTextBox.Location = new System.Drawing.Point(230, 50);
            this.dEPOSITO_PRESION_LITROSTextBox.Name = "dEPOSITO_PRESION_LITROSTextBox";
            this.dEPOSITO_PRESION_LITROSTextBox.Size = new System.Drawing.Size(220, 20);
            this.dEPOSITO_PRESION_LITROSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DEPOSITO_PRESION_LITROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dEPOSITO_PRESION_LITROSTextBox.MaxLength = 5;
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.x_FLUXORES_SIRadioButton);
            this.groupBox23.Controls.Add(this.x_FLUXORES_NORadioButton);
            this.groupBox23.Location = new System.Drawing.Point(492, 120);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(460, 42);
            this.groupBox23.Text = "Fluxores";
            // 
            // x_FLUXORES_SIRadioButton
            // 
            this.x_FLUXORES_SIRadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_FLUXORES_SIRadioButton.Name = "x_FLUXORES_SIRadioButton";
            this.x_FLUXORES_SIRadioButton.AutoSize = true;
            this.x_FLUXORES_SIRadioButton.Text = "Fluxores si";
            this.x_FLUXORES_SIRadioButton.UseVisualStyleBackColor = true;
            this.x_FLUXORES_SIRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_FLUXORES_SI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FLUXORES_SIRadioButton.CheckedChanged += new System.EventHandler(this.x_FLUXORES_RadioButton_CheckedChanged);
            this.x_FLUXORES_SIRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_FLUXORES_NORadioButton
            // 
            this.x_FLUXORES_NORadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_FLUXORES_NORadioButton.Name = "x_FLUXORES_NORadioButton";
            this.x_FLUXORES_NORadioButton.AutoSize = true;
            this.x_FLUXORES_NORadioButton.Text = "Fluxores no";
            this.x_FLUXORES_NORadioButton.UseVisualStyleBackColor = true;
            this.x_FLUXORES_NORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_FLUXORES_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_FLUXORES_NORadioButton.CheckedChanged += new System.EventHandler(this.x_FLUXORES_RadioButton_CheckedChanged);
            this.x_FLUXORES_NORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // panelFluxores
            // 
            this.panelFluxores.Controls.Add(this.nUM_FLUXORESTextBoxLabel);
            this.panelFluxores.Controls.Add(this.nUM_FLUXORESTextBox);
            this.panelFluxores.Controls.Add(this.cAUDAL_UNITARIO_LITROSTextBoxLabel);
            this.panelFluxores.Controls.Add(this.cAUDAL_UNITARIO_LITROSTextBox);
            this.panelFluxores.Controls.Add(this.pRESION_SERVICIOTextBoxLabel);
            this.panelFluxores.Controls.Add(this.pRESION_SERVICIOTextBox);
            this.panelFluxores.Location = new System.Drawing.Point(492, 166);
            this.panelFluxores.Name = "panelFluxores";
            this.panelFluxores.Size = new System.Drawing.Size(470, 82);
            this.panelFluxores.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // nUM_FLUXORESTextBoxLabel
            // 
            this.nUM_FLUXORESTextBoxLabel.AutoSize = true;
            this.nUM_FLUXORESTextBoxLabel.Location = new System.Drawing.Point(4, 7);
            this.nUM_FLUXORESTextBoxLabel.Name = "nUM_FLUXORESTextBoxLabel";
            this.nUM_FLUXORESTextBoxLabel.Text = "Num fluxores";
            // 
            // nUM_FLUXORESTextBox
            // 
            this.nUM_FLUXORESTextBox.Location = new System.Drawing.Point(230, 4);
            this.nUM_FLUXORESTextBox.Name = "nUM_FLUXORESTextBox";
            this.nUM_FLUXORESTextBox.Size = new System.Drawing.Size(220, 20);
            this.nUM_FLUXORESTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "NUM_FLUXORES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nUM_FLUXORESTextBox.MaxLength = 5;
            // 
            // cAUDAL_UNITARIO_LITROSTextBoxLabel
            // 
            this.cAUDAL_UNITARIO_LITROSTextBoxLabel.AutoSize = true;
            this.cAUDAL_UNITARIO_LITROSTextBoxLabel.Location = new System.Drawing.Point(4, 33);
            this.cAUDAL_UNITARIO_LITROSTextBoxLabel.Name = "cAUDAL_UNITARIO_LITROSTextBoxLabel";
            this.cAUDAL_UNITARIO_LITROSTextBoxLabel.Text = "Caudal unitario litros";
            // 
            // cAUDAL_UNITARIO_LITROSTextBox
            // 
            this.cAUDAL_UNITARIO_LITROSTextBox.Location = new System.Drawing.Point(230, 30);
            this.cAUDAL_UNITARIO_LITROSTextBox.Name = "cAUDAL_UNITARIO_LITROSTextBox";
            this.cAUDAL_UNITARIO_LITROSTextBox.Size = new System.Drawing.Size(220, 20);
            this.cAUDAL_UNITARIO_LITROSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CAUDAL_UNITARIO_LITROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cAUDAL_UNITARIO_LITROSTextBox.MaxLength = 5;
            // 
            // pRESION_SERVICIOTextBoxLabel
            // 
            this.pRESION_SERVICIOTextBoxLabel.AutoSize = true;
            this.pRESION_SERVICIOTextBoxLabel.Location = new System.Drawing.Point(4, 59);
            this.pRESION_SERVICIOTextBoxLabel.Name = "pRESION_SERVICIOTextBoxLabel";
            this.pRESION_SERVICIOTextBoxLabel.Text = "Presion servicio";
            // 
            // pRESION_SERVICIOTextBox
            // 
            this.pRESION_SERVICIOTextBox.Location = new System.Drawing.Point(230, 56);
            this.pRESION_SERVICIOTextBox.Name = "pRESION_SERVICIOTextBox";
            this.pRESION_SERVICIOTextBox.Size = new System.Drawing.Size(220, 20);
            this.pRESION_SERVICIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "PRESION_SERVICIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pRESION_SERVICIOTextBox.MaxLength = 5;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.x_EVAC_AGUA_SEPARATIVORadioButton);
            this.groupBox22.Controls.Add(this.x_EVAC_AGUA_MIXTORadioButton);
            this.groupBox22.Location = new System.Drawing.Point(492, 252);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(460, 42);
            this.groupBox22.Text = "Evacuación de aguas";
            // 
            // x_EVAC_AGUA_SEPARATIVORadioButton
            // 
            this.x_EVAC_AGUA_SEPARATIVORadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_EVAC_AGUA_SEPARATIVORadioButton.Name = "x_EVAC_AGUA_SEPARATIVORadioButton";
            this.x_EVAC_AGUA_SEPARATIVORadioButton.AutoSize = true;
            this.x_EVAC_AGUA_SEPARATIVORadioButton.Text = "Evac agua separativo";
            this.x_EVAC_AGUA_SEPARATIVORadioButton.UseVisualStyleBackColor = true;
            this.x_EVAC_AGUA_SEPARATIVORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_EVAC_AGUA_SEPARATIVO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_EVAC_AGUA_SEPARATIVORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_EVAC_AGUA_MIXTORadioButton
            // 
            this.x_EVAC_AGUA_MIXTORadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_EVAC_AGUA_MIXTORadioButton.Name = "x_EVAC_AGUA_MIXTORadioButton";
            this.x_EVAC_AGUA_MIXTORadioButton.AutoSize = true;
            this.x_EVAC_AGUA_MIXTORadioButton.Text = "Evac agua mixto";
            this.x_EVAC_AGUA_MIXTORadioButton.UseVisualStyleBackColor = true;
            this.x_EVAC_AGUA_MIXTORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_EVAC_AGUA_MIXTO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_EVAC_AGUA_MIXTORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // mATERIAL_CANALIZACIONESComboBox1Label
            // 
            this.mATERIAL_CANALIZACIONESComboBox1Label.AutoSize = true;
            this.mATERIAL_CANALIZACIONESComboBox1Label.Location = new System.Drawing.Point(492, 301);
            this.mATERIAL_CANALIZACIONESComboBox1Label.Name = "mATERIAL_CANALIZACIONESComboBox1Label";
            this.mATERIAL_CANALIZACIONESComboBox1Label.Text = "Material canalizaciones";
            // 
            // mATERIAL_CANALIZACIONESComboBox1
            // 
            this.mATERIAL_CANALIZACIONESComboBox1.Location = new System.Drawing.Point(718, 298);
            this.mATERIAL_CANALIZACIONESComboBox1.Name = "mATERIAL_CANALIZACIONESComboBox1";
            this.mATERIAL_CANALIZACIONESComboBox1.Size = new System.Drawing.Size(220, 20);
            this.mATERIAL_CANALIZACIONESComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "MATERIAL_CANALIZACIONES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mATERIAL_CANALIZACIONESComboBox1.MaxLength = 50;
            this.mATERIAL_CANALIZACIONESComboBox1.FormattingEnabled = true;
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.x_SISTEMA_VENT_PRIMARIARadioButton);
            this.groupBox25.Controls.Add(this.x_SISTEMA_VENT_SECUNDARIARadioButton);
            this.groupBox25.Controls.Add(this.x_SISTEMA_VENT_TERCIARIARadioButton);
            this.groupBox25.Controls.Add(this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton);
            this.groupBox25.Location = new System.Drawing.Point(492, 324);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(460, 42);
            this.groupBox25.Text = "Sistema de ventilación";
            // 
            // x_SISTEMA_VENT_PRIMARIARadioButton
            // 
            this.x_SISTEMA_VENT_PRIMARIARadioButton.Location = new System.Drawing.Point(8, 16);
            this.x_SISTEMA_VENT_PRIMARIARadioButton.Name = "x_SISTEMA_VENT_PRIMARIARadioButton";
            this.x_SISTEMA_VENT_PRIMARIARadioButton.AutoSize = true;
            this.x_SISTEMA_VENT_PRIMARIARadioButton.Text = "Sistema vent primaria";
            this.x_SISTEMA_VENT_PRIMARIARadioButton.UseVisualStyleBackColor = true;
            this.x_SISTEMA_VENT_PRIMARIARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_SISTEMA_VENT_PRIMARIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SISTEMA_VENT_PRIMARIARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SISTEMA_VENT_SECUNDARIARadioButton
            // 
            this.x_SISTEMA_VENT_SECUNDARIARadioButton.Location = new System.Drawing.Point(118, 16);
            this.x_SISTEMA_VENT_SECUNDARIARadioButton.Name = "x_SISTEMA_VENT_SECUNDARIARadioButton";
            this.x_SISTEMA_VENT_SECUNDARIARadioButton.AutoSize = true;
            this.x_SISTEMA_VENT_SECUNDARIARadioButton.Text = "Sistema vent secundaria";
            this.x_SISTEMA_VENT_SECUNDARIARadioButton.UseVisualStyleBackColor = true;
            this.x_SISTEMA_VENT_SECUNDARIARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_SISTEMA_VENT_SECUNDARIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SISTEMA_VENT_SECUNDARIARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SISTEMA_VENT_TERCIARIARadioButton
            // 
            this.x_SISTEMA_VENT_TERCIARIARadioButton.Location = new System.Drawing.Point(228, 16);
            this.x_SISTEMA_VENT_TERCIARIARadioButton.Name = "x_SISTEMA_VENT_TERCIARIARadioButton";
            this.x_SISTEMA_VENT_TERCIARIARadioButton.AutoSize = true;
            this.x_SISTEMA_VENT_TERCIARIARadioButton.Text = "Sistema vent terciaria";
            this.x_SISTEMA_VENT_TERCIARIARadioButton.UseVisualStyleBackColor = true;
            this.x_SISTEMA_VENT_TERCIARIARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_SISTEMA_VENT_TERCIARIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SISTEMA_VENT_TERCIARIARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SISTEMA_VENT_VALV_AIREACIONRadioButton
            // 
            this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton.Location = new System.Drawing.Point(338, 16);
            this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton.Name = "x_SISTEMA_VENT_VALV_AIREACIONRadioButton";
            this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton.AutoSize = true;
            this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton.Text = "Sistema vent valv aireacion";
            this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton.UseVisualStyleBackColor = true;
            this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_SISTEMA_VENT_VALV_AIREACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_SISTEMA_VENT_VALV_AIREACIONRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.label8);
            this.tabPage11.Controls.Add(this.iNSTALADORLabel);
            this.tabPage11.Controls.Add(this.iNSTALADOR_NOMBREComboBox);
            this.tabPage11.Controls.Add(this.iNSTALADOR_CARNET_NUNTextBoxLabel);
            this.tabPage11.Controls.Add(this.iNSTALADOR_CARNET_NUNTextBox);
            this.tabPage11.Controls.Add(this.iNSTALADOR_INSCRIPCIONComboBoxLabel);
            this.tabPage11.Controls.Add(this.iNSTALADOR_INSCRIPCIONComboBox);
            this.tabPage11.Controls.Add(this.eMPRESAINSlabel);
            this.tabPage11.Controls.Add(this.eMPRESA_NOMBREComboBox);
            this.tabPage11.Controls.Add(this.eMPRESA_CARNET_NUNTextBoxLabel);
            this.tabPage11.Controls.Add(this.eMPRESA_CARNET_NUNTextBox);
            this.tabPage11.Controls.Add(this.x_PROYECTOCheckBox);
            this.tabPage11.Controls.Add(this.dIRTECNICOlabel);
            this.tabPage11.Controls.Add(this.nOMBRE_REALIZ_PROYECTOComboBox);
            this.tabPage11.Controls.Add(this.nOMBRE_REALIZ_COLEGIOTextBoxLabel);
            this.tabPage11.Controls.Add(this.nOMBRE_REALIZ_COLEGIOTextBox);
            this.tabPage11.Controls.Add(this.dIRTECNICO2label);
            this.tabPage11.Controls.Add(this.nOMBRE_REALIZ_DIRECCIONComboBox);
            this.tabPage11.Controls.Add(this.x_MEMO_TECNICACheckBox);
            this.tabPage11.Controls.Add(this.rEALIZ_MEM_TEC_NOMBRETextBoxLabel);
            this.tabPage11.Controls.Add(this.rEALIZ_MEM_TEC_NOMBRETextBox);
            this.tabPage11.Controls.Add(this.rEALIZ_MEM_TEC_CARNET_NUNTextBoxLabel);
            this.tabPage11.Controls.Add(this.rEALIZ_MEM_TEC_CARNET_NUNTextBox);
            this.tabPage11.Controls.Add(this.rEALIZ_MEM_TEC_INSCRIPCIONTextBoxLabel);
            this.tabPage11.Controls.Add(this.rEALIZ_MEM_TEC_INSCRIPCIONTextBox);
            this.tabPage11.Controls.Add(this.rEALIZ_MEM_TEC_EMPRESATextBoxLabel);
            this.tabPage11.Controls.Add(this.rEALIZ_MEM_TEC_EMPRESATextBox);
            this.tabPage11.Controls.Add(this.rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBoxLabel);
            this.tabPage11.Controls.Add(this.rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBox);
            this.tabPage11.Controls.Add(this.rEALIZ_MEM_TEC_EMP_INSCRIPTextBoxLabel);
            this.tabPage11.Controls.Add(this.rEALIZ_MEM_TEC_EMP_INSCRIPTextBox);
            this.tabPage11.Controls.Add(this.fIRMA_FECHADateTimePicker1Label);
            this.tabPage11.Controls.Add(this.fIRMA_FECHADateTimePicker1);
            this.tabPage11.Controls.Add(this.fIRMA_LOCALIDADLabel1);
            this.tabPage11.Controls.Add(this.fIRMA_LOCALIDADcomboBox1);
            this.tabPage11.Controls.Add(this.fIRMA_INSTALADORTextBoxLabel);
            this.tabPage11.Controls.Add(this.fIRMA_INSTALADORTextBox);
            this.tabPage11.Controls.Add(this.nOMBRE_REALIZ_DIR_COLEGTextBoxLabel);
            this.tabPage11.Controls.Add(this.nOMBRE_REALIZ_DIR_COLEGTextBox);
            this.tabPage11.Controls.Add(this.eMPRESA_TLFTextBoxLabel);
            this.tabPage11.Controls.Add(this.eMPRESA_TLFTextBox);
            this.tabPage11.Controls.Add(this.eMPRESA_CIFTextBoxLabel);
            this.tabPage11.Controls.Add(this.eMPRESA_CIFTextBox);
            this.tabPage11.Controls.Add(this.eMPRESA_NRITextBoxLabel);
            this.tabPage11.Controls.Add(this.eMPRESA_NRITextBox);
            this.tabPage11.Controls.Add(this.comboBox3Label);
            this.tabPage11.Controls.Add(this.comboBox3);
            this.tabPage11.Controls.Add(this.tIT4panel);
            this.tabPage11.Controls.Add(this.panel22);
            this.tabPage11.Controls.Add(this.panel21);
            this.tabPage11.Controls.Add(this.panel25);
            this.tabPage11.Controls.Add(this.panel26);
            this.tabPage11.Controls.Add(this.panel29);
            this.tabPage11.Controls.Add(this.panel30);
            this.tabPage11.Controls.Add(this.panel1);
            this.tabPage11.Controls.Add(this.panel2);
            this.tabPage11.Controls.Add(this.panel3);
            this.tabPage11.Controls.Add(this.panel5);
            this.tabPage11.Controls.Add(this.panel4);
            this.tabPage11.Controls.Add(this.panel6);
            this.tabPage11.Controls.Add(this.panel7);
            this.tabPage11.Controls.Add(this.panel8);
            this.tabPage11.Controls.Add(this.panel9);
            this.tabPage11.Controls.Add(this.panel10);
            this.tabPage11.Controls.Add(this.panel12);
            this.tabPage11.Controls.Add(this.panel14);
            this.tabPage11.Controls.Add(this.panel13);
            this.tabPage11.Controls.Add(this.panel11);
            this.tabPage11.Controls.Add(this.panel15);
            this.tabPage11.Controls.Add(this.groupBox24);
            this.tabPage11.Controls.Add(this.groupBox26);
            this.tabPage11.Controls.Add(this.panel18);
            this.tabPage11.Controls.Add(this.groupBox27);
            this.tabPage11.Controls.Add(this.panel23);
            this.tabPage11.Controls.Add(this.panel20);
            this.tabPage11.Controls.Add(this.panel19);
            this.tabPage11.Controls.Add(this.panel27);
            this.tabPage11.Controls.Add(this.panel24);
            this.tabPage11.Controls.Add(this.panel28);
            this.tabPage11.Controls.Add(this.groupBox29);
            this.tabPage11.Controls.Add(this.groupBox28);
            this.tabPage11.Controls.Add(this.groupBox30);
            this.tabPage11.Controls.Add(this.panel16);
            this.tabPage11.Controls.Add(this.panel17);
            this.tabPage11.Controls.Add(this.panel34);
            this.tabPage11.Controls.Add(this.panel33);
            this.tabPage11.Controls.Add(this.panel32);
            this.tabPage11.Controls.Add(this.panel31);
            this.tabPage11.AutoScroll = true;
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(1020, 639);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "tabPage11";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(8, 8);
            this.label8.Name = "label8";
            this.label8.Text = "Certificado de instalación: instalador y firma";
            // 
            // iNSTALADORLabel
            // 
            this.iNSTALADORLabel.AutoSize = true;
            this.iNSTALADORLabel.Location = new System.Drawing.Point(12, 43);
            this.iNSTALADORLabel.Name = "iNSTALADORLabel";
            this.iNSTALADORLabel.Text = "Instalador nombre";
            this.iNSTALADORLabel.Click += new System.EventHandler(this.iNSTALADORLabel_Click);
            // 
            // iNSTALADOR_NOMBREComboBox
            // 
            this.iNSTALADOR_NOMBREComboBox.Location = new System.Drawing.Point(238, 40);
            this.iNSTALADOR_NOMBREComboBox.Name = "iNSTALADOR_NOMBREComboBox";
            this.iNSTALADOR_NOMBREComboBox.Size = new System.Drawing.Size(220, 20);
            this.iNSTALADOR_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INSTALADOR_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_NOMBREComboBox.MaxLength = 100;
            this.iNSTALADOR_NOMBREComboBox.FormattingEnabled = true;
            this.iNSTALADOR_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.iNSTALADOR_NOMBREComboBox_SelectedIndexChanged);
            // 
            // iNSTALADOR_CARNET_NUNTextBoxLabel
            // 
            this.iNSTALADOR_CARNET_NUNTextBoxLabel.AutoSize = true;
            this.iNSTALADOR_CARNET_NUNTextBoxLabel.Location = new System.Drawing.Point(12, 69);
            this.iNSTALADOR_CARNET_NUNTextBoxLabel.Name = "iNSTALADOR_CARNET_NUNTextBoxLabel";
            this.iNSTALADOR_CARNET_NUNTextBoxLabel.Text = "Instalador carnet nun";
            // 
            // iNSTALADOR_CARNET_NUNTextBox
            // 
            this.iNSTALADOR_CARNET_NUNTextBox.Location = new System.Drawing.Point(238, 66);
            this.iNSTALADOR_CARNET_NUNTextBox.Name = "iNSTALADOR_CARNET_NUNTextBox";
            this.iNSTALADOR_CARNET_NUNTextBox.Size = new System.Drawing.Size(220, 20);
            this.iNSTALADOR_CARNET_NUNTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INSTALADOR_CARNET_NUN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_CARNET_NUNTextBox.MaxLength = 20;
            // 
            // iNSTALADOR_INSCRIPCIONComboBoxLabel
            // 
            this.iNSTALADOR_INSCRIPCIONComboBoxLabel.AutoSize = true;
            this.iNSTALADOR_INSCRIPCIONComboBoxLabel.Location = new System.Drawing.Point(12, 95);
            this.iNSTALADOR_INSCRIPCIONComboBoxLabel.Name = "iNSTALADOR_INSCRIPCIONComboBoxLabel";
            this.iNSTALADOR_INSCRIPCIONComboBoxLabel.Text = "Instalador inscripcion";
            // 
            // iNSTALADOR_INSCRIPCIONComboBox
            // 
            this.iNSTALADOR_INSCRIPCIONComboBox.Location = new System.Drawing.Point(238, 92);
            this.iNSTALADOR_INSCRIPCIONComboBox.Name = "iNSTALADOR_INSCRIPCIONComboBox";
            this.iNSTALADOR_INSCRIPCIONComboBox.Size = new System.Drawing.Size(220, 20);
            this.iNSTALADOR_INSCRIPCIONComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INSTALADOR_INSCRIPCION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALADOR_INSCRIPCIONComboBox.MaxLength = 100;
            this.iNSTALADOR_INSCRIPCIONComboBox.FormattingEnabled = true;
            // 
            // eMPRESAINSlabel
            // 
            this.eMPRESAINSlabel.AutoSize = true;
            this.eMPRESAINSlabel.Location = new System.Drawing.Point(12, 121);
            this.eMPRESAINSlabel.Name = "eMPRESAINSlabel";
            this.eMPRESAINSlabel.Text = "Empresa nombre";
            this.eMPRESAINSlabel.Click += new System.EventHandler(this.eMPRESAINSlabel_Click);
            // 
            // eMPRESA_NOMBREComboBox
            // 
            this.eMPRESA_NOMBREComboBox.Location = new System.Drawing.Point(238, 118);
            this.eMPRESA_NOMBREComboBox.Name = "eMPRESA_NOMBREComboBox";
            this.eMPRESA_NOMBREComboBox.Size = new System.Drawing.Size(220, 20);
            this.eMPRESA_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_NOMBREComboBox.MaxLength = 100;
            this.eMPRESA_NOMBREComboBox.FormattingEnabled = true;
            this.eMPRESA_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.eMPRESA_NOMBREComboBox_SelectedIndexChanged);
            // 
            // eMPRESA_CARNET_NUNTextBoxLabel
            // 
            this.eMPRESA_CARNET_NUNTextBoxLabel.AutoSize = true;
            this.eMPRESA_CARNET_NUNTextBoxLabel.Location = new System.Drawing.Point(12, 147);
            this.eMPRESA_CARNET_NUNTextBoxLabel.Name = "eMPRESA_CARNET_NUNTextBoxLabel";
            this.eMPRESA_CARNET_NUNTextBoxLabel.Text = "Empresa carnet nun";
            // 
            // eMPRESA_CARNET_NUNTextBox
            // 
            this.eMPRESA_CARNET_NUNTextBox.Location = new System.Drawing.Point(238, 144);
            this.eMPRESA_CARNET_NUNTextBox.Name = "eMPRESA_CARNET_NUNTextBox";
            this.eMPRESA_CARNET_NUNTextBox.Size = new System.Drawing.Size(220, 20);
            this.eMPRESA_CARNET_NUNTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_CARNET_NUN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_CARNET_NUNTextBox.MaxLength = 20;
            // 
            // x_PROYECTOCheckBox
            // 
            this.x_PROYECTOCheckBox.Location = new System.Drawing.Point(12, 170);
            this.x_PROYECTOCheckBox.Name = "x_PROYECTOCheckBox";
            this.x_PROYECTOCheckBox.AutoSize = true;
            this.x_PROYECTOCheckBox.Text = "Proyecto";
            this.x_PROYECTOCheckBox.UseVisualStyleBackColor = true;
            this.x_PROYECTOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_PROYECTO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            this.x_PROYECTOCheckBox.CheckedChanged += new System.EventHandler(this.x_PROYECTOCheckBox_CheckedChanged);
            // 
            // dIRTECNICOlabel
            // 
            this.dIRTECNICOlabel.AutoSize = true;
            this.dIRTECNICOlabel.Location = new System.Drawing.Point(12, 199);
            this.dIRTECNICOlabel.Name = "dIRTECNICOlabel";
            this.dIRTECNICOlabel.Text = "Nombre realiz proyecto";
            this.dIRTECNICOlabel.Click += new System.EventHandler(this.dIRTECNICOlabel_Click);
            // 
            // nOMBRE_REALIZ_PROYECTOComboBox
            // 
            this.nOMBRE_REALIZ_PROYECTOComboBox.Location = new System.Drawing.Point(238, 196);
            this.nOMBRE_REALIZ_PROYECTOComboBox.Name = "nOMBRE_REALIZ_PROYECTOComboBox";
            this.nOMBRE_REALIZ_PROYECTOComboBox.Size = new System.Drawing.Size(220, 20);
            this.nOMBRE_REALIZ_PROYECTOComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "NOMBRE_REALIZ_PROYECTO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOMBRE_REALIZ_PROYECTOComboBox.MaxLength = 100;
            this.nOMBRE_REALIZ_PROYECTOComboBox.FormattingEnabled = true;
            this.nOMBRE_REALIZ_PROYECTOComboBox.SelectedIndexChanged += new System.EventHandler(this.nOMBRE_REALIZ_PROYECTOComboBox_SelectedIndexChanged);
            // 
            // nOMBRE_REALIZ_COLEGIOTextBoxLabel
            // 
            this.nOMBRE_REALIZ_COLEGIOTextBoxLabel.AutoSize = true;
            this.nOMBRE_REALIZ_COLEGIOTextBoxLabel.Location = new System.Drawing.Point(12, 225);
            this.nOMBRE_REALIZ_COLEGIOTextBoxLabel.Name = "nOMBRE_REALIZ_COLEGIOTextBoxLabel";
            this.nOMBRE_REALIZ_COLEGIOTextBoxLabel.Text = "Nombre realiz colegio";
            // 
            // nOMBRE_REALIZ_COLEGIOTextBox
            // 
            this.nOMBRE_REALIZ_COLEGIOTextBox.Location = new System.Drawing.Point(238, 222);
            this.nOMBRE_REALIZ_COLEGIOTextBox.Name = "nOMBRE_REALIZ_COLEGIOTextBox";
            this.nOMBRE_REALIZ_COLEGIOTextBox.Size = new System.Drawing.Size(220, 20);
            this.nOMBRE_REALIZ_COLEGIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "NOMBRE_REALIZ_COLEGIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOMBRE_REALIZ_COLEGIOTextBox.MaxLength = 100;
            // 
            // dIRTECNICO2label
            // 
            this.dIRTECNICO2label.AutoSize = true;
            this.dIRTECNICO2label.Location = new System.Drawing.Point(12, 251);
            this.dIRTECNICO2label.Name = "dIRTECNICO2label";
            this.dIRTECNICO2label.Text = "Nombre realiz direccion";
            this.dIRTECNICO2label.Click += new System.EventHandler(this.dIRTECNICOlabel_Click);
            // 
            // nOMBRE_REALIZ_DIRECCIONComboBox
            // 
            this.nOMBRE_REALIZ_DIRECCIONComboBox.Location = new System.Drawing.Point(238, 248);
            this.nOMBRE_REALIZ_DIRECCIONComboBox.Name = "nOMBRE_REALIZ_DIRECCIONComboBox";
            this.nOMBRE_REALIZ_DIRECCIONComboBox.Size = new System.Drawing.Size(220, 20);
            this.nOMBRE_REALIZ_DIRECCIONComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "NOMBRE_REALIZ_DIRECCION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOMBRE_REALIZ_DIRECCIONComboBox.MaxLength = 100;
            this.nOMBRE_REALIZ_DIRECCIONComboBox.FormattingEnabled = true;
            this.nOMBRE_REALIZ_DIRECCIONComboBox.SelectedIndexChanged += new System.EventHandler(this.nOMBRE_REALIZ_DIRECCIONComboBox_SelectedIndexChanged);
            // 
            // x_MEMO_TECNICACheckBox
            // 
            this.x_MEMO_TECNICACheckBox.Location = new System.Drawing.Point(12, 274);
            this.x_MEMO_TECNICACheckBox.Name = "x_MEMO_TECNICACheckBox";
            this.x_MEMO_TECNICACheckBox.AutoSize = true;
            this.x_MEMO_TECNICACheckBox.Text = "Memo tecnica";
            this.x_MEMO_TECNICACheckBox.UseVisualStyleBackColor = true;
            this.x_MEMO_TECNICACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_MEMO_TECNICA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, false));
            // 
            // rEALIZ_MEM_TEC_NOMBRETextBoxLabel
            // 
            this.rEALIZ_MEM_TEC_NOMBRETextBoxLabel.AutoSize = true;
            this.rEALIZ_MEM_TEC_NOMBRETextBoxLabel.Location = new System.Drawing.Point(12, 303);
            this.rEALIZ_MEM_TEC_NOMBRETextBoxLabel.Name = "rEALIZ_MEM_TEC_NOMBRETextBoxLabel";
            this.rEALIZ_MEM_TEC_NOMBRETextBoxLabel.Text = "Realiz mem tec nombre";
            // 
            // rEALIZ_MEM_TEC_NOMBRETextBox
            // 
            this.rEALIZ_MEM_TEC_NOMBRETextBox.Location = new System.Drawing.Point(238, 300);
            this.rEALIZ_MEM_TEC_NOMBRETextBox.Name = "rEALIZ_MEM_TEC_NOMBRETextBox";
            this.rEALIZ_MEM_TEC_NOMBRETextBox.Size = new System.Drawing.Size(220, 20);
            this.rEALIZ_MEM_TEC_NOMBRETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "REALIZ_MEM_TEC_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEALIZ_MEM_TEC_NOMBRETextBox.MaxLength = 100;
            // 
            // rEALIZ_MEM_TEC_CARNET_NUNTextBoxLabel
            // 
            this.rEALIZ_MEM_TEC_CARNET_NUNTextBoxLabel.AutoSize = true;
            this.rEALIZ_MEM_TEC_CARNET_NUNTextBoxLabel.Location = new System.Drawing.Point(12, 329);
            this.rEALIZ_MEM_TEC_CARNET_NUNTextBoxLabel.Name = "rEALIZ_MEM_TEC_CARNET_NUNTextBoxLabel";
            this.rEALIZ_MEM_TEC_CARNET_NUNTextBoxLabel.Text = "Realiz mem tec carnet nun";
            // 
            // rEALIZ_MEM_TEC_CARNET_NUNTextBox
            // 
            this.rEALIZ_MEM_TEC_CARNET_NUNTextBox.Location = new System.Drawing.Point(238, 326);
            this.rEALIZ_MEM_TEC_CARNET_NUNTextBox.Name = "rEALIZ_MEM_TEC_CARNET_NUNTextBox";
            this.rEALIZ_MEM_TEC_CARNET_NUNTextBox.Size = new System.Drawing.Size(220, 20);
            this.rEALIZ_MEM_TEC_CARNET_NUNTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "REALIZ_MEM_TEC_CARNET_NUN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEALIZ_MEM_TEC_CARNET_NUNTextBox.MaxLength = 20;
            // 
            // rEALIZ_MEM_TEC_INSCRIPCIONTextBoxLabel
            // 
            this.rEALIZ_MEM_TEC_INSCRIPCIONTextBoxLabel.AutoSize = true;
            this.rEALIZ_MEM_TEC_INSCRIPCIONTextBoxLabel.Location = new System.Drawing.Point(492, 43);
            this.rEALIZ_MEM_TEC_INSCRIPCIONTextBoxLabel.Name = "rEALIZ_MEM_TEC_INSCRIPCIONTextBoxLabel";
            this.rEALIZ_MEM_TEC_INSCRIPCIONTextBoxLabel.Text = "Realiz mem tec inscripcion";
            // 
            // rEALIZ_MEM_TEC_INSCRIPCIONTextBox
            // 
            this.rEALIZ_MEM_TEC_INSCRIPCIONTextBox.Location = new System.Drawing.Point(718, 40);
            this.rEALIZ_MEM_TEC_INSCRIPCIONTextBox.Name = "rEALIZ_MEM_TEC_INSCRIPCIONTextBox";
            this.rEALIZ_MEM_TEC_INSCRIPCIONTextBox.Size = new System.Drawing.Size(220, 20);
            this.rEALIZ_MEM_TEC_INSCRIPCIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "REALIZ_MEM_TEC_INSCRIPCION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEALIZ_MEM_TEC_INSCRIPCIONTextBox.MaxLength = 100;
            // 
            // rEALIZ_MEM_TEC_EMPRESATextBoxLabel
            // 
            this.rEALIZ_MEM_TEC_EMPRESATextBoxLabel.AutoSize = true;
            this.rEALIZ_MEM_TEC_EMPRESATextBoxLabel.Location = new System.Drawing.Point(492, 69);
            this.rEALIZ_MEM_TEC_EMPRESATextBoxLabel.Name = "rEALIZ_MEM_TEC_EMPRESATextBoxLabel";
            this.rEALIZ_MEM_TEC_EMPRESATextBoxLabel.Text = "Realiz mem tec empresa";
            // 
            // rEALIZ_MEM_TEC_EMPRESATextBox
            // 
            this.rEALIZ_MEM_TEC_EMPRESATextBox.Location = new System.Drawing.Point(718, 66);
            this.rEALIZ_MEM_TEC_EMPRESATextBox.Name = "rEALIZ_MEM_TEC_EMPRESATextBox";
            this.rEALIZ_MEM_TEC_EMPRESATextBox.Size = new System.Drawing.Size(220, 20);
            this.rEALIZ_MEM_TEC_EMPRESATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "REALIZ_MEM_TEC_EMPRESA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEALIZ_MEM_TEC_EMPRESATextBox.MaxLength = 100;
            // 
            // rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBoxLabel
            // 
            this.rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBoxLabel.AutoSize = true;
            this.rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBoxLabel.Location = new System.Drawing.Point(492, 95);
            this.rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBoxLabel.Name = "rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBoxLabel";
            this.rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBoxLabel.Text = "Realiz mem tec emp carnet nun";
            // 
            // rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBox
            // 
            this.rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBox.Location = new System.Drawing.Point(718, 92);
            this.rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBox.Name = "rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBox";
            this.rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBox.Size = new System.Drawing.Size(220, 20);
            this.rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "REALIZ_MEM_TEC_EMP_CARNET_NUN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBox.MaxLength = 20;
            // 
            // rEALIZ_MEM_TEC_EMP_INSCRIPTextBoxLabel
            // 
            this.rEALIZ_MEM_TEC_EMP_INSCRIPTextBoxLabel.AutoSize = true;
            this.rEALIZ_MEM_TEC_EMP_INSCRIPTextBoxLabel.Location = new System.Drawing.Point(492, 121);
            this.rEALIZ_MEM_TEC_EMP_INSCRIPTextBoxLabel.Name = "rEALIZ_MEM_TEC_EMP_INSCRIPTextBoxLabel";
            this.rEALIZ_MEM_TEC_EMP_INSCRIPTextBoxLabel.Text = "Realiz mem tec emp inscrip";
            // 
            // rEALIZ_MEM_TEC_EMP_INSCRIPTextBox
            // 
            this.rEALIZ_MEM_TEC_EMP_INSCRIPTextBox.Location = new System.Drawing.Point(718, 118);
            this.rEALIZ_MEM_TEC_EMP_INSCRIPTextBox.Name = "rEALIZ_MEM_TEC_EMP_INSCRIPTextBox";
            this.rEALIZ_MEM_TEC_EMP_INSCRIPTextBox.Size = new System.Drawing.Size(220, 20);
            this.rEALIZ_MEM_TEC_EMP_INSCRIPTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "REALIZ_MEM_TEC_EMP_INSCRIP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEALIZ_MEM_TEC_EMP_INSCRIPTextBox.MaxLength = 100;
            // 
            // fIRMA_FECHADateTimePicker1Label
            // 
            this.fIRMA_FECHADateTimePicker1Label.AutoSize = true;
            this.fIRMA_FECHADateTimePicker1Label.Location = new System.Drawing.Point(492, 147);
            this.fIRMA_FECHADateTimePicker1Label.Name = "fIRMA_FECHADateTimePicker1Label";
            this.fIRMA_FECHADateTimePicker1Label.Text = "Firma fecha";
            // 
            // fIRMA_FECHADateTimePicker1
            // 
            this.fIRMA_FECHADateTimePicker1.Location = new System.Drawing.Point(718, 144);
            this.fIRMA_FECHADateTimePicker1.Name = "fIRMA_FECHADateTimePicker1";
            this.fIRMA_FECHADateTimePicker1.Size = new System.Drawing.Size(220, 20);
            this.fIRMA_FECHADateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // fIRMA_LOCALIDADLabel1
            // 
            this.fIRMA_LOCALIDADLabel1.AutoSize = true;
            this.fIRMA_LOCALIDADLabel1.Location = new System.Drawing.Point(492, 173);
            this.fIRMA_LOCALIDADLabel1.Name = "fIRMA_LOCALIDADLabel1";
            this.fIRMA_LOCALIDADLabel1.Text = "Firma localidad";
            this.fIRMA_LOCALIDADLabel1.Click += new System.EventHandler(this.fIRMA_LOCALIDADLabel1_Click);
            // 
            // fIRMA_LOCALIDADcomboBox1
            // 
            this.fIRMA_LOCALIDADcomboBox1.Location = new System.Drawing.Point(718, 170);
            this.fIRMA_LOCALIDADcomboBox1.Name = "fIRMA_LOCALIDADcomboBox1";
            this.fIRMA_LOCALIDADcomboBox1.Size = new System.Drawing.Size(220, 20);
            this.fIRMA_LOCALIDADcomboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "FIRMA_LOCALIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fIRMA_LOCALIDADcomboBox1.MaxLength = 100;
            this.fIRMA_LOCALIDADcomboBox1.FormattingEnabled = true;
            // 
            // fIRMA_INSTALADORTextBoxLabel
            // 
            this.fIRMA_INSTALADORTextBoxLabel.AutoSize = true;
            this.fIRMA_INSTALADORTextBoxLabel.Location = new System.Drawing.Point(492, 199);
            this.fIRMA_INSTALADORTextBoxLabel.Name = "fIRMA_INSTALADORTextBoxLabel";
            this.fIRMA_INSTALADORTextBoxLabel.Text = "Firma instalador";
            // 
            // fIRMA_INSTALADORTextBox
            // 
            this.fIRMA_INSTALADORTextBox.Location = new System.Drawing.Point(718, 196);
            this.fIRMA_INSTALADORTextBox.Name = "fIRMA_INSTALADORTextBox";
            this.fIRMA_INSTALADORTextBox.Size = new System.Drawing.Size(220, 20);
            this.fIRMA_INSTALADORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "FIRMA_INSTALADOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fIRMA_INSTALADORTextBox.MaxLength = 100;
            // 
            // nOMBRE_REALIZ_DIR_COLEGTextBoxLabel
            // 
            this.nOMBRE_REALIZ_DIR_COLEGTextBoxLabel.AutoSize = true;
            this.nOMBRE_REALIZ_DIR_COLEGTextBoxLabel.Location = new System.Drawing.Point(492, 225);
            this.nOMBRE_REALIZ_DIR_COLEGTextBoxLabel.Name = "nOMBRE_REALIZ_DIR_COLEGTextBoxLabel";
            this.nOMBRE_REALIZ_DIR_COLEGTextBoxLabel.Text = "Nombre realiz dir coleg";
            // 
            // nOMBRE_REALIZ_DIR_COLEGTextBox
            // 
            this.nOMBRE_REALIZ_DIR_COLEGTextBox.Location = new System.Drawing.Point(718, 222);
            this.nOMBRE_REALIZ_DIR_COLEGTextBox.Name = "nOMBRE_REALIZ_DIR_COLEGTextBox";
            this.nOMBRE_REALIZ_DIR_COLEGTextBox.Size = new System.Drawing.Size(220, 20);
            this.nOMBRE_REALIZ_DIR_COLEGTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "NOMBRE_REALIZ_DIR_COLEG", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOMBRE_REALIZ_DIR_COLEGTextBox.MaxLength = 100;
            // 
            // eMPRESA_TLFTextBoxLabel
            // 
            this.eMPRESA_TLFTextBoxLabel.AutoSize = true;
            this.eMPRESA_TLFTextBoxLabel.Location = new System.Drawing.Point(492, 251);
            this.eMPRESA_TLFTextBoxLabel.Name = "eMPRESA_TLFTextBoxLabel";
            this.eMPRESA_TLFTextBoxLabel.Text = "Empresa tlf";
            // 
            // eMPRESA_TLFTextBox
            // 
            this.eMPRESA_TLFTextBox.Location = new System.Drawing.Point(718, 248);
            this.eMPRESA_TLFTextBox.Name = "eMPRESA_TLFTextBox";
            this.eMPRESA_TLFTextBox.Size = new System.Drawing.Size(220, 20);
            // 
            // eMPRESA_CIFTextBoxLabel
            // 
            this.eMPRESA_CIFTextBoxLabel.AutoSize = true;
            this.eMPRESA_CIFTextBoxLabel.Location = new System.Drawing.Point(492, 277);
            this.eMPRESA_CIFTextBoxLabel.Name = "eMPRESA_CIFTextBoxLabel";
            this.eMPRESA_CIFTextBoxLabel.Text = "Empresa cif";
            // 
            // eMPRESA_CIFTextBox
            // 
            this.eMPRESA_CIFTextBox.Location = new System.Drawing.Point(718, 274);
            this.eMPRESA_CIFTextBox.Name = "eMPRESA_CIFTextBox";
            this.eMPRESA_CIFTextBox.Size = new System.Drawing.Size(220, 20);
            // 
            // eMPRESA_NRITextBoxLabel
            // 
            this.eMPRESA_NRITextBoxLabel.AutoSize = true;
            this.eMPRESA_NRITextBoxLabel.Location = new System.Drawing.Point(492, 303);
            this.eMPRESA_NRITextBoxLabel.Name = "eMPRESA_NRITextBoxLabel";
            this.eMPRESA_NRITextBoxLabel.Text = "Empresa nri";
            // 
            // eMPRESA_NRITextBox
            // 
            this.eMPRESA_NRITextBox.Location = new System.Drawing.Point(718, 300);
            this.eMPRESA_NRITextBox.Name = "eMPRESA_NRITextBox";
            this.eMPRESA_NRITextBox.Size = new System.Drawing.Size(220, 20);
            // 
            // comboBox3Label
            // 
            this.comboBox3Label.AutoSize = true;
            this.comboBox3Label.Location = new System.Drawing.Point(492, 329);
            this.comboBox3Label.Name = "comboBox3Label";
            this.comboBox3Label.Text = "";
            // 
            // comboBox3
            // 
            this.comboBox3.Location = new System.Drawing.Point(718, 326);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(220, 20);
            this.comboBox3.FormattingEnabled = true;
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
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(8, 600);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(10, 10);
            this.panel1.Visible = false;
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
            // panel5
            // 
            this.panel5.Location = new System.Drawing.Point(8, 600);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(10, 10);
            this.panel5.Visible = false;
            // 
            // panel4
            // 
            this.panel4.Location = new System.Drawing.Point(8, 600);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(10, 10);
            this.panel4.Visible = false;
            // 
            // panel6
            // 
            this.panel6.Location = new System.Drawing.Point(8, 600);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(10, 10);
            this.panel6.Visible = false;
            // 
            // panel7
            // 
            this.panel7.Location = new System.Drawing.Point(8, 600);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(10, 10);
            this.panel7.Visible = false;
            // 
            // panel8
            // 
            this.panel8.Location = new System.Drawing.Point(8, 600);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(10, 10);
            this.panel8.Visible = false;
            // 
            // panel9
            // 
            this.panel9.Location = new System.Drawing.Point(8, 600);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(10, 10);
            this.panel9.Visible = false;
            // 
            // panel10
            // 
            this.panel10.Location = new System.Drawing.Point(8, 600);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(10, 10);
            this.panel10.Visible = false;
            // 
            // panel12
            // 
            this.panel12.Location = new System.Drawing.Point(8, 600);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(10, 10);
            this.panel12.Visible = false;
            // 
            // panel14
            // 
            this.panel14.Location = new System.Drawing.Point(8, 600);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(10, 10);
            this.panel14.Visible = false;
            // 
            // panel13
            // 
            this.panel13.Location = new System.Drawing.Point(8, 600);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(10, 10);
            this.panel13.Visible = false;
            // 
            // panel11
            // 
            this.panel11.Location = new System.Drawing.Point(8, 600);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(10, 10);
            this.panel11.Visible = false;
            // 
            // panel15
            // 
            this.panel15.Location = new System.Drawing.Point(8, 600);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(10, 10);
            this.panel15.Visible = false;
            // 
            // groupBox24
            // 
            this.groupBox24.Location = new System.Drawing.Point(8, 600);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(10, 10);
            this.groupBox24.Visible = false;
            // 
            // groupBox26
            // 
            this.groupBox26.Location = new System.Drawing.Point(8, 600);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(10, 10);
            this.groupBox26.Visible = false;
            // 
            // panel18
            // 
            this.panel18.Location = new System.Drawing.Point(8, 600);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(10, 10);
            this.panel18.Visible = false;
            // 
            // groupBox27
            // 
            this.groupBox27.Location = new System.Drawing.Point(8, 600);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(10, 10);
            this.groupBox27.Visible = false;
            // 
            // panel23
            // 
            this.panel23.Location = new System.Drawing.Point(8, 600);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(10, 10);
            this.panel23.Visible = false;
            // 
            // panel20
            // 
            this.panel20.Location = new System.Drawing.Point(8, 600);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(10, 10);
            this.panel20.Visible = false;
            // 
            // panel19
            // 
            this.panel19.Location = new System.Drawing.Point(8, 600);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(10, 10);
            this.panel19.Visible = false;
            // 
            // panel27
            // 
            this.panel27.Location = new System.Drawing.Point(8, 600);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(10, 10);
            this.panel27.Visible = false;
            // 
            // panel24
            // 
            this.panel24.Location = new System.Drawing.Point(8, 600);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(10, 10);
            this.panel24.Visible = false;
            // 
            // panel28
            // 
            this.panel28.Location = new System.Drawing.Point(8, 600);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(10, 10);
            this.panel28.Visible = false;
            // 
            // groupBox29
            // 
            this.groupBox29.Location = new System.Drawing.Point(8, 600);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(10, 10);
            this.groupBox29.Visible = false;
            // 
            // groupBox28
            // 
            this.groupBox28.Location = new System.Drawing.Point(8, 600);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(10, 10);
            this.groupBox28.Visible = false;
            // 
            // groupBox30
            // 
            this.groupBox30.Location = new System.Drawing.Point(8, 600);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(10, 10);
            this.groupBox30.Visible = false;
            // 
            // panel16
            // 
            this.panel16.Location = new System.Drawing.Point(8, 600);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(10, 10);
            this.panel16.Visible = false;
            // 
            // panel17
            // 
            this.panel17.Location = new System.Drawing.Point(8, 600);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(10, 10);
            this.panel17.Visible = false;
            // 
            // panel34
            // 
            this.panel34.Location = new System.Drawing.Point(8, 600);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(10, 10);
            this.panel34.Visible = false;
            // 
            // panel33
            // 
            this.panel33.Location = new System.Drawing.Point(8, 600);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(10, 10);
            this.panel33.Visible = false;
            // 
            // panel32
            // 
            this.panel32.Location = new System.Drawing.Point(8, 600);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(10, 10);
            this.panel32.Visible = false;
            // 
            // panel31
            // 
            this.panel31.Location = new System.Drawing.Point(8, 600);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(10, 10);
            this.panel31.Visible = false;
            // 
            // bSourceSOLICITUD
            // 
            // 
            // bSourceINST
            // 
            // 
            // bSourceMEMORIA
            // 
            // 
            // aGREGARFILAtoolStripButton
            // 
            this.aGREGARFILAtoolStripButton.Name = "aGREGARFILAtoolStripButton";
            this.aGREGARFILAtoolStripButton.Text = "aGREGARFILAtoolStripButton";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Text = "toolStripLabel1";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Text = "toolStripButton2";
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Text = "toolStripButton3";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Text = "toolStripButton4";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Text = "toolStripButton5";
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Text = "toolStripButton6";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // bindingNavigatorSaveItem
            // 
            this.bindingNavigatorSaveItem.Name = "bindingNavigatorSaveItem";
            this.bindingNavigatorSaveItem.Text = "bindingNavigatorSaveItem";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // bindingNavigatorRecargarItem
            // 
            this.bindingNavigatorRecargarItem.Name = "bindingNavigatorRecargarItem";
            this.bindingNavigatorRecargarItem.Text = "bindingNavigatorRecargarItem";
            // 
            // waterDataSet
            // 
            this.waterDataSet.DataSetName = "dsAGUA";
            this.waterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bSourceSOLICITUD
            // 
            this.bSourceSOLICITUD.DataMember = "TAGUA_SOLICITUD";
            this.bSourceSOLICITUD.DataSource = this.waterDataSet;
            // 
            // bSourceINST
            // 
            this.bSourceINST.DataMember = "TAGUA_INST";
            this.bSourceINST.DataSource = this.waterDataSet;
            // 
            // bSourceMEMORIA
            // 
            this.bSourceMEMORIA.DataMember = "TAGUA_MEMORIA";
            this.bSourceMEMORIA.DataSource = this.waterDataSet;
            // 
            // tAdapterSOLICITUD
            // 
            this.tAdapterSOLICITUD.ClearBeforeFill = true;
            // 
            // tAdapterINST
            // 
            this.tAdapterINST.ClearBeforeFill = true;
            // 
            // tAdapterMEMORIA
            // 
            this.tAdapterMEMORIA.ClearBeforeFill = true;
            // 
            // formAGUACERT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.Controls.Add(this.wIZARDtabControl);
            this.Controls.Add(this.bASEDOWNpanel);
            this.Name = "formAGUACERT";
            this.Text = "Certificado de Agua";
            this.Load += new System.EventHandler(this.formAGUACERT_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formAGUACERT_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.waterDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceSOLICITUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceMEMORIA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISPictureBox2)).EndInit();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.CroquisTabControl.ResumeLayout(false);
            this.wIZARDtabControl.ResumeLayout(false);
            this.bASEDOWNpanel.ResumeLayout(false);
            this.bASEDOWNpanel.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.panelFluxores.ResumeLayout(false);
            this.panelFluxores.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.panelGrupoPresion.ResumeLayout(false);
            this.panelGrupoPresion.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.panelFluxores1.ResumeLayout(false);
            this.panelFluxores1.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.panelGrupoPresion1.ResumeLayout(false);
            this.panelGrupoPresion1.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tTITULARgroupBox.ResumeLayout(false);
            this.tTITULARgroupBox.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
