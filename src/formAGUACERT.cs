/*
 * Declares the fields of a Windows Forms form class and nothing else. The fields are its child
 * controls, spread over fourteen TabPage fields and two TabControl fields. They also hold the
 * typed-data plumbing: one dsAGUA data set and three BindingSource/TableAdapter pairs whose
 * suffixes match (SOLICITUD, INST, MEMORIA). A few private state fields follow. Many control names
 * repeat with a suffix 1 or 2, and each of those is a separate control instance. Every field here
 * has no initializer, so each starts as null, 0 or false until other code of the class assigns it;
 * touching a control field before that throws NullReferenceException.
 */
using System.ComponentModel;
using System.Windows.Forms;


namespace BRINEBEX
{
	public partial class formAGUACERT : Form
	{
        #region Controles
        /// <summary>
        /// An IContainer can own components added to it and disposes all of them when it is itself
        /// disposed, so components registered here share the form's disposal.
        /// </summary>
        private IContainer components;
        private Panel bASEDOWNpanel;
        private Button aTRASbutton;
        private Button aDELANTEbutton;
        /// <summary>
        /// One of the two TabControl fields; the other is CroquisTabControl. Nothing in these
        /// declarations says which TabPage belongs to which control, since membership is set by
        /// adding pages to a TabControl's TabPages collection.
        /// </summary>
        private TabControl wIZARDtabControl;
        private TabPage tabPage1;
        private Label nUMCERTLabel;
        private ComboBox dELEGACIONComboBox;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        /// <summary>
        /// Instance of the typed DataSet class dsAGUA. The three TableAdapter fields below come
        /// from the matching dsAGUATableAdapters namespace, which is where typed-dataset adapters
        /// for that DataSet are placed.
        /// </summary>
        private dsAGUA waterDataSet;
        /// <summary>
        /// A BindingSource sits between a data source and the controls bound to it and tracks a
        /// current position. Edits made through bound controls stay pending on the current row
        /// until EndEdit is called, so they must be ended before an adapter writes the table back.
        /// </summary>
        private BindingSource bSourceSOLICITUD;
        /// <summary>
        /// The TableAdapter paired by suffix with bSourceSOLICITUD; bSourceINST/tAdapterINST and
        /// bSourceMEMORIA/tAdapterMEMORIA follow the same naming pairing.
        /// </summary>
        private BRINEBEX.dsAGUATableAdapters.TAGUA_SOLICITUDTableAdapter tAdapterSOLICITUD;
        private Label tTITULOlabel;
        private BindingSource bSourceINST;
        private BRINEBEX.dsAGUATableAdapters.TAGUA_INSTTableAdapter tAdapterINST;
        private TabPage tabPage2;
        private Panel tIT4panel;
        private Label label9;
        private Panel panel22;
        private Label label12;
        private Panel panel21;
        private Label label11;
        private Panel panel25;
        private Label label21;
        private TabPage tabPage6;
        private Panel panel26;
        private Label label22;
        private Panel panel29;
        private BindingSource bSourceMEMORIA;
        private BRINEBEX.dsAGUATableAdapters.TAGUA_MEMORIATableAdapter tAdapterMEMORIA;
        /// <summary>
        /// ToolStrip items of the kind a binding navigator uses: buttons, a label, a text box and
        /// separators. Two of them carry bindingNavigator in their names; which commands the
        /// unnamed toolStripButtonN items run is not visible in these declarations.
        /// </summary>
        private ToolStripButton aGREGARFILAtoolStripButton;
        private ToolStripLabel toolStripLabel1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripTextBox toolStripTextBox1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton bindingNavigatorSaveItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton bindingNavigatorRecargarItem;
        /// <summary>
        /// The first of three registration-number text boxes (this one, nUM_REGISTROTextBox1 and
        /// nUM_REGISTROtextBox2). They are distinct controls, so nothing in these declarations
        /// keeps their contents in step.
        /// </summary>
        private TextBox nUM_REGISTROTextBox;
        private TabPage tabPage7;
        private Label label2;
        private Label label1;
        private GroupBox groupBox16;
        /// <summary>
        /// RadioButtons that share a parent container uncheck one another automatically while
        /// AutoCheck is on, which is its default. Pairs such as this _SOL_ pair, and the _INST_ and
        /// _MEMO_ pairs further down, act as either/or choices only within one container.
        /// </summary>
        private RadioButton x_MODIFICACION_SOL_RadioButton;
        private RadioButton x_PUESTA_SERVICIO_SOL_RadioButton;
        private Panel panel30;
        private GroupBox groupBox14;
        /// <summary>
        /// Each x_...CheckBox is an independent two-state (or three-state, if enabled) input.
        /// Unlike the radio buttons, checking one never clears another.
        /// </summary>
        private CheckBox x_DIRECCION_OBRACheckBox;
        private CheckBox x_PROYECTO_VISADOCheckBox;
        private TextBox oTROS_OTROSTextBox;
        private CheckBox x_MEMORIA_TECNICACheckBox;
        private Label label3;
        private Label label4;
        private CheckBox x_OTROSCheckBox;
        private CheckBox x_AUTOLIQUIDACIONCheckBox;
        private CheckBox x_CERTIFICADO_INSTCheckBox;
        private CheckBox x_HOJA_SOLICITUDCheckBox;
        private GroupBox groupBox15;
        private Label fIRMA_LOCALIDADLabel;
        private ComboBox fIRMA_LOCALIDADcomboBox;
        /// <summary>
        /// The first of three signing-date pickers (suffixes none, 1, 2), each beside its own
        /// locality combo box. A DateTimePicker's Value is a non-nullable DateTime, so it always
        /// shows some date, and assigning a value outside MinDate..MaxDate throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private DateTimePicker fIRMA_FECHADateTimePicker;
        private GroupBox groupBox13;
        private TextBox iNST_POBLACIONTextBox;
        private TextBox iNST_CODPOSTALTextBox;
        private TextBox iNST_DOMICILIOTextBox;
        private TextBox nOTIF_POBLACIONTextBox;
        private TextBox nOTIF_CODPOSTALTextBox;
        private TextBox nOTIF_DOMICILIOTextBox;
        /// <summary>
        /// With the default DropDown style a ComboBox's Text can hold typed text that matches no
        /// list item, in which case SelectedIndex is -1. Code reading these combo boxes has to
        /// decide which of the two it uses.
        /// </summary>
        private ComboBox cLIENTE_NOMBREcomboBox;
        private TextBox cLIENTE_DNITextBox;
        private TextBox rEPRESENTANTE_DNITextBox;
        private TextBox rEPRESENTANTETextBox;
        private TextBox cLIENTE_TLFTextBox;
        private TextBox cLIENTE_POBLACIONTextBox;
        private TextBox cLIENTE_CODPOSTALTextBox;
        private TextBox cLIENTE_DOMICILIOTextBox;
        private GroupBox groupBox2;
        private RadioButton x_MODIFICACION_INST_RadioButton;
        private RadioButton x_PUESTA_SERVICIO_INST_RadioButton;
        private Panel panel1;
        private TextBox nUM_REGISTROTextBox1;
        private TextBox iNST_TLFTextBox1;
        private TextBox eMPRESA_TLFTextBox;
        private TextBox eMPRESA_CIFTextBox;
        private TextBox eMPRESA_NRITextBox;
        private GroupBox tTITULARgroupBox;
        private TextBox cLIENTE_TLFTextBox1;
        private TextBox cLIENTE_POBLACIONTextBox1;
        private TextBox cLIENTE_CODPOSTALTextBox1;
        private TextBox cLIENTE_DOMICILIOTextBox1;
        private TextBox cLIENTE_DNITextBox1;
        private GroupBox groupBox4;
        private TextBox iNST_POBLACIONTextBox1;
        private TextBox iNST_CODPOSTALTextBox1;
        private TextBox iNST_PISOTextBox1;
        private TextBox iNST_NUMEROTextBox1;
        private TextBox iNST_DOMICILIOTextBox1;
        /// <summary>
        /// These text boxes hold counts and heights only as text, so any arithmetic over them has
        /// to parse Text and decide what a blank or non-numeric entry means.
        /// </summary>
        private TextBox eDIF_VIVIENDAS_ALTURATextBox;
        private CheckBox x_EDIF_VIVIENDASCheckBox;
        private TextBox lPC_NUMEROTextBox;
        private CheckBox x_LPCCheckBox;
        private TextBox nUM_INST_TOTALTextBox;
        private TextBox vIV_UNIFAMILIAR_NUMEROTextBox;
        private CheckBox x_VIV_UNIFAMILIARCheckBox;
        private TextBox cOMERCIAL_NUMEROTextBox;
        private CheckBox x_COMERCIALCheckBox;
        private TextBox iNDUSTRIAL_NUMEROTextBox;
        private CheckBox x_INDUSTRIALCheckBox;
        private GroupBox groupBox1;
        private Panel panel2;
        private Label label5;
        private Panel panel3;
        private Panel panel5;
        private Panel panel4;
        private TextBox dIAMETRO_DERIV_PART_CALIENTETextBox;
        private TextBox dIAMETRO_DERIV_PART_FRIATextBox;
        private TextBox dIAMETRO_ASCENDENTE_CALIENTETextBox;
        private TextBox dIAMETRO_ASCENDENTE_FRIATextBox;
        private TextBox dIAMETRO_TUBO_ALIMTextBox;
        private TextBox dIAMETRO_ACOMETIDATextBox;
        private TextBox dIAMETRO_CONTADORTextBox;
        /// <summary>
        /// The general and divisional meter radio buttons form one either/or pair only if they
        /// share a parent container, as with every radio pair here.
        /// </summary>
        private RadioButton x_CONTADOR_DIVISIONARIORadioButton;
        private RadioButton x_CONTADOR_GENERALRadioButton;
        private TextBox aLTURA_DEV_PARTIC_MAS_ELEVTextBox;
        private TextBox pRESIONTextBox;
        private TextBox cAUDALTextBox;
        private Panel panel6;
        private GroupBox groupBox5;
        private GroupBox groupBox3;
        private RadioButton x_GRUPO_PRESION_NORadioButton;
        private RadioButton x_GRUPO_PRESION_SIRadioButton;
        private Panel panel7;
        private TextBox dEPOSITO_PRESION_LITROSTextBox;
        private RadioButton x_CON_DEPOSITO_PRESIONRadioButton;
        private RadioButton x_SIN_DEPOSITORadioButton;
        private RadioButton x_FLUXORES_SIRadioButton;
        private TextBox pRESION_SERVICIOTextBox;
        private TextBox cAUDAL_UNITARIO_LITROSTextBox;
        private TextBox nUM_FLUXORESTextBox;
        private RadioButton x_FLUXORES_NORadioButton;
        private Panel panel8;
        private GroupBox groupBox7;
        private RadioButton x_SISTEMA_VENT_VALV_AIREACIONRadioButton;
        private RadioButton x_SISTEMA_VENT_TERCIARIARadioButton;
        private RadioButton x_SISTEMA_VENT_SECUNDARIARadioButton;
        private RadioButton x_SISTEMA_VENT_PRIMARIARadioButton;
        private GroupBox groupBox6;
        private RadioButton x_EVAC_AGUA_MIXTORadioButton;
        private RadioButton x_EVAC_AGUA_SEPARATIVORadioButton;
        private Label label8;
        private Label label29;
        private Label label28;
        private Label label27;
        private TextBox iNSTALADOR_CARNET_NUNTextBox;
        private TextBox eMPRESA_CARNET_NUNTextBox;
        private ComboBox eMPRESA_NOMBREComboBox;
        private TextBox nOMBRE_REALIZ_COLEGIOTextBox;
        private ComboBox nOMBRE_REALIZ_PROYECTOComboBox;
        private ComboBox iNSTALADOR_NOMBREComboBox;
        private TextBox nOMBRE_REALIZ_DIR_COLEGTextBox;
        private Label label10;
        private TextBox rEALIZ_MEM_TEC_EMP_INSCRIPTextBox;
        private TextBox rEALIZ_MEM_TEC_EMP_CARNET_NUNTextBox;
        private TextBox rEALIZ_MEM_TEC_INSCRIPCIONTextBox;
        private TextBox rEALIZ_MEM_TEC_CARNET_NUNTextBox;
        private CheckBox x_MEMO_TECNICACheckBox;
        private ComboBox nOMBRE_REALIZ_DIRECCIONComboBox;
        private Label label15;
        private Label label13;
        private Label fIRMA_LOCALIDADLabel1;
        private ComboBox fIRMA_LOCALIDADcomboBox1;
        private DateTimePicker fIRMA_FECHADateTimePicker1;
        private GroupBox groupBox9;
        private TextBox iNST_POBLACIONtextBox2;
        private TextBox iNST_CODPOSTALtextBox2;
        private TextBox iNST_DOMICILIOtextBox2;
        private TextBox cLIENTE_TLFtextBox2;
        private TextBox cLIENTE_POBLACIONtextBox2;
        private TextBox cLIENTE_CODPOSTALtextBox2;
        private TextBox cLIENTE_DOMICILIOtextBox2;
        private TextBox cLIENTE_DNItextBox2;
        private GroupBox groupBox8;
        private Panel panel9;
        private TextBox nUM_REGISTROtextBox2;
        private ComboBox comboBox3;
        private GroupBox groupBox10;
        private TextBox nUM_INST_TOTALtextBox1;
        private TextBox vIV_UNIFAMILIAR_NUMEROtextBox1;
        private CheckBox x_VIV_UNIFAMILIARCheckBox1;
        private TextBox cOMERCIAL_NUMEROtextBox1;
        private CheckBox x_COMERCIALCheckBox1;
        private TextBox iNDUSTRIAL_NUMEROtextBox1;
        private CheckBox x_INDUSTRIALCheckBox1;
        private TextBox lPC_NUMEROTextBox1;
        private CheckBox x_LPCCheckBox1;
        private TextBox eDIF_VIVIENDAS_ALTURAtextBox1;
        private CheckBox x_EDIF_VIVIENDASCheckBox1;
        private Label label61;
        private Label label60;
        private Label label59;
        private Label label58;
        private Label label57;
        private Label label56;
        private Label label55;
        private Label label54;
        private Label label53;
        private Label label52;
        private Label label51;
        private Label label50;
        private Label label49;
        private Label label24;
        private Label label23;
        private Label label62;
        /// <summary>
        /// The aP_ fields form a grid indexed 1 to 9, though they are declared out of order. Every
        /// index has a CANTIDAD box, GASTO_UNIT, DIAMETRO and CAUDAL_INST boxes for both ACS and
        /// AGUA_FRIA, and MATERIALES combo boxes for both. Each index also has an aPARATO_n combo
        /// box declared further down. A change to one row's controls usually has to be repeated for
        /// all nine.
        /// </summary>
        private TextBox aP_9_CANTIDADTextBox;
        private TextBox aP_8_CANTIDADTextBox;
        private TextBox aP_7_CANTIDADTextBox;
        private TextBox aP_6_CANTIDADTextBox;
        private TextBox aP_5_CANTIDADTextBox;
        private TextBox aP_4_CANTIDADTextBox;
        private TextBox aP_3_CANTIDADTextBox;
        private TextBox aP_2_CANTIDADTextBox;
        private TextBox aP_1_CANTIDADTextBox;
        /// <summary>
        /// Unit-value pairs for ACS and AGUA_FRIA follow the same per-index pattern. For example,
        /// index 5 has aP_5_GASTO_UNIT_ACSTextBox and aP_5_GASTO_UNIT_AGUA_FRIATextBox, both
        /// declared here.
        /// </summary>
        private TextBox aP_1_GASTO_UNIT_ACSTextBox;
        private TextBox aP_1_GASTO_UNIT_AGUA_FRIATextBox;
        private TextBox aP_2_GASTO_UNIT_ACSTextBox;
        private TextBox aP_2_GASTO_UNIT_AGUA_FRIATextBox;
        private TextBox aP_3_GASTO_UNIT_ACSTextBox;
        private TextBox aP_3_GASTO_UNIT_AGUA_FRIATextBox;
        private TextBox aP_4_GASTO_UNIT_ACSTextBox;
        private TextBox aP_4_GASTO_UNIT_AGUA_FRIATextBox;
        private TextBox aP_5_GASTO_UNIT_ACSTextBox;
        private TextBox aP_5_GASTO_UNIT_AGUA_FRIATextBox;
        private TextBox aP_6_GASTO_UNIT_ACSTextBox;
        private TextBox aP_6_GASTO_UNIT_AGUA_FRIATextBox;
        private TextBox aP_7_GASTO_UNIT_ACSTextBox;
        private TextBox aP_7_GASTO_UNIT_AGUA_FRIATextBox;
        private TextBox aP_8_GASTO_UNIT_ACSTextBox;
        private TextBox aP_8_GASTO_UNIT_AGUA_FRIATextBox;
        private TextBox aP_9_GASTO_UNIT_ACSTextBox;
        private TextBox aP_9_GASTO_UNIT_AGUA_FRIATextBox;
        private TextBox aP_1_DIAMETRO_ACSTextBox;
        private TextBox aP_1_DIAMETRO_AGUA_FRIATextBox;
        private TextBox aP_1_CAUDAL_INST_ACSTextBox;
        private TextBox aP_1_CAUDAL_INST_AGUA_FRIATextBox;
        private TextBox aP_7_CAUDAL_INST_AGUA_FRIATextBox;
        private TextBox aP_6_CAUDAL_INST_ACSTextBox;
        private TextBox aP_6_CAUDAL_INST_AGUA_FRIATextBox;
        private TextBox aP_5_CAUDAL_INST_ACSTextBox;
        private TextBox aP_5_CAUDAL_INST_AGUA_FRIATextBox;
        private TextBox aP_4_CAUDAL_INST_ACSTextBox;
        private TextBox aP_4_CAUDAL_INST_AGUA_FRIATextBox;
        private TextBox aP_3_CAUDAL_INST_ACSTextBox;
        private TextBox aP_3_CAUDAL_INST_AGUA_FRIATextBox;
        private TextBox aP_2_CAUDAL_INST_ACSTextBox;
        private TextBox aP_2_CAUDAL_INST_AGUA_FRIATextBox;
        private TextBox aP_9_CAUDAL_INST_ACSTextBox;
        private TextBox aP_9_CAUDAL_INST_AGUA_FRIATextBox;
        private TextBox aP_8_CAUDAL_INST_ACSTextBox;
        private TextBox aP_8_CAUDAL_INST_AGUA_FRIATextBox;
        private TextBox aP_7_CAUDAL_INST_ACSTextBox;
        private TextBox aP_5_DIAMETRO_AGUA_FRIATextBox;
        private TextBox aP_4_DIAMETRO_ACSTextBox;
        private TextBox aP_4_DIAMETRO_AGUA_FRIATextBox;
        private TextBox aP_3_DIAMETRO_ACSTextBox;
        private TextBox aP_3_DIAMETRO_AGUA_FRIATextBox;
        private TextBox aP_2_DIAMETRO_ACSTextBox;
        private TextBox aP_2_DIAMETRO_AGUA_FRIATextBox;
        private TextBox aP_9_DIAMETRO_ACSTextBox;
        private TextBox aP_9_DIAMETRO_AGUA_FRIATextBox;
        private TextBox aP_8_DIAMETRO_ACSTextBox;
        private TextBox aP_8_DIAMETRO_AGUA_FRIATextBox;
        private TextBox aP_7_DIAMETRO_ACSTextBox;
        private TextBox aP_7_DIAMETRO_AGUA_FRIATextBox;
        private TextBox aP_6_DIAMETRO_ACSTextBox;
        private TextBox aP_6_DIAMETRO_AGUA_FRIATextBox;
        private TextBox aP_5_DIAMETRO_ACSTextBox;
        private Label label64;
        private Label label63;
        private Label label68;
        private TextBox aLTURA_MAS_ELEVADATextBox;
        private Label label67;
        /// <summary>
        /// Totals and coefficients are kept as separate ACS and AGUA_FRIA text boxes, mirroring the
        /// two columns of the aP_ grid.
        /// </summary>
        private TextBox cAUDAL_NOM_MAX_INST_ACSTextBox;
        private TextBox cAUDAL_NOM_MAX_INST_AGUA_FRIATextBox;
        private TextBox cOEF_SIMULT_ACSTextBox;
        private TextBox cOEF_SIMULT_AGUA_FRIATextBox;
        private Label label66;
        private Label label65;
        private TextBox cAUDAL_TOTAL_ACSTextBox;
        private TextBox cAUDAL_TOTAL_AGUA_FRIATextBox;
        private Label label72;
        private Label label71;
        private Label label70;
        private Label label69;
        private Panel panel10;
        private Label label74;
        private Label label73;
        private Label label79;
        private Label label85;
        private Label label87;
        private Label label89;
        private Label label90;
        private Label label91;
        private Label label98;
        private Label label99;
        private GroupBox groupBox11;
        /// <summary>
        /// Pipe rows for AGUA_FRIA: ACOMETIDA, TUBO_ALIM, ASC_MONT, DERIV_PART and ALIM_C_HUM 1 to
        /// 3. That makes seven rows, each with NORMA, length and diameter text boxes, and each with
        /// a material combo box declared near the end of the list.
        /// </summary>
        private TextBox aLIM_C_HUM_3_NORMA_AGUA_FRIATextBox;
        private TextBox aLIM_C_HUM_3_LONG_AGUA_FRIATextBox;
        private TextBox aLIM_C_HUM_3_DIAM_AGUA_FRIATextBox;
        private TextBox aLIM_C_HUM_2_NORMA_AGUA_FRIATextBox;
        private TextBox aLIM_C_HUM_2_LONG_AGUA_FRIATextBox;
        private TextBox aLIM_C_HUM_2_DIAM_AGUA_FRIATextBox;
        private TextBox aLIM_C_HUM_1_NORMA_AGUA_FRIATextBox;
        private TextBox aLIM_C_HUM_1_LONG_AGUA_FRIATextBox;
        private TextBox aLIM_C_HUM_1_DIAM_AGUA_FRIATextBox;
        private TextBox dERIV_PART_NORMA_AGUA_FRIATextBox;
        private TextBox dERIV_PART_LONGITUD_AGUA_FRIATextBox;
        private TextBox dERIV_PART_DIAMETRO_AGUA_FRIATextBox;
        private TextBox aSC_MONT_NORMA_AGUA_FRIATextBox;
        private TextBox aSC_MONT_LONGITUD_AGUA_FRIATextBox;
        private TextBox aSC_MONT_DIAMETRO_AGUA_FRIATextBox;
        private TextBox tUBO_ALIM_NORMA_AGUA_FRIATextBox;
        private TextBox tUBO_ALIM_LONGITUD_AGUA_FRIATextBox;
        private TextBox tUBO_ALIM_DIAMETRO_AGUA_FRIATextBox;
        private TextBox aCOMETIDA_NORMA_AGUA_FRIATextBox;
        private TextBox aCOMETIDA_LONGITUD_AGUA_FRIATextBox;
        private TextBox aCOMETIDA_DIAMETRO_AGUA_FRIATextBox;
        private Label label82;
        private Label label81;
        private Label label80;
        private Label label78;
        private Label label77;
        private Label label76;
        private Label label75;
        private GroupBox groupBox12;
        private TabPage tabPage8;
        private TextBox cONT_GEN_UBICACIONTextBox;
        private TextBox cONT_GEN_CAMARA_DIMENSTextBox;
        private CheckBox x_CONT_GEN_CAMARA_DIMENSCheckBox;
        private TextBox cONT_GEN_ARM_DIMENSTextBox;
        private CheckBox x_CONT_GEN_ARM_DIMENSCheckBox;
        private Label label88;
        private Label label86;
        private Label label84;
        private TextBox cONT_DIV_CENTRAL_DIMENSTextBox;
        private CheckBox x_CONT_DIV_CENTRAL_DIMENSCheckBox;
        private TextBox cONT_DIV_ARQ_DIMENSTextBox;
        private CheckBox x_CONT_DIV_ARQ_DIMENSCheckBox;
        private TextBox cONT_DIV_ARM_DIMENSTextBox;
        private CheckBox x_CONT_DIV_ARM_DIMENSCheckBox;
        private TextBox cONT_DIV_UBICACIONTextBox;
        private GroupBox groupBox18;
        private Label label94;
        private Label label95;
        private Label label96;
        private Label label97;
        private Label label100;
        private Label label103;
        private Label label104;
        private Label label105;
        private Label label106;
        private Label label107;
        private Label label108;
        private Label label109;
        private GroupBox groupBox17;
        private RadioButton x_NO_INSTALAN_DISPOSITIVOSRadioButton;
        private RadioButton x_SI_INSTALAN_DISPOSITIVOSRadioButton;
        /// <summary>
        /// The AGUA_CAL pipe rows cover only five of the seven AGUA_FRIA rows: ASC_MONT, DERIV_PART
        /// and ALIM_C_HUM 1 to 3. There are no ACOMETIDA or TUBO_ALIM controls for AGUA_CAL, so
        /// code that walks both sets cannot assume equal lengths.
        /// </summary>
        private TextBox aLIM_C_HUM_3_LONG_AGUA_CALTextBox;
        private TextBox aLIM_C_HUM_2_LONG_AGUA_CALTextBox;
        private TextBox aLIM_C_HUM_1_LONG_AGUA_CALTextBox;
        private TextBox dERIV_PART_LONGITUD_AGUA_CALTextBox;
        private TextBox aSC_MONT_LONGITUD_AGUA_CALTextBox;
        private TextBox aLIM_C_HUM_3_DIAM_AGUA_CALTextBox;
        private TextBox aLIM_C_HUM_2_DIAM_AGUA_CALTextBox;
        private TextBox aLIM_C_HUM_1_DIAM_AGUA_CALTextBox;
        private TextBox dERIV_PART_DIAMETRO_AGUA_CALTextBox;
        private TextBox aSC_MONT_DIAMETRO_AGUA_CALTextBox;
        private Panel panel12;
        private Panel panel14;
        private Panel panel13;
        private GroupBox groupBox21;
        private GroupBox groupBox20;
        private GroupBox groupBox19;
        private TextBox aLIM_C_HUM_3_NORMA_AGUA_CALTextBox;
        private TextBox aLIM_C_HUM_2_NORMA_AGUA_CALTextBox;
        private TextBox aLIM_C_HUM_1_NORMA_AGUA_CALTextBox;
        private TextBox dERIV_PART_NORMA_AGUA_CALTextBox;
        private TextBox aSC_MONT_NORMA_AGUA_CALTextBox;
        private GroupBox groupBox23;
        private GroupBox groupBox22;
        private Label label101;
        /// <summary>
        /// A yes/no radio pair. Like the other _SI/_NO pairs, exactly one stays checked once either
        /// is clicked, provided they share a container; before any click both may be unchecked.
        /// </summary>
        private RadioButton x_TOMA_AGUA_CAL_NORadioButton;
        private RadioButton x_TOMA_AGUA_CAL_SIRadioButton;
        private TextBox aCUMULACION_ACSTextBox;
        private TextBox pRODUCCION_ACSTextBox;
        private TextBox fUENTE_ENERGIATextBox;
        private TextBox cAUDAL_RECIRCULANDO_ACSTextBox;
        private Panel panel11;
        private Label label83;
        private TabPage tabPage9;
        private Panel panel15;
        private Label label102;
        private GroupBox groupBox25;
        private GroupBox groupBox24;
        /// <summary>
        /// A second copy of the pressure-group yes/no pair and its panel (suffix 1). It is
        /// independent of x_GRUPO_PRESION_SIRadioButton/NORadioButton, so checking one copy does
        /// not change the other.
        /// </summary>
        private RadioButton x_GRUPO_PRESION_NORadioButton1;
        private RadioButton x_GRUPO_PRESION_SIRadioButton1;
        private Panel panelGrupoPresion1;
        private TextBox dEPOSITO_PRESION_LITROSTextBox1;
        private RadioButton x_CON_DEPOSITO_PRESIONRadioButton1;
        private RadioButton x_SIN_DEPOSITORadioButton1;
        private TextBox dEPOS_AUX_ALIMTextBox;
        private TextBox cAUDAL_BOMBAS_GRUP_PRESTextBox;
        private TextBox pOTENCIA_BOMBAS_GRUP_PRESTextBox;
        private TextBox nUM_BOMBAS_GRUP_PRESTextBox;
        private TextBox cAUDAL_NECESARIOTextBox;
        private TextBox pRESION_INSTTextBox;
        private GroupBox groupBox26;
        private RadioButton x_FLUXORES_NORadioButton1;
        private RadioButton x_FLUXORES_SIRadioButton1;
        private Panel panelFluxores1;
        private RadioButton x_CAUDAL_SUPRadioButton;
        private RadioButton x_CAUDAL_INFRadioButton;
        private TextBox pRESION_SERVICIOTextBox1;
        private TextBox cAUDAL_UNITARIO_LITROSTextBox1;
        private TextBox nUM_FLUXORESTextBox1;
        private CheckBox x_INT_INDIV_FLUXCheckBox;
        private CheckBox x_INST_DEP_ACUM_AIRE_PRESCheckBox;
        private CheckBox x_INST_DEP_ACUMCheckBox;
        private CheckBox x_INST_CENT_FLUXORCheckBox;
        private TabPage tabPage10;
        private Panel panel18;
        private Label label110;
        private GroupBox groupBox27;
        private Panel panel23;
        private Panel panel20;
        private Panel panel19;
        private Panel panel27;
        private Panel panel24;
        private RadioButton x_EVAC_AGUA_MIXTORadioButton1;
        private RadioButton x_EVAC_AGUA_SEPARATIVORadioButton1;
        private CheckBox x_VALV_ANTIRRETORNOCheckBox;
        private TextBox sEPARADOR_GRASAS_HIDROCABTextBox;
        private Label label111;
        private CheckBox x_SIST_VENTIL_CIERRE_HIDRAULCheckBox;
        private RadioButton x_SISTEMA_VENT_VALV_AIREACIONRadioButton1;
        private RadioButton x_SISTEMA_VENT_TERCIARIARadioButton1;
        private RadioButton x_SISTEMA_VENT_SECUNDARIARadioButton1;
        private RadioButton x_SISTEMA_VENT_PRIMARIARadioButton1;
        private CheckBox x_SIST_BOMBEO_ELEVCheckBox;
        private TextBox pOTENCIA_BOMBAS_EVAC_AGUATextBox;
        private TextBox cAUDAL_BOMBAS_EVAC_AGUATextBox;
        private TextBox nUM_BOMBAS_EVAC_AGUATextBox;
        private CheckBox x_BATERIASCheckBox;
        private CheckBox x_GRUPO_ELECTROGENOCheckBox;
        private Label label112;
        private Panel panel28;
        private CheckBox x_CROQUIS_EMPLAZ_ACOMCheckBox;
        private CheckBox x_ESQUEMA_INST_PARTCheckBox;
        private CheckBox x_ESQUEMA_INST_GENERALCheckBox;
        private GroupBox groupBox29;
        private Label fIRMA_LOCALIDADLabel2;
        private ComboBox fIRMA_LOCALIDADcomboBox2;
        private DateTimePicker fIRMA_FECHADateTimePicker2;
        private GroupBox groupBox28;
        private TextBox cLIENTE_NOMBRETextBox1;
        private TextBox dELEGACIONTextBox;
        private TextBox cLIENTE_NOMBRETextBox2;
        private TextBox dELEGACIONTextBox1;
        /// <summary>
        /// panelFluxores and panelGrupoPresion each have a twin with suffix 1. Each panel is a
        /// separate container, so enabling or hiding one affects only the controls placed inside
        /// it.
        /// </summary>
        private Panel panelFluxores;
        private Panel panelGrupoPresion;
        /// <summary>
        /// The nine aPARATO_n combo boxes, one per index of the aP_ grid. They are declared in the
        /// order 2, 1, 9, 8, 7, 6, 5, 4, 3.
        /// </summary>
        private ComboBox aPARATO_2ComboBox;
        private ComboBox aPARATO_1ComboBox;
        private ComboBox aPARATO_9ComboBox;
        private ComboBox aPARATO_8ComboBox;
        private ComboBox aPARATO_7ComboBox;
        private ComboBox aPARATO_6ComboBox;
        private ComboBox aPARATO_5ComboBox;
        private ComboBox aPARATO_4ComboBox;
        private ComboBox aPARATO_3ComboBox;
        /// <summary>
        /// The material combo boxes for the seven AGUA_FRIA pipe rows and the five AGUA_CAL pipe
        /// rows, matching the text-box rows declared above.
        /// </summary>
        private ComboBox aCOMETIDA_MATERIAL_AGUA_FRIAComboBox;
        private ComboBox tUBO_ALIM_MATERIAL_AGUA_FRIAComboBox;
        private ComboBox aSC_MONT_MATERIAL_AGUA_FRIAComboBox;
        private ComboBox dERIV_PART_MATERIAL_AGUA_FRIAComboBox;
        private ComboBox aLIM_C_HUM_1_MAT_AGUA_FRIAComboBox;
        private ComboBox aLIM_C_HUM_2_MAT_AGUA_FRIAComboBox;
        private ComboBox aLIM_C_HUM_3_MAT_AGUA_FRIAComboBox;
        private ComboBox aLIM_C_HUM_3_MAT_AGUA_CALComboBox;
        private ComboBox aLIM_C_HUM_2_MAT_AGUA_CALComboBox;
        private ComboBox aLIM_C_HUM_1_MAT_AGUA_CALComboBox;
        private ComboBox dERIV_PART_MATERIAL_AGUA_CALComboBox;
        private ComboBox aSC_MONT_MATERIAL_AGUA_CALComboBox;
        private TabPage tabPage11;
        private GroupBox groupBox30;
        private Panel panel16;
        private Label label25;
        /// <summary>
        /// The second TabControl, declared next to three TabPage fields. Three PictureBox fields
        /// follow, each with a cROQUISbutton and a lIMPIAbutton carrying the same suffix (none, 1,
        /// 2).
        /// </summary>
        private TabControl CroquisTabControl;
        private TabPage tabPage12;
        private TabPage tabPage13;
        private TabPage tabPage14;
        /// <summary>
        /// A PictureBox keeps a reference to the Image assigned to it and does not dispose a
        /// replaced image. Swapping images repeatedly therefore leaves the old ones to whoever
        /// created them.
        /// </summary>
        private PictureBox cROQUISPictureBox;
        private PictureBox cROQUISPictureBox1;
        private PictureBox cROQUISPictureBox2;
        private Button lIMPIAbutton;
        private Button cROQUISbutton;
        private Button cROQUISbutton1;
        private Button lIMPIAbutton1;
        private Button cROQUISbutton2;
        private Button lIMPIAbutton2;
        private Label dIRTECNICO2label;
        private Label dIRTECNICOlabel;
        private CheckBox x_PROYECTOCheckBox;
        private ComboBox iNSTALADOR_INSCRIPCIONComboBox;
        private TextBox rEALIZ_MEM_TEC_EMPRESATextBox;
        private TextBox rEALIZ_MEM_TEC_NOMBRETextBox;
        private TextBox fIRMA_INSTALADORTextBox;
        private ComboBox mATERIAL_TUBERIASComboBox;
        private ComboBox aP_3_MATERIALES_ACSComboBox;
        private ComboBox aP_3_MATERIALES_AGUA_FRIAComboBox;
        private ComboBox aP_2_MATERIALES_ACSComboBox;
        private ComboBox aP_2_MATERIALES_AGUA_FRIAComboBox;
        private ComboBox aP_1_MATERIALES_ACSComboBox;
        private ComboBox aP_1_MATERIALES_AGUA_FRIAComboBox;
        private ComboBox aP_6_MATERIALES_ACSComboBox;
        private ComboBox aP_6_MATERIALES_AGUA_FRIAComboBox;
        private ComboBox aP_5_MATERIALES_ACSComboBox;
        private ComboBox aP_5_MATERIALES_AGUA_FRIAComboBox;
        private ComboBox aP_4_MATERIALES_ACSComboBox;
        private ComboBox aP_4_MATERIALES_AGUA_FRIAComboBox;
        private ComboBox aP_8_MATERIALES_AGUA_FRIAComboBox;
        private ComboBox aP_7_MATERIALES_ACSComboBox;
        private ComboBox aP_7_MATERIALES_AGUA_FRIAComboBox;
        private ComboBox aP_9_MATERIALES_ACSComboBox;
        private ComboBox aP_9_MATERIALES_AGUA_FRIAComboBox;
        private ComboBox aP_8_MATERIALES_ACSComboBox;
        private ComboBox mATERIAL_CANALIZComboBox;
        /// <summary>
        /// Yes/no radio pairs of the same shape as the others, each distinguished by a _NO suffix
        /// on the negative choice.
        /// </summary>
        private RadioButton x_CONT_UNID_CONS_INDIV_NORadioButton;
        private RadioButton x_CONT_UNID_CONS_INDIVRadioButton;
        private RadioButton x_LONG_TUB_MAYOR_15_NORadioButton;
        private RadioButton x_LONG_TUB_MAYOR_15RadioButton;
        private RadioButton x_SIST_REGUL_CONT_TEMP_NORadioButton;
        private RadioButton x_SIST_REGUL_CONT_TEMPRadioButton;
        private RadioButton x_AISLAMIENTO_RITE_NORadioButton;
        private RadioButton x_AISLAMIENTO_RITERadioButton;
        private Panel panel17;
        private Panel panel34;
        private Panel panel33;
        private Panel panel32;
        private Panel panel31;
        private RadioButton x_VALV_LIM_PRESRadioButton;
        private RadioButton x_PROTECC_ANTIRETRadioButton;
        private RadioButton x_FILTRO_GEN_INSTRadioButton;
        private RadioButton x_SIST_AHORRO_LPCRadioButton;
        private RadioButton x_VALV_LIM_PRES_NORadioButton;
        private RadioButton x_PROTECC_ANTIRET_NORadioButton;
        private RadioButton x_FILTRO_GEN_INST_NORadioButton;
        private RadioButton x_SIST_AHORRO_LPC_NORadioButton;
        private ComboBox iNSTALACION_CENT_ACSComboBox;
        private ComboBox iNSTALACION_INDIV_ACSComboBox;
        private ComboBox cONTRIB_SOLAR_OBLIGComboBox;
        private ComboBox rED_RETORNOComboBox;
        private ComboBox dIAMETRO_TUBERIAComboBox;
        /// <summary>
        /// Nominal-calibre choices for the divisional and general meters are combo boxes, so the
        /// same Text/SelectedIndex distinction applies.
        /// </summary>
        private ComboBox cONT_DIV_CALIBRE_NOMINALComboBox;
        private ComboBox cONT_GEN_CALIBRE_NOMINALComboBox;
        private ComboBox mATERIAL_CANALIZACIONESComboBox1;
        private Label label35;
        private TextBox iNST_PISOTextBox;
        private TextBox iNST_NUMEROTextBox;
        private TextBox nOTIF_PISOTextBox;
        private TextBox nOTIF_NUMEROTextBox;
        private ComboBox edificacionComboBox;
        private Label label36;
        /// <summary>
        /// One change-of-ownership check box for each of the _SOL_, _INST_ and _MEMO_ radio pairs.
        /// Each is independent of its pair, so it can be checked together with either choice.
        /// </summary>
        private CheckBox x_CAMBIO_TITULARIDAD_SOL_CheckBox;
        private CheckBox x_CAMBIO_TITULARIDAD_INST_CheckBox;
        private CheckBox x_CAMBIO_TITULARIDAD_MEMO_CheckBox;
        private RadioButton x_MODIFICACION_MEMO_RadioButton;
        private RadioButton x_PUESTA_SERVICIO_MEMO_RadioButton;
        #endregion

        #region Variables
        /// <summary>
        /// An int with no initializer, so it reads 0 until assigned.
        /// </summary>
        private int _iCertSel;
        /// <summary>
        /// Starts false until assigned.
        /// </summary>
        private bool _bCertSelNuevo;
        /// <summary>
        /// Reference of type SqlDatabaseAccess; it is null until assigned.
        /// </summary>
        private SqlDatabaseAccess databaseSql;
        /// <summary>
        /// A rectangular two-dimensional string array, null until created. Every row has the same
        /// length, read with GetLength(1), while GetLength(0) gives the row count. Indexing outside
        /// either bound throws IndexOutOfRangeException.
        /// </summary>
        private string[,] Aparatos;
        /// <summary>
        /// Holds references to ComboBox controls rather than copies, so changes made through an
        /// element act on the control itself. It is null until assigned, and an element stays null
        /// until set.
        /// </summary>
        private ComboBox[] camposAparatos;
        /// <summary>
        /// A second ComboBox reference array with the same behaviour as camposAparatos: null until
        /// created, and elements null until filled.
        /// </summary>
        private ComboBox[] camposAgua;
        /// <summary>
        /// A plain flag that starts false.
        /// </summary>
        private bool bBlockEventos;
        #endregion
    }
}
