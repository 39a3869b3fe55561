namespace BRINEBEX
{
    partial class formPoblacion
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
			System.Windows.Forms.Label lOCALIDADLabel;
			System.Windows.Forms.Label zONA_CLIMATICALabel;
			System.Windows.Forms.Label iNV_TEMP_SECALabel;
			System.Windows.Forms.Label iNV_RELATIVA_INVLabel;
			System.Windows.Forms.Label iNV_TEMP_TERRENOLabel;
			System.Windows.Forms.Label vER_TEMP_SECALabel;
			System.Windows.Forms.Label vER_RELATIVA_INVLabel;
			System.Windows.Forms.Label vER_TEMP_TERRENOLabel;
			System.Windows.Forms.Label gRADOS_DIA_ANYOLabel;
			System.Windows.Forms.Label gRADOS_DIALabel;
			System.Windows.Forms.Label vIENTO_VELLabel;
			System.Windows.Forms.Label tEMP_OSCILA_MEDIA_DIALabel;
			System.Windows.Forms.Label tEMP_OSCILA_MEDIA_ANYOLabel;
			System.Windows.Forms.Label aLTITUDLabel;
            System.Windows.Forms.Label rAD_SOLARLabel;
            System.Windows.Forms.Label uMAX_MUROSLabel;
            System.Windows.Forms.Label uMAX_SUELOSLabel;
            System.Windows.Forms.Label uMAX_CUBIERTASLabel;
            System.Windows.Forms.Label uMAX_VIDREOS_MARCOSLabel;
            System.Windows.Forms.Label uMAX_MEDIANERASLabel;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formPoblacion));
            this.dGRID = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nOMBREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zONACLIMATICADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iNVTEMPSECADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iNVRELATIVAINVDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iNVTEMPTERRENODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vERTEMPSECADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vERRELATIVAINVDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vERTEMPTERRENODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gRADOSDIAANYODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gRADOSDIADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vIENTOVELDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tEMPOSCILAMEDIADIADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tEMPOSCILAMEDIAANYODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aLTITUDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RAD_SOLAR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet = new BRINEBEX.dsCOMUN_POBLACION();
            this.bASEUPpanel = new System.Windows.Forms.Panel();
            this.uMAX_VIDRIOS_MARCOSTextBox = new System.Windows.Forms.TextBox();
            this.uMAX_MEDIANERIASTextBox = new System.Windows.Forms.TextBox();
            this.uMAX_CUBIERTASTextBox = new System.Windows.Forms.TextBox();
            this.uMAX_SUELOSTextBox = new System.Windows.Forms.TextBox();
            this.uMAX_MUROSTextBox = new System.Windows.Forms.TextBox();
            this.rAD_SOLARTextBox = new System.Windows.Forms.TextBox();
            this.tEMP_OSCILA_MEDIA_ANYOtextBox = new System.Windows.Forms.TextBox();
            this.aLTITUDtextBox = new System.Windows.Forms.TextBox();
            this.vER_RELATIVA_INVtextBox = new System.Windows.Forms.TextBox();
            this.iNV_RELATIVA_INVtextBox = new System.Windows.Forms.TextBox();
            this.tEMP_OSCILA_MEDIA_DIAtextBox = new System.Windows.Forms.TextBox();
            this.vIENTO_VELtextBox = new System.Windows.Forms.TextBox();
            this.vER_TEMP_SECAtextBox = new System.Windows.Forms.TextBox();
            this.iNV_TEMP_SECAtextBox = new System.Windows.Forms.TextBox();
            this.gRADOS_DIA_ANYOtextBox = new System.Windows.Forms.TextBox();
            this.iNV_TEMP_TERRENOtextBox = new System.Windows.Forms.TextBox();
            this.gRADOS_DIAtextBox = new System.Windows.Forms.TextBox();
            this.vER_TEMP_TERRENOtextBox = new System.Windows.Forms.TextBox();
            this.zONA_CLIMATICAtextBox = new System.Windows.Forms.TextBox();
            this.lOCALIDADtextBox = new System.Windows.Forms.TextBox();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAgregarItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorGrabarItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorRecargarItem = new System.Windows.Forms.ToolStripButton();
            this.tableAdapter = new BRINEBEX.dsCOMUN_POBLACIONTableAdapters.TCOMUN_POBLACIONTableAdapter();
			lOCALIDADLabel = new System.Windows.Forms.Label();
			zONA_CLIMATICALabel = new System.Windows.Forms.Label();
			iNV_TEMP_SECALabel = new System.Windows.Forms.Label();
			iNV_RELATIVA_INVLabel = new System.Windows.Forms.Label();
			iNV_TEMP_TERRENOLabel = new System.Windows.Forms.Label();
			vER_TEMP_SECALabel = new System.Windows.Forms.Label();
			vER_RELATIVA_INVLabel = new System.Windows.Forms.Label();
			vER_TEMP_TERRENOLabel = new System.Windows.Forms.Label();
			gRADOS_DIA_ANYOLabel = new System.Windows.Forms.Label();
			gRADOS_DIALabel = new System.Windows.Forms.Label();
			vIENTO_VELLabel = new System.Windows.Forms.Label();
			tEMP_OSCILA_MEDIA_DIALabel = new System.Windows.Forms.Label();
			tEMP_OSCILA_MEDIA_ANYOLabel = new System.Windows.Forms.Label();
			aLTITUDLabel = new System.Windows.Forms.Label();
            rAD_SOLARLabel = new System.Windows.Forms.Label();
            uMAX_MUROSLabel = new System.Windows.Forms.Label();
            uMAX_SUELOSLabel = new System.Windows.Forms.Label();
            uMAX_CUBIERTASLabel = new System.Windows.Forms.Label();
            uMAX_VIDREOS_MARCOSLabel = new System.Windows.Forms.Label();
            uMAX_MEDIANERASLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet)).BeginInit();
            this.bASEUPpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // lOCALIDADLabel
            // 
            lOCALIDADLabel.AutoSize = true;
            lOCALIDADLabel.Location = new System.Drawing.Point(20, 56);
            lOCALIDADLabel.Name = "lOCALIDADLabel";
            lOCALIDADLabel.Size = new System.Drawing.Size(56, 13);
            lOCALIDADLabel.TabIndex = 48;
            lOCALIDADLabel.Text = "Localidad:";
            // 
            // zONA_CLIMATICALabel
            // 
            zONA_CLIMATICALabel.AutoSize = true;
            zONA_CLIMATICALabel.Location = new System.Drawing.Point(20, 104);
            zONA_CLIMATICALabel.Name = "zONA_CLIMATICALabel";
            zONA_CLIMATICALabel.Size = new System.Drawing.Size(80, 13);
            zONA_CLIMATICALabel.TabIndex = 50;
            zONA_CLIMATICALabel.Text = "Zona Climática:";
            // 
            // iNV_TEMP_SECALabel
            // 
            iNV_TEMP_SECALabel.AutoSize = true;
            iNV_TEMP_SECALabel.Location = new System.Drawing.Point(20, 128);
            iNV_TEMP_SECALabel.Name = "iNV_TEMP_SECALabel";
            iNV_TEMP_SECALabel.Size = new System.Drawing.Size(83, 13);
            iNV_TEMP_SECALabel.TabIndex = 36;
            iNV_TEMP_SECALabel.Text = "Inv Temp Seca:";
            // 
            // iNV_RELATIVA_INVLabel
            // 
            iNV_RELATIVA_INVLabel.AutoSize = true;
            iNV_RELATIVA_INVLabel.Location = new System.Drawing.Point(20, 152);
            iNV_RELATIVA_INVLabel.Name = "iNV_RELATIVA_INVLabel";
            iNV_RELATIVA_INVLabel.Size = new System.Drawing.Size(85, 13);
            iNV_RELATIVA_INVLabel.TabIndex = 39;
            iNV_RELATIVA_INVLabel.Text = "Inv Relativa Inv:";
            // 
            // iNV_TEMP_TERRENOLabel
            // 
            iNV_TEMP_TERRENOLabel.AutoSize = true;
            iNV_TEMP_TERRENOLabel.Location = new System.Drawing.Point(20, 176);
            iNV_TEMP_TERRENOLabel.Name = "iNV_TEMP_TERRENOLabel";
            iNV_TEMP_TERRENOLabel.Size = new System.Drawing.Size(95, 13);
            iNV_TEMP_TERRENOLabel.TabIndex = 42;
            iNV_TEMP_TERRENOLabel.Text = "Inv Temp Terreno:";
            // 
            // vER_TEMP_SECALabel
            // 
            vER_TEMP_SECALabel.AutoSize = true;
            vER_TEMP_SECALabel.Location = new System.Drawing.Point(20, 200);
            vER_TEMP_SECALabel.Name = "vER_TEMP_SECALabel";
            vER_TEMP_SECALabel.Size = new System.Drawing.Size(84, 13);
            vER_TEMP_SECALabel.TabIndex = 44;
            vER_TEMP_SECALabel.Text = "Ver Temp Seca:";
            // 
            // vER_RELATIVA_INVLabel
            // 
            vER_RELATIVA_INVLabel.AutoSize = true;
            vER_RELATIVA_INVLabel.Location = new System.Drawing.Point(20, 224);
            vER_RELATIVA_INVLabel.Name = "vER_RELATIVA_INVLabel";
            vER_RELATIVA_INVLabel.Size = new System.Drawing.Size(86, 13);
            vER_RELATIVA_INVLabel.TabIndex = 47;
            vER_RELATIVA_INVLabel.Text = "Ver Relativa Inv:";
            // 
            // vER_TEMP_TERRENOLabel
            // 
            vER_TEMP_TERRENOLabel.AutoSize = true;
            vER_TEMP_TERRENOLabel.Location = new System.Drawing.Point(19, 248);
            vER_TEMP_TERRENOLabel.Name = "vER_TEMP_TERRENOLabel";
            vER_TEMP_TERRENOLabel.Size = new System.Drawing.Size(96, 13);
            vER_TEMP_TERRENOLabel.TabIndex = 49;
            vER_TEMP_TERRENOLabel.Text = "Ver Temp Terreno:";
            // 
            // gRADOS_DIA_ANYOLabel
            // 
            gRADOS_DIA_ANYOLabel.AutoSize = true;
            gRADOS_DIA_ANYOLabel.Location = new System.Drawing.Point(318, 104);
            gRADOS_DIA_ANYOLabel.Name = "gRADOS_DIA_ANYOLabel";
            gRADOS_DIA_ANYOLabel.Size = new System.Drawing.Size(85, 13);
            gRADOS_DIA_ANYOLabel.TabIndex = 51;
            gRADOS_DIA_ANYOLabel.Text = "Grados Dia Año:";
            // 
            // gRADOS_DIALabel
            // 
            gRADOS_DIALabel.AutoSize = true;
            gRADOS_DIALabel.Location = new System.Drawing.Point(318, 128);
            gRADOS_DIALabel.Name = "gRADOS_DIALabel";
            gRADOS_DIALabel.Size = new System.Drawing.Size(63, 13);
            gRADOS_DIALabel.TabIndex = 52;
            gRADOS_DIALabel.Text = "Grados Dia:";
            // 
            // vIENTO_VELLabel
            // 
            vIENTO_VELLabel.AutoSize = true;
            vIENTO_VELLabel.Location = new System.Drawing.Point(318, 152);
            vIENTO_VELLabel.Name = "vIENTO_VELLabel";
            vIENTO_VELLabel.Size = new System.Drawing.Size(109, 13);
            vIENTO_VELLabel.TabIndex = 53;
            vIENTO_VELLabel.Text = "Velocidad Del Viento:";
            // 
            // tEMP_OSCILA_MEDIA_DIALabel
            // 
            tEMP_OSCILA_MEDIA_DIALabel.AutoSize = true;
            tEMP_OSCILA_MEDIA_DIALabel.Location = new System.Drawing.Point(318, 176);
            tEMP_OSCILA_MEDIA_DIALabel.Name = "tEMP_OSCILA_MEDIA_DIALabel";
            tEMP_OSCILA_MEDIA_DIALabel.Size = new System.Drawing.Size(120, 13);
            tEMP_OSCILA_MEDIA_DIALabel.TabIndex = 54;
            tEMP_OSCILA_MEDIA_DIALabel.Text = "Temp Oscila Media Dia:";
            // 
            // tEMP_OSCILA_MEDIA_ANYOLabel
            // 
            tEMP_OSCILA_MEDIA_ANYOLabel.AutoSize = true;
            tEMP_OSCILA_MEDIA_ANYOLabel.Location = new System.Drawing.Point(318, 200);
            tEMP_OSCILA_MEDIA_ANYOLabel.Name = "tEMP_OSCILA_MEDIA_ANYOLabel";
            tEMP_OSCILA_MEDIA_ANYOLabel.Size = new System.Drawing.Size(123, 13);
            tEMP_OSCILA_MEDIA_ANYOLabel.TabIndex = 55;
            tEMP_OSCILA_MEDIA_ANYOLabel.Text = "Temp Oscila Media Año:";
            // 
            // aLTITUDLabel
            // 
            aLTITUDLabel.AutoSize = true;
            aLTITUDLabel.Location = new System.Drawing.Point(318, 224);
            aLTITUDLabel.Name = "aLTITUDLabel";
            aLTITUDLabel.Size = new System.Drawing.Size(39, 13);
            aLTITUDLabel.TabIndex = 56;
            aLTITUDLabel.Text = "Altitud:";
            // 
            // rAD_SOLARLabel
            // 
            rAD_SOLARLabel.AutoSize = true;
            rAD_SOLARLabel.Location = new System.Drawing.Point(318, 248);
            rAD_SOLARLabel.Name = "rAD_SOLARLabel";
            rAD_SOLARLabel.Size = new System.Drawing.Size(82, 13);
            rAD_SOLARLabel.TabIndex = 56;
            rAD_SOLARLabel.Text = "Radiación Solar";
            // 
            // uMAX_MUROSLabel
            // 
            uMAX_MUROSLabel.AutoSize = true;
            uMAX_MUROSLabel.Location = new System.Drawing.Point(647, 104);
            uMAX_MUROSLabel.Name = "uMAX_MUROSLabel";
            uMAX_MUROSLabel.Size = new System.Drawing.Size(131, 13);
            uMAX_MUROSLabel.TabIndex = 57;
            uMAX_MUROSLabel.Text = "Transmitancia Max Muros:";
            // 
            // uMAX_SUELOSLabel
            // 
            uMAX_SUELOSLabel.AutoSize = true;
            uMAX_SUELOSLabel.Location = new System.Drawing.Point(647, 135);
            uMAX_SUELOSLabel.Name = "uMAX_SUELOSLabel";
            uMAX_SUELOSLabel.Size = new System.Drawing.Size(134, 13);
            uMAX_SUELOSLabel.TabIndex = 58;
            uMAX_SUELOSLabel.Text = "Transmitancia Max Suelos:";
            // 
            // uMAX_CUBIERTASLabel
            // 
            uMAX_CUBIERTASLabel.AutoSize = true;
            uMAX_CUBIERTASLabel.Location = new System.Drawing.Point(647, 168);
            uMAX_CUBIERTASLabel.Name = "uMAX_CUBIERTASLabel";
            uMAX_CUBIERTASLabel.Size = new System.Drawing.Size(146, 13);
            uMAX_CUBIERTASLabel.TabIndex = 59;
            uMAX_CUBIERTASLabel.Text = "Transmitancia Max Cubiertas:";
            // 
            // uMAX_VIDREOS_MARCOSLabel
            // 
            uMAX_VIDREOS_MARCOSLabel.AutoSize = true;
            uMAX_VIDREOS_MARCOSLabel.Location = new System.Drawing.Point(647, 201);
            uMAX_VIDREOS_MARCOSLabel.Name = "uMAX_VIDREOS_MARCOSLabel";
            uMAX_VIDREOS_MARCOSLabel.Size = new System.Drawing.Size(179, 13);
            uMAX_VIDREOS_MARCOSLabel.TabIndex = 60;
            uMAX_VIDREOS_MARCOSLabel.Text = "Transmitancia Max Vidrios y Marcos:";
            // 
            // uMAX_MEDIANERASLabel
            // 
            uMAX_MEDIANERASLabel.AutoSize = true;
            uMAX_MEDIANERASLabel.Location = new System.Drawing.Point(647, 234);
            uMAX_MEDIANERASLabel.Name = "uMAX_MEDIANERASLabel";
            uMAX_MEDIANERASLabel.Size = new System.Drawing.Size(159, 13);
            uMAX_MEDIANERASLabel.TabIndex = 61;
            uMAX_MEDIANERASLabel.Text = "Transmitancia Max Medianerias:";
            // 
            // dGRID
            // 
            this.dGRID.AllowUserToAddRows = false;
            this.dGRID.AllowUserToDeleteRows = false;
            this.dGRID.AllowUserToOrderColumns = true;
            this.dGRID.AllowUserToResizeRows = false;
            this.dGRID.AutoGenerateColumns = false;
            this.dGRID.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRID.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.nOMBREDataGridViewTextBoxColumn,
            this.zONACLIMATICADataGridViewTextBoxColumn,
            this.iNVTEMPSECADataGridViewTextBoxColumn,
            this.iNVRELATIVAINVDataGridViewTextBoxColumn,
            this.iNVTEMPTERRENODataGridViewTextBoxColumn,
            this.vERTEMPSECADataGridViewTextBoxColumn,
            this.vERRELATIVAINVDataGridViewTextBoxColumn,
            this.vERTEMPTERRENODataGridViewTextBoxColumn,
            this.gRADOSDIAANYODataGridViewTextBoxColumn,
            this.gRADOSDIADataGridViewTextBoxColumn,
            this.vIENTOVELDataGridViewTextBoxColumn,
            this.tEMPOSCILAMEDIADIADataGridViewTextBoxColumn,
            this.tEMPOSCILAMEDIAANYODataGridViewTextBoxColumn,
            this.aLTITUDDataGridViewTextBoxColumn,
            this.RAD_SOLAR});
            this.dGRID.DataSource = this.bindingSource;
            this.dGRID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGRID.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dGRID.Location = new System.Drawing.Point(0, 314);
            this.dGRID.MultiSelect = false;
            this.dGRID.Name = "dGRID";
            this.dGRID.ReadOnly = true;
            this.dGRID.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGRID.Size = new System.Drawing.Size(1028, 179);
            this.dGRID.TabIndex = 30;
            this.dGRID.SizeChanged += new System.EventHandler(this.dGRID_SizeChanged);
            this.dGRID.RowHeadersWidthChanged += new System.EventHandler(this.dGRID_SizeChanged);
            this.dGRID.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dGRID_ColumnWidthChanged);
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
            this.nOMBREDataGridViewTextBoxColumn.HeaderText = "Nombre";
            this.nOMBREDataGridViewTextBoxColumn.Name = "nOMBREDataGridViewTextBoxColumn";
            this.nOMBREDataGridViewTextBoxColumn.ReadOnly = true;
            this.nOMBREDataGridViewTextBoxColumn.Width = 250;
            // 
            // zONACLIMATICADataGridViewTextBoxColumn
            // 
            this.zONACLIMATICADataGridViewTextBoxColumn.DataPropertyName = "ZONA_CLIMATICA";
            this.zONACLIMATICADataGridViewTextBoxColumn.HeaderText = "Zona climática";
            this.zONACLIMATICADataGridViewTextBoxColumn.Name = "zONACLIMATICADataGridViewTextBoxColumn";
            this.zONACLIMATICADataGridViewTextBoxColumn.ReadOnly = true;
            this.zONACLIMATICADataGridViewTextBoxColumn.Width = 200;
            // 
            // iNVTEMPSECADataGridViewTextBoxColumn
            // 
            this.iNVTEMPSECADataGridViewTextBoxColumn.DataPropertyName = "INV_TEMP_SECA";
            this.iNVTEMPSECADataGridViewTextBoxColumn.HeaderText = "Inv Temp Seca";
            this.iNVTEMPSECADataGridViewTextBoxColumn.Name = "iNVTEMPSECADataGridViewTextBoxColumn";
            this.iNVTEMPSECADataGridViewTextBoxColumn.ReadOnly = true;
            this.iNVTEMPSECADataGridViewTextBoxColumn.Visible = false;
            // 
            // iNVRELATIVAINVDataGridViewTextBoxColumn
            // 
            this.iNVRELATIVAINVDataGridViewTextBoxColumn.DataPropertyName = "INV_RELATIVA_INV";
            this.iNVRELATIVAINVDataGridViewTextBoxColumn.HeaderText = "Inv Relativa Inv";
            this.iNVRELATIVAINVDataGridViewTextBoxColumn.Name = "iNVRELATIVAINVDataGridViewTextBoxColumn";
            this.iNVRELATIVAINVDataGridViewTextBoxColumn.ReadOnly = true;
            this.iNVRELATIVAINVDataGridViewTextBoxColumn.Visible = false;
            // 
            // iNVTEMPTERRENODataGridViewTextBoxColumn
            // 
            this.iNVTEMPTERRENODataGridViewTextBoxColumn.DataPropertyName = "INV_TEMP_TERRENO";
            this.iNVTEMPTERRENODataGridViewTextBoxColumn.HeaderText = "Inv Temp Terreno";
            this.iNVTEMPTERRENODataGridViewTextBoxColumn.Name = "iNVTEMPTERRENODataGridViewTextBoxColumn";
            this.iNVTEMPTERRENODataGridViewTextBoxColumn.ReadOnly = true;
            this.iNVTEMPTERRENODataGridViewTextBoxColumn.Visible = false;
            // 
            // vERTEMPSECADataGridViewTextBoxColumn
            // 
            this.vERTEMPSECADataGridViewTextBoxColumn.DataPropertyName = "VER_TEMP_SECA";
            this.vERTEMPSECADataGridViewTextBoxColumn.HeaderText = "Ver Temp Seca";
            this.vERTEMPSECADataGridViewTextBoxColumn.Name = "vERTEMPSECADataGridViewTextBoxColumn";
            this.vERTEMPSECADataGridViewTextBoxColumn.ReadOnly = true;
            this.vERTEMPSECADataGridViewTextBoxColumn.Visible = false;
            // 
            // vERRELATIVAINVDataGridViewTextBoxColumn
            // 
            this.vERRELATIVAINVDataGridViewTextBoxColumn.DataPropertyName = "VER_RELATIVA_INV";
            this.vERRELATIVAINVDataGridViewTextBoxColumn.HeaderText = "Ver Relativa Inv";
            this.vERRELATIVAINVDataGridViewTextBoxColumn.Name = "vERRELATIVAINVDataGridViewTextBoxColumn";
            this.vERRELATIVAINVDataGridViewTextBoxColumn.ReadOnly = true;
            this.vERRELATIVAINVDataGridViewTextBoxColumn.Visible = false;
            // 
            // vERTEMPTERRENODataGridViewTextBoxColumn
            // 
            this.vERTEMPTERRENODataGridViewTextBoxColumn.DataPropertyName = "VER_TEMP_TERRENO";
            this.vERTEMPTERRENODataGridViewTextBoxColumn.HeaderText = "Ver Temp Terreno";
            this.vERTEMPTERRENODataGridViewTextBoxColumn.Name = "vERTEMPTERRENODataGridViewTextBoxColumn";
            this.vERTEMPTERRENODataGridViewTextBoxColumn.ReadOnly = true;
            this.vERTEMPTERRENODataGridViewTextBoxColumn.Visible = false;
            // 
            // gRADOSDIAANYODataGridViewTextBoxColumn
            // 
            this.gRADOSDIAANYODataGridViewTextBoxColumn.DataPropertyName = "GRADOS_DIA_ANYO";
            this.gRADOSDIAANYODataGridViewTextBoxColumn.HeaderText = "Grados Dia Año";
            this.gRADOSDIAANYODataGridViewTextBoxColumn.Name = "gRADOSDIAANYODataGridViewTextBoxColumn";
            this.gRADOSDIAANYODataGridViewTextBoxColumn.ReadOnly = true;
            this.gRADOSDIAANYODataGridViewTextBoxColumn.Visible = false;
            // 
            // gRADOSDIADataGridViewTextBoxColumn
            // 
            this.gRADOSDIADataGridViewTextBoxColumn.DataPropertyName = "GRADOS_DIA";
            this.gRADOSDIADataGridViewTextBoxColumn.HeaderText = "Grados Dia";
            this.gRADOSDIADataGridViewTextBoxColumn.Name = "gRADOSDIADataGridViewTextBoxColumn";
            this.gRADOSDIADataGridViewTextBoxColumn.ReadOnly = true;
            this.gRADOSDIADataGridViewTextBoxColumn.Visible = false;
            // 
            // vIENTOVELDataGridViewTextBoxColumn
            // 
            this.vIENTOVELDataGridViewTextBoxColumn.DataPropertyName = "VIENTO_VEL";
            this.vIENTOVELDataGridViewTextBoxColumn.HeaderText = "Viento Vel";
            this.vIENTOVELDataGridViewTextBoxColumn.Name = "vIENTOVELDataGridViewTextBoxColumn";
            this.vIENTOVELDataGridViewTextBoxColumn.ReadOnly = true;
            this.vIENTOVELDataGridViewTextBoxColumn.Visible = false;
            // 
            // tEMPOSCILAMEDIADIADataGridViewTextBoxColumn
            // 
            this.tEMPOSCILAMEDIADIADataGridViewTextBoxColumn.DataPropertyName = "TEMP_OSCILA_MEDIA_DIA";
            this.tEMPOSCILAMEDIADIADataGridViewTextBoxColumn.HeaderText = "Temp Oscila Media Dia";
            this.tEMPOSCILAMEDIADIADataGridViewTextBoxColumn.Name = "tEMPOSCILAMEDIADIADataGridViewTextBoxColumn";
            this.tEMPOSCILAMEDIADIADataGridViewTextBoxColumn.ReadOnly = true;
            this.tEMPOSCILAMEDIADIADataGridViewTextBoxColumn.Visible = false;
            // 
            // tEMPOSCILAMEDIAANYODataGridViewTextBoxColumn
            // 
            this.tEMPOSCILAMEDIAANYODataGridViewTextBoxColumn.DataPropertyName = "TEMP_OSCILA_MEDIA_ANYO";
            this.tEMPOSCILAMEDIAANYODataGridViewTextBoxColumn.HeaderText = "Temp Oscila Media Año";
            this.tEMPOSCILAMEDIAANYODataGridViewTextBoxColumn.Name = "tEMPOSCILAMEDIAANYODataGridViewTextBoxColumn";
            this.tEMPOSCILAMEDIAANYODataGridViewTextBoxColumn.ReadOnly = true;
            this.tEMPOSCILAMEDIAANYODataGridViewTextBoxColumn.Visible = false;
            // 
            // aLTITUDDataGridViewTextBoxColumn
            // 
            this.aLTITUDDataGridViewTextBoxColumn.DataPropertyName = "ALTITUD";
            this.aLTITUDDataGridViewTextBoxColumn.HeaderText = "Altitud";
            this.aLTITUDDataGridViewTextBoxColumn.Name = "aLTITUDDataGridViewTextBoxColumn";
            this.aLTITUDDataGridViewTextBoxColumn.ReadOnly = true;
            this.aLTITUDDataGridViewTextBoxColumn.Visible = false;
            // 
            // RAD_SOLAR
            // 
            this.RAD_SOLAR.DataPropertyName = "RAD_SOLAR";
            this.RAD_SOLAR.HeaderText = "Radiación Solar";
            this.RAD_SOLAR.Name = "RAD_SOLAR";
            this.RAD_SOLAR.ReadOnly = true;
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "TCOMUN_POBLACION";
            this.bindingSource.DataSource = this.dataSet;
            // 
            // dataSet
            // 
            this.dataSet.DataSetName = "dsCOMUN_POBLACION";
            this.dataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bASEUPpanel
            // 
            this.bASEUPpanel.Controls.Add(this.uMAX_VIDRIOS_MARCOSTextBox);
            this.bASEUPpanel.Controls.Add(this.uMAX_MEDIANERIASTextBox);
            this.bASEUPpanel.Controls.Add(uMAX_MEDIANERASLabel);
            this.bASEUPpanel.Controls.Add(uMAX_VIDREOS_MARCOSLabel);
            this.bASEUPpanel.Controls.Add(uMAX_CUBIERTASLabel);
            this.bASEUPpanel.Controls.Add(this.uMAX_CUBIERTASTextBox);
            this.bASEUPpanel.Controls.Add(uMAX_SUELOSLabel);
            this.bASEUPpanel.Controls.Add(this.uMAX_SUELOSTextBox);
            this.bASEUPpanel.Controls.Add(uMAX_MUROSLabel);
            this.bASEUPpanel.Controls.Add(this.uMAX_MUROSTextBox);
            this.bASEUPpanel.Controls.Add(rAD_SOLARLabel);
            this.bASEUPpanel.Controls.Add(this.rAD_SOLARTextBox);
            this.bASEUPpanel.Controls.Add(this.tEMP_OSCILA_MEDIA_ANYOtextBox);
            this.bASEUPpanel.Controls.Add(this.aLTITUDtextBox);
            this.bASEUPpanel.Controls.Add(this.vER_RELATIVA_INVtextBox);
            this.bASEUPpanel.Controls.Add(this.iNV_RELATIVA_INVtextBox);
            this.bASEUPpanel.Controls.Add(this.tEMP_OSCILA_MEDIA_DIAtextBox);
            this.bASEUPpanel.Controls.Add(this.vIENTO_VELtextBox);
            this.bASEUPpanel.Controls.Add(this.vER_TEMP_SECAtextBox);
            this.bASEUPpanel.Controls.Add(this.iNV_TEMP_SECAtextBox);
            this.bASEUPpanel.Controls.Add(this.gRADOS_DIA_ANYOtextBox);
            this.bASEUPpanel.Controls.Add(this.iNV_TEMP_TERRENOtextBox);
            this.bASEUPpanel.Controls.Add(this.gRADOS_DIAtextBox);
            this.bASEUPpanel.Controls.Add(this.vER_TEMP_TERRENOtextBox);
            this.bASEUPpanel.Controls.Add(this.zONA_CLIMATICAtextBox);
            this.bASEUPpanel.Controls.Add(this.lOCALIDADtextBox);
            this.bASEUPpanel.Controls.Add(lOCALIDADLabel);
            this.bASEUPpanel.Controls.Add(zONA_CLIMATICALabel);
            this.bASEUPpanel.Controls.Add(iNV_TEMP_SECALabel);
            this.bASEUPpanel.Controls.Add(iNV_RELATIVA_INVLabel);
            this.bASEUPpanel.Controls.Add(iNV_TEMP_TERRENOLabel);
            this.bASEUPpanel.Controls.Add(vER_TEMP_SECALabel);
            this.bASEUPpanel.Controls.Add(vER_RELATIVA_INVLabel);
            this.bASEUPpanel.Controls.Add(vER_TEMP_TERRENOLabel);
            this.bASEUPpanel.Controls.Add(gRADOS_DIA_ANYOLabel);
            this.bASEUPpanel.Controls.Add(gRADOS_DIALabel);
            this.bASEUPpanel.Controls.Add(vIENTO_VELLabel);
            this.bASEUPpanel.Controls.Add(tEMP_OSCILA_MEDIA_DIALabel);
            this.bASEUPpanel.Controls.Add(tEMP_OSCILA_MEDIA_ANYOLabel);
            this.bASEUPpanel.Controls.Add(aLTITUDLabel);
            this.bASEUPpanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.bASEUPpanel.Location = new System.Drawing.Point(0, 25);
            this.bASEUPpanel.Name = "bASEUPpanel";
            this.bASEUPpanel.Size = new System.Drawing.Size(1028, 289);
            this.bASEUPpanel.TabIndex = 31;
            // 
            // uMAX_VIDRIOS_MARCOSTextBox
            // 
            this.uMAX_VIDRIOS_MARCOSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "UMAX_VIDRIOS_MARCOS", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.uMAX_VIDRIOS_MARCOSTextBox.Location = new System.Drawing.Point(838, 198);
            this.uMAX_VIDRIOS_MARCOSTextBox.Name = "uMAX_VIDRIOS_MARCOSTextBox";
            this.uMAX_VIDRIOS_MARCOSTextBox.Size = new System.Drawing.Size(100, 20);
            this.uMAX_VIDRIOS_MARCOSTextBox.TabIndex = 63;
            // 
            // uMAX_MEDIANERIASTextBox
            // 
            this.uMAX_MEDIANERIASTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "UMAX_MEDIANERIAS", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.uMAX_MEDIANERIASTextBox.Location = new System.Drawing.Point(838, 231);
            this.uMAX_MEDIANERIASTextBox.Name = "uMAX_MEDIANERIASTextBox";
            this.uMAX_MEDIANERIASTextBox.Size = new System.Drawing.Size(100, 20);
            this.uMAX_MEDIANERIASTextBox.TabIndex = 62;
            // 
            // uMAX_CUBIERTASTextBox
            // 
            this.uMAX_CUBIERTASTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "UMAX_CUBIERTAS", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.uMAX_CUBIERTASTextBox.Location = new System.Drawing.Point(838, 165);
            this.uMAX_CUBIERTASTextBox.Name = "uMAX_CUBIERTASTextBox";
            this.uMAX_CUBIERTASTextBox.Size = new System.Drawing.Size(100, 20);
            this.uMAX_CUBIERTASTextBox.TabIndex = 60;
            this.uMAX_CUBIERTASTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // uMAX_SUELOSTextBox
            // 
            this.uMAX_SUELOSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "UMAX_SUELOS", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.uMAX_SUELOSTextBox.Location = new System.Drawing.Point(838, 128);
            this.uMAX_SUELOSTextBox.Name = "uMAX_SUELOSTextBox";
            this.uMAX_SUELOSTextBox.Size = new System.Drawing.Size(100, 20);
            this.uMAX_SUELOSTextBox.TabIndex = 59;
            this.uMAX_SUELOSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // uMAX_MUROSTextBox
            // 
            this.uMAX_MUROSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "UMAX_MUROS", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.uMAX_MUROSTextBox.Location = new System.Drawing.Point(838, 97);
            this.uMAX_MUROSTextBox.Name = "uMAX_MUROSTextBox";
            this.uMAX_MUROSTextBox.Size = new System.Drawing.Size(100, 20);
            this.uMAX_MUROSTextBox.TabIndex = 58;
            this.uMAX_MUROSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // rAD_SOLARTextBox
            // 
            this.rAD_SOLARTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "RAD_SOLAR", true));
            this.rAD_SOLARTextBox.Location = new System.Drawing.Point(475, 241);
            this.rAD_SOLARTextBox.MaxLength = 10;
            this.rAD_SOLARTextBox.Name = "rAD_SOLARTextBox";
            this.rAD_SOLARTextBox.Size = new System.Drawing.Size(100, 20);
            this.rAD_SOLARTextBox.TabIndex = 57;
            // 
            // tEMP_OSCILA_MEDIA_ANYOtextBox
            // 
            this.tEMP_OSCILA_MEDIA_ANYOtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "TEMP_OSCILA_MEDIA_ANYO", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.tEMP_OSCILA_MEDIA_ANYOtextBox.Location = new System.Drawing.Point(475, 193);
            this.tEMP_OSCILA_MEDIA_ANYOtextBox.Name = "tEMP_OSCILA_MEDIA_ANYOtextBox";
            this.tEMP_OSCILA_MEDIA_ANYOtextBox.Size = new System.Drawing.Size(100, 20);
            this.tEMP_OSCILA_MEDIA_ANYOtextBox.TabIndex = 12;
            this.tEMP_OSCILA_MEDIA_ANYOtextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // aLTITUDtextBox
            // 
            this.aLTITUDtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ALTITUD", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.aLTITUDtextBox.Location = new System.Drawing.Point(475, 217);
            this.aLTITUDtextBox.Name = "aLTITUDtextBox";
            this.aLTITUDtextBox.Size = new System.Drawing.Size(100, 20);
            this.aLTITUDtextBox.TabIndex = 13;
            this.aLTITUDtextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // vER_RELATIVA_INVtextBox
            // 
            this.vER_RELATIVA_INVtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "VER_RELATIVA_INV", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.vER_RELATIVA_INVtextBox.Location = new System.Drawing.Point(147, 217);
            this.vER_RELATIVA_INVtextBox.Name = "vER_RELATIVA_INVtextBox";
            this.vER_RELATIVA_INVtextBox.Size = new System.Drawing.Size(100, 20);
            this.vER_RELATIVA_INVtextBox.TabIndex = 6;
            this.vER_RELATIVA_INVtextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // iNV_RELATIVA_INVtextBox
            // 
            this.iNV_RELATIVA_INVtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "INV_RELATIVA_INV", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.iNV_RELATIVA_INVtextBox.Location = new System.Drawing.Point(147, 145);
            this.iNV_RELATIVA_INVtextBox.Name = "iNV_RELATIVA_INVtextBox";
            this.iNV_RELATIVA_INVtextBox.Size = new System.Drawing.Size(100, 20);
            this.iNV_RELATIVA_INVtextBox.TabIndex = 3;
            this.iNV_RELATIVA_INVtextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // tEMP_OSCILA_MEDIA_DIAtextBox
            // 
            this.tEMP_OSCILA_MEDIA_DIAtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "TEMP_OSCILA_MEDIA_DIA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.tEMP_OSCILA_MEDIA_DIAtextBox.Location = new System.Drawing.Point(475, 169);
            this.tEMP_OSCILA_MEDIA_DIAtextBox.Name = "tEMP_OSCILA_MEDIA_DIAtextBox";
            this.tEMP_OSCILA_MEDIA_DIAtextBox.Size = new System.Drawing.Size(100, 20);
            this.tEMP_OSCILA_MEDIA_DIAtextBox.TabIndex = 11;
            this.tEMP_OSCILA_MEDIA_DIAtextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // vIENTO_VELtextBox
            // 
            this.vIENTO_VELtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "VIENTO_VEL", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.vIENTO_VELtextBox.Location = new System.Drawing.Point(475, 145);
            this.vIENTO_VELtextBox.Name = "vIENTO_VELtextBox";
            this.vIENTO_VELtextBox.Size = new System.Drawing.Size(100, 20);
            this.vIENTO_VELtextBox.TabIndex = 10;
            this.vIENTO_VELtextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // vER_TEMP_SECAtextBox
            // 
            this.vER_TEMP_SECAtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "VER_TEMP_SECA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.vER_TEMP_SECAtextBox.Location = new System.Drawing.Point(147, 193);
            this.vER_TEMP_SECAtextBox.Name = "vER_TEMP_SECAtextBox";
            this.vER_TEMP_SECAtextBox.Size = new System.Drawing.Size(100, 20);
            this.vER_TEMP_SECAtextBox.TabIndex = 5;
            this.vER_TEMP_SECAtextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // iNV_TEMP_SECAtextBox
            // 
            this.iNV_TEMP_SECAtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "INV_TEMP_SECA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.iNV_TEMP_SECAtextBox.Location = new System.Drawing.Point(147, 121);
            this.iNV_TEMP_SECAtextBox.Name = "iNV_TEMP_SECAtextBox";
            this.iNV_TEMP_SECAtextBox.Size = new System.Drawing.Size(100, 20);
            this.iNV_TEMP_SECAtextBox.TabIndex = 2;
            this.iNV_TEMP_SECAtextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // gRADOS_DIA_ANYOtextBox
            // 
            this.gRADOS_DIA_ANYOtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "GRADOS_DIA_ANYO", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.gRADOS_DIA_ANYOtextBox.Location = new System.Drawing.Point(475, 97);
            this.gRADOS_DIA_ANYOtextBox.Name = "gRADOS_DIA_ANYOtextBox";
            this.gRADOS_DIA_ANYOtextBox.Size = new System.Drawing.Size(100, 20);
            this.gRADOS_DIA_ANYOtextBox.TabIndex = 8;
            this.gRADOS_DIA_ANYOtextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // iNV_TEMP_TERRENOtextBox
            // 
            this.iNV_TEMP_TERRENOtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "INV_TEMP_TERRENO", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.iNV_TEMP_TERRENOtextBox.Location = new System.Drawing.Point(147, 169);
            this.iNV_TEMP_TERRENOtextBox.Name = "iNV_TEMP_TERRENOtextBox";
            this.iNV_TEMP_TERRENOtextBox.Size = new System.Drawing.Size(100, 20);
            this.iNV_TEMP_TERRENOtextBox.TabIndex = 4;
            this.iNV_TEMP_TERRENOtextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // gRADOS_DIAtextBox
            // 
            this.gRADOS_DIAtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "GRADOS_DIA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.gRADOS_DIAtextBox.Location = new System.Drawing.Point(475, 121);
            this.gRADOS_DIAtextBox.Name = "gRADOS_DIAtextBox";
            this.gRADOS_DIAtextBox.Size = new System.Drawing.Size(100, 20);
            this.gRADOS_DIAtextBox.TabIndex = 9;
            this.gRADOS_DIAtextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // vER_TEMP_TERRENOtextBox
            // 
            this.vER_TEMP_TERRENOtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "VER_TEMP_TERRENO", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.vER_TEMP_TERRENOtextBox.Location = new System.Drawing.Point(147, 241);
            this.vER_TEMP_TERRENOtextBox.Name = "vER_TEMP_TERRENOtextBox";
            this.vER_TEMP_TERRENOtextBox.Size = new System.Drawing.Size(100, 20);
            this.vER_TEMP_TERRENOtextBox.TabIndex = 7;
            this.vER_TEMP_TERRENOtextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // zONA_CLIMATICAtextBox
            // 
            this.zONA_CLIMATICAtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ZONA_CLIMATICA", true));
            this.zONA_CLIMATICAtextBox.Location = new System.Drawing.Point(147, 97);
            this.zONA_CLIMATICAtextBox.MaxLength = 20;
            this.zONA_CLIMATICAtextBox.Name = "zONA_CLIMATICAtextBox";
            this.zONA_CLIMATICAtextBox.Size = new System.Drawing.Size(100, 20);
            this.zONA_CLIMATICAtextBox.TabIndex = 1;
            // 
            // lOCALIDADtextBox
            // 
            this.lOCALIDADtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "NOMBRE", true));
            this.lOCALIDADtextBox.Location = new System.Drawing.Point(147, 49);
            this.lOCALIDADtextBox.MaxLength = 100;
            this.lOCALIDADtextBox.Name = "lOCALIDADtextBox";
            this.lOCALIDADtextBox.Size = new System.Drawing.Size(292, 20);
            this.lOCALIDADtextBox.TabIndex = 0;
            // 
            // bindingNavigator
            // 
            this.bindingNavigatorAgregarItem.Click += new System.EventHandler(this.bindingNavigatorMoverItem_Click);
            this.bindingNavigator.AddNewItem = this.bindingNavigatorAgregarItem;
            this.bindingNavigator.BindingSource = this.bindingSource;
            this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.bindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAgregarItem,
            this.bindingNavigatorDeleteItem,
            this.bindingNavigatorGrabarItem,
            this.toolStripSeparator1,
            this.bindingNavigatorRecargarItem});
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigatorMoveFirstItem.Click += new System.EventHandler(this.bindingNavigatorMoverItem_Click);
            this.bindingNavigatorMoveLastItem.Click += new System.EventHandler(this.bindingNavigatorMoverItem_Click);
            this.bindingNavigatorMoveNextItem.Click += new System.EventHandler(this.bindingNavigatorMoverItem_Click);
            this.bindingNavigatorMovePreviousItem.Click += new System.EventHandler(this.bindingNavigatorMoverItem_Click);
            this.bindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator.Size = new System.Drawing.Size(1028, 25);
            this.bindingNavigator.TabIndex = 61;
            this.bindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAgregarItem
            // 
            this.bindingNavigatorAgregarItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAgregarItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAgregarItem.Image")));
            this.bindingNavigatorAgregarItem.Name = "bindingNavigatorAgregarItem";
            this.bindingNavigatorAgregarItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAgregarItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAgregarItem.Text = "Agregar";
            this.bindingNavigatorAgregarItem.Click += new System.EventHandler(this.bindingNavigatorAgregarItem_Click);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(36, 22);
            this.bindingNavigatorCountItem.Text = "de {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total número de registros";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Borrar";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Ir al primero";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Anterior";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Posición";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Siguiente";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "ir al Último";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorGrabarItem
            // 
            this.bindingNavigatorGrabarItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorGrabarItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorGrabarItem.Image")));
            this.bindingNavigatorGrabarItem.Name = "bindingNavigatorGrabarItem";
            this.bindingNavigatorGrabarItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorGrabarItem.Text = "Guardar";
            this.bindingNavigatorGrabarItem.Click += new System.EventHandler(this.bindingNavigatorGrabarItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorRecargarItem
            // 
            this.bindingNavigatorRecargarItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorRecargarItem.Image = global::BRINEBEX.Properties.Resources.Refrescar;
            this.bindingNavigatorRecargarItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bindingNavigatorRecargarItem.Name = "bindingNavigatorRecargarItem";
            this.bindingNavigatorRecargarItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorRecargarItem.Text = "Recargar";
            this.bindingNavigatorRecargarItem.Click += new System.EventHandler(this.bindingNavigatorRecargarItem_Click);
            // 
            // tableAdapter
            // 
            this.tableAdapter.ClearBeforeFill = true;
            // 
            // formPoblacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1028, 493);
            this.Controls.Add(this.dGRID);
            this.Controls.Add(this.bASEUPpanel);
            this.Controls.Add(this.bindingNavigator);
            this.Name = "formPoblacion";
            this.Text = "formPoblacion";
            this.Load += new System.EventHandler(this.formPoblacion_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formPoblacion_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet)).EndInit();
            this.bindingSource.Sort = "NOMBRE";
            this.bASEUPpanel.ResumeLayout(false);
            this.bASEUPpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private dsCOMUN_POBLACION dataSet;
        private System.Windows.Forms.BindingSource bindingSource;
        private dsCOMUN_POBLACIONTableAdapters.TCOMUN_POBLACIONTableAdapter tableAdapter;
        private System.Windows.Forms.DataGridView dGRID;
        private System.Windows.Forms.Panel bASEUPpanel;
        private System.Windows.Forms.TextBox tEMP_OSCILA_MEDIA_ANYOtextBox;
        private System.Windows.Forms.TextBox aLTITUDtextBox;
        private System.Windows.Forms.TextBox vER_RELATIVA_INVtextBox;
        private System.Windows.Forms.TextBox iNV_RELATIVA_INVtextBox;
        private System.Windows.Forms.TextBox tEMP_OSCILA_MEDIA_DIAtextBox;
        private System.Windows.Forms.TextBox vIENTO_VELtextBox;
        private System.Windows.Forms.TextBox vER_TEMP_SECAtextBox;
        private System.Windows.Forms.TextBox iNV_TEMP_SECAtextBox;
        private System.Windows.Forms.TextBox gRADOS_DIA_ANYOtextBox;
        private System.Windows.Forms.TextBox iNV_TEMP_TERRENOtextBox;
        private System.Windows.Forms.TextBox gRADOS_DIAtextBox;
        private System.Windows.Forms.TextBox vER_TEMP_TERRENOtextBox;
        private System.Windows.Forms.TextBox zONA_CLIMATICAtextBox;
        private System.Windows.Forms.TextBox lOCALIDADtextBox;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAgregarItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton bindingNavigatorGrabarItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorRecargarItem;
		private System.Windows.Forms.DataGridViewTextBoxColumn ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn nOMBREDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn zONACLIMATICADataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn iNVTEMPSECADataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn iNVRELATIVAINVDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn iNVTEMPTERRENODataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn vERTEMPSECADataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn vERRELATIVAINVDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn vERTEMPTERRENODataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn gRADOSDIAANYODataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn gRADOSDIADataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn vIENTOVELDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn tEMPOSCILAMEDIADIADataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn tEMPOSCILAMEDIAANYODataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn aLTITUDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn RAD_SOLAR;
        private System.Windows.Forms.TextBox rAD_SOLARTextBox;
        private System.Windows.Forms.TextBox uMAX_CUBIERTASTextBox;
        private System.Windows.Forms.TextBox uMAX_SUELOSTextBox;
        private System.Windows.Forms.TextBox uMAX_MUROSTextBox;
        private System.Windows.Forms.TextBox uMAX_VIDRIOS_MARCOSTextBox;
        private System.Windows.Forms.TextBox uMAX_MEDIANERIASTextBox;
    }
}
