namespace BRINEBEX {
    partial class formCALEFCaldera {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label fABRICANTELabel;
            System.Windows.Forms.Label mODELOLabel;
            System.Windows.Forms.Label pOT_UTILLabel;
            System.Windows.Forms.Label pOT_ACSLabel;
            System.Windows.Forms.Label pOT_NOMINALLabel;
            System.Windows.Forms.Label cARGA_100Label;
            System.Windows.Forms.Label cARGA_30Label;
            System.Windows.Forms.Label tEMP_AGUALabel;
            System.Windows.Forms.Label tIPOLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formCALEFCaldera));
            this.bASEUPpanel = new System.Windows.Forms.Panel();
            this.tIPOTextBox = new System.Windows.Forms.TextBox();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet = new BRINEBEX.dsCALEF_COMUN_CALDERA();
            this.tEMP_AGUATextBox = new System.Windows.Forms.TextBox();
            this.cARGA_30TextBox = new System.Windows.Forms.TextBox();
            this.cARGA_100TextBox = new System.Windows.Forms.TextBox();
            this.fABRICANTETextBox = new System.Windows.Forms.TextBox();
            this.mODELOTextBox = new System.Windows.Forms.TextBox();
            this.pOT_UTILTextBox = new System.Windows.Forms.TextBox();
            this.pOT_ACSTextBox = new System.Windows.Forms.TextBox();
            this.pOT_NOMINALTextBox = new System.Windows.Forms.TextBox();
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
            this.tableAdapter = new BRINEBEX.dsCALEF_COMUNESTableAdapters.TCALEF_COMUN_CALDERATableAdapter();
            this.dGRID = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mARCADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mODELODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TIPO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pOTNOMINALDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pOTUTILDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pOTACSDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CARGA_100 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CARGA_30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TEMP_AGUA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            fABRICANTELabel = new System.Windows.Forms.Label();
            mODELOLabel = new System.Windows.Forms.Label();
            pOT_UTILLabel = new System.Windows.Forms.Label();
            pOT_ACSLabel = new System.Windows.Forms.Label();
            pOT_NOMINALLabel = new System.Windows.Forms.Label();
            cARGA_100Label = new System.Windows.Forms.Label();
            cARGA_30Label = new System.Windows.Forms.Label();
            tEMP_AGUALabel = new System.Windows.Forms.Label();
            tIPOLabel = new System.Windows.Forms.Label();
            this.bASEUPpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).BeginInit();
            this.SuspendLayout();
            // 
            // fABRICANTELabel
            // 
            fABRICANTELabel.AutoSize = true;
            fABRICANTELabel.Location = new System.Drawing.Point(84, 51);
            fABRICANTELabel.Name = "fABRICANTELabel";
            fABRICANTELabel.Size = new System.Drawing.Size(40, 13);
            fABRICANTELabel.TabIndex = 30;
            fABRICANTELabel.Text = "Marca:";
            // 
            // mODELOLabel
            // 
            mODELOLabel.AutoSize = true;
            mODELOLabel.Location = new System.Drawing.Point(79, 77);
            mODELOLabel.Name = "mODELOLabel";
            mODELOLabel.Size = new System.Drawing.Size(45, 13);
            mODELOLabel.TabIndex = 32;
            mODELOLabel.Text = "Modelo:";
            // 
            // pOT_UTILLabel
            // 
            pOT_UTILLabel.AutoSize = true;
            pOT_UTILLabel.Location = new System.Drawing.Point(411, 77);
            pOT_UTILLabel.Name = "pOT_UTILLabel";
            pOT_UTILLabel.Size = new System.Drawing.Size(94, 13);
            pOT_UTILLabel.TabIndex = 36;
            pOT_UTILLabel.Text = "Potencia Util (Kw):";
            // 
            // pOT_ACSLabel
            // 
            pOT_ACSLabel.AutoSize = true;
            pOT_ACSLabel.Location = new System.Drawing.Point(408, 103);
            pOT_ACSLabel.Name = "pOT_ACSLabel";
            pOT_ACSLabel.Size = new System.Drawing.Size(97, 13);
            pOT_ACSLabel.TabIndex = 38;
            pOT_ACSLabel.Text = "Potencia ACS(Kw):";
            // 
            // pOT_NOMINALLabel
            // 
            pOT_NOMINALLabel.AutoSize = true;
            pOT_NOMINALLabel.Location = new System.Drawing.Point(412, 51);
            pOT_NOMINALLabel.Name = "pOT_NOMINALLabel";
            pOT_NOMINALLabel.Size = new System.Drawing.Size(93, 13);
            pOT_NOMINALLabel.TabIndex = 44;
            pOT_NOMINALLabel.Text = "Potencia Nominal:";
            // 
            // cARGA_100Label
            // 
            cARGA_100Label.AutoSize = true;
            cARGA_100Label.Location = new System.Drawing.Point(26, 130);
            cARGA_100Label.Name = "cARGA_100Label";
            cARGA_100Label.Size = new System.Drawing.Size(98, 13);
            cARGA_100Label.TabIndex = 44;
            cARGA_100Label.Text = "Rendimiento 100%:";
            // 
            // cARGA_30Label
            // 
            cARGA_30Label.AutoSize = true;
            cARGA_30Label.Location = new System.Drawing.Point(32, 157);
            cARGA_30Label.Name = "cARGA_30Label";
            cARGA_30Label.Size = new System.Drawing.Size(92, 13);
            cARGA_30Label.TabIndex = 45;
            cARGA_30Label.Text = "Rendimiento 30%:";
            // 
            // tEMP_AGUALabel
            // 
            tEMP_AGUALabel.AutoSize = true;
            tEMP_AGUALabel.Location = new System.Drawing.Point(456, 130);
            tEMP_AGUALabel.Name = "tEMP_AGUALabel";
            tEMP_AGUALabel.Size = new System.Drawing.Size(49, 13);
            tEMP_AGUALabel.TabIndex = 46;
            tEMP_AGUALabel.Text = "Tª Agua:";
            // 
            // tIPOLabel
            // 
            tIPOLabel.AutoSize = true;
            tIPOLabel.Location = new System.Drawing.Point(93, 103);
            tIPOLabel.Name = "tIPOLabel";
            tIPOLabel.Size = new System.Drawing.Size(31, 13);
            tIPOLabel.TabIndex = 47;
            tIPOLabel.Text = "Tipo:";
            // 
            // bASEUPpanel
            // 
            this.bASEUPpanel.Controls.Add(tIPOLabel);
            this.bASEUPpanel.Controls.Add(this.tIPOTextBox);
            this.bASEUPpanel.Controls.Add(tEMP_AGUALabel);
            this.bASEUPpanel.Controls.Add(this.tEMP_AGUATextBox);
            this.bASEUPpanel.Controls.Add(cARGA_30Label);
            this.bASEUPpanel.Controls.Add(this.cARGA_30TextBox);
            this.bASEUPpanel.Controls.Add(cARGA_100Label);
            this.bASEUPpanel.Controls.Add(this.cARGA_100TextBox);
            this.bASEUPpanel.Controls.Add(fABRICANTELabel);
            this.bASEUPpanel.Controls.Add(this.fABRICANTETextBox);
            this.bASEUPpanel.Controls.Add(mODELOLabel);
            this.bASEUPpanel.Controls.Add(this.mODELOTextBox);
            this.bASEUPpanel.Controls.Add(pOT_UTILLabel);
            this.bASEUPpanel.Controls.Add(this.pOT_UTILTextBox);
            this.bASEUPpanel.Controls.Add(pOT_ACSLabel);
            this.bASEUPpanel.Controls.Add(this.pOT_ACSTextBox);
            this.bASEUPpanel.Controls.Add(pOT_NOMINALLabel);
            this.bASEUPpanel.Controls.Add(this.pOT_NOMINALTextBox);
            this.bASEUPpanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.bASEUPpanel.Location = new System.Drawing.Point(0, 25);
            this.bASEUPpanel.Name = "bASEUPpanel";
            this.bASEUPpanel.Size = new System.Drawing.Size(682, 224);
            this.bASEUPpanel.TabIndex = 30;
            // 
            // tIPOTextBox
            // 
            this.tIPOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "TIPO", true));
            this.tIPOTextBox.Location = new System.Drawing.Point(141, 100);
            this.tIPOTextBox.MaxLength = 100;
            this.tIPOTextBox.Name = "tIPOTextBox";
            this.tIPOTextBox.Size = new System.Drawing.Size(215, 20);
            this.tIPOTextBox.TabIndex = 2;
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "TCALEF_COMUN_CALDERA";
            this.bindingSource.DataSource = this.dataSet;
            // 
            // dataSet
            // 
            this.dataSet.DataSetName = "dsCALEF_COMUN_CALDERA";
            this.dataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tEMP_AGUATextBox
            // 
            this.tEMP_AGUATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "TEMP_AGUA", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.tEMP_AGUATextBox.Location = new System.Drawing.Point(519, 127);
            this.tEMP_AGUATextBox.Name = "tEMP_AGUATextBox";
            this.tEMP_AGUATextBox.Size = new System.Drawing.Size(100, 20);
            this.tEMP_AGUATextBox.TabIndex = 8;
            this.tEMP_AGUATextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // cARGA_30TextBox
            // 
            this.cARGA_30TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CARGA_30", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.cARGA_30TextBox.Location = new System.Drawing.Point(141, 150);
            this.cARGA_30TextBox.Name = "cARGA_30TextBox";
            this.cARGA_30TextBox.Size = new System.Drawing.Size(100, 20);
            this.cARGA_30TextBox.TabIndex = 4;
            this.cARGA_30TextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // cARGA_100TextBox
            // 
            this.cARGA_100TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CARGA_100", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.cARGA_100TextBox.Location = new System.Drawing.Point(141, 126);
            this.cARGA_100TextBox.Name = "cARGA_100TextBox";
            this.cARGA_100TextBox.Size = new System.Drawing.Size(100, 20);
            this.cARGA_100TextBox.TabIndex = 3;
            this.cARGA_100TextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // fABRICANTETextBox
            // 
            this.fABRICANTETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "MARCA", true));
            this.fABRICANTETextBox.Location = new System.Drawing.Point(141, 48);
            this.fABRICANTETextBox.MaxLength = 100;
            this.fABRICANTETextBox.Name = "fABRICANTETextBox";
            this.fABRICANTETextBox.Size = new System.Drawing.Size(215, 20);
            this.fABRICANTETextBox.TabIndex = 0;
            // 
            // mODELOTextBox
            // 
            this.mODELOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "MODELO", true));
            this.mODELOTextBox.Location = new System.Drawing.Point(141, 74);
            this.mODELOTextBox.MaxLength = 100;
            this.mODELOTextBox.Name = "mODELOTextBox";
            this.mODELOTextBox.Size = new System.Drawing.Size(215, 20);
            this.mODELOTextBox.TabIndex = 1;
            // 
            // pOT_UTILTextBox
            // 
            this.pOT_UTILTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "POT_UTIL", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.pOT_UTILTextBox.Location = new System.Drawing.Point(519, 74);
            this.pOT_UTILTextBox.Name = "pOT_UTILTextBox";
            this.pOT_UTILTextBox.Size = new System.Drawing.Size(100, 20);
            this.pOT_UTILTextBox.TabIndex = 6;
            this.pOT_UTILTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // pOT_ACSTextBox
            // 
            this.pOT_ACSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "POT_ACS", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.pOT_ACSTextBox.Location = new System.Drawing.Point(519, 100);
            this.pOT_ACSTextBox.Name = "pOT_ACSTextBox";
            this.pOT_ACSTextBox.Size = new System.Drawing.Size(100, 20);
            this.pOT_ACSTextBox.TabIndex = 7;
            this.pOT_ACSTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // pOT_NOMINALTextBox
            // 
            this.pOT_NOMINALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "POT_NOMINAL", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.pOT_NOMINALTextBox.Location = new System.Drawing.Point(519, 48);
            this.pOT_NOMINALTextBox.Name = "pOT_NOMINALTextBox";
            this.pOT_NOMINALTextBox.Size = new System.Drawing.Size(100, 20);
            this.pOT_NOMINALTextBox.TabIndex = 5;
            this.pOT_NOMINALTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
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
            this.bindingNavigator.Size = new System.Drawing.Size(682, 25);
            this.bindingNavigator.TabIndex = 58;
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
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(38, 22);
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
            this.mARCADataGridViewTextBoxColumn,
            this.mODELODataGridViewTextBoxColumn,
            this.TIPO,
            this.pOTNOMINALDataGridViewTextBoxColumn,
            this.pOTUTILDataGridViewTextBoxColumn,
            this.pOTACSDataGridViewTextBoxColumn,
            this.CARGA_100,
            this.CARGA_30,
            this.TEMP_AGUA});
            this.dGRID.DataSource = this.bindingSource;
            this.dGRID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGRID.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dGRID.Location = new System.Drawing.Point(0, 249);
            this.dGRID.MultiSelect = false;
            this.dGRID.Name = "dGRID";
            this.dGRID.ReadOnly = true;
            this.dGRID.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGRID.Size = new System.Drawing.Size(682, 315);
            this.dGRID.TabIndex = 6;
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
            // mARCADataGridViewTextBoxColumn
            // 
            this.mARCADataGridViewTextBoxColumn.DataPropertyName = "MARCA";
            this.mARCADataGridViewTextBoxColumn.HeaderText = "Marca";
            this.mARCADataGridViewTextBoxColumn.Name = "mARCADataGridViewTextBoxColumn";
            this.mARCADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mODELODataGridViewTextBoxColumn
            // 
            this.mODELODataGridViewTextBoxColumn.DataPropertyName = "MODELO";
            this.mODELODataGridViewTextBoxColumn.HeaderText = "Modelo";
            this.mODELODataGridViewTextBoxColumn.Name = "mODELODataGridViewTextBoxColumn";
            this.mODELODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // TIPO
            // 
            this.TIPO.DataPropertyName = "TIPO";
            this.TIPO.HeaderText = "Tipo";
            this.TIPO.Name = "TIPO";
            this.TIPO.ReadOnly = true;
            // 
            // pOTNOMINALDataGridViewTextBoxColumn
            // 
            this.pOTNOMINALDataGridViewTextBoxColumn.DataPropertyName = "POT_NOMINAL";
            this.pOTNOMINALDataGridViewTextBoxColumn.HeaderText = "Pot. Nominal";
            this.pOTNOMINALDataGridViewTextBoxColumn.Name = "pOTNOMINALDataGridViewTextBoxColumn";
            this.pOTNOMINALDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pOTUTILDataGridViewTextBoxColumn
            // 
            this.pOTUTILDataGridViewTextBoxColumn.DataPropertyName = "POT_UTIL";
            this.pOTUTILDataGridViewTextBoxColumn.HeaderText = "Pot. Util";
            this.pOTUTILDataGridViewTextBoxColumn.Name = "pOTUTILDataGridViewTextBoxColumn";
            this.pOTUTILDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pOTACSDataGridViewTextBoxColumn
            // 
            this.pOTACSDataGridViewTextBoxColumn.DataPropertyName = "POT_ACS";
            this.pOTACSDataGridViewTextBoxColumn.HeaderText = "Pot. ACS";
            this.pOTACSDataGridViewTextBoxColumn.Name = "pOTACSDataGridViewTextBoxColumn";
            this.pOTACSDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // CARGA_100
            // 
            this.CARGA_100.DataPropertyName = "CARGA_100";
            this.CARGA_100.HeaderText = "Carga 100pc";
            this.CARGA_100.Name = "CARGA_100";
            this.CARGA_100.ReadOnly = true;
            // 
            // CARGA_30
            // 
            this.CARGA_30.DataPropertyName = "CARGA_30";
            this.CARGA_30.HeaderText = "Carga 30pc";
            this.CARGA_30.Name = "CARGA_30";
            this.CARGA_30.ReadOnly = true;
            // 
            // TEMP_AGUA
            // 
            this.TEMP_AGUA.DataPropertyName = "TEMP_AGUA";
            this.TEMP_AGUA.HeaderText = "T. Agua";
            this.TEMP_AGUA.Name = "TEMP_AGUA";
            this.TEMP_AGUA.ReadOnly = true;
            // 
            // formCALEFCaldera
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(682, 564);
            this.Controls.Add(this.dGRID);
            this.Controls.Add(this.bASEUPpanel);
            this.Controls.Add(this.bindingNavigator);
            this.Name = "formCALEFCaldera";
            this.Text = "formCALEFCaldera";
            this.Load += new System.EventHandler(this.formCALEFCaldera_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formCALEFCaldera_FormClosing);
            this.bASEUPpanel.ResumeLayout(false);
            this.bASEUPpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet)).EndInit();
            this.bindingSource.Sort = "MARCA";
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel bASEUPpanel;
        private System.Windows.Forms.TextBox fABRICANTETextBox;
        private System.Windows.Forms.TextBox mODELOTextBox;
        private System.Windows.Forms.TextBox pOT_UTILTextBox;
        private System.Windows.Forms.TextBox pOT_ACSTextBox;
        private System.Windows.Forms.TextBox pOT_NOMINALTextBox;
        private dsCALEF_COMUN_CALDERA dataSet;
        private System.Windows.Forms.BindingSource bindingSource;
        private BRINEBEX.dsCALEF_COMUNESTableAdapters.TCALEF_COMUN_CALDERATableAdapter tableAdapter;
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
        private System.Windows.Forms.DataGridView dGRID;
        private System.Windows.Forms.TextBox tIPOTextBox;
        private System.Windows.Forms.TextBox tEMP_AGUATextBox;
        private System.Windows.Forms.TextBox cARGA_30TextBox;
        private System.Windows.Forms.TextBox cARGA_100TextBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn mARCADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mODELODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TIPO;
        private System.Windows.Forms.DataGridViewTextBoxColumn pOTNOMINALDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pOTUTILDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pOTACSDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CARGA_100;
        private System.Windows.Forms.DataGridViewTextBoxColumn CARGA_30;
        private System.Windows.Forms.DataGridViewTextBoxColumn TEMP_AGUA;
    }
}
