namespace BRINEBEX
{
    partial class formCALEFUnidadesExt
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label mARCALabel;
            System.Windows.Forms.Label mODELOLabel;
            System.Windows.Forms.Label pOT_UTILLabel;
            System.Windows.Forms.Label tIPOLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formCALEFUnidadesExt));
            this.dGRID = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TIPO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COP_NOMINAL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ER_NOMINAL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.POT_UTIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet = new BRINEBEX.dsCALEF_COMUN_UNIDAD_EXT();
            this.bASEUPpanel = new System.Windows.Forms.Panel();
            this.tIPOTextBox = new System.Windows.Forms.TextBox();
            this.pOT_UTILTextBox = new System.Windows.Forms.TextBox();
            this.eR_NOMINALTextBox = new System.Windows.Forms.TextBox();
            this.eR_NOMINALLabel = new System.Windows.Forms.Label();
            this.cOP_NOMINALLabel = new System.Windows.Forms.Label();
            this.cOP_NOMINALTextBox = new System.Windows.Forms.TextBox();
            this.mARCATextBox = new System.Windows.Forms.TextBox();
            this.mODELOTextBox = new System.Windows.Forms.TextBox();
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
            this.tableAdapter = new BRINEBEX.dsCALEF_COMUN_UNIDAD_EXTTableAdapters.TCALEF_COMUN_UNIDAD_EXTTableAdapter();
            mARCALabel = new System.Windows.Forms.Label();
            mODELOLabel = new System.Windows.Forms.Label();
            pOT_UTILLabel = new System.Windows.Forms.Label();
            tIPOLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet)).BeginInit();
            this.bASEUPpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // mARCALabel
            // 
            mARCALabel.AutoSize = true;
            mARCALabel.Location = new System.Drawing.Point(104, 31);
            mARCALabel.Name = "mARCALabel";
            mARCALabel.Size = new System.Drawing.Size(40, 13);
            mARCALabel.TabIndex = 62;
            mARCALabel.Text = "Marca:";
            // 
            // mODELOLabel
            // 
            mODELOLabel.AutoSize = true;
            mODELOLabel.Location = new System.Drawing.Point(99, 57);
            mODELOLabel.Name = "mODELOLabel";
            mODELOLabel.Size = new System.Drawing.Size(45, 13);
            mODELOLabel.TabIndex = 64;
            mODELOLabel.Text = "Modelo:";
            // 
            // pOT_UTILLabel
            // 
            pOT_UTILLabel.AutoSize = true;
            pOT_UTILLabel.Location = new System.Drawing.Point(50, 161);
            pOT_UTILLabel.Name = "pOT_UTILLabel";
            pOT_UTILLabel.Size = new System.Drawing.Size(94, 13);
            pOT_UTILLabel.TabIndex = 74;
            pOT_UTILLabel.Text = "Potencia Util (Kw):";
            // 
            // tIPOLabel
            // 
            tIPOLabel.AutoSize = true;
            tIPOLabel.Location = new System.Drawing.Point(59, 83);
            tIPOLabel.Name = "tIPOLabel";
            tIPOLabel.Size = new System.Drawing.Size(85, 13);
            tIPOLabel.TabIndex = 75;
            tIPOLabel.Text = "Tipo de Energia:";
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
            this.TIPO,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.COP_NOMINAL,
            this.ER_NOMINAL,
            this.POT_UTIL});
            this.dGRID.DataSource = this.bindingSource;
            this.dGRID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGRID.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dGRID.Location = new System.Drawing.Point(0, 227);
            this.dGRID.MultiSelect = false;
            this.dGRID.Name = "dGRID";
            this.dGRID.ReadOnly = true;
            this.dGRID.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGRID.Size = new System.Drawing.Size(742, 280);
            this.dGRID.TabIndex = 1;
            this.dGRID.SizeChanged += new System.EventHandler(this.dGRID_SizeChanged);
            this.dGRID.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dGRID_ColumnWidthChanged);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            // 
            // TIPO
            // 
            this.TIPO.DataPropertyName = "TIPO";
            this.TIPO.HeaderText = "Tipo";
            this.TIPO.Name = "TIPO";
            this.TIPO.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "MARCA";
            this.dataGridViewTextBoxColumn2.HeaderText = "Marca";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "MODELO";
            this.dataGridViewTextBoxColumn3.HeaderText = "Modelo";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // COP_NOMINAL
            // 
            this.COP_NOMINAL.DataPropertyName = "COP_NOMINAL";
            this.COP_NOMINAL.HeaderText = "COP Nominal";
            this.COP_NOMINAL.Name = "COP_NOMINAL";
            this.COP_NOMINAL.ReadOnly = true;
            // 
            // ER_NOMINAL
            // 
            this.ER_NOMINAL.DataPropertyName = "ER_NOMINAL";
            this.ER_NOMINAL.HeaderText = "EER Nominal";
            this.ER_NOMINAL.Name = "ER_NOMINAL";
            this.ER_NOMINAL.ReadOnly = true;
            // 
            // POT_UTIL
            // 
            this.POT_UTIL.DataPropertyName = "POT_UTIL";
            this.POT_UTIL.HeaderText = "Pot. Util";
            this.POT_UTIL.Name = "POT_UTIL";
            this.POT_UTIL.ReadOnly = true;
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "TCALEF_COMUN_UNIDAD_EXT";
            this.bindingSource.DataSource = this.dataSet;
            // 
            // dataSet
            // 
            this.dataSet.DataSetName = "dsCALEF_COMUN_UNIDAD_EXT";
            this.dataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bASEUPpanel
            // 
            this.bASEUPpanel.AutoScroll = true;
            this.bASEUPpanel.Controls.Add(tIPOLabel);
            this.bASEUPpanel.Controls.Add(this.tIPOTextBox);
            this.bASEUPpanel.Controls.Add(pOT_UTILLabel);
            this.bASEUPpanel.Controls.Add(this.pOT_UTILTextBox);
            this.bASEUPpanel.Controls.Add(this.eR_NOMINALTextBox);
            this.bASEUPpanel.Controls.Add(this.eR_NOMINALLabel);
            this.bASEUPpanel.Controls.Add(this.cOP_NOMINALLabel);
            this.bASEUPpanel.Controls.Add(this.cOP_NOMINALTextBox);
            this.bASEUPpanel.Controls.Add(mARCALabel);
            this.bASEUPpanel.Controls.Add(this.mARCATextBox);
            this.bASEUPpanel.Controls.Add(mODELOLabel);
            this.bASEUPpanel.Controls.Add(this.mODELOTextBox);
            this.bASEUPpanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.bASEUPpanel.Location = new System.Drawing.Point(0, 25);
            this.bASEUPpanel.Name = "bASEUPpanel";
            this.bASEUPpanel.Size = new System.Drawing.Size(742, 202);
            this.bASEUPpanel.TabIndex = 30;
            // 
            // tIPOTextBox
            // 
            this.tIPOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "TIPO", true));
            this.tIPOTextBox.Location = new System.Drawing.Point(156, 80);
            this.tIPOTextBox.Name = "tIPOTextBox";
            this.tIPOTextBox.Size = new System.Drawing.Size(215, 20);
            this.tIPOTextBox.TabIndex = 2;
            // 
            // pOT_UTILTextBox
            // 
            this.pOT_UTILTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "POT_UTIL", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.pOT_UTILTextBox.Location = new System.Drawing.Point(156, 158);
            this.pOT_UTILTextBox.Name = "pOT_UTILTextBox";
            this.pOT_UTILTextBox.Size = new System.Drawing.Size(215, 20);
            this.pOT_UTILTextBox.TabIndex = 5;
            this.pOT_UTILTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // eR_NOMINALTextBox
            // 
            this.eR_NOMINALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "ER_NOMINAL", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.eR_NOMINALTextBox.Location = new System.Drawing.Point(156, 132);
            this.eR_NOMINALTextBox.MaxLength = 50;
            this.eR_NOMINALTextBox.Name = "eR_NOMINALTextBox";
            this.eR_NOMINALTextBox.Size = new System.Drawing.Size(215, 20);
            this.eR_NOMINALTextBox.TabIndex = 4;
            this.eR_NOMINALTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // eR_NOMINALLabel
            // 
            this.eR_NOMINALLabel.AutoSize = true;
            this.eR_NOMINALLabel.Location = new System.Drawing.Point(70, 135);
            this.eR_NOMINALLabel.Name = "eR_NOMINALLabel";
            this.eR_NOMINALLabel.Size = new System.Drawing.Size(73, 13);
            this.eR_NOMINALLabel.TabIndex = 73;
            this.eR_NOMINALLabel.Text = "EER Nominal:";
            // 
            // cOP_NOMINALLabel
            // 
            this.cOP_NOMINALLabel.AutoSize = true;
            this.cOP_NOMINALLabel.Location = new System.Drawing.Point(71, 109);
            this.cOP_NOMINALLabel.Name = "cOP_NOMINALLabel";
            this.cOP_NOMINALLabel.Size = new System.Drawing.Size(73, 13);
            this.cOP_NOMINALLabel.TabIndex = 72;
            this.cOP_NOMINALLabel.Text = "COP Nominal:";
            // 
            // cOP_NOMINALTextBox
            // 
            this.cOP_NOMINALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "COP_NOMINAL", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.cOP_NOMINALTextBox.Location = new System.Drawing.Point(156, 106);
            this.cOP_NOMINALTextBox.MaxLength = 50;
            this.cOP_NOMINALTextBox.Name = "cOP_NOMINALTextBox";
            this.cOP_NOMINALTextBox.Size = new System.Drawing.Size(215, 20);
            this.cOP_NOMINALTextBox.TabIndex = 3;
            this.cOP_NOMINALTextBox.TextChanged += new System.EventHandler(this.textBoxEsFloat_TextChanged);
            // 
            // mARCATextBox
            // 
            this.mARCATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "MARCA", true));
            this.mARCATextBox.Location = new System.Drawing.Point(156, 28);
            this.mARCATextBox.MaxLength = 100;
            this.mARCATextBox.Name = "mARCATextBox";
            this.mARCATextBox.Size = new System.Drawing.Size(215, 20);
            this.mARCATextBox.TabIndex = 0;
            // 
            // mODELOTextBox
            // 
            this.mODELOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "MODELO", true));
            this.mODELOTextBox.Location = new System.Drawing.Point(156, 54);
            this.mODELOTextBox.MaxLength = 100;
            this.mODELOTextBox.Name = "mODELOTextBox";
            this.mODELOTextBox.Size = new System.Drawing.Size(215, 20);
            this.mODELOTextBox.TabIndex = 1;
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
            this.bindingNavigator.Size = new System.Drawing.Size(742, 25);
            this.bindingNavigator.TabIndex = 60;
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
            // formCALEFUnidadesExt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(742, 507);
            this.Controls.Add(this.dGRID);
            this.Controls.Add(this.bASEUPpanel);
            this.Controls.Add(this.bindingNavigator);
            this.Name = "formCALEFUnidadesExt";
            this.Text = "formCALEFUnidadesExt";
            this.Load += new System.EventHandler(this.formCALEFUnidadesExt_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formCALEFUnidadesExt_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet)).EndInit();
            this.bindingSource.Sort = "MARCA";
            this.bASEUPpanel.ResumeLayout(false);
            this.bASEUPpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private dsCALEF_COMUN_UNIDAD_EXT dataSet;
        private System.Windows.Forms.BindingSource bindingSource;
        private BRINEBEX.dsCALEF_COMUN_UNIDAD_EXTTableAdapters.TCALEF_COMUN_UNIDAD_EXTTableAdapter tableAdapter;
        private System.Windows.Forms.DataGridView dGRID;
        private System.Windows.Forms.Panel bASEUPpanel;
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
        private System.Windows.Forms.TextBox mARCATextBox;
        private System.Windows.Forms.TextBox mODELOTextBox;
        private System.Windows.Forms.Label cOP_NOMINALLabel;
        private System.Windows.Forms.TextBox cOP_NOMINALTextBox;
        private System.Windows.Forms.TextBox eR_NOMINALTextBox;
        private System.Windows.Forms.Label eR_NOMINALLabel;
        private System.Windows.Forms.TextBox pOT_UTILTextBox;
        private System.Windows.Forms.TextBox tIPOTextBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TIPO;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn COP_NOMINAL;
        private System.Windows.Forms.DataGridViewTextBoxColumn ER_NOMINAL;
        private System.Windows.Forms.DataGridViewTextBoxColumn POT_UTIL;
    }
}
