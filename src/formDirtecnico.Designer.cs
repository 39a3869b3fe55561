namespace BRINEBEX {
    partial class formDirtecnico {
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
            System.Windows.Forms.Label dNILabel;
            System.Windows.Forms.Label cOLEGIADO_NUMLabel;
            System.Windows.Forms.Label cOLEGIADO_COLEGIOLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formDirtecnico));
            this.bASEUPpanel = new System.Windows.Forms.Panel();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet = new BRINEBEX.dsCOMUN_DIRTECNICO();
            this.nOMBRETextBox = new System.Windows.Forms.TextBox();
            this.dNITextBox = new System.Windows.Forms.TextBox();
            this.cOLEGIADO_NUMTextBox = new System.Windows.Forms.TextBox();
            this.cOLEGIADO_COLEGIOTextBox = new System.Windows.Forms.TextBox();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAgregarItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorGrabarItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorRecargarItem = new System.Windows.Forms.ToolStripButton();
            this.tableAdapter = new BRINEBEX.dsCOMUNESTableAdapters.TCOMUN_DIRTECNICOTableAdapter();
            this.dGRID = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nOMBREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dNIDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOLEGIADONUMDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOLEGIADOCOLEGIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            nOMBRELabel = new System.Windows.Forms.Label();
            dNILabel = new System.Windows.Forms.Label();
            cOLEGIADO_NUMLabel = new System.Windows.Forms.Label();
            cOLEGIADO_COLEGIOLabel = new System.Windows.Forms.Label();
            this.bASEUPpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).BeginInit();
            this.SuspendLayout();
            // 
            // bASEUPpanel
            // 
            this.bASEUPpanel.Controls.Add(nOMBRELabel);
            this.bASEUPpanel.Controls.Add(this.nOMBRETextBox);
            this.bASEUPpanel.Controls.Add(dNILabel);
            this.bASEUPpanel.Controls.Add(this.dNITextBox);
            this.bASEUPpanel.Controls.Add(cOLEGIADO_NUMLabel);
            this.bASEUPpanel.Controls.Add(this.cOLEGIADO_NUMTextBox);
            this.bASEUPpanel.Controls.Add(cOLEGIADO_COLEGIOLabel);
            this.bASEUPpanel.Controls.Add(this.cOLEGIADO_COLEGIOTextBox);
            this.bASEUPpanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.bASEUPpanel.Location = new System.Drawing.Point(0, 25);
            this.bASEUPpanel.Name = "bASEUPpanel";
            this.bASEUPpanel.Size = new System.Drawing.Size(682, 129);
            this.bASEUPpanel.TabIndex = 30;
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "TCOMUN_DIRTECNICO";
            this.bindingSource.DataSource = this.dataSet;
            // 
            // dataSet
            // 
            this.dataSet.DataSetName = "dsCOMUN_DIRTECNICO";
            this.dataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nOMBRELabel
            // 
            nOMBRELabel.Location = new System.Drawing.Point(20, 18);
            nOMBRELabel.Name = "nOMBRELabel";
            nOMBRELabel.Size = new System.Drawing.Size(115, 13);
            nOMBRELabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            nOMBRELabel.Text = "Nombre:";
            // 
            // nOMBRETextBox
            // 
            this.nOMBRETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "NOMBRE", true));
            this.nOMBRETextBox.Location = new System.Drawing.Point(140, 15);
            this.nOMBRETextBox.MaxLength = 100;
            this.nOMBRETextBox.Name = "nOMBRETextBox";
            this.nOMBRETextBox.Size = new System.Drawing.Size(190, 20);
            this.nOMBRETextBox.TabIndex = 0;
            // 
            // dNILabel
            // 
            dNILabel.Location = new System.Drawing.Point(20, 44);
            dNILabel.Name = "dNILabel";
            dNILabel.Size = new System.Drawing.Size(115, 13);
            dNILabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            dNILabel.Text = "DNI:";
            // 
            // dNITextBox
            // 
            this.dNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DNI", true));
            this.dNITextBox.Location = new System.Drawing.Point(140, 41);
            this.dNITextBox.MaxLength = 20;
            this.dNITextBox.Name = "dNITextBox";
            this.dNITextBox.Size = new System.Drawing.Size(100, 20);
            this.dNITextBox.TabIndex = 1;
            // 
            // cOLEGIADO_NUMLabel
            // 
            cOLEGIADO_NUMLabel.Location = new System.Drawing.Point(20, 70);
            cOLEGIADO_NUMLabel.Name = "cOLEGIADO_NUMLabel";
            cOLEGIADO_NUMLabel.Size = new System.Drawing.Size(115, 13);
            cOLEGIADO_NUMLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            cOLEGIADO_NUMLabel.Text = "Nº Colegiado:";
            // 
            // cOLEGIADO_NUMTextBox
            // 
            this.cOLEGIADO_NUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "COLEGIADO_NUM", true));
            this.cOLEGIADO_NUMTextBox.Location = new System.Drawing.Point(140, 67);
            this.cOLEGIADO_NUMTextBox.MaxLength = 50;
            this.cOLEGIADO_NUMTextBox.Name = "cOLEGIADO_NUMTextBox";
            this.cOLEGIADO_NUMTextBox.Size = new System.Drawing.Size(190, 20);
            this.cOLEGIADO_NUMTextBox.TabIndex = 2;
            // 
            // cOLEGIADO_COLEGIOLabel
            // 
            cOLEGIADO_COLEGIOLabel.Location = new System.Drawing.Point(20, 96);
            cOLEGIADO_COLEGIOLabel.Name = "cOLEGIADO_COLEGIOLabel";
            cOLEGIADO_COLEGIOLabel.Size = new System.Drawing.Size(115, 13);
            cOLEGIADO_COLEGIOLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            cOLEGIADO_COLEGIOLabel.Text = "Colegio:";
            // 
            // cOLEGIADO_COLEGIOTextBox
            // 
            this.cOLEGIADO_COLEGIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "COLEGIADO_COLEGIO", true));
            this.cOLEGIADO_COLEGIOTextBox.Location = new System.Drawing.Point(140, 93);
            this.cOLEGIADO_COLEGIOTextBox.MaxLength = 100;
            this.cOLEGIADO_COLEGIOTextBox.Name = "cOLEGIADO_COLEGIOTextBox";
            this.cOLEGIADO_COLEGIOTextBox.Size = new System.Drawing.Size(190, 20);
            this.cOLEGIADO_COLEGIOTextBox.TabIndex = 3;
            // 
            // bindingNavigator
            // 
            this.bindingNavigatorAgregarItem.Click += new System.EventHandler(this.bindingNavigatorMoverItem_Click);
            this.bindingNavigator.AddNewItem = this.bindingNavigatorAgregarItem;
            this.bindingNavigator.BindingSource = this.bindingSource;
            this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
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
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Ir al primero";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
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
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(38, 22);
            this.bindingNavigatorCountItem.Text = "de {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total número de registros";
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
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Siguiente";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "ir al Último";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorAgregarItem
            // 
            this.bindingNavigatorAgregarItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAgregarItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAgregarItem.Image")));
            this.bindingNavigatorAgregarItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAgregarItem.Name = "bindingNavigatorAgregarItem";
            this.bindingNavigatorAgregarItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAgregarItem.Text = "Agregar";
            this.bindingNavigatorAgregarItem.Click += new System.EventHandler(this.bindingNavigatorAgregarItem_Click);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Borrar";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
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
            this.nOMBREDataGridViewTextBoxColumn,
            this.dNIDataGridViewTextBoxColumn,
            this.cOLEGIADONUMDataGridViewTextBoxColumn,
            this.cOLEGIADOCOLEGIODataGridViewTextBoxColumn});
            this.dGRID.DataSource = this.bindingSource;
            this.dGRID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGRID.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dGRID.MultiSelect = false;
            this.dGRID.Name = "dGRID";
            this.dGRID.ReadOnly = true;
            this.dGRID.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGRID.Size = new System.Drawing.Size(682, 300);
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
            // nOMBREDataGridViewTextBoxColumn
            // 
            this.nOMBREDataGridViewTextBoxColumn.DataPropertyName = "NOMBRE";
            this.nOMBREDataGridViewTextBoxColumn.HeaderText = "Nombre";
            this.nOMBREDataGridViewTextBoxColumn.Name = "nOMBREDataGridViewTextBoxColumn";
            this.nOMBREDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dNIDataGridViewTextBoxColumn
            // 
            this.dNIDataGridViewTextBoxColumn.DataPropertyName = "DNI";
            this.dNIDataGridViewTextBoxColumn.HeaderText = "DNI";
            this.dNIDataGridViewTextBoxColumn.Name = "dNIDataGridViewTextBoxColumn";
            this.dNIDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cOLEGIADONUMDataGridViewTextBoxColumn
            // 
            this.cOLEGIADONUMDataGridViewTextBoxColumn.DataPropertyName = "COLEGIADO_NUM";
            this.cOLEGIADONUMDataGridViewTextBoxColumn.HeaderText = "Nº Colegiado";
            this.cOLEGIADONUMDataGridViewTextBoxColumn.Name = "cOLEGIADONUMDataGridViewTextBoxColumn";
            this.cOLEGIADONUMDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cOLEGIADOCOLEGIODataGridViewTextBoxColumn
            // 
            this.cOLEGIADOCOLEGIODataGridViewTextBoxColumn.DataPropertyName = "COLEGIADO_COLEGIO";
            this.cOLEGIADOCOLEGIODataGridViewTextBoxColumn.HeaderText = "Colegio";
            this.cOLEGIADOCOLEGIODataGridViewTextBoxColumn.Name = "cOLEGIADOCOLEGIODataGridViewTextBoxColumn";
            this.cOLEGIADOCOLEGIODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // formDirtecnico
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(682, 564);
            this.Controls.Add(this.dGRID);
            this.Controls.Add(this.bASEUPpanel);
            this.Controls.Add(this.bindingNavigator);
            this.Name = "formDirtecnico";
            this.Text = "Directores Técnicos";
            this.Load += new System.EventHandler(this.formDirtecnico_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formDirtecnico_FormClosing);
            this.bASEUPpanel.ResumeLayout(false);
            this.bASEUPpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet)).EndInit();
            this.bindingSource.Sort = "NOMBRE";
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel bASEUPpanel;
        private dsCOMUN_DIRTECNICO dataSet;
        private System.Windows.Forms.BindingSource bindingSource;
        private BRINEBEX.dsCOMUNESTableAdapters.TCOMUN_DIRTECNICOTableAdapter tableAdapter;
        private System.Windows.Forms.TextBox nOMBRETextBox;
        private System.Windows.Forms.TextBox dNITextBox;
        private System.Windows.Forms.TextBox cOLEGIADO_NUMTextBox;
        private System.Windows.Forms.TextBox cOLEGIADO_COLEGIOTextBox;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAgregarItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorGrabarItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorRecargarItem;
        private System.Windows.Forms.DataGridView dGRID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn nOMBREDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dNIDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cOLEGIADONUMDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cOLEGIADOCOLEGIODataGridViewTextBoxColumn;
    }
}
