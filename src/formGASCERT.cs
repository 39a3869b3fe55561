/*
 * Holds the state of a Windows Forms form laid out as a tab control with several tab pages, plus
 * panels, labels and group boxes around many text boxes, combo boxes, radio buttons, check boxes
 * and date pickers. Its data side is a dataset field and four BindingSource and TableAdapter
 * pairs, one pair for each of the TGAS_SOLICITUD, TGAS_CERTIFICADO, TGAS_INST and TGAS_REGISTRO
 * tables. Three plain fields carry a selection index, a flag and a SqlDatabaseAccess object.
 * Dispose releases the components container only on an explicit dispose and always finishes with
 * the base Form disposal.
 */
using System.ComponentModel;
using System.Windows.Forms;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace BRINEBEX
{
  public partial class formGASCERT : Form
  {
    /// <summary>
    /// Container for the non-visual components the form owns. Dispose releases it and everything
    /// added to it, but only when it is not null.
    /// </summary>
    private IContainer components;
    private Panel bASEDOWNpanel;
    private Button aTRASbutton;
    private Button aDELANTEbutton;
    /// <summary>
    /// Host of the seven TabPage fields. Their field names run tabPage1 to tabPage7 in declaration
    /// order, which does not fix the order of the pages in the control.
    /// </summary>
    private TabControl wIZARDtabControl;
    private TabPage tabPage1;
    private Label nUMCERTLabel;
    private TabPage tabPage3;
    private TabPage tabPage4;
    private TabPage tabPage5;
    /// <summary>
    /// Dataset object held by the form. The four table adapter fields below are typed from
    /// dsGASTableAdapters, not from the GasInstallationDataSet type of this field.
    /// </summary>
    private GasInstallationDataSet ds;
    /// <summary>
    /// Each BindingSource field here is declared next to a TableAdapter for the same table, for
    /// example bSourceSOLICITUD with tAdapterSOLICITUD and bSourceCERTIFICADO with
    /// tAdapterCERTIFICADO.
    /// </summary>
    private BindingSource bSourceSOLICITUD;
    private dsGASTableAdapters.TGAS_SOLICITUDTableAdapter tAdapterSOLICITUD;
    private Label tTITULOlabel;
    private BindingSource bSourceCERTIFICADO;
    private dsGASTableAdapters.TGAS_CERTIFICADOTableAdapter tAdapterCERTIFICADO;
    private TabPage tabPage2;
    private Panel tIT4panel;
    private Label label9;
    private Panel panel22;
    private Label label12;
    private Panel panel21;
    private Label label11;
    private TabPage tabPage6;
    private BindingSource bSourceINST;
    private dsGASTableAdapters.TGAS_INSTTableAdapter tAdapterINST;
    private BindingSource bSourceREGISTRO;
    private dsGASTableAdapters.TGAS_REGISTROTableAdapter tAdapterREGISTRO;
    private Panel panel29;
    private GroupBox sOLIC_INST_TERMgroupBox;
    private TextBox iNST_POBLACIONTextBox;
    private TextBox iNST_CODPOSTALTextBox;
    private TextBox iNST_DOMICILIOTextBox;
    private TextBox nOTIF_POBLACIONTextBox;
    private TextBox nOTIF_CODPOSTALTextBox;
    private TextBox nOTIF_DOMICILIOTextBox;
    /// <summary>
    /// Some data items are held by both a ComboBox and a TextBox, for example
    /// cLIENTE_NOMBREcomboBox and cLIENTE_NOMBRETextBox, or dIRECTOR_NOMBREComboBox and
    /// dIRECTOR_NOMBRETextBox. An edit to one of these controls must account for its twin.
    /// </summary>
    private ComboBox cLIENTE_NOMBREcomboBox;
    private TextBox cLIENTE_DNITextBox;
    private TextBox rEPRESENTANTE_DNITextBox;
    private TextBox rEPRESENTANTETextBox;
    private TextBox cLIENTE_TLFTextBox;
    private TextBox cLIENTE_POBLACIONTextBox;
    private TextBox cLIENTE_CODPOSTALTextBox;
    private TextBox cLIENTE_DOMICILIOTextBox;
    private ComboBox dELEGACIONComboBox;
    private GroupBox iNST_TERM_TIPOgroupBox;
    /// <summary>
    /// WinForms RadioButtons exclude each other only within the same parent container. Which of
    /// these x_ buttons form one choice therefore depends on the group box or panel each is placed
    /// in, not on its name.
    /// </summary>
    private RadioButton x_MODIFICACIONradioButton;
    private RadioButton x_NUEVAradioButton;
    private GroupBox dOCUMENTACIONgroupBox;
    private Panel tIPO_INSTpanel;
    private RadioButton x_ICG07RadioButton;
    private RadioButton x_ICG05RadioButton;
    private RadioButton x_ICG04RadioButton;
    private RadioButton x_ICG03_SIN_PROYRadioButton;
    private RadioButton x_ICG03_PROYRadioButton;
    private RadioButton x_ICG02RadioButton;
    /// <summary>
    /// Each x_ CheckBox is an independent on/off value, unlike the radio buttons. Any number of
    /// them can be checked at once, including none.
    /// </summary>
    private CheckBox x_CERT_EJEC_CHIMCheckBox;
    private CheckBox x_AUTOLIQ_TASACheckBox;
    private CheckBox x_LIBRO_MANTCheckBox;
    private CheckBox x_CONT_MANTCheckBox;
    private CheckBox x_CERT_PRU_PREVCheckBox;
    private CheckBox x_CERT_INSPEC_INIC_OCACheckBox;
    private CheckBox x_CERT_AZOTEACheckBox;
    private CheckBox x_CERT_EST_SERVCheckBox;
    private CheckBox x_CERT_ALM_GLPCheckBox;
    private CheckBox x_CERT_INST_RECEP_ACOMCheckBox;
    private CheckBox x_CERT_INST_RECEP_COMUNCheckBox;
    private CheckBox x_CERT_INST_RECEP_INDIVCheckBox;
    private CheckBox x_CERT_DIR_OBRACheckBox;
    private CheckBox x_MEMORIACheckBox;
    private CheckBox x_PROYECTOCheckBox;
    private CheckBox x_CARP_GAS_COMBCheckBox;
    private Label label1;
    private GroupBox fECHA_FIRMAgroupBox;
    private Label eNlabel;
    private ComboBox fIRMA_LOCALIDADcomboBox;
    private DateTimePicker fIRMA_FECHADateTimePicker;
    private Panel panel2;
    private Panel panel1;
    private Label label2;
    private Panel panel3;
    private Panel panel4;
    private GroupBox groupBox1;
    private TextBox iNSTALACION_EMPLAZAMIENTOtextBox;
    private TextBox cLIENTE_CIFtextBox;
    private TextBox cLIENTE_TFNOtextBox;
    /// <summary>
    /// C# names are case-sensitive. cLIENTE_POBLACIONtextBox1 is a separate field from
    /// cLIENTE_POBLACIONTextBox above, and the same holds for the other pairs that differ only by
    /// letter case or a trailing 1. Examples are cLIENTE_CODPOSTALtextBox1 and
    /// cLIENTE_DOMICILIOtextBox1.
    /// </summary>
    private TextBox cLIENTE_POBLACIONtextBox1;
    private TextBox cLIENTE_CODPOSTALtextBox1;
    private TextBox cLIENTE_DOMICILIOtextBox1;
    private GroupBox groupBox2;
    /// <summary>
    /// These six radio buttons end in 1 and are distinct controls from x_ICG02RadioButton through
    /// x_ICG07RadioButton. Checking one set leaves the other untouched unless code copies the state
    /// across.
    /// </summary>
    private RadioButton x_ICG07radioButton1;
    private RadioButton x_ICG05radioButton1;
    private RadioButton x_ICG02radioButton1;
    private RadioButton x_ICG04radioButton1;
    private RadioButton x_ICG03_PROYradioButton1;
    private RadioButton x_ICG03_SIN_PROYradioButton1;
    private Panel panel5;
    private GroupBox groupBox3;
    private RadioButton x_MODIF_AMPLradioButton;
    private RadioButton x_NUEVA_INSTradioButton1;
    private Panel panel7;
    private GroupBox iNST_ENERGIAgroupBox;
    private GroupBox iNST_TIPO_INSTgroupBox;
    private Panel panel6;
    private TextBox iNSTALACION_DESCTextBox;
    private RadioButton x_COMUNIDAD_VIVIENDASRadioButton;
    private TextBox oTROS_DESCTextBox;
    private RadioButton x_OTROSRadioButton;
    private RadioButton x_INDUSTRIALRadioButton;
    private RadioButton x_VIVIENDAS_INDIVIDUALRadioButton;
    private RadioButton x_AGRICOLA_GANADERORadioButton;
    private RadioButton x_PUBLIC_CONCURRENCIARadioButton;
    private TextBox oTROS_TIPO_GAS_DESCTextBox;
    private RadioButton x_TIPO_GAS_OTROSRadioButton;
    private RadioButton x_GPLRadioButton;
    private RadioButton x_GAS_NATURALRadioButton;
    private GroupBox iNST_ORIGEN_SUMINgroupBox;
    private Panel panel8;
    private RadioButton x_RED_DISTRIB_CANALRadioButton;
    private RadioButton x_PLANTA_GNLRadioButton;
    private RadioButton x_ESTACION_SERVICIORadioButton;
    private RadioButton x_CENTRO_ALM_ENVASES_GPLRadioButton;
    private RadioButton x_ENV_MOVIL_GPLRadioButton;
    private RadioButton x_DEP_FIJO_GPLRadioButton;
    /// <summary>
    /// Four numbered volume boxes per storage kind, DEP1 to DEP4, are declared here and again for
    /// eST_SERV_ and pLANTA_GNL_. At most four separate volume entries can be typed per kind.
    /// </summary>
    private TextBox dEP_FIJO_GPL_VOL_DEP4TextBox;
    private TextBox dEP_FIJO_GPL_VOL_DEP3TextBox;
    private TextBox dEP_FIJO_GPL_VOL_DEP2TextBox;
    private TextBox dEP_FIJO_GPL_VOL_DEP1TextBox;
    private CheckBox x_DEP_FIJO_GPL_PATIOCheckBox;
    private CheckBox x_DEP_FIJO_GPL_AZOTEACheckBox;
    private CheckBox x_DEP_FIJO_GPL_ENTERRADOCheckBox;
    private CheckBox x_DEP_FIJO_GPL_AEREOCheckBox;
    private TextBox vOL_TOTAL_DEP_FIJO_GPLTextBox;
    private TextBox nUM_DEP_FIJO_GPLTextBox;
    private TextBox pRESION_MAXIMATextBox;
    private CheckBox x_ENV_MOVIL_GPL_EXTERIORCheckBox;
    private CheckBox x_ENV_MOVIL_GPL_INTERIORCheckBox;
    private TextBox cAPACIDAD_TOT_ENV_MOVIL_GPLTextBox;
    private TextBox cARGA_ENV_MOVIL_GPLTextBox;
    private TextBox nUM_ENV_MOVIL_GPLTextBox;
    private TextBox cAPAC_NOM_CENTROTextBox;
    private TextBox cATEGORIATextBox;
    private CheckBox x_EST_SERV_ENTERRADOCheckBox;
    private CheckBox x_EST_SERV_AEREOCheckBox;
    private TextBox eST_SERV_CAP_ALMACENTextBox;
    private CheckBox x_EST_SERV_GNCCheckBox;
    private CheckBox x_EST_SERV_GPLCheckBox;
    private CheckBox x_PLANO_DESC_DETALLE_INSTCheckBox;
    private CheckBox x_ALM_CENTRO_COMCheckBox;
    private TextBox eST_SERV_VOL_DEP4textBox;
    private TextBox eST_SERV_VOL_DEP3textBox;
    private TextBox eST_SERV_VOL_DEP2textBox;
    private TextBox eST_SERV_VOL_DEP1textBox;
    private TextBox pLANTA_GNL_VOL_DEP4textBox;
    private TextBox pLANTA_GNL_VOL_DEP3textBox;
    private TextBox pLANTA_GNL_VOL_DEP2textBox;
    private TextBox pLANTA_GNL_VOL_DEP1textBox;
    private TextBox pLANTA_GNL_CAP_ALMACENTextBox;
    private Panel panel9;
    private Label label21;
    private GroupBox groupBox4;
    private TextBox rED_DISTRIB_MIN_DIMTextBox;
    private TextBox rED_DISTRIB_MAX_DIMTextBox;
    private Label label24;
    private Label label23;
    private TextBox rED_DISTRIB_MIN_PRESTextBox;
    private TextBox rED_DISTRIB_MAX_PRESTextBox;
    private Label label25;
    private RadioButton x_ACOMETIDA_COLECTRadioButton;
    private RadioButton x_ACOMETIDA_INDIVRadioButton;
    private Label label26;
    /// <summary>
    /// textBox1, textBox2, textBox4 and textBox5 carry no stem that ties them to a data item. Find
    /// their bindings and handlers before reusing them.
    /// </summary>
    private TextBox textBox1;
    private TextBox textBox2;
    private Label label29;
    private TextBox textBox4;
    private TextBox textBox5;
    private Label label32;
    private Label label33;
    private CheckBox x_INST_RECEP_NUMCheckBox;
    private Label label34;
    private TextBox iNST_RECEP_APARATOSTextBox;
    private TextBox iNST_RECEP_POTENCIATextBox;
    private TextBox iNST_COMUN_POTENCIATextBox;
    private Label label35;
    private TextBox oTROS_COMENTTextBox;
    private RadioButton x_CONTADORES_NO_CENTRRadioButton;
    private RadioButton x_CONTADORES_CENTRRadioButton;
    private Label label36;
    private TextBox sITUACION_SALA_MAQTextBox;
    private RadioButton x_CALDERAS_NORadioButton;
    private RadioButton x_CALDERAS_SIRadioButton;
    private GroupBox groupBox6;
    private TextBox dIRECTOR_COLEGIOtextBox;
    private TextBox dIRECTOR_COLEGIADO_NUMtextBox;
    private TextBox dIRECTOR_DNItextBox;
    private GroupBox groupBox5;
    private TextBox aUTOR_COLEGIADO_COLEGIOTextBox;
    private TextBox aUTOR_COLEGIADO_NUMTextBox;
    private TextBox aUTOR_DNITextBox;
    private GroupBox groupBox7;
    private TextBox nUM_CERTIFICADOTextBox;
    private TextBox oRGANISMO_CONTROLTextBox;
    private TextBox eMPRESA_CATEGORIATextBox;
    private TextBox eMPRESA_NRITextBox;
    private ComboBox eMPRESA_NOMBREComboBox;
    private Panel panel10;
    private Label label42;
    private Label label41;
    private GroupBox groupBox8;
    private TextBox cARACT_INSTALACIONTextBox;
    private GroupBox groupBox9;
    /// <summary>
    /// aUTOR_COLEGIADO_NUMTextBox1 is a different control from aUTOR_COLEGIADO_NUMTextBox. The
    /// director controls with a trailing 1 likewise differ from those without it.
    /// </summary>
    private TextBox aUTOR_COLEGIADO_NUMTextBox1;
    private TextBox cLIENTETextBox;
    private TextBox tITULO_PROYECTOTextBox;
    private TextBox eMPLAZAMIENTO_INSTALACIONTextBox;
    private TextBox dIRECTOR_COLEGIOtextBox1;
    private TextBox dIRECTOR_COLEGIADO_NUMtextBox1;
    private TextBox dIRECTOR_DNItextBox1;
    private GroupBox groupBox10;
    private TextBox rEALIZADOR_COLEGIOTextBox;
    private TextBox rEALIZADOR_VISADOTextBox;
    private TextBox rEALIZADOR_PROYECTOTextBox;
    private GroupBox groupBox11;
    private CheckBox x_DEP_GPL_FIJO_VERIF_LLAVESCheckBox;
    private CheckBox x_DEP_GPL_FIJO_ENSAYO_ESTANQCheckBox;
    private CheckBox x_DEP_GPL_FIJO_PRUEBAS_PRESCheckBox;
    private CheckBox x_DEP_GPL_FIJO_PROT_CATODICACheckBox;
    private RadioButton x_DEP_GPL_FIJORadioButton;
    private RadioButton x_CENTRO_ALM_DIST_ENV_GPLRadioButton;
    private CheckBox x_PLANTAS_GNL_COMPROB_SEGCheckBox;
    private CheckBox x_PLANTAS_GNL_PRUEBA_ESTANQCheckBox;
    private CheckBox x_PLANTAS_GNL_PRUEBAS_APCheckBox;
    private RadioButton x_PLANTAS_GNLRadioButton;
    private RadioButton x_IST_RECEP_UNERadioButton;
    private CheckBox x_EST_SERV_PARA_GNC_PRUCheckBox;
    private CheckBox x_EST_SERV_VERIF_LLAVES_EQUIPCheckBox;
    private CheckBox x_EST_SERV_ENSAYO_ESTANQCheckBox;
    private CheckBox x_EST_SERV_PRUEBA_PRESCheckBox;
    private CheckBox x_EST_SERV_PROT_CATCheckBox;
    private RadioButton x_EST_SERVRadioButton;
    private ComboBox dIRECTOR_NOMBREComboBox;
    private ComboBox aUTOR_NOMBREComboBox;
    private TextBox dELEGACIONTextBox;
    private TextBox cLIENTE_NOMBRETextBox;
    private TextBox aUTOR_NOMBRETextBox;
    private TextBox dIRECTOR_NOMBRETextBox;
    private TextBox eMPRESA_NOMBRETextBox;
    private TabPage tabPage7;
    private GroupBox groupBox12;
    private TextBox mODIFICACIONESTextBox;
    private RadioButton x_MODIF_PRORadioButton;
    private RadioButton x_NO_MODIF_PROYRadioButton;
    private Panel panel13;
    private Label label40;
    private Panel panel11;
    private GroupBox groupBox13;
    private TextBox fIRMA_COLEGIOTextBox;
    private TextBox fIRMA_DIRECTORTextBox;
    /// <summary>
    /// A second date picker and locality combo, separate from fIRMA_FECHADateTimePicker and
    /// fIRMA_LOCALIDADcomboBox. The two pairs hold their values independently.
    /// </summary>
    private DateTimePicker fIRMA_FECHADateTimePicker1;
    private ComboBox fIRMA_LOCALIDADComboBox1;
    private Panel panel12;
    private CheckBox x_ANEXARCheckBox;
    private ComboBox eMPRESA_DISTR_NOMBREComboBox;
    private Panel panel15;
    private Panel panel14;
    private Panel panel16;
    /// <summary>
    /// Index of the selected certificate. It starts at 0, the same as the int default, so an unset
    /// selection and index 0 cannot be told apart by value alone.
    /// </summary>
    private int _iCertSel = 0;
    /// <summary>
    /// Flag paired with _iCertSel, false at construction, the same as the bool default.
    /// </summary>
    private bool _bCertSelNuevo = false;
    /// <summary>
    /// Database access object with no initializer. It stays null until assigned, so any use before
    /// assignment throws a NullReferenceException.
    /// </summary>
    private SqlDatabaseAccess bbddSql;

    /// <summary>
    /// disposing is true when called through Dispose() and false from a finalizer. In the false
    /// case other managed objects may already be finalized, so only the base call runs.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // components can be null when no component was added to a container. Without the null check
      // this line would throw during disposal.
      if (disposing && this.components != null)
        this.components.Dispose();
      // Runs in both cases and after the form's own components are released. Control disposal also
      // disposes the child controls held in the form's Controls collection.
      base.Dispose(disposing);
    }
  }
}
