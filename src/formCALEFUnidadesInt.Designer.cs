namespace BRINEBEX {
    partial class formCALEFUnidadesInt {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label mARCALabel;
            System.Windows.Forms.Label mODELOLabel;
            System.Windows.Forms.Label tIPOLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formCALEFUnidadesInt));
            this.bASEUPpanel = new System.Windows.Forms.Panel();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet = new BRINEBEX.dsCALEF_COMUN_UNIDAD_INT();
            this.mARCATextBox = new System.Windows.Forms.TextBox();
            this.mODELOTextBox = new System.Windows.Forms.TextBox();
            this.tIPOTextBox = new System.Windows.Forms.TextBox();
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
            this.tableAdapter = new BRINEBEX.dsCALEF_COMUNESTableAdapters.TCALEF_COMUN_UNIDAD_INTTableAdapter();
            this.dGRID = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mARCADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mODELODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tIPODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mARCALabel = new System.Windows.Forms.Label();
            mODELOLabel = new System.Windows.Forms.Label();
            tIPOLabel = new System.Windows.Forms.Label();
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
            this.bASEUPpanel.Controls.Add(mARCALabel);
            this.bASEUPpanel.Controls.Add(this.mARCATextBox);
            this.bASEUPpanel.Controls.Add(mODELOLabel);
            this.bASEUPpanel.Controls.Add(this.mODELOTextBox);
            this.bASEUPpanel.Controls.Add(tIPOLabel);
            this.bASEUPpanel.Controls.Add(this.tIPOTextBox);
            this.bASEUPpanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.bASEUPpanel.Location = new System.Drawing.Point(0, 25);
            this.bASEUPpanel.Name = "bASEUPpanel";
            this.bASEUPpanel.Size = new System.Drawing.Size(682, 103);
            this.bASEUPpanel.TabIndex = 30;
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "TCALEF_COMUN_UNIDAD_INT";
            this.bindingSource.DataSource = this.dataSet;
            // 
            // dataSet
            // 
            this.dataSet.DataSetName = "dsCALEF_COMUN_UNIDAD_INT";
            this.dataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mARCALabel
            // 
            mARCALabel.Location = new System.Drawing.Point(20, 18);
            mARCALabel.Name = "mARCALabel";
            mARCALabel.Size = new System.Drawing.Size(115, 13);
            mARCALabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            mARCALabel.Text = "Marca:";
            // 
            // mARCATextBox
            // 
            this.mARCATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "MARCA", true));
            this.mARCATextBox.Location = new System.Drawing.Point(140, 15);
            this.mARCATextBox.MaxLength = 100;
            this.mARCATextBox.Name = "mARCATextBox";
            this.mARCATextBox.Size = new System.Drawing.Size(190, 20);
            this.mARCATextBox.TabIndex = 0;
            // 
            // mODELOLabel
            // 
            mODELOLabel.Location = new System.Drawing.Point(20, 44);
            mODELOLabel.Name = "mODELOLabel";
            mODELOLabel.Size = new System.Drawing.Size(115, 13);
            mODELOLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            mODELOLabel.Text = "Modelo:";
            // 
            // mODELOTextBox
            // 
            this.mODELOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "MODELO", true));
            this.mODELOTextBox.Location = new System.Drawing.Point(140, 41);
            this.mODELOTextBox.MaxLength = 100;
            this.mODELOTextBox.Name = "mODELOTextBox";
            this.mODELOTextBox.Size = new System.Drawing.Size(190, 20);
            this.mODELOTextBox.TabIndex = 1;
            // 
            // tIPOLabel
            // 
            tIPOLabel.Location = new System.Drawing.Point(20, 70);
            tIPOLabel.Name = "tIPOLabel";
            tIPOLabel.Size = new System.Drawing.Size(115, 13);
            tIPOLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            tIPOLabel.Text = "Tipo:";
            // 
            // tIPOTextBox
            // 
            this.tIPOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "TIPO", true));
            this.tIPOTextBox.Location = new System.Drawing.Point(140, 67);
            this.tIPOTextBox.MaxLength = 100;
            this.tIPOTextBox.Name = "tIPOTextBox";
            this.tIPOTextBox.Size = new System.Drawing.Size(190, 20);
            this.tIPOTextBox.TabIndex = 2;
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
            this.mARCADataGridViewTextBoxColumn,
            this.mODELODataGridViewTextBoxColumn,
            this.tIPODataGridViewTextBoxColumn});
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
            // tIPODataGridViewTextBoxColumn
            // 
            this.tIPODataGridViewTextBoxColumn.DataPropertyName = "TIPO";
            this.tIPODataGridViewTextBoxColumn.HeaderText = "Tipo";
            this.tIPODataGridViewTextBoxColumn.Name = "tIPODataGridViewTextBoxColumn";
            this.tIPODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // formCALEFUnidadesInt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(682, 564);
            this.Controls.Add(this.dGRID);
            this.Controls.Add(this.bASEUPpanel);
            this.Controls.Add(this.bindingNavigator);
            this.Name = "formCALEFUnidadesInt";
            this.Text = "Unidades Interiores";
            this.Load += new System.EventHandler(this.formCALEFUnidadesInt_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formCALEFUnidadesInt_FormClosing);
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
        private dsCALEF_COMUN_UNIDAD_INT dataSet;
        private System.Windows.Forms.BindingSource bindingSource;
        private BRINEBEX.dsCALEF_COMUNESTableAdapters.TCALEF_COMUN_UNIDAD_INTTableAdapter tableAdapter;
        private System.Windows.Forms.TextBox mARCATextBox;
        private System.Windows.Forms.TextBox mODELOTextBox;
        private System.Windows.Forms.TextBox tIPOTextBox;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn mARCADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mODELODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tIPODataGridViewTextBoxColumn;
    }
}
