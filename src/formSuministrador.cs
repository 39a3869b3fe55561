/*
 * Edits supplier records (name, CIF, address and logo) kept in the TCOMUN_SUMINISTRADOR table of a
 * typed dataset. The table adapter fills the dataset, and bindingSource, sorted by NOMBRE, feeds
 * the read-only grid, the three bound text boxes and the navigator toolbar. Edits reach the
 * database only through tableAdapter.Update, on Save or when the user agrees on closing. The logo
 * is not data-bound: a change of selection decodes the row's LOGO bytes into the picture box, and
 * Buscar Logo and Save encode the picture back into the row. Grid column widths are read from the
 * local config file on Load and written back on closing.
 */
namespace BRINEBEX
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class formSuministrador : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Typed dataset holding the supplier table; the controls reach it only through
        /// bindingSource.
        /// </summary>
        private dsCOMUN_SUMINISTRADOR dataSet;
        private System.Windows.Forms.BindingSource bindingSource;
        private dsCOMUNESTableAdapters.TCOMUN_SUMINISTRADORTableAdapter tableAdapter;
        private System.Windows.Forms.DataGridView dGRID;
        private System.Windows.Forms.Panel bASEUPpanel;
        private System.Windows.Forms.Button bUSCARbutton;
        private System.Windows.Forms.PictureBox lOGOpictureBox;
        private System.Windows.Forms.TextBox cIFtextBox;
        private System.Windows.Forms.TextBox nOMBREtextBox;
        private System.Windows.Forms.TextBox dIRECCIONtextBox;
        private System.Windows.Forms.Button lIMPIARbutton;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn cIFDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dIRECCIONDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewImageColumn lOGODataGridViewImageColumn;

        /// <summary>
        /// Created lazily on the first Load; in this form it is used only by the add handler to
        /// draw a new ID.
        /// </summary>
        private SqlDatabaseAccess bbddSql = null;
        public formSuministrador()
        {
            InitializeComponent();
        }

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
            System.Windows.Forms.Label cIFLabel;
            System.Windows.Forms.Label nOMBRELabel;
            System.Windows.Forms.Label dIRECCIONLabel;
            System.Windows.Forms.Label lOGOLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formSuministrador));
            this.dataSet = new dsCOMUN_SUMINISTRADOR();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableAdapter = new dsCOMUNESTableAdapters.TCOMUN_SUMINISTRADORTableAdapter();
            this.dGRID = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nOMBREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dIRECCIONDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lOGODataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.bASEUPpanel = new System.Windows.Forms.Panel();
            this.lIMPIARbutton = new System.Windows.Forms.Button();
            this.bUSCARbutton = new System.Windows.Forms.Button();
            this.lOGOpictureBox = new System.Windows.Forms.PictureBox();
            this.cIFtextBox = new System.Windows.Forms.TextBox();
            this.nOMBREtextBox = new System.Windows.Forms.TextBox();
            this.dIRECCIONtextBox = new System.Windows.Forms.TextBox();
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
            cIFLabel = new System.Windows.Forms.Label();
            nOMBRELabel = new System.Windows.Forms.Label();
            dIRECCIONLabel = new System.Windows.Forms.Label();
            lOGOLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).BeginInit();
            this.bASEUPpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lOGOpictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // cIFLabel
            // 
            cIFLabel.AutoSize = true;
            cIFLabel.Location = new System.Drawing.Point(32, 79);
            cIFLabel.Name = "cIFLabel";
            cIFLabel.Size = new System.Drawing.Size(26, 13);
            cIFLabel.TabIndex = 39;
            cIFLabel.Text = "CIF:";
            // 
            // nOMBRELabel
            // 
            nOMBRELabel.AutoSize = true;
            nOMBRELabel.Location = new System.Drawing.Point(32, 106);
            nOMBRELabel.Name = "nOMBRELabel";
            nOMBRELabel.Size = new System.Drawing.Size(47, 13);
            nOMBRELabel.TabIndex = 41;
            nOMBRELabel.Text = "Nombre:";
            // 
            // dIRECCIONLabel
            // 
            dIRECCIONLabel.AutoSize = true;
            dIRECCIONLabel.Location = new System.Drawing.Point(32, 133);
            dIRECCIONLabel.Name = "dIRECCIONLabel";
            dIRECCIONLabel.Size = new System.Drawing.Size(55, 13);
            dIRECCIONLabel.TabIndex = 43;
            dIRECCIONLabel.Text = "Dirección:";
            // 
            // lOGOLabel
            // 
            lOGOLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lOGOLabel.AutoSize = true;
            lOGOLabel.Location = new System.Drawing.Point(426, 34);
            lOGOLabel.Name = "lOGOLabel";
            lOGOLabel.Size = new System.Drawing.Size(97, 13);
            lOGOLabel.TabIndex = 38;
            lOGOLabel.Text = "Logo Suministrador";
            // 
            // dataSet
            // 
            this.dataSet.DataSetName = "dsCOMUN_SUMINISTRADOR";
            this.dataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "TCOMUN_SUMINISTRADOR";
            this.bindingSource.DataSource = this.dataSet;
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
            this.dGRID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dGRID.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRID.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.nOMBREDataGridViewTextBoxColumn,
            this.cIFDataGridViewTextBoxColumn,
            this.dIRECCIONDataGridViewTextBoxColumn,
            this.lOGODataGridViewImageColumn});
            this.dGRID.DataSource = this.bindingSource;
            this.dGRID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGRID.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dGRID.Location = new System.Drawing.Point(0, 247);
            this.dGRID.MultiSelect = false;
            this.dGRID.Name = "dGRID";
            this.dGRID.ReadOnly = true;
            this.dGRID.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dGRID.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGRID.Size = new System.Drawing.Size(724, 298);
            this.dGRID.TabIndex = 1;
            this.dGRID.SizeChanged += new System.EventHandler(this.dGRID_SizeChanged);
            this.dGRID.RowHeadersWidthChanged += new System.EventHandler(this.dGRID_SizeChanged);
            this.dGRID.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dGRID_ColumnWidthChanged);
            this.dGRID.SelectionChanged += new System.EventHandler(this.dGRID_SelectionChanged);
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
            // cIFDataGridViewTextBoxColumn
            // 
            this.cIFDataGridViewTextBoxColumn.DataPropertyName = "CIF";
            this.cIFDataGridViewTextBoxColumn.HeaderText = "CIF";
            this.cIFDataGridViewTextBoxColumn.Name = "cIFDataGridViewTextBoxColumn";
            this.cIFDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dIRECCIONDataGridViewTextBoxColumn
            // 
            this.dIRECCIONDataGridViewTextBoxColumn.DataPropertyName = "DIRECCION";
            this.dIRECCIONDataGridViewTextBoxColumn.HeaderText = "Dirección";
            this.dIRECCIONDataGridViewTextBoxColumn.Name = "dIRECCIONDataGridViewTextBoxColumn";
            this.dIRECCIONDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // lOGODataGridViewImageColumn
            // 
            this.lOGODataGridViewImageColumn.DataPropertyName = "LOGO";
            this.lOGODataGridViewImageColumn.HeaderText = "Logo";
            this.lOGODataGridViewImageColumn.Name = "lOGODataGridViewImageColumn";
            this.lOGODataGridViewImageColumn.ReadOnly = true;
            this.lOGODataGridViewImageColumn.Visible = false;
            // 
            // bASEUPpanel
            // 
            this.bASEUPpanel.Controls.Add(this.lIMPIARbutton);
            this.bASEUPpanel.Controls.Add(this.bUSCARbutton);
            this.bASEUPpanel.Controls.Add(this.lOGOpictureBox);
            this.bASEUPpanel.Controls.Add(lOGOLabel);
            this.bASEUPpanel.Controls.Add(cIFLabel);
            this.bASEUPpanel.Controls.Add(this.cIFtextBox);
            this.bASEUPpanel.Controls.Add(nOMBRELabel);
            this.bASEUPpanel.Controls.Add(this.nOMBREtextBox);
            this.bASEUPpanel.Controls.Add(dIRECCIONLabel);
            this.bASEUPpanel.Controls.Add(this.dIRECCIONtextBox);
            this.bASEUPpanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.bASEUPpanel.Location = new System.Drawing.Point(0, 25);
            this.bASEUPpanel.Name = "bASEUPpanel";
            this.bASEUPpanel.Size = new System.Drawing.Size(724, 222);
            this.bASEUPpanel.TabIndex = 9;
            // 
            // lIMPIARbutton
            // 
            this.lIMPIARbutton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lIMPIARbutton.Location = new System.Drawing.Point(433, 186);
            this.lIMPIARbutton.Name = "lIMPIARbutton";
            this.lIMPIARbutton.Size = new System.Drawing.Size(48, 23);
            this.lIMPIARbutton.TabIndex = 5;
            this.lIMPIARbutton.TabStop = false;
            this.lIMPIARbutton.Text = "Limpiar";
            this.lIMPIARbutton.UseVisualStyleBackColor = true;
            this.lIMPIARbutton.Click += new System.EventHandler(this.lIMPIARbutton_Click);
            // 
            // bUSCARbutton
            // 
            this.bUSCARbutton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.bUSCARbutton.Location = new System.Drawing.Point(580, 186);
            this.bUSCARbutton.Name = "bUSCARbutton";
            this.bUSCARbutton.Size = new System.Drawing.Size(75, 23);
            this.bUSCARbutton.TabIndex = 6;
            this.bUSCARbutton.TabStop = false;
            this.bUSCARbutton.Text = "Buscar Logo";
            this.bUSCARbutton.UseVisualStyleBackColor = true;
            this.bUSCARbutton.Click += new System.EventHandler(this.bUSCARbutton_Click);
            // 
            // lOGOpictureBox
            // 
            this.lOGOpictureBox.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lOGOpictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lOGOpictureBox.Location = new System.Drawing.Point(429, 53);
            this.lOGOpictureBox.Name = "lOGOpictureBox";
            this.lOGOpictureBox.Size = new System.Drawing.Size(226, 127);
            this.lOGOpictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.lOGOpictureBox.TabIndex = 45;
            this.lOGOpictureBox.TabStop = false;
            // 
            // cIFtextBox
            // 
            this.cIFtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CIF", true));
            this.cIFtextBox.Location = new System.Drawing.Point(107, 72);
            this.cIFtextBox.MaxLength = 20;
            this.cIFtextBox.Name = "cIFtextBox";
            this.cIFtextBox.Size = new System.Drawing.Size(100, 20);
            this.cIFtextBox.TabIndex = 0;
            // 
            // nOMBREtextBox
            // 
            this.nOMBREtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "NOMBRE", true));
            this.nOMBREtextBox.Location = new System.Drawing.Point(107, 99);
            this.nOMBREtextBox.MaxLength = 50;
            this.nOMBREtextBox.Name = "nOMBREtextBox";
            this.nOMBREtextBox.Size = new System.Drawing.Size(223, 20);
            this.nOMBREtextBox.TabIndex = 1;
            // 
            // dIRECCIONtextBox
            // 
            this.dIRECCIONtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "DIRECCION", true));
            this.dIRECCIONtextBox.Location = new System.Drawing.Point(107, 126);
            this.dIRECCIONtextBox.MaxLength = 100;
            this.dIRECCIONtextBox.Name = "dIRECCIONtextBox";
            this.dIRECCIONtextBox.Size = new System.Drawing.Size(223, 20);
            this.dIRECCIONtextBox.TabIndex = 2;
            // 
            // bindingNavigator
            // 
            this.bindingNavigatorAgregarItem.Click += new System.EventHandler(this.bindingNavigatorMoverItem_Click);
            this.bindingNavigator.AddNewItem = this.bindingNavigatorAgregarItem;
            this.bindingNavigator.BindingSource = this.bindingSource;
            this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator.CountItemFormat = "de {0}";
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
            this.bindingNavigator.Size = new System.Drawing.Size(724, 25);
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
            this.bindingNavigatorRecargarItem.Image = Properties.Resources.Refrescar;
            this.bindingNavigatorRecargarItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bindingNavigatorRecargarItem.Name = "bindingNavigatorRecargarItem";
            this.bindingNavigatorRecargarItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorRecargarItem.Text = "Recargar";
            this.bindingNavigatorRecargarItem.Click += new System.EventHandler(this.bindingNavigatorRecargarItem_Click);
            // 
            // formSuministrador
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(724, 545);
            this.Controls.Add(this.dGRID);
            this.Controls.Add(this.bASEUPpanel);
            this.Controls.Add(this.bindingNavigator);
            this.Name = "formSuministrador";
            this.Text = "FormSuministrador";
            this.Load += new System.EventHandler(this.formSuministrador_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formSuministrador_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.bindingSource.Sort = "NOMBRE";
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).EndInit();
            this.bASEUPpanel.ResumeLayout(false);
            this.bASEUPpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lOGOpictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void formSuministrador_Load(object sender, EventArgs e)
        {
            if (bbddSql == null)
            {
                bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
            }

            this.tableAdapter.Fill(this.dataSet.TCOMUN_SUMINISTRADOR);
            // With no rows there is no current record for the text boxes to bind to, so the edit
            // panel stays disabled until a row is added or a reload brings rows.
            if (dGRID.Rows.Count == 0)
            {
                bASEUPpanel.Enabled = false;
            }
            // Widths are keyed by header text in the "Empresas Suministradoras" section,
            // defaulting to 100, so two columns with the same header would share one stored width.
            ConfigXml config = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int index = 0; index < dGRID.Columns.Count; index++)
            {
                dGRID.Columns[index].Width = config.GetValue("Empresas Suministradoras", dGRID.Columns[index].HeaderText, 100);
            }
        }

        private void formSuministrador_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;
            DialogResult MsgSave;
            // ValidateChildren pushes the focused text box into its binding and EndEdit commits
            // the pending row. Only after both do HasChanges and Update see the user's last edit.
            this.ValidateChildren();
            Database.deshazSinCambios(this.bindingSource);
            this.bindingSource.EndEdit();
            // Demo mode returns here with the changes unsaved, and the column widths are not
            // written either.
            if (this.dataSet.HasChanges() == true)
            {
                if (csLicencia.esDemo())
                {
                    return;
                }
                MsgSave = MessageBox.Show("¿Guardar los cambios antes de salir?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (MsgSave == DialogResult.Yes)
                {
                    this.tableAdapter.Update(this.dataSet.TCOMUN_SUMINISTRADOR);
                }
            }
            // Mirrors the read in Load: the same section and header keys, and every column's
            // current width including the hidden ones.
            ConfigXml config = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int index = 0; index < dGRID.Columns.Count; index++)
            {
                config.SetValue("Empresas Suministradoras", dGRID.Columns[index].HeaderText, dGRID.Columns[index].Width);
            }
        }

        /// <summary>
        /// Keeps the last column filling the space left over whenever the grid or its row headers
        /// resize.
        /// </summary>
        private void dGRID_SizeChanged(object sender, EventArgs e)
        {
            DataGridView dataGridView = (DataGridView)sender;
            int ancho = 0;
            // Sums every column but the last, hidden ones included; with four columns of 100 each
            // in a client width of 724, the last gets 724 - 400 = 324, but never less than its
            // MinimumWidth.
            for (int fila = 0; fila < dataGridView.ColumnCount - 1; fila++)
            {
                ancho += dataGridView.Columns[fila].Width;
            }
            dataGridView.Columns[dataGridView.ColumnCount - 1].Width = Math.Max(dataGridView.Columns[dataGridView.ColumnCount - 1].MinimumWidth, dataGridView.ClientRectangle.Width - ancho);
        }

        /// <summary>
        /// Same calculation as the size handler; setting the last width raises this event again,
        /// but the sum of the other columns is unchanged, so the same value is set and it stops
        /// there.
        /// </summary>
        private void dGRID_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            DataGridView dataGridView = (DataGridView)sender;
            int ancho = 0;
            for (int fila = 0; fila < dataGridView.ColumnCount - 1; fila++)
            {
                ancho += dataGridView.Columns[fila].Width;
            }
            dataGridView.Columns[dataGridView.ColumnCount - 1].Width = Math.Max(dataGridView.Columns[dataGridView.ColumnCount - 1].MinimumWidth, dataGridView.ClientRectangle.Width - ancho);
        }

        /// <summary>
        /// The chosen file is shown at once and, when there is a current row, written into its LOGO
        /// as bytes, so the row counts as changed even before Save.
        /// </summary>
        private void bUSCARbutton_Click(object sender, EventArgs e)
        {
            OpenFileDialog Abrir = new OpenFileDialog();

            Abrir.Title = "Carga de Logo Empresa Suministradora para BRINEBEX.Net";
            Abrir.Filter = "Logo para BRINEBEX.Net (*.bmp;*.jpg" + ")|*.bmp;*.jpg";
            Abrir.FilterIndex = 1;
            Abrir.Multiselect = false;
            Abrir.RestoreDirectory = true;
            if (Abrir.ShowDialog() == DialogResult.OK)
            {
                lOGOpictureBox.Load(Abrir.FileName);
                // With no current row the picture only changes on screen, and it is stored on the
                // next Save of whatever row is current then.
                if (dGRID.CurrentRow != null)
                {
                    dsCOMUN_SUMINISTRADOR.TCOMUN_SUMINISTRADORRow row = (dsCOMUN_SUMINISTRADOR.TCOMUN_SUMINISTRADORRow)((DataRowView)dGRID.CurrentRow.DataBoundItem).Row;
                    byte[] bytes = ImagenToByte.Image2Byte(lOGOpictureBox.Image);
                    row.BeginEdit();
                    row.LOGO = bytes;
                    row.EndEdit();
                }
            }
        }

        /// <summary>
        /// Clears only the picture box; the row's LOGO changes when Save converts this blank bitmap
        /// to bytes.
        /// </summary>
        private void lIMPIARbutton_Click(object sender, EventArgs e)
        {
            lOGOpictureBox.Image = Bitmaps.NullBMP;
        }

        /// <summary>
        /// Rows come from the bound DataRowView; a null current row or bound item, as during
        /// rebinding or an empty table, leaves the picture as it is.
        /// </summary>
        private void dGRID_SelectionChanged(object sender, EventArgs e)
        {

            if ((dGRID.CurrentRow == null) || ((dGRID.CurrentRow.DataBoundItem == null)))
            {
                return;
            }
            dsCOMUN_SUMINISTRADOR.TCOMUN_SUMINISTRADORRow row = (dsCOMUN_SUMINISTRADOR.TCOMUN_SUMINISTRADORRow)((DataRowView)dGRID.CurrentRow.DataBoundItem).Row;
            if (row == null)
            {
                return;
            }
            // A database null in LOGO shows the blank bitmap rather than trying to decode missing
            // bytes.
            if (row.IsLOGONull())
            {
                lOGOpictureBox.Image = Bitmaps.NullBMP;
                return;
            }
            lOGOpictureBox.Image = ImagenToByte.Byte2Image(row.LOGO);
        }

        private void bindingNavigatorAgregarItem_Click(object sender, EventArgs e)
        {
            // The navigator's own AddNewItem handler was attached before this one, so the new row
            // already exists here.
            bASEUPpanel.Enabled = true;
            // The navigator's new row is the last one; the position is put on it (Mono's AddNew leaves it on the previous row).
            bindingSource.Position = bindingSource.Count - 1;
            // Grid row index and binding position line up only because the grid shows the binding
            // source in its own sort order.
            DataGridViewRow currentRow = dGRID.Rows[bindingSource.Position];
            // The new row's key comes from bbddSql's dameGENERADOR, not from the database on
            // insert, so bbddSql must already exist from Load.
            currentRow.Cells["ID"].Value = bbddSql.dameGENERADOR("ID");
        }

        private void bindingNavigatorMoverItem_Click(object sender, EventArgs e)
        {
            // Mono no escribe las cajas al cambiar de registro: se escriben aquí en el que se deja (el Designer enlaza
            // este Click antes de dar los Move*Item y el AddNewItem al navegador, para que vaya antes que el suyo, que mueve).
            this.ValidateChildren();
            Database.deshazSinCambios(this.bindingSource);
        }

        /// <summary>
        /// Demo mode shows its message and saves nothing.
        /// </summary>
        private void bindingNavigatorGrabarItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg())
            {
                return;
            }
            this.ValidateChildren();
            try
            {
                // Save always rewrites LOGO from the picture box, so whatever it shows, file,
                // blank bitmap or the decoded stored image, becomes the row's logo.
                if (dGRID.CurrentRow != null)
                {
                    dsCOMUN_SUMINISTRADOR.TCOMUN_SUMINISTRADORRow row = (dsCOMUN_SUMINISTRADOR.TCOMUN_SUMINISTRADORRow)((DataRowView)dGRID.CurrentRow.DataBoundItem).Row;
                    byte[] bytes = ImagenToByte.Image2Byte(lOGOpictureBox.Image);
                    row.BeginEdit();
                    row.LOGO = bytes;
                    row.EndEdit();
                }
                bindingSource.EndEdit();
                // Update sends inserted, changed and deleted rows; an error is shown and the
                // dataset keeps its pending changes for another attempt.
                this.tableAdapter.Update(this.dataSet.TCOMUN_SUMINISTRADOR);
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            dGRID.Refresh();
        }

        /// <summary>
        /// ClearBeforeFill is set, so reloading discards any unsaved edits and rows before
        /// refilling.
        /// </summary>
        private void bindingNavigatorRecargarItem_Click(object sender, EventArgs e)
        {
            this.tableAdapter.Fill(this.dataSet.TCOMUN_SUMINISTRADOR);
            if (dGRID.Rows.Count > 0)
            {
                bASEUPpanel.Enabled = true;
            }
        }

        /// <summary>
        /// The navigator removed the row before this handler runs; the deletion reaches the
        /// database only on the next Update.
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            if (dGRID.Rows.Count == 0)
            {
                bASEUPpanel.Enabled = false;
            }
        }

    }
}
