namespace BRINEBEX
{
    partial class formANCOMETIDA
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.aNCOMETIDAtabControl = new System.Windows.Forms.TabControl();
            this.gRIDtabPage = new System.Windows.Forms.TabPage();
            this.dGRID = new System.Windows.Forms.DataGridView();
            this.cOLUMNASGRIDcontextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnaGridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dGRIDtoolStrip = new System.Windows.Forms.ToolStrip();
            this.nUEVOtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.bORRARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.rECARGARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.dUPLICARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.cERTtabPage = new System.Windows.Forms.TabPage();
            this.rEPORTtabPage = new System.Windows.Forms.TabPage();
            this.pictureBoxUP = new System.Windows.Forms.PictureBox();
            this.dsGridBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsGrid = new BRINEBEX.dsGAS_ANCOMETIDA_GRID();
            this.dsGridTableAdapter = new BRINEBEX.dsGAS_ANCOMETIDA_GRIDTableAdapters.TGAS_ANCOMETIDA_SOLICITUDTableAdapter();
            this.NUMCERT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLIENTENOMBREDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLIENTENIFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLIENTEMUNICIPIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fIRMAFECHADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aNCOMETIDAtabControl.SuspendLayout();
            this.gRIDtabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).BeginInit();
            this.cOLUMNASGRIDcontextMenuStrip.SuspendLayout();
            this.dGRIDtoolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGridBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // aNCOMETIDAtabControl
            // 
            this.aNCOMETIDAtabControl.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.aNCOMETIDAtabControl.Controls.Add(this.gRIDtabPage);
            this.aNCOMETIDAtabControl.Controls.Add(this.cERTtabPage);
            this.aNCOMETIDAtabControl.Controls.Add(this.rEPORTtabPage);
            this.aNCOMETIDAtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aNCOMETIDAtabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aNCOMETIDAtabControl.Location = new System.Drawing.Point(0, 10);
            this.aNCOMETIDAtabControl.Name = "aNCOMETIDAtabControl";
            this.aNCOMETIDAtabControl.Padding = new System.Drawing.Point(30, 5);
            this.aNCOMETIDAtabControl.SelectedIndex = 0;
            this.aNCOMETIDAtabControl.Size = new System.Drawing.Size(651, 467);
            this.aNCOMETIDAtabControl.TabIndex = 0;
            this.aNCOMETIDAtabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.aNCOMETIDAtabControl_Selecting);
            this.aNCOMETIDAtabControl.SelectedIndexChanged += new System.EventHandler(this.aNCOMETIDAtabControl_SelectedIndexChanged);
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
            this.cLIENTENOMBREDataGridViewTextBoxColumn,
            this.cLIENTENIFDataGridViewTextBoxColumn,
            this.cLIENTEMUNICIPIODataGridViewTextBoxColumn,
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn,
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
            // dsGridBindingSource
            // 
            this.dsGridBindingSource.DataMember = "TGAS_ANCOMETIDA_SOLICITUD";
            this.dsGridBindingSource.DataSource = this.dsGrid;
            // 
            // dsGrid
            // 
            this.dsGrid.DataSetName = "dsGAS_ANCOMETIDA_GRID";
            this.dsGrid.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsGridTableAdapter
            // 
            this.dsGridTableAdapter.ClearBeforeFill = true;
            // 
            // NUMCERT
            // 
            this.NUMCERT.DataPropertyName = "NUMCERT";
            this.NUMCERT.HeaderText = "Num certificado";
            this.NUMCERT.Name = "NUMCERT";
            this.NUMCERT.ReadOnly = true;
            // 
            // cLIENTENOMBREDataGridViewTextBoxColumn
            // 
            this.cLIENTENOMBREDataGridViewTextBoxColumn.DataPropertyName = "CLIENTE_NOMBRE";
            this.cLIENTENOMBREDataGridViewTextBoxColumn.HeaderText = "Solicitante Nombre";
            this.cLIENTENOMBREDataGridViewTextBoxColumn.Name = "cLIENTENOMBREDataGridViewTextBoxColumn";
            this.cLIENTENOMBREDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cLIENTENIFDataGridViewTextBoxColumn
            // 
            this.cLIENTENIFDataGridViewTextBoxColumn.DataPropertyName = "CLIENTE_NIF";
            this.cLIENTENIFDataGridViewTextBoxColumn.HeaderText = "Solicitante NIF";
            this.cLIENTENIFDataGridViewTextBoxColumn.Name = "cLIENTENIFDataGridViewTextBoxColumn";
            this.cLIENTENIFDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cLIENTEMUNICIPIODataGridViewTextBoxColumn
            // 
            this.cLIENTEMUNICIPIODataGridViewTextBoxColumn.DataPropertyName = "CLIENTE_MUNICIPIO";
            this.cLIENTEMUNICIPIODataGridViewTextBoxColumn.HeaderText = "Solicitante Municipio";
            this.cLIENTEMUNICIPIODataGridViewTextBoxColumn.Name = "cLIENTEMUNICIPIODataGridViewTextBoxColumn";
            this.cLIENTEMUNICIPIODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cLIENTEDOMICILIODataGridViewTextBoxColumn
            // 
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn.DataPropertyName = "CLIENTE_DOMICILIO";
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn.HeaderText = "Solicitante Domicilio";
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn.Name = "cLIENTEDOMICILIODataGridViewTextBoxColumn";
            this.cLIENTEDOMICILIODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fIRMAFECHADataGridViewTextBoxColumn
            // 
            this.fIRMAFECHADataGridViewTextBoxColumn.DataPropertyName = "FIRMA_FECHA";
            this.fIRMAFECHADataGridViewTextBoxColumn.HeaderText = "Fecha Firma";
            this.fIRMAFECHADataGridViewTextBoxColumn.Name = "fIRMAFECHADataGridViewTextBoxColumn";
            this.fIRMAFECHADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // formANCOMETIDA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 477);
            this.Controls.Add(this.aNCOMETIDAtabControl);
            this.Controls.Add(this.pictureBoxUP);
            this.Name = "formANCOMETIDA";
            this.Text = "formANCOMETIDA";
            this.Load += new System.EventHandler(this.formANCOMETIDA_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formANCOMETIDA_FormClosing);
            this.aNCOMETIDAtabControl.ResumeLayout(false);
            this.gRIDtabPage.ResumeLayout(false);
            this.gRIDtabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).EndInit();
            this.cOLUMNASGRIDcontextMenuStrip.ResumeLayout(false);
            this.dGRIDtoolStrip.ResumeLayout(false);
            this.dGRIDtoolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGridBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGrid)).EndInit();
            this.dsGridBindingSource.Sort = "NUMCERT DESC";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl aNCOMETIDAtabControl;
        private System.Windows.Forms.TabPage gRIDtabPage;
        private System.Windows.Forms.TabPage cERTtabPage;
        private System.Windows.Forms.DataGridView dGRID;
        private dsGAS_ANCOMETIDA_GRID dsGrid;
        private BRINEBEX.dsGAS_ANCOMETIDA_GRIDTableAdapters.TGAS_ANCOMETIDA_SOLICITUDTableAdapter dsGridTableAdapter;
        private System.Windows.Forms.TabPage rEPORTtabPage;
        private System.Windows.Forms.BindingSource dsGridBindingSource;
        private System.Windows.Forms.ToolStrip dGRIDtoolStrip;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMCERT;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLIENTENOMBREDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLIENTENIFDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLIENTEMUNICIPIODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLIENTEDOMICILIODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fIRMAFECHADataGridViewTextBoxColumn;
        private System.Windows.Forms.PictureBox pictureBoxUP;
        private System.Windows.Forms.ToolStripButton nUEVOtoolStripButton;
        private System.Windows.Forms.ToolStripButton bORRARtoolStripButton;
        private System.Windows.Forms.ToolStripButton rECARGARtoolStripButton;
        private System.Windows.Forms.ContextMenuStrip cOLUMNASGRIDcontextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem columnaGridToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton dUPLICARtoolStripButton;
    }
}
