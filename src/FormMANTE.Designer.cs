namespace BRINEBEX
{
    partial class formMANTE
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.mANTEtabControl = new System.Windows.Forms.TabControl();
            this.gRIDtabPage = new System.Windows.Forms.TabPage();
            this.dGRID = new System.Windows.Forms.DataGridView();
            this.NUMCERT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TITULAR_NOMBRE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TITULAR_TLF_FIJO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TITULAR_DOMICILIO_CALLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TITULAR_DOMICILIO_NUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TITULAR_PROVINCIA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TITULAR_MUNICIPIO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INSTALACION_DOMICILIO_CALLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INSTALACION_DOMICILIO_NUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INSTALACION_PROVINCIA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INSTALACION_MUNICIPIO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOLUMNASGRIDcontextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnaGridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dsGridBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsGrid = new BRINEBEX.dsCALEF_MANTE_GRID();
            this.dGRIDtoolStrip = new System.Windows.Forms.ToolStrip();
            this.nUEVOtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.bORRARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.rECARGARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.dUPLICARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.cERTtabPage = new System.Windows.Forms.TabPage();
            this.rEPORTtabPage = new System.Windows.Forms.TabPage();
            this.pictureBoxUP = new System.Windows.Forms.PictureBox();
            this.dsGridTableAdapter = new BRINEBEX.dsCALEF_MANTE_GRIDTableAdapters.TCALEF_MANTETableAdapter();
            this.mANTEtabControl.SuspendLayout();
            this.gRIDtabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).BeginInit();
            this.cOLUMNASGRIDcontextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsGridBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGrid)).BeginInit();
            this.dGRIDtoolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUP)).BeginInit();
            this.SuspendLayout();
            // 
            // mANTEtabControl
            // 
            this.mANTEtabControl.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.mANTEtabControl.Controls.Add(this.gRIDtabPage);
            this.mANTEtabControl.Controls.Add(this.cERTtabPage);
            this.mANTEtabControl.Controls.Add(this.rEPORTtabPage);
            this.mANTEtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mANTEtabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mANTEtabControl.Location = new System.Drawing.Point(0, 10);
            this.mANTEtabControl.Name = "mANTEtabControl";
            this.mANTEtabControl.Padding = new System.Drawing.Point(30, 5);
            this.mANTEtabControl.SelectedIndex = 0;
            this.mANTEtabControl.Size = new System.Drawing.Size(819, 467);
            this.mANTEtabControl.TabIndex = 0;
            this.mANTEtabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.mANTEtabControl_Selecting);
            this.mANTEtabControl.SelectedIndexChanged += new System.EventHandler(this.mANTEtabControl_SelectedIndexChanged);
            // 
            // gRIDtabPage
            // 
            this.gRIDtabPage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gRIDtabPage.Controls.Add(this.dGRID);
            this.gRIDtabPage.Controls.Add(this.dGRIDtoolStrip);
            this.gRIDtabPage.Location = new System.Drawing.Point(4, 29);
            this.gRIDtabPage.Name = "gRIDtabPage";
            this.gRIDtabPage.Padding = new System.Windows.Forms.Padding(3);
            this.gRIDtabPage.Size = new System.Drawing.Size(811, 434);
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
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGRID.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dGRID.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRID.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NUMCERT,
            this.TITULAR_NOMBRE,
            this.TITULAR_TLF_FIJO,
            this.TITULAR_DOMICILIO_CALLE,
            this.TITULAR_DOMICILIO_NUM,
            this.TITULAR_PROVINCIA,
            this.TITULAR_MUNICIPIO,
            this.INSTALACION_DOMICILIO_CALLE,
            this.INSTALACION_DOMICILIO_NUM,
            this.INSTALACION_PROVINCIA,
            this.INSTALACION_MUNICIPIO});
            this.dGRID.ContextMenuStrip = this.cOLUMNASGRIDcontextMenuStrip;
            this.dGRID.DataSource = this.dsGridBindingSource;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGRID.DefaultCellStyle = dataGridViewCellStyle8;
            this.dGRID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGRID.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dGRID.Location = new System.Drawing.Point(3, 28);
            this.dGRID.MultiSelect = false;
            this.dGRID.Name = "dGRID";
            this.dGRID.ReadOnly = true;
            this.dGRID.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGRID.Size = new System.Drawing.Size(801, 399);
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
            // TITULAR_NOMBRE
            // 
            this.TITULAR_NOMBRE.DataPropertyName = "TITULAR_NOMBRE";
            this.TITULAR_NOMBRE.HeaderText = "Titular";
            this.TITULAR_NOMBRE.Name = "TITULAR_NOMBRE";
            this.TITULAR_NOMBRE.ReadOnly = true;
            // 
            // TITULAR_TLF_FIJO
            // 
            this.TITULAR_TLF_FIJO.DataPropertyName = "TITULAR_TLF_FIJO";
            this.TITULAR_TLF_FIJO.HeaderText = "Titular Tlf";
            this.TITULAR_TLF_FIJO.Name = "TITULAR_TLF_FIJO";
            this.TITULAR_TLF_FIJO.ReadOnly = true;
            // 
            // TITULAR_DOMICILIO_CALLE
            // 
            this.TITULAR_DOMICILIO_CALLE.DataPropertyName = "TITULAR_DOMICILIO_CALLE";
            this.TITULAR_DOMICILIO_CALLE.HeaderText = "Titular Domicilio";
            this.TITULAR_DOMICILIO_CALLE.Name = "TITULAR_DOMICILIO_CALLE";
            this.TITULAR_DOMICILIO_CALLE.ReadOnly = true;
            // 
            // TITULAR_DOMICILIO_NUM
            // 
            this.TITULAR_DOMICILIO_NUM.DataPropertyName = "TITULAR_DOMICILIO_NUM";
            this.TITULAR_DOMICILIO_NUM.HeaderText = "Titular Domicilio Num";
            this.TITULAR_DOMICILIO_NUM.Name = "TITULAR_DOMICILIO_NUM";
            this.TITULAR_DOMICILIO_NUM.ReadOnly = true;
            // 
            // TITULAR_PROVINCIA
            // 
            this.TITULAR_PROVINCIA.DataPropertyName = "TITULAR_PROVINCIA";
            this.TITULAR_PROVINCIA.HeaderText = "Titular Provincia";
            this.TITULAR_PROVINCIA.Name = "TITULAR_PROVINCIA";
            this.TITULAR_PROVINCIA.ReadOnly = true;
            // 
            // TITULAR_MUNICIPIO
            // 
            this.TITULAR_MUNICIPIO.DataPropertyName = "TITULAR_MUNICIPIO";
            this.TITULAR_MUNICIPIO.HeaderText = "Titular Municipio";
            this.TITULAR_MUNICIPIO.Name = "TITULAR_MUNICIPIO";
            this.TITULAR_MUNICIPIO.ReadOnly = true;
            // 
            // INSTALACION_DOMICILIO_CALLE
            // 
            this.INSTALACION_DOMICILIO_CALLE.DataPropertyName = "INSTALACION_DOMICILIO_CALLE";
            this.INSTALACION_DOMICILIO_CALLE.HeaderText = "Instalación Domicilio";
            this.INSTALACION_DOMICILIO_CALLE.Name = "INSTALACION_DOMICILIO_CALLE";
            this.INSTALACION_DOMICILIO_CALLE.ReadOnly = true;
            // 
            // INSTALACION_DOMICILIO_NUM
            // 
            this.INSTALACION_DOMICILIO_NUM.DataPropertyName = "INSTALACION_DOMICILIO_NUM";
            this.INSTALACION_DOMICILIO_NUM.HeaderText = "Instalación Domicilio Num";
            this.INSTALACION_DOMICILIO_NUM.Name = "INSTALACION_DOMICILIO_NUM";
            this.INSTALACION_DOMICILIO_NUM.ReadOnly = true;
            // 
            // INSTALACION_PROVINCIA
            // 
            this.INSTALACION_PROVINCIA.DataPropertyName = "INSTALACION_PROVINCIA";
            this.INSTALACION_PROVINCIA.HeaderText = "Instalación Provincia";
            this.INSTALACION_PROVINCIA.Name = "INSTALACION_PROVINCIA";
            this.INSTALACION_PROVINCIA.ReadOnly = true;
            // 
            // INSTALACION_MUNICIPIO
            // 
            this.INSTALACION_MUNICIPIO.DataPropertyName = "INSTALACION_MUNICIPIO";
            this.INSTALACION_MUNICIPIO.HeaderText = "Instalación Municipio";
            this.INSTALACION_MUNICIPIO.Name = "INSTALACION_MUNICIPIO";
            this.INSTALACION_MUNICIPIO.ReadOnly = true;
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
            this.dsGridBindingSource.DataMember = "TCALEF_MANTE";
            this.dsGridBindingSource.DataSource = this.dsGrid;
            // 
            // dsGrid
            // 
            this.dsGrid.DataSetName = "dsCALEF_MANTE_GRID";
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
            this.dGRIDtoolStrip.Size = new System.Drawing.Size(801, 25);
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
            this.cERTtabPage.Size = new System.Drawing.Size(811, 434);
            this.cERTtabPage.TabIndex = 1;
            this.cERTtabPage.Text = "Certificados";
            this.cERTtabPage.UseVisualStyleBackColor = true;
            // 
            // rEPORTtabPage
            // 
            this.rEPORTtabPage.Location = new System.Drawing.Point(4, 29);
            this.rEPORTtabPage.Name = "rEPORTtabPage";
            this.rEPORTtabPage.Size = new System.Drawing.Size(811, 434);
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
            this.pictureBoxUP.Size = new System.Drawing.Size(819, 10);
            this.pictureBoxUP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxUP.TabIndex = 2;
            this.pictureBoxUP.TabStop = false;
            // 
            // dsGridTableAdapter
            // 
            this.dsGridTableAdapter.ClearBeforeFill = true;
            // 
            // formMANTE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(819, 477);
            this.Controls.Add(this.mANTEtabControl);
            this.Controls.Add(this.pictureBoxUP);
            this.Name = "formMANTE";
            this.Text = "formMANTE";
            this.Load += new System.EventHandler(this.formMANTE_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formMANTE_FormClosing);
            this.mANTEtabControl.ResumeLayout(false);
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
        private System.Windows.Forms.TabControl mANTEtabControl;
        private System.Windows.Forms.TabPage gRIDtabPage;
        private System.Windows.Forms.TabPage cERTtabPage;
        private System.Windows.Forms.DataGridView dGRID;
        private dsCALEF_MANTE_GRID dsGrid;
        private BRINEBEX.dsCALEF_MANTE_GRIDTableAdapters.TCALEF_MANTETableAdapter dsGridTableAdapter;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn TITULAR_NOMBRE;
        private System.Windows.Forms.DataGridViewTextBoxColumn TITULAR_TLF_FIJO;
        private System.Windows.Forms.DataGridViewTextBoxColumn TITULAR_DOMICILIO_CALLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn TITULAR_DOMICILIO_NUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn TITULAR_PROVINCIA;
        private System.Windows.Forms.DataGridViewTextBoxColumn TITULAR_MUNICIPIO;
        private System.Windows.Forms.DataGridViewTextBoxColumn INSTALACION_DOMICILIO_CALLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn INSTALACION_DOMICILIO_NUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn INSTALACION_PROVINCIA;
        private System.Windows.Forms.DataGridViewTextBoxColumn INSTALACION_MUNICIPIO;
    }
}
