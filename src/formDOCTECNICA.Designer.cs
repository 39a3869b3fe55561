namespace BRINEBEX
{
   partial class formDOCTECNICA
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
         this.DOCTECNICAtabControl = new System.Windows.Forms.TabControl();
         this.gRIDtabPage = new System.Windows.Forms.TabPage();
         this.dGRID = new System.Windows.Forms.DataGridView();
         this.cOLUMNASGRIDcontextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
         this.columnaGridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
         this.dsGridBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.dsGrid = new BRINEBEX.dsGAS_DOCTECNICA_GRID();
         this.dGRIDtoolStrip = new System.Windows.Forms.ToolStrip();
         this.nUEVOtoolStripButton = new System.Windows.Forms.ToolStripButton();
         this.bORRARtoolStripButton = new System.Windows.Forms.ToolStripButton();
         this.rECARGARtoolStripButton = new System.Windows.Forms.ToolStripButton();
         this.dUPLICARtoolStripButton = new System.Windows.Forms.ToolStripButton();
         this.cERTtabPage = new System.Windows.Forms.TabPage();
         this.rEPORTtabPage = new System.Windows.Forms.TabPage();
         this.pictureBoxUP = new System.Windows.Forms.PictureBox();
         this.dsGridTableAdapter = new BRINEBEX.dsGAS_DOCTECNICA_GRIDTableAdapters.TGAS_DOCTECNICATableAdapter();
         this.NUMCERT = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.eMPRESAINSTALADORADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.tECNICOINSTALACIONDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.tITULARDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.dOMICILIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.pOBLACIONDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.pROVINCIADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.eMPRESASUMINISTRADORADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.DOCTECNICAtabControl.SuspendLayout();
         this.gRIDtabPage.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.dGRID)).BeginInit();
         this.cOLUMNASGRIDcontextMenuStrip.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.dsGridBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dsGrid)).BeginInit();
         this.dGRIDtoolStrip.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUP)).BeginInit();
         this.SuspendLayout();
         // 
         // DOCTECNICAtabControl
         // 
         this.DOCTECNICAtabControl.Appearance = System.Windows.Forms.TabAppearance.Buttons;
         this.DOCTECNICAtabControl.Controls.Add(this.gRIDtabPage);
         this.DOCTECNICAtabControl.Controls.Add(this.cERTtabPage);
         this.DOCTECNICAtabControl.Controls.Add(this.rEPORTtabPage);
         this.DOCTECNICAtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
         this.DOCTECNICAtabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.DOCTECNICAtabControl.Location = new System.Drawing.Point(0, 10);
         this.DOCTECNICAtabControl.Name = "DOCTECNICAtabControl";
         this.DOCTECNICAtabControl.Padding = new System.Drawing.Point(30, 5);
         this.DOCTECNICAtabControl.SelectedIndex = 0;
         this.DOCTECNICAtabControl.Size = new System.Drawing.Size(651, 467);
         this.DOCTECNICAtabControl.TabIndex = 0;
         this.DOCTECNICAtabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.DOCTECNICAtabControl_Selecting);
         this.DOCTECNICAtabControl.SelectedIndexChanged += new System.EventHandler(this.DOCTECNICAtabControl_SelectedIndexChanged);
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
            this.eMPRESAINSTALADORADataGridViewTextBoxColumn,
            this.tECNICOINSTALACIONDataGridViewTextBoxColumn,
            this.tITULARDataGridViewTextBoxColumn,
            this.dOMICILIODataGridViewTextBoxColumn,
            this.pOBLACIONDataGridViewTextBoxColumn,
            this.pROVINCIADataGridViewTextBoxColumn,
            this.eMPRESASUMINISTRADORADataGridViewTextBoxColumn});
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
         // dsGridBindingSource
         // 
         this.dsGridBindingSource.DataMember = "TGAS_DOCTECNICA";
         this.dsGridBindingSource.DataSource = this.dsGrid;
         // 
         // dsGrid
         // 
         this.dsGrid.DataSetName = "dsGAS_DOCTECNICA_GRID";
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
         // pictureBoxUP
         // 
         this.pictureBoxUP.Dock = System.Windows.Forms.DockStyle.Top;
         this.pictureBoxUP.Image = Bitmaps.NullBMP;
         this.pictureBoxUP.Location = new System.Drawing.Point(0, 0);
         this.pictureBoxUP.Name = "pictureBoxUP";
         this.pictureBoxUP.Size = new System.Drawing.Size(651, 10);
         this.pictureBoxUP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
         this.pictureBoxUP.TabIndex = 2;
         this.pictureBoxUP.TabStop = false;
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
         // eMPRESAINSTALADORADataGridViewTextBoxColumn
         // 
         this.eMPRESAINSTALADORADataGridViewTextBoxColumn.DataPropertyName = "EMPRESA_INSTALADORA";
         this.eMPRESAINSTALADORADataGridViewTextBoxColumn.HeaderText = "Empresa instaladora";
         this.eMPRESAINSTALADORADataGridViewTextBoxColumn.Name = "eMPRESAINSTALADORADataGridViewTextBoxColumn";
         this.eMPRESAINSTALADORADataGridViewTextBoxColumn.ReadOnly = true;
         // 
         // tECNICOINSTALACIONDataGridViewTextBoxColumn
         // 
         this.tECNICOINSTALACIONDataGridViewTextBoxColumn.DataPropertyName = "TECNICO_INSTALACION";
         this.tECNICOINSTALACIONDataGridViewTextBoxColumn.HeaderText = "Técnico";
         this.tECNICOINSTALACIONDataGridViewTextBoxColumn.Name = "tECNICOINSTALACIONDataGridViewTextBoxColumn";
         this.tECNICOINSTALACIONDataGridViewTextBoxColumn.ReadOnly = true;
         // 
         // tITULARDataGridViewTextBoxColumn
         // 
         this.tITULARDataGridViewTextBoxColumn.DataPropertyName = "TITULAR";
         this.tITULARDataGridViewTextBoxColumn.HeaderText = "Titular obra";
         this.tITULARDataGridViewTextBoxColumn.Name = "tITULARDataGridViewTextBoxColumn";
         this.tITULARDataGridViewTextBoxColumn.ReadOnly = true;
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
         // pROVINCIADataGridViewTextBoxColumn
         // 
         this.pROVINCIADataGridViewTextBoxColumn.DataPropertyName = "PROVINCIA";
         this.pROVINCIADataGridViewTextBoxColumn.HeaderText = "Provincia";
         this.pROVINCIADataGridViewTextBoxColumn.Name = "pROVINCIADataGridViewTextBoxColumn";
         this.pROVINCIADataGridViewTextBoxColumn.ReadOnly = true;
         // 
         // eMPRESASUMINISTRADORADataGridViewTextBoxColumn
         // 
         this.eMPRESASUMINISTRADORADataGridViewTextBoxColumn.DataPropertyName = "EMPRESA_SUMINISTRADORA";
         this.eMPRESASUMINISTRADORADataGridViewTextBoxColumn.HeaderText = "Empresa suministradora";
         this.eMPRESASUMINISTRADORADataGridViewTextBoxColumn.Name = "eMPRESASUMINISTRADORADataGridViewTextBoxColumn";
         this.eMPRESASUMINISTRADORADataGridViewTextBoxColumn.ReadOnly = true;
         // 
         // formDOCTECNICA
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(651, 477);
         this.Controls.Add(this.DOCTECNICAtabControl);
         this.Controls.Add(this.pictureBoxUP);
         this.Name = "formDOCTECNICA";
         this.Text = "formSolicitudDOCTECNICA";
         this.Load += new System.EventHandler(this.formDOCTECNICA_Load);
         this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formDOCTECNICA_FormClosing);
         this.DOCTECNICAtabControl.ResumeLayout(false);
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

      private System.Windows.Forms.TabControl DOCTECNICAtabControl;
      private System.Windows.Forms.TabPage gRIDtabPage;
      private System.Windows.Forms.TabPage cERTtabPage;
      private System.Windows.Forms.DataGridView dGRID;
      private dsGAS_DOCTECNICA_GRID dsGrid;
      private BRINEBEX.dsGAS_DOCTECNICA_GRIDTableAdapters.TGAS_DOCTECNICATableAdapter dsGridTableAdapter;
      private System.Windows.Forms.TabPage rEPORTtabPage;
      private System.Windows.Forms.BindingSource dsGridBindingSource;
      private System.Windows.Forms.ToolStrip dGRIDtoolStrip;
      private System.Windows.Forms.PictureBox pictureBoxUP;
      private System.Windows.Forms.ToolStripButton nUEVOtoolStripButton;
      private System.Windows.Forms.ToolStripButton bORRARtoolStripButton;
      private System.Windows.Forms.ToolStripButton rECARGARtoolStripButton;
      private System.Windows.Forms.ContextMenuStrip cOLUMNASGRIDcontextMenuStrip;
      private System.Windows.Forms.ToolStripMenuItem columnaGridToolStripMenuItem;
      private System.Windows.Forms.ToolStripButton dUPLICARtoolStripButton;
      private System.Windows.Forms.DataGridViewTextBoxColumn NUMCERT;
      private System.Windows.Forms.DataGridViewTextBoxColumn eMPRESAINSTALADORADataGridViewTextBoxColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn tECNICOINSTALACIONDataGridViewTextBoxColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn tITULARDataGridViewTextBoxColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn dOMICILIODataGridViewTextBoxColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn pOBLACIONDataGridViewTextBoxColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn pROVINCIADataGridViewTextBoxColumn;
      private System.Windows.Forms.DataGridViewTextBoxColumn eMPRESASUMINISTRADORADataGridViewTextBoxColumn;
   }
}
