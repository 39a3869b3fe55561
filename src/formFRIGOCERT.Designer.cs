using System;
using System.Collections.Generic;

namespace BRINEBEX
{
    public class formFRIGOCERT : System.Windows.Forms.Form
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
            System.Windows.Forms.Label eMPRESA_NOMBRELabel;
            System.Windows.Forms.Label eMPRESA_CIFLabel;
            System.Windows.Forms.Label iNSTALADOR_NOMBRELabel;
            System.Windows.Forms.Label iNSTALADOR_NIFLabel;
            System.Windows.Forms.Label fECHA_SERVICIOLabel;
            System.Windows.Forms.Label nUM_CAMARAS_FRESCOLabel;
            System.Windows.Forms.Label nUM_CAMARAS_CONGELabel;
            System.Windows.Forms.Label cAPACIDAD_TOTAL_KWLabel;
            System.Windows.Forms.Label tITULAR_NOMBRELabel;
            System.Windows.Forms.Label tITULAR_NIFLabel;
            System.Windows.Forms.Label tITULAR_TLFLabel;
            System.Windows.Forms.Label tITULAR_LOCALIDADLabel;
            System.Windows.Forms.Label tITULAR_MUNICIPIOLabel;
            System.Windows.Forms.Label tITULAR_DOMICILIO_CALLELabel;
            System.Windows.Forms.Label tITULAR_DOMICILIO_NUMLabel;
            System.Windows.Forms.Label tITULAR_DOMICILIO_PISOLabel;
            System.Windows.Forms.Label tITULAR_CPLabel;
            System.Windows.Forms.Label iNSTALACION_DOMICILIO_CALLELabel;
            System.Windows.Forms.Label iNSTALACION_DOMICILIO_NUMLabel;
            System.Windows.Forms.Label iNSTALACION_CPLabel;
            System.Windows.Forms.Label iNSTALACION_LOCALIDADLabel;
            System.Windows.Forms.Label iNSTALACION_MUNICIPIOLabel;
            System.Windows.Forms.Label iNSTALACION_CATASTRALLabel;
            System.Windows.Forms.Label pOTENCIA_TOTAL_KWLabel;
            System.Windows.Forms.Label pOTENCIA_MAX_KWLabel;
            System.Windows.Forms.Label fIRMA_LOCALIDADLabel;
            System.Windows.Forms.Label fIRMA_FECHALabel;
            System.Windows.Forms.Label eMPRESA_NUMLabel;
            System.Windows.Forms.Label fRIGORISTALabel;
            System.Windows.Forms.Label nUM_REGISTROLabel;
            System.Windows.Forms.Label dELEGACIONLabel;
            System.Windows.Forms.Label tITULAR_NOMBRELabel1;
            System.Windows.Forms.Label tITULAR_NIFLabel1;
            System.Windows.Forms.Label tITULAR_DOMICILIOLabel;
            System.Windows.Forms.Label tITULAR_CPLabel1;
            System.Windows.Forms.Label tITULAR_POBLACIONLabel;
            System.Windows.Forms.Label tITULAR_TLFLabel1;
            System.Windows.Forms.Label rEPRESENTANTE_NOMBRELabel;
            System.Windows.Forms.Label rEPRESENTANTE_DNILabel;
            System.Windows.Forms.Label eMPLAZAMIENTO_INSTALACIONLabel;
            System.Windows.Forms.Label eMPLAZAMIENTO_CPLabel;
            System.Windows.Forms.Label eMPLAZAMIENTO_POBLACIONLabel;
            System.Windows.Forms.Label fIRMA_LOCALIDADLabel1;
            System.Windows.Forms.Label fIRMA_FECHALabel1;
            System.Windows.Forms.Label iNSTALACION_DOMICILIOLabel;
            System.Windows.Forms.Label iNSTALACION_CPLabel1;
            System.Windows.Forms.Label iNSTALACION_POBLACIONLabel;
            System.Windows.Forms.Label iNSTALACION_PROVINCIALabel;
            System.Windows.Forms.Label eMPLAZAMIENTO_PROVINCIALabel;
            this.bASEDOWNpanel = new System.Windows.Forms.Panel();
            this.aTRASbutton = new System.Windows.Forms.Button();
            this.aDELANTEbutton = new System.Windows.Forms.Button();
            this.tTITULOlabel = new System.Windows.Forms.Label();
            this.nUMCERTLabel = new System.Windows.Forms.Label();
            this.bSourceCERTIFICADO = new System.Windows.Forms.BindingSource(this.components);
            this.ds = new BRINEBEX.dsFRIGO();
            this.wIZARDtabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.iNSTALACION_MUNICIPIOComboBox = new System.Windows.Forms.ComboBox();
            this.iNSTALACION_CATASTRALTextBox = new System.Windows.Forms.TextBox();
            this.iNSTALACION_LOCALIDADTextBox = new System.Windows.Forms.TextBox();
            this.iNSTALACION_CPTextBox = new System.Windows.Forms.TextBox();
            this.iNSTALACION_DOMICILIO_NUMTextBox = new System.Windows.Forms.TextBox();
            this.iNSTALACION_DOMICILIO_CALLETextBox = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tITULAR_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.tITULAR_MUNICIPIOComboBox = new System.Windows.Forms.ComboBox();
            this.tITULAR_CPTextBox = new System.Windows.Forms.TextBox();
            this.tITULAR_DOMICILIO_PISOTextBox = new System.Windows.Forms.TextBox();
            this.tITULAR_DOMICILIO_NUMTextBox = new System.Windows.Forms.TextBox();
            this.tITULAR_DOMICILIO_CALLETextBox = new System.Windows.Forms.TextBox();
            this.tITULAR_LOCALIDADTextBox = new System.Windows.Forms.TextBox();
            this.tITULAR_TLFTextBox = new System.Windows.Forms.TextBox();
            this.tITULAR_NIFTextBox = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cAPACIDAD_TOTAL_KWTextBox = new System.Windows.Forms.TextBox();
            this.nUM_CAMARAS_CONGETextBox = new System.Windows.Forms.TextBox();
            this.nUM_CAMARAS_FRESCOTextBox = new System.Windows.Forms.TextBox();
            this.fECHA_SERVICIODateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.iNSTALADOR_NIFTextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.eMPRESA_CIFTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.fIRMA_LOCALIDADComboBox = new System.Windows.Forms.ComboBox();
            this.fIRMA_FECHADateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.panel6 = new System.Windows.Forms.Panel();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.x_CAT_N2RadioButton = new System.Windows.Forms.RadioButton();
            this.x_CAT_N1RadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.x_SYS_INDIRECTO_ABR_VENTRadioButton = new System.Windows.Forms.RadioButton();
            this.x_SYS_INDIRECTO_CER_VENTRadioButton = new System.Windows.Forms.RadioButton();
            this.x_SYS_DOBLE_INDIRECTORadioButton = new System.Windows.Forms.RadioButton();
            this.x_SYS_INDIRECTO_ABRRadioButton = new System.Windows.Forms.RadioButton();
            this.x_SYS_INDIRECTO_CERRadioButton = new System.Windows.Forms.RadioButton();
            this.x_SYS_DIRECTORadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cARGA_TOT_SECTextBox = new System.Windows.Forms.TextBox();
            this.cARGA_TOT_PRITextBox = new System.Windows.Forms.TextBox();
            this.rEFRIG_SECTextBox = new System.Windows.Forms.TextBox();
            this.rEFRIG_PRITextBox = new System.Windows.Forms.TextBox();
            this.gRP_REFRI_SECTextBox = new System.Windows.Forms.TextBox();
            this.gRP_REFRI_PRITextBox = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.x_FIN_HIELOCheckBox = new System.Windows.Forms.CheckBox();
            this.x_FIN_INDUSTRIALCheckBox = new System.Windows.Forms.CheckBox();
            this.x_FIN_CLIMACheckBox = new System.Windows.Forms.CheckBox();
            this.x_FIN_PERECECheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.x_MAQ_AIRE_LIBRERadioButton = new System.Windows.Forms.RadioButton();
            this.x_MAQ_SIN_SALARadioButton = new System.Windows.Forms.RadioButton();
            this.x_MAQ_ESPECIFICARadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.pOTENCIA_MAX_KWTextBox = new System.Windows.Forms.TextBox();
            this.pOTENCIA_TOTAL_KWTextBox = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.x_LOC_CAT_DRadioButton = new System.Windows.Forms.RadioButton();
            this.x_LOC_CAT_CRadioButton = new System.Windows.Forms.RadioButton();
            this.x_LOC_CAT_BRadioButton = new System.Windows.Forms.RadioButton();
            this.x_LOC_CAT_ARadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.x_EMP_TIPO_3RadioButton = new System.Windows.Forms.RadioButton();
            this.x_EMP_TIPO_2RadioButton = new System.Windows.Forms.RadioButton();
            this.x_EMP_TIPO_1RadioButton = new System.Windows.Forms.RadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.fIRMA_LOCALIDADComboBox1 = new System.Windows.Forms.ComboBox();
            this.bSourceSOLICITUD = new System.Windows.Forms.BindingSource(this.components);
            this.fIRMA_FECHADateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.panel9 = new System.Windows.Forms.Panel();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.x_CONTRATO_MANTECheckBox = new System.Windows.Forms.CheckBox();
            this.x_MANUALCheckBox = new System.Windows.Forms.CheckBox();
            this.x_COPIA_ACTACheckBox = new System.Windows.Forms.CheckBox();
            this.x_CERT_INTS_ELECTCheckBox = new System.Windows.Forms.CheckBox();
            this.x_MEMO_TECNICACheckBox = new System.Windows.Forms.CheckBox();
            this.x_CERT_CUMPLICheckBox = new System.Windows.Forms.CheckBox();
            this.x_DOCU_ACREDITATIVACheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.eMPLAZAMIENTO_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.eMPLAZAMIENTO_PROVINCIAComboBox = new System.Windows.Forms.ComboBox();
            this.iNSTALACION_PROVINCIAComboBox = new System.Windows.Forms.ComboBox();
            this.tITULAR_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.iNSTALACION_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.iNSTALACION_CPTextBox1 = new System.Windows.Forms.TextBox();
            this.iNSTALACION_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.eMPLAZAMIENTO_CPTextBox = new System.Windows.Forms.TextBox();
            this.eMPLAZAMIENTO_INSTALACIONTextBox = new System.Windows.Forms.TextBox();
            this.rEPRESENTANTE_DNITextBox = new System.Windows.Forms.TextBox();
            this.rEPRESENTANTE_NOMBRETextBox = new System.Windows.Forms.TextBox();
            this.tITULAR_TLFTextBox1 = new System.Windows.Forms.TextBox();
            this.tITULAR_CPTextBox1 = new System.Windows.Forms.TextBox();
            this.tITULAR_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.tITULAR_NIFTextBox1 = new System.Windows.Forms.TextBox();
            this.tITULAR_NOMBRETextBox1 = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.dELEGACIONComboBox = new System.Windows.Forms.ComboBox();
            this.nUM_REGISTROTextBox = new System.Windows.Forms.TextBox();
            this.fRIGORISTATextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_NUMTextBox = new System.Windows.Forms.TextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tAdapterCERTIFICADO = new BRINEBEX.dsFRIGOTableAdapters.TFRIGO_CERTIFICADOTableAdapter();
            this.tAdapterSOLICITUD = new BRINEBEX.dsFRIGOTableAdapters.TFRIGO_SOLICITUDTableAdapter();
            this.bSourceMEMORIA = new System.Windows.Forms.BindingSource(this.components);
            this.tAdapterMEMORIA = new BRINEBEX.dsFRIGOTableAdapters.TFRIGO_MEMORIATableAdapter();
            this.tableAdapterManager = new BRINEBEX.dsFRIGOTableAdapters.TableAdapterManager();
            this.tAdapterMEMORIA_CARGAESPECIF = new BRINEBEX.dsFRIGOTableAdapters.TFRIGO_MEMORIA_CARGAESPECIFTableAdapter();
            this.tAdapterMEMORIA_EQUIPOS = new BRINEBEX.dsFRIGOTableAdapters.TFRIGO_MEMORIA_EQUIPOSTableAdapter();
            this.bSourceMEMORIA_EQUIPOS = new System.Windows.Forms.BindingSource(this.components);
            this.bSourceMEMORIA_CARGAESPECIF = new System.Windows.Forms.BindingSource(this.components);
            eMPRESA_NOMBRELabel = new System.Windows.Forms.Label();
            eMPRESA_CIFLabel = new System.Windows.Forms.Label();
            iNSTALADOR_NOMBRELabel = new System.Windows.Forms.Label();
            iNSTALADOR_NIFLabel = new System.Windows.Forms.Label();
            fECHA_SERVICIOLabel = new System.Windows.Forms.Label();
            nUM_CAMARAS_FRESCOLabel = new System.Windows.Forms.Label();
            nUM_CAMARAS_CONGELabel = new System.Windows.Forms.Label();
            cAPACIDAD_TOTAL_KWLabel = new System.Windows.Forms.Label();
            tITULAR_NOMBRELabel = new System.Windows.Forms.Label();
            tITULAR_NIFLabel = new System.Windows.Forms.Label();
            tITULAR_TLFLabel = new System.Windows.Forms.Label();
            tITULAR_LOCALIDADLabel = new System.Windows.Forms.Label();
            tITULAR_MUNICIPIOLabel = new System.Windows.Forms.Label();
            tITULAR_DOMICILIO_CALLELabel = new System.Windows.Forms.Label();
            tITULAR_DOMICILIO_NUMLabel = new System.Windows.Forms.Label();
            tITULAR_DOMICILIO_PISOLabel = new System.Windows.Forms.Label();
            tITULAR_CPLabel = new System.Windows.Forms.Label();
            iNSTALACION_DOMICILIO_CALLELabel = new System.Windows.Forms.Label();
            iNSTALACION_DOMICILIO_NUMLabel = new System.Windows.Forms.Label();
            iNSTALACION_CPLabel = new System.Windows.Forms.Label();
            iNSTALACION_LOCALIDADLabel = new System.Windows.Forms.Label();
            iNSTALACION_MUNICIPIOLabel = new System.Windows.Forms.Label();
            iNSTALACION_CATASTRALLabel = new System.Windows.Forms.Label();
            pOTENCIA_TOTAL_KWLabel = new System.Windows.Forms.Label();
            pOTENCIA_MAX_KWLabel = new System.Windows.Forms.Label();
            fIRMA_LOCALIDADLabel = new System.Windows.Forms.Label();
            fIRMA_FECHALabel = new System.Windows.Forms.Label();
            eMPRESA_NUMLabel = new System.Windows.Forms.Label();
            fRIGORISTALabel = new System.Windows.Forms.Label();
            nUM_REGISTROLabel = new System.Windows.Forms.Label();
            dELEGACIONLabel = new System.Windows.Forms.Label();
            tITULAR_NOMBRELabel1 = new System.Windows.Forms.Label();
            tITULAR_NIFLabel1 = new System.Windows.Forms.Label();
            tITULAR_DOMICILIOLabel = new System.Windows.Forms.Label();
            tITULAR_CPLabel1 = new System.Windows.Forms.Label();
            tITULAR_POBLACIONLabel = new System.Windows.Forms.Label();
            tITULAR_TLFLabel1 = new System.Windows.Forms.Label();
            rEPRESENTANTE_NOMBRELabel = new System.Windows.Forms.Label();
            rEPRESENTANTE_DNILabel = new System.Windows.Forms.Label();
            eMPLAZAMIENTO_INSTALACIONLabel = new System.Windows.Forms.Label();
            eMPLAZAMIENTO_CPLabel = new System.Windows.Forms.Label();
            eMPLAZAMIENTO_POBLACIONLabel = new System.Windows.Forms.Label();
            fIRMA_LOCALIDADLabel1 = new System.Windows.Forms.Label();
            fIRMA_FECHALabel1 = new System.Windows.Forms.Label();
            iNSTALACION_DOMICILIOLabel = new System.Windows.Forms.Label();
            iNSTALACION_CPLabel1 = new System.Windows.Forms.Label();
            iNSTALACION_POBLACIONLabel = new System.Windows.Forms.Label();
            iNSTALACION_PROVINCIALabel = new System.Windows.Forms.Label();
            eMPLAZAMIENTO_PROVINCIALabel = new System.Windows.Forms.Label();
            this.bASEDOWNpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceCERTIFICADO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            this.wIZARDtabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.panel6.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.panel5.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceSOLICITUD)).BeginInit();
            this.panel9.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceMEMORIA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceMEMORIA_EQUIPOS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceMEMORIA_CARGAESPECIF)).BeginInit();
            this.SuspendLayout();
            // 
            // eMPRESA_NOMBRELabel
            // 
            eMPRESA_NOMBRELabel.AutoSize = true;
            eMPRESA_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
            eMPRESA_NOMBRELabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            eMPRESA_NOMBRELabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            eMPRESA_NOMBRELabel.Location = new System.Drawing.Point(6, 30);
            eMPRESA_NOMBRELabel.Name = "eMPRESA_NOMBRELabel";
            eMPRESA_NOMBRELabel.Size = new System.Drawing.Size(122, 13);
            eMPRESA_NOMBRELabel.TabIndex = 0;
            eMPRESA_NOMBRELabel.Text = "Empresa Instaladora";
            eMPRESA_NOMBRELabel.Click += new System.EventHandler(this.eMPRESA_NOMBRELabel_Click);
            // 
            // eMPRESA_CIFLabel
            // 
            eMPRESA_CIFLabel.AutoSize = true;
            eMPRESA_CIFLabel.Location = new System.Drawing.Point(388, 30);
            eMPRESA_CIFLabel.Name = "eMPRESA_CIFLabel";
            eMPRESA_CIFLabel.Size = new System.Drawing.Size(67, 13);
            eMPRESA_CIFLabel.TabIndex = 2;
            eMPRESA_CIFLabel.Text = "Empresa CIF";
            // 
            // iNSTALADOR_NOMBRELabel
            // 
            iNSTALADOR_NOMBRELabel.AutoSize = true;
            iNSTALADOR_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
            iNSTALADOR_NOMBRELabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            iNSTALADOR_NOMBRELabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            iNSTALADOR_NOMBRELabel.Location = new System.Drawing.Point(6, 80);
            iNSTALADOR_NOMBRELabel.Name = "iNSTALADOR_NOMBRELabel";
            iNSTALADOR_NOMBRELabel.Size = new System.Drawing.Size(63, 13);
            iNSTALADOR_NOMBRELabel.TabIndex = 4;
            iNSTALADOR_NOMBRELabel.Text = "Instalador";
            iNSTALADOR_NOMBRELabel.Click += new System.EventHandler(this.iNSTALADOR_NOMBRELabel_Click);
            // 
            // iNSTALADOR_NIFLabel
            // 
            iNSTALADOR_NIFLabel.AutoSize = true;
            iNSTALADOR_NIFLabel.Location = new System.Drawing.Point(388, 80);
            iNSTALADOR_NIFLabel.Name = "iNSTALADOR_NIFLabel";
            iNSTALADOR_NIFLabel.Size = new System.Drawing.Size(73, 13);
            iNSTALADOR_NIFLabel.TabIndex = 6;
            iNSTALADOR_NIFLabel.Text = "Instalador NIF";
            // 
            // fECHA_SERVICIOLabel
            // 
            fECHA_SERVICIOLabel.AutoSize = true;
            fECHA_SERVICIOLabel.Location = new System.Drawing.Point(16, 48);
            fECHA_SERVICIOLabel.Name = "fECHA_SERVICIOLabel";
            fECHA_SERVICIOLabel.Size = new System.Drawing.Size(168, 13);
            fECHA_SERVICIOLabel.TabIndex = 0;
            fECHA_SERVICIOLabel.Text = "Fecha primera puesta en Servicio:";
            // 
            // nUM_CAMARAS_FRESCOLabel
            // 
            nUM_CAMARAS_FRESCOLabel.AutoSize = true;
            nUM_CAMARAS_FRESCOLabel.Location = new System.Drawing.Point(16, 99);
            nUM_CAMARAS_FRESCOLabel.Name = "nUM_CAMARAS_FRESCOLabel";
            nUM_CAMARAS_FRESCOLabel.Size = new System.Drawing.Size(134, 13);
            nUM_CAMARAS_FRESCOLabel.TabIndex = 2;
            nUM_CAMARAS_FRESCOLabel.Text = "Nª Camaras Conservación:";
            // 
            // nUM_CAMARAS_CONGELabel
            // 
            nUM_CAMARAS_CONGELabel.AutoSize = true;
            nUM_CAMARAS_CONGELabel.Location = new System.Drawing.Point(16, 132);
            nUM_CAMARAS_CONGELabel.Name = "nUM_CAMARAS_CONGELabel";
            nUM_CAMARAS_CONGELabel.Size = new System.Drawing.Size(128, 13);
            nUM_CAMARAS_CONGELabel.TabIndex = 4;
            nUM_CAMARAS_CONGELabel.Text = "Nª Camaras Congelación:";
            // 
            // cAPACIDAD_TOTAL_KWLabel
            // 
            cAPACIDAD_TOTAL_KWLabel.AutoSize = true;
            cAPACIDAD_TOTAL_KWLabel.Location = new System.Drawing.Point(16, 165);
            cAPACIDAD_TOTAL_KWLabel.Name = "cAPACIDAD_TOTAL_KWLabel";
            cAPACIDAD_TOTAL_KWLabel.Size = new System.Drawing.Size(137, 13);
            cAPACIDAD_TOTAL_KWLabel.TabIndex = 6;
            cAPACIDAD_TOTAL_KWLabel.Text = "Capacidad Frigo Total (kW)";
            // 
            // tITULAR_NOMBRELabel
            // 
            tITULAR_NOMBRELabel.AutoSize = true;
            tITULAR_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
            tITULAR_NOMBRELabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tITULAR_NOMBRELabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            tITULAR_NOMBRELabel.Location = new System.Drawing.Point(6, 28);
            tITULAR_NOMBRELabel.Name = "tITULAR_NOMBRELabel";
            tITULAR_NOMBRELabel.Size = new System.Drawing.Size(43, 13);
            tITULAR_NOMBRELabel.TabIndex = 0;
            tITULAR_NOMBRELabel.Text = "Titular";
            tITULAR_NOMBRELabel.Click += new System.EventHandler(this.tITULAR_NOMBRELabel_Click);
            // 
            // tITULAR_NIFLabel
            // 
            tITULAR_NIFLabel.AutoSize = true;
            tITULAR_NIFLabel.Location = new System.Drawing.Point(388, 28);
            tITULAR_NIFLabel.Name = "tITULAR_NIFLabel";
            tITULAR_NIFLabel.Size = new System.Drawing.Size(24, 13);
            tITULAR_NIFLabel.TabIndex = 2;
            tITULAR_NIFLabel.Text = "NIF";
            // 
            // tITULAR_TLFLabel
            // 
            tITULAR_TLFLabel.AutoSize = true;
            tITULAR_TLFLabel.Location = new System.Drawing.Point(209, 135);
            tITULAR_TLFLabel.Name = "tITULAR_TLFLabel";
            tITULAR_TLFLabel.Size = new System.Drawing.Size(72, 13);
            tITULAR_TLFLabel.TabIndex = 4;
            tITULAR_TLFLabel.Text = "TLF Contacto";
            // 
            // tITULAR_LOCALIDADLabel
            // 
            tITULAR_LOCALIDADLabel.AutoSize = true;
            tITULAR_LOCALIDADLabel.Location = new System.Drawing.Point(5, 103);
            tITULAR_LOCALIDADLabel.Name = "tITULAR_LOCALIDADLabel";
            tITULAR_LOCALIDADLabel.Size = new System.Drawing.Size(56, 13);
            tITULAR_LOCALIDADLabel.TabIndex = 6;
            tITULAR_LOCALIDADLabel.Text = "Localidad:";
            // 
            // tITULAR_MUNICIPIOLabel
            // 
            tITULAR_MUNICIPIOLabel.AutoSize = true;
            tITULAR_MUNICIPIOLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            tITULAR_MUNICIPIOLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tITULAR_MUNICIPIOLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            tITULAR_MUNICIPIOLabel.Location = new System.Drawing.Point(5, 135);
            tITULAR_MUNICIPIOLabel.Name = "tITULAR_MUNICIPIOLabel";
            tITULAR_MUNICIPIOLabel.Size = new System.Drawing.Size(64, 13);
            tITULAR_MUNICIPIOLabel.TabIndex = 8;
            tITULAR_MUNICIPIOLabel.Text = "Provincia:";
            tITULAR_MUNICIPIOLabel.Click += new System.EventHandler(this.tITULAR_MUNICIPIOLabel_Click);
            // 
            // tITULAR_DOMICILIO_CALLELabel
            // 
            tITULAR_DOMICILIO_CALLELabel.AutoSize = true;
            tITULAR_DOMICILIO_CALLELabel.Location = new System.Drawing.Point(5, 74);
            tITULAR_DOMICILIO_CALLELabel.Name = "tITULAR_DOMICILIO_CALLELabel";
            tITULAR_DOMICILIO_CALLELabel.Size = new System.Drawing.Size(52, 13);
            tITULAR_DOMICILIO_CALLELabel.TabIndex = 10;
            tITULAR_DOMICILIO_CALLELabel.Text = "Domicilio:";
            // 
            // tITULAR_DOMICILIO_NUMLabel
            // 
            tITULAR_DOMICILIO_NUMLabel.AutoSize = true;
            tITULAR_DOMICILIO_NUMLabel.Location = new System.Drawing.Point(388, 74);
            tITULAR_DOMICILIO_NUMLabel.Name = "tITULAR_DOMICILIO_NUMLabel";
            tITULAR_DOMICILIO_NUMLabel.Size = new System.Drawing.Size(32, 13);
            tITULAR_DOMICILIO_NUMLabel.TabIndex = 12;
            tITULAR_DOMICILIO_NUMLabel.Text = "Num:";
            // 
            // tITULAR_DOMICILIO_PISOLabel
            // 
            tITULAR_DOMICILIO_PISOLabel.AutoSize = true;
            tITULAR_DOMICILIO_PISOLabel.Location = new System.Drawing.Point(461, 74);
            tITULAR_DOMICILIO_PISOLabel.Name = "tITULAR_DOMICILIO_PISOLabel";
            tITULAR_DOMICILIO_PISOLabel.Size = new System.Drawing.Size(30, 13);
            tITULAR_DOMICILIO_PISOLabel.TabIndex = 14;
            tITULAR_DOMICILIO_PISOLabel.Text = "Piso:";
            // 
            // tITULAR_CPLabel
            // 
            tITULAR_CPLabel.AutoSize = true;
            tITULAR_CPLabel.Location = new System.Drawing.Point(388, 135);
            tITULAR_CPLabel.Name = "tITULAR_CPLabel";
            tITULAR_CPLabel.Size = new System.Drawing.Size(24, 13);
            tITULAR_CPLabel.TabIndex = 16;
            tITULAR_CPLabel.Text = "CP:";
            // 
            // iNSTALACION_DOMICILIO_CALLELabel
            // 
            iNSTALACION_DOMICILIO_CALLELabel.AutoSize = true;
            iNSTALACION_DOMICILIO_CALLELabel.Location = new System.Drawing.Point(18, 43);
            iNSTALACION_DOMICILIO_CALLELabel.Name = "iNSTALACION_DOMICILIO_CALLELabel";
            iNSTALACION_DOMICILIO_CALLELabel.Size = new System.Drawing.Size(52, 13);
            iNSTALACION_DOMICILIO_CALLELabel.TabIndex = 0;
            iNSTALACION_DOMICILIO_CALLELabel.Text = "Domicilio:";
            // 
            // iNSTALACION_DOMICILIO_NUMLabel
            // 
            iNSTALACION_DOMICILIO_NUMLabel.AutoSize = true;
            iNSTALACION_DOMICILIO_NUMLabel.Location = new System.Drawing.Point(18, 71);
            iNSTALACION_DOMICILIO_NUMLabel.Name = "iNSTALACION_DOMICILIO_NUMLabel";
            iNSTALACION_DOMICILIO_NUMLabel.Size = new System.Drawing.Size(32, 13);
            iNSTALACION_DOMICILIO_NUMLabel.TabIndex = 2;
            iNSTALACION_DOMICILIO_NUMLabel.Text = "Num:";
            // 
            // iNSTALACION_CPLabel
            // 
            iNSTALACION_CPLabel.AutoSize = true;
            iNSTALACION_CPLabel.Location = new System.Drawing.Point(180, 74);
            iNSTALACION_CPLabel.Name = "iNSTALACION_CPLabel";
            iNSTALACION_CPLabel.Size = new System.Drawing.Size(24, 13);
            iNSTALACION_CPLabel.TabIndex = 4;
            iNSTALACION_CPLabel.Text = "CP:";
            // 
            // iNSTALACION_LOCALIDADLabel
            // 
            iNSTALACION_LOCALIDADLabel.AutoSize = true;
            iNSTALACION_LOCALIDADLabel.Location = new System.Drawing.Point(18, 101);
            iNSTALACION_LOCALIDADLabel.Name = "iNSTALACION_LOCALIDADLabel";
            iNSTALACION_LOCALIDADLabel.Size = new System.Drawing.Size(56, 13);
            iNSTALACION_LOCALIDADLabel.TabIndex = 6;
            iNSTALACION_LOCALIDADLabel.Text = "Localidad:";
            // 
            // iNSTALACION_MUNICIPIOLabel
            // 
            iNSTALACION_MUNICIPIOLabel.AutoSize = true;
            iNSTALACION_MUNICIPIOLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            iNSTALACION_MUNICIPIOLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            iNSTALACION_MUNICIPIOLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            iNSTALACION_MUNICIPIOLabel.Location = new System.Drawing.Point(18, 135);
            iNSTALACION_MUNICIPIOLabel.Name = "iNSTALACION_MUNICIPIOLabel";
            iNSTALACION_MUNICIPIOLabel.Size = new System.Drawing.Size(64, 13);
            iNSTALACION_MUNICIPIOLabel.TabIndex = 8;
            iNSTALACION_MUNICIPIOLabel.Text = "Provincia:";
            iNSTALACION_MUNICIPIOLabel.Click += new System.EventHandler(this.iNSTALACION_MUNICIPIOLabel_Click);
            // 
            // iNSTALACION_CATASTRALLabel
            // 
            iNSTALACION_CATASTRALLabel.AutoSize = true;
            iNSTALACION_CATASTRALLabel.Location = new System.Drawing.Point(18, 166);
            iNSTALACION_CATASTRALLabel.Name = "iNSTALACION_CATASTRALLabel";
            iNSTALACION_CATASTRALLabel.Size = new System.Drawing.Size(106, 13);
            iNSTALACION_CATASTRALLabel.TabIndex = 10;
            iNSTALACION_CATASTRALLabel.Text = "Referencia Catastral:";
            // 
            // pOTENCIA_TOTAL_KWLabel
            // 
            pOTENCIA_TOTAL_KWLabel.AutoSize = true;
            pOTENCIA_TOTAL_KWLabel.Location = new System.Drawing.Point(18, 25);
            pOTENCIA_TOTAL_KWLabel.Name = "pOTENCIA_TOTAL_KWLabel";
            pOTENCIA_TOTAL_KWLabel.Size = new System.Drawing.Size(176, 13);
            pOTENCIA_TOTAL_KWLabel.TabIndex = 0;
            pOTENCIA_TOTAL_KWLabel.Text = "Potencia Total Accionamiento (KW)";
            // 
            // pOTENCIA_MAX_KWLabel
            // 
            pOTENCIA_MAX_KWLabel.AutoSize = true;
            pOTENCIA_MAX_KWLabel.Location = new System.Drawing.Point(18, 79);
            pOTENCIA_MAX_KWLabel.Name = "pOTENCIA_MAX_KWLabel";
            pOTENCIA_MAX_KWLabel.Size = new System.Drawing.Size(164, 13);
            pOTENCIA_MAX_KWLabel.TabIndex = 2;
            pOTENCIA_MAX_KWLabel.Text = "Potencia Máxima Absorbida (kW)";
            // 
            // fIRMA_LOCALIDADLabel
            // 
            fIRMA_LOCALIDADLabel.AutoSize = true;
            fIRMA_LOCALIDADLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            fIRMA_LOCALIDADLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fIRMA_LOCALIDADLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            fIRMA_LOCALIDADLabel.Location = new System.Drawing.Point(11, 32);
            fIRMA_LOCALIDADLabel.Name = "fIRMA_LOCALIDADLabel";
            fIRMA_LOCALIDADLabel.Size = new System.Drawing.Size(66, 13);
            fIRMA_LOCALIDADLabel.TabIndex = 0;
            fIRMA_LOCALIDADLabel.Text = "Localidad:";
            fIRMA_LOCALIDADLabel.Click += new System.EventHandler(this.fIRMA_LOCALIDADLabel_Click);
            // 
            // fIRMA_FECHALabel
            // 
            fIRMA_FECHALabel.AutoSize = true;
            fIRMA_FECHALabel.Location = new System.Drawing.Point(325, 32);
            fIRMA_FECHALabel.Name = "fIRMA_FECHALabel";
            fIRMA_FECHALabel.Size = new System.Drawing.Size(40, 13);
            fIRMA_FECHALabel.TabIndex = 2;
            fIRMA_FECHALabel.Text = "Fecha:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(170, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Primario";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(325, 27);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(115, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Secundario o Cascada";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(115, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "Grupo de Refrigerante:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(151, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Identificación del Refrigerante:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(11, 99);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "Carga Total (Kg)";
            // 
            // eMPRESA_NUMLabel
            // 
            eMPRESA_NUMLabel.AutoSize = true;
            eMPRESA_NUMLabel.Location = new System.Drawing.Point(10, 19);
            eMPRESA_NUMLabel.Name = "eMPRESA_NUMLabel";
            eMPRESA_NUMLabel.Size = new System.Drawing.Size(121, 13);
            eMPRESA_NUMLabel.TabIndex = 0;
            eMPRESA_NUMLabel.Text = "Empresa Frigorista Num:";
            // 
            // fRIGORISTALabel
            // 
            fRIGORISTALabel.AutoSize = true;
            fRIGORISTALabel.Location = new System.Drawing.Point(257, 19);
            fRIGORISTALabel.Name = "fRIGORISTALabel";
            fRIGORISTALabel.Size = new System.Drawing.Size(52, 13);
            fRIGORISTALabel.TabIndex = 2;
            fRIGORISTALabel.Text = "Frigorista:";
            // 
            // nUM_REGISTROLabel
            // 
            nUM_REGISTROLabel.AutoSize = true;
            nUM_REGISTROLabel.Location = new System.Drawing.Point(781, 19);
            nUM_REGISTROLabel.Name = "nUM_REGISTROLabel";
            nUM_REGISTROLabel.Size = new System.Drawing.Size(123, 13);
            nUM_REGISTROLabel.TabIndex = 6;
            nUM_REGISTROLabel.Text = "Num registro Instalación:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(469, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "SOLICITUD DE INSCRIPCION DE INSTALACION  FRIGORIFICA - ANEXO II (1/1)";
            // 
            // dELEGACIONLabel
            // 
            dELEGACIONLabel.AutoSize = true;
            dELEGACIONLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            dELEGACIONLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dELEGACIONLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            dELEGACIONLabel.Location = new System.Drawing.Point(564, 19);
            dELEGACIONLabel.Name = "dELEGACIONLabel";
            dELEGACIONLabel.Size = new System.Drawing.Size(75, 13);
            dELEGACIONLabel.TabIndex = 7;
            dELEGACIONLabel.Text = "Delegación:";
            dELEGACIONLabel.Click += new System.EventHandler(this.dELEGACIONLabel_Click);
            // 
            // tITULAR_NOMBRELabel1
            // 
            tITULAR_NOMBRELabel1.AutoSize = true;
            tITULAR_NOMBRELabel1.Location = new System.Drawing.Point(11, 30);
            tITULAR_NOMBRELabel1.Name = "tITULAR_NOMBRELabel1";
            tITULAR_NOMBRELabel1.Size = new System.Drawing.Size(36, 13);
            tITULAR_NOMBRELabel1.TabIndex = 0;
            tITULAR_NOMBRELabel1.Text = "Titular";
            // 
            // tITULAR_NIFLabel1
            // 
            tITULAR_NIFLabel1.AutoSize = true;
            tITULAR_NIFLabel1.Location = new System.Drawing.Point(313, 30);
            tITULAR_NIFLabel1.Name = "tITULAR_NIFLabel1";
            tITULAR_NIFLabel1.Size = new System.Drawing.Size(20, 13);
            tITULAR_NIFLabel1.TabIndex = 2;
            tITULAR_NIFLabel1.Text = "Nif";
            // 
            // tITULAR_DOMICILIOLabel
            // 
            tITULAR_DOMICILIOLabel.AutoSize = true;
            tITULAR_DOMICILIOLabel.Location = new System.Drawing.Point(12, 69);
            tITULAR_DOMICILIOLabel.Name = "tITULAR_DOMICILIOLabel";
            tITULAR_DOMICILIOLabel.Size = new System.Drawing.Size(49, 13);
            tITULAR_DOMICILIOLabel.TabIndex = 4;
            tITULAR_DOMICILIOLabel.Text = "Domicilio";
            // 
            // tITULAR_CPLabel1
            // 
            tITULAR_CPLabel1.AutoSize = true;
            tITULAR_CPLabel1.Location = new System.Drawing.Point(316, 69);
            tITULAR_CPLabel1.Name = "tITULAR_CPLabel1";
            tITULAR_CPLabel1.Size = new System.Drawing.Size(21, 13);
            tITULAR_CPLabel1.TabIndex = 6;
            tITULAR_CPLabel1.Text = "CP";
            // 
            // tITULAR_POBLACIONLabel
            // 
            tITULAR_POBLACIONLabel.AutoSize = true;
            tITULAR_POBLACIONLabel.Location = new System.Drawing.Point(423, 69);
            tITULAR_POBLACIONLabel.Name = "tITULAR_POBLACIONLabel";
            tITULAR_POBLACIONLabel.Size = new System.Drawing.Size(54, 13);
            tITULAR_POBLACIONLabel.TabIndex = 8;
            tITULAR_POBLACIONLabel.Text = "Población";
            // 
            // tITULAR_TLFLabel1
            // 
            tITULAR_TLFLabel1.AutoSize = true;
            tITULAR_TLFLabel1.Location = new System.Drawing.Point(423, 30);
            tITULAR_TLFLabel1.Name = "tITULAR_TLFLabel1";
            tITULAR_TLFLabel1.Size = new System.Drawing.Size(19, 13);
            tITULAR_TLFLabel1.TabIndex = 10;
            tITULAR_TLFLabel1.Text = "Tlf";
            // 
            // rEPRESENTANTE_NOMBRELabel
            // 
            rEPRESENTANTE_NOMBRELabel.AutoSize = true;
            rEPRESENTANTE_NOMBRELabel.Location = new System.Drawing.Point(11, 128);
            rEPRESENTANTE_NOMBRELabel.Name = "rEPRESENTANTE_NOMBRELabel";
            rEPRESENTANTE_NOMBRELabel.Size = new System.Drawing.Size(77, 13);
            rEPRESENTANTE_NOMBRELabel.TabIndex = 12;
            rEPRESENTANTE_NOMBRELabel.Text = "Representante";
            // 
            // rEPRESENTANTE_DNILabel
            // 
            rEPRESENTANTE_DNILabel.AutoSize = true;
            rEPRESENTANTE_DNILabel.Location = new System.Drawing.Point(316, 128);
            rEPRESENTANTE_DNILabel.Name = "rEPRESENTANTE_DNILabel";
            rEPRESENTANTE_DNILabel.Size = new System.Drawing.Size(20, 13);
            rEPRESENTANTE_DNILabel.TabIndex = 14;
            rEPRESENTANTE_DNILabel.Text = "Nif";
            // 
            // eMPLAZAMIENTO_INSTALACIONLabel
            // 
            eMPLAZAMIENTO_INSTALACIONLabel.AutoSize = true;
            eMPLAZAMIENTO_INSTALACIONLabel.Location = new System.Drawing.Point(12, 288);
            eMPLAZAMIENTO_INSTALACIONLabel.Name = "eMPLAZAMIENTO_INSTALACIONLabel";
            eMPLAZAMIENTO_INSTALACIONLabel.Size = new System.Drawing.Size(132, 13);
            eMPLAZAMIENTO_INSTALACIONLabel.TabIndex = 24;
            eMPLAZAMIENTO_INSTALACIONLabel.Text = "Emplazamiento Instalación";
            // 
            // eMPLAZAMIENTO_CPLabel
            // 
            eMPLAZAMIENTO_CPLabel.AutoSize = true;
            eMPLAZAMIENTO_CPLabel.Location = new System.Drawing.Point(316, 288);
            eMPLAZAMIENTO_CPLabel.Name = "eMPLAZAMIENTO_CPLabel";
            eMPLAZAMIENTO_CPLabel.Size = new System.Drawing.Size(21, 13);
            eMPLAZAMIENTO_CPLabel.TabIndex = 26;
            eMPLAZAMIENTO_CPLabel.Text = "CP";
            // 
            // eMPLAZAMIENTO_POBLACIONLabel
            // 
            eMPLAZAMIENTO_POBLACIONLabel.AutoSize = true;
            eMPLAZAMIENTO_POBLACIONLabel.Location = new System.Drawing.Point(11, 333);
            eMPLAZAMIENTO_POBLACIONLabel.Name = "eMPLAZAMIENTO_POBLACIONLabel";
            eMPLAZAMIENTO_POBLACIONLabel.Size = new System.Drawing.Size(57, 13);
            eMPLAZAMIENTO_POBLACIONLabel.TabIndex = 28;
            eMPLAZAMIENTO_POBLACIONLabel.Text = "Población:";
            // 
            // fIRMA_LOCALIDADLabel1
            // 
            fIRMA_LOCALIDADLabel1.AutoSize = true;
            fIRMA_LOCALIDADLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            fIRMA_LOCALIDADLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fIRMA_LOCALIDADLabel1.ForeColor = System.Drawing.SystemColors.HotTrack;
            fIRMA_LOCALIDADLabel1.Location = new System.Drawing.Point(20, 29);
            fIRMA_LOCALIDADLabel1.Name = "fIRMA_LOCALIDADLabel1";
            fIRMA_LOCALIDADLabel1.Size = new System.Drawing.Size(66, 13);
            fIRMA_LOCALIDADLabel1.TabIndex = 0;
            fIRMA_LOCALIDADLabel1.Text = "Localidad:";
            fIRMA_LOCALIDADLabel1.Click += new System.EventHandler(this.fIRMA_LOCALIDADLabel1_Click);
            // 
            // fIRMA_FECHALabel1
            // 
            fIRMA_FECHALabel1.AutoSize = true;
            fIRMA_FECHALabel1.Location = new System.Drawing.Point(334, 32);
            fIRMA_FECHALabel1.Name = "fIRMA_FECHALabel1";
            fIRMA_FECHALabel1.Size = new System.Drawing.Size(40, 13);
            fIRMA_FECHALabel1.TabIndex = 2;
            fIRMA_FECHALabel1.Text = "Fecha:";
            // 
            // iNSTALACION_DOMICILIOLabel
            // 
            iNSTALACION_DOMICILIOLabel.AutoSize = true;
            iNSTALACION_DOMICILIOLabel.Location = new System.Drawing.Point(12, 190);
            iNSTALACION_DOMICILIOLabel.Name = "iNSTALACION_DOMICILIOLabel";
            iNSTALACION_DOMICILIOLabel.Size = new System.Drawing.Size(119, 13);
            iNSTALACION_DOMICILIOLabel.TabIndex = 29;
            iNSTALACION_DOMICILIOLabel.Text = "Domicilio Notificaciones";
            // 
            // iNSTALACION_CPLabel1
            // 
            iNSTALACION_CPLabel1.AutoSize = true;
            iNSTALACION_CPLabel1.Location = new System.Drawing.Point(316, 190);
            iNSTALACION_CPLabel1.Name = "iNSTALACION_CPLabel1";
            iNSTALACION_CPLabel1.Size = new System.Drawing.Size(21, 13);
            iNSTALACION_CPLabel1.TabIndex = 30;
            iNSTALACION_CPLabel1.Text = "CP";
            // 
            // iNSTALACION_POBLACIONLabel
            // 
            iNSTALACION_POBLACIONLabel.AutoSize = true;
            iNSTALACION_POBLACIONLabel.Location = new System.Drawing.Point(11, 233);
            iNSTALACION_POBLACIONLabel.Name = "iNSTALACION_POBLACIONLabel";
            iNSTALACION_POBLACIONLabel.Size = new System.Drawing.Size(57, 13);
            iNSTALACION_POBLACIONLabel.TabIndex = 31;
            iNSTALACION_POBLACIONLabel.Text = "Población:";
            // 
            // iNSTALACION_PROVINCIALabel
            // 
            iNSTALACION_PROVINCIALabel.AutoSize = true;
            iNSTALACION_PROVINCIALabel.Location = new System.Drawing.Point(423, 235);
            iNSTALACION_PROVINCIALabel.Name = "iNSTALACION_PROVINCIALabel";
            iNSTALACION_PROVINCIALabel.Size = new System.Drawing.Size(54, 13);
            iNSTALACION_PROVINCIALabel.TabIndex = 32;
            iNSTALACION_PROVINCIALabel.Text = "Provincia:";
            // 
            // eMPLAZAMIENTO_PROVINCIALabel
            // 
            eMPLAZAMIENTO_PROVINCIALabel.AutoSize = true;
            eMPLAZAMIENTO_PROVINCIALabel.Location = new System.Drawing.Point(423, 333);
            eMPLAZAMIENTO_PROVINCIALabel.Name = "eMPLAZAMIENTO_PROVINCIALabel";
            eMPLAZAMIENTO_PROVINCIALabel.Size = new System.Drawing.Size(54, 13);
            eMPLAZAMIENTO_PROVINCIALabel.TabIndex = 33;
            eMPLAZAMIENTO_PROVINCIALabel.Text = "Provincia:";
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
            this.bASEDOWNpanel.TabIndex = 32;
            // 
            // aTRASbutton
            // 
            this.aTRASbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.aTRASbutton.Enabled = false;
            this.aTRASbutton.Location = new System.Drawing.Point(35, 20);
            this.aTRASbutton.Name = "aTRASbutton";
            this.aTRASbutton.Size = new System.Drawing.Size(97, 37);
            this.aTRASbutton.TabIndex = 0;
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
            this.tTITULOlabel.Location = new System.Drawing.Point(206, 34);
            this.tTITULOlabel.Name = "tTITULOlabel";
            this.tTITULOlabel.Size = new System.Drawing.Size(240, 13);
            this.tTITULOlabel.TabIndex = 66;
            this.tTITULOlabel.Text = "CERTIFICADO DE INSTALACIÓN FRIGORÍFICA";
            // 
            // nUMCERTLabel
            // 
            this.nUMCERTLabel.AutoSize = true;
            this.nUMCERTLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.nUMCERTLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "NUMCERT", true));
            this.nUMCERTLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUMCERTLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nUMCERTLabel.Location = new System.Drawing.Point(481, 32);
            this.nUMCERTLabel.Name = "nUMCERTLabel";
            this.nUMCERTLabel.Size = new System.Drawing.Size(30, 15);
            this.nUMCERTLabel.TabIndex = 65;
            this.nUMCERTLabel.Text = "000";
            // 
            // bSourceCERTIFICADO
            // 
            this.bSourceCERTIFICADO.DataMember = "TFRIGO_CERTIFICADO";
            this.bSourceCERTIFICADO.DataSource = this.ds;
            // 
            // ds
            // 
            this.ds.DataSetName = "dsFRIGO";
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // wIZARDtabControl
            // 
            this.wIZARDtabControl.Controls.Add(this.tabPage1);
            this.wIZARDtabControl.Controls.Add(this.tabPage2);
            this.wIZARDtabControl.Controls.Add(this.tabPage3);
            this.wIZARDtabControl.Controls.Add(this.tabPage4);
            this.wIZARDtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wIZARDtabControl.ItemSize = new System.Drawing.Size(58, 18);
            this.wIZARDtabControl.Location = new System.Drawing.Point(0, 0);
            this.wIZARDtabControl.Name = "wIZARDtabControl";
            this.wIZARDtabControl.SelectedIndex = 0;
            this.wIZARDtabControl.Size = new System.Drawing.Size(1028, 665);
            this.wIZARDtabControl.TabIndex = 33;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1020, 639);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBox4);
            this.panel3.Controls.Add(this.groupBox3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 238);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1014, 231);
            this.panel3.TabIndex = 75;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.iNSTALACION_MUNICIPIOComboBox);
            this.groupBox4.Controls.Add(iNSTALACION_CATASTRALLabel);
            this.groupBox4.Controls.Add(this.iNSTALACION_CATASTRALTextBox);
            this.groupBox4.Controls.Add(iNSTALACION_MUNICIPIOLabel);
            this.groupBox4.Controls.Add(iNSTALACION_LOCALIDADLabel);
            this.groupBox4.Controls.Add(this.iNSTALACION_LOCALIDADTextBox);
            this.groupBox4.Controls.Add(iNSTALACION_CPLabel);
            this.groupBox4.Controls.Add(this.iNSTALACION_CPTextBox);
            this.groupBox4.Controls.Add(iNSTALACION_DOMICILIO_NUMLabel);
            this.groupBox4.Controls.Add(this.iNSTALACION_DOMICILIO_NUMTextBox);
            this.groupBox4.Controls.Add(iNSTALACION_DOMICILIO_CALLELabel);
            this.groupBox4.Controls.Add(this.iNSTALACION_DOMICILIO_CALLETextBox);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(546, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(468, 231);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "EMPLAZAMIENTO DE LA INSTALACIÓN";
            // 
            // iNSTALACION_MUNICIPIOComboBox
            // 
            this.iNSTALACION_MUNICIPIOComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "INSTALACION_MUNICIPIO", true));
            this.iNSTALACION_MUNICIPIOComboBox.FormattingEnabled = true;
            this.iNSTALACION_MUNICIPIOComboBox.Location = new System.Drawing.Point(81, 132);
            this.iNSTALACION_MUNICIPIOComboBox.Name = "iNSTALACION_MUNICIPIOComboBox";
            this.iNSTALACION_MUNICIPIOComboBox.Size = new System.Drawing.Size(230, 21);
            this.iNSTALACION_MUNICIPIOComboBox.TabIndex = 4;
            // 
            // iNSTALACION_CATASTRALTextBox
            // 
            this.iNSTALACION_CATASTRALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "INSTALACION_CATASTRAL", true));
            this.iNSTALACION_CATASTRALTextBox.Location = new System.Drawing.Point(21, 192);
            this.iNSTALACION_CATASTRALTextBox.Name = "iNSTALACION_CATASTRALTextBox";
            this.iNSTALACION_CATASTRALTextBox.Size = new System.Drawing.Size(396, 20);
            this.iNSTALACION_CATASTRALTextBox.TabIndex = 5;
            // 
            // iNSTALACION_LOCALIDADTextBox
            // 
            this.iNSTALACION_LOCALIDADTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "INSTALACION_LOCALIDAD", true));
            this.iNSTALACION_LOCALIDADTextBox.Location = new System.Drawing.Point(81, 100);
            this.iNSTALACION_LOCALIDADTextBox.Name = "iNSTALACION_LOCALIDADTextBox";
            this.iNSTALACION_LOCALIDADTextBox.Size = new System.Drawing.Size(230, 20);
            this.iNSTALACION_LOCALIDADTextBox.TabIndex = 3;
            // 
            // iNSTALACION_CPTextBox
            // 
            this.iNSTALACION_CPTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "INSTALACION_CP", true));
            this.iNSTALACION_CPTextBox.Location = new System.Drawing.Point(211, 71);
            this.iNSTALACION_CPTextBox.Name = "iNSTALACION_CPTextBox";
            this.iNSTALACION_CPTextBox.Size = new System.Drawing.Size(100, 20);
            this.iNSTALACION_CPTextBox.TabIndex = 2;
            // 
            // iNSTALACION_DOMICILIO_NUMTextBox
            // 
            this.iNSTALACION_DOMICILIO_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "INSTALACION_DOMICILIO_NUM", true));
            this.iNSTALACION_DOMICILIO_NUMTextBox.Location = new System.Drawing.Point(81, 70);
            this.iNSTALACION_DOMICILIO_NUMTextBox.Name = "iNSTALACION_DOMICILIO_NUMTextBox";
            this.iNSTALACION_DOMICILIO_NUMTextBox.Size = new System.Drawing.Size(81, 20);
            this.iNSTALACION_DOMICILIO_NUMTextBox.TabIndex = 1;
            // 
            // iNSTALACION_DOMICILIO_CALLETextBox
            // 
            this.iNSTALACION_DOMICILIO_CALLETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "INSTALACION_DOMICILIO_CALLE", true));
            this.iNSTALACION_DOMICILIO_CALLETextBox.Location = new System.Drawing.Point(81, 42);
            this.iNSTALACION_DOMICILIO_CALLETextBox.Name = "iNSTALACION_DOMICILIO_CALLETextBox";
            this.iNSTALACION_DOMICILIO_CALLETextBox.Size = new System.Drawing.Size(336, 20);
            this.iNSTALACION_DOMICILIO_CALLETextBox.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tITULAR_NOMBREComboBox);
            this.groupBox3.Controls.Add(this.tITULAR_MUNICIPIOComboBox);
            this.groupBox3.Controls.Add(tITULAR_CPLabel);
            this.groupBox3.Controls.Add(this.tITULAR_CPTextBox);
            this.groupBox3.Controls.Add(tITULAR_DOMICILIO_PISOLabel);
            this.groupBox3.Controls.Add(this.tITULAR_DOMICILIO_PISOTextBox);
            this.groupBox3.Controls.Add(tITULAR_DOMICILIO_NUMLabel);
            this.groupBox3.Controls.Add(this.tITULAR_DOMICILIO_NUMTextBox);
            this.groupBox3.Controls.Add(tITULAR_DOMICILIO_CALLELabel);
            this.groupBox3.Controls.Add(this.tITULAR_DOMICILIO_CALLETextBox);
            this.groupBox3.Controls.Add(tITULAR_MUNICIPIOLabel);
            this.groupBox3.Controls.Add(tITULAR_LOCALIDADLabel);
            this.groupBox3.Controls.Add(this.tITULAR_LOCALIDADTextBox);
            this.groupBox3.Controls.Add(tITULAR_TLFLabel);
            this.groupBox3.Controls.Add(this.tITULAR_TLFTextBox);
            this.groupBox3.Controls.Add(tITULAR_NIFLabel);
            this.groupBox3.Controls.Add(this.tITULAR_NIFTextBox);
            this.groupBox3.Controls.Add(tITULAR_NOMBRELabel);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(546, 231);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "TITULAR DE LA INSTALACIÓN";
            // 
            // tITULAR_NOMBREComboBox
            // 
            this.tITULAR_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "TITULAR_NOMBRE", true));
            this.tITULAR_NOMBREComboBox.FormattingEnabled = true;
            this.tITULAR_NOMBREComboBox.Location = new System.Drawing.Point(9, 42);
            this.tITULAR_NOMBREComboBox.Name = "tITULAR_NOMBREComboBox";
            this.tITULAR_NOMBREComboBox.Size = new System.Drawing.Size(360, 21);
            this.tITULAR_NOMBREComboBox.TabIndex = 0;
            this.tITULAR_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.tITULAR_NOMBREComboBox_SelectedIndexChanged);
            // 
            // tITULAR_MUNICIPIOComboBox
            // 
            this.tITULAR_MUNICIPIOComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "TITULAR_MUNICIPIO", true));
            this.tITULAR_MUNICIPIOComboBox.FormattingEnabled = true;
            this.tITULAR_MUNICIPIOComboBox.Location = new System.Drawing.Point(64, 132);
            this.tITULAR_MUNICIPIOComboBox.Name = "tITULAR_MUNICIPIOComboBox";
            this.tITULAR_MUNICIPIOComboBox.Size = new System.Drawing.Size(134, 21);
            this.tITULAR_MUNICIPIOComboBox.TabIndex = 6;
            // 
            // tITULAR_CPTextBox
            // 
            this.tITULAR_CPTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "TITULAR_CP", true));
            this.tITULAR_CPTextBox.Location = new System.Drawing.Point(421, 132);
            this.tITULAR_CPTextBox.Name = "tITULAR_CPTextBox";
            this.tITULAR_CPTextBox.Size = new System.Drawing.Size(105, 20);
            this.tITULAR_CPTextBox.TabIndex = 8;
            // 
            // tITULAR_DOMICILIO_PISOTextBox
            // 
            this.tITULAR_DOMICILIO_PISOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "TITULAR_DOMICILIO_PISO", true));
            this.tITULAR_DOMICILIO_PISOTextBox.Location = new System.Drawing.Point(497, 71);
            this.tITULAR_DOMICILIO_PISOTextBox.Name = "tITULAR_DOMICILIO_PISOTextBox";
            this.tITULAR_DOMICILIO_PISOTextBox.Size = new System.Drawing.Size(29, 20);
            this.tITULAR_DOMICILIO_PISOTextBox.TabIndex = 4;
            // 
            // tITULAR_DOMICILIO_NUMTextBox
            // 
            this.tITULAR_DOMICILIO_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "TITULAR_DOMICILIO_NUM", true));
            this.tITULAR_DOMICILIO_NUMTextBox.Location = new System.Drawing.Point(421, 71);
            this.tITULAR_DOMICILIO_NUMTextBox.Name = "tITULAR_DOMICILIO_NUMTextBox";
            this.tITULAR_DOMICILIO_NUMTextBox.Size = new System.Drawing.Size(34, 20);
            this.tITULAR_DOMICILIO_NUMTextBox.TabIndex = 3;
            // 
            // tITULAR_DOMICILIO_CALLETextBox
            // 
            this.tITULAR_DOMICILIO_CALLETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "TITULAR_DOMICILIO_CALLE", true));
            this.tITULAR_DOMICILIO_CALLETextBox.Location = new System.Drawing.Point(64, 71);
            this.tITULAR_DOMICILIO_CALLETextBox.Name = "tITULAR_DOMICILIO_CALLETextBox";
            this.tITULAR_DOMICILIO_CALLETextBox.Size = new System.Drawing.Size(305, 20);
            this.tITULAR_DOMICILIO_CALLETextBox.TabIndex = 2;
            // 
            // tITULAR_LOCALIDADTextBox
            // 
            this.tITULAR_LOCALIDADTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "TITULAR_LOCALIDAD", true));
            this.tITULAR_LOCALIDADTextBox.Location = new System.Drawing.Point(64, 100);
            this.tITULAR_LOCALIDADTextBox.Name = "tITULAR_LOCALIDADTextBox";
            this.tITULAR_LOCALIDADTextBox.Size = new System.Drawing.Size(305, 20);
            this.tITULAR_LOCALIDADTextBox.TabIndex = 5;
            // 
            // tITULAR_TLFTextBox
            // 
            this.tITULAR_TLFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "TITULAR_TLF", true));
            this.tITULAR_TLFTextBox.Location = new System.Drawing.Point(282, 132);
            this.tITULAR_TLFTextBox.Name = "tITULAR_TLFTextBox";
            this.tITULAR_TLFTextBox.Size = new System.Drawing.Size(100, 20);
            this.tITULAR_TLFTextBox.TabIndex = 7;
            // 
            // tITULAR_NIFTextBox
            // 
            this.tITULAR_NIFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "TITULAR_NIF", true));
            this.tITULAR_NIFTextBox.Location = new System.Drawing.Point(391, 42);
            this.tITULAR_NIFTextBox.Name = "tITULAR_NIFTextBox";
            this.tITULAR_NIFTextBox.Size = new System.Drawing.Size(100, 20);
            this.tITULAR_NIFTextBox.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 33);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1014, 205);
            this.panel2.TabIndex = 74;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(cAPACIDAD_TOTAL_KWLabel);
            this.groupBox2.Controls.Add(this.cAPACIDAD_TOTAL_KWTextBox);
            this.groupBox2.Controls.Add(nUM_CAMARAS_CONGELabel);
            this.groupBox2.Controls.Add(this.nUM_CAMARAS_CONGETextBox);
            this.groupBox2.Controls.Add(nUM_CAMARAS_FRESCOLabel);
            this.groupBox2.Controls.Add(this.nUM_CAMARAS_FRESCOTextBox);
            this.groupBox2.Controls.Add(fECHA_SERVICIOLabel);
            this.groupBox2.Controls.Add(this.fECHA_SERVICIODateTimePicker);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(546, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(468, 205);
            this.groupBox2.TabIndex = 73;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "DATOS DE INSTALACIÓN";
            // 
            // cAPACIDAD_TOTAL_KWTextBox
            // 
            this.cAPACIDAD_TOTAL_KWTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "CAPACIDAD_TOTAL_KW", true));
            this.cAPACIDAD_TOTAL_KWTextBox.Location = new System.Drawing.Point(205, 162);
            this.cAPACIDAD_TOTAL_KWTextBox.Name = "cAPACIDAD_TOTAL_KWTextBox";
            this.cAPACIDAD_TOTAL_KWTextBox.Size = new System.Drawing.Size(100, 20);
            this.cAPACIDAD_TOTAL_KWTextBox.TabIndex = 3;
            // 
            // nUM_CAMARAS_CONGETextBox
            // 
            this.nUM_CAMARAS_CONGETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "NUM_CAMARAS_CONGE", true));
            this.nUM_CAMARAS_CONGETextBox.Location = new System.Drawing.Point(205, 125);
            this.nUM_CAMARAS_CONGETextBox.Name = "nUM_CAMARAS_CONGETextBox";
            this.nUM_CAMARAS_CONGETextBox.Size = new System.Drawing.Size(100, 20);
            this.nUM_CAMARAS_CONGETextBox.TabIndex = 2;
            // 
            // nUM_CAMARAS_FRESCOTextBox
            // 
            this.nUM_CAMARAS_FRESCOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "NUM_CAMARAS_FRESCO", true));
            this.nUM_CAMARAS_FRESCOTextBox.Location = new System.Drawing.Point(205, 92);
            this.nUM_CAMARAS_FRESCOTextBox.Name = "nUM_CAMARAS_FRESCOTextBox";
            this.nUM_CAMARAS_FRESCOTextBox.Size = new System.Drawing.Size(100, 20);
            this.nUM_CAMARAS_FRESCOTextBox.TabIndex = 1;
            // 
            // fECHA_SERVICIODateTimePicker
            // 
            this.fECHA_SERVICIODateTimePicker.Location = new System.Drawing.Point(205, 46);
            this.fECHA_SERVICIODateTimePicker.Name = "fECHA_SERVICIODateTimePicker";
            this.fECHA_SERVICIODateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.fECHA_SERVICIODateTimePicker.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(iNSTALADOR_NIFLabel);
            this.groupBox1.Controls.Add(this.iNSTALADOR_NIFTextBox);
            this.groupBox1.Controls.Add(iNSTALADOR_NOMBRELabel);
            this.groupBox1.Controls.Add(this.iNSTALADOR_NOMBREComboBox);
            this.groupBox1.Controls.Add(eMPRESA_CIFLabel);
            this.groupBox1.Controls.Add(this.eMPRESA_CIFTextBox);
            this.groupBox1.Controls.Add(eMPRESA_NOMBRELabel);
            this.groupBox1.Controls.Add(this.eMPRESA_NOMBREComboBox);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(546, 205);
            this.groupBox1.TabIndex = 72;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "EMPRESA INSTALADORA";
            // 
            // iNSTALADOR_NIFTextBox
            // 
            this.iNSTALADOR_NIFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "INSTALADOR_NIF", true));
            this.iNSTALADOR_NIFTextBox.Location = new System.Drawing.Point(391, 96);
            this.iNSTALADOR_NIFTextBox.Name = "iNSTALADOR_NIFTextBox";
            this.iNSTALADOR_NIFTextBox.Size = new System.Drawing.Size(100, 20);
            this.iNSTALADOR_NIFTextBox.TabIndex = 7;
            // 
            // iNSTALADOR_NOMBREComboBox
            // 
            this.iNSTALADOR_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "INSTALADOR_NOMBRE", true));
            this.iNSTALADOR_NOMBREComboBox.FormattingEnabled = true;
            this.iNSTALADOR_NOMBREComboBox.Location = new System.Drawing.Point(9, 96);
            this.iNSTALADOR_NOMBREComboBox.Name = "iNSTALADOR_NOMBREComboBox";
            this.iNSTALADOR_NOMBREComboBox.Size = new System.Drawing.Size(365, 21);
            this.iNSTALADOR_NOMBREComboBox.TabIndex = 5;
            this.iNSTALADOR_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.iNSTALADOR_NOMBREComboBox_SelectedIndexChanged);
            // 
            // eMPRESA_CIFTextBox
            // 
            this.eMPRESA_CIFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "EMPRESA_CIF", true));
            this.eMPRESA_CIFTextBox.Location = new System.Drawing.Point(391, 45);
            this.eMPRESA_CIFTextBox.Name = "eMPRESA_CIFTextBox";
            this.eMPRESA_CIFTextBox.Size = new System.Drawing.Size(100, 20);
            this.eMPRESA_CIFTextBox.TabIndex = 3;
            // 
            // eMPRESA_NOMBREComboBox
            // 
            this.eMPRESA_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "EMPRESA_NOMBRE", true));
            this.eMPRESA_NOMBREComboBox.FormattingEnabled = true;
            this.eMPRESA_NOMBREComboBox.Location = new System.Drawing.Point(9, 45);
            this.eMPRESA_NOMBREComboBox.Name = "eMPRESA_NOMBREComboBox";
            this.eMPRESA_NOMBREComboBox.Size = new System.Drawing.Size(365, 21);
            this.eMPRESA_NOMBREComboBox.TabIndex = 1;
            this.eMPRESA_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.eMPRESA_NOMBREComboBox_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1014, 30);
            this.panel1.TabIndex = 71;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(431, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "CERTIFICADO REQUISITOS INSTALACIÓN FRIGORÍFICA - ANEXO I (1/2)";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox13);
            this.tabPage2.Controls.Add(this.panel6);
            this.tabPage2.Controls.Add(this.panel5);
            this.tabPage2.Controls.Add(this.panel4);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1020, 639);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.fIRMA_LOCALIDADComboBox);
            this.groupBox13.Controls.Add(fIRMA_FECHALabel);
            this.groupBox13.Controls.Add(this.fIRMA_FECHADateTimePicker);
            this.groupBox13.Controls.Add(fIRMA_LOCALIDADLabel);
            this.groupBox13.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox13.Location = new System.Drawing.Point(3, 438);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(1014, 120);
            this.groupBox13.TabIndex = 75;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "FIRMA Y FECHA";
            // 
            // fIRMA_LOCALIDADComboBox
            // 
            this.fIRMA_LOCALIDADComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "FIRMA_LOCALIDAD", true));
            this.fIRMA_LOCALIDADComboBox.FormattingEnabled = true;
            this.fIRMA_LOCALIDADComboBox.Location = new System.Drawing.Point(83, 28);
            this.fIRMA_LOCALIDADComboBox.Name = "fIRMA_LOCALIDADComboBox";
            this.fIRMA_LOCALIDADComboBox.Size = new System.Drawing.Size(231, 21);
            this.fIRMA_LOCALIDADComboBox.TabIndex = 0;
            // 
            // fIRMA_FECHADateTimePicker
            // 
            this.fIRMA_FECHADateTimePicker.Location = new System.Drawing.Point(374, 29);
            this.fIRMA_FECHADateTimePicker.Name = "fIRMA_FECHADateTimePicker";
            this.fIRMA_FECHADateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.fIRMA_FECHADateTimePicker.TabIndex = 1;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.groupBox12);
            this.panel6.Controls.Add(this.groupBox10);
            this.panel6.Controls.Add(this.groupBox9);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(3, 180);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1014, 258);
            this.panel6.TabIndex = 74;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.x_CAT_N2RadioButton);
            this.groupBox12.Controls.Add(this.x_CAT_N1RadioButton);
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox12.Location = new System.Drawing.Point(795, 0);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(219, 258);
            this.groupBox12.TabIndex = 3;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "CATEGORIA INSTALACIÓN";
            // 
            // x_CAT_N2RadioButton
            // 
            this.x_CAT_N2RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_CAT_N2", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_CAT_N2RadioButton.Location = new System.Drawing.Point(26, 62);
            this.x_CAT_N2RadioButton.Name = "x_CAT_N2RadioButton";
            this.x_CAT_N2RadioButton.Size = new System.Drawing.Size(104, 24);
            this.x_CAT_N2RadioButton.TabIndex = 3;
            this.x_CAT_N2RadioButton.TabStop = true;
            this.x_CAT_N2RadioButton.Text = "Nivel 2";
            this.x_CAT_N2RadioButton.UseVisualStyleBackColor = true;
            this.x_CAT_N2RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CAT_N1RadioButton
            // 
            this.x_CAT_N1RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_CAT_N1", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_CAT_N1RadioButton.Location = new System.Drawing.Point(26, 21);
            this.x_CAT_N1RadioButton.Name = "x_CAT_N1RadioButton";
            this.x_CAT_N1RadioButton.Size = new System.Drawing.Size(104, 24);
            this.x_CAT_N1RadioButton.TabIndex = 1;
            this.x_CAT_N1RadioButton.TabStop = true;
            this.x_CAT_N1RadioButton.Text = "Nivel 1";
            this.x_CAT_N1RadioButton.UseVisualStyleBackColor = true;
            this.x_CAT_N1RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.x_SYS_INDIRECTO_ABR_VENTRadioButton);
            this.groupBox10.Controls.Add(this.x_SYS_INDIRECTO_CER_VENTRadioButton);
            this.groupBox10.Controls.Add(this.x_SYS_DOBLE_INDIRECTORadioButton);
            this.groupBox10.Controls.Add(this.x_SYS_INDIRECTO_ABRRadioButton);
            this.groupBox10.Controls.Add(this.x_SYS_INDIRECTO_CERRadioButton);
            this.groupBox10.Controls.Add(this.x_SYS_DIRECTORadioButton);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox10.Location = new System.Drawing.Point(491, 0);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(304, 258);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "SISTEMA DE REFRIGERACIÓN";
            // 
            // x_SYS_INDIRECTO_ABR_VENTRadioButton
            // 
            this.x_SYS_INDIRECTO_ABR_VENTRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_SYS_INDIRECTO_ABR_VENT", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_SYS_INDIRECTO_ABR_VENTRadioButton.Location = new System.Drawing.Point(39, 212);
            this.x_SYS_INDIRECTO_ABR_VENTRadioButton.Name = "x_SYS_INDIRECTO_ABR_VENTRadioButton";
            this.x_SYS_INDIRECTO_ABR_VENTRadioButton.Size = new System.Drawing.Size(149, 24);
            this.x_SYS_INDIRECTO_ABR_VENTRadioButton.TabIndex = 11;
            this.x_SYS_INDIRECTO_ABR_VENTRadioButton.TabStop = true;
            this.x_SYS_INDIRECTO_ABR_VENTRadioButton.Text = "Indirecto Abierto Ventilado";
            this.x_SYS_INDIRECTO_ABR_VENTRadioButton.UseVisualStyleBackColor = true;
            this.x_SYS_INDIRECTO_ABR_VENTRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SYS_INDIRECTO_CER_VENTRadioButton
            // 
            this.x_SYS_INDIRECTO_CER_VENTRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_SYS_INDIRECTO_CER_VENT", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_SYS_INDIRECTO_CER_VENTRadioButton.Location = new System.Drawing.Point(39, 175);
            this.x_SYS_INDIRECTO_CER_VENTRadioButton.Name = "x_SYS_INDIRECTO_CER_VENTRadioButton";
            this.x_SYS_INDIRECTO_CER_VENTRadioButton.Size = new System.Drawing.Size(104, 24);
            this.x_SYS_INDIRECTO_CER_VENTRadioButton.TabIndex = 9;
            this.x_SYS_INDIRECTO_CER_VENTRadioButton.TabStop = true;
            this.x_SYS_INDIRECTO_CER_VENTRadioButton.Text = "Indirecto Cerrado Ventilado";
            this.x_SYS_INDIRECTO_CER_VENTRadioButton.UseVisualStyleBackColor = true;
            this.x_SYS_INDIRECTO_CER_VENTRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SYS_DOBLE_INDIRECTORadioButton
            // 
            this.x_SYS_DOBLE_INDIRECTORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_SYS_DOBLE_INDIRECTO", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_SYS_DOBLE_INDIRECTORadioButton.Location = new System.Drawing.Point(39, 138);
            this.x_SYS_DOBLE_INDIRECTORadioButton.Name = "x_SYS_DOBLE_INDIRECTORadioButton";
            this.x_SYS_DOBLE_INDIRECTORadioButton.Size = new System.Drawing.Size(104, 24);
            this.x_SYS_DOBLE_INDIRECTORadioButton.TabIndex = 7;
            this.x_SYS_DOBLE_INDIRECTORadioButton.TabStop = true;
            this.x_SYS_DOBLE_INDIRECTORadioButton.Text = "Doble Indirecto Abierto";
            this.x_SYS_DOBLE_INDIRECTORadioButton.UseVisualStyleBackColor = true;
            this.x_SYS_DOBLE_INDIRECTORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SYS_INDIRECTO_ABRRadioButton
            // 
            this.x_SYS_INDIRECTO_ABRRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_SYS_INDIRECTO_ABR", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_SYS_INDIRECTO_ABRRadioButton.Location = new System.Drawing.Point(39, 101);
            this.x_SYS_INDIRECTO_ABRRadioButton.Name = "x_SYS_INDIRECTO_ABRRadioButton";
            this.x_SYS_INDIRECTO_ABRRadioButton.Size = new System.Drawing.Size(104, 24);
            this.x_SYS_INDIRECTO_ABRRadioButton.TabIndex = 5;
            this.x_SYS_INDIRECTO_ABRRadioButton.TabStop = true;
            this.x_SYS_INDIRECTO_ABRRadioButton.Text = "Indirecto Abierto";
            this.x_SYS_INDIRECTO_ABRRadioButton.UseVisualStyleBackColor = true;
            this.x_SYS_INDIRECTO_ABRRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SYS_INDIRECTO_CERRadioButton
            // 
            this.x_SYS_INDIRECTO_CERRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_SYS_INDIRECTO_CER", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_SYS_INDIRECTO_CERRadioButton.Location = new System.Drawing.Point(39, 64);
            this.x_SYS_INDIRECTO_CERRadioButton.Name = "x_SYS_INDIRECTO_CERRadioButton";
            this.x_SYS_INDIRECTO_CERRadioButton.Size = new System.Drawing.Size(118, 24);
            this.x_SYS_INDIRECTO_CERRadioButton.TabIndex = 3;
            this.x_SYS_INDIRECTO_CERRadioButton.TabStop = true;
            this.x_SYS_INDIRECTO_CERRadioButton.Text = "Indirecto Cerrado";
            this.x_SYS_INDIRECTO_CERRadioButton.UseVisualStyleBackColor = true;
            this.x_SYS_INDIRECTO_CERRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_SYS_DIRECTORadioButton
            // 
            this.x_SYS_DIRECTORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_SYS_DIRECTO", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_SYS_DIRECTORadioButton.Location = new System.Drawing.Point(39, 27);
            this.x_SYS_DIRECTORadioButton.Name = "x_SYS_DIRECTORadioButton";
            this.x_SYS_DIRECTORadioButton.Size = new System.Drawing.Size(104, 24);
            this.x_SYS_DIRECTORadioButton.TabIndex = 1;
            this.x_SYS_DIRECTORadioButton.TabStop = true;
            this.x_SYS_DIRECTORadioButton.Text = "Directo";
            this.x_SYS_DIRECTORadioButton.UseVisualStyleBackColor = true;
            this.x_SYS_DIRECTORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label7);
            this.groupBox9.Controls.Add(this.label6);
            this.groupBox9.Controls.Add(this.label5);
            this.groupBox9.Controls.Add(this.label4);
            this.groupBox9.Controls.Add(this.label3);
            this.groupBox9.Controls.Add(this.cARGA_TOT_SECTextBox);
            this.groupBox9.Controls.Add(this.cARGA_TOT_PRITextBox);
            this.groupBox9.Controls.Add(this.rEFRIG_SECTextBox);
            this.groupBox9.Controls.Add(this.rEFRIG_PRITextBox);
            this.groupBox9.Controls.Add(this.gRP_REFRI_SECTextBox);
            this.groupBox9.Controls.Add(this.gRP_REFRI_PRITextBox);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox9.Location = new System.Drawing.Point(0, 0);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(491, 258);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "REFRIGERANTE";
            // 
            // cARGA_TOT_SECTextBox
            // 
            this.cARGA_TOT_SECTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "CARGA_TOT_SEC", true));
            this.cARGA_TOT_SECTextBox.Location = new System.Drawing.Point(328, 96);
            this.cARGA_TOT_SECTextBox.Name = "cARGA_TOT_SECTextBox";
            this.cARGA_TOT_SECTextBox.Size = new System.Drawing.Size(141, 20);
            this.cARGA_TOT_SECTextBox.TabIndex = 7;
            // 
            // cARGA_TOT_PRITextBox
            // 
            this.cARGA_TOT_PRITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "CARGA_TOT_PRI", true));
            this.cARGA_TOT_PRITextBox.Location = new System.Drawing.Point(173, 96);
            this.cARGA_TOT_PRITextBox.Name = "cARGA_TOT_PRITextBox";
            this.cARGA_TOT_PRITextBox.Size = new System.Drawing.Size(141, 20);
            this.cARGA_TOT_PRITextBox.TabIndex = 6;
            // 
            // rEFRIG_SECTextBox
            // 
            this.rEFRIG_SECTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "REFRIG_SEC", true));
            this.rEFRIG_SECTextBox.Location = new System.Drawing.Point(328, 70);
            this.rEFRIG_SECTextBox.Name = "rEFRIG_SECTextBox";
            this.rEFRIG_SECTextBox.Size = new System.Drawing.Size(141, 20);
            this.rEFRIG_SECTextBox.TabIndex = 5;
            // 
            // rEFRIG_PRITextBox
            // 
            this.rEFRIG_PRITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "REFRIG_PRI", true));
            this.rEFRIG_PRITextBox.Location = new System.Drawing.Point(173, 70);
            this.rEFRIG_PRITextBox.Name = "rEFRIG_PRITextBox";
            this.rEFRIG_PRITextBox.Size = new System.Drawing.Size(141, 20);
            this.rEFRIG_PRITextBox.TabIndex = 3;
            // 
            // gRP_REFRI_SECTextBox
            // 
            this.gRP_REFRI_SECTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "GRP_REFRI_SEC", true));
            this.gRP_REFRI_SECTextBox.Location = new System.Drawing.Point(328, 43);
            this.gRP_REFRI_SECTextBox.Name = "gRP_REFRI_SECTextBox";
            this.gRP_REFRI_SECTextBox.Size = new System.Drawing.Size(141, 20);
            this.gRP_REFRI_SECTextBox.TabIndex = 2;
            // 
            // gRP_REFRI_PRITextBox
            // 
            this.gRP_REFRI_PRITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "GRP_REFRI_PRI", true));
            this.gRP_REFRI_PRITextBox.Location = new System.Drawing.Point(173, 43);
            this.gRP_REFRI_PRITextBox.Name = "gRP_REFRI_PRITextBox";
            this.gRP_REFRI_PRITextBox.Size = new System.Drawing.Size(141, 20);
            this.gRP_REFRI_PRITextBox.TabIndex = 1;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.groupBox11);
            this.panel5.Controls.Add(this.groupBox8);
            this.panel5.Controls.Add(this.groupBox7);
            this.panel5.Controls.Add(this.groupBox6);
            this.panel5.Controls.Add(this.groupBox5);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(3, 33);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1014, 147);
            this.panel5.TabIndex = 73;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.x_FIN_HIELOCheckBox);
            this.groupBox11.Controls.Add(this.x_FIN_INDUSTRIALCheckBox);
            this.groupBox11.Controls.Add(this.x_FIN_CLIMACheckBox);
            this.groupBox11.Controls.Add(this.x_FIN_PERECECheckBox);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox11.Location = new System.Drawing.Point(795, 0);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(219, 147);
            this.groupBox11.TabIndex = 2;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "FINALIDAD INSTALACIÓN";
            // 
            // x_FIN_HIELOCheckBox
            // 
            this.x_FIN_HIELOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_FIN_HIELO", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_FIN_HIELOCheckBox.Location = new System.Drawing.Point(26, 113);
            this.x_FIN_HIELOCheckBox.Name = "x_FIN_HIELOCheckBox";
            this.x_FIN_HIELOCheckBox.Size = new System.Drawing.Size(147, 24);
            this.x_FIN_HIELOCheckBox.TabIndex = 7;
            this.x_FIN_HIELOCheckBox.Text = "Fabricación Hielo";
            this.x_FIN_HIELOCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_FIN_INDUSTRIALCheckBox
            // 
            this.x_FIN_INDUSTRIALCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_FIN_INDUSTRIAL", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_FIN_INDUSTRIALCheckBox.Location = new System.Drawing.Point(26, 82);
            this.x_FIN_INDUSTRIALCheckBox.Name = "x_FIN_INDUSTRIALCheckBox";
            this.x_FIN_INDUSTRIALCheckBox.Size = new System.Drawing.Size(142, 24);
            this.x_FIN_INDUSTRIALCheckBox.TabIndex = 5;
            this.x_FIN_INDUSTRIALCheckBox.Text = "Proceso Industrial";
            this.x_FIN_INDUSTRIALCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_FIN_CLIMACheckBox
            // 
            this.x_FIN_CLIMACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_FIN_CLIMA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_FIN_CLIMACheckBox.Location = new System.Drawing.Point(26, 51);
            this.x_FIN_CLIMACheckBox.Name = "x_FIN_CLIMACheckBox";
            this.x_FIN_CLIMACheckBox.Size = new System.Drawing.Size(104, 24);
            this.x_FIN_CLIMACheckBox.TabIndex = 3;
            this.x_FIN_CLIMACheckBox.Text = "Climatización";
            this.x_FIN_CLIMACheckBox.UseVisualStyleBackColor = true;
            // 
            // x_FIN_PERECECheckBox
            // 
            this.x_FIN_PERECECheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_FIN_PERECE", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_FIN_PERECECheckBox.Location = new System.Drawing.Point(26, 20);
            this.x_FIN_PERECECheckBox.Name = "x_FIN_PERECECheckBox";
            this.x_FIN_PERECECheckBox.Size = new System.Drawing.Size(164, 24);
            this.x_FIN_PERECECheckBox.TabIndex = 1;
            this.x_FIN_PERECECheckBox.Text = "Producto Perecederos";
            this.x_FIN_PERECECheckBox.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.x_MAQ_AIRE_LIBRERadioButton);
            this.groupBox8.Controls.Add(this.x_MAQ_SIN_SALARadioButton);
            this.groupBox8.Controls.Add(this.x_MAQ_ESPECIFICARadioButton);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox8.Location = new System.Drawing.Point(634, 0);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(161, 147);
            this.groupBox8.TabIndex = 3;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "SALAS DE MÁQUINAS";
            // 
            // x_MAQ_AIRE_LIBRERadioButton
            // 
            this.x_MAQ_AIRE_LIBRERadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_MAQ_AIRE_LIBRE", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_MAQ_AIRE_LIBRERadioButton.Location = new System.Drawing.Point(21, 79);
            this.x_MAQ_AIRE_LIBRERadioButton.Name = "x_MAQ_AIRE_LIBRERadioButton";
            this.x_MAQ_AIRE_LIBRERadioButton.Size = new System.Drawing.Size(104, 24);
            this.x_MAQ_AIRE_LIBRERadioButton.TabIndex = 5;
            this.x_MAQ_AIRE_LIBRERadioButton.TabStop = true;
            this.x_MAQ_AIRE_LIBRERadioButton.Text = "Al Aire Libre";
            this.x_MAQ_AIRE_LIBRERadioButton.UseVisualStyleBackColor = true;
            this.x_MAQ_AIRE_LIBRERadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_MAQ_SIN_SALARadioButton
            // 
            this.x_MAQ_SIN_SALARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_MAQ_SIN_SALA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_MAQ_SIN_SALARadioButton.Location = new System.Drawing.Point(21, 49);
            this.x_MAQ_SIN_SALARadioButton.Name = "x_MAQ_SIN_SALARadioButton";
            this.x_MAQ_SIN_SALARadioButton.Size = new System.Drawing.Size(104, 24);
            this.x_MAQ_SIN_SALARadioButton.TabIndex = 3;
            this.x_MAQ_SIN_SALARadioButton.TabStop = true;
            this.x_MAQ_SIN_SALARadioButton.Text = "Sin Sala";
            this.x_MAQ_SIN_SALARadioButton.UseVisualStyleBackColor = true;
            this.x_MAQ_SIN_SALARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_MAQ_ESPECIFICARadioButton
            // 
            this.x_MAQ_ESPECIFICARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_MAQ_ESPECIFICA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_MAQ_ESPECIFICARadioButton.Location = new System.Drawing.Point(21, 19);
            this.x_MAQ_ESPECIFICARadioButton.Name = "x_MAQ_ESPECIFICARadioButton";
            this.x_MAQ_ESPECIFICARadioButton.Size = new System.Drawing.Size(104, 24);
            this.x_MAQ_ESPECIFICARadioButton.TabIndex = 1;
            this.x_MAQ_ESPECIFICARadioButton.TabStop = true;
            this.x_MAQ_ESPECIFICARadioButton.Text = "Específica";
            this.x_MAQ_ESPECIFICARadioButton.UseVisualStyleBackColor = true;
            this.x_MAQ_ESPECIFICARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(pOTENCIA_MAX_KWLabel);
            this.groupBox7.Controls.Add(this.pOTENCIA_MAX_KWTextBox);
            this.groupBox7.Controls.Add(pOTENCIA_TOTAL_KWLabel);
            this.groupBox7.Controls.Add(this.pOTENCIA_TOTAL_KWTextBox);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox7.Location = new System.Drawing.Point(353, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(281, 147);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "COMPRESORES";
            // 
            // pOTENCIA_MAX_KWTextBox
            // 
            this.pOTENCIA_MAX_KWTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "POTENCIA_MAX_KW", true));
            this.pOTENCIA_MAX_KWTextBox.Location = new System.Drawing.Point(21, 95);
            this.pOTENCIA_MAX_KWTextBox.Name = "pOTENCIA_MAX_KWTextBox";
            this.pOTENCIA_MAX_KWTextBox.Size = new System.Drawing.Size(100, 20);
            this.pOTENCIA_MAX_KWTextBox.TabIndex = 3;
            // 
            // pOTENCIA_TOTAL_KWTextBox
            // 
            this.pOTENCIA_TOTAL_KWTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceCERTIFICADO, "POTENCIA_TOTAL_KW", true));
            this.pOTENCIA_TOTAL_KWTextBox.Location = new System.Drawing.Point(21, 41);
            this.pOTENCIA_TOTAL_KWTextBox.Name = "pOTENCIA_TOTAL_KWTextBox";
            this.pOTENCIA_TOTAL_KWTextBox.Size = new System.Drawing.Size(100, 20);
            this.pOTENCIA_TOTAL_KWTextBox.TabIndex = 1;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.x_LOC_CAT_DRadioButton);
            this.groupBox6.Controls.Add(this.x_LOC_CAT_CRadioButton);
            this.groupBox6.Controls.Add(this.x_LOC_CAT_BRadioButton);
            this.groupBox6.Controls.Add(this.x_LOC_CAT_ARadioButton);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox6.Location = new System.Drawing.Point(202, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(151, 147);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "CLASIFICACIÓN LOCALES";
            // 
            // x_LOC_CAT_DRadioButton
            // 
            this.x_LOC_CAT_DRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_LOC_CAT_D", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_LOC_CAT_DRadioButton.Location = new System.Drawing.Point(31, 109);
            this.x_LOC_CAT_DRadioButton.Name = "x_LOC_CAT_DRadioButton";
            this.x_LOC_CAT_DRadioButton.Size = new System.Drawing.Size(104, 24);
            this.x_LOC_CAT_DRadioButton.TabIndex = 7;
            this.x_LOC_CAT_DRadioButton.TabStop = true;
            this.x_LOC_CAT_DRadioButton.Text = "Categoría D";
            this.x_LOC_CAT_DRadioButton.UseVisualStyleBackColor = true;
            this.x_LOC_CAT_DRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_LOC_CAT_CRadioButton
            // 
            this.x_LOC_CAT_CRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_LOC_CAT_C", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_LOC_CAT_CRadioButton.Location = new System.Drawing.Point(31, 79);
            this.x_LOC_CAT_CRadioButton.Name = "x_LOC_CAT_CRadioButton";
            this.x_LOC_CAT_CRadioButton.Size = new System.Drawing.Size(104, 24);
            this.x_LOC_CAT_CRadioButton.TabIndex = 5;
            this.x_LOC_CAT_CRadioButton.TabStop = true;
            this.x_LOC_CAT_CRadioButton.Text = "Categoría C";
            this.x_LOC_CAT_CRadioButton.UseVisualStyleBackColor = true;
            this.x_LOC_CAT_CRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_LOC_CAT_BRadioButton
            // 
            this.x_LOC_CAT_BRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_LOC_CAT_B", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_LOC_CAT_BRadioButton.Location = new System.Drawing.Point(31, 49);
            this.x_LOC_CAT_BRadioButton.Name = "x_LOC_CAT_BRadioButton";
            this.x_LOC_CAT_BRadioButton.Size = new System.Drawing.Size(104, 24);
            this.x_LOC_CAT_BRadioButton.TabIndex = 3;
            this.x_LOC_CAT_BRadioButton.TabStop = true;
            this.x_LOC_CAT_BRadioButton.Text = "Categoría B";
            this.x_LOC_CAT_BRadioButton.UseVisualStyleBackColor = true;
            this.x_LOC_CAT_BRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_LOC_CAT_ARadioButton
            // 
            this.x_LOC_CAT_ARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_LOC_CAT_A", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_LOC_CAT_ARadioButton.Location = new System.Drawing.Point(31, 19);
            this.x_LOC_CAT_ARadioButton.Name = "x_LOC_CAT_ARadioButton";
            this.x_LOC_CAT_ARadioButton.Size = new System.Drawing.Size(104, 24);
            this.x_LOC_CAT_ARadioButton.TabIndex = 1;
            this.x_LOC_CAT_ARadioButton.TabStop = true;
            this.x_LOC_CAT_ARadioButton.Text = "Categoría A";
            this.x_LOC_CAT_ARadioButton.UseVisualStyleBackColor = true;
            this.x_LOC_CAT_ARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.x_EMP_TIPO_3RadioButton);
            this.groupBox5.Controls.Add(this.x_EMP_TIPO_2RadioButton);
            this.groupBox5.Controls.Add(this.x_EMP_TIPO_1RadioButton);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(202, 147);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "CLASIFICACIÓN EMPLAZAMIENTOS";
            // 
            // x_EMP_TIPO_3RadioButton
            // 
            this.x_EMP_TIPO_3RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_EMP_TIPO_3", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_EMP_TIPO_3RadioButton.Location = new System.Drawing.Point(41, 79);
            this.x_EMP_TIPO_3RadioButton.Name = "x_EMP_TIPO_3RadioButton";
            this.x_EMP_TIPO_3RadioButton.Size = new System.Drawing.Size(104, 24);
            this.x_EMP_TIPO_3RadioButton.TabIndex = 5;
            this.x_EMP_TIPO_3RadioButton.TabStop = true;
            this.x_EMP_TIPO_3RadioButton.Text = "Tipo 3";
            this.x_EMP_TIPO_3RadioButton.UseVisualStyleBackColor = true;
            this.x_EMP_TIPO_3RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_EMP_TIPO_2RadioButton
            // 
            this.x_EMP_TIPO_2RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_EMP_TIPO_2", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_EMP_TIPO_2RadioButton.Location = new System.Drawing.Point(41, 49);
            this.x_EMP_TIPO_2RadioButton.Name = "x_EMP_TIPO_2RadioButton";
            this.x_EMP_TIPO_2RadioButton.Size = new System.Drawing.Size(104, 24);
            this.x_EMP_TIPO_2RadioButton.TabIndex = 3;
            this.x_EMP_TIPO_2RadioButton.TabStop = true;
            this.x_EMP_TIPO_2RadioButton.Text = "Tipo 2";
            this.x_EMP_TIPO_2RadioButton.UseVisualStyleBackColor = true;
            this.x_EMP_TIPO_2RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_EMP_TIPO_1RadioButton
            // 
            this.x_EMP_TIPO_1RadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceCERTIFICADO, "X_EMP_TIPO_1", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_EMP_TIPO_1RadioButton.Location = new System.Drawing.Point(41, 19);
            this.x_EMP_TIPO_1RadioButton.Name = "x_EMP_TIPO_1RadioButton";
            this.x_EMP_TIPO_1RadioButton.Size = new System.Drawing.Size(104, 24);
            this.x_EMP_TIPO_1RadioButton.TabIndex = 1;
            this.x_EMP_TIPO_1RadioButton.TabStop = true;
            this.x_EMP_TIPO_1RadioButton.Text = "Tipo 1";
            this.x_EMP_TIPO_1RadioButton.UseVisualStyleBackColor = true;
            this.x_EMP_TIPO_1RadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1014, 30);
            this.panel4.TabIndex = 72;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(434, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "CERTIFICACO REQUISITOS INSTALACIÓN FRIGORÍFICA  - ANEXO I (2/2)";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox16);
            this.tabPage3.Controls.Add(this.panel9);
            this.tabPage3.Controls.Add(this.panel8);
            this.tabPage3.Controls.Add(this.panel7);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1020, 639);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.fIRMA_LOCALIDADComboBox1);
            this.groupBox16.Controls.Add(fIRMA_FECHALabel1);
            this.groupBox16.Controls.Add(this.fIRMA_FECHADateTimePicker1);
            this.groupBox16.Controls.Add(fIRMA_LOCALIDADLabel1);
            this.groupBox16.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox16.Location = new System.Drawing.Point(3, 475);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(1014, 66);
            this.groupBox16.TabIndex = 75;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "FECHA y FIRMA";
            // 
            // fIRMA_LOCALIDADComboBox1
            // 
            this.fIRMA_LOCALIDADComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "FIRMA_LOCALIDAD", true));
            this.fIRMA_LOCALIDADComboBox1.FormattingEnabled = true;
            this.fIRMA_LOCALIDADComboBox1.Location = new System.Drawing.Point(92, 29);
            this.fIRMA_LOCALIDADComboBox1.Name = "fIRMA_LOCALIDADComboBox1";
            this.fIRMA_LOCALIDADComboBox1.Size = new System.Drawing.Size(218, 21);
            this.fIRMA_LOCALIDADComboBox1.TabIndex = 0;
            // 
            // bSourceSOLICITUD
            // 
            this.bSourceSOLICITUD.DataMember = "TFRIGO_SOLICITUD";
            this.bSourceSOLICITUD.DataSource = this.ds;
            // 
            // fIRMA_FECHADateTimePicker1
            // 
            this.fIRMA_FECHADateTimePicker1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bSourceSOLICITUD, "FIRMA_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, System.DateTime.Now));
            this.fIRMA_FECHADateTimePicker1.Location = new System.Drawing.Point(380, 29);
            this.fIRMA_FECHADateTimePicker1.Name = "fIRMA_FECHADateTimePicker1";
            this.fIRMA_FECHADateTimePicker1.Size = new System.Drawing.Size(200, 20);
            this.fIRMA_FECHADateTimePicker1.TabIndex = 1;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.groupBox15);
            this.panel9.Controls.Add(this.groupBox14);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(3, 90);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1014, 385);
            this.panel9.TabIndex = 74;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.x_CONTRATO_MANTECheckBox);
            this.groupBox15.Controls.Add(this.x_MANUALCheckBox);
            this.groupBox15.Controls.Add(this.x_COPIA_ACTACheckBox);
            this.groupBox15.Controls.Add(this.x_CERT_INTS_ELECTCheckBox);
            this.groupBox15.Controls.Add(this.x_MEMO_TECNICACheckBox);
            this.groupBox15.Controls.Add(this.x_CERT_CUMPLICheckBox);
            this.groupBox15.Controls.Add(this.x_DOCU_ACREDITATIVACheckBox);
            this.groupBox15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox15.Location = new System.Drawing.Point(714, 0);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(300, 385);
            this.groupBox15.TabIndex = 1;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "DOCUMENTACIÓN APORTADA";
            // 
            // x_CONTRATO_MANTECheckBox
            // 
            this.x_CONTRATO_MANTECheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CONTRATO_MANTE", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_CONTRATO_MANTECheckBox.Location = new System.Drawing.Point(12, 342);
            this.x_CONTRATO_MANTECheckBox.Name = "x_CONTRATO_MANTECheckBox";
            this.x_CONTRATO_MANTECheckBox.Size = new System.Drawing.Size(282, 52);
            this.x_CONTRATO_MANTECheckBox.TabIndex = 6;
            this.x_CONTRATO_MANTECheckBox.Text = "Contrato mantenimineto para instalaciones de Nivel 2";
            this.x_CONTRATO_MANTECheckBox.UseVisualStyleBackColor = true;
            // 
            // x_MANUALCheckBox
            // 
            this.x_MANUALCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_MANUAL", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_MANUALCheckBox.Location = new System.Drawing.Point(12, 290);
            this.x_MANUALCheckBox.Name = "x_MANUALCheckBox";
            this.x_MANUALCheckBox.Size = new System.Drawing.Size(282, 52);
            this.x_MANUALCheckBox.TabIndex = 5;
            this.x_MANUALCheckBox.Text = "Manual de Instrucciones";
            this.x_MANUALCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_COPIA_ACTACheckBox
            // 
            this.x_COPIA_ACTACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_COPIA_ACTA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_COPIA_ACTACheckBox.Location = new System.Drawing.Point(12, 238);
            this.x_COPIA_ACTACheckBox.Name = "x_COPIA_ACTACheckBox";
            this.x_COPIA_ACTACheckBox.Size = new System.Drawing.Size(282, 52);
            this.x_COPIA_ACTACheckBox.TabIndex = 4;
            this.x_COPIA_ACTACheckBox.Text = "Copia del acta del Timbrado de los distintos recipientes.";
            this.x_COPIA_ACTACheckBox.UseVisualStyleBackColor = true;
            // 
            // x_CERT_INTS_ELECTCheckBox
            // 
            this.x_CERT_INTS_ELECTCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CERT_INTS_ELECT", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_CERT_INTS_ELECTCheckBox.Location = new System.Drawing.Point(12, 186);
            this.x_CERT_INTS_ELECTCheckBox.Name = "x_CERT_INTS_ELECTCheckBox";
            this.x_CERT_INTS_ELECTCheckBox.Size = new System.Drawing.Size(282, 52);
            this.x_CERT_INTS_ELECTCheckBox.TabIndex = 3;
            this.x_CERT_INTS_ELECTCheckBox.Text = "Certificado de Instalación Eléctrica";
            this.x_CERT_INTS_ELECTCheckBox.UseVisualStyleBackColor = true;
            // 
            // x_MEMO_TECNICACheckBox
            // 
            this.x_MEMO_TECNICACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_MEMO_TECNICA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_MEMO_TECNICACheckBox.Location = new System.Drawing.Point(12, 134);
            this.x_MEMO_TECNICACheckBox.Name = "x_MEMO_TECNICACheckBox";
            this.x_MEMO_TECNICACheckBox.Size = new System.Drawing.Size(282, 52);
            this.x_MEMO_TECNICACheckBox.TabIndex = 2;
            this.x_MEMO_TECNICACheckBox.Text = "Memoria Técnica descriptiva de la Instalación";
            this.x_MEMO_TECNICACheckBox.UseVisualStyleBackColor = true;
            // 
            // x_CERT_CUMPLICheckBox
            // 
            this.x_CERT_CUMPLICheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_CERT_CUMPLI", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_CERT_CUMPLICheckBox.Location = new System.Drawing.Point(12, 82);
            this.x_CERT_CUMPLICheckBox.Name = "x_CERT_CUMPLICheckBox";
            this.x_CERT_CUMPLICheckBox.Size = new System.Drawing.Size(282, 52);
            this.x_CERT_CUMPLICheckBox.TabIndex = 1;
            this.x_CERT_CUMPLICheckBox.Text = "Certificado de cumplimiento de requisitos";
            this.x_CERT_CUMPLICheckBox.UseVisualStyleBackColor = true;
            // 
            // x_DOCU_ACREDITATIVACheckBox
            // 
            this.x_DOCU_ACREDITATIVACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "X_DOCU_ACREDITATIVA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.x_DOCU_ACREDITATIVACheckBox.Location = new System.Drawing.Point(12, 30);
            this.x_DOCU_ACREDITATIVACheckBox.Name = "x_DOCU_ACREDITATIVACheckBox";
            this.x_DOCU_ACREDITATIVACheckBox.Size = new System.Drawing.Size(282, 52);
            this.x_DOCU_ACREDITATIVACheckBox.TabIndex = 0;
            this.x_DOCU_ACREDITATIVACheckBox.Text = "Documentación acreditativa de la Existencia de la instalación con anterioridad.";
            this.x_DOCU_ACREDITATIVACheckBox.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.groupBox19);
            this.groupBox14.Controls.Add(this.groupBox18);
            this.groupBox14.Controls.Add(this.groupBox17);
            this.groupBox14.Controls.Add(this.eMPLAZAMIENTO_POBLACIONTextBox);
            this.groupBox14.Controls.Add(this.eMPLAZAMIENTO_PROVINCIAComboBox);
            this.groupBox14.Controls.Add(this.iNSTALACION_PROVINCIAComboBox);
            this.groupBox14.Controls.Add(this.tITULAR_POBLACIONTextBox);
            this.groupBox14.Controls.Add(eMPLAZAMIENTO_PROVINCIALabel);
            this.groupBox14.Controls.Add(iNSTALACION_PROVINCIALabel);
            this.groupBox14.Controls.Add(iNSTALACION_POBLACIONLabel);
            this.groupBox14.Controls.Add(this.iNSTALACION_POBLACIONTextBox);
            this.groupBox14.Controls.Add(iNSTALACION_CPLabel1);
            this.groupBox14.Controls.Add(this.iNSTALACION_CPTextBox1);
            this.groupBox14.Controls.Add(iNSTALACION_DOMICILIOLabel);
            this.groupBox14.Controls.Add(this.iNSTALACION_DOMICILIOTextBox);
            this.groupBox14.Controls.Add(eMPLAZAMIENTO_POBLACIONLabel);
            this.groupBox14.Controls.Add(eMPLAZAMIENTO_CPLabel);
            this.groupBox14.Controls.Add(this.eMPLAZAMIENTO_CPTextBox);
            this.groupBox14.Controls.Add(eMPLAZAMIENTO_INSTALACIONLabel);
            this.groupBox14.Controls.Add(this.eMPLAZAMIENTO_INSTALACIONTextBox);
            this.groupBox14.Controls.Add(rEPRESENTANTE_DNILabel);
            this.groupBox14.Controls.Add(this.rEPRESENTANTE_DNITextBox);
            this.groupBox14.Controls.Add(rEPRESENTANTE_NOMBRELabel);
            this.groupBox14.Controls.Add(this.rEPRESENTANTE_NOMBRETextBox);
            this.groupBox14.Controls.Add(tITULAR_TLFLabel1);
            this.groupBox14.Controls.Add(this.tITULAR_TLFTextBox1);
            this.groupBox14.Controls.Add(tITULAR_POBLACIONLabel);
            this.groupBox14.Controls.Add(tITULAR_CPLabel1);
            this.groupBox14.Controls.Add(this.tITULAR_CPTextBox1);
            this.groupBox14.Controls.Add(tITULAR_DOMICILIOLabel);
            this.groupBox14.Controls.Add(this.tITULAR_DOMICILIOTextBox);
            this.groupBox14.Controls.Add(tITULAR_NIFLabel1);
            this.groupBox14.Controls.Add(this.tITULAR_NIFTextBox1);
            this.groupBox14.Controls.Add(tITULAR_NOMBRELabel1);
            this.groupBox14.Controls.Add(this.tITULAR_NOMBRETextBox1);
            this.groupBox14.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox14.Location = new System.Drawing.Point(0, 0);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(714, 385);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "DATOS";
            // 
            // groupBox19
            // 
            this.groupBox19.Location = new System.Drawing.Point(15, 258);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(680, 10);
            this.groupBox19.TabIndex = 41;
            this.groupBox19.TabStop = false;
            // 
            // groupBox18
            // 
            this.groupBox18.Location = new System.Drawing.Point(15, 170);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(680, 10);
            this.groupBox18.TabIndex = 40;
            this.groupBox18.TabStop = false;
            // 
            // groupBox17
            // 
            this.groupBox17.Location = new System.Drawing.Point(15, 111);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(680, 10);
            this.groupBox17.TabIndex = 39;
            this.groupBox17.TabStop = false;
            // 
            // eMPLAZAMIENTO_POBLACIONTextBox
            // 
            this.eMPLAZAMIENTO_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "EMPLAZAMIENTO_POBLACION", true));
            this.eMPLAZAMIENTO_POBLACIONTextBox.Location = new System.Drawing.Point(74, 330);
            this.eMPLAZAMIENTO_POBLACIONTextBox.Name = "eMPLAZAMIENTO_POBLACIONTextBox";
            this.eMPLAZAMIENTO_POBLACIONTextBox.Size = new System.Drawing.Size(342, 20);
            this.eMPLAZAMIENTO_POBLACIONTextBox.TabIndex = 14;
            // 
            // eMPLAZAMIENTO_PROVINCIAComboBox
            // 
            this.eMPLAZAMIENTO_PROVINCIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "EMPLAZAMIENTO_PROVINCIA", true));
            this.eMPLAZAMIENTO_PROVINCIAComboBox.FormattingEnabled = true;
            this.eMPLAZAMIENTO_PROVINCIAComboBox.Location = new System.Drawing.Point(483, 325);
            this.eMPLAZAMIENTO_PROVINCIAComboBox.Name = "eMPLAZAMIENTO_PROVINCIAComboBox";
            this.eMPLAZAMIENTO_PROVINCIAComboBox.Size = new System.Drawing.Size(211, 21);
            this.eMPLAZAMIENTO_PROVINCIAComboBox.TabIndex = 15;
            // 
            // iNSTALACION_PROVINCIAComboBox
            // 
            this.iNSTALACION_PROVINCIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INSTALACION_PROVINCIA", true));
            this.iNSTALACION_PROVINCIAComboBox.FormattingEnabled = true;
            this.iNSTALACION_PROVINCIAComboBox.Location = new System.Drawing.Point(483, 230);
            this.iNSTALACION_PROVINCIAComboBox.Name = "iNSTALACION_PROVINCIAComboBox";
            this.iNSTALACION_PROVINCIAComboBox.Size = new System.Drawing.Size(211, 21);
            this.iNSTALACION_PROVINCIAComboBox.TabIndex = 11;
            // 
            // tITULAR_POBLACIONTextBox
            // 
            this.tITULAR_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "TITULAR_POBLACION", true));
            this.tITULAR_POBLACIONTextBox.Location = new System.Drawing.Point(422, 85);
            this.tITULAR_POBLACIONTextBox.Name = "tITULAR_POBLACIONTextBox";
            this.tITULAR_POBLACIONTextBox.Size = new System.Drawing.Size(272, 20);
            this.tITULAR_POBLACIONTextBox.TabIndex = 5;
            // 
            // iNSTALACION_POBLACIONTextBox
            // 
            this.iNSTALACION_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INSTALACION_POBLACION", true));
            this.iNSTALACION_POBLACIONTextBox.Location = new System.Drawing.Point(74, 232);
            this.iNSTALACION_POBLACIONTextBox.Name = "iNSTALACION_POBLACIONTextBox";
            this.iNSTALACION_POBLACIONTextBox.Size = new System.Drawing.Size(342, 20);
            this.iNSTALACION_POBLACIONTextBox.TabIndex = 10;
            // 
            // iNSTALACION_CPTextBox1
            // 
            this.iNSTALACION_CPTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INSTALACION_CP", true));
            this.iNSTALACION_CPTextBox1.Location = new System.Drawing.Point(316, 206);
            this.iNSTALACION_CPTextBox1.Name = "iNSTALACION_CPTextBox1";
            this.iNSTALACION_CPTextBox1.Size = new System.Drawing.Size(100, 20);
            this.iNSTALACION_CPTextBox1.TabIndex = 9;
            // 
            // iNSTALACION_DOMICILIOTextBox
            // 
            this.iNSTALACION_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "INSTALACION_DOMICILIO", true));
            this.iNSTALACION_DOMICILIOTextBox.Location = new System.Drawing.Point(6, 206);
            this.iNSTALACION_DOMICILIOTextBox.Name = "iNSTALACION_DOMICILIOTextBox";
            this.iNSTALACION_DOMICILIOTextBox.Size = new System.Drawing.Size(304, 20);
            this.iNSTALACION_DOMICILIOTextBox.TabIndex = 8;
            // 
            // eMPLAZAMIENTO_CPTextBox
            // 
            this.eMPLAZAMIENTO_CPTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "EMPLAZAMIENTO_CP", true));
            this.eMPLAZAMIENTO_CPTextBox.Location = new System.Drawing.Point(316, 304);
            this.eMPLAZAMIENTO_CPTextBox.Name = "eMPLAZAMIENTO_CPTextBox";
            this.eMPLAZAMIENTO_CPTextBox.Size = new System.Drawing.Size(100, 20);
            this.eMPLAZAMIENTO_CPTextBox.TabIndex = 13;
            // 
            // eMPLAZAMIENTO_INSTALACIONTextBox
            // 
            this.eMPLAZAMIENTO_INSTALACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "EMPLAZAMIENTO_INSTALACION", true));
            this.eMPLAZAMIENTO_INSTALACIONTextBox.Location = new System.Drawing.Point(6, 304);
            this.eMPLAZAMIENTO_INSTALACIONTextBox.Name = "eMPLAZAMIENTO_INSTALACIONTextBox";
            this.eMPLAZAMIENTO_INSTALACIONTextBox.Size = new System.Drawing.Size(304, 20);
            this.eMPLAZAMIENTO_INSTALACIONTextBox.TabIndex = 12;
            // 
            // rEPRESENTANTE_DNITextBox
            // 
            this.rEPRESENTANTE_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "REPRESENTANTE_DNI", true));
            this.rEPRESENTANTE_DNITextBox.Location = new System.Drawing.Point(316, 144);
            this.rEPRESENTANTE_DNITextBox.Name = "rEPRESENTANTE_DNITextBox";
            this.rEPRESENTANTE_DNITextBox.Size = new System.Drawing.Size(100, 20);
            this.rEPRESENTANTE_DNITextBox.TabIndex = 7;
            // 
            // rEPRESENTANTE_NOMBRETextBox
            // 
            this.rEPRESENTANTE_NOMBRETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "REPRESENTANTE_NOMBRE", true));
            this.rEPRESENTANTE_NOMBRETextBox.Location = new System.Drawing.Point(6, 144);
            this.rEPRESENTANTE_NOMBRETextBox.Name = "rEPRESENTANTE_NOMBRETextBox";
            this.rEPRESENTANTE_NOMBRETextBox.Size = new System.Drawing.Size(304, 20);
            this.rEPRESENTANTE_NOMBRETextBox.TabIndex = 6;
            // 
            // tITULAR_TLFTextBox1
            // 
            this.tITULAR_TLFTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "TITULAR_TLF", true));
            this.tITULAR_TLFTextBox1.Location = new System.Drawing.Point(426, 46);
            this.tITULAR_TLFTextBox1.Name = "tITULAR_TLFTextBox1";
            this.tITULAR_TLFTextBox1.Size = new System.Drawing.Size(100, 20);
            this.tITULAR_TLFTextBox1.TabIndex = 2;
            // 
            // tITULAR_CPTextBox1
            // 
            this.tITULAR_CPTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "TITULAR_CP", true));
            this.tITULAR_CPTextBox1.Location = new System.Drawing.Point(316, 85);
            this.tITULAR_CPTextBox1.Name = "tITULAR_CPTextBox1";
            this.tITULAR_CPTextBox1.Size = new System.Drawing.Size(100, 20);
            this.tITULAR_CPTextBox1.TabIndex = 4;
            // 
            // tITULAR_DOMICILIOTextBox
            // 
            this.tITULAR_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "TITULAR_DOMICILIO", true));
            this.tITULAR_DOMICILIOTextBox.Location = new System.Drawing.Point(6, 85);
            this.tITULAR_DOMICILIOTextBox.Name = "tITULAR_DOMICILIOTextBox";
            this.tITULAR_DOMICILIOTextBox.Size = new System.Drawing.Size(304, 20);
            this.tITULAR_DOMICILIOTextBox.TabIndex = 3;
            // 
            // tITULAR_NIFTextBox1
            // 
            this.tITULAR_NIFTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "TITULAR_NIF", true));
            this.tITULAR_NIFTextBox1.Location = new System.Drawing.Point(316, 46);
            this.tITULAR_NIFTextBox1.Name = "tITULAR_NIFTextBox1";
            this.tITULAR_NIFTextBox1.Size = new System.Drawing.Size(100, 20);
            this.tITULAR_NIFTextBox1.TabIndex = 1;
            // 
            // tITULAR_NOMBRETextBox1
            // 
            this.tITULAR_NOMBRETextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "TITULAR_NOMBRE", true));
            this.tITULAR_NOMBRETextBox1.Location = new System.Drawing.Point(6, 46);
            this.tITULAR_NOMBRETextBox1.Name = "tITULAR_NOMBRETextBox1";
            this.tITULAR_NOMBRETextBox1.Size = new System.Drawing.Size(304, 20);
            this.tITULAR_NOMBRETextBox1.TabIndex = 0;
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(dELEGACIONLabel);
            this.panel8.Controls.Add(this.dELEGACIONComboBox);
            this.panel8.Controls.Add(nUM_REGISTROLabel);
            this.panel8.Controls.Add(this.nUM_REGISTROTextBox);
            this.panel8.Controls.Add(fRIGORISTALabel);
            this.panel8.Controls.Add(this.fRIGORISTATextBox);
            this.panel8.Controls.Add(eMPRESA_NUMLabel);
            this.panel8.Controls.Add(this.eMPRESA_NUMTextBox);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(3, 33);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1014, 57);
            this.panel8.TabIndex = 73;
            // 
            // dELEGACIONComboBox
            // 
            this.dELEGACIONComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "DELEGACION", true));
            this.dELEGACIONComboBox.FormattingEnabled = true;
            this.dELEGACIONComboBox.Location = new System.Drawing.Point(645, 15);
            this.dELEGACIONComboBox.Name = "dELEGACIONComboBox";
            this.dELEGACIONComboBox.Size = new System.Drawing.Size(121, 21);
            this.dELEGACIONComboBox.TabIndex = 2;
            // 
            // nUM_REGISTROTextBox
            // 
            this.nUM_REGISTROTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NUM_REGISTRO", true));
            this.nUM_REGISTROTextBox.Location = new System.Drawing.Point(910, 16);
            this.nUM_REGISTROTextBox.Name = "nUM_REGISTROTextBox";
            this.nUM_REGISTROTextBox.Size = new System.Drawing.Size(74, 20);
            this.nUM_REGISTROTextBox.TabIndex = 3;
            // 
            // fRIGORISTATextBox
            // 
            this.fRIGORISTATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "FRIGORISTA", true));
            this.fRIGORISTATextBox.Location = new System.Drawing.Point(315, 15);
            this.fRIGORISTATextBox.Name = "fRIGORISTATextBox";
            this.fRIGORISTATextBox.Size = new System.Drawing.Size(237, 20);
            this.fRIGORISTATextBox.TabIndex = 1;
            // 
            // eMPRESA_NUMTextBox
            // 
            this.eMPRESA_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "EMPRESA_NUM", true));
            this.eMPRESA_NUMTextBox.Location = new System.Drawing.Point(137, 15);
            this.eMPRESA_NUMTextBox.Name = "eMPRESA_NUMTextBox";
            this.eMPRESA_NUMTextBox.Size = new System.Drawing.Size(100, 20);
            this.eMPRESA_NUMTextBox.TabIndex = 0;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label8);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(3, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1014, 30);
            this.panel7.TabIndex = 72;
            // 
            // tabPage4
            // 
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1020, 639);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "tabPage4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tAdapterCERTIFICADO
            // 
            this.tAdapterCERTIFICADO.ClearBeforeFill = true;
            // 
            // tAdapterSOLICITUD
            // 
            this.tAdapterSOLICITUD.ClearBeforeFill = true;
            // 
            // bSourceMEMORIA
            // 
            this.bSourceMEMORIA.DataMember = "TFRIGO_MEMORIA";
            this.bSourceMEMORIA.DataSource = this.ds;
            // 
            // tAdapterMEMORIA
            // 
            this.tAdapterMEMORIA.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.TFRIGO_CERTIFICADOTableAdapter = this.tAdapterCERTIFICADO;
            this.tableAdapterManager.TFRIGO_MEMORIA_CARGAESPECIFTableAdapter = this.tAdapterMEMORIA_CARGAESPECIF;
            this.tableAdapterManager.TFRIGO_MEMORIA_EQUIPOSTableAdapter = this.tAdapterMEMORIA_EQUIPOS;
            this.tableAdapterManager.TFRIGO_MEMORIATableAdapter = this.tAdapterMEMORIA;
            this.tableAdapterManager.TFRIGO_SOLICITUDTableAdapter = this.tAdapterSOLICITUD;
            this.tableAdapterManager.UpdateOrder = BRINEBEX.dsFRIGOTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tAdapterMEMORIA_CARGAESPECIF
            // 
            this.tAdapterMEMORIA_CARGAESPECIF.ClearBeforeFill = true;
            // 
            // tAdapterMEMORIA_EQUIPOS
            // 
            this.tAdapterMEMORIA_EQUIPOS.ClearBeforeFill = true;
            // 
            // bSourceMEMORIA_EQUIPOS
            // 
            this.bSourceMEMORIA_EQUIPOS.DataMember = "TFRIGO_MEMORIA_EQUIPOS";
            this.bSourceMEMORIA_EQUIPOS.DataSource = this.ds;
            // 
            // bSourceMEMORIA_CARGAESPECIF
            // 
            this.bSourceMEMORIA_CARGAESPECIF.DataMember = "TFRIGO_MEMORIA_CARGAESPECIF";
            this.bSourceMEMORIA_CARGAESPECIF.DataSource = this.ds;
            // 
            // formFRIGOCERT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.Controls.Add(this.wIZARDtabControl);
            this.Controls.Add(this.bASEDOWNpanel);
            this.Name = "formFRIGOCERT";
            this.Text = "formFRIGOCERT";
            this.Load += new System.EventHandler(this.formFRIGOCERT_Load);
            this.bASEDOWNpanel.ResumeLayout(false);
            this.bASEDOWNpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceCERTIFICADO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            this.wIZARDtabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceSOLICITUD)).EndInit();
            this.panel9.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceMEMORIA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceMEMORIA_EQUIPOS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceMEMORIA_CARGAESPECIF)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private BRINEBEX.dsFRIGO ds;
        private BRINEBEX.dsFRIGOTableAdapters.TFRIGO_CERTIFICADOTableAdapter tAdapterCERTIFICADO;
        private System.Windows.Forms.BindingSource bSourceSOLICITUD;
        private BRINEBEX.dsFRIGOTableAdapters.TFRIGO_SOLICITUDTableAdapter tAdapterSOLICITUD;
        private System.Windows.Forms.BindingSource bSourceMEMORIA;
        private BRINEBEX.dsFRIGOTableAdapters.TFRIGO_MEMORIATableAdapter tAdapterMEMORIA;
        private BRINEBEX.dsFRIGOTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Panel bASEDOWNpanel;
        private System.Windows.Forms.Button aTRASbutton;
        private System.Windows.Forms.Button aDELANTEbutton;
        private System.Windows.Forms.Label tTITULOlabel;
        private System.Windows.Forms.Label nUMCERTLabel;
        private System.Windows.Forms.TabControl wIZARDtabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox iNSTALADOR_NIFTextBox;
        private System.Windows.Forms.BindingSource bSourceCERTIFICADO;
        private System.Windows.Forms.ComboBox iNSTALADOR_NOMBREComboBox;
        private System.Windows.Forms.TextBox eMPRESA_CIFTextBox;
        private System.Windows.Forms.ComboBox eMPRESA_NOMBREComboBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DateTimePicker fECHA_SERVICIODateTimePicker;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox cAPACIDAD_TOTAL_KWTextBox;
        private System.Windows.Forms.TextBox nUM_CAMARAS_CONGETextBox;
        private System.Windows.Forms.TextBox nUM_CAMARAS_FRESCOTextBox;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox iNSTALACION_CATASTRALTextBox;
        private System.Windows.Forms.TextBox iNSTALACION_CPTextBox;
        private System.Windows.Forms.TextBox iNSTALACION_DOMICILIO_NUMTextBox;
        private System.Windows.Forms.TextBox iNSTALACION_DOMICILIO_CALLETextBox;
        private System.Windows.Forms.TextBox tITULAR_CPTextBox;
        private System.Windows.Forms.TextBox tITULAR_DOMICILIO_PISOTextBox;
        private System.Windows.Forms.TextBox tITULAR_DOMICILIO_NUMTextBox;
        private System.Windows.Forms.TextBox tITULAR_DOMICILIO_CALLETextBox;
        private System.Windows.Forms.TextBox tITULAR_LOCALIDADTextBox;
        private System.Windows.Forms.TextBox tITULAR_TLFTextBox;
        private System.Windows.Forms.TextBox tITULAR_NIFTextBox;
        private System.Windows.Forms.ComboBox iNSTALACION_MUNICIPIOComboBox;
        private System.Windows.Forms.TextBox iNSTALACION_LOCALIDADTextBox;
        private System.Windows.Forms.ComboBox tITULAR_MUNICIPIOComboBox;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton x_EMP_TIPO_3RadioButton;
        private System.Windows.Forms.RadioButton x_EMP_TIPO_2RadioButton;
        private System.Windows.Forms.RadioButton x_EMP_TIPO_1RadioButton;
        private System.Windows.Forms.RadioButton x_LOC_CAT_DRadioButton;
        private System.Windows.Forms.RadioButton x_LOC_CAT_CRadioButton;
        private System.Windows.Forms.RadioButton x_LOC_CAT_BRadioButton;
        private System.Windows.Forms.RadioButton x_LOC_CAT_ARadioButton;
        private System.Windows.Forms.TextBox pOTENCIA_MAX_KWTextBox;
        private System.Windows.Forms.TextBox pOTENCIA_TOTAL_KWTextBox;
        private System.Windows.Forms.RadioButton x_MAQ_AIRE_LIBRERadioButton;
        private System.Windows.Forms.RadioButton x_MAQ_SIN_SALARadioButton;
        private System.Windows.Forms.RadioButton x_MAQ_ESPECIFICARadioButton;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox cARGA_TOT_SECTextBox;
        private System.Windows.Forms.TextBox cARGA_TOT_PRITextBox;
        private System.Windows.Forms.TextBox rEFRIG_SECTextBox;
        private System.Windows.Forms.TextBox rEFRIG_PRITextBox;
        private System.Windows.Forms.TextBox gRP_REFRI_SECTextBox;
        private System.Windows.Forms.TextBox gRP_REFRI_PRITextBox;
        private System.Windows.Forms.RadioButton x_SYS_INDIRECTO_ABR_VENTRadioButton;
        private System.Windows.Forms.RadioButton x_SYS_INDIRECTO_CER_VENTRadioButton;
        private System.Windows.Forms.RadioButton x_SYS_DOBLE_INDIRECTORadioButton;
        private System.Windows.Forms.RadioButton x_SYS_INDIRECTO_ABRRadioButton;
        private System.Windows.Forms.RadioButton x_SYS_INDIRECTO_CERRadioButton;
        private System.Windows.Forms.RadioButton x_SYS_DIRECTORadioButton;
        private System.Windows.Forms.CheckBox x_FIN_HIELOCheckBox;
        private System.Windows.Forms.CheckBox x_FIN_INDUSTRIALCheckBox;
        private System.Windows.Forms.CheckBox x_FIN_CLIMACheckBox;
        private System.Windows.Forms.CheckBox x_FIN_PERECECheckBox;
        private System.Windows.Forms.RadioButton x_CAT_N2RadioButton;
        private System.Windows.Forms.RadioButton x_CAT_N1RadioButton;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.DateTimePicker fIRMA_FECHADateTimePicker;
        private System.Windows.Forms.ComboBox fIRMA_LOCALIDADComboBox;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox fRIGORISTATextBox;
        private System.Windows.Forms.TextBox eMPRESA_NUMTextBox;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TextBox nUM_REGISTROTextBox;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.ComboBox dELEGACIONComboBox;
        private System.Windows.Forms.TextBox tITULAR_NOMBRETextBox1;
        private System.Windows.Forms.ComboBox tITULAR_NOMBREComboBox;
        private System.Windows.Forms.TextBox tITULAR_NIFTextBox1;
        private System.Windows.Forms.TextBox tITULAR_TLFTextBox1;
        private System.Windows.Forms.TextBox tITULAR_CPTextBox1;
        private System.Windows.Forms.TextBox tITULAR_DOMICILIOTextBox;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.CheckBox x_CONTRATO_MANTECheckBox;
        private System.Windows.Forms.CheckBox x_MANUALCheckBox;
        private System.Windows.Forms.CheckBox x_COPIA_ACTACheckBox;
        private System.Windows.Forms.CheckBox x_CERT_INTS_ELECTCheckBox;
        private System.Windows.Forms.CheckBox x_MEMO_TECNICACheckBox;
        private System.Windows.Forms.CheckBox x_CERT_CUMPLICheckBox;
        private System.Windows.Forms.CheckBox x_DOCU_ACREDITATIVACheckBox;
        private System.Windows.Forms.TextBox eMPLAZAMIENTO_CPTextBox;
        private System.Windows.Forms.TextBox eMPLAZAMIENTO_INSTALACIONTextBox;
        private System.Windows.Forms.TextBox rEPRESENTANTE_DNITextBox;
        private System.Windows.Forms.DateTimePicker fIRMA_FECHADateTimePicker1;
        private System.Windows.Forms.ComboBox fIRMA_LOCALIDADComboBox1;
        private System.Windows.Forms.TextBox rEPRESENTANTE_NOMBRETextBox;
        private System.Windows.Forms.TextBox iNSTALACION_POBLACIONTextBox;
        private System.Windows.Forms.TextBox iNSTALACION_CPTextBox1;
        private System.Windows.Forms.TextBox iNSTALACION_DOMICILIOTextBox;
        private System.Windows.Forms.TextBox tITULAR_POBLACIONTextBox;
        private System.Windows.Forms.ComboBox eMPLAZAMIENTO_PROVINCIAComboBox;
        private System.Windows.Forms.ComboBox iNSTALACION_PROVINCIAComboBox;
        private System.Windows.Forms.TextBox eMPLAZAMIENTO_POBLACIONTextBox;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.BindingSource bSourceMEMORIA_EQUIPOS;
        private BRINEBEX.dsFRIGOTableAdapters.TFRIGO_MEMORIA_EQUIPOSTableAdapter tAdapterMEMORIA_EQUIPOS;
        private System.Windows.Forms.BindingSource bSourceMEMORIA_CARGAESPECIF;
        private BRINEBEX.dsFRIGOTableAdapters.TFRIGO_MEMORIA_CARGAESPECIFTableAdapter tAdapterMEMORIA_CARGAESPECIF;

        private int _iCertSel;
        private bool _bCertSelNuevo;

        public int iCertSel
        {
            get { return _iCertSel; }
            set
            {
                _iCertSel = value;
            }
        }

        public bool bCertSelNuevo
        {
            get { return _bCertSelNuevo; }
            set
            {
                _bCertSelNuevo = value;
            }
        }

        private SqlDatabaseAccess bbddSql;
        private bool bBlockEventos = false;
        private string sDSFICHERO = System.Windows.Forms.Application.StartupPath + "\\" + System.Windows.Forms.Application.ProductName + ".FRIGO.xml";

        public formFRIGOCERT()
        {
            InitializeComponent();
        }

        private void formFRIGOCERT_Load(object sender, EventArgs e)
        {
            // Truco para esconder un TabPage en un TabControl
            wIZARDtabControl.Region = new System.Drawing.Region(new System.Drawing.RectangleF(tabPage1.Left, tabPage1.Top, tabPage1.Width, tabPage1.Height));

            // Truco para que funcione el Scroll en todos los TabPages a la vez. En vez de hacerlo al final del control hacerlo al principio y al itnerar va cogiendo todos
            for (int i = 0; i < wIZARDtabControl.TabPages.Count; i++)
            {
                wIZARDtabControl.TabPages[i].AutoScroll = true;
            }
        }

        private void formFRIGOCERT_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            e.Cancel = false;
        }

        public void inicializa(SqlDatabaseAccess bbddSql)
        {
            this.bbddSql = bbddSql;
            inicializa();

            // Comprueba si existe un fichero xml en la carpeta de la aplicacion y pregunta si quieres continuar
            if (bCertSelNuevo && System.IO.File.Exists(sDSFICHERO))
            {
                System.Windows.Forms.DialogResult res = System.Windows.Forms.MessageBox.Show("Tiene usted un Certificado almacenado en un archivo temporal sin estar en la base de datos" + '\n' + "¿Quiere usted continuar donde lo dejo?",
                                                                                               "BRINEBEX.Net",
                                                                                               System.Windows.Forms.MessageBoxButtons.YesNo,
                                                                                               System.Windows.Forms.MessageBoxIcon.Question);
                if (res == System.Windows.Forms.DialogResult.Yes)
                {
                    ds.Clear();
                    ds.ReadXml(sDSFICHERO);
                    iCertSel = ds.TFRIGO_CERTIFICADO[0].NUMCERT;
                }
            }
            if (bCertSelNuevo) { System.IO.File.Delete(sDSFICHERO); }

            // Es instalador? Bloquear su empresa
            if (csLicencia.esEmpresa())
            {
                eMPRESA_NOMBREComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                eMPRESA_CIFTextBox.Enabled = false;
            }

            wIZARDtabControl.SelectedIndex = 0;
            aTRASbutton.Enabled = false;
            aDELANTEbutton.Text = ">>>";
        }

        public void inicializa()
        {
            if (bbddSql == null) { bbddSql = new SqlDatabaseAccess(Database.sConnectionString); }

            if (!bCertSelNuevo)
            {
                bBlockEventos = true;
                tAdapterCERTIFICADO.FillByNUMCERT(ds.TFRIGO_CERTIFICADO, iCertSel);
                tAdapterSOLICITUD.FillByNUMCERT(ds.TFRIGO_SOLICITUD, iCertSel);
                tAdapterMEMORIA.FillByNUMCERT(ds.TFRIGO_MEMORIA, iCertSel);
                tAdapterMEMORIA_EQUIPOS.FillByNUMCERT(ds.TFRIGO_MEMORIA_EQUIPOS, iCertSel);
                tAdapterMEMORIA_CARGAESPECIF.FillByNUMCERT(ds.TFRIGO_MEMORIA_CARGAESPECIF, iCertSel);

                bBlockEventos = false;

                dsFRIGO.TFRIGO_CERTIFICADORow cert = ds.TFRIGO_CERTIFICADO[0];
                fECHA_SERVICIODateTimePicker.Value = cert.FECHA_SERVICIO;
                fIRMA_FECHADateTimePicker.Value = cert.FIRMA_FECHA;
            }
            else
            {
                ds.Clear();

                dsFRIGO.TFRIGO_CERTIFICADORow newCert = ds.TFRIGO_CERTIFICADO.NewTFRIGO_CERTIFICADORow(); // Crear nuevo certificado
                newCert.BeginEdit();
                newCert.NUMCERT = iCertSel;
                newCert.EndEdit();
                ds.TFRIGO_CERTIFICADO.AddTFRIGO_CERTIFICADORow(newCert);

                dsFRIGO.TFRIGO_SOLICITUDRow newSolicitud = ds.TFRIGO_SOLICITUD.NewTFRIGO_SOLICITUDRow();
                newSolicitud.BeginEdit();
                newSolicitud.NUMCERT = iCertSel;
                newSolicitud.EndEdit();
                ds.TFRIGO_SOLICITUD.AddTFRIGO_SOLICITUDRow(newSolicitud);

                dsFRIGO.TFRIGO_MEMORIARow newMemoria = ds.TFRIGO_MEMORIA.NewTFRIGO_MEMORIARow();
                newMemoria.BeginEdit();
                newMemoria.NUMCERT = iCertSel;
                newMemoria.EndEdit();
                ds.TFRIGO_MEMORIA.AddTFRIGO_MEMORIARow(newMemoria);

                fECHA_SERVICIODateTimePicker.Value = DateTime.Now;
                fIRMA_FECHADateTimePicker.Value = DateTime.Now;
            }

            // Leer combos
            List<String> listaPueblos = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            tITULAR_MUNICIPIOComboBox.Items.Clear();
            tITULAR_MUNICIPIOComboBox.Items.AddRange(listaPueblos.ToArray());
            iNSTALACION_MUNICIPIOComboBox.Items.Clear();
            iNSTALACION_MUNICIPIOComboBox.Items.AddRange(listaPueblos.ToArray());
            fIRMA_LOCALIDADComboBox.Items.Clear();
            fIRMA_LOCALIDADComboBox.Items.AddRange(listaPueblos.ToArray());
            dELEGACIONComboBox.Items.Clear();
            dELEGACIONComboBox.Items.AddRange(listaPueblos.ToArray());
            fIRMA_LOCALIDADComboBox1.Items.Clear();
            fIRMA_LOCALIDADComboBox1.Items.AddRange(listaPueblos.ToArray());

            List<String> listaClientes = bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            tITULAR_NOMBREComboBox.Items.Clear();
            tITULAR_NOMBREComboBox.Items.AddRange(listaClientes.ToArray());
        }

        private void aTRASbutton_Click(object sender, EventArgs e)
        {
            if (wIZARDtabControl.SelectedIndex <= 0) { return; }
            aDELANTEbutton.Text = ">>>";
            if (wIZARDtabControl.SelectedIndex == 1) { aTRASbutton.Enabled = false; }
            wIZARDtabControl.SelectedIndex--;
        }

        private void aDELANTEbutton_Click(object sender, EventArgs e)
        {
            if (aDELANTEbutton.Text.Equals("Grabar"))
            {
                this.ValidateChildren();

                bSourceCERTIFICADO.EndEdit();
                bSourceSOLICITUD.EndEdit();
                bSourceMEMORIA.EndEdit();
                bSourceMEMORIA_EQUIPOS.EndEdit();
                bSourceMEMORIA_CARGAESPECIF.EndEdit();

                dsFRIGO.TFRIGO_CERTIFICADORow row = ds.TFRIGO_CERTIFICADO[0];
                row.BeginEdit();
                row.FECHA_SERVICIO = fECHA_SERVICIODateTimePicker.Value;
                row.FIRMA_FECHA = fIRMA_FECHADateTimePicker.Value;
                row.EndEdit();

                tAdapterCERTIFICADO.Update(ds.TFRIGO_CERTIFICADO);
                tAdapterSOLICITUD.Update(ds.TFRIGO_SOLICITUD);
                tAdapterMEMORIA.Update(ds.TFRIGO_MEMORIA);
                tAdapterMEMORIA_EQUIPOS.Update(ds.TFRIGO_MEMORIA_EQUIPOS);
                tAdapterMEMORIA_CARGAESPECIF.Update(ds.TFRIGO_MEMORIA_CARGAESPECIF);
                System.IO.File.Delete(sDSFICHERO);
                System.Windows.Forms.MessageBox.Show("Certificado almacenado correctamente.", "BRINEBEX.Net", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }

            if (wIZARDtabControl.SelectedIndex >= wIZARDtabControl.TabCount) { return; }
            aTRASbutton.Enabled = true;
            if (wIZARDtabControl.SelectedIndex == wIZARDtabControl.TabCount - 2)
            {
                aDELANTEbutton.Text = "Grabar";
            }

            // Writes the page being left (boxes the program filled) before it is hidden.
            this.ValidateChildren();
            // Incrementar Aba
            wIZARDtabControl.SelectedIndex++;

            // Rellenar campos en base de otros
            dsFRIGO.TFRIGO_CERTIFICADORow rowCERT = ds.TFRIGO_CERTIFICADO[0];
            dsFRIGO.TFRIGO_SOLICITUDRow rowSOLICITUD = ds.TFRIGO_SOLICITUD[0];
            dsFRIGO.TFRIGO_MEMORIARow rowMEMORIA = ds.TFRIGO_MEMORIA[0];
            switch (wIZARDtabControl.SelectedIndex)
            {
                case 1:
                    break;

                case 2:
                    // Titular
                    if (tITULAR_NOMBRETextBox1.Text.Equals("")) { tITULAR_NOMBRETextBox1.Text = tITULAR_NOMBREComboBox.Text; }
                    if (tITULAR_NIFTextBox1.Text.Equals("")) { tITULAR_NIFTextBox1.Text = tITULAR_NIFTextBox.Text; }
                    if (tITULAR_TLFTextBox1.Text.Equals("")) { tITULAR_TLFTextBox1.Text = tITULAR_TLFTextBox.Text; }
                    if (tITULAR_DOMICILIOTextBox.Text.Equals("")) { tITULAR_DOMICILIOTextBox.Text = tITULAR_DOMICILIO_CALLETextBox.Text + tITULAR_DOMICILIO_NUMTextBox.Text + tITULAR_DOMICILIO_PISOTextBox.Text; }
                    if (tITULAR_CPTextBox1.Text.Equals("")) { tITULAR_CPTextBox1.Text = tITULAR_CPTextBox.Text; }
                    if (tITULAR_POBLACIONTextBox.Text.Equals("")) { tITULAR_POBLACIONTextBox.Text = tITULAR_LOCALIDADTextBox.Text; }

                    // Emplazamiento
                    if (eMPLAZAMIENTO_INSTALACIONTextBox.Text.Equals("")) { eMPLAZAMIENTO_INSTALACIONTextBox.Text = iNSTALACION_DOMICILIO_CALLETextBox.Text + iNSTALACION_DOMICILIO_NUMTextBox.Text; }
                    if (eMPLAZAMIENTO_CPTextBox.Text.Equals("")) { eMPLAZAMIENTO_CPTextBox.Text = iNSTALACION_CPTextBox.Text; }
                    if (eMPLAZAMIENTO_POBLACIONTextBox.Text.Equals("")) { eMPLAZAMIENTO_POBLACIONTextBox.Text = iNSTALACION_LOCALIDADTextBox.Text; }
                    if (eMPLAZAMIENTO_PROVINCIAComboBox.Text.Equals("")) { eMPLAZAMIENTO_PROVINCIAComboBox.Text = iNSTALACION_MUNICIPIOComboBox.Text; }
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 5:
                    break;

                case 6:
                    break;

                case 7:
                    break;

                case 8:
                    break;
            }

            // Almacenar fichero por si actua el dedo malevolo de la muerte :)
            if (bCertSelNuevo && ds.TFRIGO_CERTIFICADO[0].RowState == System.Data.DataRowState.Added)
            {
                ds.WriteXml(sDSFICHERO); // Resguardar en un xml en la carpeta donde esta la aplicación
            }
        }

        public void duplicar(int numCert)
        {
            if (bbddSql == null) { bbddSql = new SqlDatabaseAccess(Database.sConnectionString); }

            tAdapterCERTIFICADO.FillByNUMCERT(ds.TFRIGO_CERTIFICADO, numCert);
            tAdapterSOLICITUD.FillByNUMCERT(ds.TFRIGO_SOLICITUD, numCert);
            tAdapterMEMORIA.FillByNUMCERT(ds.TFRIGO_MEMORIA, numCert);
            tAdapterMEMORIA_EQUIPOS.FillByNUMCERT(ds.TFRIGO_MEMORIA_EQUIPOS, numCert);
            tAdapterMEMORIA_CARGAESPECIF.FillByNUMCERT(ds.TFRIGO_MEMORIA_CARGAESPECIF, numCert);

            int i, t;
            
            int newNumCert = bbddSql.dameGENERADOR("GFRIGO");

            // CERTIFICADO
            dsFRIGO.TFRIGO_CERTIFICADORow rowCERT = ds.TFRIGO_CERTIFICADO[0];

            dsFRIGO.TFRIGO_CERTIFICADORow newCpyRowCERT = ds.TFRIGO_CERTIFICADO.NewTFRIGO_CERTIFICADORow();
            newCpyRowCERT.BeginEdit();
            object[] objCERT = new object[ds.TFRIGO_CERTIFICADO.Columns.Count];
            rowCERT.ItemArray.CopyTo(objCERT, 0);
            newCpyRowCERT.ItemArray = objCERT;
            newCpyRowCERT.NUMCERT = newNumCert;
            newCpyRowCERT.EndEdit();
            ds.TFRIGO_CERTIFICADO.AddTFRIGO_CERTIFICADORow(newCpyRowCERT);

            // SOLICITUD
            dsFRIGO.TFRIGO_SOLICITUDRow rowSOLI = ds.TFRIGO_SOLICITUD[0];

            dsFRIGO.TFRIGO_SOLICITUDRow newCpyRowSOLI = ds.TFRIGO_SOLICITUD.NewTFRIGO_SOLICITUDRow();
            newCpyRowSOLI.BeginEdit();
            object[] objSOLI = new object[ds.TFRIGO_SOLICITUD.Columns.Count];
            rowSOLI.ItemArray.CopyTo(objSOLI, 0);
            newCpyRowSOLI.ItemArray = objSOLI;
            newCpyRowSOLI.NUMCERT = newNumCert;
            newCpyRowSOLI.EndEdit();
            ds.TFRIGO_SOLICITUD.AddTFRIGO_SOLICITUDRow(newCpyRowSOLI);

            // MEMORIA
            dsFRIGO.TFRIGO_MEMORIARow rowMEMORIA = ds.TFRIGO_MEMORIA[0];

            dsFRIGO.TFRIGO_MEMORIARow newCpyRowMEMORIA = ds.TFRIGO_MEMORIA.NewTFRIGO_MEMORIARow();
            newCpyRowMEMORIA.BeginEdit();
            object[] objMEMORIA = new object[ds.TFRIGO_MEMORIA.Columns.Count];
            rowMEMORIA.ItemArray.CopyTo(objMEMORIA, 0);
            newCpyRowMEMORIA.ItemArray = objMEMORIA;
            newCpyRowMEMORIA.NUMCERT = newNumCert;
            newCpyRowMEMORIA.EndEdit();
            ds.TFRIGO_MEMORIA.AddTFRIGO_MEMORIARow(newCpyRowMEMORIA);

            // MEMORIA - EQUIPOS
            t = ds.TFRIGO_MEMORIA_EQUIPOS.Rows.Count;
            for (i = 0; i < t; i++)
            {
                dsFRIGO.TFRIGO_MEMORIA_EQUIPOSRow rowMEMEQUI = ds.TFRIGO_MEMORIA_EQUIPOS[i];

                dsFRIGO.TFRIGO_MEMORIA_EQUIPOSRow newCpyRowMEMEQUI = ds.TFRIGO_MEMORIA_EQUIPOS.NewTFRIGO_MEMORIA_EQUIPOSRow();
                newCpyRowMEMEQUI.BeginEdit();
                object[] objMEMEQUI = new object[ds.TFRIGO_MEMORIA_EQUIPOS.Columns.Count];
                rowMEMEQUI.ItemArray.CopyTo(objMEMEQUI, 0);
                newCpyRowMEMEQUI.ItemArray = objMEMEQUI;
                newCpyRowMEMEQUI.NUMCERT = newNumCert;
                newCpyRowMEMEQUI.ID = bbddSql.dameGENERADOR("ID");
                newCpyRowMEMEQUI.EndEdit();
                ds.TFRIGO_MEMORIA_EQUIPOS.AddTFRIGO_MEMORIA_EQUIPOSRow(newCpyRowMEMEQUI);
            }


            // MEMORIA - CARGA ESPECIF
            t = ds.TFRIGO_MEMORIA_CARGAESPECIF.Rows.Count;
            for (i = 0; i < t; i++)
            {
                dsFRIGO.TFRIGO_MEMORIA_CARGAESPECIFRow rowMEMCARGAESP = ds.TFRIGO_MEMORIA_CARGAESPECIF[i];

                dsFRIGO.TFRIGO_MEMORIA_CARGAESPECIFRow newCpyRowMEMCARGAESP = ds.TFRIGO_MEMORIA_CARGAESPECIF.NewTFRIGO_MEMORIA_CARGAESPECIFRow();
                newCpyRowMEMCARGAESP.BeginEdit();
                object[] objMEMCARGAESP = new object[ds.TFRIGO_MEMORIA_CARGAESPECIF.Columns.Count];
                rowMEMCARGAESP.ItemArray.CopyTo(objMEMCARGAESP, 0);
                newCpyRowMEMCARGAESP.ItemArray = objMEMCARGAESP;
                newCpyRowMEMCARGAESP.NUMCERT = newNumCert;
                newCpyRowMEMCARGAESP.ID = bbddSql.dameGENERADOR("ID");
                newCpyRowMEMCARGAESP.EndEdit();
                ds.TFRIGO_MEMORIA_CARGAESPECIF.AddTFRIGO_MEMORIA_CARGAESPECIFRow(newCpyRowMEMCARGAESP);
            }

            tAdapterCERTIFICADO.Update(ds.TFRIGO_CERTIFICADO);
            tAdapterSOLICITUD.Update(ds.TFRIGO_SOLICITUD);
            tAdapterMEMORIA.Update(ds.TFRIGO_MEMORIA);
            tAdapterMEMORIA_EQUIPOS.Update(ds.TFRIGO_MEMORIA_EQUIPOS);
            tAdapterMEMORIA_CARGAESPECIF.Update(ds.TFRIGO_MEMORIA_CARGAESPECIF);
        }

        private void radioButtonGenerico_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            System.Windows.Forms.RadioButton control = (System.Windows.Forms.RadioButton)sender;
            if (e.KeyCode == System.Windows.Forms.Keys.Delete) { control.Checked = false; }
        }

        private void tITULAR_MUNICIPIOLabel_Click(object sender, EventArgs e)
        {
            List<String> listaPueblos = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            tITULAR_MUNICIPIOComboBox.Items.Clear();
            tITULAR_MUNICIPIOComboBox.Items.AddRange(listaPueblos.ToArray());
        }

        private void iNSTALACION_MUNICIPIOLabel_Click(object sender, EventArgs e)
        {
            List<String> listaPueblos = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            iNSTALACION_MUNICIPIOComboBox.Items.Clear();
            iNSTALACION_MUNICIPIOComboBox.Items.AddRange(listaPueblos.ToArray());
        }

        private void fIRMA_LOCALIDADLabel_Click(object sender, EventArgs e)
        {
            List<String> listaPueblos = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            fIRMA_LOCALIDADComboBox.Items.Clear();
            fIRMA_LOCALIDADComboBox.Items.AddRange(listaPueblos.ToArray());
        }

        private void eMPRESA_NOMBRELabel_Click(object sender, EventArgs e)
        {

        }

        private void eMPRESA_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bBlockEventos) return;
        }

        private void iNSTALADOR_NOMBRELabel_Click(object sender, EventArgs e)
        {

        }

        private void iNSTALADOR_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bBlockEventos) return;
        }

        private void tITULAR_NOMBRELabel_Click(object sender, EventArgs e)
        {
            List<String> listaClientes = bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            tITULAR_NOMBREComboBox.Items.Clear();
            tITULAR_NOMBREComboBox.Items.AddRange(listaClientes.ToArray());
        }

        private void tITULAR_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bBlockEventos) return;

            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;
            dsCOMUNES.TCOMUN_CLIENTERow cli = bbddSql.dameInfoCliente(cb.Text);
            if (cli == null) { return; }
            tITULAR_NIFTextBox.Text = cli.IsDNINull() ? "" : cli.DNI;
            if (!cli.IsDOMICILIONull())
            {
                string calle; string num = "";
                try
                {
                    String domicilio = cli.DOMICILIO;
                    String[] domiParts = domicilio.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    calle = domiParts[0].Trim();
                    if (domiParts.Length > 0)
                    {
                        for (int w = 1; w < domiParts.Length; w++)
                        {
                            num = num + domiParts[w];
                        }
                    }
                    num = num.Trim();
                }
                catch
                {
                    calle = cli.DOMICILIO;
                    num = "";
                }
                tITULAR_DOMICILIO_CALLETextBox.Text = calle;
                tITULAR_DOMICILIO_NUMTextBox.Text = num;
            }
            else { tITULAR_DOMICILIO_CALLETextBox.Text = ""; tITULAR_DOMICILIO_NUMTextBox.Text = ""; }
            tITULAR_CPTextBox.Text = cli.IsCODPOSTALNull() ? "" : cli.CODPOSTAL;
            tITULAR_LOCALIDADTextBox.Text = cli.IsPOBLACIONNull() ? "" : cli.POBLACION;
        }

        private void dELEGACIONLabel_Click(object sender, EventArgs e)
        {
            List<String> listaPueblos = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            dELEGACIONComboBox.Items.Clear();
            dELEGACIONComboBox.Items.AddRange(listaPueblos.ToArray());
        }

        private void fIRMA_LOCALIDADLabel1_Click(object sender, EventArgs e)
        {
            List<String> listaPueblos = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            fIRMA_LOCALIDADComboBox1.Items.Clear();
            fIRMA_LOCALIDADComboBox1.Items.AddRange(listaPueblos.ToArray());
        }
    }
}
