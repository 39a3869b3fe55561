namespace BRINEBEX
{
    partial class formIRG3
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
            if ( disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.iRG3tabControl = new System.Windows.Forms.TabControl();
            this.gRIDtabPage = new System.Windows.Forms.TabPage();
            this.dGRID = new System.Windows.Forms.DataGridView();
            this.NUMCERT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMPRESANOMBREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMPRESACIFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMPRESADIRECCIONDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMPRESATFNDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iNSTALADORDNIDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cALLEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nUMERODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pOBLACIONDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fIRMALOCALIDADDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fIRMAFECHADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOLUMNASGRIDcontextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnaGridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dsGridBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsGrid = new BRINEBEX.dsGAS_IRG3_GRID();
            this.dGRIDtoolStrip = new System.Windows.Forms.ToolStrip();
            this.nUEVOtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.bORRARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.rECARGARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.dUPLICARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.cERTtabPage = new System.Windows.Forms.TabPage();
            this.rEPORTtabPage = new System.Windows.Forms.TabPage();
            this.dsGridTableAdapter = new BRINEBEX.dsGAS_IRG3_GRIDTableAdapters.TGAS_IRG3TableAdapter();
            this.pictureBoxUP = new System.Windows.Forms.PictureBox();
            this.iRG3tabControl.SuspendLayout();
            this.gRIDtabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).BeginInit();
            this.cOLUMNASGRIDcontextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsGridBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGrid)).BeginInit();
            this.dGRIDtoolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUP)).BeginInit();
            this.SuspendLayout();
            // 
            // iRG3tabControl
            // 
            this.iRG3tabControl.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.iRG3tabControl.Controls.Add(this.gRIDtabPage);
            this.iRG3tabControl.Controls.Add(this.cERTtabPage);
            this.iRG3tabControl.Controls.Add(this.rEPORTtabPage);
            this.iRG3tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iRG3tabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iRG3tabControl.Location = new System.Drawing.Point(0, 10);
            this.iRG3tabControl.Name = "iRG3tabControl";
            this.iRG3tabControl.Padding = new System.Drawing.Point(30, 5);
            this.iRG3tabControl.SelectedIndex = 0;
            this.iRG3tabControl.Size = new System.Drawing.Size(651, 467);
            this.iRG3tabControl.TabIndex = 0;
            this.iRG3tabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.iRG3tabControl_Selecting);
            this.iRG3tabControl.SelectedIndexChanged += new System.EventHandler(this.iRG3tabControl_SelectedIndexChanged);
            // 
            // gRIDtabPage
            // 
            this.gRIDtabPage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gRIDtabPage.Controls.Add(this.dGRID);
            this.gRIDtabPage.Controls.Add(this.dGRIDtoolStrip);
            this.gRIDtabPage.Location = new System.Drawing.Point(4, 29);
            this.gRIDtabPage.Name = "gRIDtabPage";
            this.gRIDtabPage.Padding = new System.Windows.Forms.Padding(3);
            this.gRIDtabPage.Size = new System.Drawing.Size(643, 434);
            this.gRIDtabPage.TabIndex = 0;
            this.gRIDtabPage.Text = "Listado";
            this.gRIDtabPage.UseVisualStyleBackColor = true;
            // 
            // dGRID
            // 
            this.dGRID.AllowUserToAddRows = false;
            this.dGRID.AllowUserToDeleteRows = false;
            this.dGRID.AllowUserToOrderColumns = true;
            this.dGRID.AllowUserToResizeRows = false;
            this.dGRID.AutoGenerateColumns = false;
            this.dGRID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGRID.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dGRID.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRID.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NUMCERT,
            this.eMPRESANOMBREDataGridViewTextBoxColumn,
            this.eMPRESACIFDataGridViewTextBoxColumn,
            this.eMPRESADIRECCIONDataGridViewTextBoxColumn,
            this.eMPRESATFNDataGridViewTextBoxColumn,
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn,
            this.iNSTALADORDNIDataGridViewTextBoxColumn,
            this.cALLEDataGridViewTextBoxColumn,
            this.nUMERODataGridViewTextBoxColumn,
            this.pOBLACIONDataGridViewTextBoxColumn,
            this.fIRMALOCALIDADDataGridViewTextBoxColumn,
            this.fIRMAFECHADataGridViewTextBoxColumn});
            this.dGRID.ContextMenuStrip = this.cOLUMNASGRIDcontextMenuStrip;
            this.dGRID.DataSource = this.dsGridBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGRID.DefaultCellStyle = dataGridViewCellStyle2;
            this.dGRID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGRID.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dGRID.Location = new System.Drawing.Point(3, 28);
            this.dGRID.MultiSelect = false;
            this.dGRID.Name = "dGRID";
            this.dGRID.ReadOnly = true;
            this.dGRID.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGRID.Size = new System.Drawing.Size(633, 399);
            this.dGRID.TabIndex = 1;
            this.dGRID.DoubleClick += new System.EventHandler(this.dGRID_DoubleClick);
            this.dGRID.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dGridView_MouseUp);
            this.dGRID.SelectionChanged += new System.EventHandler(this.dGRID_SelectionChanged);
            // 
            // NUMCERT
            // 
            this.NUMCERT.DataPropertyName = "NUMCERT";
            this.NUMCERT.HeaderText = "Num certificado";
            this.NUMCERT.Name = "NUMCERT";
            this.NUMCERT.ReadOnly = true;
            // 
            // eMPRESANOMBREDataGridViewTextBoxColumn
            // 
            this.eMPRESANOMBREDataGridViewTextBoxColumn.DataPropertyName = "EMPRESA_NOMBRE";
            this.eMPRESANOMBREDataGridViewTextBoxColumn.HeaderText = "Nombre empresa";
            this.eMPRESANOMBREDataGridViewTextBoxColumn.Name = "eMPRESANOMBREDataGridViewTextBoxColumn";
            this.eMPRESANOMBREDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eMPRESACIFDataGridViewTextBoxColumn
            // 
            this.eMPRESACIFDataGridViewTextBoxColumn.DataPropertyName = "EMPRESA_CIF";
            this.eMPRESACIFDataGridViewTextBoxColumn.HeaderText = "CIF empresa";
            this.eMPRESACIFDataGridViewTextBoxColumn.Name = "eMPRESACIFDataGridViewTextBoxColumn";
            this.eMPRESACIFDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eMPRESADIRECCIONDataGridViewTextBoxColumn
            // 
            this.eMPRESADIRECCIONDataGridViewTextBoxColumn.DataPropertyName = "EMPRESA_DIRECCION";
            this.eMPRESADIRECCIONDataGridViewTextBoxColumn.HeaderText = "Dirección empresa";
            this.eMPRESADIRECCIONDataGridViewTextBoxColumn.Name = "eMPRESADIRECCIONDataGridViewTextBoxColumn";
            this.eMPRESADIRECCIONDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eMPRESATFNDataGridViewTextBoxColumn
            // 
            this.eMPRESATFNDataGridViewTextBoxColumn.DataPropertyName = "EMPRESA_TFN";
            this.eMPRESATFNDataGridViewTextBoxColumn.HeaderText = "Tfno empresa";
            this.eMPRESATFNDataGridViewTextBoxColumn.Name = "eMPRESATFNDataGridViewTextBoxColumn";
            this.eMPRESATFNDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iNSTALADORNOMBREDataGridViewTextBoxColumn
            // 
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn.DataPropertyName = "INSTALADOR_NOMBRE";
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn.HeaderText = "Nombre instalador";
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn.Name = "iNSTALADORNOMBREDataGridViewTextBoxColumn";
            this.iNSTALADORNOMBREDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iNSTALADORDNIDataGridViewTextBoxColumn
            // 
            this.iNSTALADORDNIDataGridViewTextBoxColumn.DataPropertyName = "INSTALADOR_DNI";
            this.iNSTALADORDNIDataGridViewTextBoxColumn.HeaderText = "DNI instalador";
            this.iNSTALADORDNIDataGridViewTextBoxColumn.Name = "iNSTALADORDNIDataGridViewTextBoxColumn";
            this.iNSTALADORDNIDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cALLEDataGridViewTextBoxColumn
            // 
            this.cALLEDataGridViewTextBoxColumn.DataPropertyName = "CALLE";
            this.cALLEDataGridViewTextBoxColumn.HeaderText = "Calle";
            this.cALLEDataGridViewTextBoxColumn.Name = "cALLEDataGridViewTextBoxColumn";
            this.cALLEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nUMERODataGridViewTextBoxColumn
            // 
            this.nUMERODataGridViewTextBoxColumn.DataPropertyName = "NUMERO";
            this.nUMERODataGridViewTextBoxColumn.HeaderText = "Número";
            this.nUMERODataGridViewTextBoxColumn.Name = "nUMERODataGridViewTextBoxColumn";
            this.nUMERODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pOBLACIONDataGridViewTextBoxColumn
            // 
            this.pOBLACIONDataGridViewTextBoxColumn.DataPropertyName = "POBLACION";
            this.pOBLACIONDataGridViewTextBoxColumn.HeaderText = "Población";
            this.pOBLACIONDataGridViewTextBoxColumn.Name = "pOBLACIONDataGridViewTextBoxColumn";
            this.pOBLACIONDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fIRMALOCALIDADDataGridViewTextBoxColumn
            // 
            this.fIRMALOCALIDADDataGridViewTextBoxColumn.DataPropertyName = "FIRMA_LOCALIDAD";
            this.fIRMALOCALIDADDataGridViewTextBoxColumn.HeaderText = "Localidad firma";
            this.fIRMALOCALIDADDataGridViewTextBoxColumn.Name = "fIRMALOCALIDADDataGridViewTextBoxColumn";
            this.fIRMALOCALIDADDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fIRMAFECHADataGridViewTextBoxColumn
            // 
            this.fIRMAFECHADataGridViewTextBoxColumn.DataPropertyName = "FIRMA_FECHA";
            this.fIRMAFECHADataGridViewTextBoxColumn.HeaderText = "Fecha firma";
            this.fIRMAFECHADataGridViewTextBoxColumn.Name = "fIRMAFECHADataGridViewTextBoxColumn";
            this.fIRMAFECHADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cOLUMNASGRIDcontextMenuStrip
            // 
            this.cOLUMNASGRIDcontextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnaGridToolStripMenuItem});
            this.cOLUMNASGRIDcontextMenuStrip.Name = "cOLUMNASGRIDcontextMenuStrip";
            this.cOLUMNASGRIDcontextMenuStrip.ShowCheckMargin = true;
            this.cOLUMNASGRIDcontextMenuStrip.ShowImageMargin = false;
            this.cOLUMNASGRIDcontextMenuStrip.Size = new System.Drawing.Size(132, 26);
            // 
            // columnaGridToolStripMenuItem
            // 
            this.columnaGridToolStripMenuItem.Name = "columnaGridToolStripMenuItem";
            this.columnaGridToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.columnaGridToolStripMenuItem.Text = "fdsdfgsdfg";
            // 
            // dsGridBindingSource
            // 
            this.dsGridBindingSource.DataMember = "TGAS_IRG3";
            this.dsGridBindingSource.DataSource = this.dsGrid;
            // 
            // dsGrid
            // 
            this.dsGrid.DataSetName = "dsGAS_IRG3_GRID";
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
            this.dGRIDtoolStrip.Size = new System.Drawing.Size(633, 25);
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
            this.dUPLICARtoolStripButton.Click += new System.EventHandler(this.dUPLICARtoolStripButton_Click);
            // 
            // cERTtabPage
            // 
            this.cERTtabPage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cERTtabPage.Location = new System.Drawing.Point(4, 29);
            this.cERTtabPage.Name = "cERTtabPage";
            this.cERTtabPage.Padding = new System.Windows.Forms.Padding(3);
            this.cERTtabPage.Size = new System.Drawing.Size(643, 434);
            this.cERTtabPage.TabIndex = 1;
            this.cERTtabPage.Text = "Certificados";
            this.cERTtabPage.UseVisualStyleBackColor = true;
            // 
            // rEPORTtabPage
            // 
            this.rEPORTtabPage.Location = new System.Drawing.Point(4, 29);
            this.rEPORTtabPage.Name = "rEPORTtabPage";
            this.rEPORTtabPage.Size = new System.Drawing.Size(643, 434);
            this.rEPORTtabPage.TabIndex = 2;
            this.rEPORTtabPage.Text = "Imprimir";
            this.rEPORTtabPage.UseVisualStyleBackColor = true;
            // 
            // dsGridTableAdapter
            // 
            this.dsGridTableAdapter.ClearBeforeFill = true;
            // 
            // pictureBoxUP
            // 
            this.pictureBoxUP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBoxUP.Image = global::Bitmaps.NullBMP;
            this.pictureBoxUP.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxUP.Name = "pictureBoxUP";
            this.pictureBoxUP.Size = new System.Drawing.Size(651, 10);
            this.pictureBoxUP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxUP.TabIndex = 2;
            this.pictureBoxUP.TabStop = false;
            // 
            // formIRG3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 477);
            this.Controls.Add(this.iRG3tabControl);
            this.Controls.Add(this.pictureBoxUP);
            this.Name = "formIRG3";
            this.Text = "formIRG3";
            this.Load += new System.EventHandler(this.formIRG3_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formIRG3_FormClosing);
            this.iRG3tabControl.ResumeLayout(false);
            this.gRIDtabPage.ResumeLayout(false);
            this.gRIDtabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).EndInit();
            this.cOLUMNASGRIDcontextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsGridBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGrid)).EndInit();
            this.dsGridBindingSource.Sort = "NUMCERT DESC";
            this.dGRIDtoolStrip.ResumeLayout(false);
            this.dGRIDtoolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUP)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl iRG3tabControl;
        private System.Windows.Forms.TabPage gRIDtabPage;
        private System.Windows.Forms.TabPage cERTtabPage;
        private System.Windows.Forms.DataGridView dGRID;
        private dsGAS_IRG3_GRID dsGrid;
        private BRINEBEX.dsGAS_IRG3_GRIDTableAdapters.TGAS_IRG3TableAdapter dsGridTableAdapter;
        private System.Windows.Forms.TabPage rEPORTtabPage;
        private System.Windows.Forms.BindingSource dsGridBindingSource;
        private System.Windows.Forms.ToolStrip dGRIDtoolStrip;
        private System.Windows.Forms.PictureBox pictureBoxUP;
        private System.Windows.Forms.ToolStripButton nUEVOtoolStripButton;
        private System.Windows.Forms.ToolStripButton bORRARtoolStripButton;
        private System.Windows.Forms.ToolStripButton rECARGARtoolStripButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMCERT;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMPRESANOMBREDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMPRESACIFDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMPRESADIRECCIONDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMPRESATFNDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iNSTALADORNOMBREDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iNSTALADORDNIDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cALLEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nUMERODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pOBLACIONDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fIRMALOCALIDADDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fIRMAFECHADataGridViewTextBoxColumn;
        private System.Windows.Forms.ContextMenuStrip cOLUMNASGRIDcontextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem columnaGridToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton dUPLICARtoolStripButton;

    }
}
