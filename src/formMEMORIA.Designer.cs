namespace BRINEBEX
{
    partial class formMEMORIA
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.mEMOtabControl = new System.Windows.Forms.TabControl();
            this.gRIDtabPage = new System.Windows.Forms.TabPage();
            this.panelGridCert = new System.Windows.Forms.Panel();
            this.groupBoxListadoCert = new System.Windows.Forms.GroupBox();
            this.dGRIDCert = new System.Windows.Forms.DataGridView();
            this.NUMCERT_CERT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INST_DOMICILIO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dsGridCertBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsGridCert = new BRINEBEX.dsCALEF_GRID();
            this.labelGridMemo2 = new System.Windows.Forms.Label();
            this.labelGridMemo1 = new System.Windows.Forms.Label();
            this.panelGridCertbase = new System.Windows.Forms.Panel();
            this.buttonGridMemoCancel = new System.Windows.Forms.Button();
            this.buttonGridMemoOk = new System.Windows.Forms.Button();
            this.panelGridMemo = new System.Windows.Forms.Panel();
            this.dGRID = new System.Windows.Forms.DataGridView();
            this.cOLUMNASGRIDcontextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dsGridBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsGrid = new BRINEBEX.dsCALEF_MEMORIA_GRID();
            this.dGRIDtoolStrip = new System.Windows.Forms.ToolStrip();
            this.nUEVOtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.bORRARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.rECARGARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.dUPLICARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.cERTtabPage = new System.Windows.Forms.TabPage();
            this.rEPORTtabPage = new System.Windows.Forms.TabPage();
            this.pictureBoxUP = new System.Windows.Forms.PictureBox();
            this.dsGridTableAdapter = new BRINEBEX.dsCALEF_MEMORIA_GRIDTableAdapters.VCALEF_MEMORIA_GRIDTableAdapter();
            this.dsGridCertTableAdapter = new BRINEBEX.dsCALEF_GRIDTableAdapters.VCALEF_GRIDTableAdapter();
            this.NUMCERT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NUMCERT_ORI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fIRMAFECHADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iNSTALACIONDOMICILIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLIENTENOMBREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLIENTEDNIDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLIENTEPOBLACIONDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tECNICONOMBREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mEMOtabControl.SuspendLayout();
            this.gRIDtabPage.SuspendLayout();
            this.panelGridCert.SuspendLayout();
            this.groupBoxListadoCert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDCert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGridCertBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGridCert)).BeginInit();
            this.panelGridCertbase.SuspendLayout();
            this.panelGridMemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGridBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGrid)).BeginInit();
            this.dGRIDtoolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUP)).BeginInit();
            this.SuspendLayout();
            // 
            // mEMOtabControl
            // 
            this.mEMOtabControl.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.mEMOtabControl.Controls.Add(this.gRIDtabPage);
            this.mEMOtabControl.Controls.Add(this.cERTtabPage);
            this.mEMOtabControl.Controls.Add(this.rEPORTtabPage);
            this.mEMOtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mEMOtabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mEMOtabControl.Location = new System.Drawing.Point(0, 10);
            this.mEMOtabControl.Name = "mEMOtabControl";
            this.mEMOtabControl.Padding = new System.Drawing.Point(30, 5);
            this.mEMOtabControl.SelectedIndex = 0;
            this.mEMOtabControl.Size = new System.Drawing.Size(694, 467);
            this.mEMOtabControl.TabIndex = 0;
            this.mEMOtabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.mEMOtabControl_Selecting);
            this.mEMOtabControl.SelectedIndexChanged += new System.EventHandler(this.mEMOtabControl_SelectedIndexChanged);
            // 
            // gRIDtabPage
            // 
            this.gRIDtabPage.AutoScroll = true;
            this.gRIDtabPage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gRIDtabPage.Controls.Add(this.panelGridCert);
            this.gRIDtabPage.Controls.Add(this.panelGridMemo);
            this.gRIDtabPage.Controls.Add(this.dGRIDtoolStrip);
            this.gRIDtabPage.Location = new System.Drawing.Point(4, 29);
            this.gRIDtabPage.Name = "gRIDtabPage";
            this.gRIDtabPage.Padding = new System.Windows.Forms.Padding(3);
            this.gRIDtabPage.Size = new System.Drawing.Size(686, 434);
            this.gRIDtabPage.TabIndex = 0;
            this.gRIDtabPage.Text = "Listado";
            this.gRIDtabPage.UseVisualStyleBackColor = true;
            // 
            // panelGridCert
            // 
            this.panelGridCert.Controls.Add(this.groupBoxListadoCert);
            this.panelGridCert.Controls.Add(this.labelGridMemo2);
            this.panelGridCert.Controls.Add(this.labelGridMemo1);
            this.panelGridCert.Controls.Add(this.panelGridCertbase);
            this.panelGridCert.Location = new System.Drawing.Point(17, 179);
            this.panelGridCert.Name = "panelGridCert";
            this.panelGridCert.Size = new System.Drawing.Size(636, 351);
            this.panelGridCert.TabIndex = 3;
            // 
            // groupBoxListadoCert
            // 
            this.groupBoxListadoCert.Controls.Add(this.dGRIDCert);
            this.groupBoxListadoCert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxListadoCert.Location = new System.Drawing.Point(0, 74);
            this.groupBoxListadoCert.Name = "groupBoxListadoCert";
            this.groupBoxListadoCert.Padding = new System.Windows.Forms.Padding(10);
            this.groupBoxListadoCert.Size = new System.Drawing.Size(636, 200);
            this.groupBoxListadoCert.TabIndex = 4;
            this.groupBoxListadoCert.TabStop = false;
            this.groupBoxListadoCert.Text = " Listado de Certificados de Calefacción ya realizados :";
            // 
            // dGRIDCert
            // 
            this.dGRIDCert.AllowUserToAddRows = false;
            this.dGRIDCert.AllowUserToDeleteRows = false;
            this.dGRIDCert.AllowUserToOrderColumns = true;
            this.dGRIDCert.AllowUserToResizeRows = false;
            this.dGRIDCert.AutoGenerateColumns = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGRIDCert.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dGRIDCert.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRIDCert.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NUMCERT_CERT,
            this.INST_DOMICILIO,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16});
            this.dGRIDCert.DataSource = this.dsGridCertBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGRIDCert.DefaultCellStyle = dataGridViewCellStyle2;
            this.dGRIDCert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGRIDCert.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dGRIDCert.Location = new System.Drawing.Point(10, 23);
            this.dGRIDCert.MultiSelect = false;
            this.dGRIDCert.Name = "dGRIDCert";
            this.dGRIDCert.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGRIDCert.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dGRIDCert.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGRIDCert.Size = new System.Drawing.Size(616, 167);
            this.dGRIDCert.TabIndex = 3;
            // 
            // NUMCERT_CERT
            // 
            this.NUMCERT_CERT.DataPropertyName = "NUMCERT";
            this.NUMCERT_CERT.HeaderText = "Num certificado";
            this.NUMCERT_CERT.Name = "NUMCERT_CERT";
            this.NUMCERT_CERT.ReadOnly = true;
            // 
            // INST_DOMICILIO
            // 
            this.INST_DOMICILIO.DataPropertyName = "INST_DOMICILIO";
            this.INST_DOMICILIO.HeaderText = "Domicilio Instalación";
            this.INST_DOMICILIO.Name = "INST_DOMICILIO";
            this.INST_DOMICILIO.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "FIRMA_FECHA";
            this.dataGridViewTextBoxColumn10.HeaderText = "Fecha firma";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "CLIENTE_NOMBRE";
            this.dataGridViewTextBoxColumn11.HeaderText = "Nombre cliente";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "CLIENTE_DNI";
            this.dataGridViewTextBoxColumn12.HeaderText = "Dni cliente";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "CLIENTE_DOMICILIO";
            this.dataGridViewTextBoxColumn13.HeaderText = "Domicilio cliente";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "CLIENTE_POBLACION";
            this.dataGridViewTextBoxColumn14.HeaderText = "Población cliente";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "EMPRESA_NOMBRE";
            this.dataGridViewTextBoxColumn15.HeaderText = "Nombre empresa";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.DataPropertyName = "INSTALADOR_NOMBRE";
            this.dataGridViewTextBoxColumn16.HeaderText = "Nombre instalador";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            // 
            // dsGridCertBindingSource
            // 
            this.dsGridCertBindingSource.DataMember = "VCALEF_GRID";
            this.dsGridCertBindingSource.DataSource = this.dsGridCert;
            // 
            // dsGridCert
            // 
            this.dsGridCert.DataSetName = "dsCALEF_GRID";
            this.dsGridCert.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelGridMemo2
            // 
            this.labelGridMemo2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelGridMemo2.Location = new System.Drawing.Point(0, 38);
            this.labelGridMemo2.Name = "labelGridMemo2";
            this.labelGridMemo2.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelGridMemo2.Size = new System.Drawing.Size(636, 36);
            this.labelGridMemo2.TabIndex = 2;
            this.labelGridMemo2.Text = "¿Desea realizar una nueva Memoria para Calefacción a partir de un Certificado de Calefacción ya almacenado en su base de datos?";
            // 
            // labelGridMemo1
            // 
            this.labelGridMemo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelGridMemo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGridMemo1.Location = new System.Drawing.Point(0, 0);
            this.labelGridMemo1.Name = "labelGridMemo1";
            this.labelGridMemo1.Padding = new System.Windows.Forms.Padding(8, 10, 0, 0);
            this.labelGridMemo1.Size = new System.Drawing.Size(636, 38);
            this.labelGridMemo1.TabIndex = 1;
            this.labelGridMemo1.Text = "NUEVA MEMORIA PARA CALEFACIÓN";
            // 
            // panelGridCertbase
            // 
            this.panelGridCertbase.Controls.Add(this.buttonGridMemoCancel);
            this.panelGridCertbase.Controls.Add(this.buttonGridMemoOk);
            this.panelGridCertbase.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelGridCertbase.Location = new System.Drawing.Point(0, 274);
            this.panelGridCertbase.Name = "panelGridCertbase";
            this.panelGridCertbase.Size = new System.Drawing.Size(636, 77);
            this.panelGridCertbase.TabIndex = 0;
            // 
            // buttonGridMemoCancel
            // 
            this.buttonGridMemoCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGridMemoCancel.Location = new System.Drawing.Point(544, 32);
            this.buttonGridMemoCancel.Name = "buttonGridMemoCancel";
            this.buttonGridMemoCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonGridMemoCancel.TabIndex = 5;
            this.buttonGridMemoCancel.Text = "Cancelar";
            this.buttonGridMemoCancel.UseVisualStyleBackColor = true;
            this.buttonGridMemoCancel.Click += new System.EventHandler(this.buttonGridMemoCancel_Click);
            // 
            // buttonGridMemoOk
            // 
            this.buttonGridMemoOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGridMemoOk.Location = new System.Drawing.Point(23, 32);
            this.buttonGridMemoOk.Name = "buttonGridMemoOk";
            this.buttonGridMemoOk.Size = new System.Drawing.Size(476, 23);
            this.buttonGridMemoOk.TabIndex = 4;
            this.buttonGridMemoOk.Text = "Empezar una nueva Memoria de Calefacción a partir del Certificado de Calefacción seleccionado";
            this.buttonGridMemoOk.UseVisualStyleBackColor = true;
            this.buttonGridMemoOk.Click += new System.EventHandler(this.buttonGridMemoOk_Click);
            // 
            // panelGridMemo
            // 
            this.panelGridMemo.Controls.Add(this.dGRID);
            this.panelGridMemo.Location = new System.Drawing.Point(68, 49);
            this.panelGridMemo.Name = "panelGridMemo";
            this.panelGridMemo.Size = new System.Drawing.Size(499, 114);
            this.panelGridMemo.TabIndex = 2;
            // 
            // dGRID
            // 
            this.dGRID.AllowUserToAddRows = false;
            this.dGRID.AllowUserToDeleteRows = false;
            this.dGRID.AllowUserToOrderColumns = true;
            this.dGRID.AllowUserToResizeRows = false;
            this.dGRID.AutoGenerateColumns = false;
            this.dGRID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGRID.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dGRID.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRID.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NUMCERT,
            this.NUMCERT_ORI,
            this.fIRMAFECHADataGridViewTextBoxColumn,
            this.iNSTALACIONDOMICILIODataGridViewTextBoxColumn,
            this.cLIENTENOMBREDataGridViewTextBoxColumn,
            this.cLIENTEDNIDataGridViewTextBoxColumn,
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn,
            this.cLIENTEPOBLACIONDataGridViewTextBoxColumn,
            this.tECNICONOMBREDataGridViewTextBoxColumn,
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn});
            this.dGRID.ContextMenuStrip = this.cOLUMNASGRIDcontextMenuStrip;
            this.dGRID.DataSource = this.dsGridBindingSource;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGRID.DefaultCellStyle = dataGridViewCellStyle5;
            this.dGRID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGRID.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dGRID.Location = new System.Drawing.Point(0, 0);
            this.dGRID.MultiSelect = false;
            this.dGRID.Name = "dGRID";
            this.dGRID.ReadOnly = true;
            this.dGRID.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGRID.Size = new System.Drawing.Size(499, 114);
            this.dGRID.TabIndex = 1;
            this.dGRID.DoubleClick += new System.EventHandler(this.dGRID_DoubleClick);
            this.dGRID.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dGRID_MouseUp);
            this.dGRID.SelectionChanged += new System.EventHandler(this.dGRID_SelectionChanged);
            // 
            // cOLUMNASGRIDcontextMenuStrip
            // 
            this.cOLUMNASGRIDcontextMenuStrip.Name = "cOLUMNASGRIDcontextMenuStrip";
            this.cOLUMNASGRIDcontextMenuStrip.ShowCheckMargin = true;
            this.cOLUMNASGRIDcontextMenuStrip.ShowImageMargin = false;
            this.cOLUMNASGRIDcontextMenuStrip.Size = new System.Drawing.Size(61, 4);
            // 
            // dsGridBindingSource
            // 
            this.dsGridBindingSource.DataMember = "VCALEF_MEMORIA_GRID";
            this.dsGridBindingSource.DataSource = this.dsGrid;
            // 
            // dsGrid
            // 
            this.dsGrid.DataSetName = "dsCALEF_MEMORIA_GRID";
            this.dsGrid.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dGRIDtoolStrip
            // 
            this.dGRIDtoolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dGRIDtoolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nUEVOtoolStripButton,
            this.bORRARtoolStripButton,
            this.rECARGARtoolStripButton,
            this.dUPLICARtoolStripButton});
            this.dGRIDtoolStrip.Location = new System.Drawing.Point(3, 3);
            this.dGRIDtoolStrip.Name = "dGRIDtoolStrip";
            this.dGRIDtoolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dGRIDtoolStrip.Size = new System.Drawing.Size(659, 25);
            this.dGRIDtoolStrip.TabIndex = 0;
            this.dGRIDtoolStrip.Text = "gRIDtoolStrip";
            // 
            // nUEVOtoolStripButton
            // 
            this.nUEVOtoolStripButton.Image = global::BRINEBEX.Properties.Resources.Agregar;
            this.nUEVOtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.nUEVOtoolStripButton.Name = "nUEVOtoolStripButton";
            this.nUEVOtoolStripButton.Size = new System.Drawing.Size(123, 22);
            this.nUEVOtoolStripButton.Text = "Nuevo Certificado";
            this.nUEVOtoolStripButton.Click += new System.EventHandler(this.nUEVOtoolStripButton_Click);
            // 
            // bORRARtoolStripButton
            // 
            this.bORRARtoolStripButton.Image = global::BRINEBEX.Properties.Resources.Quitar;
            this.bORRARtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bORRARtoolStripButton.Name = "bORRARtoolStripButton";
            this.bORRARtoolStripButton.Size = new System.Drawing.Size(120, 22);
            this.bORRARtoolStripButton.Text = "Borrar Certificado";
            this.bORRARtoolStripButton.Click += new System.EventHandler(this.bORRARtoolStripButton_Click);
            // 
            // rECARGARtoolStripButton
            // 
            this.rECARGARtoolStripButton.Image = global::BRINEBEX.Properties.Resources.Refrescar;
            this.rECARGARtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.rECARGARtoolStripButton.Name = "rECARGARtoolStripButton";
            this.rECARGARtoolStripButton.Size = new System.Drawing.Size(139, 22);
            this.rECARGARtoolStripButton.Text = "Recargar Certificados";
            this.rECARGARtoolStripButton.Click += new System.EventHandler(this.rECARGARtoolStripButton_Click);
            // 
            // dUPLICARtoolStripButton
            // 
            this.dUPLICARtoolStripButton.Image = global::BRINEBEX.Properties.Resources.Duplicar;
            this.dUPLICARtoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.dUPLICARtoolStripButton.Name = "dUPLICARtoolStripButton";
            this.dUPLICARtoolStripButton.Size = new System.Drawing.Size(132, 22);
            this.dUPLICARtoolStripButton.Text = "Duplicar Certificado";
            this.dUPLICARtoolStripButton.ToolTipText = "Duplicar Certificado";
            this.dUPLICARtoolStripButton.Click += new System.EventHandler(this.dUPLICARtoolStripButton_Click);
            // 
            // cERTtabPage
            // 
            this.cERTtabPage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cERTtabPage.Location = new System.Drawing.Point(4, 29);
            this.cERTtabPage.Name = "cERTtabPage";
            this.cERTtabPage.Padding = new System.Windows.Forms.Padding(3);
            this.cERTtabPage.Size = new System.Drawing.Size(686, 434);
            this.cERTtabPage.TabIndex = 1;
            this.cERTtabPage.Text = "Memorias";
            this.cERTtabPage.UseVisualStyleBackColor = true;
            // 
            // rEPORTtabPage
            // 
            this.rEPORTtabPage.Location = new System.Drawing.Point(4, 29);
            this.rEPORTtabPage.Name = "rEPORTtabPage";
            this.rEPORTtabPage.Size = new System.Drawing.Size(686, 434);
            this.rEPORTtabPage.TabIndex = 2;
            this.rEPORTtabPage.Text = "Imprimir";
            this.rEPORTtabPage.UseVisualStyleBackColor = true;
            // 
            // pictureBoxUP
            // 
            this.pictureBoxUP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBoxUP.Image = Bitmaps.NullBMP;
            this.pictureBoxUP.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxUP.Name = "pictureBoxUP";
            this.pictureBoxUP.Size = new System.Drawing.Size(694, 10);
            this.pictureBoxUP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxUP.TabIndex = 2;
            this.pictureBoxUP.TabStop = false;
            // 
            // dsGridTableAdapter
            // 
            this.dsGridTableAdapter.ClearBeforeFill = true;
            // 
            // dsGridCertTableAdapter
            // 
            this.dsGridCertTableAdapter.ClearBeforeFill = true;
            // 
            // NUMCERT
            // 
            this.NUMCERT.DataPropertyName = "NUMCERT";
            this.NUMCERT.HeaderText = "Num";
            this.NUMCERT.Name = "NUMCERT";
            this.NUMCERT.ReadOnly = true;
            // 
            // NUMCERT_ORI
            // 
            this.NUMCERT_ORI.DataPropertyName = "NUMCERT_ORI";
            this.NUMCERT_ORI.HeaderText = "Num certificado";
            this.NUMCERT_ORI.Name = "NUMCERT_ORI";
            this.NUMCERT_ORI.ReadOnly = true;
            this.NUMCERT_ORI.Width = 120;
            // 
            // fIRMAFECHADataGridViewTextBoxColumn
            // 
            this.fIRMAFECHADataGridViewTextBoxColumn.DataPropertyName = "FIRMA_FECHA";
            this.fIRMAFECHADataGridViewTextBoxColumn.HeaderText = "Fecha instalación";
            this.fIRMAFECHADataGridViewTextBoxColumn.Name = "fIRMAFECHADataGridViewTextBoxColumn";
            this.fIRMAFECHADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iNSTALACIONDOMICILIODataGridViewTextBoxColumn
            // 
            this.iNSTALACIONDOMICILIODataGridViewTextBoxColumn.DataPropertyName = "INSTALACION_DOMICILIO";
            this.iNSTALACIONDOMICILIODataGridViewTextBoxColumn.HeaderText = "Domicilio instalación";
            this.iNSTALACIONDOMICILIODataGridViewTextBoxColumn.Name = "iNSTALACIONDOMICILIODataGridViewTextBoxColumn";
            this.iNSTALACIONDOMICILIODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cLIENTENOMBREDataGridViewTextBoxColumn
            // 
            this.cLIENTENOMBREDataGridViewTextBoxColumn.DataPropertyName = "CLIENTE_NOMBRE";
            this.cLIENTENOMBREDataGridViewTextBoxColumn.HeaderText = "Nombre cliente";
            this.cLIENTENOMBREDataGridViewTextBoxColumn.Name = "cLIENTENOMBREDataGridViewTextBoxColumn";
            this.cLIENTENOMBREDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cLIENTEDNIDataGridViewTextBoxColumn
            // 
            this.cLIENTEDNIDataGridViewTextBoxColumn.DataPropertyName = "CLIENTE_DNI";
            this.cLIENTEDNIDataGridViewTextBoxColumn.HeaderText = "DNI cliente";
            this.cLIENTEDNIDataGridViewTextBoxColumn.Name = "cLIENTEDNIDataGridViewTextBoxColumn";
            this.cLIENTEDNIDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cLIENTEDOMICILIODataGridViewTextBoxColumn
            // 
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn.DataPropertyName = "CLIENTE_DOMICILIO";
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn.HeaderText = "Cliente domicilio";
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn.Name = "cLIENTEDOMICILIODataGridViewTextBoxColumn";
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cLIENTEPOBLACIONDataGridViewTextBoxColumn
            // 
            this.cLIENTEPOBLACIONDataGridViewTextBoxColumn.DataPropertyName = "CLIENTE_POBLACION";
            this.cLIENTEPOBLACIONDataGridViewTextBoxColumn.HeaderText = "Cliente población";
            this.cLIENTEPOBLACIONDataGridViewTextBoxColumn.Name = "cLIENTEPOBLACIONDataGridViewTextBoxColumn";
            this.cLIENTEPOBLACIONDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tECNICONOMBREDataGridViewTextBoxColumn
            // 
            this.tECNICONOMBREDataGridViewTextBoxColumn.DataPropertyName = "TECNICO_NOMBRE";
            this.tECNICONOMBREDataGridViewTextBoxColumn.HeaderText = "Nombre técnico";
            this.tECNICONOMBREDataGridViewTextBoxColumn.Name = "tECNICONOMBREDataGridViewTextBoxColumn";
            this.tECNICONOMBREDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iNSTALADORNOMBREDataGridViewTextBoxColumn
            // 
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn.DataPropertyName = "INSTALADOR_NOMBRE";
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn.HeaderText = "Nombre instalador";
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn.Name = "iNSTALADORNOMBREDataGridViewTextBoxColumn";
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // formMEMORIA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 477);
            this.Controls.Add(this.mEMOtabControl);
            this.Controls.Add(this.pictureBoxUP);
            this.Name = "formMEMORIA";
            this.Text = "formMEMORIA";
            this.Load += new System.EventHandler(this.formMEMORIA_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formMEMORIA_FormClosing);
            this.mEMOtabControl.ResumeLayout(false);
            this.gRIDtabPage.ResumeLayout(false);
            this.gRIDtabPage.PerformLayout();
            this.panelGridCert.ResumeLayout(false);
            this.groupBoxListadoCert.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dGRIDCert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGridCertBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGridCert)).EndInit();
            this.dsGridCertBindingSource.Sort = "NUMCERT DESC";
            this.panelGridCertbase.ResumeLayout(false);
            this.panelGridMemo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGridBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGrid)).EndInit();
            this.dsGridBindingSource.Sort = "NUMCERT DESC";
            this.dGRIDtoolStrip.ResumeLayout(false);
            this.dGRIDtoolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUP)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl mEMOtabControl;
        private System.Windows.Forms.TabPage gRIDtabPage;
        private System.Windows.Forms.TabPage cERTtabPage;
        private System.Windows.Forms.ToolStrip dGRIDtoolStrip;
        private System.Windows.Forms.ToolStripButton nUEVOtoolStripButton;
        private System.Windows.Forms.ToolStripButton bORRARtoolStripButton;
        private System.Windows.Forms.TabPage rEPORTtabPage;
        private System.Windows.Forms.ToolStripButton rECARGARtoolStripButton;
        private System.Windows.Forms.PictureBox pictureBoxUP;
        private System.Windows.Forms.ContextMenuStrip cOLUMNASGRIDcontextMenuStrip;
        private System.Windows.Forms.ToolStripButton dUPLICARtoolStripButton;
        private dsCALEF_MEMORIA_GRID dsGrid;
        private System.Windows.Forms.BindingSource dsGridBindingSource;
        private BRINEBEX.dsCALEF_MEMORIA_GRIDTableAdapters.VCALEF_MEMORIA_GRIDTableAdapter dsGridTableAdapter;
        private System.Windows.Forms.DataGridView dGRID;
        private System.Windows.Forms.Panel panelGridCert;
        private System.Windows.Forms.Panel panelGridCertbase;
        private System.Windows.Forms.Panel panelGridMemo;
        private System.Windows.Forms.Label labelGridMemo2;
        private System.Windows.Forms.Label labelGridMemo1;
        private System.Windows.Forms.Button buttonGridMemoCancel;
        private System.Windows.Forms.Button buttonGridMemoOk;
        private dsCALEF_GRID dsGridCert;
        private System.Windows.Forms.BindingSource dsGridCertBindingSource;
        private BRINEBEX.dsCALEF_GRIDTableAdapters.VCALEF_GRIDTableAdapter dsGridCertTableAdapter;
        private System.Windows.Forms.DataGridView dGRIDCert;
        private System.Windows.Forms.GroupBox groupBoxListadoCert;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMCERT_CERT;
        private System.Windows.Forms.DataGridViewTextBoxColumn INST_DOMICILIO;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMCERT;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMCERT_ORI;
        private System.Windows.Forms.DataGridViewTextBoxColumn fIRMAFECHADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iNSTALACIONDOMICILIODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLIENTENOMBREDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLIENTEDNIDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLIENTEDOMICILIODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLIENTEPOBLACIONDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tECNICONOMBREDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iNSTALADORNOMBREDataGridViewTextBoxColumn;
    }
}
