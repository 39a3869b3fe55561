namespace BRINEBEX {
    partial class formCliente {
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
            System.Windows.Forms.Label dOMICILIOLabel;
            System.Windows.Forms.Label pOBLACIONLabel;
            System.Windows.Forms.Label cODPOSTALLabel;
            System.Windows.Forms.Label tLFLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formCliente));
            this.bASEUPpanel = new System.Windows.Forms.Panel();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet = new BRINEBEX.dsCOMUN_CLIENTE();
            this.nOMBRETextBox = new System.Windows.Forms.TextBox();
            this.dNITextBox = new System.Windows.Forms.TextBox();
            this.dOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.pOBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.cODPOSTALTextBox = new System.Windows.Forms.TextBox();
            this.tLFTextBox = new System.Windows.Forms.TextBox();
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
            this.tableAdapter = new BRINEBEX.dsCOMUN_CLIENTETableAdapters.TCOMUN_CLIENTETableAdapter();
            this.dGRID = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nOMBREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dNIDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dOMICILIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pOBLACIONDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODPOSTALDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tLFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            nOMBRELabel = new System.Windows.Forms.Label();
            dNILabel = new System.Windows.Forms.Label();
            dOMICILIOLabel = new System.Windows.Forms.Label();
            pOBLACIONLabel = new System.Windows.Forms.Label();
            cODPOSTALLabel = new System.Windows.Forms.Label();
            tLFLabel = new System.Windows.Forms.Label();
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
            this.bASEUPpanel.Controls.Add(dOMICILIOLabel);
            this.bASEUPpanel.Controls.Add(this.dOMICILIOTextBox);
            this.bASEUPpanel.Controls.Add(pOBLACIONLabel);
            this.bASEUPpanel.Controls.Add(this.pOBLACIONTextBox);
            this.bASEUPpanel.Controls.Add(cODPOSTALLabel);
            this.bASEUPpanel.Controls.Add(this.cODPOSTALTextBox);
            this.bASEUPpanel.Controls.Add(tLFLabel);
            this.bASEUPpanel.Controls.Add(this.tLFTextBox);
            this.bASEUPpanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.bASEUPpanel.Location = new System.Drawing.Point(0, 25);
            this.bASEUPpanel.Name = "bASEUPpanel";
            this.bASEUPpanel.Size = new System.Drawing.Size(682, 103);
            this.bASEUPpanel.TabIndex = 30;
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "TCOMUN_CLIENTE";
            this.bindingSource.DataSource = this.dataSet;
            // 
            // dataSet
            // 
            this.dataSet.DataSetName = "dsCOMUN_CLIENTE";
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
            // dOMICILIOLabel
            // 
            dOMICILIOLabel.Location = new System.Drawing.Point(20, 70);
            dOMICILIOLabel.Name = "dOMICILIOLabel";
            dOMICILIOLabel.Size = new System.Drawing.Size(115, 13);
            dOMICILIOLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            dOMICILIOLabel.Text = "Domicilio:";
            // 
            // dOMICILIOTextBox
            // 
            this.dOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DOMICILIO", true));
            this.dOMICILIOTextBox.Location = new System.Drawing.Point(140, 67);
            this.dOMICILIOTextBox.MaxLength = 50;
            this.dOMICILIOTextBox.Name = "dOMICILIOTextBox";
            this.dOMICILIOTextBox.Size = new System.Drawing.Size(190, 20);
            this.dOMICILIOTextBox.TabIndex = 2;
            // 
            // pOBLACIONLabel
            // 
            pOBLACIONLabel.Location = new System.Drawing.Point(350, 18);
            pOBLACIONLabel.Name = "pOBLACIONLabel";
            pOBLACIONLabel.Size = new System.Drawing.Size(115, 13);
            pOBLACIONLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            pOBLACIONLabel.Text = "Población:";
            // 
            // pOBLACIONTextBox
            // 
            this.pOBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "POBLACION", true));
            this.pOBLACIONTextBox.Location = new System.Drawing.Point(470, 15);
            this.pOBLACIONTextBox.MaxLength = 100;
            this.pOBLACIONTextBox.Name = "pOBLACIONTextBox";
            this.pOBLACIONTextBox.Size = new System.Drawing.Size(190, 20);
            this.pOBLACIONTextBox.TabIndex = 3;
            // 
            // cODPOSTALLabel
            // 
            cODPOSTALLabel.Location = new System.Drawing.Point(350, 44);
            cODPOSTALLabel.Name = "cODPOSTALLabel";
            cODPOSTALLabel.Size = new System.Drawing.Size(115, 13);
            cODPOSTALLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            cODPOSTALLabel.Text = "C.P.:";
            // 
            // cODPOSTALTextBox
            // 
            this.cODPOSTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CODPOSTAL", true));
            this.cODPOSTALTextBox.Location = new System.Drawing.Point(470, 41);
            this.cODPOSTALTextBox.MaxLength = 5;
            this.cODPOSTALTextBox.Name = "cODPOSTALTextBox";
            this.cODPOSTALTextBox.Size = new System.Drawing.Size(100, 20);
            this.cODPOSTALTextBox.TabIndex = 4;
            // 
            // tLFLabel
            // 
            tLFLabel.Location = new System.Drawing.Point(350, 70);
            tLFLabel.Name = "tLFLabel";
            tLFLabel.Size = new System.Drawing.Size(115, 13);
            tLFLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            tLFLabel.Text = "Teléfono:";
            // 
            // tLFTextBox
            // 
            this.tLFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "TLF", true));
            this.tLFTextBox.Location = new System.Drawing.Point(470, 67);
            this.tLFTextBox.MaxLength = 20;
            this.tLFTextBox.Name = "tLFTextBox";
            this.tLFTextBox.Size = new System.Drawing.Size(100, 20);
            this.tLFTextBox.TabIndex = 5;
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
            this.dOMICILIODataGridViewTextBoxColumn,
            this.pOBLACIONDataGridViewTextBoxColumn,
            this.cODPOSTALDataGridViewTextBoxColumn,
            this.tLFDataGridViewTextBoxColumn});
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
            // dOMICILIODataGridViewTextBoxColumn
            // 
            this.dOMICILIODataGridViewTextBoxColumn.DataPropertyName = "DOMICILIO";
            this.dOMICILIODataGridViewTextBoxColumn.HeaderText = "Domicilio";
            this.dOMICILIODataGridViewTextBoxColumn.Name = "dOMICILIODataGridViewTextBoxColumn";
            this.dOMICILIODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pOBLACIONDataGridViewTextBoxColumn
            // 
            this.pOBLACIONDataGridViewTextBoxColumn.DataPropertyName = "POBLACION";
            this.pOBLACIONDataGridViewTextBoxColumn.HeaderText = "Población";
            this.pOBLACIONDataGridViewTextBoxColumn.Name = "pOBLACIONDataGridViewTextBoxColumn";
            this.pOBLACIONDataGridViewTextBoxColumn.ReadOnly = true;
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
            // formCliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(682, 564);
            this.Controls.Add(this.dGRID);
            this.Controls.Add(this.bASEUPpanel);
            this.Controls.Add(this.bindingNavigator);
            this.Name = "formCliente";
            this.Text = "Clientes";
            this.Load += new System.EventHandler(this.formCliente_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formCliente_FormClosing);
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
        private dsCOMUN_CLIENTE dataSet;
        private System.Windows.Forms.BindingSource bindingSource;
        private BRINEBEX.dsCOMUN_CLIENTETableAdapters.TCOMUN_CLIENTETableAdapter tableAdapter;
        private System.Windows.Forms.TextBox nOMBRETextBox;
        private System.Windows.Forms.TextBox dNITextBox;
        private System.Windows.Forms.TextBox dOMICILIOTextBox;
        private System.Windows.Forms.TextBox pOBLACIONTextBox;
        private System.Windows.Forms.TextBox cODPOSTALTextBox;
        private System.Windows.Forms.TextBox tLFTextBox;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn dOMICILIODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pOBLACIONDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODPOSTALDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tLFDataGridViewTextBoxColumn;
    }
}
