namespace BRINEBEX {
    partial class formInstalador {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label nOMBRELabel;
            System.Windows.Forms.Label cIFLabel;
            System.Windows.Forms.Label nRILabel;
            System.Windows.Forms.Label dIRECCIONLabel;
            System.Windows.Forms.Label pOBLACIONLabel;
            System.Windows.Forms.Label pROVINCIALabel;
            System.Windows.Forms.Label cODPOSTALLabel;
            System.Windows.Forms.Label tLFLabel;
            System.Windows.Forms.Label nOMBRELabel1;
            System.Windows.Forms.Label dNILabel1;
            System.Windows.Forms.Label dIRECCIONLabel1;
            System.Windows.Forms.Label pOBLACIONLabel1;
            System.Windows.Forms.Label pROVINCIALabel1;
            System.Windows.Forms.Label cODPOSTALLabel1;
            System.Windows.Forms.Label tLFLabel1;
            System.Windows.Forms.Label fIRMALabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formInstalador));
            this.dataSet = new BRINEBEX.dsCOMUN_INSTALADOR_EMPRESA();
            this.bindingSourceEMPRESA = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceINSTALADOR = new System.Windows.Forms.BindingSource(this.components);
            this.tAdapterEMPRESA = new BRINEBEX.dsCOMUN_INSTALADOR_EMPRESATableAdapters.TCOMUN_EMPRESATableAdapter();
            this.tAdapterINSTALADOR = new BRINEBEX.dsCOMUN_INSTALADOR_EMPRESATableAdapters.TCOMUN_INSTALADORTableAdapter();
            this.bASEUPpanelEmpresa = new System.Windows.Forms.Panel();
            this.bASEUPpanelInstalador = new System.Windows.Forms.Panel();
            this.nOMBRETextBox = new System.Windows.Forms.TextBox();
            this.cIFTextBox = new System.Windows.Forms.TextBox();
            this.nRITextBox = new System.Windows.Forms.TextBox();
            this.dIRECCIONTextBox = new System.Windows.Forms.TextBox();
            this.pOBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.pROVINCIATextBox = new System.Windows.Forms.TextBox();
            this.cODPOSTALTextBox = new System.Windows.Forms.TextBox();
            this.tLFTextBox = new System.Windows.Forms.TextBox();
            this.cCALEF_CICheckBox = new System.Windows.Forms.CheckBox();
            this.cCALEF_CI_NUMTextBox = new System.Windows.Forms.TextBox();
            this.cCALEF_CI_FECHATextBox = new System.Windows.Forms.TextBox();
            this.cCALEF_CI_CLICheckBox = new System.Windows.Forms.CheckBox();
            this.cCALEF_CI_CLI_NUMTextBox = new System.Windows.Forms.TextBox();
            this.cCALEF_CI_CLI_FECHATextBox = new System.Windows.Forms.TextBox();
            this.cCALEF_CMCheckBox = new System.Windows.Forms.CheckBox();
            this.cCALEF_CM_NUMTextBox = new System.Windows.Forms.TextBox();
            this.cCALEF_CM_FECHATextBox = new System.Windows.Forms.TextBox();
            this.cCALEF_CM_CLICheckBox = new System.Windows.Forms.CheckBox();
            this.cCALEF_CM_CLI_NUMTextBox = new System.Windows.Forms.TextBox();
            this.cCALEF_CM_CLI_FECHATextBox = new System.Windows.Forms.TextBox();
            this.cCALEF_TERMICOCheckBox = new System.Windows.Forms.CheckBox();
            this.cCALEF_TERMICO_NUMTextBox = new System.Windows.Forms.TextBox();
            this.cCALEF_TERMICO_FECHATextBox = new System.Windows.Forms.TextBox();
            this.cCALEF_M_TERMICOCheckBox = new System.Windows.Forms.CheckBox();
            this.cCALEF_M_TERMICO_NUMTextBox = new System.Windows.Forms.TextBox();
            this.cCALEF_M_TERMICO_FECHATextBox = new System.Windows.Forms.TextBox();
            this.cGAS_A_INDIVCheckBox = new System.Windows.Forms.CheckBox();
            this.cGAS_A_INDIV_NUMTextBox = new System.Windows.Forms.TextBox();
            this.cGAS_A_INDIV_FECHATextBox = new System.Windows.Forms.TextBox();
            this.cGAS_B_INDIVCheckBox = new System.Windows.Forms.CheckBox();
            this.cGAS_B_INDIV_NUMTextBox = new System.Windows.Forms.TextBox();
            this.cGAS_B_INDIV_FECHATextBox = new System.Windows.Forms.TextBox();
            this.cGAS_C_INDIVCheckBox = new System.Windows.Forms.CheckBox();
            this.cGAS_C_INDIV_NUMTextBox = new System.Windows.Forms.TextBox();
            this.cGAS_C_INDIV_FECHATextBox = new System.Windows.Forms.TextBox();
            this.cPETRO_IPPL_1CheckBox = new System.Windows.Forms.CheckBox();
            this.cPETRO_IPPL_1_NUMTextBox = new System.Windows.Forms.TextBox();
            this.cPETRO_IPPL_1_FECHATextBox = new System.Windows.Forms.TextBox();
            this.cPETRO_IPPL_2CheckBox = new System.Windows.Forms.CheckBox();
            this.cPETRO_IPPL_2_NUMTextBox = new System.Windows.Forms.TextBox();
            this.cPETRO_IPPL_2_FECHATextBox = new System.Windows.Forms.TextBox();
            this.cPETRO_IPPL_3CheckBox = new System.Windows.Forms.CheckBox();
            this.cPETRO_IPPL_3_NUMTextBox = new System.Windows.Forms.TextBox();
            this.cPETRO_IPPL_3_FECHATextBox = new System.Windows.Forms.TextBox();
            this.cAGUACheckBox = new System.Windows.Forms.CheckBox();
            this.cAGUA_NUMTextBox = new System.Windows.Forms.TextBox();
            this.cAGUA_FECHATextBox = new System.Windows.Forms.TextBox();
            this.nOMBRETextBox1 = new System.Windows.Forms.TextBox();
            this.dNITextBox1 = new System.Windows.Forms.TextBox();
            this.dIRECCIONTextBox1 = new System.Windows.Forms.TextBox();
            this.pOBLACIONTextBox1 = new System.Windows.Forms.TextBox();
            this.pROVINCIATextBox1 = new System.Windows.Forms.TextBox();
            this.cODPOSTALTextBox1 = new System.Windows.Forms.TextBox();
            this.tLFTextBox1 = new System.Windows.Forms.TextBox();
            this.cCALEF_CI_ACheckBox1 = new System.Windows.Forms.CheckBox();
            this.cCALEF_CI_A_NUMTextBox1 = new System.Windows.Forms.TextBox();
            this.cCALEF_CI_A_FECHATextBox1 = new System.Windows.Forms.TextBox();
            this.cCALEF_CI_A_EXPTextBox1 = new System.Windows.Forms.TextBox();
            this.cCALEF_CI_BCheckBox1 = new System.Windows.Forms.CheckBox();
            this.cCALEF_CI_B_NUMTextBox1 = new System.Windows.Forms.TextBox();
            this.cCALEF_CI_B_FECHATextBox1 = new System.Windows.Forms.TextBox();
            this.cCALEF_CI_B_EXPTextBox1 = new System.Windows.Forms.TextBox();
            this.cCALEF_CM_ACheckBox1 = new System.Windows.Forms.CheckBox();
            this.cCALEF_CM_A_NUMTextBox1 = new System.Windows.Forms.TextBox();
            this.cCALEF_CM_A_FECHATextBox1 = new System.Windows.Forms.TextBox();
            this.cCALEF_CM_A_EXPTextBox1 = new System.Windows.Forms.TextBox();
            this.cCALEF_CM_BCheckBox1 = new System.Windows.Forms.CheckBox();
            this.cCALEF_CM_B_NUMTextBox1 = new System.Windows.Forms.TextBox();
            this.cCALEF_CM_B_FECHATextBox1 = new System.Windows.Forms.TextBox();
            this.cCALEF_CM_B_EXPTextBox1 = new System.Windows.Forms.TextBox();
            this.cCALEF_TERMICOCheckBox1 = new System.Windows.Forms.CheckBox();
            this.cCALEF_TERMICO_NUMTextBox1 = new System.Windows.Forms.TextBox();
            this.cCALEF_TERMICO_FECHATextBox1 = new System.Windows.Forms.TextBox();
            this.cCALEF_TERMICO_EXPTextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_A_INDIVCheckBox1 = new System.Windows.Forms.CheckBox();
            this.cGAS_A_INDIV_NUMTextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_A_INDIV_FECHATextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_A_INDIV_EXPTextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_ACheckBox1 = new System.Windows.Forms.CheckBox();
            this.cGAS_A_NUMTextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_A_FECHATextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_A_EXPTextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_B_INDIVCheckBox1 = new System.Windows.Forms.CheckBox();
            this.cGAS_B_INDIV_NUMTextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_B_INDIV_FECHATextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_B_INDIV_EXPTextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_BCheckBox1 = new System.Windows.Forms.CheckBox();
            this.cGAS_B_NUMTextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_B_FECHATextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_B_EXPTextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_C_INDIVCheckBox1 = new System.Windows.Forms.CheckBox();
            this.cGAS_C_INDIV_NUMTextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_C_INDIV_FECHATextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_C_INDIV_EXPTextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_CCheckBox1 = new System.Windows.Forms.CheckBox();
            this.cGAS_C_NUMTextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_C_FECHATextBox1 = new System.Windows.Forms.TextBox();
            this.cGAS_C_EXPTextBox1 = new System.Windows.Forms.TextBox();
            this.cPETRO_IPPL_1CheckBox1 = new System.Windows.Forms.CheckBox();
            this.cPETRO_IPPL_1_NUMTextBox1 = new System.Windows.Forms.TextBox();
            this.cPETRO_IPPL_1_FECHATextBox1 = new System.Windows.Forms.TextBox();
            this.cPETRO_IPPL_1_EXPTextBox1 = new System.Windows.Forms.TextBox();
            this.cPETRO_IPPL_2CheckBox1 = new System.Windows.Forms.CheckBox();
            this.cPETRO_IPPL_2_NUMTextBox1 = new System.Windows.Forms.TextBox();
            this.cPETRO_IPPL_2_FECHATextBox1 = new System.Windows.Forms.TextBox();
            this.cPETRO_IPPL_2_EXPTextBox1 = new System.Windows.Forms.TextBox();
            this.cPETRO_IPPL_3CheckBox1 = new System.Windows.Forms.CheckBox();
            this.cPETRO_IPPL_3_NUMTextBox1 = new System.Windows.Forms.TextBox();
            this.cPETRO_IPPL_3_FECHATextBox1 = new System.Windows.Forms.TextBox();
            this.cPETRO_IPPL_3_EXPTextBox1 = new System.Windows.Forms.TextBox();
            this.cAGUACheckBox1 = new System.Windows.Forms.CheckBox();
            this.cAGUA_NUMTextBox1 = new System.Windows.Forms.TextBox();
            this.cAGUA_FECHATextBox1 = new System.Windows.Forms.TextBox();
            this.cAGUA_EXPTextBox1 = new System.Windows.Forms.TextBox();
            this.fIRMApictureBox = new System.Windows.Forms.PictureBox();
            this.bUSCARbutton = new System.Windows.Forms.Button();
            this.lIMPIARbutton = new System.Windows.Forms.Button();
            this.bindingNavigatorEmpresa = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorMoveFirstItemEmpresa = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItemEmpresa = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparatorEmpresa = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItemEmpresa = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItemEmpresa = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSeparator1Empresa = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItemEmpresa = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItemEmpresa = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2Empresa = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAgregarItemEmpresa = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItemEmpresa = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorGrabarItemEmpresa = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1Empresa = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorRecargarItemEmpresa = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorInstalador = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorMoveFirstItemInstalador = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItemInstalador = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparatorInstalador = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItemInstalador = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItemInstalador = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSeparator1Instalador = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItemInstalador = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItemInstalador = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2Instalador = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAgregarItemInstalador = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItemInstalador = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorGrabarItemInstalador = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1Instalador = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorRecargarItemInstalador = new System.Windows.Forms.ToolStripButton();
            this.dGRIDEmpresa = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nOMBREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nRIDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dIRECCIONDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pOBLACIONDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pROVINCIADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODPOSTALDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tLFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dGRIDInstalador = new System.Windows.Forms.DataGridView();
            this.ID_INSTALADOR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nOMBREDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dNIDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dIRECCIONDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pOBLACIONDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pROVINCIADataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODPOSTALDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tLFDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            nOMBRELabel = new System.Windows.Forms.Label();
            cIFLabel = new System.Windows.Forms.Label();
            nRILabel = new System.Windows.Forms.Label();
            dIRECCIONLabel = new System.Windows.Forms.Label();
            pOBLACIONLabel = new System.Windows.Forms.Label();
            pROVINCIALabel = new System.Windows.Forms.Label();
            cODPOSTALLabel = new System.Windows.Forms.Label();
            tLFLabel = new System.Windows.Forms.Label();
            nOMBRELabel1 = new System.Windows.Forms.Label();
            dNILabel1 = new System.Windows.Forms.Label();
            dIRECCIONLabel1 = new System.Windows.Forms.Label();
            pOBLACIONLabel1 = new System.Windows.Forms.Label();
            pROVINCIALabel1 = new System.Windows.Forms.Label();
            cODPOSTALLabel1 = new System.Windows.Forms.Label();
            tLFLabel1 = new System.Windows.Forms.Label();
            fIRMALabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEMPRESA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceINSTALADOR)).BeginInit();
            this.bASEUPpanelEmpresa.SuspendLayout();
            this.bASEUPpanelInstalador.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fIRMApictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorEmpresa)).BeginInit();
            this.bindingNavigatorEmpresa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorInstalador)).BeginInit();
            this.bindingNavigatorInstalador.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDInstalador)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSet
            // 
            this.dataSet.DataSetName = "dsCOMUN_INSTALADOR_EMPRESA";
            this.dataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceEMPRESA
            // 
            this.bindingSourceEMPRESA.DataMember = "TCOMUN_EMPRESA";
            this.bindingSourceEMPRESA.DataSource = this.dataSet;
            this.bindingSourceEMPRESA.CurrentChanged += new System.EventHandler(this.bindingSourceEMPRESA_CurrentChanged);
            // 
            // bindingSourceINSTALADOR
            // 
            this.bindingSourceINSTALADOR.DataMember = "TCOMUN_INSTALADOR";
            this.bindingSourceINSTALADOR.DataSource = this.dataSet;
            // 
            // tAdapterEMPRESA
            // 
            this.tAdapterEMPRESA.ClearBeforeFill = true;
            // 
            // tAdapterINSTALADOR
            // 
            this.tAdapterINSTALADOR.ClearBeforeFill = true;
            // 
            // bASEUPpanelEmpresa
            // 
            this.bASEUPpanelEmpresa.Controls.Add(nOMBRELabel);
            this.bASEUPpanelEmpresa.Controls.Add(this.nOMBRETextBox);
            this.bASEUPpanelEmpresa.Controls.Add(cIFLabel);
            this.bASEUPpanelEmpresa.Controls.Add(this.cIFTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(nRILabel);
            this.bASEUPpanelEmpresa.Controls.Add(this.nRITextBox);
            this.bASEUPpanelEmpresa.Controls.Add(dIRECCIONLabel);
            this.bASEUPpanelEmpresa.Controls.Add(this.dIRECCIONTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(pOBLACIONLabel);
            this.bASEUPpanelEmpresa.Controls.Add(this.pOBLACIONTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(pROVINCIALabel);
            this.bASEUPpanelEmpresa.Controls.Add(this.pROVINCIATextBox);
            this.bASEUPpanelEmpresa.Controls.Add(cODPOSTALLabel);
            this.bASEUPpanelEmpresa.Controls.Add(this.cODPOSTALTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(tLFLabel);
            this.bASEUPpanelEmpresa.Controls.Add(this.tLFTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_CICheckBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_CI_NUMTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_CI_FECHATextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_CI_CLICheckBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_CI_CLI_NUMTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_CI_CLI_FECHATextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_CMCheckBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_CM_NUMTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_CM_FECHATextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_CM_CLICheckBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_CM_CLI_NUMTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_CM_CLI_FECHATextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_TERMICOCheckBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_TERMICO_NUMTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_TERMICO_FECHATextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_M_TERMICOCheckBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_M_TERMICO_NUMTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cCALEF_M_TERMICO_FECHATextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cGAS_A_INDIVCheckBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cGAS_A_INDIV_NUMTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cGAS_A_INDIV_FECHATextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cGAS_B_INDIVCheckBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cGAS_B_INDIV_NUMTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cGAS_B_INDIV_FECHATextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cGAS_C_INDIVCheckBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cGAS_C_INDIV_NUMTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cGAS_C_INDIV_FECHATextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cPETRO_IPPL_1CheckBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cPETRO_IPPL_1_NUMTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cPETRO_IPPL_1_FECHATextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cPETRO_IPPL_2CheckBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cPETRO_IPPL_2_NUMTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cPETRO_IPPL_2_FECHATextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cPETRO_IPPL_3CheckBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cPETRO_IPPL_3_NUMTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cPETRO_IPPL_3_FECHATextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cAGUACheckBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cAGUA_NUMTextBox);
            this.bASEUPpanelEmpresa.Controls.Add(this.cAGUA_FECHATextBox);
            this.bASEUPpanelEmpresa.Dock = System.Windows.Forms.DockStyle.Top;
            this.bASEUPpanelEmpresa.Name = "bASEUPpanelEmpresa";
            this.bASEUPpanelEmpresa.Size = new System.Drawing.Size(900, 293);
            this.bASEUPpanelEmpresa.TabIndex = 1;
            // 
            // nOMBRELabel
            // 
            nOMBRELabel.Location = new System.Drawing.Point(20, 18);
            nOMBRELabel.Name = "nOMBRELabel";
            nOMBRELabel.Size = new System.Drawing.Size(115, 13);
            nOMBRELabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            nOMBRELabel.Text = "Empresa:";
            // 
            // nOMBRETextBox
            // 
            this.nOMBRETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "NOMBRE", true));
            this.nOMBRETextBox.Location = new System.Drawing.Point(140, 15);
            this.nOMBRETextBox.MaxLength = 100;
            this.nOMBRETextBox.Name = "nOMBRETextBox";
            this.nOMBRETextBox.Size = new System.Drawing.Size(190, 20);
            this.nOMBRETextBox.TabIndex = 0;
            // 
            // cIFLabel
            // 
            cIFLabel.Location = new System.Drawing.Point(20, 44);
            cIFLabel.Name = "cIFLabel";
            cIFLabel.Size = new System.Drawing.Size(115, 13);
            cIFLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            cIFLabel.Text = "CIF:";
            // 
            // cIFTextBox
            // 
            this.cIFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CIF", true));
            this.cIFTextBox.Location = new System.Drawing.Point(140, 41);
            this.cIFTextBox.MaxLength = 20;
            this.cIFTextBox.Name = "cIFTextBox";
            this.cIFTextBox.Size = new System.Drawing.Size(100, 20);
            this.cIFTextBox.TabIndex = 1;
            // 
            // nRILabel
            // 
            nRILabel.Location = new System.Drawing.Point(20, 70);
            nRILabel.Name = "nRILabel";
            nRILabel.Size = new System.Drawing.Size(115, 13);
            nRILabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            nRILabel.Text = "NRI:";
            // 
            // nRITextBox
            // 
            this.nRITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "NRI", true));
            this.nRITextBox.Location = new System.Drawing.Point(140, 67);
            this.nRITextBox.MaxLength = 20;
            this.nRITextBox.Name = "nRITextBox";
            this.nRITextBox.Size = new System.Drawing.Size(100, 20);
            this.nRITextBox.TabIndex = 2;
            // 
            // dIRECCIONLabel
            // 
            dIRECCIONLabel.Location = new System.Drawing.Point(320, 18);
            dIRECCIONLabel.Name = "dIRECCIONLabel";
            dIRECCIONLabel.Size = new System.Drawing.Size(115, 13);
            dIRECCIONLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            dIRECCIONLabel.Text = "Dirección:";
            // 
            // dIRECCIONTextBox
            // 
            this.dIRECCIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "DIRECCION", true));
            this.dIRECCIONTextBox.Location = new System.Drawing.Point(440, 15);
            this.dIRECCIONTextBox.MaxLength = 50;
            this.dIRECCIONTextBox.Name = "dIRECCIONTextBox";
            this.dIRECCIONTextBox.Size = new System.Drawing.Size(190, 20);
            this.dIRECCIONTextBox.TabIndex = 3;
            // 
            // pOBLACIONLabel
            // 
            pOBLACIONLabel.Location = new System.Drawing.Point(320, 44);
            pOBLACIONLabel.Name = "pOBLACIONLabel";
            pOBLACIONLabel.Size = new System.Drawing.Size(115, 13);
            pOBLACIONLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            pOBLACIONLabel.Text = "Población:";
            // 
            // pOBLACIONTextBox
            // 
            this.pOBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "POBLACION", true));
            this.pOBLACIONTextBox.Location = new System.Drawing.Point(440, 41);
            this.pOBLACIONTextBox.MaxLength = 100;
            this.pOBLACIONTextBox.Name = "pOBLACIONTextBox";
            this.pOBLACIONTextBox.Size = new System.Drawing.Size(190, 20);
            this.pOBLACIONTextBox.TabIndex = 4;
            // 
            // pROVINCIALabel
            // 
            pROVINCIALabel.Location = new System.Drawing.Point(320, 70);
            pROVINCIALabel.Name = "pROVINCIALabel";
            pROVINCIALabel.Size = new System.Drawing.Size(115, 13);
            pROVINCIALabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            pROVINCIALabel.Text = "Provincia:";
            // 
            // pROVINCIATextBox
            // 
            this.pROVINCIATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "PROVINCIA", true));
            this.pROVINCIATextBox.Location = new System.Drawing.Point(440, 67);
            this.pROVINCIATextBox.MaxLength = 30;
            this.pROVINCIATextBox.Name = "pROVINCIATextBox";
            this.pROVINCIATextBox.Size = new System.Drawing.Size(190, 20);
            this.pROVINCIATextBox.TabIndex = 5;
            // 
            // cODPOSTALLabel
            // 
            cODPOSTALLabel.Location = new System.Drawing.Point(620, 18);
            cODPOSTALLabel.Name = "cODPOSTALLabel";
            cODPOSTALLabel.Size = new System.Drawing.Size(115, 13);
            cODPOSTALLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            cODPOSTALLabel.Text = "C.P.:";
            // 
            // cODPOSTALTextBox
            // 
            this.cODPOSTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CODPOSTAL", true));
            this.cODPOSTALTextBox.Location = new System.Drawing.Point(740, 15);
            this.cODPOSTALTextBox.MaxLength = 5;
            this.cODPOSTALTextBox.Name = "cODPOSTALTextBox";
            this.cODPOSTALTextBox.Size = new System.Drawing.Size(100, 20);
            this.cODPOSTALTextBox.TabIndex = 6;
            // 
            // tLFLabel
            // 
            tLFLabel.Location = new System.Drawing.Point(620, 44);
            tLFLabel.Name = "tLFLabel";
            tLFLabel.Size = new System.Drawing.Size(115, 13);
            tLFLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            tLFLabel.Text = "Teléfono:";
            // 
            // tLFTextBox
            // 
            this.tLFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "TLF", true));
            this.tLFTextBox.Location = new System.Drawing.Point(740, 41);
            this.tLFTextBox.MaxLength = 10;
            this.tLFTextBox.Name = "tLFTextBox";
            this.tLFTextBox.Size = new System.Drawing.Size(100, 20);
            this.tLFTextBox.TabIndex = 7;
            // 
            // cCALEF_CICheckBox
            // 
            this.cCALEF_CICheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceEMPRESA, "CCALEF_CI", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cCALEF_CICheckBox.Location = new System.Drawing.Point(20, 103);
            this.cCALEF_CICheckBox.Name = "cCALEF_CICheckBox";
            this.cCALEF_CICheckBox.Size = new System.Drawing.Size(175, 20);
            this.cCALEF_CICheckBox.TabIndex = 20;
            this.cCALEF_CICheckBox.Text = "Calefacción CI";
            this.cCALEF_CICheckBox.UseVisualStyleBackColor = true;
            // 
            // cCALEF_CI_NUMTextBox
            // 
            this.cCALEF_CI_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CCALEF_CI_NUM", true));
            this.cCALEF_CI_NUMTextBox.Location = new System.Drawing.Point(200, 103);
            this.cCALEF_CI_NUMTextBox.MaxLength = 20;
            this.cCALEF_CI_NUMTextBox.Name = "cCALEF_CI_NUMTextBox";
            this.cCALEF_CI_NUMTextBox.Size = new System.Drawing.Size(90, 20);
            this.cCALEF_CI_NUMTextBox.TabIndex = 21;
            // 
            // cCALEF_CI_FECHATextBox
            // 
            this.cCALEF_CI_FECHATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CCALEF_CI_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cCALEF_CI_FECHATextBox.Location = new System.Drawing.Point(295, 103);
            this.cCALEF_CI_FECHATextBox.Name = "cCALEF_CI_FECHATextBox";
            this.cCALEF_CI_FECHATextBox.Size = new System.Drawing.Size(75, 20);
            this.cCALEF_CI_FECHATextBox.TabIndex = 22;
            // 
            // cCALEF_CI_CLICheckBox
            // 
            this.cCALEF_CI_CLICheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceEMPRESA, "CCALEF_CI_CLI", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cCALEF_CI_CLICheckBox.Location = new System.Drawing.Point(20, 129);
            this.cCALEF_CI_CLICheckBox.Name = "cCALEF_CI_CLICheckBox";
            this.cCALEF_CI_CLICheckBox.Size = new System.Drawing.Size(175, 20);
            this.cCALEF_CI_CLICheckBox.TabIndex = 24;
            this.cCALEF_CI_CLICheckBox.Text = "Calefacción CI Climatización";
            this.cCALEF_CI_CLICheckBox.UseVisualStyleBackColor = true;
            // 
            // cCALEF_CI_CLI_NUMTextBox
            // 
            this.cCALEF_CI_CLI_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CCALEF_CI_CLI_NUM", true));
            this.cCALEF_CI_CLI_NUMTextBox.Location = new System.Drawing.Point(200, 129);
            this.cCALEF_CI_CLI_NUMTextBox.MaxLength = 20;
            this.cCALEF_CI_CLI_NUMTextBox.Name = "cCALEF_CI_CLI_NUMTextBox";
            this.cCALEF_CI_CLI_NUMTextBox.Size = new System.Drawing.Size(90, 20);
            this.cCALEF_CI_CLI_NUMTextBox.TabIndex = 25;
            // 
            // cCALEF_CI_CLI_FECHATextBox
            // 
            this.cCALEF_CI_CLI_FECHATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CCALEF_CI_CLI_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cCALEF_CI_CLI_FECHATextBox.Location = new System.Drawing.Point(295, 129);
            this.cCALEF_CI_CLI_FECHATextBox.Name = "cCALEF_CI_CLI_FECHATextBox";
            this.cCALEF_CI_CLI_FECHATextBox.Size = new System.Drawing.Size(75, 20);
            this.cCALEF_CI_CLI_FECHATextBox.TabIndex = 26;
            // 
            // cCALEF_CMCheckBox
            // 
            this.cCALEF_CMCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceEMPRESA, "CCALEF_CM", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cCALEF_CMCheckBox.Location = new System.Drawing.Point(20, 155);
            this.cCALEF_CMCheckBox.Name = "cCALEF_CMCheckBox";
            this.cCALEF_CMCheckBox.Size = new System.Drawing.Size(175, 20);
            this.cCALEF_CMCheckBox.TabIndex = 28;
            this.cCALEF_CMCheckBox.Text = "Calefacción CM";
            this.cCALEF_CMCheckBox.UseVisualStyleBackColor = true;
            // 
            // cCALEF_CM_NUMTextBox
            // 
            this.cCALEF_CM_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CCALEF_CM_NUM", true));
            this.cCALEF_CM_NUMTextBox.Location = new System.Drawing.Point(200, 155);
            this.cCALEF_CM_NUMTextBox.MaxLength = 20;
            this.cCALEF_CM_NUMTextBox.Name = "cCALEF_CM_NUMTextBox";
            this.cCALEF_CM_NUMTextBox.Size = new System.Drawing.Size(90, 20);
            this.cCALEF_CM_NUMTextBox.TabIndex = 29;
            // 
            // cCALEF_CM_FECHATextBox
            // 
            this.cCALEF_CM_FECHATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CCALEF_CM_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cCALEF_CM_FECHATextBox.Location = new System.Drawing.Point(295, 155);
            this.cCALEF_CM_FECHATextBox.Name = "cCALEF_CM_FECHATextBox";
            this.cCALEF_CM_FECHATextBox.Size = new System.Drawing.Size(75, 20);
            this.cCALEF_CM_FECHATextBox.TabIndex = 30;
            // 
            // cCALEF_CM_CLICheckBox
            // 
            this.cCALEF_CM_CLICheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceEMPRESA, "CCALEF_CM_CLI", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cCALEF_CM_CLICheckBox.Location = new System.Drawing.Point(20, 181);
            this.cCALEF_CM_CLICheckBox.Name = "cCALEF_CM_CLICheckBox";
            this.cCALEF_CM_CLICheckBox.Size = new System.Drawing.Size(175, 20);
            this.cCALEF_CM_CLICheckBox.TabIndex = 32;
            this.cCALEF_CM_CLICheckBox.Text = "Calefacción CM Climatización";
            this.cCALEF_CM_CLICheckBox.UseVisualStyleBackColor = true;
            // 
            // cCALEF_CM_CLI_NUMTextBox
            // 
            this.cCALEF_CM_CLI_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CCALEF_CM_CLI_NUM", true));
            this.cCALEF_CM_CLI_NUMTextBox.Location = new System.Drawing.Point(200, 181);
            this.cCALEF_CM_CLI_NUMTextBox.MaxLength = 20;
            this.cCALEF_CM_CLI_NUMTextBox.Name = "cCALEF_CM_CLI_NUMTextBox";
            this.cCALEF_CM_CLI_NUMTextBox.Size = new System.Drawing.Size(90, 20);
            this.cCALEF_CM_CLI_NUMTextBox.TabIndex = 33;
            // 
            // cCALEF_CM_CLI_FECHATextBox
            // 
            this.cCALEF_CM_CLI_FECHATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CCALEF_CM_CLI_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cCALEF_CM_CLI_FECHATextBox.Location = new System.Drawing.Point(295, 181);
            this.cCALEF_CM_CLI_FECHATextBox.Name = "cCALEF_CM_CLI_FECHATextBox";
            this.cCALEF_CM_CLI_FECHATextBox.Size = new System.Drawing.Size(75, 20);
            this.cCALEF_CM_CLI_FECHATextBox.TabIndex = 34;
            // 
            // cCALEF_TERMICOCheckBox
            // 
            this.cCALEF_TERMICOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceEMPRESA, "CCALEF_TERMICO", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cCALEF_TERMICOCheckBox.Location = new System.Drawing.Point(20, 207);
            this.cCALEF_TERMICOCheckBox.Name = "cCALEF_TERMICOCheckBox";
            this.cCALEF_TERMICOCheckBox.Size = new System.Drawing.Size(175, 20);
            this.cCALEF_TERMICOCheckBox.TabIndex = 36;
            this.cCALEF_TERMICOCheckBox.Text = "Instalaciones Térmicas";
            this.cCALEF_TERMICOCheckBox.UseVisualStyleBackColor = true;
            // 
            // cCALEF_TERMICO_NUMTextBox
            // 
            this.cCALEF_TERMICO_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CCALEF_TERMICO_NUM", true));
            this.cCALEF_TERMICO_NUMTextBox.Location = new System.Drawing.Point(200, 207);
            this.cCALEF_TERMICO_NUMTextBox.MaxLength = 20;
            this.cCALEF_TERMICO_NUMTextBox.Name = "cCALEF_TERMICO_NUMTextBox";
            this.cCALEF_TERMICO_NUMTextBox.Size = new System.Drawing.Size(90, 20);
            this.cCALEF_TERMICO_NUMTextBox.TabIndex = 37;
            // 
            // cCALEF_TERMICO_FECHATextBox
            // 
            this.cCALEF_TERMICO_FECHATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CCALEF_TERMICO_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cCALEF_TERMICO_FECHATextBox.Location = new System.Drawing.Point(295, 207);
            this.cCALEF_TERMICO_FECHATextBox.Name = "cCALEF_TERMICO_FECHATextBox";
            this.cCALEF_TERMICO_FECHATextBox.Size = new System.Drawing.Size(75, 20);
            this.cCALEF_TERMICO_FECHATextBox.TabIndex = 38;
            // 
            // cCALEF_M_TERMICOCheckBox
            // 
            this.cCALEF_M_TERMICOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceEMPRESA, "CCALEF_M_TERMICO", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cCALEF_M_TERMICOCheckBox.Location = new System.Drawing.Point(20, 233);
            this.cCALEF_M_TERMICOCheckBox.Name = "cCALEF_M_TERMICOCheckBox";
            this.cCALEF_M_TERMICOCheckBox.Size = new System.Drawing.Size(175, 20);
            this.cCALEF_M_TERMICOCheckBox.TabIndex = 40;
            this.cCALEF_M_TERMICOCheckBox.Text = "Mantenimiento Inst. Térmicas";
            this.cCALEF_M_TERMICOCheckBox.UseVisualStyleBackColor = true;
            // 
            // cCALEF_M_TERMICO_NUMTextBox
            // 
            this.cCALEF_M_TERMICO_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CCALEF_M_TERMICO_NUM", true));
            this.cCALEF_M_TERMICO_NUMTextBox.Location = new System.Drawing.Point(200, 233);
            this.cCALEF_M_TERMICO_NUMTextBox.MaxLength = 20;
            this.cCALEF_M_TERMICO_NUMTextBox.Name = "cCALEF_M_TERMICO_NUMTextBox";
            this.cCALEF_M_TERMICO_NUMTextBox.Size = new System.Drawing.Size(90, 20);
            this.cCALEF_M_TERMICO_NUMTextBox.TabIndex = 41;
            // 
            // cCALEF_M_TERMICO_FECHATextBox
            // 
            this.cCALEF_M_TERMICO_FECHATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CCALEF_M_TERMICO_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cCALEF_M_TERMICO_FECHATextBox.Location = new System.Drawing.Point(295, 233);
            this.cCALEF_M_TERMICO_FECHATextBox.Name = "cCALEF_M_TERMICO_FECHATextBox";
            this.cCALEF_M_TERMICO_FECHATextBox.Size = new System.Drawing.Size(75, 20);
            this.cCALEF_M_TERMICO_FECHATextBox.TabIndex = 42;
            // 
            // cGAS_A_INDIVCheckBox
            // 
            this.cGAS_A_INDIVCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceEMPRESA, "CGAS_A_INDIV", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cGAS_A_INDIVCheckBox.Location = new System.Drawing.Point(20, 259);
            this.cGAS_A_INDIVCheckBox.Name = "cGAS_A_INDIVCheckBox";
            this.cGAS_A_INDIVCheckBox.Size = new System.Drawing.Size(175, 20);
            this.cGAS_A_INDIVCheckBox.TabIndex = 44;
            this.cGAS_A_INDIVCheckBox.Text = "Gas A Individual";
            this.cGAS_A_INDIVCheckBox.UseVisualStyleBackColor = true;
            // 
            // cGAS_A_INDIV_NUMTextBox
            // 
            this.cGAS_A_INDIV_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CGAS_A_INDIV_NUM", true));
            this.cGAS_A_INDIV_NUMTextBox.Location = new System.Drawing.Point(200, 259);
            this.cGAS_A_INDIV_NUMTextBox.MaxLength = 20;
            this.cGAS_A_INDIV_NUMTextBox.Name = "cGAS_A_INDIV_NUMTextBox";
            this.cGAS_A_INDIV_NUMTextBox.Size = new System.Drawing.Size(90, 20);
            this.cGAS_A_INDIV_NUMTextBox.TabIndex = 45;
            // 
            // cGAS_A_INDIV_FECHATextBox
            // 
            this.cGAS_A_INDIV_FECHATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CGAS_A_INDIV_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cGAS_A_INDIV_FECHATextBox.Location = new System.Drawing.Point(295, 259);
            this.cGAS_A_INDIV_FECHATextBox.Name = "cGAS_A_INDIV_FECHATextBox";
            this.cGAS_A_INDIV_FECHATextBox.Size = new System.Drawing.Size(75, 20);
            this.cGAS_A_INDIV_FECHATextBox.TabIndex = 46;
            // 
            // cGAS_B_INDIVCheckBox
            // 
            this.cGAS_B_INDIVCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceEMPRESA, "CGAS_B_INDIV", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cGAS_B_INDIVCheckBox.Location = new System.Drawing.Point(470, 103);
            this.cGAS_B_INDIVCheckBox.Name = "cGAS_B_INDIVCheckBox";
            this.cGAS_B_INDIVCheckBox.Size = new System.Drawing.Size(175, 20);
            this.cGAS_B_INDIVCheckBox.TabIndex = 48;
            this.cGAS_B_INDIVCheckBox.Text = "Gas B Individual";
            this.cGAS_B_INDIVCheckBox.UseVisualStyleBackColor = true;
            // 
            // cGAS_B_INDIV_NUMTextBox
            // 
            this.cGAS_B_INDIV_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CGAS_B_INDIV_NUM", true));
            this.cGAS_B_INDIV_NUMTextBox.Location = new System.Drawing.Point(650, 103);
            this.cGAS_B_INDIV_NUMTextBox.MaxLength = 20;
            this.cGAS_B_INDIV_NUMTextBox.Name = "cGAS_B_INDIV_NUMTextBox";
            this.cGAS_B_INDIV_NUMTextBox.Size = new System.Drawing.Size(90, 20);
            this.cGAS_B_INDIV_NUMTextBox.TabIndex = 49;
            // 
            // cGAS_B_INDIV_FECHATextBox
            // 
            this.cGAS_B_INDIV_FECHATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CGAS_B_INDIV_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cGAS_B_INDIV_FECHATextBox.Location = new System.Drawing.Point(745, 103);
            this.cGAS_B_INDIV_FECHATextBox.Name = "cGAS_B_INDIV_FECHATextBox";
            this.cGAS_B_INDIV_FECHATextBox.Size = new System.Drawing.Size(75, 20);
            this.cGAS_B_INDIV_FECHATextBox.TabIndex = 50;
            // 
            // cGAS_C_INDIVCheckBox
            // 
            this.cGAS_C_INDIVCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceEMPRESA, "CGAS_C_INDIV", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cGAS_C_INDIVCheckBox.Location = new System.Drawing.Point(470, 129);
            this.cGAS_C_INDIVCheckBox.Name = "cGAS_C_INDIVCheckBox";
            this.cGAS_C_INDIVCheckBox.Size = new System.Drawing.Size(175, 20);
            this.cGAS_C_INDIVCheckBox.TabIndex = 52;
            this.cGAS_C_INDIVCheckBox.Text = "Gas C Individual";
            this.cGAS_C_INDIVCheckBox.UseVisualStyleBackColor = true;
            // 
            // cGAS_C_INDIV_NUMTextBox
            // 
            this.cGAS_C_INDIV_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CGAS_C_INDIV_NUM", true));
            this.cGAS_C_INDIV_NUMTextBox.Location = new System.Drawing.Point(650, 129);
            this.cGAS_C_INDIV_NUMTextBox.MaxLength = 20;
            this.cGAS_C_INDIV_NUMTextBox.Name = "cGAS_C_INDIV_NUMTextBox";
            this.cGAS_C_INDIV_NUMTextBox.Size = new System.Drawing.Size(90, 20);
            this.cGAS_C_INDIV_NUMTextBox.TabIndex = 53;
            // 
            // cGAS_C_INDIV_FECHATextBox
            // 
            this.cGAS_C_INDIV_FECHATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CGAS_C_INDIV_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cGAS_C_INDIV_FECHATextBox.Location = new System.Drawing.Point(745, 129);
            this.cGAS_C_INDIV_FECHATextBox.Name = "cGAS_C_INDIV_FECHATextBox";
            this.cGAS_C_INDIV_FECHATextBox.Size = new System.Drawing.Size(75, 20);
            this.cGAS_C_INDIV_FECHATextBox.TabIndex = 54;
            // 
            // cPETRO_IPPL_1CheckBox
            // 
            this.cPETRO_IPPL_1CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceEMPRESA, "CPETRO_IPPL_1", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cPETRO_IPPL_1CheckBox.Location = new System.Drawing.Point(470, 155);
            this.cPETRO_IPPL_1CheckBox.Name = "cPETRO_IPPL_1CheckBox";
            this.cPETRO_IPPL_1CheckBox.Size = new System.Drawing.Size(175, 20);
            this.cPETRO_IPPL_1CheckBox.TabIndex = 56;
            this.cPETRO_IPPL_1CheckBox.Text = "Petrolíferos IPPL 1";
            this.cPETRO_IPPL_1CheckBox.UseVisualStyleBackColor = true;
            // 
            // cPETRO_IPPL_1_NUMTextBox
            // 
            this.cPETRO_IPPL_1_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CPETRO_IPPL_1_NUM", true));
            this.cPETRO_IPPL_1_NUMTextBox.Location = new System.Drawing.Point(650, 155);
            this.cPETRO_IPPL_1_NUMTextBox.MaxLength = 20;
            this.cPETRO_IPPL_1_NUMTextBox.Name = "cPETRO_IPPL_1_NUMTextBox";
            this.cPETRO_IPPL_1_NUMTextBox.Size = new System.Drawing.Size(90, 20);
            this.cPETRO_IPPL_1_NUMTextBox.TabIndex = 57;
            // 
            // cPETRO_IPPL_1_FECHATextBox
            // 
            this.cPETRO_IPPL_1_FECHATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CPETRO_IPPL_1_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cPETRO_IPPL_1_FECHATextBox.Location = new System.Drawing.Point(745, 155);
            this.cPETRO_IPPL_1_FECHATextBox.Name = "cPETRO_IPPL_1_FECHATextBox";
            this.cPETRO_IPPL_1_FECHATextBox.Size = new System.Drawing.Size(75, 20);
            this.cPETRO_IPPL_1_FECHATextBox.TabIndex = 58;
            // 
            // cPETRO_IPPL_2CheckBox
            // 
            this.cPETRO_IPPL_2CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceEMPRESA, "CPETRO_IPPL_2", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cPETRO_IPPL_2CheckBox.Location = new System.Drawing.Point(470, 181);
            this.cPETRO_IPPL_2CheckBox.Name = "cPETRO_IPPL_2CheckBox";
            this.cPETRO_IPPL_2CheckBox.Size = new System.Drawing.Size(175, 20);
            this.cPETRO_IPPL_2CheckBox.TabIndex = 60;
            this.cPETRO_IPPL_2CheckBox.Text = "Petrolíferos IPPL 2";
            this.cPETRO_IPPL_2CheckBox.UseVisualStyleBackColor = true;
            // 
            // cPETRO_IPPL_2_NUMTextBox
            // 
            this.cPETRO_IPPL_2_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CPETRO_IPPL_2_NUM", true));
            this.cPETRO_IPPL_2_NUMTextBox.Location = new System.Drawing.Point(650, 181);
            this.cPETRO_IPPL_2_NUMTextBox.MaxLength = 20;
            this.cPETRO_IPPL_2_NUMTextBox.Name = "cPETRO_IPPL_2_NUMTextBox";
            this.cPETRO_IPPL_2_NUMTextBox.Size = new System.Drawing.Size(90, 20);
            this.cPETRO_IPPL_2_NUMTextBox.TabIndex = 61;
            // 
            // cPETRO_IPPL_2_FECHATextBox
            // 
            this.cPETRO_IPPL_2_FECHATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CPETRO_IPPL_2_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cPETRO_IPPL_2_FECHATextBox.Location = new System.Drawing.Point(745, 181);
            this.cPETRO_IPPL_2_FECHATextBox.Name = "cPETRO_IPPL_2_FECHATextBox";
            this.cPETRO_IPPL_2_FECHATextBox.Size = new System.Drawing.Size(75, 20);
            this.cPETRO_IPPL_2_FECHATextBox.TabIndex = 62;
            // 
            // cPETRO_IPPL_3CheckBox
            // 
            this.cPETRO_IPPL_3CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceEMPRESA, "CPETRO_IPPL_3", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cPETRO_IPPL_3CheckBox.Location = new System.Drawing.Point(470, 207);
            this.cPETRO_IPPL_3CheckBox.Name = "cPETRO_IPPL_3CheckBox";
            this.cPETRO_IPPL_3CheckBox.Size = new System.Drawing.Size(175, 20);
            this.cPETRO_IPPL_3CheckBox.TabIndex = 64;
            this.cPETRO_IPPL_3CheckBox.Text = "Petrolíferos IPPL 3";
            this.cPETRO_IPPL_3CheckBox.UseVisualStyleBackColor = true;
            // 
            // cPETRO_IPPL_3_NUMTextBox
            // 
            this.cPETRO_IPPL_3_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CPETRO_IPPL_3_NUM", true));
            this.cPETRO_IPPL_3_NUMTextBox.Location = new System.Drawing.Point(650, 207);
            this.cPETRO_IPPL_3_NUMTextBox.MaxLength = 20;
            this.cPETRO_IPPL_3_NUMTextBox.Name = "cPETRO_IPPL_3_NUMTextBox";
            this.cPETRO_IPPL_3_NUMTextBox.Size = new System.Drawing.Size(90, 20);
            this.cPETRO_IPPL_3_NUMTextBox.TabIndex = 65;
            // 
            // cPETRO_IPPL_3_FECHATextBox
            // 
            this.cPETRO_IPPL_3_FECHATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CPETRO_IPPL_3_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cPETRO_IPPL_3_FECHATextBox.Location = new System.Drawing.Point(745, 207);
            this.cPETRO_IPPL_3_FECHATextBox.Name = "cPETRO_IPPL_3_FECHATextBox";
            this.cPETRO_IPPL_3_FECHATextBox.Size = new System.Drawing.Size(75, 20);
            this.cPETRO_IPPL_3_FECHATextBox.TabIndex = 66;
            // 
            // cAGUACheckBox
            // 
            this.cAGUACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceEMPRESA, "CAGUA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cAGUACheckBox.Location = new System.Drawing.Point(470, 233);
            this.cAGUACheckBox.Name = "cAGUACheckBox";
            this.cAGUACheckBox.Size = new System.Drawing.Size(175, 20);
            this.cAGUACheckBox.TabIndex = 68;
            this.cAGUACheckBox.Text = "Agua";
            this.cAGUACheckBox.UseVisualStyleBackColor = true;
            // 
            // cAGUA_NUMTextBox
            // 
            this.cAGUA_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CAGUA_NUM", true));
            this.cAGUA_NUMTextBox.Location = new System.Drawing.Point(650, 233);
            this.cAGUA_NUMTextBox.MaxLength = 20;
            this.cAGUA_NUMTextBox.Name = "cAGUA_NUMTextBox";
            this.cAGUA_NUMTextBox.Size = new System.Drawing.Size(90, 20);
            this.cAGUA_NUMTextBox.TabIndex = 69;
            // 
            // cAGUA_FECHATextBox
            // 
            this.cAGUA_FECHATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEMPRESA, "CAGUA_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cAGUA_FECHATextBox.Location = new System.Drawing.Point(745, 233);
            this.cAGUA_FECHATextBox.Name = "cAGUA_FECHATextBox";
            this.cAGUA_FECHATextBox.Size = new System.Drawing.Size(75, 20);
            this.cAGUA_FECHATextBox.TabIndex = 70;
            // 
            // bASEUPpanelInstalador
            // 
            this.bASEUPpanelInstalador.Controls.Add(nOMBRELabel1);
            this.bASEUPpanelInstalador.Controls.Add(this.nOMBRETextBox1);
            this.bASEUPpanelInstalador.Controls.Add(dNILabel1);
            this.bASEUPpanelInstalador.Controls.Add(this.dNITextBox1);
            this.bASEUPpanelInstalador.Controls.Add(dIRECCIONLabel1);
            this.bASEUPpanelInstalador.Controls.Add(this.dIRECCIONTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(pOBLACIONLabel1);
            this.bASEUPpanelInstalador.Controls.Add(this.pOBLACIONTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(pROVINCIALabel1);
            this.bASEUPpanelInstalador.Controls.Add(this.pROVINCIATextBox1);
            this.bASEUPpanelInstalador.Controls.Add(cODPOSTALLabel1);
            this.bASEUPpanelInstalador.Controls.Add(this.cODPOSTALTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(tLFLabel1);
            this.bASEUPpanelInstalador.Controls.Add(this.tLFTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_CI_ACheckBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_CI_A_NUMTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_CI_A_FECHATextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_CI_A_EXPTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_CI_BCheckBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_CI_B_NUMTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_CI_B_FECHATextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_CI_B_EXPTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_CM_ACheckBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_CM_A_NUMTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_CM_A_FECHATextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_CM_A_EXPTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_CM_BCheckBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_CM_B_NUMTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_CM_B_FECHATextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_CM_B_EXPTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_TERMICOCheckBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_TERMICO_NUMTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_TERMICO_FECHATextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cCALEF_TERMICO_EXPTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_A_INDIVCheckBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_A_INDIV_NUMTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_A_INDIV_FECHATextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_A_INDIV_EXPTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_ACheckBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_A_NUMTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_A_FECHATextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_A_EXPTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_B_INDIVCheckBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_B_INDIV_NUMTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_B_INDIV_FECHATextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_B_INDIV_EXPTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_BCheckBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_B_NUMTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_B_FECHATextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_B_EXPTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_C_INDIVCheckBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_C_INDIV_NUMTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_C_INDIV_FECHATextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_C_INDIV_EXPTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_CCheckBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_C_NUMTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_C_FECHATextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cGAS_C_EXPTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cPETRO_IPPL_1CheckBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cPETRO_IPPL_1_NUMTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cPETRO_IPPL_1_FECHATextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cPETRO_IPPL_1_EXPTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cPETRO_IPPL_2CheckBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cPETRO_IPPL_2_NUMTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cPETRO_IPPL_2_FECHATextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cPETRO_IPPL_2_EXPTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cPETRO_IPPL_3CheckBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cPETRO_IPPL_3_NUMTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cPETRO_IPPL_3_FECHATextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cPETRO_IPPL_3_EXPTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cAGUACheckBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cAGUA_NUMTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cAGUA_FECHATextBox1);
            this.bASEUPpanelInstalador.Controls.Add(this.cAGUA_EXPTextBox1);
            this.bASEUPpanelInstalador.Controls.Add(fIRMALabel);
            this.bASEUPpanelInstalador.Controls.Add(this.fIRMApictureBox);
            this.bASEUPpanelInstalador.Controls.Add(this.bUSCARbutton);
            this.bASEUPpanelInstalador.Controls.Add(this.lIMPIARbutton);
            this.bASEUPpanelInstalador.Dock = System.Windows.Forms.DockStyle.Top;
            this.bASEUPpanelInstalador.Name = "bASEUPpanelInstalador";
            this.bASEUPpanelInstalador.Size = new System.Drawing.Size(900, 409);
            this.bASEUPpanelInstalador.TabIndex = 4;
            // 
            // nOMBRELabel1
            // 
            nOMBRELabel1.Location = new System.Drawing.Point(20, 18);
            nOMBRELabel1.Name = "nOMBRELabel1";
            nOMBRELabel1.Size = new System.Drawing.Size(115, 13);
            nOMBRELabel1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            nOMBRELabel1.Text = "Instalador:";
            // 
            // nOMBRETextBox1
            // 
            this.nOMBRETextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "NOMBRE", true));
            this.nOMBRETextBox1.Location = new System.Drawing.Point(140, 15);
            this.nOMBRETextBox1.MaxLength = 100;
            this.nOMBRETextBox1.Name = "nOMBRETextBox1";
            this.nOMBRETextBox1.Size = new System.Drawing.Size(190, 20);
            this.nOMBRETextBox1.TabIndex = 0;
            // 
            // dNILabel1
            // 
            dNILabel1.Location = new System.Drawing.Point(20, 44);
            dNILabel1.Name = "dNILabel1";
            dNILabel1.Size = new System.Drawing.Size(115, 13);
            dNILabel1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            dNILabel1.Text = "DNI:";
            // 
            // dNITextBox1
            // 
            this.dNITextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "DNI", true));
            this.dNITextBox1.Location = new System.Drawing.Point(140, 41);
            this.dNITextBox1.MaxLength = 20;
            this.dNITextBox1.Name = "dNITextBox1";
            this.dNITextBox1.Size = new System.Drawing.Size(100, 20);
            this.dNITextBox1.TabIndex = 1;
            // 
            // dIRECCIONLabel1
            // 
            dIRECCIONLabel1.Location = new System.Drawing.Point(20, 70);
            dIRECCIONLabel1.Name = "dIRECCIONLabel1";
            dIRECCIONLabel1.Size = new System.Drawing.Size(115, 13);
            dIRECCIONLabel1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            dIRECCIONLabel1.Text = "Dirección:";
            // 
            // dIRECCIONTextBox1
            // 
            this.dIRECCIONTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "DIRECCION", true));
            this.dIRECCIONTextBox1.Location = new System.Drawing.Point(140, 67);
            this.dIRECCIONTextBox1.MaxLength = 50;
            this.dIRECCIONTextBox1.Name = "dIRECCIONTextBox1";
            this.dIRECCIONTextBox1.Size = new System.Drawing.Size(190, 20);
            this.dIRECCIONTextBox1.TabIndex = 2;
            // 
            // pOBLACIONLabel1
            // 
            pOBLACIONLabel1.Location = new System.Drawing.Point(320, 18);
            pOBLACIONLabel1.Name = "pOBLACIONLabel1";
            pOBLACIONLabel1.Size = new System.Drawing.Size(115, 13);
            pOBLACIONLabel1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            pOBLACIONLabel1.Text = "Población:";
            // 
            // pOBLACIONTextBox1
            // 
            this.pOBLACIONTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "POBLACION", true));
            this.pOBLACIONTextBox1.Location = new System.Drawing.Point(440, 15);
            this.pOBLACIONTextBox1.MaxLength = 100;
            this.pOBLACIONTextBox1.Name = "pOBLACIONTextBox1";
            this.pOBLACIONTextBox1.Size = new System.Drawing.Size(190, 20);
            this.pOBLACIONTextBox1.TabIndex = 3;
            // 
            // pROVINCIALabel1
            // 
            pROVINCIALabel1.Location = new System.Drawing.Point(320, 44);
            pROVINCIALabel1.Name = "pROVINCIALabel1";
            pROVINCIALabel1.Size = new System.Drawing.Size(115, 13);
            pROVINCIALabel1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            pROVINCIALabel1.Text = "Provincia:";
            // 
            // pROVINCIATextBox1
            // 
            this.pROVINCIATextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "PROVINCIA", true));
            this.pROVINCIATextBox1.Location = new System.Drawing.Point(440, 41);
            this.pROVINCIATextBox1.MaxLength = 30;
            this.pROVINCIATextBox1.Name = "pROVINCIATextBox1";
            this.pROVINCIATextBox1.Size = new System.Drawing.Size(190, 20);
            this.pROVINCIATextBox1.TabIndex = 4;
            // 
            // cODPOSTALLabel1
            // 
            cODPOSTALLabel1.Location = new System.Drawing.Point(320, 70);
            cODPOSTALLabel1.Name = "cODPOSTALLabel1";
            cODPOSTALLabel1.Size = new System.Drawing.Size(115, 13);
            cODPOSTALLabel1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            cODPOSTALLabel1.Text = "C.P.:";
            // 
            // cODPOSTALTextBox1
            // 
            this.cODPOSTALTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CODPOSTAL", true));
            this.cODPOSTALTextBox1.Location = new System.Drawing.Point(440, 67);
            this.cODPOSTALTextBox1.MaxLength = 5;
            this.cODPOSTALTextBox1.Name = "cODPOSTALTextBox1";
            this.cODPOSTALTextBox1.Size = new System.Drawing.Size(100, 20);
            this.cODPOSTALTextBox1.TabIndex = 5;
            // 
            // tLFLabel1
            // 
            tLFLabel1.Location = new System.Drawing.Point(620, 18);
            tLFLabel1.Name = "tLFLabel1";
            tLFLabel1.Size = new System.Drawing.Size(115, 13);
            tLFLabel1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            tLFLabel1.Text = "Teléfono:";
            // 
            // tLFTextBox1
            // 
            this.tLFTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "TLF", true));
            this.tLFTextBox1.Location = new System.Drawing.Point(740, 15);
            this.tLFTextBox1.MaxLength = 10;
            this.tLFTextBox1.Name = "tLFTextBox1";
            this.tLFTextBox1.Size = new System.Drawing.Size(100, 20);
            this.tLFTextBox1.TabIndex = 6;
            // 
            // cCALEF_CI_ACheckBox1
            // 
            this.cCALEF_CI_ACheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceINSTALADOR, "CCALEF_CI_A", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cCALEF_CI_ACheckBox1.Location = new System.Drawing.Point(20, 103);
            this.cCALEF_CI_ACheckBox1.Name = "cCALEF_CI_ACheckBox1";
            this.cCALEF_CI_ACheckBox1.Size = new System.Drawing.Size(175, 20);
            this.cCALEF_CI_ACheckBox1.TabIndex = 20;
            this.cCALEF_CI_ACheckBox1.Text = "Calefacción CI-A";
            this.cCALEF_CI_ACheckBox1.UseVisualStyleBackColor = true;
            // 
            // cCALEF_CI_A_NUMTextBox1
            // 
            this.cCALEF_CI_A_NUMTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CCALEF_CI_A_NUM", true));
            this.cCALEF_CI_A_NUMTextBox1.Location = new System.Drawing.Point(200, 103);
            this.cCALEF_CI_A_NUMTextBox1.MaxLength = 20;
            this.cCALEF_CI_A_NUMTextBox1.Name = "cCALEF_CI_A_NUMTextBox1";
            this.cCALEF_CI_A_NUMTextBox1.Size = new System.Drawing.Size(90, 20);
            this.cCALEF_CI_A_NUMTextBox1.TabIndex = 21;
            // 
            // cCALEF_CI_A_FECHATextBox1
            // 
            this.cCALEF_CI_A_FECHATextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CCALEF_CI_A_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cCALEF_CI_A_FECHATextBox1.Location = new System.Drawing.Point(295, 103);
            this.cCALEF_CI_A_FECHATextBox1.Name = "cCALEF_CI_A_FECHATextBox1";
            this.cCALEF_CI_A_FECHATextBox1.Size = new System.Drawing.Size(75, 20);
            this.cCALEF_CI_A_FECHATextBox1.TabIndex = 22;
            // 
            // cCALEF_CI_A_EXPTextBox1
            // 
            this.cCALEF_CI_A_EXPTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CCALEF_CI_A_EXP", true));
            this.cCALEF_CI_A_EXPTextBox1.Location = new System.Drawing.Point(375, 103);
            this.cCALEF_CI_A_EXPTextBox1.MaxLength = 50;
            this.cCALEF_CI_A_EXPTextBox1.Name = "cCALEF_CI_A_EXPTextBox1";
            this.cCALEF_CI_A_EXPTextBox1.Size = new System.Drawing.Size(85, 20);
            this.cCALEF_CI_A_EXPTextBox1.TabIndex = 23;
            // 
            // cCALEF_CI_BCheckBox1
            // 
            this.cCALEF_CI_BCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceINSTALADOR, "CCALEF_CI_B", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cCALEF_CI_BCheckBox1.Location = new System.Drawing.Point(20, 129);
            this.cCALEF_CI_BCheckBox1.Name = "cCALEF_CI_BCheckBox1";
            this.cCALEF_CI_BCheckBox1.Size = new System.Drawing.Size(175, 20);
            this.cCALEF_CI_BCheckBox1.TabIndex = 24;
            this.cCALEF_CI_BCheckBox1.Text = "Calefacción CI-B";
            this.cCALEF_CI_BCheckBox1.UseVisualStyleBackColor = true;
            // 
            // cCALEF_CI_B_NUMTextBox1
            // 
            this.cCALEF_CI_B_NUMTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CCALEF_CI_B_NUM", true));
            this.cCALEF_CI_B_NUMTextBox1.Location = new System.Drawing.Point(200, 129);
            this.cCALEF_CI_B_NUMTextBox1.MaxLength = 20;
            this.cCALEF_CI_B_NUMTextBox1.Name = "cCALEF_CI_B_NUMTextBox1";
            this.cCALEF_CI_B_NUMTextBox1.Size = new System.Drawing.Size(90, 20);
            this.cCALEF_CI_B_NUMTextBox1.TabIndex = 25;
            // 
            // cCALEF_CI_B_FECHATextBox1
            // 
            this.cCALEF_CI_B_FECHATextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CCALEF_CI_B_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cCALEF_CI_B_FECHATextBox1.Location = new System.Drawing.Point(295, 129);
            this.cCALEF_CI_B_FECHATextBox1.Name = "cCALEF_CI_B_FECHATextBox1";
            this.cCALEF_CI_B_FECHATextBox1.Size = new System.Drawing.Size(75, 20);
            this.cCALEF_CI_B_FECHATextBox1.TabIndex = 26;
            // 
            // cCALEF_CI_B_EXPTextBox1
            // 
            this.cCALEF_CI_B_EXPTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CCALEF_CI_B_EXP", true));
            this.cCALEF_CI_B_EXPTextBox1.Location = new System.Drawing.Point(375, 129);
            this.cCALEF_CI_B_EXPTextBox1.MaxLength = 50;
            this.cCALEF_CI_B_EXPTextBox1.Name = "cCALEF_CI_B_EXPTextBox1";
            this.cCALEF_CI_B_EXPTextBox1.Size = new System.Drawing.Size(85, 20);
            this.cCALEF_CI_B_EXPTextBox1.TabIndex = 27;
            // 
            // cCALEF_CM_ACheckBox1
            // 
            this.cCALEF_CM_ACheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceINSTALADOR, "CCALEF_CM_A", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cCALEF_CM_ACheckBox1.Location = new System.Drawing.Point(20, 155);
            this.cCALEF_CM_ACheckBox1.Name = "cCALEF_CM_ACheckBox1";
            this.cCALEF_CM_ACheckBox1.Size = new System.Drawing.Size(175, 20);
            this.cCALEF_CM_ACheckBox1.TabIndex = 28;
            this.cCALEF_CM_ACheckBox1.Text = "Calefacción CM-A";
            this.cCALEF_CM_ACheckBox1.UseVisualStyleBackColor = true;
            // 
            // cCALEF_CM_A_NUMTextBox1
            // 
            this.cCALEF_CM_A_NUMTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CCALEF_CM_A_NUM", true));
            this.cCALEF_CM_A_NUMTextBox1.Location = new System.Drawing.Point(200, 155);
            this.cCALEF_CM_A_NUMTextBox1.MaxLength = 20;
            this.cCALEF_CM_A_NUMTextBox1.Name = "cCALEF_CM_A_NUMTextBox1";
            this.cCALEF_CM_A_NUMTextBox1.Size = new System.Drawing.Size(90, 20);
            this.cCALEF_CM_A_NUMTextBox1.TabIndex = 29;
            // 
            // cCALEF_CM_A_FECHATextBox1
            // 
            this.cCALEF_CM_A_FECHATextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CCALEF_CM_A_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cCALEF_CM_A_FECHATextBox1.Location = new System.Drawing.Point(295, 155);
            this.cCALEF_CM_A_FECHATextBox1.Name = "cCALEF_CM_A_FECHATextBox1";
            this.cCALEF_CM_A_FECHATextBox1.Size = new System.Drawing.Size(75, 20);
            this.cCALEF_CM_A_FECHATextBox1.TabIndex = 30;
            // 
            // cCALEF_CM_A_EXPTextBox1
            // 
            this.cCALEF_CM_A_EXPTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CCALEF_CM_A_EXP", true));
            this.cCALEF_CM_A_EXPTextBox1.Location = new System.Drawing.Point(375, 155);
            this.cCALEF_CM_A_EXPTextBox1.MaxLength = 50;
            this.cCALEF_CM_A_EXPTextBox1.Name = "cCALEF_CM_A_EXPTextBox1";
            this.cCALEF_CM_A_EXPTextBox1.Size = new System.Drawing.Size(85, 20);
            this.cCALEF_CM_A_EXPTextBox1.TabIndex = 31;
            // 
            // cCALEF_CM_BCheckBox1
            // 
            this.cCALEF_CM_BCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceINSTALADOR, "CCALEF_CM_B", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cCALEF_CM_BCheckBox1.Location = new System.Drawing.Point(20, 181);
            this.cCALEF_CM_BCheckBox1.Name = "cCALEF_CM_BCheckBox1";
            this.cCALEF_CM_BCheckBox1.Size = new System.Drawing.Size(175, 20);
            this.cCALEF_CM_BCheckBox1.TabIndex = 32;
            this.cCALEF_CM_BCheckBox1.Text = "Calefacción CM-B";
            this.cCALEF_CM_BCheckBox1.UseVisualStyleBackColor = true;
            // 
            // cCALEF_CM_B_NUMTextBox1
            // 
            this.cCALEF_CM_B_NUMTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CCALEF_CM_B_NUM", true));
            this.cCALEF_CM_B_NUMTextBox1.Location = new System.Drawing.Point(200, 181);
            this.cCALEF_CM_B_NUMTextBox1.MaxLength = 20;
            this.cCALEF_CM_B_NUMTextBox1.Name = "cCALEF_CM_B_NUMTextBox1";
            this.cCALEF_CM_B_NUMTextBox1.Size = new System.Drawing.Size(90, 20);
            this.cCALEF_CM_B_NUMTextBox1.TabIndex = 33;
            // 
            // cCALEF_CM_B_FECHATextBox1
            // 
            this.cCALEF_CM_B_FECHATextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CCALEF_CM_B_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cCALEF_CM_B_FECHATextBox1.Location = new System.Drawing.Point(295, 181);
            this.cCALEF_CM_B_FECHATextBox1.Name = "cCALEF_CM_B_FECHATextBox1";
            this.cCALEF_CM_B_FECHATextBox1.Size = new System.Drawing.Size(75, 20);
            this.cCALEF_CM_B_FECHATextBox1.TabIndex = 34;
            // 
            // cCALEF_CM_B_EXPTextBox1
            // 
            this.cCALEF_CM_B_EXPTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CCALEF_CM_B_EXP", true));
            this.cCALEF_CM_B_EXPTextBox1.Location = new System.Drawing.Point(375, 181);
            this.cCALEF_CM_B_EXPTextBox1.MaxLength = 50;
            this.cCALEF_CM_B_EXPTextBox1.Name = "cCALEF_CM_B_EXPTextBox1";
            this.cCALEF_CM_B_EXPTextBox1.Size = new System.Drawing.Size(85, 20);
            this.cCALEF_CM_B_EXPTextBox1.TabIndex = 35;
            // 
            // cCALEF_TERMICOCheckBox1
            // 
            this.cCALEF_TERMICOCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceINSTALADOR, "CCALEF_TERMICO", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cCALEF_TERMICOCheckBox1.Location = new System.Drawing.Point(20, 207);
            this.cCALEF_TERMICOCheckBox1.Name = "cCALEF_TERMICOCheckBox1";
            this.cCALEF_TERMICOCheckBox1.Size = new System.Drawing.Size(175, 20);
            this.cCALEF_TERMICOCheckBox1.TabIndex = 36;
            this.cCALEF_TERMICOCheckBox1.Text = "Instalaciones Térmicas";
            this.cCALEF_TERMICOCheckBox1.UseVisualStyleBackColor = true;
            // 
            // cCALEF_TERMICO_NUMTextBox1
            // 
            this.cCALEF_TERMICO_NUMTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CCALEF_TERMICO_NUM", true));
            this.cCALEF_TERMICO_NUMTextBox1.Location = new System.Drawing.Point(200, 207);
            this.cCALEF_TERMICO_NUMTextBox1.MaxLength = 20;
            this.cCALEF_TERMICO_NUMTextBox1.Name = "cCALEF_TERMICO_NUMTextBox1";
            this.cCALEF_TERMICO_NUMTextBox1.Size = new System.Drawing.Size(90, 20);
            this.cCALEF_TERMICO_NUMTextBox1.TabIndex = 37;
            // 
            // cCALEF_TERMICO_FECHATextBox1
            // 
            this.cCALEF_TERMICO_FECHATextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CCALEF_TERMICO_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cCALEF_TERMICO_FECHATextBox1.Location = new System.Drawing.Point(295, 207);
            this.cCALEF_TERMICO_FECHATextBox1.Name = "cCALEF_TERMICO_FECHATextBox1";
            this.cCALEF_TERMICO_FECHATextBox1.Size = new System.Drawing.Size(75, 20);
            this.cCALEF_TERMICO_FECHATextBox1.TabIndex = 38;
            // 
            // cCALEF_TERMICO_EXPTextBox1
            // 
            this.cCALEF_TERMICO_EXPTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CCALEF_TERMICO_EXP", true));
            this.cCALEF_TERMICO_EXPTextBox1.Location = new System.Drawing.Point(375, 207);
            this.cCALEF_TERMICO_EXPTextBox1.MaxLength = 50;
            this.cCALEF_TERMICO_EXPTextBox1.Name = "cCALEF_TERMICO_EXPTextBox1";
            this.cCALEF_TERMICO_EXPTextBox1.Size = new System.Drawing.Size(85, 20);
            this.cCALEF_TERMICO_EXPTextBox1.TabIndex = 39;
            // 
            // cGAS_A_INDIVCheckBox1
            // 
            this.cGAS_A_INDIVCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceINSTALADOR, "CGAS_A_INDIV", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cGAS_A_INDIVCheckBox1.Location = new System.Drawing.Point(20, 233);
            this.cGAS_A_INDIVCheckBox1.Name = "cGAS_A_INDIVCheckBox1";
            this.cGAS_A_INDIVCheckBox1.Size = new System.Drawing.Size(175, 20);
            this.cGAS_A_INDIVCheckBox1.TabIndex = 40;
            this.cGAS_A_INDIVCheckBox1.Text = "Gas A Individual";
            this.cGAS_A_INDIVCheckBox1.UseVisualStyleBackColor = true;
            // 
            // cGAS_A_INDIV_NUMTextBox1
            // 
            this.cGAS_A_INDIV_NUMTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_A_INDIV_NUM", true));
            this.cGAS_A_INDIV_NUMTextBox1.Location = new System.Drawing.Point(200, 233);
            this.cGAS_A_INDIV_NUMTextBox1.MaxLength = 20;
            this.cGAS_A_INDIV_NUMTextBox1.Name = "cGAS_A_INDIV_NUMTextBox1";
            this.cGAS_A_INDIV_NUMTextBox1.Size = new System.Drawing.Size(90, 20);
            this.cGAS_A_INDIV_NUMTextBox1.TabIndex = 41;
            // 
            // cGAS_A_INDIV_FECHATextBox1
            // 
            this.cGAS_A_INDIV_FECHATextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_A_INDIV_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cGAS_A_INDIV_FECHATextBox1.Location = new System.Drawing.Point(295, 233);
            this.cGAS_A_INDIV_FECHATextBox1.Name = "cGAS_A_INDIV_FECHATextBox1";
            this.cGAS_A_INDIV_FECHATextBox1.Size = new System.Drawing.Size(75, 20);
            this.cGAS_A_INDIV_FECHATextBox1.TabIndex = 42;
            // 
            // cGAS_A_INDIV_EXPTextBox1
            // 
            this.cGAS_A_INDIV_EXPTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_A_INDIV_EXP", true));
            this.cGAS_A_INDIV_EXPTextBox1.Location = new System.Drawing.Point(375, 233);
            this.cGAS_A_INDIV_EXPTextBox1.MaxLength = 50;
            this.cGAS_A_INDIV_EXPTextBox1.Name = "cGAS_A_INDIV_EXPTextBox1";
            this.cGAS_A_INDIV_EXPTextBox1.Size = new System.Drawing.Size(85, 20);
            this.cGAS_A_INDIV_EXPTextBox1.TabIndex = 43;
            // 
            // cGAS_ACheckBox1
            // 
            this.cGAS_ACheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceINSTALADOR, "CGAS_A", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cGAS_ACheckBox1.Location = new System.Drawing.Point(20, 259);
            this.cGAS_ACheckBox1.Name = "cGAS_ACheckBox1";
            this.cGAS_ACheckBox1.Size = new System.Drawing.Size(175, 20);
            this.cGAS_ACheckBox1.TabIndex = 44;
            this.cGAS_ACheckBox1.Text = "Gas A";
            this.cGAS_ACheckBox1.UseVisualStyleBackColor = true;
            // 
            // cGAS_A_NUMTextBox1
            // 
            this.cGAS_A_NUMTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_A_NUM", true));
            this.cGAS_A_NUMTextBox1.Location = new System.Drawing.Point(200, 259);
            this.cGAS_A_NUMTextBox1.MaxLength = 20;
            this.cGAS_A_NUMTextBox1.Name = "cGAS_A_NUMTextBox1";
            this.cGAS_A_NUMTextBox1.Size = new System.Drawing.Size(90, 20);
            this.cGAS_A_NUMTextBox1.TabIndex = 45;
            // 
            // cGAS_A_FECHATextBox1
            // 
            this.cGAS_A_FECHATextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_A_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cGAS_A_FECHATextBox1.Location = new System.Drawing.Point(295, 259);
            this.cGAS_A_FECHATextBox1.Name = "cGAS_A_FECHATextBox1";
            this.cGAS_A_FECHATextBox1.Size = new System.Drawing.Size(75, 20);
            this.cGAS_A_FECHATextBox1.TabIndex = 46;
            // 
            // cGAS_A_EXPTextBox1
            // 
            this.cGAS_A_EXPTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_A_EXP", true));
            this.cGAS_A_EXPTextBox1.Location = new System.Drawing.Point(375, 259);
            this.cGAS_A_EXPTextBox1.MaxLength = 50;
            this.cGAS_A_EXPTextBox1.Name = "cGAS_A_EXPTextBox1";
            this.cGAS_A_EXPTextBox1.Size = new System.Drawing.Size(85, 20);
            this.cGAS_A_EXPTextBox1.TabIndex = 47;
            // 
            // cGAS_B_INDIVCheckBox1
            // 
            this.cGAS_B_INDIVCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceINSTALADOR, "CGAS_B_INDIV", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cGAS_B_INDIVCheckBox1.Location = new System.Drawing.Point(20, 285);
            this.cGAS_B_INDIVCheckBox1.Name = "cGAS_B_INDIVCheckBox1";
            this.cGAS_B_INDIVCheckBox1.Size = new System.Drawing.Size(175, 20);
            this.cGAS_B_INDIVCheckBox1.TabIndex = 48;
            this.cGAS_B_INDIVCheckBox1.Text = "Gas B Individual";
            this.cGAS_B_INDIVCheckBox1.UseVisualStyleBackColor = true;
            // 
            // cGAS_B_INDIV_NUMTextBox1
            // 
            this.cGAS_B_INDIV_NUMTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_B_INDIV_NUM", true));
            this.cGAS_B_INDIV_NUMTextBox1.Location = new System.Drawing.Point(200, 285);
            this.cGAS_B_INDIV_NUMTextBox1.MaxLength = 20;
            this.cGAS_B_INDIV_NUMTextBox1.Name = "cGAS_B_INDIV_NUMTextBox1";
            this.cGAS_B_INDIV_NUMTextBox1.Size = new System.Drawing.Size(90, 20);
            this.cGAS_B_INDIV_NUMTextBox1.TabIndex = 49;
            // 
            // cGAS_B_INDIV_FECHATextBox1
            // 
            this.cGAS_B_INDIV_FECHATextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_B_INDIV_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cGAS_B_INDIV_FECHATextBox1.Location = new System.Drawing.Point(295, 285);
            this.cGAS_B_INDIV_FECHATextBox1.Name = "cGAS_B_INDIV_FECHATextBox1";
            this.cGAS_B_INDIV_FECHATextBox1.Size = new System.Drawing.Size(75, 20);
            this.cGAS_B_INDIV_FECHATextBox1.TabIndex = 50;
            // 
            // cGAS_B_INDIV_EXPTextBox1
            // 
            this.cGAS_B_INDIV_EXPTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_B_INDIV_EXP", true));
            this.cGAS_B_INDIV_EXPTextBox1.Location = new System.Drawing.Point(375, 285);
            this.cGAS_B_INDIV_EXPTextBox1.MaxLength = 50;
            this.cGAS_B_INDIV_EXPTextBox1.Name = "cGAS_B_INDIV_EXPTextBox1";
            this.cGAS_B_INDIV_EXPTextBox1.Size = new System.Drawing.Size(85, 20);
            this.cGAS_B_INDIV_EXPTextBox1.TabIndex = 51;
            // 
            // cGAS_BCheckBox1
            // 
            this.cGAS_BCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceINSTALADOR, "CGAS_B", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cGAS_BCheckBox1.Location = new System.Drawing.Point(470, 103);
            this.cGAS_BCheckBox1.Name = "cGAS_BCheckBox1";
            this.cGAS_BCheckBox1.Size = new System.Drawing.Size(175, 20);
            this.cGAS_BCheckBox1.TabIndex = 52;
            this.cGAS_BCheckBox1.Text = "Gas B";
            this.cGAS_BCheckBox1.UseVisualStyleBackColor = true;
            // 
            // cGAS_B_NUMTextBox1
            // 
            this.cGAS_B_NUMTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_B_NUM", true));
            this.cGAS_B_NUMTextBox1.Location = new System.Drawing.Point(650, 103);
            this.cGAS_B_NUMTextBox1.MaxLength = 20;
            this.cGAS_B_NUMTextBox1.Name = "cGAS_B_NUMTextBox1";
            this.cGAS_B_NUMTextBox1.Size = new System.Drawing.Size(90, 20);
            this.cGAS_B_NUMTextBox1.TabIndex = 53;
            // 
            // cGAS_B_FECHATextBox1
            // 
            this.cGAS_B_FECHATextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_B_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cGAS_B_FECHATextBox1.Location = new System.Drawing.Point(745, 103);
            this.cGAS_B_FECHATextBox1.Name = "cGAS_B_FECHATextBox1";
            this.cGAS_B_FECHATextBox1.Size = new System.Drawing.Size(75, 20);
            this.cGAS_B_FECHATextBox1.TabIndex = 54;
            // 
            // cGAS_B_EXPTextBox1
            // 
            this.cGAS_B_EXPTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_B_EXP", true));
            this.cGAS_B_EXPTextBox1.Location = new System.Drawing.Point(825, 103);
            this.cGAS_B_EXPTextBox1.MaxLength = 50;
            this.cGAS_B_EXPTextBox1.Name = "cGAS_B_EXPTextBox1";
            this.cGAS_B_EXPTextBox1.Size = new System.Drawing.Size(85, 20);
            this.cGAS_B_EXPTextBox1.TabIndex = 55;
            // 
            // cGAS_C_INDIVCheckBox1
            // 
            this.cGAS_C_INDIVCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceINSTALADOR, "CGAS_C_INDIV", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cGAS_C_INDIVCheckBox1.Location = new System.Drawing.Point(470, 129);
            this.cGAS_C_INDIVCheckBox1.Name = "cGAS_C_INDIVCheckBox1";
            this.cGAS_C_INDIVCheckBox1.Size = new System.Drawing.Size(175, 20);
            this.cGAS_C_INDIVCheckBox1.TabIndex = 56;
            this.cGAS_C_INDIVCheckBox1.Text = "Gas C Individual";
            this.cGAS_C_INDIVCheckBox1.UseVisualStyleBackColor = true;
            // 
            // cGAS_C_INDIV_NUMTextBox1
            // 
            this.cGAS_C_INDIV_NUMTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_C_INDIV_NUM", true));
            this.cGAS_C_INDIV_NUMTextBox1.Location = new System.Drawing.Point(650, 129);
            this.cGAS_C_INDIV_NUMTextBox1.MaxLength = 20;
            this.cGAS_C_INDIV_NUMTextBox1.Name = "cGAS_C_INDIV_NUMTextBox1";
            this.cGAS_C_INDIV_NUMTextBox1.Size = new System.Drawing.Size(90, 20);
            this.cGAS_C_INDIV_NUMTextBox1.TabIndex = 57;
            // 
            // cGAS_C_INDIV_FECHATextBox1
            // 
            this.cGAS_C_INDIV_FECHATextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_C_INDIV_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cGAS_C_INDIV_FECHATextBox1.Location = new System.Drawing.Point(745, 129);
            this.cGAS_C_INDIV_FECHATextBox1.Name = "cGAS_C_INDIV_FECHATextBox1";
            this.cGAS_C_INDIV_FECHATextBox1.Size = new System.Drawing.Size(75, 20);
            this.cGAS_C_INDIV_FECHATextBox1.TabIndex = 58;
            // 
            // cGAS_C_INDIV_EXPTextBox1
            // 
            this.cGAS_C_INDIV_EXPTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_C_INDIV_EXP", true));
            this.cGAS_C_INDIV_EXPTextBox1.Location = new System.Drawing.Point(825, 129);
            this.cGAS_C_INDIV_EXPTextBox1.MaxLength = 50;
            this.cGAS_C_INDIV_EXPTextBox1.Name = "cGAS_C_INDIV_EXPTextBox1";
            this.cGAS_C_INDIV_EXPTextBox1.Size = new System.Drawing.Size(85, 20);
            this.cGAS_C_INDIV_EXPTextBox1.TabIndex = 59;
            // 
            // cGAS_CCheckBox1
            // 
            this.cGAS_CCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceINSTALADOR, "CGAS_C", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cGAS_CCheckBox1.Location = new System.Drawing.Point(470, 155);
            this.cGAS_CCheckBox1.Name = "cGAS_CCheckBox1";
            this.cGAS_CCheckBox1.Size = new System.Drawing.Size(175, 20);
            this.cGAS_CCheckBox1.TabIndex = 60;
            this.cGAS_CCheckBox1.Text = "Gas C";
            this.cGAS_CCheckBox1.UseVisualStyleBackColor = true;
            // 
            // cGAS_C_NUMTextBox1
            // 
            this.cGAS_C_NUMTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_C_NUM", true));
            this.cGAS_C_NUMTextBox1.Location = new System.Drawing.Point(650, 155);
            this.cGAS_C_NUMTextBox1.MaxLength = 20;
            this.cGAS_C_NUMTextBox1.Name = "cGAS_C_NUMTextBox1";
            this.cGAS_C_NUMTextBox1.Size = new System.Drawing.Size(90, 20);
            this.cGAS_C_NUMTextBox1.TabIndex = 61;
            // 
            // cGAS_C_FECHATextBox1
            // 
            this.cGAS_C_FECHATextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_C_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cGAS_C_FECHATextBox1.Location = new System.Drawing.Point(745, 155);
            this.cGAS_C_FECHATextBox1.Name = "cGAS_C_FECHATextBox1";
            this.cGAS_C_FECHATextBox1.Size = new System.Drawing.Size(75, 20);
            this.cGAS_C_FECHATextBox1.TabIndex = 62;
            // 
            // cGAS_C_EXPTextBox1
            // 
            this.cGAS_C_EXPTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CGAS_C_EXP", true));
            this.cGAS_C_EXPTextBox1.Location = new System.Drawing.Point(825, 155);
            this.cGAS_C_EXPTextBox1.MaxLength = 50;
            this.cGAS_C_EXPTextBox1.Name = "cGAS_C_EXPTextBox1";
            this.cGAS_C_EXPTextBox1.Size = new System.Drawing.Size(85, 20);
            this.cGAS_C_EXPTextBox1.TabIndex = 63;
            // 
            // cPETRO_IPPL_1CheckBox1
            // 
            this.cPETRO_IPPL_1CheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceINSTALADOR, "CPETRO_IPPL_1", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cPETRO_IPPL_1CheckBox1.Location = new System.Drawing.Point(470, 181);
            this.cPETRO_IPPL_1CheckBox1.Name = "cPETRO_IPPL_1CheckBox1";
            this.cPETRO_IPPL_1CheckBox1.Size = new System.Drawing.Size(175, 20);
            this.cPETRO_IPPL_1CheckBox1.TabIndex = 64;
            this.cPETRO_IPPL_1CheckBox1.Text = "Petrolíferos IPPL 1";
            this.cPETRO_IPPL_1CheckBox1.UseVisualStyleBackColor = true;
            // 
            // cPETRO_IPPL_1_NUMTextBox1
            // 
            this.cPETRO_IPPL_1_NUMTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CPETRO_IPPL_1_NUM", true));
            this.cPETRO_IPPL_1_NUMTextBox1.Location = new System.Drawing.Point(650, 181);
            this.cPETRO_IPPL_1_NUMTextBox1.MaxLength = 20;
            this.cPETRO_IPPL_1_NUMTextBox1.Name = "cPETRO_IPPL_1_NUMTextBox1";
            this.cPETRO_IPPL_1_NUMTextBox1.Size = new System.Drawing.Size(90, 20);
            this.cPETRO_IPPL_1_NUMTextBox1.TabIndex = 65;
            // 
            // cPETRO_IPPL_1_FECHATextBox1
            // 
            this.cPETRO_IPPL_1_FECHATextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CPETRO_IPPL_1_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cPETRO_IPPL_1_FECHATextBox1.Location = new System.Drawing.Point(745, 181);
            this.cPETRO_IPPL_1_FECHATextBox1.Name = "cPETRO_IPPL_1_FECHATextBox1";
            this.cPETRO_IPPL_1_FECHATextBox1.Size = new System.Drawing.Size(75, 20);
            this.cPETRO_IPPL_1_FECHATextBox1.TabIndex = 66;
            // 
            // cPETRO_IPPL_1_EXPTextBox1
            // 
            this.cPETRO_IPPL_1_EXPTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CPETRO_IPPL_1_EXP", true));
            this.cPETRO_IPPL_1_EXPTextBox1.Location = new System.Drawing.Point(825, 181);
            this.cPETRO_IPPL_1_EXPTextBox1.MaxLength = 50;
            this.cPETRO_IPPL_1_EXPTextBox1.Name = "cPETRO_IPPL_1_EXPTextBox1";
            this.cPETRO_IPPL_1_EXPTextBox1.Size = new System.Drawing.Size(85, 20);
            this.cPETRO_IPPL_1_EXPTextBox1.TabIndex = 67;
            // 
            // cPETRO_IPPL_2CheckBox1
            // 
            this.cPETRO_IPPL_2CheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceINSTALADOR, "CPETRO_IPPL_2", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cPETRO_IPPL_2CheckBox1.Location = new System.Drawing.Point(470, 207);
            this.cPETRO_IPPL_2CheckBox1.Name = "cPETRO_IPPL_2CheckBox1";
            this.cPETRO_IPPL_2CheckBox1.Size = new System.Drawing.Size(175, 20);
            this.cPETRO_IPPL_2CheckBox1.TabIndex = 68;
            this.cPETRO_IPPL_2CheckBox1.Text = "Petrolíferos IPPL 2";
            this.cPETRO_IPPL_2CheckBox1.UseVisualStyleBackColor = true;
            // 
            // cPETRO_IPPL_2_NUMTextBox1
            // 
            this.cPETRO_IPPL_2_NUMTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CPETRO_IPPL_2_NUM", true));
            this.cPETRO_IPPL_2_NUMTextBox1.Location = new System.Drawing.Point(650, 207);
            this.cPETRO_IPPL_2_NUMTextBox1.MaxLength = 20;
            this.cPETRO_IPPL_2_NUMTextBox1.Name = "cPETRO_IPPL_2_NUMTextBox1";
            this.cPETRO_IPPL_2_NUMTextBox1.Size = new System.Drawing.Size(90, 20);
            this.cPETRO_IPPL_2_NUMTextBox1.TabIndex = 69;
            // 
            // cPETRO_IPPL_2_FECHATextBox1
            // 
            this.cPETRO_IPPL_2_FECHATextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CPETRO_IPPL_2_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cPETRO_IPPL_2_FECHATextBox1.Location = new System.Drawing.Point(745, 207);
            this.cPETRO_IPPL_2_FECHATextBox1.Name = "cPETRO_IPPL_2_FECHATextBox1";
            this.cPETRO_IPPL_2_FECHATextBox1.Size = new System.Drawing.Size(75, 20);
            this.cPETRO_IPPL_2_FECHATextBox1.TabIndex = 70;
            // 
            // cPETRO_IPPL_2_EXPTextBox1
            // 
            this.cPETRO_IPPL_2_EXPTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CPETRO_IPPL_2_EXP", true));
            this.cPETRO_IPPL_2_EXPTextBox1.Location = new System.Drawing.Point(825, 207);
            this.cPETRO_IPPL_2_EXPTextBox1.MaxLength = 50;
            this.cPETRO_IPPL_2_EXPTextBox1.Name = "cPETRO_IPPL_2_EXPTextBox1";
            this.cPETRO_IPPL_2_EXPTextBox1.Size = new System.Drawing.Size(85, 20);
            this.cPETRO_IPPL_2_EXPTextBox1.TabIndex = 71;
            // 
            // cPETRO_IPPL_3CheckBox1
            // 
            this.cPETRO_IPPL_3CheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceINSTALADOR, "CPETRO_IPPL_3", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cPETRO_IPPL_3CheckBox1.Location = new System.Drawing.Point(470, 233);
            this.cPETRO_IPPL_3CheckBox1.Name = "cPETRO_IPPL_3CheckBox1";
            this.cPETRO_IPPL_3CheckBox1.Size = new System.Drawing.Size(175, 20);
            this.cPETRO_IPPL_3CheckBox1.TabIndex = 72;
            this.cPETRO_IPPL_3CheckBox1.Text = "Petrolíferos IPPL 3";
            this.cPETRO_IPPL_3CheckBox1.UseVisualStyleBackColor = true;
            // 
            // cPETRO_IPPL_3_NUMTextBox1
            // 
            this.cPETRO_IPPL_3_NUMTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CPETRO_IPPL_3_NUM", true));
            this.cPETRO_IPPL_3_NUMTextBox1.Location = new System.Drawing.Point(650, 233);
            this.cPETRO_IPPL_3_NUMTextBox1.MaxLength = 20;
            this.cPETRO_IPPL_3_NUMTextBox1.Name = "cPETRO_IPPL_3_NUMTextBox1";
            this.cPETRO_IPPL_3_NUMTextBox1.Size = new System.Drawing.Size(90, 20);
            this.cPETRO_IPPL_3_NUMTextBox1.TabIndex = 73;
            // 
            // cPETRO_IPPL_3_FECHATextBox1
            // 
            this.cPETRO_IPPL_3_FECHATextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CPETRO_IPPL_3_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cPETRO_IPPL_3_FECHATextBox1.Location = new System.Drawing.Point(745, 233);
            this.cPETRO_IPPL_3_FECHATextBox1.Name = "cPETRO_IPPL_3_FECHATextBox1";
            this.cPETRO_IPPL_3_FECHATextBox1.Size = new System.Drawing.Size(75, 20);
            this.cPETRO_IPPL_3_FECHATextBox1.TabIndex = 74;
            // 
            // cPETRO_IPPL_3_EXPTextBox1
            // 
            this.cPETRO_IPPL_3_EXPTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CPETRO_IPPL_3_EXP", true));
            this.cPETRO_IPPL_3_EXPTextBox1.Location = new System.Drawing.Point(825, 233);
            this.cPETRO_IPPL_3_EXPTextBox1.MaxLength = 50;
            this.cPETRO_IPPL_3_EXPTextBox1.Name = "cPETRO_IPPL_3_EXPTextBox1";
            this.cPETRO_IPPL_3_EXPTextBox1.Size = new System.Drawing.Size(85, 20);
            this.cPETRO_IPPL_3_EXPTextBox1.TabIndex = 75;
            // 
            // cAGUACheckBox1
            // 
            this.cAGUACheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceINSTALADOR, "CAGUA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.cAGUACheckBox1.Location = new System.Drawing.Point(470, 259);
            this.cAGUACheckBox1.Name = "cAGUACheckBox1";
            this.cAGUACheckBox1.Size = new System.Drawing.Size(175, 20);
            this.cAGUACheckBox1.TabIndex = 76;
            this.cAGUACheckBox1.Text = "Agua";
            this.cAGUACheckBox1.UseVisualStyleBackColor = true;
            // 
            // cAGUA_NUMTextBox1
            // 
            this.cAGUA_NUMTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CAGUA_NUM", true));
            this.cAGUA_NUMTextBox1.Location = new System.Drawing.Point(650, 259);
            this.cAGUA_NUMTextBox1.MaxLength = 20;
            this.cAGUA_NUMTextBox1.Name = "cAGUA_NUMTextBox1";
            this.cAGUA_NUMTextBox1.Size = new System.Drawing.Size(90, 20);
            this.cAGUA_NUMTextBox1.TabIndex = 77;
            // 
            // cAGUA_FECHATextBox1
            // 
            this.cAGUA_FECHATextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CAGUA_FECHA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "", "d"));
            this.cAGUA_FECHATextBox1.Location = new System.Drawing.Point(745, 259);
            this.cAGUA_FECHATextBox1.Name = "cAGUA_FECHATextBox1";
            this.cAGUA_FECHATextBox1.Size = new System.Drawing.Size(75, 20);
            this.cAGUA_FECHATextBox1.TabIndex = 78;
            // 
            // cAGUA_EXPTextBox1
            // 
            this.cAGUA_EXPTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceINSTALADOR, "CAGUA_EXP", true));
            this.cAGUA_EXPTextBox1.Location = new System.Drawing.Point(825, 259);
            this.cAGUA_EXPTextBox1.MaxLength = 50;
            this.cAGUA_EXPTextBox1.Name = "cAGUA_EXPTextBox1";
            this.cAGUA_EXPTextBox1.Size = new System.Drawing.Size(85, 20);
            this.cAGUA_EXPTextBox1.TabIndex = 79;
            // 
            // fIRMALabel
            // 
            fIRMALabel.Location = new System.Drawing.Point(20, 322);
            fIRMALabel.Name = "fIRMALabel";
            fIRMALabel.Size = new System.Drawing.Size(115, 13);
            fIRMALabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            fIRMALabel.Text = "Firma:";
            // 
            // fIRMApictureBox
            // 
            this.fIRMApictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fIRMApictureBox.Location = new System.Drawing.Point(140, 319);
            this.fIRMApictureBox.Name = "fIRMApictureBox";
            this.fIRMApictureBox.Size = new System.Drawing.Size(200, 80);
            this.fIRMApictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.fIRMApictureBox.TabStop = false;
            // 
            // bUSCARbutton
            // 
            this.bUSCARbutton.Location = new System.Drawing.Point(350, 319);
            this.bUSCARbutton.Name = "bUSCARbutton";
            this.bUSCARbutton.Size = new System.Drawing.Size(75, 23);
            this.bUSCARbutton.TabIndex = 90;
            this.bUSCARbutton.Text = "Buscar...";
            this.bUSCARbutton.UseVisualStyleBackColor = true;
            this.bUSCARbutton.Click += new System.EventHandler(this.bUSCARbutton_Click);
            // 
            // lIMPIARbutton
            // 
            this.lIMPIARbutton.Location = new System.Drawing.Point(350, 348);
            this.lIMPIARbutton.Name = "lIMPIARbutton";
            this.lIMPIARbutton.Size = new System.Drawing.Size(75, 23);
            this.lIMPIARbutton.TabIndex = 91;
            this.lIMPIARbutton.Text = "Limpiar";
            this.lIMPIARbutton.UseVisualStyleBackColor = true;
            this.lIMPIARbutton.Click += new System.EventHandler(this.lIMPIARbutton_Click);
            // 
            // bindingNavigatorEmpresa
            // 
            this.bindingNavigatorAgregarItemEmpresa.Click += new System.EventHandler(this.bindingNavigatorMoverItem_Click);
            this.bindingNavigatorEmpresa.AddNewItem = this.bindingNavigatorAgregarItemEmpresa;
            this.bindingNavigatorEmpresa.BindingSource = this.bindingSourceEMPRESA;
            this.bindingNavigatorEmpresa.CountItem = this.bindingNavigatorCountItemEmpresa;
            this.bindingNavigatorEmpresa.DeleteItem = this.bindingNavigatorDeleteItemEmpresa;
            this.bindingNavigatorEmpresa.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigatorEmpresa.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigatorEmpresa.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItemEmpresa,
            this.bindingNavigatorMovePreviousItemEmpresa,
            this.bindingNavigatorSeparatorEmpresa,
            this.bindingNavigatorPositionItemEmpresa,
            this.bindingNavigatorCountItemEmpresa,
            this.bindingNavigatorSeparator1Empresa,
            this.bindingNavigatorMoveNextItemEmpresa,
            this.bindingNavigatorMoveLastItemEmpresa,
            this.bindingNavigatorSeparator2Empresa,
            this.bindingNavigatorAgregarItemEmpresa,
            this.bindingNavigatorDeleteItemEmpresa,
            this.bindingNavigatorGrabarItemEmpresa,
            this.toolStripSeparator1Empresa,
            this.bindingNavigatorRecargarItemEmpresa});
            this.bindingNavigatorMoveFirstItemEmpresa.Click += new System.EventHandler(this.bindingNavigatorMoverItem_Click);
            this.bindingNavigatorMoveLastItemEmpresa.Click += new System.EventHandler(this.bindingNavigatorMoverItem_Click);
            this.bindingNavigatorMoveNextItemEmpresa.Click += new System.EventHandler(this.bindingNavigatorMoverItem_Click);
            this.bindingNavigatorMovePreviousItemEmpresa.Click += new System.EventHandler(this.bindingNavigatorMoverItem_Click);
            this.bindingNavigatorEmpresa.MoveFirstItem = this.bindingNavigatorMoveFirstItemEmpresa;
            this.bindingNavigatorEmpresa.MoveLastItem = this.bindingNavigatorMoveLastItemEmpresa;
            this.bindingNavigatorEmpresa.MoveNextItem = this.bindingNavigatorMoveNextItemEmpresa;
            this.bindingNavigatorEmpresa.MovePreviousItem = this.bindingNavigatorMovePreviousItemEmpresa;
            this.bindingNavigatorEmpresa.Name = "bindingNavigatorEmpresa";
            this.bindingNavigatorEmpresa.PositionItem = this.bindingNavigatorPositionItemEmpresa;
            this.bindingNavigatorEmpresa.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigatorEmpresa.Size = new System.Drawing.Size(900, 25);
            this.bindingNavigatorEmpresa.TabIndex = 0;
            this.bindingNavigatorEmpresa.Text = "bindingNavigatorEmpresa";
            // 
            // bindingNavigatorMoveFirstItemEmpresa
            // 
            this.bindingNavigatorMoveFirstItemEmpresa.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItemEmpresa.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItemEmpresa.Image")));
            this.bindingNavigatorMoveFirstItemEmpresa.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItemEmpresa.Name = "bindingNavigatorMoveFirstItemEmpresa";
            this.bindingNavigatorMoveFirstItemEmpresa.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItemEmpresa.Text = "Ir al primero";
            // 
            // bindingNavigatorMovePreviousItemEmpresa
            // 
            this.bindingNavigatorMovePreviousItemEmpresa.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItemEmpresa.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItemEmpresa.Image")));
            this.bindingNavigatorMovePreviousItemEmpresa.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItemEmpresa.Name = "bindingNavigatorMovePreviousItemEmpresa";
            this.bindingNavigatorMovePreviousItemEmpresa.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItemEmpresa.Text = "Anterior";
            // 
            // bindingNavigatorSeparatorEmpresa
            // 
            this.bindingNavigatorSeparatorEmpresa.Name = "bindingNavigatorSeparatorEmpresa";
            this.bindingNavigatorSeparatorEmpresa.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItemEmpresa
            // 
            this.bindingNavigatorPositionItemEmpresa.AccessibleName = "Position";
            this.bindingNavigatorPositionItemEmpresa.AutoSize = false;
            this.bindingNavigatorPositionItemEmpresa.Name = "bindingNavigatorPositionItemEmpresa";
            this.bindingNavigatorPositionItemEmpresa.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItemEmpresa.Text = "0";
            this.bindingNavigatorPositionItemEmpresa.ToolTipText = "Posición";
            // 
            // bindingNavigatorCountItemEmpresa
            // 
            this.bindingNavigatorCountItemEmpresa.Name = "bindingNavigatorCountItemEmpresa";
            this.bindingNavigatorCountItemEmpresa.Size = new System.Drawing.Size(38, 22);
            this.bindingNavigatorCountItemEmpresa.Text = "de {0}";
            this.bindingNavigatorCountItemEmpresa.ToolTipText = "Total número de registros";
            // 
            // bindingNavigatorSeparator1Empresa
            // 
            this.bindingNavigatorSeparator1Empresa.Name = "bindingNavigatorSeparator1Empresa";
            this.bindingNavigatorSeparator1Empresa.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItemEmpresa
            // 
            this.bindingNavigatorMoveNextItemEmpresa.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItemEmpresa.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItemEmpresa.Image")));
            this.bindingNavigatorMoveNextItemEmpresa.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItemEmpresa.Name = "bindingNavigatorMoveNextItemEmpresa";
            this.bindingNavigatorMoveNextItemEmpresa.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItemEmpresa.Text = "Siguiente";
            // 
            // bindingNavigatorMoveLastItemEmpresa
            // 
            this.bindingNavigatorMoveLastItemEmpresa.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItemEmpresa.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItemEmpresa.Image")));
            this.bindingNavigatorMoveLastItemEmpresa.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItemEmpresa.Name = "bindingNavigatorMoveLastItemEmpresa";
            this.bindingNavigatorMoveLastItemEmpresa.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItemEmpresa.Text = "ir al Último";
            // 
            // bindingNavigatorSeparator2Empresa
            // 
            this.bindingNavigatorSeparator2Empresa.Name = "bindingNavigatorSeparator2Empresa";
            this.bindingNavigatorSeparator2Empresa.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorAgregarItemEmpresa
            // 
            this.bindingNavigatorAgregarItemEmpresa.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAgregarItemEmpresa.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAgregarItemEmpresa.Image")));
            this.bindingNavigatorAgregarItemEmpresa.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAgregarItemEmpresa.Name = "bindingNavigatorAgregarItemEmpresa";
            this.bindingNavigatorAgregarItemEmpresa.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAgregarItemEmpresa.Text = "Agregar";
            this.bindingNavigatorAgregarItemEmpresa.Click += new System.EventHandler(this.bindingNavigatorAgregarItemEmpresa_Click);
            // 
            // bindingNavigatorDeleteItemEmpresa
            // 
            this.bindingNavigatorDeleteItemEmpresa.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItemEmpresa.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItemEmpresa.Image")));
            this.bindingNavigatorDeleteItemEmpresa.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItemEmpresa.Name = "bindingNavigatorDeleteItemEmpresa";
            this.bindingNavigatorDeleteItemEmpresa.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItemEmpresa.Text = "Borrar";
            this.bindingNavigatorDeleteItemEmpresa.Click += new System.EventHandler(this.bindingNavigatorDeleteItemEmpresa_Click);
            // 
            // bindingNavigatorGrabarItemEmpresa
            // 
            this.bindingNavigatorGrabarItemEmpresa.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorGrabarItemEmpresa.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorGrabarItemEmpresa.Image")));
            this.bindingNavigatorGrabarItemEmpresa.Name = "bindingNavigatorGrabarItemEmpresa";
            this.bindingNavigatorGrabarItemEmpresa.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorGrabarItemEmpresa.Text = "Guardar";
            this.bindingNavigatorGrabarItemEmpresa.Click += new System.EventHandler(this.bindingNavigatorGrabarItem_Click);
            // 
            // toolStripSeparator1Empresa
            // 
            this.toolStripSeparator1Empresa.Name = "toolStripSeparator1Empresa";
            this.toolStripSeparator1Empresa.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorRecargarItemEmpresa
            // 
            this.bindingNavigatorRecargarItemEmpresa.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorRecargarItemEmpresa.Image = global::BRINEBEX.Properties.Resources.Refrescar;
            this.bindingNavigatorRecargarItemEmpresa.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bindingNavigatorRecargarItemEmpresa.Name = "bindingNavigatorRecargarItemEmpresa";
            this.bindingNavigatorRecargarItemEmpresa.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorRecargarItemEmpresa.Text = "Recargar";
            this.bindingNavigatorRecargarItemEmpresa.Click += new System.EventHandler(this.bindingNavigatorRecargarItem_Click);
            // 
            // bindingNavigatorInstalador
            // 
            this.bindingNavigatorAgregarItemInstalador.Click += new System.EventHandler(this.bindingNavigatorMoverItem_Click);
            this.bindingNavigatorInstalador.AddNewItem = this.bindingNavigatorAgregarItemInstalador;
            this.bindingNavigatorInstalador.BindingSource = this.bindingSourceINSTALADOR;
            this.bindingNavigatorInstalador.CountItem = this.bindingNavigatorCountItemInstalador;
            this.bindingNavigatorInstalador.DeleteItem = this.bindingNavigatorDeleteItemInstalador;
            this.bindingNavigatorInstalador.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigatorInstalador.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigatorInstalador.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItemInstalador,
            this.bindingNavigatorMovePreviousItemInstalador,
            this.bindingNavigatorSeparatorInstalador,
            this.bindingNavigatorPositionItemInstalador,
            this.bindingNavigatorCountItemInstalador,
            this.bindingNavigatorSeparator1Instalador,
            this.bindingNavigatorMoveNextItemInstalador,
            this.bindingNavigatorMoveLastItemInstalador,
            this.bindingNavigatorSeparator2Instalador,
            this.bindingNavigatorAgregarItemInstalador,
            this.bindingNavigatorDeleteItemInstalador,
            this.bindingNavigatorGrabarItemInstalador,
            this.toolStripSeparator1Instalador,
            this.bindingNavigatorRecargarItemInstalador});
            this.bindingNavigatorMoveFirstItemInstalador.Click += new System.EventHandler(this.bindingNavigatorMoverItem_Click);
            this.bindingNavigatorMoveLastItemInstalador.Click += new System.EventHandler(this.bindingNavigatorMoverItem_Click);
            this.bindingNavigatorMoveNextItemInstalador.Click += new System.EventHandler(this.bindingNavigatorMoverItem_Click);
            this.bindingNavigatorMovePreviousItemInstalador.Click += new System.EventHandler(this.bindingNavigatorMoverItem_Click);
            this.bindingNavigatorInstalador.MoveFirstItem = this.bindingNavigatorMoveFirstItemInstalador;
            this.bindingNavigatorInstalador.MoveLastItem = this.bindingNavigatorMoveLastItemInstalador;
            this.bindingNavigatorInstalador.MoveNextItem = this.bindingNavigatorMoveNextItemInstalador;
            this.bindingNavigatorInstalador.MovePreviousItem = this.bindingNavigatorMovePreviousItemInstalador;
            this.bindingNavigatorInstalador.Name = "bindingNavigatorInstalador";
            this.bindingNavigatorInstalador.PositionItem = this.bindingNavigatorPositionItemInstalador;
            this.bindingNavigatorInstalador.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigatorInstalador.Size = new System.Drawing.Size(900, 25);
            this.bindingNavigatorInstalador.TabIndex = 3;
            this.bindingNavigatorInstalador.Text = "bindingNavigatorInstalador";
            // 
            // bindingNavigatorMoveFirstItemInstalador
            // 
            this.bindingNavigatorMoveFirstItemInstalador.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItemInstalador.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItemInstalador.Image")));
            this.bindingNavigatorMoveFirstItemInstalador.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItemInstalador.Name = "bindingNavigatorMoveFirstItemInstalador";
            this.bindingNavigatorMoveFirstItemInstalador.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItemInstalador.Text = "Ir al primero";
            // 
            // bindingNavigatorMovePreviousItemInstalador
            // 
            this.bindingNavigatorMovePreviousItemInstalador.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItemInstalador.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItemInstalador.Image")));
            this.bindingNavigatorMovePreviousItemInstalador.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItemInstalador.Name = "bindingNavigatorMovePreviousItemInstalador";
            this.bindingNavigatorMovePreviousItemInstalador.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItemInstalador.Text = "Anterior";
            // 
            // bindingNavigatorSeparatorInstalador
            // 
            this.bindingNavigatorSeparatorInstalador.Name = "bindingNavigatorSeparatorInstalador";
            this.bindingNavigatorSeparatorInstalador.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItemInstalador
            // 
            this.bindingNavigatorPositionItemInstalador.AccessibleName = "Position";
            this.bindingNavigatorPositionItemInstalador.AutoSize = false;
            this.bindingNavigatorPositionItemInstalador.Name = "bindingNavigatorPositionItemInstalador";
            this.bindingNavigatorPositionItemInstalador.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItemInstalador.Text = "0";
            this.bindingNavigatorPositionItemInstalador.ToolTipText = "Posición";
            // 
            // bindingNavigatorCountItemInstalador
            // 
            this.bindingNavigatorCountItemInstalador.Name = "bindingNavigatorCountItemInstalador";
            this.bindingNavigatorCountItemInstalador.Size = new System.Drawing.Size(38, 22);
            this.bindingNavigatorCountItemInstalador.Text = "de {0}";
            this.bindingNavigatorCountItemInstalador.ToolTipText = "Total número de registros";
            // 
            // bindingNavigatorSeparator1Instalador
            // 
            this.bindingNavigatorSeparator1Instalador.Name = "bindingNavigatorSeparator1Instalador";
            this.bindingNavigatorSeparator1Instalador.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItemInstalador
            // 
            this.bindingNavigatorMoveNextItemInstalador.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItemInstalador.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItemInstalador.Image")));
            this.bindingNavigatorMoveNextItemInstalador.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItemInstalador.Name = "bindingNavigatorMoveNextItemInstalador";
            this.bindingNavigatorMoveNextItemInstalador.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItemInstalador.Text = "Siguiente";
            // 
            // bindingNavigatorMoveLastItemInstalador
            // 
            this.bindingNavigatorMoveLastItemInstalador.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItemInstalador.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItemInstalador.Image")));
            this.bindingNavigatorMoveLastItemInstalador.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItemInstalador.Name = "bindingNavigatorMoveLastItemInstalador";
            this.bindingNavigatorMoveLastItemInstalador.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItemInstalador.Text = "ir al Último";
            // 
            // bindingNavigatorSeparator2Instalador
            // 
            this.bindingNavigatorSeparator2Instalador.Name = "bindingNavigatorSeparator2Instalador";
            this.bindingNavigatorSeparator2Instalador.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorAgregarItemInstalador
            // 
            this.bindingNavigatorAgregarItemInstalador.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAgregarItemInstalador.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAgregarItemInstalador.Image")));
            this.bindingNavigatorAgregarItemInstalador.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAgregarItemInstalador.Name = "bindingNavigatorAgregarItemInstalador";
            this.bindingNavigatorAgregarItemInstalador.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAgregarItemInstalador.Text = "Agregar";
            this.bindingNavigatorAgregarItemInstalador.Click += new System.EventHandler(this.bindingNavigatorAgregarItemInstalador_Click);
            // 
            // bindingNavigatorDeleteItemInstalador
            // 
            this.bindingNavigatorDeleteItemInstalador.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItemInstalador.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItemInstalador.Image")));
            this.bindingNavigatorDeleteItemInstalador.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItemInstalador.Name = "bindingNavigatorDeleteItemInstalador";
            this.bindingNavigatorDeleteItemInstalador.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItemInstalador.Text = "Borrar";
            this.bindingNavigatorDeleteItemInstalador.Click += new System.EventHandler(this.bindingNavigatorDeleteItemInstalador_Click);
            // 
            // bindingNavigatorGrabarItemInstalador
            // 
            this.bindingNavigatorGrabarItemInstalador.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorGrabarItemInstalador.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorGrabarItemInstalador.Image")));
            this.bindingNavigatorGrabarItemInstalador.Name = "bindingNavigatorGrabarItemInstalador";
            this.bindingNavigatorGrabarItemInstalador.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorGrabarItemInstalador.Text = "Guardar";
            this.bindingNavigatorGrabarItemInstalador.Click += new System.EventHandler(this.bindingNavigatorGrabarItem_Click);
            // 
            // toolStripSeparator1Instalador
            // 
            this.toolStripSeparator1Instalador.Name = "toolStripSeparator1Instalador";
            this.toolStripSeparator1Instalador.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorRecargarItemInstalador
            // 
            this.bindingNavigatorRecargarItemInstalador.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorRecargarItemInstalador.Image = global::BRINEBEX.Properties.Resources.Refrescar;
            this.bindingNavigatorRecargarItemInstalador.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bindingNavigatorRecargarItemInstalador.Name = "bindingNavigatorRecargarItemInstalador";
            this.bindingNavigatorRecargarItemInstalador.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorRecargarItemInstalador.Text = "Recargar";
            this.bindingNavigatorRecargarItemInstalador.Click += new System.EventHandler(this.bindingNavigatorRecargarItem_Click);
            // 
            // dGRIDEmpresa
            // 
            this.dGRIDEmpresa.AllowUserToAddRows = false;
            this.dGRIDEmpresa.AllowUserToDeleteRows = false;
            this.dGRIDEmpresa.AllowUserToOrderColumns = true;
            this.dGRIDEmpresa.AllowUserToResizeRows = false;
            this.dGRIDEmpresa.AutoGenerateColumns = false;
            this.dGRIDEmpresa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRIDEmpresa.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.nOMBREDataGridViewTextBoxColumn,
            this.cIFDataGridViewTextBoxColumn,
            this.nRIDataGridViewTextBoxColumn,
            this.dIRECCIONDataGridViewTextBoxColumn,
            this.pOBLACIONDataGridViewTextBoxColumn,
            this.pROVINCIADataGridViewTextBoxColumn,
            this.cODPOSTALDataGridViewTextBoxColumn,
            this.tLFDataGridViewTextBoxColumn});
            this.dGRIDEmpresa.DataSource = this.bindingSourceEMPRESA;
            this.dGRIDEmpresa.Dock = System.Windows.Forms.DockStyle.Top;
            this.dGRIDEmpresa.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dGRIDEmpresa.MultiSelect = false;
            this.dGRIDEmpresa.Name = "dGRIDEmpresa";
            this.dGRIDEmpresa.ReadOnly = true;
            this.dGRIDEmpresa.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGRIDEmpresa.Size = new System.Drawing.Size(900, 160);
            this.dGRIDEmpresa.TabIndex = 2;
            this.dGRIDEmpresa.SizeChanged += new System.EventHandler(this.dGRID_SizeChanged);
            this.dGRIDEmpresa.RowHeadersWidthChanged += new System.EventHandler(this.dGRID_SizeChanged);
            this.dGRIDEmpresa.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dGRID_ColumnWidthChanged);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // nOMBREDataGridViewTextBoxColumn
            // 
            this.nOMBREDataGridViewTextBoxColumn.DataPropertyName = "NOMBRE";
            this.nOMBREDataGridViewTextBoxColumn.HeaderText = "Empresa";
            this.nOMBREDataGridViewTextBoxColumn.Name = "nOMBREDataGridViewTextBoxColumn";
            this.nOMBREDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cIFDataGridViewTextBoxColumn
            // 
            this.cIFDataGridViewTextBoxColumn.DataPropertyName = "CIF";
            this.cIFDataGridViewTextBoxColumn.HeaderText = "CIF";
            this.cIFDataGridViewTextBoxColumn.Name = "cIFDataGridViewTextBoxColumn";
            this.cIFDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nRIDataGridViewTextBoxColumn
            // 
            this.nRIDataGridViewTextBoxColumn.DataPropertyName = "NRI";
            this.nRIDataGridViewTextBoxColumn.HeaderText = "NRI";
            this.nRIDataGridViewTextBoxColumn.Name = "nRIDataGridViewTextBoxColumn";
            this.nRIDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dIRECCIONDataGridViewTextBoxColumn
            // 
            this.dIRECCIONDataGridViewTextBoxColumn.DataPropertyName = "DIRECCION";
            this.dIRECCIONDataGridViewTextBoxColumn.HeaderText = "Dirección";
            this.dIRECCIONDataGridViewTextBoxColumn.Name = "dIRECCIONDataGridViewTextBoxColumn";
            this.dIRECCIONDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pOBLACIONDataGridViewTextBoxColumn
            // 
            this.pOBLACIONDataGridViewTextBoxColumn.DataPropertyName = "POBLACION";
            this.pOBLACIONDataGridViewTextBoxColumn.HeaderText = "Población";
            this.pOBLACIONDataGridViewTextBoxColumn.Name = "pOBLACIONDataGridViewTextBoxColumn";
            this.pOBLACIONDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pROVINCIADataGridViewTextBoxColumn
            // 
            this.pROVINCIADataGridViewTextBoxColumn.DataPropertyName = "PROVINCIA";
            this.pROVINCIADataGridViewTextBoxColumn.HeaderText = "Provincia";
            this.pROVINCIADataGridViewTextBoxColumn.Name = "pROVINCIADataGridViewTextBoxColumn";
            this.pROVINCIADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cODPOSTALDataGridViewTextBoxColumn
            // 
            this.cODPOSTALDataGridViewTextBoxColumn.DataPropertyName = "CODPOSTAL";
            this.cODPOSTALDataGridViewTextBoxColumn.HeaderText = "C.P.";
            this.cODPOSTALDataGridViewTextBoxColumn.Name = "cODPOSTALDataGridViewTextBoxColumn";
            this.cODPOSTALDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tLFDataGridViewTextBoxColumn
            // 
            this.tLFDataGridViewTextBoxColumn.DataPropertyName = "TLF";
            this.tLFDataGridViewTextBoxColumn.HeaderText = "Teléfono";
            this.tLFDataGridViewTextBoxColumn.Name = "tLFDataGridViewTextBoxColumn";
            this.tLFDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dGRIDInstalador
            // 
            this.dGRIDInstalador.AllowUserToAddRows = false;
            this.dGRIDInstalador.AllowUserToDeleteRows = false;
            this.dGRIDInstalador.AllowUserToOrderColumns = true;
            this.dGRIDInstalador.AllowUserToResizeRows = false;
            this.dGRIDInstalador.AutoGenerateColumns = false;
            this.dGRIDInstalador.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRIDInstalador.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_INSTALADOR,
            this.nOMBREDataGridViewTextBoxColumn1,
            this.dNIDataGridViewTextBoxColumn1,
            this.dIRECCIONDataGridViewTextBoxColumn1,
            this.pOBLACIONDataGridViewTextBoxColumn1,
            this.pROVINCIADataGridViewTextBoxColumn1,
            this.cODPOSTALDataGridViewTextBoxColumn1,
            this.tLFDataGridViewTextBoxColumn1});
            this.dGRIDInstalador.DataSource = this.bindingSourceINSTALADOR;
            this.dGRIDInstalador.Dock = System.Windows.Forms.DockStyle.Top;
            this.dGRIDInstalador.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dGRIDInstalador.MultiSelect = false;
            this.dGRIDInstalador.Name = "dGRIDInstalador";
            this.dGRIDInstalador.ReadOnly = true;
            this.dGRIDInstalador.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGRIDInstalador.Size = new System.Drawing.Size(900, 160);
            this.dGRIDInstalador.TabIndex = 5;
            this.dGRIDInstalador.SizeChanged += new System.EventHandler(this.dGRID_SizeChanged);
            this.dGRIDInstalador.RowHeadersWidthChanged += new System.EventHandler(this.dGRID_SizeChanged);
            this.dGRIDInstalador.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dGRID_ColumnWidthChanged);
            this.dGRIDInstalador.SelectionChanged += new System.EventHandler(this.dGRIDInstalador_SelectionChanged);
            // 
            // ID_INSTALADOR
            // 
            this.ID_INSTALADOR.DataPropertyName = "ID";
            this.ID_INSTALADOR.HeaderText = "ID Instalador";
            this.ID_INSTALADOR.Name = "ID_INSTALADOR";
            this.ID_INSTALADOR.ReadOnly = true;
            this.ID_INSTALADOR.Visible = false;
            // 
            // nOMBREDataGridViewTextBoxColumn1
            // 
            this.nOMBREDataGridViewTextBoxColumn1.DataPropertyName = "NOMBRE";
            this.nOMBREDataGridViewTextBoxColumn1.HeaderText = "Instalador";
            this.nOMBREDataGridViewTextBoxColumn1.Name = "nOMBREDataGridViewTextBoxColumn1";
            this.nOMBREDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dNIDataGridViewTextBoxColumn1
            // 
            this.dNIDataGridViewTextBoxColumn1.DataPropertyName = "DNI";
            this.dNIDataGridViewTextBoxColumn1.HeaderText = "DNI";
            this.dNIDataGridViewTextBoxColumn1.Name = "dNIDataGridViewTextBoxColumn1";
            this.dNIDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dIRECCIONDataGridViewTextBoxColumn1
            // 
            this.dIRECCIONDataGridViewTextBoxColumn1.DataPropertyName = "DIRECCION";
            this.dIRECCIONDataGridViewTextBoxColumn1.HeaderText = "Dirección Instalador";
            this.dIRECCIONDataGridViewTextBoxColumn1.Name = "dIRECCIONDataGridViewTextBoxColumn1";
            this.dIRECCIONDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // pOBLACIONDataGridViewTextBoxColumn1
            // 
            this.pOBLACIONDataGridViewTextBoxColumn1.DataPropertyName = "POBLACION";
            this.pOBLACIONDataGridViewTextBoxColumn1.HeaderText = "Población Instalador";
            this.pOBLACIONDataGridViewTextBoxColumn1.Name = "pOBLACIONDataGridViewTextBoxColumn1";
            this.pOBLACIONDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // pROVINCIADataGridViewTextBoxColumn1
            // 
            this.pROVINCIADataGridViewTextBoxColumn1.DataPropertyName = "PROVINCIA";
            this.pROVINCIADataGridViewTextBoxColumn1.HeaderText = "Provincia Instalador";
            this.pROVINCIADataGridViewTextBoxColumn1.Name = "pROVINCIADataGridViewTextBoxColumn1";
            this.pROVINCIADataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // cODPOSTALDataGridViewTextBoxColumn1
            // 
            this.cODPOSTALDataGridViewTextBoxColumn1.DataPropertyName = "CODPOSTAL";
            this.cODPOSTALDataGridViewTextBoxColumn1.HeaderText = "C.P. Instalador";
            this.cODPOSTALDataGridViewTextBoxColumn1.Name = "cODPOSTALDataGridViewTextBoxColumn1";
            this.cODPOSTALDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // tLFDataGridViewTextBoxColumn1
            // 
            this.tLFDataGridViewTextBoxColumn1.DataPropertyName = "TLF";
            this.tLFDataGridViewTextBoxColumn1.HeaderText = "Teléfono Instalador";
            this.tLFDataGridViewTextBoxColumn1.Name = "tLFDataGridViewTextBoxColumn1";
            this.tLFDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // formInstalador
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(920, 600);
            this.Controls.Add(this.dGRIDInstalador);
            this.Controls.Add(this.bASEUPpanelInstalador);
            this.Controls.Add(this.bindingNavigatorInstalador);
            this.Controls.Add(this.dGRIDEmpresa);
            this.Controls.Add(this.bASEUPpanelEmpresa);
            this.Controls.Add(this.bindingNavigatorEmpresa);
            this.Name = "formInstalador";
            this.Text = "Instaladores y Empresas";
            this.Load += new System.EventHandler(this.formInstalador_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formInstalador_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEMPRESA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceINSTALADOR)).EndInit();
            this.bindingSourceEMPRESA.Sort = "NOMBRE";
            this.bindingSourceINSTALADOR.Sort = "NOMBRE";
            this.bASEUPpanelEmpresa.ResumeLayout(false);
            this.bASEUPpanelEmpresa.PerformLayout();
            this.bASEUPpanelInstalador.ResumeLayout(false);
            this.bASEUPpanelInstalador.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fIRMApictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorEmpresa)).EndInit();
            this.bindingNavigatorEmpresa.ResumeLayout(false);
            this.bindingNavigatorEmpresa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorInstalador)).EndInit();
            this.bindingNavigatorInstalador.ResumeLayout(false);
            this.bindingNavigatorInstalador.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDInstalador)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private dsCOMUN_INSTALADOR_EMPRESA dataSet;
        private System.Windows.Forms.BindingSource bindingSourceEMPRESA;
        private System.Windows.Forms.BindingSource bindingSourceINSTALADOR;
        private BRINEBEX.dsCOMUN_INSTALADOR_EMPRESATableAdapters.TCOMUN_EMPRESATableAdapter tAdapterEMPRESA;
        private BRINEBEX.dsCOMUN_INSTALADOR_EMPRESATableAdapters.TCOMUN_INSTALADORTableAdapter tAdapterINSTALADOR;
        private System.Windows.Forms.Panel bASEUPpanelEmpresa;
        private System.Windows.Forms.Panel bASEUPpanelInstalador;
        private System.Windows.Forms.TextBox nOMBRETextBox;
        private System.Windows.Forms.TextBox cIFTextBox;
        private System.Windows.Forms.TextBox nRITextBox;
        private System.Windows.Forms.TextBox dIRECCIONTextBox;
        private System.Windows.Forms.TextBox pOBLACIONTextBox;
        private System.Windows.Forms.TextBox pROVINCIATextBox;
        private System.Windows.Forms.TextBox cODPOSTALTextBox;
        private System.Windows.Forms.TextBox tLFTextBox;
        private System.Windows.Forms.CheckBox cCALEF_CICheckBox;
        private System.Windows.Forms.TextBox cCALEF_CI_NUMTextBox;
        private System.Windows.Forms.TextBox cCALEF_CI_FECHATextBox;
        private System.Windows.Forms.CheckBox cCALEF_CI_CLICheckBox;
        private System.Windows.Forms.TextBox cCALEF_CI_CLI_NUMTextBox;
        private System.Windows.Forms.TextBox cCALEF_CI_CLI_FECHATextBox;
        private System.Windows.Forms.CheckBox cCALEF_CMCheckBox;
        private System.Windows.Forms.TextBox cCALEF_CM_NUMTextBox;
        private System.Windows.Forms.TextBox cCALEF_CM_FECHATextBox;
        private System.Windows.Forms.CheckBox cCALEF_CM_CLICheckBox;
        private System.Windows.Forms.TextBox cCALEF_CM_CLI_NUMTextBox;
        private System.Windows.Forms.TextBox cCALEF_CM_CLI_FECHATextBox;
        private System.Windows.Forms.CheckBox cCALEF_TERMICOCheckBox;
        private System.Windows.Forms.TextBox cCALEF_TERMICO_NUMTextBox;
        private System.Windows.Forms.TextBox cCALEF_TERMICO_FECHATextBox;
        private System.Windows.Forms.CheckBox cCALEF_M_TERMICOCheckBox;
        private System.Windows.Forms.TextBox cCALEF_M_TERMICO_NUMTextBox;
        private System.Windows.Forms.TextBox cCALEF_M_TERMICO_FECHATextBox;
        private System.Windows.Forms.CheckBox cGAS_A_INDIVCheckBox;
        private System.Windows.Forms.TextBox cGAS_A_INDIV_NUMTextBox;
        private System.Windows.Forms.TextBox cGAS_A_INDIV_FECHATextBox;
        private System.Windows.Forms.CheckBox cGAS_B_INDIVCheckBox;
        private System.Windows.Forms.TextBox cGAS_B_INDIV_NUMTextBox;
        private System.Windows.Forms.TextBox cGAS_B_INDIV_FECHATextBox;
        private System.Windows.Forms.CheckBox cGAS_C_INDIVCheckBox;
        private System.Windows.Forms.TextBox cGAS_C_INDIV_NUMTextBox;
        private System.Windows.Forms.TextBox cGAS_C_INDIV_FECHATextBox;
        private System.Windows.Forms.CheckBox cPETRO_IPPL_1CheckBox;
        private System.Windows.Forms.TextBox cPETRO_IPPL_1_NUMTextBox;
        private System.Windows.Forms.TextBox cPETRO_IPPL_1_FECHATextBox;
        private System.Windows.Forms.CheckBox cPETRO_IPPL_2CheckBox;
        private System.Windows.Forms.TextBox cPETRO_IPPL_2_NUMTextBox;
        private System.Windows.Forms.TextBox cPETRO_IPPL_2_FECHATextBox;
        private System.Windows.Forms.CheckBox cPETRO_IPPL_3CheckBox;
        private System.Windows.Forms.TextBox cPETRO_IPPL_3_NUMTextBox;
        private System.Windows.Forms.TextBox cPETRO_IPPL_3_FECHATextBox;
        private System.Windows.Forms.CheckBox cAGUACheckBox;
        private System.Windows.Forms.TextBox cAGUA_NUMTextBox;
        private System.Windows.Forms.TextBox cAGUA_FECHATextBox;
        private System.Windows.Forms.TextBox nOMBRETextBox1;
        private System.Windows.Forms.TextBox dNITextBox1;
        private System.Windows.Forms.TextBox dIRECCIONTextBox1;
        private System.Windows.Forms.TextBox pOBLACIONTextBox1;
        private System.Windows.Forms.TextBox pROVINCIATextBox1;
        private System.Windows.Forms.TextBox cODPOSTALTextBox1;
        private System.Windows.Forms.TextBox tLFTextBox1;
        private System.Windows.Forms.CheckBox cCALEF_CI_ACheckBox1;
        private System.Windows.Forms.TextBox cCALEF_CI_A_NUMTextBox1;
        private System.Windows.Forms.TextBox cCALEF_CI_A_FECHATextBox1;
        private System.Windows.Forms.TextBox cCALEF_CI_A_EXPTextBox1;
        private System.Windows.Forms.CheckBox cCALEF_CI_BCheckBox1;
        private System.Windows.Forms.TextBox cCALEF_CI_B_NUMTextBox1;
        private System.Windows.Forms.TextBox cCALEF_CI_B_FECHATextBox1;
        private System.Windows.Forms.TextBox cCALEF_CI_B_EXPTextBox1;
        private System.Windows.Forms.CheckBox cCALEF_CM_ACheckBox1;
        private System.Windows.Forms.TextBox cCALEF_CM_A_NUMTextBox1;
        private System.Windows.Forms.TextBox cCALEF_CM_A_FECHATextBox1;
        private System.Windows.Forms.TextBox cCALEF_CM_A_EXPTextBox1;
        private System.Windows.Forms.CheckBox cCALEF_CM_BCheckBox1;
        private System.Windows.Forms.TextBox cCALEF_CM_B_NUMTextBox1;
        private System.Windows.Forms.TextBox cCALEF_CM_B_FECHATextBox1;
        private System.Windows.Forms.TextBox cCALEF_CM_B_EXPTextBox1;
        private System.Windows.Forms.CheckBox cCALEF_TERMICOCheckBox1;
        private System.Windows.Forms.TextBox cCALEF_TERMICO_NUMTextBox1;
        private System.Windows.Forms.TextBox cCALEF_TERMICO_FECHATextBox1;
        private System.Windows.Forms.TextBox cCALEF_TERMICO_EXPTextBox1;
        private System.Windows.Forms.CheckBox cGAS_A_INDIVCheckBox1;
        private System.Windows.Forms.TextBox cGAS_A_INDIV_NUMTextBox1;
        private System.Windows.Forms.TextBox cGAS_A_INDIV_FECHATextBox1;
        private System.Windows.Forms.TextBox cGAS_A_INDIV_EXPTextBox1;
        private System.Windows.Forms.CheckBox cGAS_ACheckBox1;
        private System.Windows.Forms.TextBox cGAS_A_NUMTextBox1;
        private System.Windows.Forms.TextBox cGAS_A_FECHATextBox1;
        private System.Windows.Forms.TextBox cGAS_A_EXPTextBox1;
        private System.Windows.Forms.CheckBox cGAS_B_INDIVCheckBox1;
        private System.Windows.Forms.TextBox cGAS_B_INDIV_NUMTextBox1;
        private System.Windows.Forms.TextBox cGAS_B_INDIV_FECHATextBox1;
        private System.Windows.Forms.TextBox cGAS_B_INDIV_EXPTextBox1;
        private System.Windows.Forms.CheckBox cGAS_BCheckBox1;
        private System.Windows.Forms.TextBox cGAS_B_NUMTextBox1;
        private System.Windows.Forms.TextBox cGAS_B_FECHATextBox1;
        private System.Windows.Forms.TextBox cGAS_B_EXPTextBox1;
        private System.Windows.Forms.CheckBox cGAS_C_INDIVCheckBox1;
        private System.Windows.Forms.TextBox cGAS_C_INDIV_NUMTextBox1;
        private System.Windows.Forms.TextBox cGAS_C_INDIV_FECHATextBox1;
        private System.Windows.Forms.TextBox cGAS_C_INDIV_EXPTextBox1;
        private System.Windows.Forms.CheckBox cGAS_CCheckBox1;
        private System.Windows.Forms.TextBox cGAS_C_NUMTextBox1;
        private System.Windows.Forms.TextBox cGAS_C_FECHATextBox1;
        private System.Windows.Forms.TextBox cGAS_C_EXPTextBox1;
        private System.Windows.Forms.CheckBox cPETRO_IPPL_1CheckBox1;
        private System.Windows.Forms.TextBox cPETRO_IPPL_1_NUMTextBox1;
        private System.Windows.Forms.TextBox cPETRO_IPPL_1_FECHATextBox1;
        private System.Windows.Forms.TextBox cPETRO_IPPL_1_EXPTextBox1;
        private System.Windows.Forms.CheckBox cPETRO_IPPL_2CheckBox1;
        private System.Windows.Forms.TextBox cPETRO_IPPL_2_NUMTextBox1;
        private System.Windows.Forms.TextBox cPETRO_IPPL_2_FECHATextBox1;
        private System.Windows.Forms.TextBox cPETRO_IPPL_2_EXPTextBox1;
        private System.Windows.Forms.CheckBox cPETRO_IPPL_3CheckBox1;
        private System.Windows.Forms.TextBox cPETRO_IPPL_3_NUMTextBox1;
        private System.Windows.Forms.TextBox cPETRO_IPPL_3_FECHATextBox1;
        private System.Windows.Forms.TextBox cPETRO_IPPL_3_EXPTextBox1;
        private System.Windows.Forms.CheckBox cAGUACheckBox1;
        private System.Windows.Forms.TextBox cAGUA_NUMTextBox1;
        private System.Windows.Forms.TextBox cAGUA_FECHATextBox1;
        private System.Windows.Forms.TextBox cAGUA_EXPTextBox1;
        private System.Windows.Forms.PictureBox fIRMApictureBox;
        private System.Windows.Forms.Button bUSCARbutton;
        private System.Windows.Forms.Button lIMPIARbutton;
        private System.Windows.Forms.BindingNavigator bindingNavigatorEmpresa;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItemEmpresa;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItemEmpresa;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparatorEmpresa;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItemEmpresa;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItemEmpresa;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1Empresa;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItemEmpresa;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItemEmpresa;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2Empresa;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAgregarItemEmpresa;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItemEmpresa;
        private System.Windows.Forms.ToolStripButton bindingNavigatorGrabarItemEmpresa;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1Empresa;
        private System.Windows.Forms.ToolStripButton bindingNavigatorRecargarItemEmpresa;
        private System.Windows.Forms.BindingNavigator bindingNavigatorInstalador;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItemInstalador;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItemInstalador;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparatorInstalador;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItemInstalador;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItemInstalador;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1Instalador;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItemInstalador;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItemInstalador;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2Instalador;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAgregarItemInstalador;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItemInstalador;
        private System.Windows.Forms.ToolStripButton bindingNavigatorGrabarItemInstalador;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1Instalador;
        private System.Windows.Forms.ToolStripButton bindingNavigatorRecargarItemInstalador;
        private System.Windows.Forms.DataGridView dGRIDEmpresa;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn nOMBREDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cIFDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nRIDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dIRECCIONDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pOBLACIONDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pROVINCIADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODPOSTALDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tLFDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridView dGRIDInstalador;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_INSTALADOR;
        private System.Windows.Forms.DataGridViewTextBoxColumn nOMBREDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dNIDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dIRECCIONDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn pOBLACIONDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn pROVINCIADataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODPOSTALDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tLFDataGridViewTextBoxColumn1;
    }
}
