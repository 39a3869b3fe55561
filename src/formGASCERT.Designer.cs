namespace BRINEBEX
{
    partial class formGASCERT
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Label dELEGACIONLabel;
            System.Windows.Forms.Label cLIENTE_DNILabel;
            System.Windows.Forms.Label cLIENTE_DOMICILIOLabel;
            System.Windows.Forms.Label cLIENTE_CODPOSTALLabel;
            System.Windows.Forms.Label cLIENTE_POBLACIONLabel;
            System.Windows.Forms.Label cLIENTE_TLFLabel;
            System.Windows.Forms.Label rEPRESENTANTELabel;
            System.Windows.Forms.Label rEPRESENTANTE_DNILabel;
            System.Windows.Forms.Label nOTIF_DOMICILIOLabel;
            System.Windows.Forms.Label nOTIF_CODPOSTALLabel;
            System.Windows.Forms.Label nOTIF_POBLACIONLabel;
            System.Windows.Forms.Label iNST_DOMICILIOLabel;
            System.Windows.Forms.Label iNST_CODPOSTALLabel;
            System.Windows.Forms.Label iNST_POBLACIONLabel;
            System.Windows.Forms.Label fIRMA_FECHALabel;
            System.Windows.Forms.Label dELEGACIONLabel1;
            System.Windows.Forms.Label cLIENTE_NOMBRELabel1;
            System.Windows.Forms.Label cLIENTE_CIFLabel;
            System.Windows.Forms.Label cLIENTE_DOMICILIOLabel1;
            System.Windows.Forms.Label cLIENTE_CODPOSTALLabel1;
            System.Windows.Forms.Label cLIENTE_POBLACIONLabel1;
            System.Windows.Forms.Label cLIENTE_TFNOLabel;
            System.Windows.Forms.Label iNSTALACION_EMPLAZAMIENTOLabel;
            System.Windows.Forms.Label oTROS_DESCLabel;
            System.Windows.Forms.Label iNSTALACION_DESCLabel;
            System.Windows.Forms.Label oTROS_TIPO_GAS_DESCLabel;
            System.Windows.Forms.Label pRESION_MAXIMALabel;
            System.Windows.Forms.Label nUM_DEP_FIJO_GPLLabel;
            System.Windows.Forms.Label vOL_TOTAL_DEP_FIJO_GPLLabel;
            System.Windows.Forms.Label dEP_FIJO_GPL_VOL_DEP1Label;
            System.Windows.Forms.Label dEP_FIJO_GPL_VOL_DEP2Label;
            System.Windows.Forms.Label dEP_FIJO_GPL_VOL_DEP3Label;
            System.Windows.Forms.Label dEP_FIJO_GPL_VOL_DEP4Label;
            System.Windows.Forms.Label nUM_ENV_MOVIL_GPLLabel;
            System.Windows.Forms.Label cARGA_ENV_MOVIL_GPLLabel;
            System.Windows.Forms.Label cAPACIDAD_TOT_ENV_MOVIL_GPLLabel;
            System.Windows.Forms.Label cAPAC_NOM_CENTROLabel;
            System.Windows.Forms.Label cATEGORIALabel;
            System.Windows.Forms.Label eST_SERV_CAP_ALMACENLabel;
            System.Windows.Forms.Label eST_SERV_VOL_DEP1Label;
            System.Windows.Forms.Label eST_SERV_VOL_DEP2Label;
            System.Windows.Forms.Label eST_SERV_VOL_DEP3Label;
            System.Windows.Forms.Label eST_SERV_VOL_DEP4Label;
            System.Windows.Forms.Label pLANTA_GNL_CAP_ALMACENLabel;
            System.Windows.Forms.Label pLANTA_GNL_VOL_DEP1Label;
            System.Windows.Forms.Label pLANTA_GNL_VOL_DEP2Label;
            System.Windows.Forms.Label pLANTA_GNL_VOL_DEP3Label;
            System.Windows.Forms.Label pLANTA_GNL_VOL_DEP4Label;
            System.Windows.Forms.Label rED_DISTRIB_MAX_DIMLabel;
            System.Windows.Forms.Label rED_DISTRIB_MIN_DIMLabel;
            System.Windows.Forms.Label rED_DISTRIB_MAX_PRESLabel;
            System.Windows.Forms.Label rED_DISTRIB_MIN_PRESLabel;
            System.Windows.Forms.Label textBox2Label;
            System.Windows.Forms.Label textBox1Label;
            System.Windows.Forms.Label textBox5Label;
            System.Windows.Forms.Label textBox4Label;
            System.Windows.Forms.Label iNST_COMUN_POTENCIALabel;
            System.Windows.Forms.Label iNST_RECEP_POTENCIALabel;
            System.Windows.Forms.Label iNST_RECEP_APARATOSLabel;
            System.Windows.Forms.Label sITUACION_SALA_MAQLabel;
            System.Windows.Forms.Label oTROS_COMENTLabel;
            System.Windows.Forms.Label aUTOR_DNILabel;
            System.Windows.Forms.Label aUTOR_COLEGIADO_NUMLabel;
            System.Windows.Forms.Label aUTOR_COLEGIADO_COLEGIOLabel;
            System.Windows.Forms.Label dIRECTOR_DNILabel;
            System.Windows.Forms.Label dIRECTOR_COLEGIADO_NUMLabel;
            System.Windows.Forms.Label dIRECTOR_COLEGIOLabel;
            System.Windows.Forms.Label eMPRESA_NRILabel;
            System.Windows.Forms.Label eMPRESA_CATEGORIALabel;
            System.Windows.Forms.Label oRGANISMO_CONTROLLabel;
            System.Windows.Forms.Label nUM_CERTIFICADOLabel;
            System.Windows.Forms.Label dIRECTOR_NOMBRELabel1;
            System.Windows.Forms.Label dIRECTOR_DNILabel1;
            System.Windows.Forms.Label dIRECTOR_COLEGIADO_NUMLabel1;
            System.Windows.Forms.Label dIRECTOR_COLEGIOLabel1;
            System.Windows.Forms.Label tITULO_PROYECTOLabel;
            System.Windows.Forms.Label aUTOR_NOMBRELabel1;
            System.Windows.Forms.Label aUTOR_COLEGIADO_NUMLabel1;
            System.Windows.Forms.Label eMPLAZAMIENTO_INSTALACIONLabel;
            System.Windows.Forms.Label cLIENTELabel;
            System.Windows.Forms.Label eMPRESA_NOMBRELabel1;
            System.Windows.Forms.Label cARACT_INSTALACIONLabel;
            System.Windows.Forms.Label rEALIZADOR_PROYECTOLabel;
            System.Windows.Forms.Label rEALIZADOR_VISADOLabel;
            System.Windows.Forms.Label rEALIZADOR_COLEGIOLabel;
            System.Windows.Forms.Label mODIFICACIONESLabel;
            System.Windows.Forms.Label fIRMA_DIRECTORLabel;
            System.Windows.Forms.Label fIRMA_COLEGIOLabel;
            System.Windows.Forms.Label fIRMA_FECHALabel1;
            this.components = new System.ComponentModel.Container();
            this.bASEDOWNpanel = new System.Windows.Forms.Panel();
            this.aTRASbutton = new System.Windows.Forms.Button();
            this.aDELANTEbutton = new System.Windows.Forms.Button();
            this.wIZARDtabControl = new System.Windows.Forms.TabControl();
            this.ds = new BRINEBEX.GasInstallationDataSet();
            this.bSourceSOLICITUD = new System.Windows.Forms.BindingSource(this.components);
            this.bSourceCERTIFICADO = new System.Windows.Forms.BindingSource(this.components);
            this.bSourceINST = new System.Windows.Forms.BindingSource(this.components);
            this.bSourceREGISTRO = new System.Windows.Forms.BindingSource(this.components);
            this.tAdapterSOLICITUD = new BRINEBEX.dsGASTableAdapters.TGAS_SOLICITUDTableAdapter();
            this.tAdapterCERTIFICADO = new BRINEBEX.dsGASTableAdapters.TGAS_CERTIFICADOTableAdapter();
            this.tAdapterINST = new BRINEBEX.dsGASTableAdapters.TGAS_INSTTableAdapter();
            this.tAdapterREGISTRO = new BRINEBEX.dsGASTableAdapters.TGAS_REGISTROTableAdapter();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel29 = new System.Windows.Forms.Panel();
            this.tTITULOlabel = new System.Windows.Forms.Label();
            this.nUMCERTLabel = new System.Windows.Forms.Label();
            this.sOLIC_INST_TERMgroupBox = new System.Windows.Forms.GroupBox();
            dELEGACIONLabel = new System.Windows.Forms.Label();
            this.dELEGACIONComboBox = new System.Windows.Forms.ComboBox();
            this.cLIENTE_NOMBRELabel = new System.Windows.Forms.Label();
            this.cLIENTE_NOMBREcomboBox = new System.Windows.Forms.ComboBox();
            cLIENTE_DNILabel = new System.Windows.Forms.Label();
            this.cLIENTE_DNITextBox = new System.Windows.Forms.TextBox();
            cLIENTE_DOMICILIOLabel = new System.Windows.Forms.Label();
            this.cLIENTE_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            cLIENTE_CODPOSTALLabel = new System.Windows.Forms.Label();
            this.cLIENTE_CODPOSTALTextBox = new System.Windows.Forms.TextBox();
            cLIENTE_POBLACIONLabel = new System.Windows.Forms.Label();
            this.cLIENTE_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            cLIENTE_TLFLabel = new System.Windows.Forms.Label();
            this.cLIENTE_TLFTextBox = new System.Windows.Forms.TextBox();
            rEPRESENTANTELabel = new System.Windows.Forms.Label();
            this.rEPRESENTANTETextBox = new System.Windows.Forms.TextBox();
            rEPRESENTANTE_DNILabel = new System.Windows.Forms.Label();
            this.rEPRESENTANTE_DNITextBox = new System.Windows.Forms.TextBox();
            nOTIF_DOMICILIOLabel = new System.Windows.Forms.Label();
            this.nOTIF_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            nOTIF_CODPOSTALLabel = new System.Windows.Forms.Label();
            this.nOTIF_CODPOSTALTextBox = new System.Windows.Forms.TextBox();
            nOTIF_POBLACIONLabel = new System.Windows.Forms.Label();
            this.nOTIF_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            iNST_DOMICILIOLabel = new System.Windows.Forms.Label();
            this.iNST_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            iNST_CODPOSTALLabel = new System.Windows.Forms.Label();
            this.iNST_CODPOSTALTextBox = new System.Windows.Forms.TextBox();
            iNST_POBLACIONLabel = new System.Windows.Forms.Label();
            this.iNST_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.iNST_TERM_TIPOgroupBox = new System.Windows.Forms.GroupBox();
            this.x_NUEVAradioButton = new System.Windows.Forms.RadioButton();
            this.x_MODIFICACIONradioButton = new System.Windows.Forms.RadioButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tIT4panel = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.dOCUMENTACIONgroupBox = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tIPO_INSTpanel = new System.Windows.Forms.Panel();
            this.x_ICG02RadioButton = new System.Windows.Forms.RadioButton();
            this.x_ICG03_PROYRadioButton = new System.Windows.Forms.RadioButton();
            this.x_ICG03_SIN_PROYRadioButton = new System.Windows.Forms.RadioButton();
            this.x_ICG04RadioButton = new System.Windows.Forms.RadioButton();
            this.x_ICG05RadioButton = new System.Windows.Forms.RadioButton();
            this.x_ICG07RadioButton = new System.Windows.Forms.RadioButton();
            this.x_CARP_GAS_COMBCheckBox = new System.Windows.Forms.CheckBox();
            this.x_PROYECTOCheckBox = new System.Windows.Forms.CheckBox();
            this.x_MEMORIACheckBox = new System.Windows.Forms.CheckBox();
            this.x_CERT_DIR_OBRACheckBox = new System.Windows.Forms.CheckBox();
            this.x_CERT_INST_RECEP_INDIVCheckBox = new System.Windows.Forms.CheckBox();
            this.x_CERT_INST_RECEP_COMUNCheckBox = new System.Windows.Forms.CheckBox();
            this.x_CERT_INST_RECEP_ACOMCheckBox = new System.Windows.Forms.CheckBox();
            this.x_CERT_ALM_GLPCheckBox = new System.Windows.Forms.CheckBox();
            this.x_CERT_EST_SERVCheckBox = new System.Windows.Forms.CheckBox();
            this.x_CERT_EJEC_CHIMCheckBox = new System.Windows.Forms.CheckBox();
            this.x_CERT_AZOTEACheckBox = new System.Windows.Forms.CheckBox();
            this.x_CERT_INSPEC_INIC_OCACheckBox = new System.Windows.Forms.CheckBox();
            this.x_CERT_PRU_PREVCheckBox = new System.Windows.Forms.CheckBox();
            this.x_CONT_MANTCheckBox = new System.Windows.Forms.CheckBox();
            this.x_LIBRO_MANTCheckBox = new System.Windows.Forms.CheckBox();
            this.x_AUTOLIQ_TASACheckBox = new System.Windows.Forms.CheckBox();
            this.fECHA_FIRMAgroupBox = new System.Windows.Forms.GroupBox();
            this.eNlabel = new System.Windows.Forms.Label();
            this.fIRMA_LOCALIDADcomboBox = new System.Windows.Forms.ComboBox();
            fIRMA_FECHALabel = new System.Windows.Forms.Label();
            this.fIRMA_FECHADateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            dELEGACIONLabel1 = new System.Windows.Forms.Label();
            this.dELEGACIONTextBox = new System.Windows.Forms.TextBox();
            cLIENTE_NOMBRELabel1 = new System.Windows.Forms.Label();
            this.cLIENTE_NOMBRETextBox = new System.Windows.Forms.TextBox();
            cLIENTE_CIFLabel = new System.Windows.Forms.Label();
            this.cLIENTE_CIFtextBox = new System.Windows.Forms.TextBox();
            cLIENTE_DOMICILIOLabel1 = new System.Windows.Forms.Label();
            this.cLIENTE_DOMICILIOtextBox1 = new System.Windows.Forms.TextBox();
            cLIENTE_CODPOSTALLabel1 = new System.Windows.Forms.Label();
            this.cLIENTE_CODPOSTALtextBox1 = new System.Windows.Forms.TextBox();
            cLIENTE_POBLACIONLabel1 = new System.Windows.Forms.Label();
            this.cLIENTE_POBLACIONtextBox1 = new System.Windows.Forms.TextBox();
            cLIENTE_TFNOLabel = new System.Windows.Forms.Label();
            this.cLIENTE_TFNOtextBox = new System.Windows.Forms.TextBox();
            iNSTALACION_EMPLAZAMIENTOLabel = new System.Windows.Forms.Label();
            this.iNSTALACION_EMPLAZAMIENTOtextBox = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.x_NUEVA_INSTradioButton1 = new System.Windows.Forms.RadioButton();
            this.x_MODIF_AMPLradioButton = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.x_ICG02radioButton1 = new System.Windows.Forms.RadioButton();
            this.x_ICG03_PROYradioButton1 = new System.Windows.Forms.RadioButton();
            this.x_ICG03_SIN_PROYradioButton1 = new System.Windows.Forms.RadioButton();
            this.x_ICG04radioButton1 = new System.Windows.Forms.RadioButton();
            this.x_ICG05radioButton1 = new System.Windows.Forms.RadioButton();
            this.x_ICG07radioButton1 = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.panel21 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.iNST_TIPO_INSTgroupBox = new System.Windows.Forms.GroupBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.x_COMUNIDAD_VIVIENDASRadioButton = new System.Windows.Forms.RadioButton();
            this.x_PUBLIC_CONCURRENCIARadioButton = new System.Windows.Forms.RadioButton();
            this.x_AGRICOLA_GANADERORadioButton = new System.Windows.Forms.RadioButton();
            this.x_VIVIENDAS_INDIVIDUALRadioButton = new System.Windows.Forms.RadioButton();
            this.x_INDUSTRIALRadioButton = new System.Windows.Forms.RadioButton();
            this.x_OTROSRadioButton = new System.Windows.Forms.RadioButton();
            oTROS_DESCLabel = new System.Windows.Forms.Label();
            this.oTROS_DESCTextBox = new System.Windows.Forms.TextBox();
            iNSTALACION_DESCLabel = new System.Windows.Forms.Label();
            this.iNSTALACION_DESCTextBox = new System.Windows.Forms.TextBox();
            this.iNST_ENERGIAgroupBox = new System.Windows.Forms.GroupBox();
            this.x_GAS_NATURALRadioButton = new System.Windows.Forms.RadioButton();
            this.x_GPLRadioButton = new System.Windows.Forms.RadioButton();
            this.x_TIPO_GAS_OTROSRadioButton = new System.Windows.Forms.RadioButton();
            oTROS_TIPO_GAS_DESCLabel = new System.Windows.Forms.Label();
            this.oTROS_TIPO_GAS_DESCTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_DISTR_NOMBRELabel = new System.Windows.Forms.Label();
            this.eMPRESA_DISTR_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.iNST_ORIGEN_SUMINgroupBox = new System.Windows.Forms.GroupBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.x_RED_DISTRIB_CANALRadioButton = new System.Windows.Forms.RadioButton();
            this.x_DEP_FIJO_GPLRadioButton = new System.Windows.Forms.RadioButton();
            this.x_ENV_MOVIL_GPLRadioButton = new System.Windows.Forms.RadioButton();
            this.x_CENTRO_ALM_ENVASES_GPLRadioButton = new System.Windows.Forms.RadioButton();
            this.x_ESTACION_SERVICIORadioButton = new System.Windows.Forms.RadioButton();
            this.x_PLANTA_GNLRadioButton = new System.Windows.Forms.RadioButton();
            pRESION_MAXIMALabel = new System.Windows.Forms.Label();
            this.pRESION_MAXIMATextBox = new System.Windows.Forms.TextBox();
            nUM_DEP_FIJO_GPLLabel = new System.Windows.Forms.Label();
            this.nUM_DEP_FIJO_GPLTextBox = new System.Windows.Forms.TextBox();
            vOL_TOTAL_DEP_FIJO_GPLLabel = new System.Windows.Forms.Label();
            this.vOL_TOTAL_DEP_FIJO_GPLTextBox = new System.Windows.Forms.TextBox();
            this.x_DEP_FIJO_GPL_AEREOCheckBox = new System.Windows.Forms.CheckBox();
            this.x_DEP_FIJO_GPL_ENTERRADOCheckBox = new System.Windows.Forms.CheckBox();
            this.x_DEP_FIJO_GPL_AZOTEACheckBox = new System.Windows.Forms.CheckBox();
            this.x_DEP_FIJO_GPL_PATIOCheckBox = new System.Windows.Forms.CheckBox();
            dEP_FIJO_GPL_VOL_DEP1Label = new System.Windows.Forms.Label();
            this.dEP_FIJO_GPL_VOL_DEP1TextBox = new System.Windows.Forms.TextBox();
            dEP_FIJO_GPL_VOL_DEP2Label = new System.Windows.Forms.Label();
            this.dEP_FIJO_GPL_VOL_DEP2TextBox = new System.Windows.Forms.TextBox();
            dEP_FIJO_GPL_VOL_DEP3Label = new System.Windows.Forms.Label();
            this.dEP_FIJO_GPL_VOL_DEP3TextBox = new System.Windows.Forms.TextBox();
            dEP_FIJO_GPL_VOL_DEP4Label = new System.Windows.Forms.Label();
            this.dEP_FIJO_GPL_VOL_DEP4TextBox = new System.Windows.Forms.TextBox();
            nUM_ENV_MOVIL_GPLLabel = new System.Windows.Forms.Label();
            this.nUM_ENV_MOVIL_GPLTextBox = new System.Windows.Forms.TextBox();
            cARGA_ENV_MOVIL_GPLLabel = new System.Windows.Forms.Label();
            this.cARGA_ENV_MOVIL_GPLTextBox = new System.Windows.Forms.TextBox();
            cAPACIDAD_TOT_ENV_MOVIL_GPLLabel = new System.Windows.Forms.Label();
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox = new System.Windows.Forms.TextBox();
            this.x_ENV_MOVIL_GPL_INTERIORCheckBox = new System.Windows.Forms.CheckBox();
            this.x_ENV_MOVIL_GPL_EXTERIORCheckBox = new System.Windows.Forms.CheckBox();
            cAPAC_NOM_CENTROLabel = new System.Windows.Forms.Label();
            this.cAPAC_NOM_CENTROTextBox = new System.Windows.Forms.TextBox();
            cATEGORIALabel = new System.Windows.Forms.Label();
            this.cATEGORIATextBox = new System.Windows.Forms.TextBox();
            this.x_ALM_CENTRO_COMCheckBox = new System.Windows.Forms.CheckBox();
            this.x_PLANO_DESC_DETALLE_INSTCheckBox = new System.Windows.Forms.CheckBox();
            this.x_EST_SERV_GPLCheckBox = new System.Windows.Forms.CheckBox();
            this.x_EST_SERV_GNCCheckBox = new System.Windows.Forms.CheckBox();
            eST_SERV_CAP_ALMACENLabel = new System.Windows.Forms.Label();
            this.eST_SERV_CAP_ALMACENTextBox = new System.Windows.Forms.TextBox();
            this.x_EST_SERV_AEREOCheckBox = new System.Windows.Forms.CheckBox();
            this.x_EST_SERV_ENTERRADOCheckBox = new System.Windows.Forms.CheckBox();
            eST_SERV_VOL_DEP1Label = new System.Windows.Forms.Label();
            this.eST_SERV_VOL_DEP1textBox = new System.Windows.Forms.TextBox();
            eST_SERV_VOL_DEP2Label = new System.Windows.Forms.Label();
            this.eST_SERV_VOL_DEP2textBox = new System.Windows.Forms.TextBox();
            eST_SERV_VOL_DEP3Label = new System.Windows.Forms.Label();
            this.eST_SERV_VOL_DEP3textBox = new System.Windows.Forms.TextBox();
            eST_SERV_VOL_DEP4Label = new System.Windows.Forms.Label();
            this.eST_SERV_VOL_DEP4textBox = new System.Windows.Forms.TextBox();
            pLANTA_GNL_CAP_ALMACENLabel = new System.Windows.Forms.Label();
            this.pLANTA_GNL_CAP_ALMACENTextBox = new System.Windows.Forms.TextBox();
            pLANTA_GNL_VOL_DEP1Label = new System.Windows.Forms.Label();
            this.pLANTA_GNL_VOL_DEP1textBox = new System.Windows.Forms.TextBox();
            pLANTA_GNL_VOL_DEP2Label = new System.Windows.Forms.Label();
            this.pLANTA_GNL_VOL_DEP2textBox = new System.Windows.Forms.TextBox();
            pLANTA_GNL_VOL_DEP3Label = new System.Windows.Forms.Label();
            this.pLANTA_GNL_VOL_DEP3textBox = new System.Windows.Forms.TextBox();
            pLANTA_GNL_VOL_DEP4Label = new System.Windows.Forms.Label();
            this.pLANTA_GNL_VOL_DEP4textBox = new System.Windows.Forms.TextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            rED_DISTRIB_MAX_DIMLabel = new System.Windows.Forms.Label();
            this.rED_DISTRIB_MAX_DIMTextBox = new System.Windows.Forms.TextBox();
            rED_DISTRIB_MIN_DIMLabel = new System.Windows.Forms.Label();
            this.rED_DISTRIB_MIN_DIMTextBox = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            rED_DISTRIB_MAX_PRESLabel = new System.Windows.Forms.Label();
            this.rED_DISTRIB_MAX_PRESTextBox = new System.Windows.Forms.TextBox();
            rED_DISTRIB_MIN_PRESLabel = new System.Windows.Forms.Label();
            this.rED_DISTRIB_MIN_PRESTextBox = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.x_ACOMETIDA_INDIVRadioButton = new System.Windows.Forms.RadioButton();
            this.x_ACOMETIDA_COLECTRadioButton = new System.Windows.Forms.RadioButton();
            this.label26 = new System.Windows.Forms.Label();
            textBox2Label = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            textBox1Label = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            textBox5Label = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            textBox4Label = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            iNST_COMUN_POTENCIALabel = new System.Windows.Forms.Label();
            this.iNST_COMUN_POTENCIATextBox = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.x_INST_RECEP_NUMCheckBox = new System.Windows.Forms.CheckBox();
            iNST_RECEP_POTENCIALabel = new System.Windows.Forms.Label();
            this.iNST_RECEP_POTENCIATextBox = new System.Windows.Forms.TextBox();
            iNST_RECEP_APARATOSLabel = new System.Windows.Forms.Label();
            this.iNST_RECEP_APARATOSTextBox = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.x_CONTADORES_CENTRRadioButton = new System.Windows.Forms.RadioButton();
            this.x_CONTADORES_NO_CENTRRadioButton = new System.Windows.Forms.RadioButton();
            this.label35 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.x_CALDERAS_SIRadioButton = new System.Windows.Forms.RadioButton();
            this.x_CALDERAS_NORadioButton = new System.Windows.Forms.RadioButton();
            sITUACION_SALA_MAQLabel = new System.Windows.Forms.Label();
            this.sITUACION_SALA_MAQTextBox = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            oTROS_COMENTLabel = new System.Windows.Forms.Label();
            this.oTROS_COMENTTextBox = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.aUTOR_NOMBRELabel = new System.Windows.Forms.Label();
            this.aUTOR_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            aUTOR_DNILabel = new System.Windows.Forms.Label();
            this.aUTOR_DNITextBox = new System.Windows.Forms.TextBox();
            aUTOR_COLEGIADO_NUMLabel = new System.Windows.Forms.Label();
            this.aUTOR_COLEGIADO_NUMTextBox = new System.Windows.Forms.TextBox();
            aUTOR_COLEGIADO_COLEGIOLabel = new System.Windows.Forms.Label();
            this.aUTOR_COLEGIADO_COLEGIOTextBox = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.dIRECTOR_NOMBRELabel = new System.Windows.Forms.Label();
            this.dIRECTOR_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            dIRECTOR_DNILabel = new System.Windows.Forms.Label();
            this.dIRECTOR_DNItextBox = new System.Windows.Forms.TextBox();
            dIRECTOR_COLEGIADO_NUMLabel = new System.Windows.Forms.Label();
            this.dIRECTOR_COLEGIADO_NUMtextBox = new System.Windows.Forms.TextBox();
            dIRECTOR_COLEGIOLabel = new System.Windows.Forms.Label();
            this.dIRECTOR_COLEGIOtextBox = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.eMPRESA_NOMBRELabel = new System.Windows.Forms.Label();
            this.eMPRESA_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            eMPRESA_NRILabel = new System.Windows.Forms.Label();
            this.eMPRESA_NRITextBox = new System.Windows.Forms.TextBox();
            eMPRESA_CATEGORIALabel = new System.Windows.Forms.Label();
            this.eMPRESA_CATEGORIATextBox = new System.Windows.Forms.TextBox();
            oRGANISMO_CONTROLLabel = new System.Windows.Forms.Label();
            this.oRGANISMO_CONTROLTextBox = new System.Windows.Forms.TextBox();
            nUM_CERTIFICADOLabel = new System.Windows.Forms.Label();
            this.nUM_CERTIFICADOTextBox = new System.Windows.Forms.TextBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            dIRECTOR_NOMBRELabel1 = new System.Windows.Forms.Label();
            this.dIRECTOR_NOMBRETextBox = new System.Windows.Forms.TextBox();
            dIRECTOR_DNILabel1 = new System.Windows.Forms.Label();
            this.dIRECTOR_DNItextBox1 = new System.Windows.Forms.TextBox();
            dIRECTOR_COLEGIADO_NUMLabel1 = new System.Windows.Forms.Label();
            this.dIRECTOR_COLEGIADO_NUMtextBox1 = new System.Windows.Forms.TextBox();
            dIRECTOR_COLEGIOLabel1 = new System.Windows.Forms.Label();
            this.dIRECTOR_COLEGIOtextBox1 = new System.Windows.Forms.TextBox();
            tITULO_PROYECTOLabel = new System.Windows.Forms.Label();
            this.tITULO_PROYECTOTextBox = new System.Windows.Forms.TextBox();
            aUTOR_NOMBRELabel1 = new System.Windows.Forms.Label();
            this.aUTOR_NOMBRETextBox = new System.Windows.Forms.TextBox();
            aUTOR_COLEGIADO_NUMLabel1 = new System.Windows.Forms.Label();
            this.aUTOR_COLEGIADO_NUMTextBox1 = new System.Windows.Forms.TextBox();
            eMPLAZAMIENTO_INSTALACIONLabel = new System.Windows.Forms.Label();
            this.eMPLAZAMIENTO_INSTALACIONTextBox = new System.Windows.Forms.TextBox();
            cLIENTELabel = new System.Windows.Forms.Label();
            this.cLIENTETextBox = new System.Windows.Forms.TextBox();
            eMPRESA_NOMBRELabel1 = new System.Windows.Forms.Label();
            this.eMPRESA_NOMBRETextBox = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            cARACT_INSTALACIONLabel = new System.Windows.Forms.Label();
            this.cARACT_INSTALACIONTextBox = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            rEALIZADOR_PROYECTOLabel = new System.Windows.Forms.Label();
            this.rEALIZADOR_PROYECTOTextBox = new System.Windows.Forms.TextBox();
            rEALIZADOR_VISADOLabel = new System.Windows.Forms.Label();
            this.rEALIZADOR_VISADOTextBox = new System.Windows.Forms.TextBox();
            rEALIZADOR_COLEGIOLabel = new System.Windows.Forms.Label();
            this.rEALIZADOR_COLEGIOTextBox = new System.Windows.Forms.TextBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.x_CENTRO_ALM_DIST_ENV_GPLRadioButton = new System.Windows.Forms.RadioButton();
            this.x_DEP_GPL_FIJORadioButton = new System.Windows.Forms.RadioButton();
            this.x_DEP_GPL_FIJO_PROT_CATODICACheckBox = new System.Windows.Forms.CheckBox();
            this.x_DEP_GPL_FIJO_PRUEBAS_PRESCheckBox = new System.Windows.Forms.CheckBox();
            this.x_DEP_GPL_FIJO_ENSAYO_ESTANQCheckBox = new System.Windows.Forms.CheckBox();
            this.x_DEP_GPL_FIJO_VERIF_LLAVESCheckBox = new System.Windows.Forms.CheckBox();
            this.x_PLANTAS_GNLRadioButton = new System.Windows.Forms.RadioButton();
            this.x_PLANTAS_GNL_PRUEBAS_APCheckBox = new System.Windows.Forms.CheckBox();
            this.x_PLANTAS_GNL_PRUEBA_ESTANQCheckBox = new System.Windows.Forms.CheckBox();
            this.x_PLANTAS_GNL_COMPROB_SEGCheckBox = new System.Windows.Forms.CheckBox();
            this.x_EST_SERVRadioButton = new System.Windows.Forms.RadioButton();
            this.x_EST_SERV_PROT_CATCheckBox = new System.Windows.Forms.CheckBox();
            this.x_EST_SERV_PRUEBA_PRESCheckBox = new System.Windows.Forms.CheckBox();
            this.x_EST_SERV_ENSAYO_ESTANQCheckBox = new System.Windows.Forms.CheckBox();
            this.x_EST_SERV_VERIF_LLAVES_EQUIPCheckBox = new System.Windows.Forms.CheckBox();
            this.x_EST_SERV_PARA_GNC_PRUCheckBox = new System.Windows.Forms.CheckBox();
            this.x_IST_RECEP_UNERadioButton = new System.Windows.Forms.RadioButton();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.x_NO_MODIF_PROYRadioButton = new System.Windows.Forms.RadioButton();
            this.x_MODIF_PRORadioButton = new System.Windows.Forms.RadioButton();
            mODIFICACIONESLabel = new System.Windows.Forms.Label();
            this.mODIFICACIONESTextBox = new System.Windows.Forms.TextBox();
            this.x_ANEXARCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            fIRMA_DIRECTORLabel = new System.Windows.Forms.Label();
            this.fIRMA_DIRECTORTextBox = new System.Windows.Forms.TextBox();
            fIRMA_COLEGIOLabel = new System.Windows.Forms.Label();
            this.fIRMA_COLEGIOTextBox = new System.Windows.Forms.TextBox();
            this.fIRMA_LOCALIDADLabel = new System.Windows.Forms.Label();
            this.fIRMA_LOCALIDADComboBox1 = new System.Windows.Forms.ComboBox();
            fIRMA_FECHALabel1 = new System.Windows.Forms.Label();
            this.fIRMA_FECHADateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.bASEDOWNpanel.SuspendLayout();
            this.wIZARDtabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel29.SuspendLayout();
            this.sOLIC_INST_TERMgroupBox.SuspendLayout();
            this.iNST_TERM_TIPOgroupBox.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tIT4panel.SuspendLayout();
            this.dOCUMENTACIONgroupBox.SuspendLayout();
            this.tIPO_INSTpanel.SuspendLayout();
            this.fECHA_FIRMAgroupBox.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel22.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel21.SuspendLayout();
            this.iNST_TIPO_INSTgroupBox.SuspendLayout();
            this.panel6.SuspendLayout();
            this.iNST_ENERGIAgroupBox.SuspendLayout();
            this.iNST_ORIGEN_SUMINgroupBox.SuspendLayout();
            this.panel8.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.panel9.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.panel10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.panel13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceSOLICITUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceCERTIFICADO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceREGISTRO)).BeginInit();
            this.SuspendLayout();
            // 
            // ds
            // 
            this.ds.DataSetName = "GasInstallationDataSet";
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bSourceSOLICITUD
            // 
            this.bSourceSOLICITUD.DataMember = "TGAS_SOLICITUD";
            this.bSourceSOLICITUD.DataSource = this.ds;
            // 
            // bSourceREGISTRO
            // 
            this.bSourceREGISTRO.DataMember = "TGAS_REGISTRO";
            this.bSourceREGISTRO.DataSource = this.ds;
            // 
            // bSourceINST
            // 
            this.bSourceINST.DataMember = "TGAS_INST";
            this.bSourceINST.DataSource = this.ds;
            // 
            // bSourceCERTIFICADO
            // 
            this.bSourceCERTIFICADO.DataMember = "TGAS_CERTIFICADO";
            this.bSourceCERTIFICADO.DataSource = this.ds;
            // 
            // tAdapterSOLICITUD
            // 
            this.tAdapterSOLICITUD.ClearBeforeFill = true;
            // 
            // tAdapterCERTIFICADO
            // 
            this.tAdapterCERTIFICADO.ClearBeforeFill = true;
            // 
            // tAdapterINST
            // 
            this.tAdapterINST.ClearBeforeFill = true;
            // 
            // tAdapterREGISTRO
            // 
            this.tAdapterREGISTRO.ClearBeforeFill = true;
            // 
            // bASEDOWNpanel
            // 
            this.bASEDOWNpanel.Controls.Add(this.aTRASbutton);
            this.bASEDOWNpanel.Controls.Add(this.aDELANTEbutton);
            this.bASEDOWNpanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bASEDOWNpanel.Location = new System.Drawing.Point(0, 523);
            this.bASEDOWNpanel.Name = "bASEDOWNpanel";
            this.bASEDOWNpanel.Size = new System.Drawing.Size(784, 39);
            this.bASEDOWNpanel.TabIndex = 1;
            // 
            // aTRASbutton
            // 
            this.aTRASbutton.Location = new System.Drawing.Point(560, 8);
            this.aTRASbutton.Name = "aTRASbutton";
            this.aTRASbutton.Size = new System.Drawing.Size(100, 23);
            this.aTRASbutton.TabIndex = 0;
            this.aTRASbutton.Text = "<<<";
            this.aTRASbutton.UseVisualStyleBackColor = true;
            this.aTRASbutton.Click += new System.EventHandler(this.aTRASbutton_Click);
            // 
            // aDELANTEbutton
            // 
            this.aDELANTEbutton.Location = new System.Drawing.Point(670, 8);
            this.aDELANTEbutton.Name = "aDELANTEbutton";
            this.aDELANTEbutton.Size = new System.Drawing.Size(100, 23);
            this.aDELANTEbutton.TabIndex = 1;
            this.aDELANTEbutton.Text = ">>>";
            this.aDELANTEbutton.UseVisualStyleBackColor = true;
            this.aDELANTEbutton.Click += new System.EventHandler(this.aDELANTEbutton_Click);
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
            this.wIZARDtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wIZARDtabControl.Location = new System.Drawing.Point(0, 0);
            this.wIZARDtabControl.Name = "wIZARDtabControl";
            this.wIZARDtabControl.SelectedIndex = 0;
            this.wIZARDtabControl.Size = new System.Drawing.Size(784, 523);
            this.wIZARDtabControl.TabIndex = 0;
            // 
            // tTITULOlabel
            // 
            this.tTITULOlabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tTITULOlabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.tTITULOlabel.ForeColor = System.Drawing.Color.White;
            this.tTITULOlabel.Location = new System.Drawing.Point(0, 0);
            this.tTITULOlabel.Name = "tTITULOlabel";
            this.tTITULOlabel.Size = new System.Drawing.Size(770, 30);
            this.tTITULOlabel.TabIndex = 0;
            this.tTITULOlabel.Text = "SOLICITUD DE INSTALACIÓN DE GASES COMBUSTIBLES";
            this.tTITULOlabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.panel29.Controls.Add(this.tTITULOlabel);
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.SteelBlue;
            this.panel29.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel29.Location = new System.Drawing.Point(3, 3);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(770, 30);
            this.panel29.TabIndex = 0;
            this.tabPage1.Controls.Add(this.panel29);
            // 
            // nUMCERTLabel
            // 
            this.nUMCERTLabel.AutoSize = true;
            this.nUMCERTLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NUMCERT", true));
            this.nUMCERTLabel.Location = new System.Drawing.Point(10, 40);
            this.nUMCERTLabel.Name = "nUMCERTLabel";
            this.nUMCERTLabel.TabIndex = 1;
            this.tabPage1.Controls.Add(this.nUMCERTLabel);
            // 
            // dELEGACIONLabel
            // 
            dELEGACIONLabel.AutoSize = true;
            dELEGACIONLabel.Location = new System.Drawing.Point(10, 24);
            dELEGACIONLabel.Name = "dELEGACIONLabel";
            dELEGACIONLabel.TabIndex = 0;
            dELEGACIONLabel.Text = "Delegacion:";
            this.sOLIC_INST_TERMgroupBox.Controls.Add(dELEGACIONLabel);
            // 
            // dELEGACIONComboBox
            // 
            this.dELEGACIONComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "DELEGACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dELEGACIONComboBox.MaxLength = 50;
            this.dELEGACIONComboBox.Location = new System.Drawing.Point(170, 20);
            this.dELEGACIONComboBox.Name = "dELEGACIONComboBox";
            this.dELEGACIONComboBox.Size = new System.Drawing.Size(195, 20);
            this.dELEGACIONComboBox.TabIndex = 1;
            this.dELEGACIONComboBox.FormattingEnabled = true;
            this.dELEGACIONComboBox.SelectedIndexChanged += new System.EventHandler(this.dELEGACIONComboBox_SelectedIndexChanged);
            this.sOLIC_INST_TERMgroupBox.Controls.Add(this.dELEGACIONComboBox);
            // 
            // cLIENTE_NOMBRELabel
            // 
            this.cLIENTE_NOMBRELabel.AutoSize = true;
            this.cLIENTE_NOMBRELabel.Location = new System.Drawing.Point(375, 24);
            this.cLIENTE_NOMBRELabel.Name = "cLIENTE_NOMBRELabel";
            this.cLIENTE_NOMBRELabel.TabIndex = 2;
            this.cLIENTE_NOMBRELabel.Text = "Cliente nombre:";
            this.cLIENTE_NOMBRELabel.Click += new System.EventHandler(this.cLIENTE_NOMBRELabel_Click);
            this.sOLIC_INST_TERMgroupBox.Controls.Add(this.cLIENTE_NOMBRELabel);
            // 
            // cLIENTE_NOMBREcomboBox
            // 
            this.cLIENTE_NOMBREcomboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_NOMBREcomboBox.MaxLength = 100;
            this.cLIENTE_NOMBREcomboBox.Location = new System.Drawing.Point(535, 20);
            this.cLIENTE_NOMBREcomboBox.Name = "cLIENTE_NOMBREcomboBox";
            this.cLIENTE_NOMBREcomboBox.Size = new System.Drawing.Size(195, 20);
            this.cLIENTE_NOMBREcomboBox.TabIndex = 3;
            this.cLIENTE_NOMBREcomboBox.FormattingEnabled = true;
            this.cLIENTE_NOMBREcomboBox.SelectedIndexChanged += new System.EventHandler(this.cLIENTE_NOMBREcomboBox_SelectedIndexChanged);
            this.sOLIC_INST_TERMgroupBox.Controls.Add(this.cLIENTE_NOMBREcomboBox);
            // 
            // cLIENTE_DNILabel
            // 
            cLIENTE_DNILabel.AutoSize = true;
            cLIENTE_DNILabel.Location = new System.Drawing.Point(10, 50);
            cLIENTE_DNILabel.Name = "cLIENTE_DNILabel";
            cLIENTE_DNILabel.TabIndex = 4;
            cLIENTE_DNILabel.Text = "Cliente dni:";
            this.sOLIC_INST_TERMgroupBox.Controls.Add(cLIENTE_DNILabel);
            // 
            // cLIENTE_DNITextBox
            // 
            this.cLIENTE_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DNITextBox.MaxLength = 20;
            this.cLIENTE_DNITextBox.Location = new System.Drawing.Point(170, 46);
            this.cLIENTE_DNITextBox.Name = "cLIENTE_DNITextBox";
            this.cLIENTE_DNITextBox.Size = new System.Drawing.Size(195, 20);
            this.cLIENTE_DNITextBox.TabIndex = 5;
            this.sOLIC_INST_TERMgroupBox.Controls.Add(this.cLIENTE_DNITextBox);
            // 
            // cLIENTE_DOMICILIOLabel
            // 
            cLIENTE_DOMICILIOLabel.AutoSize = true;
            cLIENTE_DOMICILIOLabel.Location = new System.Drawing.Point(375, 50);
            cLIENTE_DOMICILIOLabel.Name = "cLIENTE_DOMICILIOLabel";
            cLIENTE_DOMICILIOLabel.TabIndex = 6;
            cLIENTE_DOMICILIOLabel.Text = "Cliente domicilio:";
            this.sOLIC_INST_TERMgroupBox.Controls.Add(cLIENTE_DOMICILIOLabel);
            // 
            // cLIENTE_DOMICILIOTextBox
            // 
            this.cLIENTE_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DOMICILIOTextBox.MaxLength = 50;
            this.cLIENTE_DOMICILIOTextBox.Location = new System.Drawing.Point(535, 46);
            this.cLIENTE_DOMICILIOTextBox.Name = "cLIENTE_DOMICILIOTextBox";
            this.cLIENTE_DOMICILIOTextBox.Size = new System.Drawing.Size(195, 20);
            this.cLIENTE_DOMICILIOTextBox.TabIndex = 7;
            this.sOLIC_INST_TERMgroupBox.Controls.Add(this.cLIENTE_DOMICILIOTextBox);
            // 
            // cLIENTE_CODPOSTALLabel
            // 
            cLIENTE_CODPOSTALLabel.AutoSize = true;
            cLIENTE_CODPOSTALLabel.Location = new System.Drawing.Point(10, 76);
            cLIENTE_CODPOSTALLabel.Name = "cLIENTE_CODPOSTALLabel";
            cLIENTE_CODPOSTALLabel.TabIndex = 8;
            cLIENTE_CODPOSTALLabel.Text = "Cliente codpostal:";
            this.sOLIC_INST_TERMgroupBox.Controls.Add(cLIENTE_CODPOSTALLabel);
            // 
            // cLIENTE_CODPOSTALTextBox
            // 
            this.cLIENTE_CODPOSTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_CODPOSTALTextBox.MaxLength = 5;
            this.cLIENTE_CODPOSTALTextBox.Location = new System.Drawing.Point(170, 72);
            this.cLIENTE_CODPOSTALTextBox.Name = "cLIENTE_CODPOSTALTextBox";
            this.cLIENTE_CODPOSTALTextBox.Size = new System.Drawing.Size(195, 20);
            this.cLIENTE_CODPOSTALTextBox.TabIndex = 9;
            this.sOLIC_INST_TERMgroupBox.Controls.Add(this.cLIENTE_CODPOSTALTextBox);
            // 
            // cLIENTE_POBLACIONLabel
            // 
            cLIENTE_POBLACIONLabel.AutoSize = true;
            cLIENTE_POBLACIONLabel.Location = new System.Drawing.Point(375, 76);
            cLIENTE_POBLACIONLabel.Name = "cLIENTE_POBLACIONLabel";
            cLIENTE_POBLACIONLabel.TabIndex = 10;
            cLIENTE_POBLACIONLabel.Text = "Cliente poblacion:";
            this.sOLIC_INST_TERMgroupBox.Controls.Add(cLIENTE_POBLACIONLabel);
            // 
            // cLIENTE_POBLACIONTextBox
            // 
            this.cLIENTE_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_POBLACIONTextBox.MaxLength = 100;
            this.cLIENTE_POBLACIONTextBox.Location = new System.Drawing.Point(535, 72);
            this.cLIENTE_POBLACIONTextBox.Name = "cLIENTE_POBLACIONTextBox";
            this.cLIENTE_POBLACIONTextBox.Size = new System.Drawing.Size(195, 20);
            this.cLIENTE_POBLACIONTextBox.TabIndex = 11;
            this.sOLIC_INST_TERMgroupBox.Controls.Add(this.cLIENTE_POBLACIONTextBox);
            // 
            // cLIENTE_TLFLabel
            // 
            cLIENTE_TLFLabel.AutoSize = true;
            cLIENTE_TLFLabel.Location = new System.Drawing.Point(10, 102);
            cLIENTE_TLFLabel.Name = "cLIENTE_TLFLabel";
            cLIENTE_TLFLabel.TabIndex = 12;
            cLIENTE_TLFLabel.Text = "Cliente tlf:";
            this.sOLIC_INST_TERMgroupBox.Controls.Add(cLIENTE_TLFLabel);
            // 
            // cLIENTE_TLFTextBox
            // 
            this.cLIENTE_TLFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_TLF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_TLFTextBox.MaxLength = 20;
            this.cLIENTE_TLFTextBox.Location = new System.Drawing.Point(170, 98);
            this.cLIENTE_TLFTextBox.Name = "cLIENTE_TLFTextBox";
            this.cLIENTE_TLFTextBox.Size = new System.Drawing.Size(195, 20);
            this.cLIENTE_TLFTextBox.TabIndex = 13;
            this.sOLIC_INST_TERMgroupBox.Controls.Add(this.cLIENTE_TLFTextBox);
            // 
            // rEPRESENTANTELabel
            // 
            rEPRESENTANTELabel.AutoSize = true;
            rEPRESENTANTELabel.Location = new System.Drawing.Point(375, 102);
            rEPRESENTANTELabel.Name = "rEPRESENTANTELabel";
            rEPRESENTANTELabel.TabIndex = 14;
            rEPRESENTANTELabel.Text = "Representante:";
            this.sOLIC_INST_TERMgroupBox.Controls.Add(rEPRESENTANTELabel);
            // 
            // rEPRESENTANTETextBox
            // 
            this.rEPRESENTANTETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "REPRESENTANTE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEPRESENTANTETextBox.MaxLength = 100;
            this.rEPRESENTANTETextBox.Location = new System.Drawing.Point(535, 98);
            this.rEPRESENTANTETextBox.Name = "rEPRESENTANTETextBox";
            this.rEPRESENTANTETextBox.Size = new System.Drawing.Size(195, 20);
            this.rEPRESENTANTETextBox.TabIndex = 15;
            this.sOLIC_INST_TERMgroupBox.Controls.Add(this.rEPRESENTANTETextBox);
            // 
            // rEPRESENTANTE_DNILabel
            // 
            rEPRESENTANTE_DNILabel.AutoSize = true;
            rEPRESENTANTE_DNILabel.Location = new System.Drawing.Point(10, 128);
            rEPRESENTANTE_DNILabel.Name = "rEPRESENTANTE_DNILabel";
            rEPRESENTANTE_DNILabel.TabIndex = 16;
            rEPRESENTANTE_DNILabel.Text = "Representante dni:";
            this.sOLIC_INST_TERMgroupBox.Controls.Add(rEPRESENTANTE_DNILabel);
            // 
            // rEPRESENTANTE_DNITextBox
            // 
            this.rEPRESENTANTE_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "REPRESENTANTE_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEPRESENTANTE_DNITextBox.MaxLength = 20;
            this.rEPRESENTANTE_DNITextBox.Location = new System.Drawing.Point(170, 124);
            this.rEPRESENTANTE_DNITextBox.Name = "rEPRESENTANTE_DNITextBox";
            this.rEPRESENTANTE_DNITextBox.Size = new System.Drawing.Size(195, 20);
            this.rEPRESENTANTE_DNITextBox.TabIndex = 17;
            this.sOLIC_INST_TERMgroupBox.Controls.Add(this.rEPRESENTANTE_DNITextBox);
            // 
            // nOTIF_DOMICILIOLabel
            // 
            nOTIF_DOMICILIOLabel.AutoSize = true;
            nOTIF_DOMICILIOLabel.Location = new System.Drawing.Point(375, 128);
            nOTIF_DOMICILIOLabel.Name = "nOTIF_DOMICILIOLabel";
            nOTIF_DOMICILIOLabel.TabIndex = 18;
            nOTIF_DOMICILIOLabel.Text = "Notif domicilio:";
            this.sOLIC_INST_TERMgroupBox.Controls.Add(nOTIF_DOMICILIOLabel);
            // 
            // nOTIF_DOMICILIOTextBox
            // 
            this.nOTIF_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NOTIF_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOTIF_DOMICILIOTextBox.MaxLength = 50;
            this.nOTIF_DOMICILIOTextBox.Location = new System.Drawing.Point(535, 124);
            this.nOTIF_DOMICILIOTextBox.Name = "nOTIF_DOMICILIOTextBox";
            this.nOTIF_DOMICILIOTextBox.Size = new System.Drawing.Size(195, 20);
            this.nOTIF_DOMICILIOTextBox.TabIndex = 19;
            this.sOLIC_INST_TERMgroupBox.Controls.Add(this.nOTIF_DOMICILIOTextBox);
            // 
            // nOTIF_CODPOSTALLabel
            // 
            nOTIF_CODPOSTALLabel.AutoSize = true;
            nOTIF_CODPOSTALLabel.Location = new System.Drawing.Point(10, 154);
            nOTIF_CODPOSTALLabel.Name = "nOTIF_CODPOSTALLabel";
            nOTIF_CODPOSTALLabel.TabIndex = 20;
            nOTIF_CODPOSTALLabel.Text = "Notif codpostal:";
            this.sOLIC_INST_TERMgroupBox.Controls.Add(nOTIF_CODPOSTALLabel);
            // 
            // nOTIF_CODPOSTALTextBox
            // 
            this.nOTIF_CODPOSTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NOTIF_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOTIF_CODPOSTALTextBox.MaxLength = 5;
            this.nOTIF_CODPOSTALTextBox.Location = new System.Drawing.Point(170, 150);
            this.nOTIF_CODPOSTALTextBox.Name = "nOTIF_CODPOSTALTextBox";
            this.nOTIF_CODPOSTALTextBox.Size = new System.Drawing.Size(195, 20);
            this.nOTIF_CODPOSTALTextBox.TabIndex = 21;
            this.sOLIC_INST_TERMgroupBox.Controls.Add(this.nOTIF_CODPOSTALTextBox);
            // 
            // nOTIF_POBLACIONLabel
            // 
            nOTIF_POBLACIONLabel.AutoSize = true;
            nOTIF_POBLACIONLabel.Location = new System.Drawing.Point(375, 154);
            nOTIF_POBLACIONLabel.Name = "nOTIF_POBLACIONLabel";
            nOTIF_POBLACIONLabel.TabIndex = 22;
            nOTIF_POBLACIONLabel.Text = "Notif poblacion:";
            this.sOLIC_INST_TERMgroupBox.Controls.Add(nOTIF_POBLACIONLabel);
            // 
            // nOTIF_POBLACIONTextBox
            // 
            this.nOTIF_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NOTIF_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nOTIF_POBLACIONTextBox.MaxLength = 100;
            this.nOTIF_POBLACIONTextBox.Location = new System.Drawing.Point(535, 150);
            this.nOTIF_POBLACIONTextBox.Name = "nOTIF_POBLACIONTextBox";
            this.nOTIF_POBLACIONTextBox.Size = new System.Drawing.Size(195, 20);
            this.nOTIF_POBLACIONTextBox.TabIndex = 23;
            this.sOLIC_INST_TERMgroupBox.Controls.Add(this.nOTIF_POBLACIONTextBox);
            // 
            // iNST_DOMICILIOLabel
            // 
            iNST_DOMICILIOLabel.AutoSize = true;
            iNST_DOMICILIOLabel.Location = new System.Drawing.Point(10, 180);
            iNST_DOMICILIOLabel.Name = "iNST_DOMICILIOLabel";
            iNST_DOMICILIOLabel.TabIndex = 24;
            iNST_DOMICILIOLabel.Text = "Inst domicilio:";
            this.sOLIC_INST_TERMgroupBox.Controls.Add(iNST_DOMICILIOLabel);
            // 
            // iNST_DOMICILIOTextBox
            // 
            this.iNST_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INST_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_DOMICILIOTextBox.MaxLength = 50;
            this.iNST_DOMICILIOTextBox.Location = new System.Drawing.Point(170, 176);
            this.iNST_DOMICILIOTextBox.Name = "iNST_DOMICILIOTextBox";
            this.iNST_DOMICILIOTextBox.Size = new System.Drawing.Size(195, 20);
            this.iNST_DOMICILIOTextBox.TabIndex = 25;
            this.sOLIC_INST_TERMgroupBox.Controls.Add(this.iNST_DOMICILIOTextBox);
            // 
            // iNST_CODPOSTALLabel
            // 
            iNST_CODPOSTALLabel.AutoSize = true;
            iNST_CODPOSTALLabel.Location = new System.Drawing.Point(375, 180);
            iNST_CODPOSTALLabel.Name = "iNST_CODPOSTALLabel";
            iNST_CODPOSTALLabel.TabIndex = 26;
            iNST_CODPOSTALLabel.Text = "Inst codpostal:";
            this.sOLIC_INST_TERMgroupBox.Controls.Add(iNST_CODPOSTALLabel);
            // 
            // iNST_CODPOSTALTextBox
            // 
            this.iNST_CODPOSTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INST_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_CODPOSTALTextBox.MaxLength = 5;
            this.iNST_CODPOSTALTextBox.Location = new System.Drawing.Point(535, 176);
            this.iNST_CODPOSTALTextBox.Name = "iNST_CODPOSTALTextBox";
            this.iNST_CODPOSTALTextBox.Size = new System.Drawing.Size(195, 20);
            this.iNST_CODPOSTALTextBox.TabIndex = 27;
            this.sOLIC_INST_TERMgroupBox.Controls.Add(this.iNST_CODPOSTALTextBox);
            // 
            // iNST_POBLACIONLabel
            // 
            iNST_POBLACIONLabel.AutoSize = true;
            iNST_POBLACIONLabel.Location = new System.Drawing.Point(10, 206);
            iNST_POBLACIONLabel.Name = "iNST_POBLACIONLabel";
            iNST_POBLACIONLabel.TabIndex = 28;
            iNST_POBLACIONLabel.Text = "Inst poblacion:";
            this.sOLIC_INST_TERMgroupBox.Controls.Add(iNST_POBLACIONLabel);
            // 
            // iNST_POBLACIONTextBox
            // 
            this.iNST_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INST_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_POBLACIONTextBox.MaxLength = 100;
            this.iNST_POBLACIONTextBox.Location = new System.Drawing.Point(170, 202);
            this.iNST_POBLACIONTextBox.Name = "iNST_POBLACIONTextBox";
            this.iNST_POBLACIONTextBox.Size = new System.Drawing.Size(195, 20);
            this.iNST_POBLACIONTextBox.TabIndex = 29;
            this.sOLIC_INST_TERMgroupBox.Controls.Add(this.iNST_POBLACIONTextBox);
            // 
            // sOLIC_INST_TERMgroupBox
            // 
            this.sOLIC_INST_TERMgroupBox.Location = new System.Drawing.Point(6, 66);
            this.sOLIC_INST_TERMgroupBox.Name = "sOLIC_INST_TERMgroupBox";
            this.sOLIC_INST_TERMgroupBox.Size = new System.Drawing.Size(750, 236);
            this.sOLIC_INST_TERMgroupBox.TabIndex = 2;
            this.sOLIC_INST_TERMgroupBox.TabStop = false;
            this.sOLIC_INST_TERMgroupBox.Text = "Datos del solicitante y de la instalación";
            this.tabPage1.Controls.Add(this.sOLIC_INST_TERMgroupBox);
            // 
            // x_NUEVAradioButton
            // 
            this.x_NUEVAradioButton.AutoSize = true;
            this.x_NUEVAradioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_NUEVA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_NUEVAradioButton.Location = new System.Drawing.Point(10, 20);
            this.x_NUEVAradioButton.Name = "x_NUEVAradioButton";
            this.x_NUEVAradioButton.TabIndex = 0;
            this.x_NUEVAradioButton.TabStop = true;
            this.x_NUEVAradioButton.Text = "Nueva";
            this.x_NUEVAradioButton.UseVisualStyleBackColor = true;
            this.x_NUEVAradioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.iNST_TERM_TIPOgroupBox.Controls.Add(this.x_NUEVAradioButton);
            // 
            // x_MODIFICACIONradioButton
            // 
            this.x_MODIFICACIONradioButton.AutoSize = true;
            this.x_MODIFICACIONradioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_MODIFICACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_MODIFICACIONradioButton.Location = new System.Drawing.Point(375, 20);
            this.x_MODIFICACIONradioButton.Name = "x_MODIFICACIONradioButton";
            this.x_MODIFICACIONradioButton.TabIndex = 1;
            this.x_MODIFICACIONradioButton.TabStop = true;
            this.x_MODIFICACIONradioButton.Text = "Modificacion";
            this.x_MODIFICACIONradioButton.UseVisualStyleBackColor = true;
            this.x_MODIFICACIONradioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.iNST_TERM_TIPOgroupBox.Controls.Add(this.x_MODIFICACIONradioButton);
            // 
            // iNST_TERM_TIPOgroupBox
            // 
            this.iNST_TERM_TIPOgroupBox.Location = new System.Drawing.Point(6, 308);
            this.iNST_TERM_TIPOgroupBox.Name = "iNST_TERM_TIPOgroupBox";
            this.iNST_TERM_TIPOgroupBox.Size = new System.Drawing.Size(750, 54);
            this.iNST_TERM_TIPOgroupBox.TabIndex = 3;
            this.iNST_TERM_TIPOgroupBox.TabStop = false;
            this.iNST_TERM_TIPOgroupBox.Text = "Tipo de actuación";
            this.tabPage1.Controls.Add(this.iNST_TERM_TIPOgroupBox);
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(776, 497);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(0, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(770, 30);
            this.label9.TabIndex = 0;
            this.label9.Text = "SOLICITUD: DOCUMENTACIÓN QUE SE ACOMPAÑA";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tIT4panel.Controls.Add(this.label9);
            // 
            // tIT4panel
            // 
            this.tIT4panel.BackColor = System.Drawing.Color.SteelBlue;
            this.tIT4panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tIT4panel.Location = new System.Drawing.Point(3, 3);
            this.tIT4panel.Name = "tIT4panel";
            this.tIT4panel.Size = new System.Drawing.Size(770, 30);
            this.tIT4panel.TabIndex = 0;
            this.tabPage2.Controls.Add(this.tIT4panel);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(10, 24);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Tipo de instalación (ICG):";
            this.dOCUMENTACIONgroupBox.Controls.Add(this.label1);
            // 
            // x_ICG02RadioButton
            // 
            this.x_ICG02RadioButton.AutoSize = true;
            this.x_ICG02RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_ICG02", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ICG02RadioButton.Location = new System.Drawing.Point(0, 0);
            this.x_ICG02RadioButton.Name = "x_ICG02RadioButton";
            this.x_ICG02RadioButton.TabIndex = 0;
            this.x_ICG02RadioButton.TabStop = true;
            this.x_ICG02RadioButton.Text = "Icg02";
            this.x_ICG02RadioButton.UseVisualStyleBackColor = true;
            this.x_ICG02RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.tIPO_INSTpanel.Controls.Add(this.x_ICG02RadioButton);
            // 
            // x_ICG03_PROYRadioButton
            // 
            this.x_ICG03_PROYRadioButton.AutoSize = true;
            this.x_ICG03_PROYRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_ICG03_PROY", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ICG03_PROYRadioButton.Location = new System.Drawing.Point(365, 0);
            this.x_ICG03_PROYRadioButton.Name = "x_ICG03_PROYRadioButton";
            this.x_ICG03_PROYRadioButton.TabIndex = 1;
            this.x_ICG03_PROYRadioButton.TabStop = true;
            this.x_ICG03_PROYRadioButton.Text = "Icg03 proy";
            this.x_ICG03_PROYRadioButton.UseVisualStyleBackColor = true;
            this.x_ICG03_PROYRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.tIPO_INSTpanel.Controls.Add(this.x_ICG03_PROYRadioButton);
            // 
            // x_ICG03_SIN_PROYRadioButton
            // 
            this.x_ICG03_SIN_PROYRadioButton.AutoSize = true;
            this.x_ICG03_SIN_PROYRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_ICG03_SIN_PROY", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ICG03_SIN_PROYRadioButton.Location = new System.Drawing.Point(0, 26);
            this.x_ICG03_SIN_PROYRadioButton.Name = "x_ICG03_SIN_PROYRadioButton";
            this.x_ICG03_SIN_PROYRadioButton.TabIndex = 2;
            this.x_ICG03_SIN_PROYRadioButton.TabStop = true;
            this.x_ICG03_SIN_PROYRadioButton.Text = "Icg03 sin proy";
            this.x_ICG03_SIN_PROYRadioButton.UseVisualStyleBackColor = true;
            this.x_ICG03_SIN_PROYRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.tIPO_INSTpanel.Controls.Add(this.x_ICG03_SIN_PROYRadioButton);
            // 
            // x_ICG04RadioButton
            // 
            this.x_ICG04RadioButton.AutoSize = true;
            this.x_ICG04RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_ICG04", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ICG04RadioButton.Location = new System.Drawing.Point(365, 26);
            this.x_ICG04RadioButton.Name = "x_ICG04RadioButton";
            this.x_ICG04RadioButton.TabIndex = 3;
            this.x_ICG04RadioButton.TabStop = true;
            this.x_ICG04RadioButton.Text = "Icg04";
            this.x_ICG04RadioButton.UseVisualStyleBackColor = true;
            this.x_ICG04RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.tIPO_INSTpanel.Controls.Add(this.x_ICG04RadioButton);
            // 
            // x_ICG05RadioButton
            // 
            this.x_ICG05RadioButton.AutoSize = true;
            this.x_ICG05RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_ICG05", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ICG05RadioButton.Location = new System.Drawing.Point(0, 52);
            this.x_ICG05RadioButton.Name = "x_ICG05RadioButton";
            this.x_ICG05RadioButton.TabIndex = 4;
            this.x_ICG05RadioButton.TabStop = true;
            this.x_ICG05RadioButton.Text = "Icg05";
            this.x_ICG05RadioButton.UseVisualStyleBackColor = true;
            this.x_ICG05RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.tIPO_INSTpanel.Controls.Add(this.x_ICG05RadioButton);
            // 
            // x_ICG07RadioButton
            // 
            this.x_ICG07RadioButton.AutoSize = true;
            this.x_ICG07RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_ICG07", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ICG07RadioButton.Location = new System.Drawing.Point(365, 52);
            this.x_ICG07RadioButton.Name = "x_ICG07RadioButton";
            this.x_ICG07RadioButton.TabIndex = 5;
            this.x_ICG07RadioButton.TabStop = true;
            this.x_ICG07RadioButton.Text = "Icg07";
            this.x_ICG07RadioButton.UseVisualStyleBackColor = true;
            this.x_ICG07RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.tIPO_INSTpanel.Controls.Add(this.x_ICG07RadioButton);
            // 
            // tIPO_INSTpanel
            // 
            this.tIPO_INSTpanel.Location = new System.Drawing.Point(10, 46);
            this.tIPO_INSTpanel.Name = "tIPO_INSTpanel";
            this.tIPO_INSTpanel.Size = new System.Drawing.Size(730, 78);
            this.tIPO_INSTpanel.TabIndex = 1;
            this.dOCUMENTACIONgroupBox.Controls.Add(this.tIPO_INSTpanel);
            // 
            // x_CARP_GAS_COMBCheckBox
            // 
            this.x_CARP_GAS_COMBCheckBox.AutoSize = true;
            this.x_CARP_GAS_COMBCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CARP_GAS_COMB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CARP_GAS_COMBCheckBox.Location = new System.Drawing.Point(10, 124);
            this.x_CARP_GAS_COMBCheckBox.Name = "x_CARP_GAS_COMBCheckBox";
            this.x_CARP_GAS_COMBCheckBox.TabIndex = 2;
            this.x_CARP_GAS_COMBCheckBox.Text = "Carp gas comb";
            this.x_CARP_GAS_COMBCheckBox.UseVisualStyleBackColor = true;
            this.dOCUMENTACIONgroupBox.Controls.Add(this.x_CARP_GAS_COMBCheckBox);
            // 
            // x_PROYECTOCheckBox
            // 
            this.x_PROYECTOCheckBox.AutoSize = true;
            this.x_PROYECTOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_PROYECTO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_PROYECTOCheckBox.Location = new System.Drawing.Point(375, 124);
            this.x_PROYECTOCheckBox.Name = "x_PROYECTOCheckBox";
            this.x_PROYECTOCheckBox.TabIndex = 3;
            this.x_PROYECTOCheckBox.Text = "Proyecto";
            this.x_PROYECTOCheckBox.UseVisualStyleBackColor = true;
            this.dOCUMENTACIONgroupBox.Controls.Add(this.x_PROYECTOCheckBox);
            // 
            // x_MEMORIACheckBox
            // 
            this.x_MEMORIACheckBox.AutoSize = true;
            this.x_MEMORIACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_MEMORIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_MEMORIACheckBox.Location = new System.Drawing.Point(10, 150);
            this.x_MEMORIACheckBox.Name = "x_MEMORIACheckBox";
            this.x_MEMORIACheckBox.TabIndex = 4;
            this.x_MEMORIACheckBox.Text = "Memoria";
            this.x_MEMORIACheckBox.UseVisualStyleBackColor = true;
            this.dOCUMENTACIONgroupBox.Controls.Add(this.x_MEMORIACheckBox);
            // 
            // x_CERT_DIR_OBRACheckBox
            // 
            this.x_CERT_DIR_OBRACheckBox.AutoSize = true;
            this.x_CERT_DIR_OBRACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CERT_DIR_OBRA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CERT_DIR_OBRACheckBox.Location = new System.Drawing.Point(375, 150);
            this.x_CERT_DIR_OBRACheckBox.Name = "x_CERT_DIR_OBRACheckBox";
            this.x_CERT_DIR_OBRACheckBox.TabIndex = 5;
            this.x_CERT_DIR_OBRACheckBox.Text = "Cert dir obra";
            this.x_CERT_DIR_OBRACheckBox.UseVisualStyleBackColor = true;
            this.dOCUMENTACIONgroupBox.Controls.Add(this.x_CERT_DIR_OBRACheckBox);
            // 
            // x_CERT_INST_RECEP_INDIVCheckBox
            // 
            this.x_CERT_INST_RECEP_INDIVCheckBox.AutoSize = true;
            this.x_CERT_INST_RECEP_INDIVCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CERT_INST_RECEP_INDIV", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CERT_INST_RECEP_INDIVCheckBox.Location = new System.Drawing.Point(10, 176);
            this.x_CERT_INST_RECEP_INDIVCheckBox.Name = "x_CERT_INST_RECEP_INDIVCheckBox";
            this.x_CERT_INST_RECEP_INDIVCheckBox.TabIndex = 6;
            this.x_CERT_INST_RECEP_INDIVCheckBox.Text = "Cert inst recep indiv";
            this.x_CERT_INST_RECEP_INDIVCheckBox.UseVisualStyleBackColor = true;
            this.dOCUMENTACIONgroupBox.Controls.Add(this.x_CERT_INST_RECEP_INDIVCheckBox);
            // 
            // x_CERT_INST_RECEP_COMUNCheckBox
            // 
            this.x_CERT_INST_RECEP_COMUNCheckBox.AutoSize = true;
            this.x_CERT_INST_RECEP_COMUNCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CERT_INST_RECEP_COMUN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CERT_INST_RECEP_COMUNCheckBox.Location = new System.Drawing.Point(375, 176);
            this.x_CERT_INST_RECEP_COMUNCheckBox.Name = "x_CERT_INST_RECEP_COMUNCheckBox";
            this.x_CERT_INST_RECEP_COMUNCheckBox.TabIndex = 7;
            this.x_CERT_INST_RECEP_COMUNCheckBox.Text = "Cert inst recep comun";
            this.x_CERT_INST_RECEP_COMUNCheckBox.UseVisualStyleBackColor = true;
            this.dOCUMENTACIONgroupBox.Controls.Add(this.x_CERT_INST_RECEP_COMUNCheckBox);
            // 
            // x_CERT_INST_RECEP_ACOMCheckBox
            // 
            this.x_CERT_INST_RECEP_ACOMCheckBox.AutoSize = true;
            this.x_CERT_INST_RECEP_ACOMCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CERT_INST_RECEP_ACOM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CERT_INST_RECEP_ACOMCheckBox.Location = new System.Drawing.Point(10, 202);
            this.x_CERT_INST_RECEP_ACOMCheckBox.Name = "x_CERT_INST_RECEP_ACOMCheckBox";
            this.x_CERT_INST_RECEP_ACOMCheckBox.TabIndex = 8;
            this.x_CERT_INST_RECEP_ACOMCheckBox.Text = "Cert inst recep acom";
            this.x_CERT_INST_RECEP_ACOMCheckBox.UseVisualStyleBackColor = true;
            this.dOCUMENTACIONgroupBox.Controls.Add(this.x_CERT_INST_RECEP_ACOMCheckBox);
            // 
            // x_CERT_ALM_GLPCheckBox
            // 
            this.x_CERT_ALM_GLPCheckBox.AutoSize = true;
            this.x_CERT_ALM_GLPCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CERT_ALM_GLP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CERT_ALM_GLPCheckBox.Location = new System.Drawing.Point(375, 202);
            this.x_CERT_ALM_GLPCheckBox.Name = "x_CERT_ALM_GLPCheckBox";
            this.x_CERT_ALM_GLPCheckBox.TabIndex = 9;
            this.x_CERT_ALM_GLPCheckBox.Text = "Cert alm glp";
            this.x_CERT_ALM_GLPCheckBox.UseVisualStyleBackColor = true;
            this.dOCUMENTACIONgroupBox.Controls.Add(this.x_CERT_ALM_GLPCheckBox);
            // 
            // x_CERT_EST_SERVCheckBox
            // 
            this.x_CERT_EST_SERVCheckBox.AutoSize = true;
            this.x_CERT_EST_SERVCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CERT_EST_SERV", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CERT_EST_SERVCheckBox.Location = new System.Drawing.Point(10, 228);
            this.x_CERT_EST_SERVCheckBox.Name = "x_CERT_EST_SERVCheckBox";
            this.x_CERT_EST_SERVCheckBox.TabIndex = 10;
            this.x_CERT_EST_SERVCheckBox.Text = "Cert est serv";
            this.x_CERT_EST_SERVCheckBox.UseVisualStyleBackColor = true;
            this.dOCUMENTACIONgroupBox.Controls.Add(this.x_CERT_EST_SERVCheckBox);
            // 
            // x_CERT_EJEC_CHIMCheckBox
            // 
            this.x_CERT_EJEC_CHIMCheckBox.AutoSize = true;
            this.x_CERT_EJEC_CHIMCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CERT_EJEC_CHIM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CERT_EJEC_CHIMCheckBox.Location = new System.Drawing.Point(375, 228);
            this.x_CERT_EJEC_CHIMCheckBox.Name = "x_CERT_EJEC_CHIMCheckBox";
            this.x_CERT_EJEC_CHIMCheckBox.TabIndex = 11;
            this.x_CERT_EJEC_CHIMCheckBox.Text = "Cert ejec chim";
            this.x_CERT_EJEC_CHIMCheckBox.UseVisualStyleBackColor = true;
            this.dOCUMENTACIONgroupBox.Controls.Add(this.x_CERT_EJEC_CHIMCheckBox);
            // 
            // x_CERT_AZOTEACheckBox
            // 
            this.x_CERT_AZOTEACheckBox.AutoSize = true;
            this.x_CERT_AZOTEACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CERT_AZOTEA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CERT_AZOTEACheckBox.Location = new System.Drawing.Point(10, 254);
            this.x_CERT_AZOTEACheckBox.Name = "x_CERT_AZOTEACheckBox";
            this.x_CERT_AZOTEACheckBox.TabIndex = 12;
            this.x_CERT_AZOTEACheckBox.Text = "Cert azotea";
            this.x_CERT_AZOTEACheckBox.UseVisualStyleBackColor = true;
            this.dOCUMENTACIONgroupBox.Controls.Add(this.x_CERT_AZOTEACheckBox);
            // 
            // x_CERT_INSPEC_INIC_OCACheckBox
            // 
            this.x_CERT_INSPEC_INIC_OCACheckBox.AutoSize = true;
            this.x_CERT_INSPEC_INIC_OCACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CERT_INSPEC_INIC_OCA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CERT_INSPEC_INIC_OCACheckBox.Location = new System.Drawing.Point(375, 254);
            this.x_CERT_INSPEC_INIC_OCACheckBox.Name = "x_CERT_INSPEC_INIC_OCACheckBox";
            this.x_CERT_INSPEC_INIC_OCACheckBox.TabIndex = 13;
            this.x_CERT_INSPEC_INIC_OCACheckBox.Text = "Cert inspec inic oca";
            this.x_CERT_INSPEC_INIC_OCACheckBox.UseVisualStyleBackColor = true;
            this.dOCUMENTACIONgroupBox.Controls.Add(this.x_CERT_INSPEC_INIC_OCACheckBox);
            // 
            // x_CERT_PRU_PREVCheckBox
            // 
            this.x_CERT_PRU_PREVCheckBox.AutoSize = true;
            this.x_CERT_PRU_PREVCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CERT_PRU_PREV", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CERT_PRU_PREVCheckBox.Location = new System.Drawing.Point(10, 280);
            this.x_CERT_PRU_PREVCheckBox.Name = "x_CERT_PRU_PREVCheckBox";
            this.x_CERT_PRU_PREVCheckBox.TabIndex = 14;
            this.x_CERT_PRU_PREVCheckBox.Text = "Cert pru prev";
            this.x_CERT_PRU_PREVCheckBox.UseVisualStyleBackColor = true;
            this.dOCUMENTACIONgroupBox.Controls.Add(this.x_CERT_PRU_PREVCheckBox);
            // 
            // x_CONT_MANTCheckBox
            // 
            this.x_CONT_MANTCheckBox.AutoSize = true;
            this.x_CONT_MANTCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CONT_MANT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CONT_MANTCheckBox.Location = new System.Drawing.Point(375, 280);
            this.x_CONT_MANTCheckBox.Name = "x_CONT_MANTCheckBox";
            this.x_CONT_MANTCheckBox.TabIndex = 15;
            this.x_CONT_MANTCheckBox.Text = "Cont mant";
            this.x_CONT_MANTCheckBox.UseVisualStyleBackColor = true;
            this.dOCUMENTACIONgroupBox.Controls.Add(this.x_CONT_MANTCheckBox);
            // 
            // x_LIBRO_MANTCheckBox
            // 
            this.x_LIBRO_MANTCheckBox.AutoSize = true;
            this.x_LIBRO_MANTCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_LIBRO_MANT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_LIBRO_MANTCheckBox.Location = new System.Drawing.Point(10, 306);
            this.x_LIBRO_MANTCheckBox.Name = "x_LIBRO_MANTCheckBox";
            this.x_LIBRO_MANTCheckBox.TabIndex = 16;
            this.x_LIBRO_MANTCheckBox.Text = "Libro mant";
            this.x_LIBRO_MANTCheckBox.UseVisualStyleBackColor = true;
            this.dOCUMENTACIONgroupBox.Controls.Add(this.x_LIBRO_MANTCheckBox);
            // 
            // x_AUTOLIQ_TASACheckBox
            // 
            this.x_AUTOLIQ_TASACheckBox.AutoSize = true;
            this.x_AUTOLIQ_TASACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_AUTOLIQ_TASA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_AUTOLIQ_TASACheckBox.Location = new System.Drawing.Point(375, 306);
            this.x_AUTOLIQ_TASACheckBox.Name = "x_AUTOLIQ_TASACheckBox";
            this.x_AUTOLIQ_TASACheckBox.TabIndex = 17;
            this.x_AUTOLIQ_TASACheckBox.Text = "Autoliq tasa";
            this.x_AUTOLIQ_TASACheckBox.UseVisualStyleBackColor = true;
            this.dOCUMENTACIONgroupBox.Controls.Add(this.x_AUTOLIQ_TASACheckBox);
            // 
            // dOCUMENTACIONgroupBox
            // 
            this.dOCUMENTACIONgroupBox.Location = new System.Drawing.Point(6, 40);
            this.dOCUMENTACIONgroupBox.Name = "dOCUMENTACIONgroupBox";
            this.dOCUMENTACIONgroupBox.Size = new System.Drawing.Size(750, 340);
            this.dOCUMENTACIONgroupBox.TabIndex = 1;
            this.dOCUMENTACIONgroupBox.TabStop = false;
            this.dOCUMENTACIONgroupBox.Text = "Documentación";
            this.tabPage2.Controls.Add(this.dOCUMENTACIONgroupBox);
            // 
            // eNlabel
            // 
            this.eNlabel.AutoSize = true;
            this.eNlabel.Location = new System.Drawing.Point(10, 24);
            this.eNlabel.Name = "eNlabel";
            this.eNlabel.TabIndex = 0;
            this.eNlabel.Text = "En:";
            this.eNlabel.Click += new System.EventHandler(this.eNlabel_Click);
            this.fECHA_FIRMAgroupBox.Controls.Add(this.eNlabel);
            // 
            // fIRMA_LOCALIDADcomboBox
            // 
            this.fIRMA_LOCALIDADcomboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "FIRMA_LOCALIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fIRMA_LOCALIDADcomboBox.MaxLength = 100;
            this.fIRMA_LOCALIDADcomboBox.Location = new System.Drawing.Point(170, 20);
            this.fIRMA_LOCALIDADcomboBox.Name = "fIRMA_LOCALIDADcomboBox";
            this.fIRMA_LOCALIDADcomboBox.Size = new System.Drawing.Size(195, 20);
            this.fIRMA_LOCALIDADcomboBox.TabIndex = 1;
            this.fIRMA_LOCALIDADcomboBox.FormattingEnabled = true;
            this.fECHA_FIRMAgroupBox.Controls.Add(this.fIRMA_LOCALIDADcomboBox);
            // 
            // fIRMA_FECHALabel
            // 
            fIRMA_FECHALabel.AutoSize = true;
            fIRMA_FECHALabel.Location = new System.Drawing.Point(375, 24);
            fIRMA_FECHALabel.Name = "fIRMA_FECHALabel";
            fIRMA_FECHALabel.TabIndex = 2;
            fIRMA_FECHALabel.Text = "Firma fecha:";
            this.fECHA_FIRMAgroupBox.Controls.Add(fIRMA_FECHALabel);
            // 
            // fIRMA_FECHADateTimePicker
            // 
            this.fIRMA_FECHADateTimePicker.Location = new System.Drawing.Point(535, 20);
            this.fIRMA_FECHADateTimePicker.Name = "fIRMA_FECHADateTimePicker";
            this.fIRMA_FECHADateTimePicker.Size = new System.Drawing.Size(195, 20);
            this.fIRMA_FECHADateTimePicker.TabIndex = 3;
            this.fECHA_FIRMAgroupBox.Controls.Add(this.fIRMA_FECHADateTimePicker);
            // 
            // fECHA_FIRMAgroupBox
            // 
            this.fECHA_FIRMAgroupBox.Location = new System.Drawing.Point(6, 386);
            this.fECHA_FIRMAgroupBox.Name = "fECHA_FIRMAgroupBox";
            this.fECHA_FIRMAgroupBox.Size = new System.Drawing.Size(750, 54);
            this.fECHA_FIRMAgroupBox.TabIndex = 2;
            this.fECHA_FIRMAgroupBox.TabStop = false;
            this.fECHA_FIRMAgroupBox.Text = "Firma";
            this.tabPage2.Controls.Add(this.fECHA_FIRMAgroupBox);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(6, 446);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(750, 4);
            this.panel1.TabIndex = 3;
            this.tabPage2.Controls.Add(this.panel1);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(6, 452);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(750, 4);
            this.panel2.TabIndex = 4;
            this.tabPage2.Controls.Add(this.panel2);
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(776, 497);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(0, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(770, 30);
            this.label12.TabIndex = 0;
            this.label12.Text = "CERTIFICADO DE INSTALACIÓN (REGISTRO)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.panel22.Controls.Add(this.label12);
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.SteelBlue;
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(3, 3);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(770, 30);
            this.panel22.TabIndex = 0;
            this.tabPage3.Controls.Add(this.panel22);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 40);
            this.label2.Name = "label2";
            this.label2.TabIndex = 1;
            this.label2.Text = "Datos para el registro de la instalación";
            this.tabPage3.Controls.Add(this.label2);
            // 
            // dELEGACIONLabel1
            // 
            dELEGACIONLabel1.AutoSize = true;
            dELEGACIONLabel1.Location = new System.Drawing.Point(10, 24);
            dELEGACIONLabel1.Name = "dELEGACIONLabel1";
            dELEGACIONLabel1.TabIndex = 0;
            dELEGACIONLabel1.Text = "Delegacion:";
            this.groupBox1.Controls.Add(dELEGACIONLabel1);
            // 
            // dELEGACIONTextBox
            // 
            this.dELEGACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "DELEGACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dELEGACIONTextBox.MaxLength = 50;
            this.dELEGACIONTextBox.Location = new System.Drawing.Point(170, 20);
            this.dELEGACIONTextBox.Name = "dELEGACIONTextBox";
            this.dELEGACIONTextBox.Size = new System.Drawing.Size(195, 20);
            this.dELEGACIONTextBox.TabIndex = 1;
            this.groupBox1.Controls.Add(this.dELEGACIONTextBox);
            // 
            // cLIENTE_NOMBRELabel1
            // 
            cLIENTE_NOMBRELabel1.AutoSize = true;
            cLIENTE_NOMBRELabel1.Location = new System.Drawing.Point(375, 24);
            cLIENTE_NOMBRELabel1.Name = "cLIENTE_NOMBRELabel1";
            cLIENTE_NOMBRELabel1.TabIndex = 2;
            cLIENTE_NOMBRELabel1.Text = "Cliente nombre:";
            this.groupBox1.Controls.Add(cLIENTE_NOMBRELabel1);
            // 
            // cLIENTE_NOMBRETextBox
            // 
            this.cLIENTE_NOMBRETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "CLIENTE_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_NOMBRETextBox.MaxLength = 100;
            this.cLIENTE_NOMBRETextBox.Location = new System.Drawing.Point(535, 20);
            this.cLIENTE_NOMBRETextBox.Name = "cLIENTE_NOMBRETextBox";
            this.cLIENTE_NOMBRETextBox.Size = new System.Drawing.Size(195, 20);
            this.cLIENTE_NOMBRETextBox.TabIndex = 3;
            this.groupBox1.Controls.Add(this.cLIENTE_NOMBRETextBox);
            // 
            // cLIENTE_CIFLabel
            // 
            cLIENTE_CIFLabel.AutoSize = true;
            cLIENTE_CIFLabel.Location = new System.Drawing.Point(10, 50);
            cLIENTE_CIFLabel.Name = "cLIENTE_CIFLabel";
            cLIENTE_CIFLabel.TabIndex = 4;
            cLIENTE_CIFLabel.Text = "Cliente cif:";
            this.groupBox1.Controls.Add(cLIENTE_CIFLabel);
            // 
            // cLIENTE_CIFtextBox
            // 
            this.cLIENTE_CIFtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "CLIENTE_CIF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_CIFtextBox.MaxLength = 20;
            this.cLIENTE_CIFtextBox.Location = new System.Drawing.Point(170, 46);
            this.cLIENTE_CIFtextBox.Name = "cLIENTE_CIFtextBox";
            this.cLIENTE_CIFtextBox.Size = new System.Drawing.Size(195, 20);
            this.cLIENTE_CIFtextBox.TabIndex = 5;
            this.groupBox1.Controls.Add(this.cLIENTE_CIFtextBox);
            // 
            // cLIENTE_DOMICILIOLabel1
            // 
            cLIENTE_DOMICILIOLabel1.AutoSize = true;
            cLIENTE_DOMICILIOLabel1.Location = new System.Drawing.Point(375, 50);
            cLIENTE_DOMICILIOLabel1.Name = "cLIENTE_DOMICILIOLabel1";
            cLIENTE_DOMICILIOLabel1.TabIndex = 6;
            cLIENTE_DOMICILIOLabel1.Text = "Cliente domicilio:";
            this.groupBox1.Controls.Add(cLIENTE_DOMICILIOLabel1);
            // 
            // cLIENTE_DOMICILIOtextBox1
            // 
            this.cLIENTE_DOMICILIOtextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "CLIENTE_DOMICILIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_DOMICILIOtextBox1.MaxLength = 100;
            this.cLIENTE_DOMICILIOtextBox1.Location = new System.Drawing.Point(535, 46);
            this.cLIENTE_DOMICILIOtextBox1.Name = "cLIENTE_DOMICILIOtextBox1";
            this.cLIENTE_DOMICILIOtextBox1.Size = new System.Drawing.Size(195, 20);
            this.cLIENTE_DOMICILIOtextBox1.TabIndex = 7;
            this.groupBox1.Controls.Add(this.cLIENTE_DOMICILIOtextBox1);
            // 
            // cLIENTE_CODPOSTALLabel1
            // 
            cLIENTE_CODPOSTALLabel1.AutoSize = true;
            cLIENTE_CODPOSTALLabel1.Location = new System.Drawing.Point(10, 76);
            cLIENTE_CODPOSTALLabel1.Name = "cLIENTE_CODPOSTALLabel1";
            cLIENTE_CODPOSTALLabel1.TabIndex = 8;
            cLIENTE_CODPOSTALLabel1.Text = "Cliente codpostal:";
            this.groupBox1.Controls.Add(cLIENTE_CODPOSTALLabel1);
            // 
            // cLIENTE_CODPOSTALtextBox1
            // 
            this.cLIENTE_CODPOSTALtextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "CLIENTE_CODPOSTAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_CODPOSTALtextBox1.MaxLength = 5;
            this.cLIENTE_CODPOSTALtextBox1.Location = new System.Drawing.Point(170, 72);
            this.cLIENTE_CODPOSTALtextBox1.Name = "cLIENTE_CODPOSTALtextBox1";
            this.cLIENTE_CODPOSTALtextBox1.Size = new System.Drawing.Size(195, 20);
            this.cLIENTE_CODPOSTALtextBox1.TabIndex = 9;
            this.groupBox1.Controls.Add(this.cLIENTE_CODPOSTALtextBox1);
            // 
            // cLIENTE_POBLACIONLabel1
            // 
            cLIENTE_POBLACIONLabel1.AutoSize = true;
            cLIENTE_POBLACIONLabel1.Location = new System.Drawing.Point(375, 76);
            cLIENTE_POBLACIONLabel1.Name = "cLIENTE_POBLACIONLabel1";
            cLIENTE_POBLACIONLabel1.TabIndex = 10;
            cLIENTE_POBLACIONLabel1.Text = "Cliente poblacion:";
            this.groupBox1.Controls.Add(cLIENTE_POBLACIONLabel1);
            // 
            // cLIENTE_POBLACIONtextBox1
            // 
            this.cLIENTE_POBLACIONtextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "CLIENTE_POBLACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_POBLACIONtextBox1.MaxLength = 100;
            this.cLIENTE_POBLACIONtextBox1.Location = new System.Drawing.Point(535, 72);
            this.cLIENTE_POBLACIONtextBox1.Name = "cLIENTE_POBLACIONtextBox1";
            this.cLIENTE_POBLACIONtextBox1.Size = new System.Drawing.Size(195, 20);
            this.cLIENTE_POBLACIONtextBox1.TabIndex = 11;
            this.groupBox1.Controls.Add(this.cLIENTE_POBLACIONtextBox1);
            // 
            // cLIENTE_TFNOLabel
            // 
            cLIENTE_TFNOLabel.AutoSize = true;
            cLIENTE_TFNOLabel.Location = new System.Drawing.Point(10, 102);
            cLIENTE_TFNOLabel.Name = "cLIENTE_TFNOLabel";
            cLIENTE_TFNOLabel.TabIndex = 12;
            cLIENTE_TFNOLabel.Text = "Cliente tfno:";
            this.groupBox1.Controls.Add(cLIENTE_TFNOLabel);
            // 
            // cLIENTE_TFNOtextBox
            // 
            this.cLIENTE_TFNOtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "CLIENTE_TFNO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTE_TFNOtextBox.MaxLength = 20;
            this.cLIENTE_TFNOtextBox.Location = new System.Drawing.Point(170, 98);
            this.cLIENTE_TFNOtextBox.Name = "cLIENTE_TFNOtextBox";
            this.cLIENTE_TFNOtextBox.Size = new System.Drawing.Size(195, 20);
            this.cLIENTE_TFNOtextBox.TabIndex = 13;
            this.groupBox1.Controls.Add(this.cLIENTE_TFNOtextBox);
            // 
            // iNSTALACION_EMPLAZAMIENTOLabel
            // 
            iNSTALACION_EMPLAZAMIENTOLabel.AutoSize = true;
            iNSTALACION_EMPLAZAMIENTOLabel.Location = new System.Drawing.Point(375, 102);
            iNSTALACION_EMPLAZAMIENTOLabel.Name = "iNSTALACION_EMPLAZAMIENTOLabel";
            iNSTALACION_EMPLAZAMIENTOLabel.TabIndex = 14;
            iNSTALACION_EMPLAZAMIENTOLabel.Text = "Instalacion emplazamiento:";
            this.groupBox1.Controls.Add(iNSTALACION_EMPLAZAMIENTOLabel);
            // 
            // iNSTALACION_EMPLAZAMIENTOtextBox
            // 
            this.iNSTALACION_EMPLAZAMIENTOtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceREGISTRO, "INSTALACION_EMPLAZAMIENTO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALACION_EMPLAZAMIENTOtextBox.MaxLength = 50;
            this.iNSTALACION_EMPLAZAMIENTOtextBox.Location = new System.Drawing.Point(535, 98);
            this.iNSTALACION_EMPLAZAMIENTOtextBox.Name = "iNSTALACION_EMPLAZAMIENTOtextBox";
            this.iNSTALACION_EMPLAZAMIENTOtextBox.Size = new System.Drawing.Size(195, 20);
            this.iNSTALACION_EMPLAZAMIENTOtextBox.TabIndex = 15;
            this.groupBox1.Controls.Add(this.iNSTALACION_EMPLAZAMIENTOtextBox);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(6, 66);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(750, 132);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Titular y emplazamiento";
            this.tabPage3.Controls.Add(this.groupBox1);
            // 
            // x_NUEVA_INSTradioButton1
            // 
            this.x_NUEVA_INSTradioButton1.AutoSize = true;
            this.x_NUEVA_INSTradioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceREGISTRO, "X_NUEVA_INST", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_NUEVA_INSTradioButton1.Location = new System.Drawing.Point(10, 20);
            this.x_NUEVA_INSTradioButton1.Name = "x_NUEVA_INSTradioButton1";
            this.x_NUEVA_INSTradioButton1.TabIndex = 0;
            this.x_NUEVA_INSTradioButton1.TabStop = true;
            this.x_NUEVA_INSTradioButton1.Text = "Nueva inst";
            this.x_NUEVA_INSTradioButton1.UseVisualStyleBackColor = true;
            this.x_NUEVA_INSTradioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.groupBox3.Controls.Add(this.x_NUEVA_INSTradioButton1);
            // 
            // x_MODIF_AMPLradioButton
            // 
            this.x_MODIF_AMPLradioButton.AutoSize = true;
            this.x_MODIF_AMPLradioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceREGISTRO, "X_MODIF_AMPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_MODIF_AMPLradioButton.Location = new System.Drawing.Point(375, 20);
            this.x_MODIF_AMPLradioButton.Name = "x_MODIF_AMPLradioButton";
            this.x_MODIF_AMPLradioButton.TabIndex = 1;
            this.x_MODIF_AMPLradioButton.TabStop = true;
            this.x_MODIF_AMPLradioButton.Text = "Modif ampl";
            this.x_MODIF_AMPLradioButton.UseVisualStyleBackColor = true;
            this.x_MODIF_AMPLradioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.groupBox3.Controls.Add(this.x_MODIF_AMPLradioButton);
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(6, 204);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(750, 54);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Tipo de actuación";
            this.tabPage3.Controls.Add(this.groupBox3);
            // 
            // x_ICG02radioButton1
            // 
            this.x_ICG02radioButton1.AutoSize = true;
            this.x_ICG02radioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceREGISTRO, "X_ICG02", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ICG02radioButton1.Location = new System.Drawing.Point(10, 20);
            this.x_ICG02radioButton1.Name = "x_ICG02radioButton1";
            this.x_ICG02radioButton1.TabIndex = 0;
            this.x_ICG02radioButton1.TabStop = true;
            this.x_ICG02radioButton1.Text = "Icg02";
            this.x_ICG02radioButton1.UseVisualStyleBackColor = true;
            this.x_ICG02radioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.groupBox2.Controls.Add(this.x_ICG02radioButton1);
            // 
            // x_ICG03_PROYradioButton1
            // 
            this.x_ICG03_PROYradioButton1.AutoSize = true;
            this.x_ICG03_PROYradioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceREGISTRO, "X_ICG03_PROY", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ICG03_PROYradioButton1.Location = new System.Drawing.Point(375, 20);
            this.x_ICG03_PROYradioButton1.Name = "x_ICG03_PROYradioButton1";
            this.x_ICG03_PROYradioButton1.TabIndex = 1;
            this.x_ICG03_PROYradioButton1.TabStop = true;
            this.x_ICG03_PROYradioButton1.Text = "Icg03 proy";
            this.x_ICG03_PROYradioButton1.UseVisualStyleBackColor = true;
            this.x_ICG03_PROYradioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.groupBox2.Controls.Add(this.x_ICG03_PROYradioButton1);
            // 
            // x_ICG03_SIN_PROYradioButton1
            // 
            this.x_ICG03_SIN_PROYradioButton1.AutoSize = true;
            this.x_ICG03_SIN_PROYradioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceREGISTRO, "X_ICG03_SIN_PROY", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ICG03_SIN_PROYradioButton1.Location = new System.Drawing.Point(10, 46);
            this.x_ICG03_SIN_PROYradioButton1.Name = "x_ICG03_SIN_PROYradioButton1";
            this.x_ICG03_SIN_PROYradioButton1.TabIndex = 2;
            this.x_ICG03_SIN_PROYradioButton1.TabStop = true;
            this.x_ICG03_SIN_PROYradioButton1.Text = "Icg03 sin proy";
            this.x_ICG03_SIN_PROYradioButton1.UseVisualStyleBackColor = true;
            this.x_ICG03_SIN_PROYradioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.groupBox2.Controls.Add(this.x_ICG03_SIN_PROYradioButton1);
            // 
            // x_ICG04radioButton1
            // 
            this.x_ICG04radioButton1.AutoSize = true;
            this.x_ICG04radioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceREGISTRO, "X_ICG04", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ICG04radioButton1.Location = new System.Drawing.Point(375, 46);
            this.x_ICG04radioButton1.Name = "x_ICG04radioButton1";
            this.x_ICG04radioButton1.TabIndex = 3;
            this.x_ICG04radioButton1.TabStop = true;
            this.x_ICG04radioButton1.Text = "Icg04";
            this.x_ICG04radioButton1.UseVisualStyleBackColor = true;
            this.x_ICG04radioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.groupBox2.Controls.Add(this.x_ICG04radioButton1);
            // 
            // x_ICG05radioButton1
            // 
            this.x_ICG05radioButton1.AutoSize = true;
            this.x_ICG05radioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceREGISTRO, "X_ICG05", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ICG05radioButton1.Location = new System.Drawing.Point(10, 72);
            this.x_ICG05radioButton1.Name = "x_ICG05radioButton1";
            this.x_ICG05radioButton1.TabIndex = 4;
            this.x_ICG05radioButton1.TabStop = true;
            this.x_ICG05radioButton1.Text = "Icg05";
            this.x_ICG05radioButton1.UseVisualStyleBackColor = true;
            this.x_ICG05radioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.groupBox2.Controls.Add(this.x_ICG05radioButton1);
            // 
            // x_ICG07radioButton1
            // 
            this.x_ICG07radioButton1.AutoSize = true;
            this.x_ICG07radioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceREGISTRO, "X_ICG07", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ICG07radioButton1.Location = new System.Drawing.Point(375, 72);
            this.x_ICG07radioButton1.Name = "x_ICG07radioButton1";
            this.x_ICG07radioButton1.TabIndex = 5;
            this.x_ICG07radioButton1.TabStop = true;
            this.x_ICG07radioButton1.Text = "Icg07";
            this.x_ICG07radioButton1.UseVisualStyleBackColor = true;
            this.x_ICG07radioButton1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.groupBox2.Controls.Add(this.x_ICG07radioButton1);
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(6, 264);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(750, 106);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Tipo de instalación (ICG)";
            this.tabPage3.Controls.Add(this.groupBox2);
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(6, 376);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(750, 4);
            this.panel3.TabIndex = 5;
            this.tabPage3.Controls.Add(this.panel3);
            // 
            // panel4
            // 
            this.panel4.Location = new System.Drawing.Point(6, 382);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(750, 4);
            this.panel4.TabIndex = 6;
            this.tabPage3.Controls.Add(this.panel4);
            // 
            // panel5
            // 
            this.panel5.Location = new System.Drawing.Point(6, 388);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(750, 4);
            this.panel5.TabIndex = 7;
            this.tabPage3.Controls.Add(this.panel5);
            // 
            // panel7
            // 
            this.panel7.Location = new System.Drawing.Point(6, 394);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(750, 4);
            this.panel7.TabIndex = 8;
            this.tabPage3.Controls.Add(this.panel7);
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(776, 497);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(0, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(770, 30);
            this.label11.TabIndex = 0;
            this.label11.Text = "RESUMEN DE CARACTERÍSTICAS DE LA INSTALACIÓN (1/2)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.panel21.Controls.Add(this.label11);
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.SteelBlue;
            this.panel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel21.Location = new System.Drawing.Point(3, 3);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(770, 30);
            this.panel21.TabIndex = 0;
            this.tabPage4.Controls.Add(this.panel21);
            // 
            // x_COMUNIDAD_VIVIENDASRadioButton
            // 
            this.x_COMUNIDAD_VIVIENDASRadioButton.AutoSize = true;
            this.x_COMUNIDAD_VIVIENDASRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_COMUNIDAD_VIVIENDAS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_COMUNIDAD_VIVIENDASRadioButton.Location = new System.Drawing.Point(0, 0);
            this.x_COMUNIDAD_VIVIENDASRadioButton.Name = "x_COMUNIDAD_VIVIENDASRadioButton";
            this.x_COMUNIDAD_VIVIENDASRadioButton.TabIndex = 0;
            this.x_COMUNIDAD_VIVIENDASRadioButton.TabStop = true;
            this.x_COMUNIDAD_VIVIENDASRadioButton.Text = "Comunidad viviendas";
            this.x_COMUNIDAD_VIVIENDASRadioButton.UseVisualStyleBackColor = true;
            this.x_COMUNIDAD_VIVIENDASRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel6.Controls.Add(this.x_COMUNIDAD_VIVIENDASRadioButton);
            // 
            // x_PUBLIC_CONCURRENCIARadioButton
            // 
            this.x_PUBLIC_CONCURRENCIARadioButton.AutoSize = true;
            this.x_PUBLIC_CONCURRENCIARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_PUBLIC_CONCURRENCIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_PUBLIC_CONCURRENCIARadioButton.Location = new System.Drawing.Point(365, 0);
            this.x_PUBLIC_CONCURRENCIARadioButton.Name = "x_PUBLIC_CONCURRENCIARadioButton";
            this.x_PUBLIC_CONCURRENCIARadioButton.TabIndex = 1;
            this.x_PUBLIC_CONCURRENCIARadioButton.TabStop = true;
            this.x_PUBLIC_CONCURRENCIARadioButton.Text = "Public concurrencia";
            this.x_PUBLIC_CONCURRENCIARadioButton.UseVisualStyleBackColor = true;
            this.x_PUBLIC_CONCURRENCIARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel6.Controls.Add(this.x_PUBLIC_CONCURRENCIARadioButton);
            // 
            // x_AGRICOLA_GANADERORadioButton
            // 
            this.x_AGRICOLA_GANADERORadioButton.AutoSize = true;
            this.x_AGRICOLA_GANADERORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_AGRICOLA_GANADERO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_AGRICOLA_GANADERORadioButton.Location = new System.Drawing.Point(0, 26);
            this.x_AGRICOLA_GANADERORadioButton.Name = "x_AGRICOLA_GANADERORadioButton";
            this.x_AGRICOLA_GANADERORadioButton.TabIndex = 2;
            this.x_AGRICOLA_GANADERORadioButton.TabStop = true;
            this.x_AGRICOLA_GANADERORadioButton.Text = "Agricola ganadero";
            this.x_AGRICOLA_GANADERORadioButton.UseVisualStyleBackColor = true;
            this.x_AGRICOLA_GANADERORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel6.Controls.Add(this.x_AGRICOLA_GANADERORadioButton);
            // 
            // x_VIVIENDAS_INDIVIDUALRadioButton
            // 
            this.x_VIVIENDAS_INDIVIDUALRadioButton.AutoSize = true;
            this.x_VIVIENDAS_INDIVIDUALRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_VIVIENDAS_INDIVIDUAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_VIVIENDAS_INDIVIDUALRadioButton.Location = new System.Drawing.Point(365, 26);
            this.x_VIVIENDAS_INDIVIDUALRadioButton.Name = "x_VIVIENDAS_INDIVIDUALRadioButton";
            this.x_VIVIENDAS_INDIVIDUALRadioButton.TabIndex = 3;
            this.x_VIVIENDAS_INDIVIDUALRadioButton.TabStop = true;
            this.x_VIVIENDAS_INDIVIDUALRadioButton.Text = "Viviendas individual";
            this.x_VIVIENDAS_INDIVIDUALRadioButton.UseVisualStyleBackColor = true;
            this.x_VIVIENDAS_INDIVIDUALRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel6.Controls.Add(this.x_VIVIENDAS_INDIVIDUALRadioButton);
            // 
            // x_INDUSTRIALRadioButton
            // 
            this.x_INDUSTRIALRadioButton.AutoSize = true;
            this.x_INDUSTRIALRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_INDUSTRIAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_INDUSTRIALRadioButton.Location = new System.Drawing.Point(0, 52);
            this.x_INDUSTRIALRadioButton.Name = "x_INDUSTRIALRadioButton";
            this.x_INDUSTRIALRadioButton.TabIndex = 4;
            this.x_INDUSTRIALRadioButton.TabStop = true;
            this.x_INDUSTRIALRadioButton.Text = "Industrial";
            this.x_INDUSTRIALRadioButton.UseVisualStyleBackColor = true;
            this.x_INDUSTRIALRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel6.Controls.Add(this.x_INDUSTRIALRadioButton);
            // 
            // x_OTROSRadioButton
            // 
            this.x_OTROSRadioButton.AutoSize = true;
            this.x_OTROSRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_OTROSRadioButton.Location = new System.Drawing.Point(365, 52);
            this.x_OTROSRadioButton.Name = "x_OTROSRadioButton";
            this.x_OTROSRadioButton.TabIndex = 5;
            this.x_OTROSRadioButton.TabStop = true;
            this.x_OTROSRadioButton.Text = "Otros";
            this.x_OTROSRadioButton.UseVisualStyleBackColor = true;
            this.x_OTROSRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel6.Controls.Add(this.x_OTROSRadioButton);
            // 
            // panel6
            // 
            this.panel6.Location = new System.Drawing.Point(10, 20);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(730, 78);
            this.panel6.TabIndex = 0;
            this.iNST_TIPO_INSTgroupBox.Controls.Add(this.panel6);
            // 
            // oTROS_DESCLabel
            // 
            oTROS_DESCLabel.AutoSize = true;
            oTROS_DESCLabel.Location = new System.Drawing.Point(10, 102);
            oTROS_DESCLabel.Name = "oTROS_DESCLabel";
            oTROS_DESCLabel.TabIndex = 1;
            oTROS_DESCLabel.Text = "Otros desc:";
            this.iNST_TIPO_INSTgroupBox.Controls.Add(oTROS_DESCLabel);
            // 
            // oTROS_DESCTextBox
            // 
            this.oTROS_DESCTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "OTROS_DESC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.oTROS_DESCTextBox.MaxLength = 50;
            this.oTROS_DESCTextBox.Location = new System.Drawing.Point(170, 98);
            this.oTROS_DESCTextBox.Name = "oTROS_DESCTextBox";
            this.oTROS_DESCTextBox.Size = new System.Drawing.Size(195, 20);
            this.oTROS_DESCTextBox.TabIndex = 2;
            this.iNST_TIPO_INSTgroupBox.Controls.Add(this.oTROS_DESCTextBox);
            // 
            // iNSTALACION_DESCLabel
            // 
            iNSTALACION_DESCLabel.AutoSize = true;
            iNSTALACION_DESCLabel.Location = new System.Drawing.Point(375, 102);
            iNSTALACION_DESCLabel.Name = "iNSTALACION_DESCLabel";
            iNSTALACION_DESCLabel.TabIndex = 3;
            iNSTALACION_DESCLabel.Text = "Instalacion desc:";
            this.iNST_TIPO_INSTgroupBox.Controls.Add(iNSTALACION_DESCLabel);
            // 
            // iNSTALACION_DESCTextBox
            // 
            this.iNSTALACION_DESCTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INSTALACION_DESC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNSTALACION_DESCTextBox.MaxLength = 100;
            this.iNSTALACION_DESCTextBox.Location = new System.Drawing.Point(535, 98);
            this.iNSTALACION_DESCTextBox.Name = "iNSTALACION_DESCTextBox";
            this.iNSTALACION_DESCTextBox.Size = new System.Drawing.Size(195, 20);
            this.iNSTALACION_DESCTextBox.TabIndex = 4;
            this.iNST_TIPO_INSTgroupBox.Controls.Add(this.iNSTALACION_DESCTextBox);
            // 
            // iNST_TIPO_INSTgroupBox
            // 
            this.iNST_TIPO_INSTgroupBox.Location = new System.Drawing.Point(6, 40);
            this.iNST_TIPO_INSTgroupBox.Name = "iNST_TIPO_INSTgroupBox";
            this.iNST_TIPO_INSTgroupBox.Size = new System.Drawing.Size(750, 132);
            this.iNST_TIPO_INSTgroupBox.TabIndex = 1;
            this.iNST_TIPO_INSTgroupBox.TabStop = false;
            this.iNST_TIPO_INSTgroupBox.Text = "Tipo de instalación";
            this.tabPage4.Controls.Add(this.iNST_TIPO_INSTgroupBox);
            // 
            // x_GAS_NATURALRadioButton
            // 
            this.x_GAS_NATURALRadioButton.AutoSize = true;
            this.x_GAS_NATURALRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_GAS_NATURAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_GAS_NATURALRadioButton.Location = new System.Drawing.Point(10, 20);
            this.x_GAS_NATURALRadioButton.Name = "x_GAS_NATURALRadioButton";
            this.x_GAS_NATURALRadioButton.TabIndex = 0;
            this.x_GAS_NATURALRadioButton.TabStop = true;
            this.x_GAS_NATURALRadioButton.Text = "Gas natural";
            this.x_GAS_NATURALRadioButton.UseVisualStyleBackColor = true;
            this.x_GAS_NATURALRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.iNST_ENERGIAgroupBox.Controls.Add(this.x_GAS_NATURALRadioButton);
            // 
            // x_GPLRadioButton
            // 
            this.x_GPLRadioButton.AutoSize = true;
            this.x_GPLRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_GPLRadioButton.Location = new System.Drawing.Point(375, 20);
            this.x_GPLRadioButton.Name = "x_GPLRadioButton";
            this.x_GPLRadioButton.TabIndex = 1;
            this.x_GPLRadioButton.TabStop = true;
            this.x_GPLRadioButton.Text = "Gpl";
            this.x_GPLRadioButton.UseVisualStyleBackColor = true;
            this.x_GPLRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.iNST_ENERGIAgroupBox.Controls.Add(this.x_GPLRadioButton);
            // 
            // x_TIPO_GAS_OTROSRadioButton
            // 
            this.x_TIPO_GAS_OTROSRadioButton.AutoSize = true;
            this.x_TIPO_GAS_OTROSRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_TIPO_GAS_OTROS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_TIPO_GAS_OTROSRadioButton.Location = new System.Drawing.Point(10, 46);
            this.x_TIPO_GAS_OTROSRadioButton.Name = "x_TIPO_GAS_OTROSRadioButton";
            this.x_TIPO_GAS_OTROSRadioButton.TabIndex = 2;
            this.x_TIPO_GAS_OTROSRadioButton.TabStop = true;
            this.x_TIPO_GAS_OTROSRadioButton.Text = "Tipo gas otros";
            this.x_TIPO_GAS_OTROSRadioButton.UseVisualStyleBackColor = true;
            this.x_TIPO_GAS_OTROSRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.iNST_ENERGIAgroupBox.Controls.Add(this.x_TIPO_GAS_OTROSRadioButton);
            // 
            // oTROS_TIPO_GAS_DESCLabel
            // 
            oTROS_TIPO_GAS_DESCLabel.AutoSize = true;
            oTROS_TIPO_GAS_DESCLabel.Location = new System.Drawing.Point(375, 50);
            oTROS_TIPO_GAS_DESCLabel.Name = "oTROS_TIPO_GAS_DESCLabel";
            oTROS_TIPO_GAS_DESCLabel.TabIndex = 3;
            oTROS_TIPO_GAS_DESCLabel.Text = "Otros tipo gas desc:";
            this.iNST_ENERGIAgroupBox.Controls.Add(oTROS_TIPO_GAS_DESCLabel);
            // 
            // oTROS_TIPO_GAS_DESCTextBox
            // 
            this.oTROS_TIPO_GAS_DESCTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "OTROS_TIPO_GAS_DESC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.oTROS_TIPO_GAS_DESCTextBox.MaxLength = 50;
            this.oTROS_TIPO_GAS_DESCTextBox.Location = new System.Drawing.Point(535, 46);
            this.oTROS_TIPO_GAS_DESCTextBox.Name = "oTROS_TIPO_GAS_DESCTextBox";
            this.oTROS_TIPO_GAS_DESCTextBox.Size = new System.Drawing.Size(195, 20);
            this.oTROS_TIPO_GAS_DESCTextBox.TabIndex = 4;
            this.iNST_ENERGIAgroupBox.Controls.Add(this.oTROS_TIPO_GAS_DESCTextBox);
            // 
            // eMPRESA_DISTR_NOMBRELabel
            // 
            this.eMPRESA_DISTR_NOMBRELabel.AutoSize = true;
            this.eMPRESA_DISTR_NOMBRELabel.Location = new System.Drawing.Point(10, 76);
            this.eMPRESA_DISTR_NOMBRELabel.Name = "eMPRESA_DISTR_NOMBRELabel";
            this.eMPRESA_DISTR_NOMBRELabel.TabIndex = 5;
            this.eMPRESA_DISTR_NOMBRELabel.Text = "Empresa distr nombre:";
            this.eMPRESA_DISTR_NOMBRELabel.Click += new System.EventHandler(this.eMPRESA_DISTR_NOMBRELabel_Click);
            this.iNST_ENERGIAgroupBox.Controls.Add(this.eMPRESA_DISTR_NOMBRELabel);
            // 
            // eMPRESA_DISTR_NOMBREComboBox
            // 
            this.eMPRESA_DISTR_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_DISTR_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_DISTR_NOMBREComboBox.MaxLength = 100;
            this.eMPRESA_DISTR_NOMBREComboBox.Location = new System.Drawing.Point(170, 72);
            this.eMPRESA_DISTR_NOMBREComboBox.Name = "eMPRESA_DISTR_NOMBREComboBox";
            this.eMPRESA_DISTR_NOMBREComboBox.Size = new System.Drawing.Size(195, 20);
            this.eMPRESA_DISTR_NOMBREComboBox.TabIndex = 6;
            this.eMPRESA_DISTR_NOMBREComboBox.FormattingEnabled = true;
            this.iNST_ENERGIAgroupBox.Controls.Add(this.eMPRESA_DISTR_NOMBREComboBox);
            // 
            // iNST_ENERGIAgroupBox
            // 
            this.iNST_ENERGIAgroupBox.Location = new System.Drawing.Point(6, 178);
            this.iNST_ENERGIAgroupBox.Name = "iNST_ENERGIAgroupBox";
            this.iNST_ENERGIAgroupBox.Size = new System.Drawing.Size(750, 106);
            this.iNST_ENERGIAgroupBox.TabIndex = 2;
            this.iNST_ENERGIAgroupBox.TabStop = false;
            this.iNST_ENERGIAgroupBox.Text = "Gas suministrado";
            this.tabPage4.Controls.Add(this.iNST_ENERGIAgroupBox);
            // 
            // x_RED_DISTRIB_CANALRadioButton
            // 
            this.x_RED_DISTRIB_CANALRadioButton.AutoSize = true;
            this.x_RED_DISTRIB_CANALRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_RED_DISTRIB_CANAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_RED_DISTRIB_CANALRadioButton.Location = new System.Drawing.Point(0, 0);
            this.x_RED_DISTRIB_CANALRadioButton.Name = "x_RED_DISTRIB_CANALRadioButton";
            this.x_RED_DISTRIB_CANALRadioButton.TabIndex = 0;
            this.x_RED_DISTRIB_CANALRadioButton.TabStop = true;
            this.x_RED_DISTRIB_CANALRadioButton.Text = "Red distrib canal";
            this.x_RED_DISTRIB_CANALRadioButton.UseVisualStyleBackColor = true;
            this.x_RED_DISTRIB_CANALRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel8.Controls.Add(this.x_RED_DISTRIB_CANALRadioButton);
            // 
            // x_DEP_FIJO_GPLRadioButton
            // 
            this.x_DEP_FIJO_GPLRadioButton.AutoSize = true;
            this.x_DEP_FIJO_GPLRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_DEP_FIJO_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_DEP_FIJO_GPLRadioButton.Location = new System.Drawing.Point(365, 0);
            this.x_DEP_FIJO_GPLRadioButton.Name = "x_DEP_FIJO_GPLRadioButton";
            this.x_DEP_FIJO_GPLRadioButton.TabIndex = 1;
            this.x_DEP_FIJO_GPLRadioButton.TabStop = true;
            this.x_DEP_FIJO_GPLRadioButton.Text = "Dep fijo gpl";
            this.x_DEP_FIJO_GPLRadioButton.UseVisualStyleBackColor = true;
            this.x_DEP_FIJO_GPLRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel8.Controls.Add(this.x_DEP_FIJO_GPLRadioButton);
            // 
            // x_ENV_MOVIL_GPLRadioButton
            // 
            this.x_ENV_MOVIL_GPLRadioButton.AutoSize = true;
            this.x_ENV_MOVIL_GPLRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_ENV_MOVIL_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ENV_MOVIL_GPLRadioButton.Location = new System.Drawing.Point(0, 26);
            this.x_ENV_MOVIL_GPLRadioButton.Name = "x_ENV_MOVIL_GPLRadioButton";
            this.x_ENV_MOVIL_GPLRadioButton.TabIndex = 2;
            this.x_ENV_MOVIL_GPLRadioButton.TabStop = true;
            this.x_ENV_MOVIL_GPLRadioButton.Text = "Env movil gpl";
            this.x_ENV_MOVIL_GPLRadioButton.UseVisualStyleBackColor = true;
            this.x_ENV_MOVIL_GPLRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel8.Controls.Add(this.x_ENV_MOVIL_GPLRadioButton);
            // 
            // x_CENTRO_ALM_ENVASES_GPLRadioButton
            // 
            this.x_CENTRO_ALM_ENVASES_GPLRadioButton.AutoSize = true;
            this.x_CENTRO_ALM_ENVASES_GPLRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CENTRO_ALM_ENVASES_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CENTRO_ALM_ENVASES_GPLRadioButton.Location = new System.Drawing.Point(365, 26);
            this.x_CENTRO_ALM_ENVASES_GPLRadioButton.Name = "x_CENTRO_ALM_ENVASES_GPLRadioButton";
            this.x_CENTRO_ALM_ENVASES_GPLRadioButton.TabIndex = 3;
            this.x_CENTRO_ALM_ENVASES_GPLRadioButton.TabStop = true;
            this.x_CENTRO_ALM_ENVASES_GPLRadioButton.Text = "Centro alm envases gpl";
            this.x_CENTRO_ALM_ENVASES_GPLRadioButton.UseVisualStyleBackColor = true;
            this.x_CENTRO_ALM_ENVASES_GPLRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel8.Controls.Add(this.x_CENTRO_ALM_ENVASES_GPLRadioButton);
            // 
            // x_ESTACION_SERVICIORadioButton
            // 
            this.x_ESTACION_SERVICIORadioButton.AutoSize = true;
            this.x_ESTACION_SERVICIORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_ESTACION_SERVICIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ESTACION_SERVICIORadioButton.Location = new System.Drawing.Point(0, 52);
            this.x_ESTACION_SERVICIORadioButton.Name = "x_ESTACION_SERVICIORadioButton";
            this.x_ESTACION_SERVICIORadioButton.TabIndex = 4;
            this.x_ESTACION_SERVICIORadioButton.TabStop = true;
            this.x_ESTACION_SERVICIORadioButton.Text = "Estacion servicio";
            this.x_ESTACION_SERVICIORadioButton.UseVisualStyleBackColor = true;
            this.x_ESTACION_SERVICIORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel8.Controls.Add(this.x_ESTACION_SERVICIORadioButton);
            // 
            // x_PLANTA_GNLRadioButton
            // 
            this.x_PLANTA_GNLRadioButton.AutoSize = true;
            this.x_PLANTA_GNLRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_PLANTA_GNL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_PLANTA_GNLRadioButton.Location = new System.Drawing.Point(365, 52);
            this.x_PLANTA_GNLRadioButton.Name = "x_PLANTA_GNLRadioButton";
            this.x_PLANTA_GNLRadioButton.TabIndex = 5;
            this.x_PLANTA_GNLRadioButton.TabStop = true;
            this.x_PLANTA_GNLRadioButton.Text = "Planta gnl";
            this.x_PLANTA_GNLRadioButton.UseVisualStyleBackColor = true;
            this.x_PLANTA_GNLRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel8.Controls.Add(this.x_PLANTA_GNLRadioButton);
            // 
            // panel8
            // 
            this.panel8.Location = new System.Drawing.Point(10, 20);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(730, 78);
            this.panel8.TabIndex = 0;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.panel8);
            // 
            // pRESION_MAXIMALabel
            // 
            pRESION_MAXIMALabel.AutoSize = true;
            pRESION_MAXIMALabel.Location = new System.Drawing.Point(10, 102);
            pRESION_MAXIMALabel.Name = "pRESION_MAXIMALabel";
            pRESION_MAXIMALabel.TabIndex = 1;
            pRESION_MAXIMALabel.Text = "Presion maxima:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(pRESION_MAXIMALabel);
            // 
            // pRESION_MAXIMATextBox
            // 
            this.pRESION_MAXIMATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "PRESION_MAXIMA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pRESION_MAXIMATextBox.MaxLength = 10;
            this.pRESION_MAXIMATextBox.Location = new System.Drawing.Point(170, 98);
            this.pRESION_MAXIMATextBox.Name = "pRESION_MAXIMATextBox";
            this.pRESION_MAXIMATextBox.Size = new System.Drawing.Size(195, 20);
            this.pRESION_MAXIMATextBox.TabIndex = 2;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.pRESION_MAXIMATextBox);
            // 
            // nUM_DEP_FIJO_GPLLabel
            // 
            nUM_DEP_FIJO_GPLLabel.AutoSize = true;
            nUM_DEP_FIJO_GPLLabel.Location = new System.Drawing.Point(375, 102);
            nUM_DEP_FIJO_GPLLabel.Name = "nUM_DEP_FIJO_GPLLabel";
            nUM_DEP_FIJO_GPLLabel.TabIndex = 3;
            nUM_DEP_FIJO_GPLLabel.Text = "Num dep fijo gpl:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(nUM_DEP_FIJO_GPLLabel);
            // 
            // nUM_DEP_FIJO_GPLTextBox
            // 
            this.nUM_DEP_FIJO_GPLTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "NUM_DEP_FIJO_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nUM_DEP_FIJO_GPLTextBox.MaxLength = 10;
            this.nUM_DEP_FIJO_GPLTextBox.Location = new System.Drawing.Point(535, 98);
            this.nUM_DEP_FIJO_GPLTextBox.Name = "nUM_DEP_FIJO_GPLTextBox";
            this.nUM_DEP_FIJO_GPLTextBox.Size = new System.Drawing.Size(195, 20);
            this.nUM_DEP_FIJO_GPLTextBox.TabIndex = 4;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.nUM_DEP_FIJO_GPLTextBox);
            // 
            // vOL_TOTAL_DEP_FIJO_GPLLabel
            // 
            vOL_TOTAL_DEP_FIJO_GPLLabel.AutoSize = true;
            vOL_TOTAL_DEP_FIJO_GPLLabel.Location = new System.Drawing.Point(10, 128);
            vOL_TOTAL_DEP_FIJO_GPLLabel.Name = "vOL_TOTAL_DEP_FIJO_GPLLabel";
            vOL_TOTAL_DEP_FIJO_GPLLabel.TabIndex = 5;
            vOL_TOTAL_DEP_FIJO_GPLLabel.Text = "Vol total dep fijo gpl:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(vOL_TOTAL_DEP_FIJO_GPLLabel);
            // 
            // vOL_TOTAL_DEP_FIJO_GPLTextBox
            // 
            this.vOL_TOTAL_DEP_FIJO_GPLTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "VOL_TOTAL_DEP_FIJO_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.vOL_TOTAL_DEP_FIJO_GPLTextBox.MaxLength = 10;
            this.vOL_TOTAL_DEP_FIJO_GPLTextBox.Location = new System.Drawing.Point(170, 124);
            this.vOL_TOTAL_DEP_FIJO_GPLTextBox.Name = "vOL_TOTAL_DEP_FIJO_GPLTextBox";
            this.vOL_TOTAL_DEP_FIJO_GPLTextBox.Size = new System.Drawing.Size(195, 20);
            this.vOL_TOTAL_DEP_FIJO_GPLTextBox.TabIndex = 6;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.vOL_TOTAL_DEP_FIJO_GPLTextBox);
            // 
            // x_DEP_FIJO_GPL_AEREOCheckBox
            // 
            this.x_DEP_FIJO_GPL_AEREOCheckBox.AutoSize = true;
            this.x_DEP_FIJO_GPL_AEREOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_DEP_FIJO_GPL_AEREO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_DEP_FIJO_GPL_AEREOCheckBox.Location = new System.Drawing.Point(375, 124);
            this.x_DEP_FIJO_GPL_AEREOCheckBox.Name = "x_DEP_FIJO_GPL_AEREOCheckBox";
            this.x_DEP_FIJO_GPL_AEREOCheckBox.TabIndex = 7;
            this.x_DEP_FIJO_GPL_AEREOCheckBox.Text = "Dep fijo gpl aereo";
            this.x_DEP_FIJO_GPL_AEREOCheckBox.UseVisualStyleBackColor = true;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.x_DEP_FIJO_GPL_AEREOCheckBox);
            // 
            // x_DEP_FIJO_GPL_ENTERRADOCheckBox
            // 
            this.x_DEP_FIJO_GPL_ENTERRADOCheckBox.AutoSize = true;
            this.x_DEP_FIJO_GPL_ENTERRADOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_DEP_FIJO_GPL_ENTERRADO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_DEP_FIJO_GPL_ENTERRADOCheckBox.Location = new System.Drawing.Point(10, 150);
            this.x_DEP_FIJO_GPL_ENTERRADOCheckBox.Name = "x_DEP_FIJO_GPL_ENTERRADOCheckBox";
            this.x_DEP_FIJO_GPL_ENTERRADOCheckBox.TabIndex = 8;
            this.x_DEP_FIJO_GPL_ENTERRADOCheckBox.Text = "Dep fijo gpl enterrado";
            this.x_DEP_FIJO_GPL_ENTERRADOCheckBox.UseVisualStyleBackColor = true;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.x_DEP_FIJO_GPL_ENTERRADOCheckBox);
            // 
            // x_DEP_FIJO_GPL_AZOTEACheckBox
            // 
            this.x_DEP_FIJO_GPL_AZOTEACheckBox.AutoSize = true;
            this.x_DEP_FIJO_GPL_AZOTEACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_DEP_FIJO_GPL_AZOTEA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_DEP_FIJO_GPL_AZOTEACheckBox.Location = new System.Drawing.Point(375, 150);
            this.x_DEP_FIJO_GPL_AZOTEACheckBox.Name = "x_DEP_FIJO_GPL_AZOTEACheckBox";
            this.x_DEP_FIJO_GPL_AZOTEACheckBox.TabIndex = 9;
            this.x_DEP_FIJO_GPL_AZOTEACheckBox.Text = "Dep fijo gpl azotea";
            this.x_DEP_FIJO_GPL_AZOTEACheckBox.UseVisualStyleBackColor = true;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.x_DEP_FIJO_GPL_AZOTEACheckBox);
            // 
            // x_DEP_FIJO_GPL_PATIOCheckBox
            // 
            this.x_DEP_FIJO_GPL_PATIOCheckBox.AutoSize = true;
            this.x_DEP_FIJO_GPL_PATIOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_DEP_FIJO_GPL_PATIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_DEP_FIJO_GPL_PATIOCheckBox.Location = new System.Drawing.Point(10, 176);
            this.x_DEP_FIJO_GPL_PATIOCheckBox.Name = "x_DEP_FIJO_GPL_PATIOCheckBox";
            this.x_DEP_FIJO_GPL_PATIOCheckBox.TabIndex = 10;
            this.x_DEP_FIJO_GPL_PATIOCheckBox.Text = "Dep fijo gpl patio";
            this.x_DEP_FIJO_GPL_PATIOCheckBox.UseVisualStyleBackColor = true;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.x_DEP_FIJO_GPL_PATIOCheckBox);
            // 
            // dEP_FIJO_GPL_VOL_DEP1Label
            // 
            dEP_FIJO_GPL_VOL_DEP1Label.AutoSize = true;
            dEP_FIJO_GPL_VOL_DEP1Label.Location = new System.Drawing.Point(375, 180);
            dEP_FIJO_GPL_VOL_DEP1Label.Name = "dEP_FIJO_GPL_VOL_DEP1Label";
            dEP_FIJO_GPL_VOL_DEP1Label.TabIndex = 11;
            dEP_FIJO_GPL_VOL_DEP1Label.Text = "Dep fijo gpl vol dep1:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(dEP_FIJO_GPL_VOL_DEP1Label);
            // 
            // dEP_FIJO_GPL_VOL_DEP1TextBox
            // 
            this.dEP_FIJO_GPL_VOL_DEP1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DEP_FIJO_GPL_VOL_DEP1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dEP_FIJO_GPL_VOL_DEP1TextBox.MaxLength = 10;
            this.dEP_FIJO_GPL_VOL_DEP1TextBox.Location = new System.Drawing.Point(535, 176);
            this.dEP_FIJO_GPL_VOL_DEP1TextBox.Name = "dEP_FIJO_GPL_VOL_DEP1TextBox";
            this.dEP_FIJO_GPL_VOL_DEP1TextBox.Size = new System.Drawing.Size(195, 20);
            this.dEP_FIJO_GPL_VOL_DEP1TextBox.TabIndex = 12;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.dEP_FIJO_GPL_VOL_DEP1TextBox);
            // 
            // dEP_FIJO_GPL_VOL_DEP2Label
            // 
            dEP_FIJO_GPL_VOL_DEP2Label.AutoSize = true;
            dEP_FIJO_GPL_VOL_DEP2Label.Location = new System.Drawing.Point(10, 206);
            dEP_FIJO_GPL_VOL_DEP2Label.Name = "dEP_FIJO_GPL_VOL_DEP2Label";
            dEP_FIJO_GPL_VOL_DEP2Label.TabIndex = 13;
            dEP_FIJO_GPL_VOL_DEP2Label.Text = "Dep fijo gpl vol dep2:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(dEP_FIJO_GPL_VOL_DEP2Label);
            // 
            // dEP_FIJO_GPL_VOL_DEP2TextBox
            // 
            this.dEP_FIJO_GPL_VOL_DEP2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DEP_FIJO_GPL_VOL_DEP2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dEP_FIJO_GPL_VOL_DEP2TextBox.MaxLength = 10;
            this.dEP_FIJO_GPL_VOL_DEP2TextBox.Location = new System.Drawing.Point(170, 202);
            this.dEP_FIJO_GPL_VOL_DEP2TextBox.Name = "dEP_FIJO_GPL_VOL_DEP2TextBox";
            this.dEP_FIJO_GPL_VOL_DEP2TextBox.Size = new System.Drawing.Size(195, 20);
            this.dEP_FIJO_GPL_VOL_DEP2TextBox.TabIndex = 14;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.dEP_FIJO_GPL_VOL_DEP2TextBox);
            // 
            // dEP_FIJO_GPL_VOL_DEP3Label
            // 
            dEP_FIJO_GPL_VOL_DEP3Label.AutoSize = true;
            dEP_FIJO_GPL_VOL_DEP3Label.Location = new System.Drawing.Point(375, 206);
            dEP_FIJO_GPL_VOL_DEP3Label.Name = "dEP_FIJO_GPL_VOL_DEP3Label";
            dEP_FIJO_GPL_VOL_DEP3Label.TabIndex = 15;
            dEP_FIJO_GPL_VOL_DEP3Label.Text = "Dep fijo gpl vol dep3:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(dEP_FIJO_GPL_VOL_DEP3Label);
            // 
            // dEP_FIJO_GPL_VOL_DEP3TextBox
            // 
            this.dEP_FIJO_GPL_VOL_DEP3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DEP_FIJO_GPL_VOL_DEP3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dEP_FIJO_GPL_VOL_DEP3TextBox.MaxLength = 10;
            this.dEP_FIJO_GPL_VOL_DEP3TextBox.Location = new System.Drawing.Point(535, 202);
            this.dEP_FIJO_GPL_VOL_DEP3TextBox.Name = "dEP_FIJO_GPL_VOL_DEP3TextBox";
            this.dEP_FIJO_GPL_VOL_DEP3TextBox.Size = new System.Drawing.Size(195, 20);
            this.dEP_FIJO_GPL_VOL_DEP3TextBox.TabIndex = 16;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.dEP_FIJO_GPL_VOL_DEP3TextBox);
            // 
            // dEP_FIJO_GPL_VOL_DEP4Label
            // 
            dEP_FIJO_GPL_VOL_DEP4Label.AutoSize = true;
            dEP_FIJO_GPL_VOL_DEP4Label.Location = new System.Drawing.Point(10, 232);
            dEP_FIJO_GPL_VOL_DEP4Label.Name = "dEP_FIJO_GPL_VOL_DEP4Label";
            dEP_FIJO_GPL_VOL_DEP4Label.TabIndex = 17;
            dEP_FIJO_GPL_VOL_DEP4Label.Text = "Dep fijo gpl vol dep4:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(dEP_FIJO_GPL_VOL_DEP4Label);
            // 
            // dEP_FIJO_GPL_VOL_DEP4TextBox
            // 
            this.dEP_FIJO_GPL_VOL_DEP4TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DEP_FIJO_GPL_VOL_DEP4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dEP_FIJO_GPL_VOL_DEP4TextBox.MaxLength = 10;
            this.dEP_FIJO_GPL_VOL_DEP4TextBox.Location = new System.Drawing.Point(170, 228);
            this.dEP_FIJO_GPL_VOL_DEP4TextBox.Name = "dEP_FIJO_GPL_VOL_DEP4TextBox";
            this.dEP_FIJO_GPL_VOL_DEP4TextBox.Size = new System.Drawing.Size(195, 20);
            this.dEP_FIJO_GPL_VOL_DEP4TextBox.TabIndex = 18;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.dEP_FIJO_GPL_VOL_DEP4TextBox);
            // 
            // nUM_ENV_MOVIL_GPLLabel
            // 
            nUM_ENV_MOVIL_GPLLabel.AutoSize = true;
            nUM_ENV_MOVIL_GPLLabel.Location = new System.Drawing.Point(375, 232);
            nUM_ENV_MOVIL_GPLLabel.Name = "nUM_ENV_MOVIL_GPLLabel";
            nUM_ENV_MOVIL_GPLLabel.TabIndex = 19;
            nUM_ENV_MOVIL_GPLLabel.Text = "Num env movil gpl:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(nUM_ENV_MOVIL_GPLLabel);
            // 
            // nUM_ENV_MOVIL_GPLTextBox
            // 
            this.nUM_ENV_MOVIL_GPLTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "NUM_ENV_MOVIL_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nUM_ENV_MOVIL_GPLTextBox.MaxLength = 10;
            this.nUM_ENV_MOVIL_GPLTextBox.Location = new System.Drawing.Point(535, 228);
            this.nUM_ENV_MOVIL_GPLTextBox.Name = "nUM_ENV_MOVIL_GPLTextBox";
            this.nUM_ENV_MOVIL_GPLTextBox.Size = new System.Drawing.Size(195, 20);
            this.nUM_ENV_MOVIL_GPLTextBox.TabIndex = 20;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.nUM_ENV_MOVIL_GPLTextBox);
            // 
            // cARGA_ENV_MOVIL_GPLLabel
            // 
            cARGA_ENV_MOVIL_GPLLabel.AutoSize = true;
            cARGA_ENV_MOVIL_GPLLabel.Location = new System.Drawing.Point(10, 258);
            cARGA_ENV_MOVIL_GPLLabel.Name = "cARGA_ENV_MOVIL_GPLLabel";
            cARGA_ENV_MOVIL_GPLLabel.TabIndex = 21;
            cARGA_ENV_MOVIL_GPLLabel.Text = "Carga env movil gpl:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(cARGA_ENV_MOVIL_GPLLabel);
            // 
            // cARGA_ENV_MOVIL_GPLTextBox
            // 
            this.cARGA_ENV_MOVIL_GPLTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CARGA_ENV_MOVIL_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cARGA_ENV_MOVIL_GPLTextBox.MaxLength = 10;
            this.cARGA_ENV_MOVIL_GPLTextBox.Location = new System.Drawing.Point(170, 254);
            this.cARGA_ENV_MOVIL_GPLTextBox.Name = "cARGA_ENV_MOVIL_GPLTextBox";
            this.cARGA_ENV_MOVIL_GPLTextBox.Size = new System.Drawing.Size(195, 20);
            this.cARGA_ENV_MOVIL_GPLTextBox.TabIndex = 22;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.cARGA_ENV_MOVIL_GPLTextBox);
            // 
            // cAPACIDAD_TOT_ENV_MOVIL_GPLLabel
            // 
            cAPACIDAD_TOT_ENV_MOVIL_GPLLabel.AutoSize = true;
            cAPACIDAD_TOT_ENV_MOVIL_GPLLabel.Location = new System.Drawing.Point(375, 258);
            cAPACIDAD_TOT_ENV_MOVIL_GPLLabel.Name = "cAPACIDAD_TOT_ENV_MOVIL_GPLLabel";
            cAPACIDAD_TOT_ENV_MOVIL_GPLLabel.TabIndex = 23;
            cAPACIDAD_TOT_ENV_MOVIL_GPLLabel.Text = "Capacidad tot env movil gpl:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(cAPACIDAD_TOT_ENV_MOVIL_GPLLabel);
            // 
            // cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox
            // 
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CAPACIDAD_TOT_ENV_MOVIL_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox.MaxLength = 10;
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox.Location = new System.Drawing.Point(535, 254);
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox.Name = "cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox";
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox.Size = new System.Drawing.Size(195, 20);
            this.cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox.TabIndex = 24;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox);
            // 
            // x_ENV_MOVIL_GPL_INTERIORCheckBox
            // 
            this.x_ENV_MOVIL_GPL_INTERIORCheckBox.AutoSize = true;
            this.x_ENV_MOVIL_GPL_INTERIORCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_ENV_MOVIL_GPL_INTERIOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ENV_MOVIL_GPL_INTERIORCheckBox.Location = new System.Drawing.Point(10, 280);
            this.x_ENV_MOVIL_GPL_INTERIORCheckBox.Name = "x_ENV_MOVIL_GPL_INTERIORCheckBox";
            this.x_ENV_MOVIL_GPL_INTERIORCheckBox.TabIndex = 25;
            this.x_ENV_MOVIL_GPL_INTERIORCheckBox.Text = "Env movil gpl interior";
            this.x_ENV_MOVIL_GPL_INTERIORCheckBox.UseVisualStyleBackColor = true;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.x_ENV_MOVIL_GPL_INTERIORCheckBox);
            // 
            // x_ENV_MOVIL_GPL_EXTERIORCheckBox
            // 
            this.x_ENV_MOVIL_GPL_EXTERIORCheckBox.AutoSize = true;
            this.x_ENV_MOVIL_GPL_EXTERIORCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_ENV_MOVIL_GPL_EXTERIOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ENV_MOVIL_GPL_EXTERIORCheckBox.Location = new System.Drawing.Point(375, 280);
            this.x_ENV_MOVIL_GPL_EXTERIORCheckBox.Name = "x_ENV_MOVIL_GPL_EXTERIORCheckBox";
            this.x_ENV_MOVIL_GPL_EXTERIORCheckBox.TabIndex = 26;
            this.x_ENV_MOVIL_GPL_EXTERIORCheckBox.Text = "Env movil gpl exterior";
            this.x_ENV_MOVIL_GPL_EXTERIORCheckBox.UseVisualStyleBackColor = true;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.x_ENV_MOVIL_GPL_EXTERIORCheckBox);
            // 
            // cAPAC_NOM_CENTROLabel
            // 
            cAPAC_NOM_CENTROLabel.AutoSize = true;
            cAPAC_NOM_CENTROLabel.Location = new System.Drawing.Point(10, 310);
            cAPAC_NOM_CENTROLabel.Name = "cAPAC_NOM_CENTROLabel";
            cAPAC_NOM_CENTROLabel.TabIndex = 27;
            cAPAC_NOM_CENTROLabel.Text = "Capac nom centro:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(cAPAC_NOM_CENTROLabel);
            // 
            // cAPAC_NOM_CENTROTextBox
            // 
            this.cAPAC_NOM_CENTROTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CAPAC_NOM_CENTRO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cAPAC_NOM_CENTROTextBox.MaxLength = 10;
            this.cAPAC_NOM_CENTROTextBox.Location = new System.Drawing.Point(170, 306);
            this.cAPAC_NOM_CENTROTextBox.Name = "cAPAC_NOM_CENTROTextBox";
            this.cAPAC_NOM_CENTROTextBox.Size = new System.Drawing.Size(195, 20);
            this.cAPAC_NOM_CENTROTextBox.TabIndex = 28;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.cAPAC_NOM_CENTROTextBox);
            // 
            // cATEGORIALabel
            // 
            cATEGORIALabel.AutoSize = true;
            cATEGORIALabel.Location = new System.Drawing.Point(375, 310);
            cATEGORIALabel.Name = "cATEGORIALabel";
            cATEGORIALabel.TabIndex = 29;
            cATEGORIALabel.Text = "Categoria:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(cATEGORIALabel);
            // 
            // cATEGORIATextBox
            // 
            this.cATEGORIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "CATEGORIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cATEGORIATextBox.MaxLength = 10;
            this.cATEGORIATextBox.Location = new System.Drawing.Point(535, 306);
            this.cATEGORIATextBox.Name = "cATEGORIATextBox";
            this.cATEGORIATextBox.Size = new System.Drawing.Size(195, 20);
            this.cATEGORIATextBox.TabIndex = 30;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.cATEGORIATextBox);
            // 
            // x_ALM_CENTRO_COMCheckBox
            // 
            this.x_ALM_CENTRO_COMCheckBox.AutoSize = true;
            this.x_ALM_CENTRO_COMCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_ALM_CENTRO_COM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ALM_CENTRO_COMCheckBox.Location = new System.Drawing.Point(10, 332);
            this.x_ALM_CENTRO_COMCheckBox.Name = "x_ALM_CENTRO_COMCheckBox";
            this.x_ALM_CENTRO_COMCheckBox.TabIndex = 31;
            this.x_ALM_CENTRO_COMCheckBox.Text = "Alm centro com";
            this.x_ALM_CENTRO_COMCheckBox.UseVisualStyleBackColor = true;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.x_ALM_CENTRO_COMCheckBox);
            // 
            // x_PLANO_DESC_DETALLE_INSTCheckBox
            // 
            this.x_PLANO_DESC_DETALLE_INSTCheckBox.AutoSize = true;
            this.x_PLANO_DESC_DETALLE_INSTCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_PLANO_DESC_DETALLE_INST", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_PLANO_DESC_DETALLE_INSTCheckBox.Location = new System.Drawing.Point(375, 332);
            this.x_PLANO_DESC_DETALLE_INSTCheckBox.Name = "x_PLANO_DESC_DETALLE_INSTCheckBox";
            this.x_PLANO_DESC_DETALLE_INSTCheckBox.TabIndex = 32;
            this.x_PLANO_DESC_DETALLE_INSTCheckBox.Text = "Plano desc detalle inst";
            this.x_PLANO_DESC_DETALLE_INSTCheckBox.UseVisualStyleBackColor = true;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.x_PLANO_DESC_DETALLE_INSTCheckBox);
            // 
            // x_EST_SERV_GPLCheckBox
            // 
            this.x_EST_SERV_GPLCheckBox.AutoSize = true;
            this.x_EST_SERV_GPLCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_EST_SERV_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_EST_SERV_GPLCheckBox.Location = new System.Drawing.Point(10, 358);
            this.x_EST_SERV_GPLCheckBox.Name = "x_EST_SERV_GPLCheckBox";
            this.x_EST_SERV_GPLCheckBox.TabIndex = 33;
            this.x_EST_SERV_GPLCheckBox.Text = "Est serv gpl";
            this.x_EST_SERV_GPLCheckBox.UseVisualStyleBackColor = true;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.x_EST_SERV_GPLCheckBox);
            // 
            // x_EST_SERV_GNCCheckBox
            // 
            this.x_EST_SERV_GNCCheckBox.AutoSize = true;
            this.x_EST_SERV_GNCCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_EST_SERV_GNC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_EST_SERV_GNCCheckBox.Location = new System.Drawing.Point(375, 358);
            this.x_EST_SERV_GNCCheckBox.Name = "x_EST_SERV_GNCCheckBox";
            this.x_EST_SERV_GNCCheckBox.TabIndex = 34;
            this.x_EST_SERV_GNCCheckBox.Text = "Est serv gnc";
            this.x_EST_SERV_GNCCheckBox.UseVisualStyleBackColor = true;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.x_EST_SERV_GNCCheckBox);
            // 
            // eST_SERV_CAP_ALMACENLabel
            // 
            eST_SERV_CAP_ALMACENLabel.AutoSize = true;
            eST_SERV_CAP_ALMACENLabel.Location = new System.Drawing.Point(10, 388);
            eST_SERV_CAP_ALMACENLabel.Name = "eST_SERV_CAP_ALMACENLabel";
            eST_SERV_CAP_ALMACENLabel.TabIndex = 35;
            eST_SERV_CAP_ALMACENLabel.Text = "Est serv cap almacen:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(eST_SERV_CAP_ALMACENLabel);
            // 
            // eST_SERV_CAP_ALMACENTextBox
            // 
            this.eST_SERV_CAP_ALMACENTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EST_SERV_CAP_ALMACEN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eST_SERV_CAP_ALMACENTextBox.MaxLength = 10;
            this.eST_SERV_CAP_ALMACENTextBox.Location = new System.Drawing.Point(170, 384);
            this.eST_SERV_CAP_ALMACENTextBox.Name = "eST_SERV_CAP_ALMACENTextBox";
            this.eST_SERV_CAP_ALMACENTextBox.Size = new System.Drawing.Size(195, 20);
            this.eST_SERV_CAP_ALMACENTextBox.TabIndex = 36;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.eST_SERV_CAP_ALMACENTextBox);
            // 
            // x_EST_SERV_AEREOCheckBox
            // 
            this.x_EST_SERV_AEREOCheckBox.AutoSize = true;
            this.x_EST_SERV_AEREOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_EST_SERV_AEREO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_EST_SERV_AEREOCheckBox.Location = new System.Drawing.Point(375, 384);
            this.x_EST_SERV_AEREOCheckBox.Name = "x_EST_SERV_AEREOCheckBox";
            this.x_EST_SERV_AEREOCheckBox.TabIndex = 37;
            this.x_EST_SERV_AEREOCheckBox.Text = "Est serv aereo";
            this.x_EST_SERV_AEREOCheckBox.UseVisualStyleBackColor = true;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.x_EST_SERV_AEREOCheckBox);
            // 
            // x_EST_SERV_ENTERRADOCheckBox
            // 
            this.x_EST_SERV_ENTERRADOCheckBox.AutoSize = true;
            this.x_EST_SERV_ENTERRADOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_EST_SERV_ENTERRADO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_EST_SERV_ENTERRADOCheckBox.Location = new System.Drawing.Point(10, 410);
            this.x_EST_SERV_ENTERRADOCheckBox.Name = "x_EST_SERV_ENTERRADOCheckBox";
            this.x_EST_SERV_ENTERRADOCheckBox.TabIndex = 38;
            this.x_EST_SERV_ENTERRADOCheckBox.Text = "Est serv enterrado";
            this.x_EST_SERV_ENTERRADOCheckBox.UseVisualStyleBackColor = true;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.x_EST_SERV_ENTERRADOCheckBox);
            // 
            // eST_SERV_VOL_DEP1Label
            // 
            eST_SERV_VOL_DEP1Label.AutoSize = true;
            eST_SERV_VOL_DEP1Label.Location = new System.Drawing.Point(375, 414);
            eST_SERV_VOL_DEP1Label.Name = "eST_SERV_VOL_DEP1Label";
            eST_SERV_VOL_DEP1Label.TabIndex = 39;
            eST_SERV_VOL_DEP1Label.Text = "Est serv vol dep1:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(eST_SERV_VOL_DEP1Label);
            // 
            // eST_SERV_VOL_DEP1textBox
            // 
            this.eST_SERV_VOL_DEP1textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EST_SERV_VOL_DEP1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eST_SERV_VOL_DEP1textBox.MaxLength = 10;
            this.eST_SERV_VOL_DEP1textBox.Location = new System.Drawing.Point(535, 410);
            this.eST_SERV_VOL_DEP1textBox.Name = "eST_SERV_VOL_DEP1textBox";
            this.eST_SERV_VOL_DEP1textBox.Size = new System.Drawing.Size(195, 20);
            this.eST_SERV_VOL_DEP1textBox.TabIndex = 40;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.eST_SERV_VOL_DEP1textBox);
            // 
            // eST_SERV_VOL_DEP2Label
            // 
            eST_SERV_VOL_DEP2Label.AutoSize = true;
            eST_SERV_VOL_DEP2Label.Location = new System.Drawing.Point(10, 440);
            eST_SERV_VOL_DEP2Label.Name = "eST_SERV_VOL_DEP2Label";
            eST_SERV_VOL_DEP2Label.TabIndex = 41;
            eST_SERV_VOL_DEP2Label.Text = "Est serv vol dep2:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(eST_SERV_VOL_DEP2Label);
            // 
            // eST_SERV_VOL_DEP2textBox
            // 
            this.eST_SERV_VOL_DEP2textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EST_SERV_VOL_DEP2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eST_SERV_VOL_DEP2textBox.MaxLength = 10;
            this.eST_SERV_VOL_DEP2textBox.Location = new System.Drawing.Point(170, 436);
            this.eST_SERV_VOL_DEP2textBox.Name = "eST_SERV_VOL_DEP2textBox";
            this.eST_SERV_VOL_DEP2textBox.Size = new System.Drawing.Size(195, 20);
            this.eST_SERV_VOL_DEP2textBox.TabIndex = 42;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.eST_SERV_VOL_DEP2textBox);
            // 
            // eST_SERV_VOL_DEP3Label
            // 
            eST_SERV_VOL_DEP3Label.AutoSize = true;
            eST_SERV_VOL_DEP3Label.Location = new System.Drawing.Point(375, 440);
            eST_SERV_VOL_DEP3Label.Name = "eST_SERV_VOL_DEP3Label";
            eST_SERV_VOL_DEP3Label.TabIndex = 43;
            eST_SERV_VOL_DEP3Label.Text = "Est serv vol dep3:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(eST_SERV_VOL_DEP3Label);
            // 
            // eST_SERV_VOL_DEP3textBox
            // 
            this.eST_SERV_VOL_DEP3textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EST_SERV_VOL_DEP3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eST_SERV_VOL_DEP3textBox.MaxLength = 10;
            this.eST_SERV_VOL_DEP3textBox.Location = new System.Drawing.Point(535, 436);
            this.eST_SERV_VOL_DEP3textBox.Name = "eST_SERV_VOL_DEP3textBox";
            this.eST_SERV_VOL_DEP3textBox.Size = new System.Drawing.Size(195, 20);
            this.eST_SERV_VOL_DEP3textBox.TabIndex = 44;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.eST_SERV_VOL_DEP3textBox);
            // 
            // eST_SERV_VOL_DEP4Label
            // 
            eST_SERV_VOL_DEP4Label.AutoSize = true;
            eST_SERV_VOL_DEP4Label.Location = new System.Drawing.Point(10, 466);
            eST_SERV_VOL_DEP4Label.Name = "eST_SERV_VOL_DEP4Label";
            eST_SERV_VOL_DEP4Label.TabIndex = 45;
            eST_SERV_VOL_DEP4Label.Text = "Est serv vol dep4:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(eST_SERV_VOL_DEP4Label);
            // 
            // eST_SERV_VOL_DEP4textBox
            // 
            this.eST_SERV_VOL_DEP4textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EST_SERV_VOL_DEP4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eST_SERV_VOL_DEP4textBox.MaxLength = 10;
            this.eST_SERV_VOL_DEP4textBox.Location = new System.Drawing.Point(170, 462);
            this.eST_SERV_VOL_DEP4textBox.Name = "eST_SERV_VOL_DEP4textBox";
            this.eST_SERV_VOL_DEP4textBox.Size = new System.Drawing.Size(195, 20);
            this.eST_SERV_VOL_DEP4textBox.TabIndex = 46;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.eST_SERV_VOL_DEP4textBox);
            // 
            // pLANTA_GNL_CAP_ALMACENLabel
            // 
            pLANTA_GNL_CAP_ALMACENLabel.AutoSize = true;
            pLANTA_GNL_CAP_ALMACENLabel.Location = new System.Drawing.Point(375, 466);
            pLANTA_GNL_CAP_ALMACENLabel.Name = "pLANTA_GNL_CAP_ALMACENLabel";
            pLANTA_GNL_CAP_ALMACENLabel.TabIndex = 47;
            pLANTA_GNL_CAP_ALMACENLabel.Text = "Planta gnl cap almacen:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(pLANTA_GNL_CAP_ALMACENLabel);
            // 
            // pLANTA_GNL_CAP_ALMACENTextBox
            // 
            this.pLANTA_GNL_CAP_ALMACENTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "PLANTA_GNL_CAP_ALMACEN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pLANTA_GNL_CAP_ALMACENTextBox.MaxLength = 10;
            this.pLANTA_GNL_CAP_ALMACENTextBox.Location = new System.Drawing.Point(535, 462);
            this.pLANTA_GNL_CAP_ALMACENTextBox.Name = "pLANTA_GNL_CAP_ALMACENTextBox";
            this.pLANTA_GNL_CAP_ALMACENTextBox.Size = new System.Drawing.Size(195, 20);
            this.pLANTA_GNL_CAP_ALMACENTextBox.TabIndex = 48;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.pLANTA_GNL_CAP_ALMACENTextBox);
            // 
            // pLANTA_GNL_VOL_DEP1Label
            // 
            pLANTA_GNL_VOL_DEP1Label.AutoSize = true;
            pLANTA_GNL_VOL_DEP1Label.Location = new System.Drawing.Point(10, 492);
            pLANTA_GNL_VOL_DEP1Label.Name = "pLANTA_GNL_VOL_DEP1Label";
            pLANTA_GNL_VOL_DEP1Label.TabIndex = 49;
            pLANTA_GNL_VOL_DEP1Label.Text = "Planta gnl vol dep1:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(pLANTA_GNL_VOL_DEP1Label);
            // 
            // pLANTA_GNL_VOL_DEP1textBox
            // 
            this.pLANTA_GNL_VOL_DEP1textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "PLANTA_GNL_VOL_DEP1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pLANTA_GNL_VOL_DEP1textBox.MaxLength = 10;
            this.pLANTA_GNL_VOL_DEP1textBox.Location = new System.Drawing.Point(170, 488);
            this.pLANTA_GNL_VOL_DEP1textBox.Name = "pLANTA_GNL_VOL_DEP1textBox";
            this.pLANTA_GNL_VOL_DEP1textBox.Size = new System.Drawing.Size(195, 20);
            this.pLANTA_GNL_VOL_DEP1textBox.TabIndex = 50;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.pLANTA_GNL_VOL_DEP1textBox);
            // 
            // pLANTA_GNL_VOL_DEP2Label
            // 
            pLANTA_GNL_VOL_DEP2Label.AutoSize = true;
            pLANTA_GNL_VOL_DEP2Label.Location = new System.Drawing.Point(375, 492);
            pLANTA_GNL_VOL_DEP2Label.Name = "pLANTA_GNL_VOL_DEP2Label";
            pLANTA_GNL_VOL_DEP2Label.TabIndex = 51;
            pLANTA_GNL_VOL_DEP2Label.Text = "Planta gnl vol dep2:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(pLANTA_GNL_VOL_DEP2Label);
            // 
            // pLANTA_GNL_VOL_DEP2textBox
            // 
            this.pLANTA_GNL_VOL_DEP2textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "PLANTA_GNL_VOL_DEP2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pLANTA_GNL_VOL_DEP2textBox.MaxLength = 10;
            this.pLANTA_GNL_VOL_DEP2textBox.Location = new System.Drawing.Point(535, 488);
            this.pLANTA_GNL_VOL_DEP2textBox.Name = "pLANTA_GNL_VOL_DEP2textBox";
            this.pLANTA_GNL_VOL_DEP2textBox.Size = new System.Drawing.Size(195, 20);
            this.pLANTA_GNL_VOL_DEP2textBox.TabIndex = 52;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.pLANTA_GNL_VOL_DEP2textBox);
            // 
            // pLANTA_GNL_VOL_DEP3Label
            // 
            pLANTA_GNL_VOL_DEP3Label.AutoSize = true;
            pLANTA_GNL_VOL_DEP3Label.Location = new System.Drawing.Point(10, 518);
            pLANTA_GNL_VOL_DEP3Label.Name = "pLANTA_GNL_VOL_DEP3Label";
            pLANTA_GNL_VOL_DEP3Label.TabIndex = 53;
            pLANTA_GNL_VOL_DEP3Label.Text = "Planta gnl vol dep3:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(pLANTA_GNL_VOL_DEP3Label);
            // 
            // pLANTA_GNL_VOL_DEP3textBox
            // 
            this.pLANTA_GNL_VOL_DEP3textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "PLANTA_GNL_VOL_DEP3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pLANTA_GNL_VOL_DEP3textBox.MaxLength = 10;
            this.pLANTA_GNL_VOL_DEP3textBox.Location = new System.Drawing.Point(170, 514);
            this.pLANTA_GNL_VOL_DEP3textBox.Name = "pLANTA_GNL_VOL_DEP3textBox";
            this.pLANTA_GNL_VOL_DEP3textBox.Size = new System.Drawing.Size(195, 20);
            this.pLANTA_GNL_VOL_DEP3textBox.TabIndex = 54;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.pLANTA_GNL_VOL_DEP3textBox);
            // 
            // pLANTA_GNL_VOL_DEP4Label
            // 
            pLANTA_GNL_VOL_DEP4Label.AutoSize = true;
            pLANTA_GNL_VOL_DEP4Label.Location = new System.Drawing.Point(375, 518);
            pLANTA_GNL_VOL_DEP4Label.Name = "pLANTA_GNL_VOL_DEP4Label";
            pLANTA_GNL_VOL_DEP4Label.TabIndex = 55;
            pLANTA_GNL_VOL_DEP4Label.Text = "Planta gnl vol dep4:";
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(pLANTA_GNL_VOL_DEP4Label);
            // 
            // pLANTA_GNL_VOL_DEP4textBox
            // 
            this.pLANTA_GNL_VOL_DEP4textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "PLANTA_GNL_VOL_DEP4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pLANTA_GNL_VOL_DEP4textBox.MaxLength = 10;
            this.pLANTA_GNL_VOL_DEP4textBox.Location = new System.Drawing.Point(535, 514);
            this.pLANTA_GNL_VOL_DEP4textBox.Name = "pLANTA_GNL_VOL_DEP4textBox";
            this.pLANTA_GNL_VOL_DEP4textBox.Size = new System.Drawing.Size(195, 20);
            this.pLANTA_GNL_VOL_DEP4textBox.TabIndex = 56;
            this.iNST_ORIGEN_SUMINgroupBox.Controls.Add(this.pLANTA_GNL_VOL_DEP4textBox);
            // 
            // iNST_ORIGEN_SUMINgroupBox
            // 
            this.iNST_ORIGEN_SUMINgroupBox.Location = new System.Drawing.Point(6, 290);
            this.iNST_ORIGEN_SUMINgroupBox.Name = "iNST_ORIGEN_SUMINgroupBox";
            this.iNST_ORIGEN_SUMINgroupBox.Size = new System.Drawing.Size(750, 548);
            this.iNST_ORIGEN_SUMINgroupBox.TabIndex = 3;
            this.iNST_ORIGEN_SUMINgroupBox.TabStop = false;
            this.iNST_ORIGEN_SUMINgroupBox.Text = "Origen del suministro";
            this.tabPage4.Controls.Add(this.iNST_ORIGEN_SUMINgroupBox);
            // 
            // tabPage4
            // 
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(776, 497);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "tabPage4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(0, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(770, 30);
            this.label21.TabIndex = 0;
            this.label21.Text = "RESUMEN DE CARACTERÍSTICAS DE LA INSTALACIÓN (2/2)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.panel9.Controls.Add(this.label21);
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.SteelBlue;
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(3, 3);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(770, 30);
            this.panel9.TabIndex = 0;
            this.tabPage5.Controls.Add(this.panel9);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label23.Location = new System.Drawing.Point(10, 24);
            this.label23.Name = "label23";
            this.label23.TabIndex = 0;
            this.label23.Text = "Red de distribución";
            this.groupBox4.Controls.Add(this.label23);
            // 
            // rED_DISTRIB_MAX_DIMLabel
            // 
            rED_DISTRIB_MAX_DIMLabel.AutoSize = true;
            rED_DISTRIB_MAX_DIMLabel.Location = new System.Drawing.Point(10, 50);
            rED_DISTRIB_MAX_DIMLabel.Name = "rED_DISTRIB_MAX_DIMLabel";
            rED_DISTRIB_MAX_DIMLabel.TabIndex = 1;
            rED_DISTRIB_MAX_DIMLabel.Text = "Red distrib max dim:";
            this.groupBox4.Controls.Add(rED_DISTRIB_MAX_DIMLabel);
            // 
            // rED_DISTRIB_MAX_DIMTextBox
            // 
            this.rED_DISTRIB_MAX_DIMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "RED_DISTRIB_MAX_DIM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rED_DISTRIB_MAX_DIMTextBox.MaxLength = 10;
            this.rED_DISTRIB_MAX_DIMTextBox.Location = new System.Drawing.Point(170, 46);
            this.rED_DISTRIB_MAX_DIMTextBox.Name = "rED_DISTRIB_MAX_DIMTextBox";
            this.rED_DISTRIB_MAX_DIMTextBox.Size = new System.Drawing.Size(195, 20);
            this.rED_DISTRIB_MAX_DIMTextBox.TabIndex = 2;
            this.groupBox4.Controls.Add(this.rED_DISTRIB_MAX_DIMTextBox);
            // 
            // rED_DISTRIB_MIN_DIMLabel
            // 
            rED_DISTRIB_MIN_DIMLabel.AutoSize = true;
            rED_DISTRIB_MIN_DIMLabel.Location = new System.Drawing.Point(375, 50);
            rED_DISTRIB_MIN_DIMLabel.Name = "rED_DISTRIB_MIN_DIMLabel";
            rED_DISTRIB_MIN_DIMLabel.TabIndex = 3;
            rED_DISTRIB_MIN_DIMLabel.Text = "Red distrib min dim:";
            this.groupBox4.Controls.Add(rED_DISTRIB_MIN_DIMLabel);
            // 
            // rED_DISTRIB_MIN_DIMTextBox
            // 
            this.rED_DISTRIB_MIN_DIMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "RED_DISTRIB_MIN_DIM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rED_DISTRIB_MIN_DIMTextBox.MaxLength = 10;
            this.rED_DISTRIB_MIN_DIMTextBox.Location = new System.Drawing.Point(535, 46);
            this.rED_DISTRIB_MIN_DIMTextBox.Name = "rED_DISTRIB_MIN_DIMTextBox";
            this.rED_DISTRIB_MIN_DIMTextBox.Size = new System.Drawing.Size(195, 20);
            this.rED_DISTRIB_MIN_DIMTextBox.TabIndex = 4;
            this.groupBox4.Controls.Add(this.rED_DISTRIB_MIN_DIMTextBox);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(10, 76);
            this.label24.Name = "label24";
            this.label24.TabIndex = 5;
            this.label24.Text = "Presiones de la red";
            this.groupBox4.Controls.Add(this.label24);
            // 
            // rED_DISTRIB_MAX_PRESLabel
            // 
            rED_DISTRIB_MAX_PRESLabel.AutoSize = true;
            rED_DISTRIB_MAX_PRESLabel.Location = new System.Drawing.Point(10, 102);
            rED_DISTRIB_MAX_PRESLabel.Name = "rED_DISTRIB_MAX_PRESLabel";
            rED_DISTRIB_MAX_PRESLabel.TabIndex = 6;
            rED_DISTRIB_MAX_PRESLabel.Text = "Red distrib max pres:";
            this.groupBox4.Controls.Add(rED_DISTRIB_MAX_PRESLabel);
            // 
            // rED_DISTRIB_MAX_PRESTextBox
            // 
            this.rED_DISTRIB_MAX_PRESTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "RED_DISTRIB_MAX_PRES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rED_DISTRIB_MAX_PRESTextBox.MaxLength = 10;
            this.rED_DISTRIB_MAX_PRESTextBox.Location = new System.Drawing.Point(170, 98);
            this.rED_DISTRIB_MAX_PRESTextBox.Name = "rED_DISTRIB_MAX_PRESTextBox";
            this.rED_DISTRIB_MAX_PRESTextBox.Size = new System.Drawing.Size(195, 20);
            this.rED_DISTRIB_MAX_PRESTextBox.TabIndex = 7;
            this.groupBox4.Controls.Add(this.rED_DISTRIB_MAX_PRESTextBox);
            // 
            // rED_DISTRIB_MIN_PRESLabel
            // 
            rED_DISTRIB_MIN_PRESLabel.AutoSize = true;
            rED_DISTRIB_MIN_PRESLabel.Location = new System.Drawing.Point(375, 102);
            rED_DISTRIB_MIN_PRESLabel.Name = "rED_DISTRIB_MIN_PRESLabel";
            rED_DISTRIB_MIN_PRESLabel.TabIndex = 8;
            rED_DISTRIB_MIN_PRESLabel.Text = "Red distrib min pres:";
            this.groupBox4.Controls.Add(rED_DISTRIB_MIN_PRESLabel);
            // 
            // rED_DISTRIB_MIN_PRESTextBox
            // 
            this.rED_DISTRIB_MIN_PRESTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "RED_DISTRIB_MIN_PRES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rED_DISTRIB_MIN_PRESTextBox.MaxLength = 10;
            this.rED_DISTRIB_MIN_PRESTextBox.Location = new System.Drawing.Point(535, 98);
            this.rED_DISTRIB_MIN_PRESTextBox.Name = "rED_DISTRIB_MIN_PRESTextBox";
            this.rED_DISTRIB_MIN_PRESTextBox.Size = new System.Drawing.Size(195, 20);
            this.rED_DISTRIB_MIN_PRESTextBox.TabIndex = 9;
            this.groupBox4.Controls.Add(this.rED_DISTRIB_MIN_PRESTextBox);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label25.Location = new System.Drawing.Point(10, 128);
            this.label25.Name = "label25";
            this.label25.TabIndex = 10;
            this.label25.Text = "Acometida";
            this.groupBox4.Controls.Add(this.label25);
            // 
            // x_ACOMETIDA_INDIVRadioButton
            // 
            this.x_ACOMETIDA_INDIVRadioButton.AutoSize = true;
            this.x_ACOMETIDA_INDIVRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_ACOMETIDA_INDIV", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ACOMETIDA_INDIVRadioButton.Location = new System.Drawing.Point(0, 0);
            this.x_ACOMETIDA_INDIVRadioButton.Name = "x_ACOMETIDA_INDIVRadioButton";
            this.x_ACOMETIDA_INDIVRadioButton.TabIndex = 0;
            this.x_ACOMETIDA_INDIVRadioButton.TabStop = true;
            this.x_ACOMETIDA_INDIVRadioButton.Text = "Acometida indiv";
            this.x_ACOMETIDA_INDIVRadioButton.UseVisualStyleBackColor = true;
            this.x_ACOMETIDA_INDIVRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel14.Controls.Add(this.x_ACOMETIDA_INDIVRadioButton);
            // 
            // x_ACOMETIDA_COLECTRadioButton
            // 
            this.x_ACOMETIDA_COLECTRadioButton.AutoSize = true;
            this.x_ACOMETIDA_COLECTRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_ACOMETIDA_COLECT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ACOMETIDA_COLECTRadioButton.Location = new System.Drawing.Point(365, 0);
            this.x_ACOMETIDA_COLECTRadioButton.Name = "x_ACOMETIDA_COLECTRadioButton";
            this.x_ACOMETIDA_COLECTRadioButton.TabIndex = 1;
            this.x_ACOMETIDA_COLECTRadioButton.TabStop = true;
            this.x_ACOMETIDA_COLECTRadioButton.Text = "Acometida colect";
            this.x_ACOMETIDA_COLECTRadioButton.UseVisualStyleBackColor = true;
            this.x_ACOMETIDA_COLECTRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel14.Controls.Add(this.x_ACOMETIDA_COLECTRadioButton);
            // 
            // panel14
            // 
            this.panel14.Location = new System.Drawing.Point(10, 150);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(730, 26);
            this.panel14.TabIndex = 11;
            this.groupBox4.Controls.Add(this.panel14);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label26.Location = new System.Drawing.Point(10, 180);
            this.label26.Name = "label26";
            this.label26.TabIndex = 12;
            this.label26.Text = "Diámetros de la acometida";
            this.groupBox4.Controls.Add(this.label26);
            // 
            // textBox2Label
            // 
            textBox2Label.AutoSize = true;
            textBox2Label.Location = new System.Drawing.Point(10, 206);
            textBox2Label.Name = "textBox2Label";
            textBox2Label.TabIndex = 13;
            textBox2Label.Text = "Acometida max dim:";
            this.groupBox4.Controls.Add(textBox2Label);
            // 
            // textBox2
            // 
            this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "ACOMETIDA_MAX_DIM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBox2.MaxLength = 10;
            this.textBox2.Location = new System.Drawing.Point(170, 202);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(195, 20);
            this.textBox2.TabIndex = 14;
            this.groupBox4.Controls.Add(this.textBox2);
            // 
            // textBox1Label
            // 
            textBox1Label.AutoSize = true;
            textBox1Label.Location = new System.Drawing.Point(375, 206);
            textBox1Label.Name = "textBox1Label";
            textBox1Label.TabIndex = 15;
            textBox1Label.Text = "Acometida min dim:";
            this.groupBox4.Controls.Add(textBox1Label);
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "ACOMETIDA_MIN_DIM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBox1.MaxLength = 10;
            this.textBox1.Location = new System.Drawing.Point(535, 202);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(195, 20);
            this.textBox1.TabIndex = 16;
            this.groupBox4.Controls.Add(this.textBox1);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.Location = new System.Drawing.Point(10, 232);
            this.label29.Name = "label29";
            this.label29.TabIndex = 17;
            this.label29.Text = "Presiones de la acometida";
            this.groupBox4.Controls.Add(this.label29);
            // 
            // textBox5Label
            // 
            textBox5Label.AutoSize = true;
            textBox5Label.Location = new System.Drawing.Point(10, 258);
            textBox5Label.Name = "textBox5Label";
            textBox5Label.TabIndex = 18;
            textBox5Label.Text = "Acometida max pres:";
            this.groupBox4.Controls.Add(textBox5Label);
            // 
            // textBox5
            // 
            this.textBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "ACOMETIDA_MAX_PRES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBox5.MaxLength = 10;
            this.textBox5.Location = new System.Drawing.Point(170, 254);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(195, 20);
            this.textBox5.TabIndex = 19;
            this.groupBox4.Controls.Add(this.textBox5);
            // 
            // textBox4Label
            // 
            textBox4Label.AutoSize = true;
            textBox4Label.Location = new System.Drawing.Point(375, 258);
            textBox4Label.Name = "textBox4Label";
            textBox4Label.TabIndex = 20;
            textBox4Label.Text = "Acometida min pres:";
            this.groupBox4.Controls.Add(textBox4Label);
            // 
            // textBox4
            // 
            this.textBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "ACOMETIDA_MIN_PRES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBox4.MaxLength = 10;
            this.textBox4.Location = new System.Drawing.Point(535, 254);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(195, 20);
            this.textBox4.TabIndex = 21;
            this.groupBox4.Controls.Add(this.textBox4);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label32.Location = new System.Drawing.Point(10, 284);
            this.label32.Name = "label32";
            this.label32.TabIndex = 22;
            this.label32.Text = "Instalación común";
            this.groupBox4.Controls.Add(this.label32);
            // 
            // iNST_COMUN_POTENCIALabel
            // 
            iNST_COMUN_POTENCIALabel.AutoSize = true;
            iNST_COMUN_POTENCIALabel.Location = new System.Drawing.Point(10, 310);
            iNST_COMUN_POTENCIALabel.Name = "iNST_COMUN_POTENCIALabel";
            iNST_COMUN_POTENCIALabel.TabIndex = 23;
            iNST_COMUN_POTENCIALabel.Text = "Inst comun potencia:";
            this.groupBox4.Controls.Add(iNST_COMUN_POTENCIALabel);
            // 
            // iNST_COMUN_POTENCIATextBox
            // 
            this.iNST_COMUN_POTENCIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INST_COMUN_POTENCIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_COMUN_POTENCIATextBox.MaxLength = 10;
            this.iNST_COMUN_POTENCIATextBox.Location = new System.Drawing.Point(170, 306);
            this.iNST_COMUN_POTENCIATextBox.Name = "iNST_COMUN_POTENCIATextBox";
            this.iNST_COMUN_POTENCIATextBox.Size = new System.Drawing.Size(195, 20);
            this.iNST_COMUN_POTENCIATextBox.TabIndex = 24;
            this.groupBox4.Controls.Add(this.iNST_COMUN_POTENCIATextBox);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label33.Location = new System.Drawing.Point(10, 336);
            this.label33.Name = "label33";
            this.label33.TabIndex = 25;
            this.label33.Text = "Instalación receptora";
            this.groupBox4.Controls.Add(this.label33);
            // 
            // x_INST_RECEP_NUMCheckBox
            // 
            this.x_INST_RECEP_NUMCheckBox.AutoSize = true;
            this.x_INST_RECEP_NUMCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_INST_RECEP_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_INST_RECEP_NUMCheckBox.Location = new System.Drawing.Point(10, 358);
            this.x_INST_RECEP_NUMCheckBox.Name = "x_INST_RECEP_NUMCheckBox";
            this.x_INST_RECEP_NUMCheckBox.TabIndex = 26;
            this.x_INST_RECEP_NUMCheckBox.Text = "Inst recep num";
            this.x_INST_RECEP_NUMCheckBox.UseVisualStyleBackColor = true;
            this.groupBox4.Controls.Add(this.x_INST_RECEP_NUMCheckBox);
            // 
            // iNST_RECEP_POTENCIALabel
            // 
            iNST_RECEP_POTENCIALabel.AutoSize = true;
            iNST_RECEP_POTENCIALabel.Location = new System.Drawing.Point(375, 362);
            iNST_RECEP_POTENCIALabel.Name = "iNST_RECEP_POTENCIALabel";
            iNST_RECEP_POTENCIALabel.TabIndex = 27;
            iNST_RECEP_POTENCIALabel.Text = "Inst recep potencia:";
            this.groupBox4.Controls.Add(iNST_RECEP_POTENCIALabel);
            // 
            // iNST_RECEP_POTENCIATextBox
            // 
            this.iNST_RECEP_POTENCIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INST_RECEP_POTENCIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_RECEP_POTENCIATextBox.MaxLength = 20;
            this.iNST_RECEP_POTENCIATextBox.Location = new System.Drawing.Point(535, 358);
            this.iNST_RECEP_POTENCIATextBox.Name = "iNST_RECEP_POTENCIATextBox";
            this.iNST_RECEP_POTENCIATextBox.Size = new System.Drawing.Size(195, 20);
            this.iNST_RECEP_POTENCIATextBox.TabIndex = 28;
            this.groupBox4.Controls.Add(this.iNST_RECEP_POTENCIATextBox);
            // 
            // iNST_RECEP_APARATOSLabel
            // 
            iNST_RECEP_APARATOSLabel.AutoSize = true;
            iNST_RECEP_APARATOSLabel.Location = new System.Drawing.Point(10, 388);
            iNST_RECEP_APARATOSLabel.Name = "iNST_RECEP_APARATOSLabel";
            iNST_RECEP_APARATOSLabel.TabIndex = 29;
            iNST_RECEP_APARATOSLabel.Text = "Inst recep aparatos:";
            this.groupBox4.Controls.Add(iNST_RECEP_APARATOSLabel);
            // 
            // iNST_RECEP_APARATOSTextBox
            // 
            this.iNST_RECEP_APARATOSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "INST_RECEP_APARATOS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.iNST_RECEP_APARATOSTextBox.MaxLength = 100;
            this.iNST_RECEP_APARATOSTextBox.Location = new System.Drawing.Point(170, 384);
            this.iNST_RECEP_APARATOSTextBox.Name = "iNST_RECEP_APARATOSTextBox";
            this.iNST_RECEP_APARATOSTextBox.Size = new System.Drawing.Size(195, 20);
            this.iNST_RECEP_APARATOSTextBox.TabIndex = 30;
            this.groupBox4.Controls.Add(this.iNST_RECEP_APARATOSTextBox);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label34.Location = new System.Drawing.Point(10, 414);
            this.label34.Name = "label34";
            this.label34.TabIndex = 31;
            this.label34.Text = "Contadores";
            this.groupBox4.Controls.Add(this.label34);
            // 
            // x_CONTADORES_CENTRRadioButton
            // 
            this.x_CONTADORES_CENTRRadioButton.AutoSize = true;
            this.x_CONTADORES_CENTRRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CONTADORES_CENTR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CONTADORES_CENTRRadioButton.Location = new System.Drawing.Point(0, 0);
            this.x_CONTADORES_CENTRRadioButton.Name = "x_CONTADORES_CENTRRadioButton";
            this.x_CONTADORES_CENTRRadioButton.TabIndex = 0;
            this.x_CONTADORES_CENTRRadioButton.TabStop = true;
            this.x_CONTADORES_CENTRRadioButton.Text = "Contadores centr";
            this.x_CONTADORES_CENTRRadioButton.UseVisualStyleBackColor = true;
            this.x_CONTADORES_CENTRRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel15.Controls.Add(this.x_CONTADORES_CENTRRadioButton);
            // 
            // x_CONTADORES_NO_CENTRRadioButton
            // 
            this.x_CONTADORES_NO_CENTRRadioButton.AutoSize = true;
            this.x_CONTADORES_NO_CENTRRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CONTADORES_NO_CENTR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CONTADORES_NO_CENTRRadioButton.Location = new System.Drawing.Point(365, 0);
            this.x_CONTADORES_NO_CENTRRadioButton.Name = "x_CONTADORES_NO_CENTRRadioButton";
            this.x_CONTADORES_NO_CENTRRadioButton.TabIndex = 1;
            this.x_CONTADORES_NO_CENTRRadioButton.TabStop = true;
            this.x_CONTADORES_NO_CENTRRadioButton.Text = "Contadores no centr";
            this.x_CONTADORES_NO_CENTRRadioButton.UseVisualStyleBackColor = true;
            this.x_CONTADORES_NO_CENTRRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel15.Controls.Add(this.x_CONTADORES_NO_CENTRRadioButton);
            // 
            // panel15
            // 
            this.panel15.Location = new System.Drawing.Point(10, 436);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(730, 26);
            this.panel15.TabIndex = 32;
            this.groupBox4.Controls.Add(this.panel15);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label35.Location = new System.Drawing.Point(10, 466);
            this.label35.Name = "label35";
            this.label35.TabIndex = 33;
            this.label35.Text = "Calderas";
            this.groupBox4.Controls.Add(this.label35);
            // 
            // x_CALDERAS_SIRadioButton
            // 
            this.x_CALDERAS_SIRadioButton.AutoSize = true;
            this.x_CALDERAS_SIRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CALDERAS_SI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CALDERAS_SIRadioButton.Location = new System.Drawing.Point(0, 0);
            this.x_CALDERAS_SIRadioButton.Name = "x_CALDERAS_SIRadioButton";
            this.x_CALDERAS_SIRadioButton.TabIndex = 0;
            this.x_CALDERAS_SIRadioButton.TabStop = true;
            this.x_CALDERAS_SIRadioButton.Text = "Calderas si";
            this.x_CALDERAS_SIRadioButton.UseVisualStyleBackColor = true;
            this.x_CALDERAS_SIRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel16.Controls.Add(this.x_CALDERAS_SIRadioButton);
            // 
            // x_CALDERAS_NORadioButton
            // 
            this.x_CALDERAS_NORadioButton.AutoSize = true;
            this.x_CALDERAS_NORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceINST, "X_CALDERAS_NO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CALDERAS_NORadioButton.Location = new System.Drawing.Point(365, 0);
            this.x_CALDERAS_NORadioButton.Name = "x_CALDERAS_NORadioButton";
            this.x_CALDERAS_NORadioButton.TabIndex = 1;
            this.x_CALDERAS_NORadioButton.TabStop = true;
            this.x_CALDERAS_NORadioButton.Text = "Calderas no";
            this.x_CALDERAS_NORadioButton.UseVisualStyleBackColor = true;
            this.x_CALDERAS_NORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.panel16.Controls.Add(this.x_CALDERAS_NORadioButton);
            // 
            // panel16
            // 
            this.panel16.Location = new System.Drawing.Point(10, 488);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(730, 26);
            this.panel16.TabIndex = 34;
            this.groupBox4.Controls.Add(this.panel16);
            // 
            // sITUACION_SALA_MAQLabel
            // 
            sITUACION_SALA_MAQLabel.AutoSize = true;
            sITUACION_SALA_MAQLabel.Location = new System.Drawing.Point(10, 518);
            sITUACION_SALA_MAQLabel.Name = "sITUACION_SALA_MAQLabel";
            sITUACION_SALA_MAQLabel.TabIndex = 35;
            sITUACION_SALA_MAQLabel.Text = "Situacion sala maq:";
            this.groupBox4.Controls.Add(sITUACION_SALA_MAQLabel);
            // 
            // sITUACION_SALA_MAQTextBox
            // 
            this.sITUACION_SALA_MAQTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "SITUACION_SALA_MAQ", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.sITUACION_SALA_MAQTextBox.MaxLength = 50;
            this.sITUACION_SALA_MAQTextBox.Location = new System.Drawing.Point(170, 514);
            this.sITUACION_SALA_MAQTextBox.Name = "sITUACION_SALA_MAQTextBox";
            this.sITUACION_SALA_MAQTextBox.Size = new System.Drawing.Size(195, 20);
            this.sITUACION_SALA_MAQTextBox.TabIndex = 36;
            this.groupBox4.Controls.Add(this.sITUACION_SALA_MAQTextBox);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label36.Location = new System.Drawing.Point(10, 544);
            this.label36.Name = "label36";
            this.label36.TabIndex = 37;
            this.label36.Text = "Otros comentarios";
            this.groupBox4.Controls.Add(this.label36);
            // 
            // oTROS_COMENTLabel
            // 
            oTROS_COMENTLabel.AutoSize = true;
            oTROS_COMENTLabel.Location = new System.Drawing.Point(10, 570);
            oTROS_COMENTLabel.Name = "oTROS_COMENTLabel";
            oTROS_COMENTLabel.TabIndex = 38;
            oTROS_COMENTLabel.Text = "Otros coment:";
            this.groupBox4.Controls.Add(oTROS_COMENTLabel);
            // 
            // oTROS_COMENTTextBox
            // 
            this.oTROS_COMENTTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "OTROS_COMENT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.oTROS_COMENTTextBox.MaxLength = 100;
            this.oTROS_COMENTTextBox.Location = new System.Drawing.Point(170, 566);
            this.oTROS_COMENTTextBox.Name = "oTROS_COMENTTextBox";
            this.oTROS_COMENTTextBox.Size = new System.Drawing.Size(195, 20);
            this.oTROS_COMENTTextBox.TabIndex = 39;
            this.groupBox4.Controls.Add(this.oTROS_COMENTTextBox);
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(6, 40);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(750, 600);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Red, acometida e instalación receptora";
            this.tabPage5.Controls.Add(this.groupBox4);
            // 
            // aUTOR_NOMBRELabel
            // 
            this.aUTOR_NOMBRELabel.AutoSize = true;
            this.aUTOR_NOMBRELabel.Location = new System.Drawing.Point(10, 24);
            this.aUTOR_NOMBRELabel.Name = "aUTOR_NOMBRELabel";
            this.aUTOR_NOMBRELabel.TabIndex = 0;
            this.aUTOR_NOMBRELabel.Text = "Autor nombre:";
            this.aUTOR_NOMBRELabel.Click += new System.EventHandler(this.aUTOR_NOMBRELabel_Click);
            this.groupBox5.Controls.Add(this.aUTOR_NOMBRELabel);
            // 
            // aUTOR_NOMBREComboBox
            // 
            this.aUTOR_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "AUTOR_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aUTOR_NOMBREComboBox.MaxLength = 100;
            this.aUTOR_NOMBREComboBox.Location = new System.Drawing.Point(170, 20);
            this.aUTOR_NOMBREComboBox.Name = "aUTOR_NOMBREComboBox";
            this.aUTOR_NOMBREComboBox.Size = new System.Drawing.Size(195, 20);
            this.aUTOR_NOMBREComboBox.TabIndex = 1;
            this.aUTOR_NOMBREComboBox.FormattingEnabled = true;
            this.aUTOR_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.aUTOR_NOMBREComboBox_SelectedIndexChanged);
            this.groupBox5.Controls.Add(this.aUTOR_NOMBREComboBox);
            // 
            // aUTOR_DNILabel
            // 
            aUTOR_DNILabel.AutoSize = true;
            aUTOR_DNILabel.Location = new System.Drawing.Point(375, 24);
            aUTOR_DNILabel.Name = "aUTOR_DNILabel";
            aUTOR_DNILabel.TabIndex = 2;
            aUTOR_DNILabel.Text = "Autor dni:";
            this.groupBox5.Controls.Add(aUTOR_DNILabel);
            // 
            // aUTOR_DNITextBox
            // 
            this.aUTOR_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "AUTOR_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aUTOR_DNITextBox.MaxLength = 20;
            this.aUTOR_DNITextBox.Location = new System.Drawing.Point(535, 20);
            this.aUTOR_DNITextBox.Name = "aUTOR_DNITextBox";
            this.aUTOR_DNITextBox.Size = new System.Drawing.Size(195, 20);
            this.aUTOR_DNITextBox.TabIndex = 3;
            this.groupBox5.Controls.Add(this.aUTOR_DNITextBox);
            // 
            // aUTOR_COLEGIADO_NUMLabel
            // 
            aUTOR_COLEGIADO_NUMLabel.AutoSize = true;
            aUTOR_COLEGIADO_NUMLabel.Location = new System.Drawing.Point(10, 50);
            aUTOR_COLEGIADO_NUMLabel.Name = "aUTOR_COLEGIADO_NUMLabel";
            aUTOR_COLEGIADO_NUMLabel.TabIndex = 4;
            aUTOR_COLEGIADO_NUMLabel.Text = "Autor colegiado num:";
            this.groupBox5.Controls.Add(aUTOR_COLEGIADO_NUMLabel);
            // 
            // aUTOR_COLEGIADO_NUMTextBox
            // 
            this.aUTOR_COLEGIADO_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "AUTOR_COLEGIADO_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aUTOR_COLEGIADO_NUMTextBox.MaxLength = 50;
            this.aUTOR_COLEGIADO_NUMTextBox.Location = new System.Drawing.Point(170, 46);
            this.aUTOR_COLEGIADO_NUMTextBox.Name = "aUTOR_COLEGIADO_NUMTextBox";
            this.aUTOR_COLEGIADO_NUMTextBox.Size = new System.Drawing.Size(195, 20);
            this.aUTOR_COLEGIADO_NUMTextBox.TabIndex = 5;
            this.groupBox5.Controls.Add(this.aUTOR_COLEGIADO_NUMTextBox);
            // 
            // aUTOR_COLEGIADO_COLEGIOLabel
            // 
            aUTOR_COLEGIADO_COLEGIOLabel.AutoSize = true;
            aUTOR_COLEGIADO_COLEGIOLabel.Location = new System.Drawing.Point(375, 50);
            aUTOR_COLEGIADO_COLEGIOLabel.Name = "aUTOR_COLEGIADO_COLEGIOLabel";
            aUTOR_COLEGIADO_COLEGIOLabel.TabIndex = 6;
            aUTOR_COLEGIADO_COLEGIOLabel.Text = "Autor colegiado colegio:";
            this.groupBox5.Controls.Add(aUTOR_COLEGIADO_COLEGIOLabel);
            // 
            // aUTOR_COLEGIADO_COLEGIOTextBox
            // 
            this.aUTOR_COLEGIADO_COLEGIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "AUTOR_COLEGIADO_COLEGIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aUTOR_COLEGIADO_COLEGIOTextBox.MaxLength = 100;
            this.aUTOR_COLEGIADO_COLEGIOTextBox.Location = new System.Drawing.Point(535, 46);
            this.aUTOR_COLEGIADO_COLEGIOTextBox.Name = "aUTOR_COLEGIADO_COLEGIOTextBox";
            this.aUTOR_COLEGIADO_COLEGIOTextBox.Size = new System.Drawing.Size(195, 20);
            this.aUTOR_COLEGIADO_COLEGIOTextBox.TabIndex = 7;
            this.groupBox5.Controls.Add(this.aUTOR_COLEGIADO_COLEGIOTextBox);
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(6, 646);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(750, 80);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Autor del proyecto";
            this.tabPage5.Controls.Add(this.groupBox5);
            // 
            // dIRECTOR_NOMBRELabel
            // 
            this.dIRECTOR_NOMBRELabel.AutoSize = true;
            this.dIRECTOR_NOMBRELabel.Location = new System.Drawing.Point(10, 24);
            this.dIRECTOR_NOMBRELabel.Name = "dIRECTOR_NOMBRELabel";
            this.dIRECTOR_NOMBRELabel.TabIndex = 0;
            this.dIRECTOR_NOMBRELabel.Text = "Director nombre:";
            this.dIRECTOR_NOMBRELabel.Click += new System.EventHandler(this.dIRECTOR_NOMBRELabel_Click);
            this.groupBox6.Controls.Add(this.dIRECTOR_NOMBRELabel);
            // 
            // dIRECTOR_NOMBREComboBox
            // 
            this.dIRECTOR_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DIRECTOR_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRECTOR_NOMBREComboBox.MaxLength = 100;
            this.dIRECTOR_NOMBREComboBox.Location = new System.Drawing.Point(170, 20);
            this.dIRECTOR_NOMBREComboBox.Name = "dIRECTOR_NOMBREComboBox";
            this.dIRECTOR_NOMBREComboBox.Size = new System.Drawing.Size(195, 20);
            this.dIRECTOR_NOMBREComboBox.TabIndex = 1;
            this.dIRECTOR_NOMBREComboBox.FormattingEnabled = true;
            this.dIRECTOR_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.dIRECTOR_NOMBREComboBox_SelectedIndexChanged);
            this.groupBox6.Controls.Add(this.dIRECTOR_NOMBREComboBox);
            // 
            // dIRECTOR_DNILabel
            // 
            dIRECTOR_DNILabel.AutoSize = true;
            dIRECTOR_DNILabel.Location = new System.Drawing.Point(375, 24);
            dIRECTOR_DNILabel.Name = "dIRECTOR_DNILabel";
            dIRECTOR_DNILabel.TabIndex = 2;
            dIRECTOR_DNILabel.Text = "Director dni:";
            this.groupBox6.Controls.Add(dIRECTOR_DNILabel);
            // 
            // dIRECTOR_DNItextBox
            // 
            this.dIRECTOR_DNItextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DIRECTOR_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRECTOR_DNItextBox.MaxLength = 20;
            this.dIRECTOR_DNItextBox.Location = new System.Drawing.Point(535, 20);
            this.dIRECTOR_DNItextBox.Name = "dIRECTOR_DNItextBox";
            this.dIRECTOR_DNItextBox.Size = new System.Drawing.Size(195, 20);
            this.dIRECTOR_DNItextBox.TabIndex = 3;
            this.groupBox6.Controls.Add(this.dIRECTOR_DNItextBox);
            // 
            // dIRECTOR_COLEGIADO_NUMLabel
            // 
            dIRECTOR_COLEGIADO_NUMLabel.AutoSize = true;
            dIRECTOR_COLEGIADO_NUMLabel.Location = new System.Drawing.Point(10, 50);
            dIRECTOR_COLEGIADO_NUMLabel.Name = "dIRECTOR_COLEGIADO_NUMLabel";
            dIRECTOR_COLEGIADO_NUMLabel.TabIndex = 4;
            dIRECTOR_COLEGIADO_NUMLabel.Text = "Director colegiado num:";
            this.groupBox6.Controls.Add(dIRECTOR_COLEGIADO_NUMLabel);
            // 
            // dIRECTOR_COLEGIADO_NUMtextBox
            // 
            this.dIRECTOR_COLEGIADO_NUMtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DIRECTOR_COLEGIADO_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRECTOR_COLEGIADO_NUMtextBox.MaxLength = 50;
            this.dIRECTOR_COLEGIADO_NUMtextBox.Location = new System.Drawing.Point(170, 46);
            this.dIRECTOR_COLEGIADO_NUMtextBox.Name = "dIRECTOR_COLEGIADO_NUMtextBox";
            this.dIRECTOR_COLEGIADO_NUMtextBox.Size = new System.Drawing.Size(195, 20);
            this.dIRECTOR_COLEGIADO_NUMtextBox.TabIndex = 5;
            this.groupBox6.Controls.Add(this.dIRECTOR_COLEGIADO_NUMtextBox);
            // 
            // dIRECTOR_COLEGIOLabel
            // 
            dIRECTOR_COLEGIOLabel.AutoSize = true;
            dIRECTOR_COLEGIOLabel.Location = new System.Drawing.Point(375, 50);
            dIRECTOR_COLEGIOLabel.Name = "dIRECTOR_COLEGIOLabel";
            dIRECTOR_COLEGIOLabel.TabIndex = 6;
            dIRECTOR_COLEGIOLabel.Text = "Director colegio:";
            this.groupBox6.Controls.Add(dIRECTOR_COLEGIOLabel);
            // 
            // dIRECTOR_COLEGIOtextBox
            // 
            this.dIRECTOR_COLEGIOtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "DIRECTOR_COLEGIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRECTOR_COLEGIOtextBox.MaxLength = 100;
            this.dIRECTOR_COLEGIOtextBox.Location = new System.Drawing.Point(535, 46);
            this.dIRECTOR_COLEGIOtextBox.Name = "dIRECTOR_COLEGIOtextBox";
            this.dIRECTOR_COLEGIOtextBox.Size = new System.Drawing.Size(195, 20);
            this.dIRECTOR_COLEGIOtextBox.TabIndex = 7;
            this.groupBox6.Controls.Add(this.dIRECTOR_COLEGIOtextBox);
            // 
            // groupBox6
            // 
            this.groupBox6.Location = new System.Drawing.Point(6, 732);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(750, 80);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Director de obra";
            this.tabPage5.Controls.Add(this.groupBox6);
            // 
            // eMPRESA_NOMBRELabel
            // 
            this.eMPRESA_NOMBRELabel.AutoSize = true;
            this.eMPRESA_NOMBRELabel.Location = new System.Drawing.Point(10, 24);
            this.eMPRESA_NOMBRELabel.Name = "eMPRESA_NOMBRELabel";
            this.eMPRESA_NOMBRELabel.TabIndex = 0;
            this.eMPRESA_NOMBRELabel.Text = "Empresa nombre:";
            this.eMPRESA_NOMBRELabel.Click += new System.EventHandler(this.eMPRESA_NOMBRELabel_Click);
            this.groupBox7.Controls.Add(this.eMPRESA_NOMBRELabel);
            // 
            // eMPRESA_NOMBREComboBox
            // 
            this.eMPRESA_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_NOMBREComboBox.MaxLength = 100;
            this.eMPRESA_NOMBREComboBox.Location = new System.Drawing.Point(170, 20);
            this.eMPRESA_NOMBREComboBox.Name = "eMPRESA_NOMBREComboBox";
            this.eMPRESA_NOMBREComboBox.Size = new System.Drawing.Size(195, 20);
            this.eMPRESA_NOMBREComboBox.TabIndex = 1;
            this.eMPRESA_NOMBREComboBox.FormattingEnabled = true;
            this.eMPRESA_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.eMPRESA_NOMBREComboBox_SelectedIndexChanged);
            this.groupBox7.Controls.Add(this.eMPRESA_NOMBREComboBox);
            // 
            // eMPRESA_NRILabel
            // 
            eMPRESA_NRILabel.AutoSize = true;
            eMPRESA_NRILabel.Location = new System.Drawing.Point(375, 24);
            eMPRESA_NRILabel.Name = "eMPRESA_NRILabel";
            eMPRESA_NRILabel.TabIndex = 2;
            eMPRESA_NRILabel.Text = "Empresa nri:";
            this.groupBox7.Controls.Add(eMPRESA_NRILabel);
            // 
            // eMPRESA_NRITextBox
            // 
            this.eMPRESA_NRITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_NRI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_NRITextBox.MaxLength = 20;
            this.eMPRESA_NRITextBox.Location = new System.Drawing.Point(535, 20);
            this.eMPRESA_NRITextBox.Name = "eMPRESA_NRITextBox";
            this.eMPRESA_NRITextBox.Size = new System.Drawing.Size(195, 20);
            this.eMPRESA_NRITextBox.TabIndex = 3;
            this.groupBox7.Controls.Add(this.eMPRESA_NRITextBox);
            // 
            // eMPRESA_CATEGORIALabel
            // 
            eMPRESA_CATEGORIALabel.AutoSize = true;
            eMPRESA_CATEGORIALabel.Location = new System.Drawing.Point(10, 50);
            eMPRESA_CATEGORIALabel.Name = "eMPRESA_CATEGORIALabel";
            eMPRESA_CATEGORIALabel.TabIndex = 4;
            eMPRESA_CATEGORIALabel.Text = "Empresa categoria:";
            this.groupBox7.Controls.Add(eMPRESA_CATEGORIALabel);
            // 
            // eMPRESA_CATEGORIATextBox
            // 
            this.eMPRESA_CATEGORIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "EMPRESA_CATEGORIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_CATEGORIATextBox.MaxLength = 20;
            this.eMPRESA_CATEGORIATextBox.Location = new System.Drawing.Point(170, 46);
            this.eMPRESA_CATEGORIATextBox.Name = "eMPRESA_CATEGORIATextBox";
            this.eMPRESA_CATEGORIATextBox.Size = new System.Drawing.Size(195, 20);
            this.eMPRESA_CATEGORIATextBox.TabIndex = 5;
            this.groupBox7.Controls.Add(this.eMPRESA_CATEGORIATextBox);
            // 
            // oRGANISMO_CONTROLLabel
            // 
            oRGANISMO_CONTROLLabel.AutoSize = true;
            oRGANISMO_CONTROLLabel.Location = new System.Drawing.Point(375, 50);
            oRGANISMO_CONTROLLabel.Name = "oRGANISMO_CONTROLLabel";
            oRGANISMO_CONTROLLabel.TabIndex = 6;
            oRGANISMO_CONTROLLabel.Text = "Organismo control:";
            this.groupBox7.Controls.Add(oRGANISMO_CONTROLLabel);
            // 
            // oRGANISMO_CONTROLTextBox
            // 
            this.oRGANISMO_CONTROLTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "ORGANISMO_CONTROL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.oRGANISMO_CONTROLTextBox.MaxLength = 100;
            this.oRGANISMO_CONTROLTextBox.Location = new System.Drawing.Point(535, 46);
            this.oRGANISMO_CONTROLTextBox.Name = "oRGANISMO_CONTROLTextBox";
            this.oRGANISMO_CONTROLTextBox.Size = new System.Drawing.Size(195, 20);
            this.oRGANISMO_CONTROLTextBox.TabIndex = 7;
            this.groupBox7.Controls.Add(this.oRGANISMO_CONTROLTextBox);
            // 
            // nUM_CERTIFICADOLabel
            // 
            nUM_CERTIFICADOLabel.AutoSize = true;
            nUM_CERTIFICADOLabel.Location = new System.Drawing.Point(10, 76);
            nUM_CERTIFICADOLabel.Name = "nUM_CERTIFICADOLabel";
            nUM_CERTIFICADOLabel.TabIndex = 8;
            nUM_CERTIFICADOLabel.Text = "Num certificado:";
            this.groupBox7.Controls.Add(nUM_CERTIFICADOLabel);
            // 
            // nUM_CERTIFICADOTextBox
            // 
            this.nUM_CERTIFICADOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceINST, "NUM_CERTIFICADO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nUM_CERTIFICADOTextBox.MaxLength = 10;
            this.nUM_CERTIFICADOTextBox.Location = new System.Drawing.Point(170, 72);
            this.nUM_CERTIFICADOTextBox.Name = "nUM_CERTIFICADOTextBox";
            this.nUM_CERTIFICADOTextBox.Size = new System.Drawing.Size(195, 20);
            this.nUM_CERTIFICADOTextBox.TabIndex = 9;
            this.groupBox7.Controls.Add(this.nUM_CERTIFICADOTextBox);
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(6, 818);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(750, 106);
            this.groupBox7.TabIndex = 4;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Empresa instaladora";
            this.tabPage5.Controls.Add(this.groupBox7);
            // 
            // tabPage5
            // 
            this.tabPage5.AutoScroll = true;
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(776, 497);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "tabPage5";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // label42
            // 
            this.label42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label42.ForeColor = System.Drawing.Color.White;
            this.label42.Location = new System.Drawing.Point(0, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(770, 30);
            this.label42.TabIndex = 0;
            this.label42.Text = "CERTIFICADO DE DIRECCIÓN DE OBRA (1/2)";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.panel10.Controls.Add(this.label42);
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.SteelBlue;
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(3, 3);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(770, 30);
            this.panel10.TabIndex = 0;
            this.tabPage6.Controls.Add(this.panel10);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(10, 40);
            this.label41.Name = "label41";
            this.label41.TabIndex = 1;
            this.label41.Text = "Certificado del director de obra";
            this.tabPage6.Controls.Add(this.label41);
            // 
            // dIRECTOR_NOMBRELabel1
            // 
            dIRECTOR_NOMBRELabel1.AutoSize = true;
            dIRECTOR_NOMBRELabel1.Location = new System.Drawing.Point(10, 24);
            dIRECTOR_NOMBRELabel1.Name = "dIRECTOR_NOMBRELabel1";
            dIRECTOR_NOMBRELabel1.TabIndex = 0;
            dIRECTOR_NOMBRELabel1.Text = "Director nombre:";
            this.groupBox9.Controls.Add(dIRECTOR_NOMBRELabel1);
            // 
            // dIRECTOR_NOMBRETextBox
            // 
            this.dIRECTOR_NOMBRETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "DIRECTOR_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRECTOR_NOMBRETextBox.MaxLength = 100;
            this.dIRECTOR_NOMBRETextBox.Location = new System.Drawing.Point(170, 20);
            this.dIRECTOR_NOMBRETextBox.Name = "dIRECTOR_NOMBRETextBox";
            this.dIRECTOR_NOMBRETextBox.Size = new System.Drawing.Size(195, 20);
            this.dIRECTOR_NOMBRETextBox.TabIndex = 1;
            this.groupBox9.Controls.Add(this.dIRECTOR_NOMBRETextBox);
            // 
            // dIRECTOR_DNILabel1
            // 
            dIRECTOR_DNILabel1.AutoSize = true;
            dIRECTOR_DNILabel1.Location = new System.Drawing.Point(375, 24);
            dIRECTOR_DNILabel1.Name = "dIRECTOR_DNILabel1";
            dIRECTOR_DNILabel1.TabIndex = 2;
            dIRECTOR_DNILabel1.Text = "Director dni:";
            this.groupBox9.Controls.Add(dIRECTOR_DNILabel1);
            // 
            // dIRECTOR_DNItextBox1
            // 
            this.dIRECTOR_DNItextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "DIRECTOR_DNI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRECTOR_DNItextBox1.MaxLength = 20;
            this.dIRECTOR_DNItextBox1.Location = new System.Drawing.Point(535, 20);
            this.dIRECTOR_DNItextBox1.Name = "dIRECTOR_DNItextBox1";
            this.dIRECTOR_DNItextBox1.Size = new System.Drawing.Size(195, 20);
            this.dIRECTOR_DNItextBox1.TabIndex = 3;
            this.groupBox9.Controls.Add(this.dIRECTOR_DNItextBox1);
            // 
            // dIRECTOR_COLEGIADO_NUMLabel1
            // 
            dIRECTOR_COLEGIADO_NUMLabel1.AutoSize = true;
            dIRECTOR_COLEGIADO_NUMLabel1.Location = new System.Drawing.Point(10, 50);
            dIRECTOR_COLEGIADO_NUMLabel1.Name = "dIRECTOR_COLEGIADO_NUMLabel1";
            dIRECTOR_COLEGIADO_NUMLabel1.TabIndex = 4;
            dIRECTOR_COLEGIADO_NUMLabel1.Text = "Director colegiado num:";
            this.groupBox9.Controls.Add(dIRECTOR_COLEGIADO_NUMLabel1);
            // 
            // dIRECTOR_COLEGIADO_NUMtextBox1
            // 
            this.dIRECTOR_COLEGIADO_NUMtextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "DIRECTOR_COLEGIADO_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRECTOR_COLEGIADO_NUMtextBox1.MaxLength = 50;
            this.dIRECTOR_COLEGIADO_NUMtextBox1.Location = new System.Drawing.Point(170, 46);
            this.dIRECTOR_COLEGIADO_NUMtextBox1.Name = "dIRECTOR_COLEGIADO_NUMtextBox1";
            this.dIRECTOR_COLEGIADO_NUMtextBox1.Size = new System.Drawing.Size(195, 20);
            this.dIRECTOR_COLEGIADO_NUMtextBox1.TabIndex = 5;
            this.groupBox9.Controls.Add(this.dIRECTOR_COLEGIADO_NUMtextBox1);
            // 
            // dIRECTOR_COLEGIOLabel1
            // 
            dIRECTOR_COLEGIOLabel1.AutoSize = true;
            dIRECTOR_COLEGIOLabel1.Location = new System.Drawing.Point(375, 50);
            dIRECTOR_COLEGIOLabel1.Name = "dIRECTOR_COLEGIOLabel1";
            dIRECTOR_COLEGIOLabel1.TabIndex = 6;
            dIRECTOR_COLEGIOLabel1.Text = "Director colegio:";
            this.groupBox9.Controls.Add(dIRECTOR_COLEGIOLabel1);
            // 
            // dIRECTOR_COLEGIOtextBox1
            // 
            this.dIRECTOR_COLEGIOtextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "DIRECTOR_COLEGIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dIRECTOR_COLEGIOtextBox1.MaxLength = 100;
            this.dIRECTOR_COLEGIOtextBox1.Location = new System.Drawing.Point(535, 46);
            this.dIRECTOR_COLEGIOtextBox1.Name = "dIRECTOR_COLEGIOtextBox1";
            this.dIRECTOR_COLEGIOtextBox1.Size = new System.Drawing.Size(195, 20);
            this.dIRECTOR_COLEGIOtextBox1.TabIndex = 7;
            this.groupBox9.Controls.Add(this.dIRECTOR_COLEGIOtextBox1);
            // 
            // tITULO_PROYECTOLabel
            // 
            tITULO_PROYECTOLabel.AutoSize = true;
            tITULO_PROYECTOLabel.Location = new System.Drawing.Point(10, 76);
            tITULO_PROYECTOLabel.Name = "tITULO_PROYECTOLabel";
            tITULO_PROYECTOLabel.TabIndex = 8;
            tITULO_PROYECTOLabel.Text = "Titulo proyecto:";
            this.groupBox9.Controls.Add(tITULO_PROYECTOLabel);
            // 
            // tITULO_PROYECTOTextBox
            // 
            this.tITULO_PROYECTOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "TITULO_PROYECTO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tITULO_PROYECTOTextBox.MaxLength = 100;
            this.tITULO_PROYECTOTextBox.Location = new System.Drawing.Point(170, 72);
            this.tITULO_PROYECTOTextBox.Name = "tITULO_PROYECTOTextBox";
            this.tITULO_PROYECTOTextBox.Size = new System.Drawing.Size(195, 20);
            this.tITULO_PROYECTOTextBox.TabIndex = 9;
            this.groupBox9.Controls.Add(this.tITULO_PROYECTOTextBox);
            // 
            // aUTOR_NOMBRELabel1
            // 
            aUTOR_NOMBRELabel1.AutoSize = true;
            aUTOR_NOMBRELabel1.Location = new System.Drawing.Point(375, 76);
            aUTOR_NOMBRELabel1.Name = "aUTOR_NOMBRELabel1";
            aUTOR_NOMBRELabel1.TabIndex = 10;
            aUTOR_NOMBRELabel1.Text = "Autor nombre:";
            this.groupBox9.Controls.Add(aUTOR_NOMBRELabel1);
            // 
            // aUTOR_NOMBRETextBox
            // 
            this.aUTOR_NOMBRETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "AUTOR_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aUTOR_NOMBRETextBox.MaxLength = 100;
            this.aUTOR_NOMBRETextBox.Location = new System.Drawing.Point(535, 72);
            this.aUTOR_NOMBRETextBox.Name = "aUTOR_NOMBRETextBox";
            this.aUTOR_NOMBRETextBox.Size = new System.Drawing.Size(195, 20);
            this.aUTOR_NOMBRETextBox.TabIndex = 11;
            this.groupBox9.Controls.Add(this.aUTOR_NOMBRETextBox);
            // 
            // aUTOR_COLEGIADO_NUMLabel1
            // 
            aUTOR_COLEGIADO_NUMLabel1.AutoSize = true;
            aUTOR_COLEGIADO_NUMLabel1.Location = new System.Drawing.Point(10, 102);
            aUTOR_COLEGIADO_NUMLabel1.Name = "aUTOR_COLEGIADO_NUMLabel1";
            aUTOR_COLEGIADO_NUMLabel1.TabIndex = 12;
            aUTOR_COLEGIADO_NUMLabel1.Text = "Autor colegiado num:";
            this.groupBox9.Controls.Add(aUTOR_COLEGIADO_NUMLabel1);
            // 
            // aUTOR_COLEGIADO_NUMTextBox1
            // 
            this.aUTOR_COLEGIADO_NUMTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "AUTOR_COLEGIADO_NUM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.aUTOR_COLEGIADO_NUMTextBox1.MaxLength = 50;
            this.aUTOR_COLEGIADO_NUMTextBox1.Location = new System.Drawing.Point(170, 98);
            this.aUTOR_COLEGIADO_NUMTextBox1.Name = "aUTOR_COLEGIADO_NUMTextBox1";
            this.aUTOR_COLEGIADO_NUMTextBox1.Size = new System.Drawing.Size(195, 20);
            this.aUTOR_COLEGIADO_NUMTextBox1.TabIndex = 13;
            this.groupBox9.Controls.Add(this.aUTOR_COLEGIADO_NUMTextBox1);
            // 
            // eMPLAZAMIENTO_INSTALACIONLabel
            // 
            eMPLAZAMIENTO_INSTALACIONLabel.AutoSize = true;
            eMPLAZAMIENTO_INSTALACIONLabel.Location = new System.Drawing.Point(375, 102);
            eMPLAZAMIENTO_INSTALACIONLabel.Name = "eMPLAZAMIENTO_INSTALACIONLabel";
            eMPLAZAMIENTO_INSTALACIONLabel.TabIndex = 14;
            eMPLAZAMIENTO_INSTALACIONLabel.Text = "Emplazamiento instalacion:";
            this.groupBox9.Controls.Add(eMPLAZAMIENTO_INSTALACIONLabel);
            // 
            // eMPLAZAMIENTO_INSTALACIONTextBox
            // 
            this.eMPLAZAMIENTO_INSTALACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "EMPLAZAMIENTO_INSTALACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPLAZAMIENTO_INSTALACIONTextBox.MaxLength = 100;
            this.eMPLAZAMIENTO_INSTALACIONTextBox.Location = new System.Drawing.Point(535, 98);
            this.eMPLAZAMIENTO_INSTALACIONTextBox.Name = "eMPLAZAMIENTO_INSTALACIONTextBox";
            this.eMPLAZAMIENTO_INSTALACIONTextBox.Size = new System.Drawing.Size(195, 20);
            this.eMPLAZAMIENTO_INSTALACIONTextBox.TabIndex = 15;
            this.groupBox9.Controls.Add(this.eMPLAZAMIENTO_INSTALACIONTextBox);
            // 
            // cLIENTELabel
            // 
            cLIENTELabel.AutoSize = true;
            cLIENTELabel.Location = new System.Drawing.Point(10, 128);
            cLIENTELabel.Name = "cLIENTELabel";
            cLIENTELabel.TabIndex = 16;
            cLIENTELabel.Text = "Cliente:";
            this.groupBox9.Controls.Add(cLIENTELabel);
            // 
            // cLIENTETextBox
            // 
            this.cLIENTETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "CLIENTE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cLIENTETextBox.MaxLength = 100;
            this.cLIENTETextBox.Location = new System.Drawing.Point(170, 124);
            this.cLIENTETextBox.Name = "cLIENTETextBox";
            this.cLIENTETextBox.Size = new System.Drawing.Size(195, 20);
            this.cLIENTETextBox.TabIndex = 17;
            this.groupBox9.Controls.Add(this.cLIENTETextBox);
            // 
            // eMPRESA_NOMBRELabel1
            // 
            eMPRESA_NOMBRELabel1.AutoSize = true;
            eMPRESA_NOMBRELabel1.Location = new System.Drawing.Point(375, 128);
            eMPRESA_NOMBRELabel1.Name = "eMPRESA_NOMBRELabel1";
            eMPRESA_NOMBRELabel1.TabIndex = 18;
            eMPRESA_NOMBRELabel1.Text = "Empresa nombre:";
            this.groupBox9.Controls.Add(eMPRESA_NOMBRELabel1);
            // 
            // eMPRESA_NOMBRETextBox
            // 
            this.eMPRESA_NOMBRETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "EMPRESA_NOMBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eMPRESA_NOMBRETextBox.MaxLength = 100;
            this.eMPRESA_NOMBRETextBox.Location = new System.Drawing.Point(535, 124);
            this.eMPRESA_NOMBRETextBox.Name = "eMPRESA_NOMBRETextBox";
            this.eMPRESA_NOMBRETextBox.Size = new System.Drawing.Size(195, 20);
            this.eMPRESA_NOMBRETextBox.TabIndex = 19;
            this.groupBox9.Controls.Add(this.eMPRESA_NOMBRETextBox);
            // 
            // groupBox9
            // 
            this.groupBox9.Location = new System.Drawing.Point(6, 66);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(750, 158);
            this.groupBox9.TabIndex = 2;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Director, proyecto y emplazamiento";
            this.tabPage6.Controls.Add(this.groupBox9);
            // 
            // cARACT_INSTALACIONLabel
            // 
            cARACT_INSTALACIONLabel.AutoSize = true;
            cARACT_INSTALACIONLabel.Location = new System.Drawing.Point(10, 24);
            cARACT_INSTALACIONLabel.Name = "cARACT_INSTALACIONLabel";
            cARACT_INSTALACIONLabel.TabIndex = 0;
            cARACT_INSTALACIONLabel.Text = "Caract instalacion:";
            this.groupBox8.Controls.Add(cARACT_INSTALACIONLabel);
            // 
            // cARACT_INSTALACIONTextBox
            // 
            this.cARACT_INSTALACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "CARACT_INSTALACION", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cARACT_INSTALACIONTextBox.MaxLength = 100;
            this.cARACT_INSTALACIONTextBox.Location = new System.Drawing.Point(170, 20);
            this.cARACT_INSTALACIONTextBox.Name = "cARACT_INSTALACIONTextBox";
            this.cARACT_INSTALACIONTextBox.Size = new System.Drawing.Size(195, 20);
            this.cARACT_INSTALACIONTextBox.TabIndex = 1;
            this.groupBox8.Controls.Add(this.cARACT_INSTALACIONTextBox);
            // 
            // groupBox8
            // 
            this.groupBox8.Location = new System.Drawing.Point(6, 230);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(750, 54);
            this.groupBox8.TabIndex = 3;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Características de la instalación";
            this.tabPage6.Controls.Add(this.groupBox8);
            // 
            // rEALIZADOR_PROYECTOLabel
            // 
            rEALIZADOR_PROYECTOLabel.AutoSize = true;
            rEALIZADOR_PROYECTOLabel.Location = new System.Drawing.Point(10, 24);
            rEALIZADOR_PROYECTOLabel.Name = "rEALIZADOR_PROYECTOLabel";
            rEALIZADOR_PROYECTOLabel.TabIndex = 0;
            rEALIZADOR_PROYECTOLabel.Text = "Realizador proyecto:";
            this.groupBox10.Controls.Add(rEALIZADOR_PROYECTOLabel);
            // 
            // rEALIZADOR_PROYECTOTextBox
            // 
            this.rEALIZADOR_PROYECTOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "REALIZADOR_PROYECTO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEALIZADOR_PROYECTOTextBox.MaxLength = 100;
            this.rEALIZADOR_PROYECTOTextBox.Location = new System.Drawing.Point(170, 20);
            this.rEALIZADOR_PROYECTOTextBox.Name = "rEALIZADOR_PROYECTOTextBox";
            this.rEALIZADOR_PROYECTOTextBox.Size = new System.Drawing.Size(195, 20);
            this.rEALIZADOR_PROYECTOTextBox.TabIndex = 1;
            this.groupBox10.Controls.Add(this.rEALIZADOR_PROYECTOTextBox);
            // 
            // rEALIZADOR_VISADOLabel
            // 
            rEALIZADOR_VISADOLabel.AutoSize = true;
            rEALIZADOR_VISADOLabel.Location = new System.Drawing.Point(375, 24);
            rEALIZADOR_VISADOLabel.Name = "rEALIZADOR_VISADOLabel";
            rEALIZADOR_VISADOLabel.TabIndex = 2;
            rEALIZADOR_VISADOLabel.Text = "Realizador visado:";
            this.groupBox10.Controls.Add(rEALIZADOR_VISADOLabel);
            // 
            // rEALIZADOR_VISADOTextBox
            // 
            this.rEALIZADOR_VISADOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "REALIZADOR_VISADO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEALIZADOR_VISADOTextBox.MaxLength = 50;
            this.rEALIZADOR_VISADOTextBox.Location = new System.Drawing.Point(535, 20);
            this.rEALIZADOR_VISADOTextBox.Name = "rEALIZADOR_VISADOTextBox";
            this.rEALIZADOR_VISADOTextBox.Size = new System.Drawing.Size(195, 20);
            this.rEALIZADOR_VISADOTextBox.TabIndex = 3;
            this.groupBox10.Controls.Add(this.rEALIZADOR_VISADOTextBox);
            // 
            // rEALIZADOR_COLEGIOLabel
            // 
            rEALIZADOR_COLEGIOLabel.AutoSize = true;
            rEALIZADOR_COLEGIOLabel.Location = new System.Drawing.Point(10, 50);
            rEALIZADOR_COLEGIOLabel.Name = "rEALIZADOR_COLEGIOLabel";
            rEALIZADOR_COLEGIOLabel.TabIndex = 4;
            rEALIZADOR_COLEGIOLabel.Text = "Realizador colegio:";
            this.groupBox10.Controls.Add(rEALIZADOR_COLEGIOLabel);
            // 
            // rEALIZADOR_COLEGIOTextBox
            // 
            this.rEALIZADOR_COLEGIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "REALIZADOR_COLEGIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rEALIZADOR_COLEGIOTextBox.MaxLength = 100;
            this.rEALIZADOR_COLEGIOTextBox.Location = new System.Drawing.Point(170, 46);
            this.rEALIZADOR_COLEGIOTextBox.Name = "rEALIZADOR_COLEGIOTextBox";
            this.rEALIZADOR_COLEGIOTextBox.Size = new System.Drawing.Size(195, 20);
            this.rEALIZADOR_COLEGIOTextBox.TabIndex = 5;
            this.groupBox10.Controls.Add(this.rEALIZADOR_COLEGIOTextBox);
            // 
            // groupBox10
            // 
            this.groupBox10.Location = new System.Drawing.Point(6, 290);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(750, 80);
            this.groupBox10.TabIndex = 4;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Proyecto realizado por";
            this.tabPage6.Controls.Add(this.groupBox10);
            // 
            // x_CENTRO_ALM_DIST_ENV_GPLRadioButton
            // 
            this.x_CENTRO_ALM_DIST_ENV_GPLRadioButton.AutoSize = true;
            this.x_CENTRO_ALM_DIST_ENV_GPLRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_CENTRO_ALM_DIST_ENV_GPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_CENTRO_ALM_DIST_ENV_GPLRadioButton.Location = new System.Drawing.Point(10, 20);
            this.x_CENTRO_ALM_DIST_ENV_GPLRadioButton.Name = "x_CENTRO_ALM_DIST_ENV_GPLRadioButton";
            this.x_CENTRO_ALM_DIST_ENV_GPLRadioButton.TabIndex = 0;
            this.x_CENTRO_ALM_DIST_ENV_GPLRadioButton.TabStop = true;
            this.x_CENTRO_ALM_DIST_ENV_GPLRadioButton.Text = "Centro alm dist env gpl";
            this.x_CENTRO_ALM_DIST_ENV_GPLRadioButton.UseVisualStyleBackColor = true;
            this.x_CENTRO_ALM_DIST_ENV_GPLRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.groupBox11.Controls.Add(this.x_CENTRO_ALM_DIST_ENV_GPLRadioButton);
            // 
            // x_DEP_GPL_FIJORadioButton
            // 
            this.x_DEP_GPL_FIJORadioButton.AutoSize = true;
            this.x_DEP_GPL_FIJORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_DEP_GPL_FIJO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_DEP_GPL_FIJORadioButton.Location = new System.Drawing.Point(375, 20);
            this.x_DEP_GPL_FIJORadioButton.Name = "x_DEP_GPL_FIJORadioButton";
            this.x_DEP_GPL_FIJORadioButton.TabIndex = 1;
            this.x_DEP_GPL_FIJORadioButton.TabStop = true;
            this.x_DEP_GPL_FIJORadioButton.Text = "Dep gpl fijo";
            this.x_DEP_GPL_FIJORadioButton.UseVisualStyleBackColor = true;
            this.x_DEP_GPL_FIJORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.groupBox11.Controls.Add(this.x_DEP_GPL_FIJORadioButton);
            // 
            // x_DEP_GPL_FIJO_PROT_CATODICACheckBox
            // 
            this.x_DEP_GPL_FIJO_PROT_CATODICACheckBox.AutoSize = true;
            this.x_DEP_GPL_FIJO_PROT_CATODICACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_DEP_GPL_FIJO_PROT_CATODICA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_DEP_GPL_FIJO_PROT_CATODICACheckBox.Location = new System.Drawing.Point(10, 46);
            this.x_DEP_GPL_FIJO_PROT_CATODICACheckBox.Name = "x_DEP_GPL_FIJO_PROT_CATODICACheckBox";
            this.x_DEP_GPL_FIJO_PROT_CATODICACheckBox.TabIndex = 2;
            this.x_DEP_GPL_FIJO_PROT_CATODICACheckBox.Text = "Dep gpl fijo prot catodica";
            this.x_DEP_GPL_FIJO_PROT_CATODICACheckBox.UseVisualStyleBackColor = true;
            this.groupBox11.Controls.Add(this.x_DEP_GPL_FIJO_PROT_CATODICACheckBox);
            // 
            // x_DEP_GPL_FIJO_PRUEBAS_PRESCheckBox
            // 
            this.x_DEP_GPL_FIJO_PRUEBAS_PRESCheckBox.AutoSize = true;
            this.x_DEP_GPL_FIJO_PRUEBAS_PRESCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_DEP_GPL_FIJO_PRUEBAS_PRES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_DEP_GPL_FIJO_PRUEBAS_PRESCheckBox.Location = new System.Drawing.Point(375, 46);
            this.x_DEP_GPL_FIJO_PRUEBAS_PRESCheckBox.Name = "x_DEP_GPL_FIJO_PRUEBAS_PRESCheckBox";
            this.x_DEP_GPL_FIJO_PRUEBAS_PRESCheckBox.TabIndex = 3;
            this.x_DEP_GPL_FIJO_PRUEBAS_PRESCheckBox.Text = "Dep gpl fijo pruebas pres";
            this.x_DEP_GPL_FIJO_PRUEBAS_PRESCheckBox.UseVisualStyleBackColor = true;
            this.groupBox11.Controls.Add(this.x_DEP_GPL_FIJO_PRUEBAS_PRESCheckBox);
            // 
            // x_DEP_GPL_FIJO_ENSAYO_ESTANQCheckBox
            // 
            this.x_DEP_GPL_FIJO_ENSAYO_ESTANQCheckBox.AutoSize = true;
            this.x_DEP_GPL_FIJO_ENSAYO_ESTANQCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_DEP_GPL_FIJO_ENSAYO_ESTANQ", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_DEP_GPL_FIJO_ENSAYO_ESTANQCheckBox.Location = new System.Drawing.Point(10, 72);
            this.x_DEP_GPL_FIJO_ENSAYO_ESTANQCheckBox.Name = "x_DEP_GPL_FIJO_ENSAYO_ESTANQCheckBox";
            this.x_DEP_GPL_FIJO_ENSAYO_ESTANQCheckBox.TabIndex = 4;
            this.x_DEP_GPL_FIJO_ENSAYO_ESTANQCheckBox.Text = "Dep gpl fijo ensayo estanq";
            this.x_DEP_GPL_FIJO_ENSAYO_ESTANQCheckBox.UseVisualStyleBackColor = true;
            this.groupBox11.Controls.Add(this.x_DEP_GPL_FIJO_ENSAYO_ESTANQCheckBox);
            // 
            // x_DEP_GPL_FIJO_VERIF_LLAVESCheckBox
            // 
            this.x_DEP_GPL_FIJO_VERIF_LLAVESCheckBox.AutoSize = true;
            this.x_DEP_GPL_FIJO_VERIF_LLAVESCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_DEP_GPL_FIJO_VERIF_LLAVES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_DEP_GPL_FIJO_VERIF_LLAVESCheckBox.Location = new System.Drawing.Point(375, 72);
            this.x_DEP_GPL_FIJO_VERIF_LLAVESCheckBox.Name = "x_DEP_GPL_FIJO_VERIF_LLAVESCheckBox";
            this.x_DEP_GPL_FIJO_VERIF_LLAVESCheckBox.TabIndex = 5;
            this.x_DEP_GPL_FIJO_VERIF_LLAVESCheckBox.Text = "Dep gpl fijo verif llaves";
            this.x_DEP_GPL_FIJO_VERIF_LLAVESCheckBox.UseVisualStyleBackColor = true;
            this.groupBox11.Controls.Add(this.x_DEP_GPL_FIJO_VERIF_LLAVESCheckBox);
            // 
            // x_PLANTAS_GNLRadioButton
            // 
            this.x_PLANTAS_GNLRadioButton.AutoSize = true;
            this.x_PLANTAS_GNLRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_PLANTAS_GNL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_PLANTAS_GNLRadioButton.Location = new System.Drawing.Point(10, 98);
            this.x_PLANTAS_GNLRadioButton.Name = "x_PLANTAS_GNLRadioButton";
            this.x_PLANTAS_GNLRadioButton.TabIndex = 6;
            this.x_PLANTAS_GNLRadioButton.TabStop = true;
            this.x_PLANTAS_GNLRadioButton.Text = "Plantas gnl";
            this.x_PLANTAS_GNLRadioButton.UseVisualStyleBackColor = true;
            this.x_PLANTAS_GNLRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.groupBox11.Controls.Add(this.x_PLANTAS_GNLRadioButton);
            // 
            // x_PLANTAS_GNL_PRUEBAS_APCheckBox
            // 
            this.x_PLANTAS_GNL_PRUEBAS_APCheckBox.AutoSize = true;
            this.x_PLANTAS_GNL_PRUEBAS_APCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_PLANTAS_GNL_PRUEBAS_AP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_PLANTAS_GNL_PRUEBAS_APCheckBox.Location = new System.Drawing.Point(375, 98);
            this.x_PLANTAS_GNL_PRUEBAS_APCheckBox.Name = "x_PLANTAS_GNL_PRUEBAS_APCheckBox";
            this.x_PLANTAS_GNL_PRUEBAS_APCheckBox.TabIndex = 7;
            this.x_PLANTAS_GNL_PRUEBAS_APCheckBox.Text = "Plantas gnl pruebas ap";
            this.x_PLANTAS_GNL_PRUEBAS_APCheckBox.UseVisualStyleBackColor = true;
            this.groupBox11.Controls.Add(this.x_PLANTAS_GNL_PRUEBAS_APCheckBox);
            // 
            // x_PLANTAS_GNL_PRUEBA_ESTANQCheckBox
            // 
            this.x_PLANTAS_GNL_PRUEBA_ESTANQCheckBox.AutoSize = true;
            this.x_PLANTAS_GNL_PRUEBA_ESTANQCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_PLANTAS_GNL_PRUEBA_ESTANQ", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_PLANTAS_GNL_PRUEBA_ESTANQCheckBox.Location = new System.Drawing.Point(10, 124);
            this.x_PLANTAS_GNL_PRUEBA_ESTANQCheckBox.Name = "x_PLANTAS_GNL_PRUEBA_ESTANQCheckBox";
            this.x_PLANTAS_GNL_PRUEBA_ESTANQCheckBox.TabIndex = 8;
            this.x_PLANTAS_GNL_PRUEBA_ESTANQCheckBox.Text = "Plantas gnl prueba estanq";
            this.x_PLANTAS_GNL_PRUEBA_ESTANQCheckBox.UseVisualStyleBackColor = true;
            this.groupBox11.Controls.Add(this.x_PLANTAS_GNL_PRUEBA_ESTANQCheckBox);
            // 
            // x_PLANTAS_GNL_COMPROB_SEGCheckBox
            // 
            this.x_PLANTAS_GNL_COMPROB_SEGCheckBox.AutoSize = true;
            this.x_PLANTAS_GNL_COMPROB_SEGCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_PLANTAS_GNL_COMPROB_SEG", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_PLANTAS_GNL_COMPROB_SEGCheckBox.Location = new System.Drawing.Point(375, 124);
            this.x_PLANTAS_GNL_COMPROB_SEGCheckBox.Name = "x_PLANTAS_GNL_COMPROB_SEGCheckBox";
            this.x_PLANTAS_GNL_COMPROB_SEGCheckBox.TabIndex = 9;
            this.x_PLANTAS_GNL_COMPROB_SEGCheckBox.Text = "Plantas gnl comprob seg";
            this.x_PLANTAS_GNL_COMPROB_SEGCheckBox.UseVisualStyleBackColor = true;
            this.groupBox11.Controls.Add(this.x_PLANTAS_GNL_COMPROB_SEGCheckBox);
            // 
            // x_EST_SERVRadioButton
            // 
            this.x_EST_SERVRadioButton.AutoSize = true;
            this.x_EST_SERVRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_EST_SERV", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_EST_SERVRadioButton.Location = new System.Drawing.Point(10, 150);
            this.x_EST_SERVRadioButton.Name = "x_EST_SERVRadioButton";
            this.x_EST_SERVRadioButton.TabIndex = 10;
            this.x_EST_SERVRadioButton.TabStop = true;
            this.x_EST_SERVRadioButton.Text = "Est serv";
            this.x_EST_SERVRadioButton.UseVisualStyleBackColor = true;
            this.x_EST_SERVRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.groupBox11.Controls.Add(this.x_EST_SERVRadioButton);
            // 
            // x_EST_SERV_PROT_CATCheckBox
            // 
            this.x_EST_SERV_PROT_CATCheckBox.AutoSize = true;
            this.x_EST_SERV_PROT_CATCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_EST_SERV_PROT_CAT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_EST_SERV_PROT_CATCheckBox.Location = new System.Drawing.Point(375, 150);
            this.x_EST_SERV_PROT_CATCheckBox.Name = "x_EST_SERV_PROT_CATCheckBox";
            this.x_EST_SERV_PROT_CATCheckBox.TabIndex = 11;
            this.x_EST_SERV_PROT_CATCheckBox.Text = "Est serv prot cat";
            this.x_EST_SERV_PROT_CATCheckBox.UseVisualStyleBackColor = true;
            this.groupBox11.Controls.Add(this.x_EST_SERV_PROT_CATCheckBox);
            // 
            // x_EST_SERV_PRUEBA_PRESCheckBox
            // 
            this.x_EST_SERV_PRUEBA_PRESCheckBox.AutoSize = true;
            this.x_EST_SERV_PRUEBA_PRESCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_EST_SERV_PRUEBA_PRES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_EST_SERV_PRUEBA_PRESCheckBox.Location = new System.Drawing.Point(10, 176);
            this.x_EST_SERV_PRUEBA_PRESCheckBox.Name = "x_EST_SERV_PRUEBA_PRESCheckBox";
            this.x_EST_SERV_PRUEBA_PRESCheckBox.TabIndex = 12;
            this.x_EST_SERV_PRUEBA_PRESCheckBox.Text = "Est serv prueba pres";
            this.x_EST_SERV_PRUEBA_PRESCheckBox.UseVisualStyleBackColor = true;
            this.groupBox11.Controls.Add(this.x_EST_SERV_PRUEBA_PRESCheckBox);
            // 
            // x_EST_SERV_ENSAYO_ESTANQCheckBox
            // 
            this.x_EST_SERV_ENSAYO_ESTANQCheckBox.AutoSize = true;
            this.x_EST_SERV_ENSAYO_ESTANQCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_EST_SERV_ENSAYO_ESTANQ", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_EST_SERV_ENSAYO_ESTANQCheckBox.Location = new System.Drawing.Point(375, 176);
            this.x_EST_SERV_ENSAYO_ESTANQCheckBox.Name = "x_EST_SERV_ENSAYO_ESTANQCheckBox";
            this.x_EST_SERV_ENSAYO_ESTANQCheckBox.TabIndex = 13;
            this.x_EST_SERV_ENSAYO_ESTANQCheckBox.Text = "Est serv ensayo estanq";
            this.x_EST_SERV_ENSAYO_ESTANQCheckBox.UseVisualStyleBackColor = true;
            this.groupBox11.Controls.Add(this.x_EST_SERV_ENSAYO_ESTANQCheckBox);
            // 
            // x_EST_SERV_VERIF_LLAVES_EQUIPCheckBox
            // 
            this.x_EST_SERV_VERIF_LLAVES_EQUIPCheckBox.AutoSize = true;
            this.x_EST_SERV_VERIF_LLAVES_EQUIPCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_EST_SERV_VERIF_LLAVES_EQUIP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_EST_SERV_VERIF_LLAVES_EQUIPCheckBox.Location = new System.Drawing.Point(10, 202);
            this.x_EST_SERV_VERIF_LLAVES_EQUIPCheckBox.Name = "x_EST_SERV_VERIF_LLAVES_EQUIPCheckBox";
            this.x_EST_SERV_VERIF_LLAVES_EQUIPCheckBox.TabIndex = 14;
            this.x_EST_SERV_VERIF_LLAVES_EQUIPCheckBox.Text = "Est serv verif llaves equip";
            this.x_EST_SERV_VERIF_LLAVES_EQUIPCheckBox.UseVisualStyleBackColor = true;
            this.groupBox11.Controls.Add(this.x_EST_SERV_VERIF_LLAVES_EQUIPCheckBox);
            // 
            // x_EST_SERV_PARA_GNC_PRUCheckBox
            // 
            this.x_EST_SERV_PARA_GNC_PRUCheckBox.AutoSize = true;
            this.x_EST_SERV_PARA_GNC_PRUCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_EST_SERV_PARA_GNC_PRU", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_EST_SERV_PARA_GNC_PRUCheckBox.Location = new System.Drawing.Point(375, 202);
            this.x_EST_SERV_PARA_GNC_PRUCheckBox.Name = "x_EST_SERV_PARA_GNC_PRUCheckBox";
            this.x_EST_SERV_PARA_GNC_PRUCheckBox.TabIndex = 15;
            this.x_EST_SERV_PARA_GNC_PRUCheckBox.Text = "Est serv para gnc pru";
            this.x_EST_SERV_PARA_GNC_PRUCheckBox.UseVisualStyleBackColor = true;
            this.groupBox11.Controls.Add(this.x_EST_SERV_PARA_GNC_PRUCheckBox);
            // 
            // x_IST_RECEP_UNERadioButton
            // 
            this.x_IST_RECEP_UNERadioButton.AutoSize = true;
            this.x_IST_RECEP_UNERadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_IST_RECEP_UNE", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_IST_RECEP_UNERadioButton.Location = new System.Drawing.Point(10, 228);
            this.x_IST_RECEP_UNERadioButton.Name = "x_IST_RECEP_UNERadioButton";
            this.x_IST_RECEP_UNERadioButton.TabIndex = 16;
            this.x_IST_RECEP_UNERadioButton.TabStop = true;
            this.x_IST_RECEP_UNERadioButton.Text = "Ist recep une";
            this.x_IST_RECEP_UNERadioButton.UseVisualStyleBackColor = true;
            this.x_IST_RECEP_UNERadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.groupBox11.Controls.Add(this.x_IST_RECEP_UNERadioButton);
            // 
            // groupBox11
            // 
            this.groupBox11.Location = new System.Drawing.Point(6, 376);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(750, 262);
            this.groupBox11.TabIndex = 5;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Pruebas y comprobaciones";
            this.tabPage6.Controls.Add(this.groupBox11);
            // 
            // tabPage6
            // 
            this.tabPage6.AutoScroll = true;
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(776, 497);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "tabPage6";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // label40
            // 
            this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label40.ForeColor = System.Drawing.Color.White;
            this.label40.Location = new System.Drawing.Point(0, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(770, 30);
            this.label40.TabIndex = 0;
            this.label40.Text = "CERTIFICADO DE DIRECCIÓN DE OBRA (2/2)";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.panel13.Controls.Add(this.label40);
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.SteelBlue;
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(3, 3);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(770, 30);
            this.panel13.TabIndex = 0;
            this.tabPage7.Controls.Add(this.panel13);
            // 
            // x_NO_MODIF_PROYRadioButton
            // 
            this.x_NO_MODIF_PROYRadioButton.AutoSize = true;
            this.x_NO_MODIF_PROYRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_NO_MODIF_PROY", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_NO_MODIF_PROYRadioButton.Location = new System.Drawing.Point(10, 20);
            this.x_NO_MODIF_PROYRadioButton.Name = "x_NO_MODIF_PROYRadioButton";
            this.x_NO_MODIF_PROYRadioButton.TabIndex = 0;
            this.x_NO_MODIF_PROYRadioButton.TabStop = true;
            this.x_NO_MODIF_PROYRadioButton.Text = "No modif proy";
            this.x_NO_MODIF_PROYRadioButton.UseVisualStyleBackColor = true;
            this.x_NO_MODIF_PROYRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.groupBox12.Controls.Add(this.x_NO_MODIF_PROYRadioButton);
            // 
            // x_MODIF_PRORadioButton
            // 
            this.x_MODIF_PRORadioButton.AutoSize = true;
            this.x_MODIF_PRORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_MODIF_PRO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_MODIF_PRORadioButton.Location = new System.Drawing.Point(375, 20);
            this.x_MODIF_PRORadioButton.Name = "x_MODIF_PRORadioButton";
            this.x_MODIF_PRORadioButton.TabIndex = 1;
            this.x_MODIF_PRORadioButton.TabStop = true;
            this.x_MODIF_PRORadioButton.Text = "Modif pro";
            this.x_MODIF_PRORadioButton.UseVisualStyleBackColor = true;
            this.x_MODIF_PRORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.groupBox12.Controls.Add(this.x_MODIF_PRORadioButton);
            // 
            // mODIFICACIONESLabel
            // 
            mODIFICACIONESLabel.AutoSize = true;
            mODIFICACIONESLabel.Location = new System.Drawing.Point(10, 50);
            mODIFICACIONESLabel.Name = "mODIFICACIONESLabel";
            mODIFICACIONESLabel.TabIndex = 2;
            mODIFICACIONESLabel.Text = "Modificaciones:";
            this.groupBox12.Controls.Add(mODIFICACIONESLabel);
            // 
            // mODIFICACIONESTextBox
            // 
            this.mODIFICACIONESTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "MODIFICACIONES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mODIFICACIONESTextBox.MaxLength = 100;
            this.mODIFICACIONESTextBox.Location = new System.Drawing.Point(170, 46);
            this.mODIFICACIONESTextBox.Name = "mODIFICACIONESTextBox";
            this.mODIFICACIONESTextBox.Size = new System.Drawing.Size(195, 20);
            this.mODIFICACIONESTextBox.TabIndex = 3;
            this.groupBox12.Controls.Add(this.mODIFICACIONESTextBox);
            // 
            // x_ANEXARCheckBox
            // 
            this.x_ANEXARCheckBox.AutoSize = true;
            this.x_ANEXARCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_ANEXAR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.x_ANEXARCheckBox.Location = new System.Drawing.Point(375, 46);
            this.x_ANEXARCheckBox.Name = "x_ANEXARCheckBox";
            this.x_ANEXARCheckBox.TabIndex = 4;
            this.x_ANEXARCheckBox.Text = "Anexar";
            this.x_ANEXARCheckBox.UseVisualStyleBackColor = true;
            this.groupBox12.Controls.Add(this.x_ANEXARCheckBox);
            // 
            // groupBox12
            // 
            this.groupBox12.Location = new System.Drawing.Point(6, 40);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(750, 80);
            this.groupBox12.TabIndex = 1;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Modificaciones";
            this.tabPage7.Controls.Add(this.groupBox12);
            // 
            // fIRMA_DIRECTORLabel
            // 
            fIRMA_DIRECTORLabel.AutoSize = true;
            fIRMA_DIRECTORLabel.Location = new System.Drawing.Point(10, 24);
            fIRMA_DIRECTORLabel.Name = "fIRMA_DIRECTORLabel";
            fIRMA_DIRECTORLabel.TabIndex = 0;
            fIRMA_DIRECTORLabel.Text = "Firma director:";
            this.groupBox13.Controls.Add(fIRMA_DIRECTORLabel);
            // 
            // fIRMA_DIRECTORTextBox
            // 
            this.fIRMA_DIRECTORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "FIRMA_DIRECTOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fIRMA_DIRECTORTextBox.MaxLength = 100;
            this.fIRMA_DIRECTORTextBox.Location = new System.Drawing.Point(170, 20);
            this.fIRMA_DIRECTORTextBox.Name = "fIRMA_DIRECTORTextBox";
            this.fIRMA_DIRECTORTextBox.Size = new System.Drawing.Size(195, 20);
            this.fIRMA_DIRECTORTextBox.TabIndex = 1;
            this.groupBox13.Controls.Add(this.fIRMA_DIRECTORTextBox);
            // 
            // fIRMA_COLEGIOLabel
            // 
            fIRMA_COLEGIOLabel.AutoSize = true;
            fIRMA_COLEGIOLabel.Location = new System.Drawing.Point(375, 24);
            fIRMA_COLEGIOLabel.Name = "fIRMA_COLEGIOLabel";
            fIRMA_COLEGIOLabel.TabIndex = 2;
            fIRMA_COLEGIOLabel.Text = "Firma colegio:";
            this.groupBox13.Controls.Add(fIRMA_COLEGIOLabel);
            // 
            // fIRMA_COLEGIOTextBox
            // 
            this.fIRMA_COLEGIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "FIRMA_COLEGIO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fIRMA_COLEGIOTextBox.MaxLength = 100;
            this.fIRMA_COLEGIOTextBox.Location = new System.Drawing.Point(535, 20);
            this.fIRMA_COLEGIOTextBox.Name = "fIRMA_COLEGIOTextBox";
            this.fIRMA_COLEGIOTextBox.Size = new System.Drawing.Size(195, 20);
            this.fIRMA_COLEGIOTextBox.TabIndex = 3;
            this.groupBox13.Controls.Add(this.fIRMA_COLEGIOTextBox);
            // 
            // fIRMA_LOCALIDADLabel
            // 
            this.fIRMA_LOCALIDADLabel.AutoSize = true;
            this.fIRMA_LOCALIDADLabel.Location = new System.Drawing.Point(10, 50);
            this.fIRMA_LOCALIDADLabel.Name = "fIRMA_LOCALIDADLabel";
            this.fIRMA_LOCALIDADLabel.TabIndex = 4;
            this.fIRMA_LOCALIDADLabel.Text = "Firma localidad:";
            this.fIRMA_LOCALIDADLabel.Click += new System.EventHandler(this.fIRMA_LOCALIDADLabel_Click);
            this.groupBox13.Controls.Add(this.fIRMA_LOCALIDADLabel);
            // 
            // fIRMA_LOCALIDADComboBox1
            // 
            this.fIRMA_LOCALIDADComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "FIRMA_LOCALIDAD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fIRMA_LOCALIDADComboBox1.MaxLength = 100;
            this.fIRMA_LOCALIDADComboBox1.Location = new System.Drawing.Point(170, 46);
            this.fIRMA_LOCALIDADComboBox1.Name = "fIRMA_LOCALIDADComboBox1";
            this.fIRMA_LOCALIDADComboBox1.Size = new System.Drawing.Size(195, 20);
            this.fIRMA_LOCALIDADComboBox1.TabIndex = 5;
            this.fIRMA_LOCALIDADComboBox1.FormattingEnabled = true;
            this.groupBox13.Controls.Add(this.fIRMA_LOCALIDADComboBox1);
            // 
            // fIRMA_FECHALabel1
            // 
            fIRMA_FECHALabel1.AutoSize = true;
            fIRMA_FECHALabel1.Location = new System.Drawing.Point(375, 50);
            fIRMA_FECHALabel1.Name = "fIRMA_FECHALabel1";
            fIRMA_FECHALabel1.TabIndex = 6;
            fIRMA_FECHALabel1.Text = "Firma fecha:";
            this.groupBox13.Controls.Add(fIRMA_FECHALabel1);
            // 
            // fIRMA_FECHADateTimePicker1
            // 
            this.fIRMA_FECHADateTimePicker1.Location = new System.Drawing.Point(535, 46);
            this.fIRMA_FECHADateTimePicker1.Name = "fIRMA_FECHADateTimePicker1";
            this.fIRMA_FECHADateTimePicker1.Size = new System.Drawing.Size(195, 20);
            this.fIRMA_FECHADateTimePicker1.TabIndex = 7;
            this.groupBox13.Controls.Add(this.fIRMA_FECHADateTimePicker1);
            // 
            // groupBox13
            // 
            this.groupBox13.Location = new System.Drawing.Point(6, 126);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(750, 80);
            this.groupBox13.TabIndex = 2;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Firma";
            this.tabPage7.Controls.Add(this.groupBox13);
            // 
            // panel11
            // 
            this.panel11.Location = new System.Drawing.Point(6, 212);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(750, 4);
            this.panel11.TabIndex = 3;
            this.tabPage7.Controls.Add(this.panel11);
            // 
            // panel12
            // 
            this.panel12.Location = new System.Drawing.Point(6, 218);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(750, 4);
            this.panel12.TabIndex = 4;
            this.tabPage7.Controls.Add(this.panel12);
            // 
            // tabPage7
            // 
            this.tabPage7.AutoScroll = true;
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(776, 497);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "tabPage7";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // formGASCERT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.wIZARDtabControl);
            this.Controls.Add(this.bASEDOWNpanel);
            this.Name = "formGASCERT";
            this.Text = "Certificado de instalación de gas";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formGASCERT_FormClosing);
            this.Load += new System.EventHandler(this.formGASCERT_Load);
            this.bASEDOWNpanel.ResumeLayout(false);
            this.wIZARDtabControl.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.iNST_ORIGEN_SUMINgroupBox.ResumeLayout(false);
            this.iNST_ORIGEN_SUMINgroupBox.PerformLayout();
            this.iNST_ENERGIAgroupBox.ResumeLayout(false);
            this.iNST_ENERGIAgroupBox.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.iNST_TIPO_INSTgroupBox.ResumeLayout(false);
            this.iNST_TIPO_INSTgroupBox.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.fECHA_FIRMAgroupBox.ResumeLayout(false);
            this.fECHA_FIRMAgroupBox.PerformLayout();
            this.tIPO_INSTpanel.ResumeLayout(false);
            this.tIPO_INSTpanel.PerformLayout();
            this.dOCUMENTACIONgroupBox.ResumeLayout(false);
            this.dOCUMENTACIONgroupBox.PerformLayout();
            this.tIT4panel.ResumeLayout(false);
            this.tIT4panel.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.iNST_TERM_TIPOgroupBox.ResumeLayout(false);
            this.iNST_TERM_TIPOgroupBox.PerformLayout();
            this.sOLIC_INST_TERMgroupBox.ResumeLayout(false);
            this.sOLIC_INST_TERMgroupBox.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceSOLICITUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceCERTIFICADO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceINST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceREGISTRO)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label aUTOR_NOMBRELabel;
        private System.Windows.Forms.Label cLIENTE_NOMBRELabel;
        private System.Windows.Forms.Label dIRECTOR_NOMBRELabel;
        private System.Windows.Forms.Label eMPRESA_DISTR_NOMBRELabel;
        private System.Windows.Forms.Label eMPRESA_NOMBRELabel;
        private System.Windows.Forms.Label fIRMA_LOCALIDADLabel;
    }
}
