/*
 * Lists gas connection certificates from the TGAS_ACOMETIDA table in a read-only grid, with two
 * more tabs that host embedded child forms for editing and printing one certificate. The selected
 * certificate number iCertSel and the flag bCertSelNuevo are shared state: grid selection, the New
 * button and duplication set them, and the tab handlers pass them on to the child forms. Every tab
 * change first goes through Selecting, which can veto it, and then through SelectedIndexChanged,
 * which initializes and shows the matching child form. Column widths and visibility are read from
 * a local XML config on Load and written back on FormClosing, keyed by column header text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

namespace BRINEBEX
{
    public class formACOMETIDA : System.Windows.Forms.Form
    {
        /// <summary>
        /// Container passed to the context menu and binding source at creation, so Dispose releases
        /// them together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl aCOMETIDAtabControl;
        private System.Windows.Forms.TabPage gRIDtabPage;
        private System.Windows.Forms.TabPage cERTtabPage;
        private System.Windows.Forms.DataGridView dGRID;
        private dsGAS_ACOMETIDA_GRID dsGrid;
        /// <summary>
        /// ClearBeforeFill is true, so every Fill call in this form replaces the grid rows instead
        /// of appending to them.
        /// </summary>
        private BRINEBEX.dsGAS_ACOMETIDA_GRIDTableAdapters.TGAS_ACOMETIDATableAdapter dsGridTableAdapter;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn tITULARDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cIFDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dOMICILIODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nUMERODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pUERTADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pOBLACIONDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tELEFONODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dIRECCIONACOMETIDADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pOBLACIONACOMETIDADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMPRESAINSTALADORADataGridViewTextBoxColumn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.aCOMETIDAtabControl = new System.Windows.Forms.TabControl();
            this.gRIDtabPage = new System.Windows.Forms.TabPage();
            this.dGRID = new System.Windows.Forms.DataGridView();
            this.cOLUMNASGRIDcontextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnaGridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dsGridBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsGrid = new BRINEBEX.dsGAS_ACOMETIDA_GRID();
            this.dGRIDtoolStrip = new System.Windows.Forms.ToolStrip();
            this.nUEVOtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.bORRARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.rECARGARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.dUPLICARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.cERTtabPage = new System.Windows.Forms.TabPage();
            this.rEPORTtabPage = new System.Windows.Forms.TabPage();
            this.pictureBoxUP = new System.Windows.Forms.PictureBox();
            this.dsGridTableAdapter = new BRINEBEX.dsGAS_ACOMETIDA_GRIDTableAdapters.TGAS_ACOMETIDATableAdapter();
            this.NUMCERT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tITULARDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dOMICILIODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nUMERODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pUERTADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pOBLACIONDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tELEFONODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dIRECCIONACOMETIDADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pOBLACIONACOMETIDADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMPRESAINSTALADORADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aCOMETIDAtabControl.SuspendLayout();
            this.gRIDtabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).BeginInit();
            this.cOLUMNASGRIDcontextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsGridBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGrid)).BeginInit();
            this.dGRIDtoolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUP)).BeginInit();
            this.SuspendLayout();
            // 
            // aCOMETIDAtabControl
            // 
            this.aCOMETIDAtabControl.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.aCOMETIDAtabControl.Controls.Add(this.gRIDtabPage);
            this.aCOMETIDAtabControl.Controls.Add(this.cERTtabPage);
            this.aCOMETIDAtabControl.Controls.Add(this.rEPORTtabPage);
            this.aCOMETIDAtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aCOMETIDAtabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aCOMETIDAtabControl.Location = new System.Drawing.Point(0, 10);
            this.aCOMETIDAtabControl.Name = "aCOMETIDAtabControl";
            this.aCOMETIDAtabControl.Padding = new System.Drawing.Point(30, 5);
            this.aCOMETIDAtabControl.SelectedIndex = 0;
            this.aCOMETIDAtabControl.Size = new System.Drawing.Size(651, 467);
            this.aCOMETIDAtabControl.TabIndex = 0;
            this.aCOMETIDAtabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.aCOMETIDAtabControl_Selecting);
            this.aCOMETIDAtabControl.SelectedIndexChanged += new System.EventHandler(this.aCOMETIDAtabControl_SelectedIndexChanged);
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
            this.tITULARDataGridViewTextBoxColumn,
            this.cIFDataGridViewTextBoxColumn,
            this.dOMICILIODataGridViewTextBoxColumn,
            this.nUMERODataGridViewTextBoxColumn,
            this.pUERTADataGridViewTextBoxColumn,
            this.pOBLACIONDataGridViewTextBoxColumn,
            this.tELEFONODataGridViewTextBoxColumn,
            this.dIRECCIONACOMETIDADataGridViewTextBoxColumn,
            this.pOBLACIONACOMETIDADataGridViewTextBoxColumn,
            this.eMPRESAINSTALADORADataGridViewTextBoxColumn});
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
            this.dsGridBindingSource.DataMember = "TGAS_ACOMETIDA";
            this.dsGridBindingSource.DataSource = this.dsGrid;
            // 
            // dsGrid
            // 
            this.dsGrid.DataSetName = "dsGAS_ACOMETIDA_GRID";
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
            this.pictureBoxUP.Image = global::Bitmaps.NullBMP;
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
            // tITULARDataGridViewTextBoxColumn
            // 
            this.tITULARDataGridViewTextBoxColumn.DataPropertyName = "TITULAR";
            this.tITULARDataGridViewTextBoxColumn.HeaderText = "Titular";
            this.tITULARDataGridViewTextBoxColumn.Name = "tITULARDataGridViewTextBoxColumn";
            this.tITULARDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cIFDataGridViewTextBoxColumn
            // 
            this.cIFDataGridViewTextBoxColumn.DataPropertyName = "CIF";
            this.cIFDataGridViewTextBoxColumn.HeaderText = "CIF";
            this.cIFDataGridViewTextBoxColumn.Name = "cIFDataGridViewTextBoxColumn";
            this.cIFDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dOMICILIODataGridViewTextBoxColumn
            // 
            this.dOMICILIODataGridViewTextBoxColumn.DataPropertyName = "DOMICILIO";
            this.dOMICILIODataGridViewTextBoxColumn.HeaderText = "Domicilio";
            this.dOMICILIODataGridViewTextBoxColumn.Name = "dOMICILIODataGridViewTextBoxColumn";
            this.dOMICILIODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nUMERODataGridViewTextBoxColumn
            // 
            this.nUMERODataGridViewTextBoxColumn.DataPropertyName = "NUMERO";
            this.nUMERODataGridViewTextBoxColumn.HeaderText = "Número";
            this.nUMERODataGridViewTextBoxColumn.Name = "nUMERODataGridViewTextBoxColumn";
            this.nUMERODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pUERTADataGridViewTextBoxColumn
            // 
            this.pUERTADataGridViewTextBoxColumn.DataPropertyName = "PUERTA";
            this.pUERTADataGridViewTextBoxColumn.HeaderText = "Puerto";
            this.pUERTADataGridViewTextBoxColumn.Name = "pUERTADataGridViewTextBoxColumn";
            this.pUERTADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pOBLACIONDataGridViewTextBoxColumn
            // 
            this.pOBLACIONDataGridViewTextBoxColumn.DataPropertyName = "POBLACION";
            this.pOBLACIONDataGridViewTextBoxColumn.HeaderText = "Población";
            this.pOBLACIONDataGridViewTextBoxColumn.Name = "pOBLACIONDataGridViewTextBoxColumn";
            this.pOBLACIONDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tELEFONODataGridViewTextBoxColumn
            // 
            this.tELEFONODataGridViewTextBoxColumn.DataPropertyName = "TELEFONO";
            this.tELEFONODataGridViewTextBoxColumn.HeaderText = "Teléfono";
            this.tELEFONODataGridViewTextBoxColumn.Name = "tELEFONODataGridViewTextBoxColumn";
            this.tELEFONODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dIRECCIONACOMETIDADataGridViewTextBoxColumn
            // 
            this.dIRECCIONACOMETIDADataGridViewTextBoxColumn.DataPropertyName = "DIRECCION_ACOMETIDA";
            this.dIRECCIONACOMETIDADataGridViewTextBoxColumn.HeaderText = "Dirección Acometida";
            this.dIRECCIONACOMETIDADataGridViewTextBoxColumn.Name = "dIRECCIONACOMETIDADataGridViewTextBoxColumn";
            this.dIRECCIONACOMETIDADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pOBLACIONACOMETIDADataGridViewTextBoxColumn
            // 
            this.pOBLACIONACOMETIDADataGridViewTextBoxColumn.DataPropertyName = "POBLACION_ACOMETIDA";
            this.pOBLACIONACOMETIDADataGridViewTextBoxColumn.HeaderText = "Población Acometida";
            this.pOBLACIONACOMETIDADataGridViewTextBoxColumn.Name = "pOBLACIONACOMETIDADataGridViewTextBoxColumn";
            this.pOBLACIONACOMETIDADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eMPRESAINSTALADORADataGridViewTextBoxColumn
            // 
            this.eMPRESAINSTALADORADataGridViewTextBoxColumn.DataPropertyName = "EMPRESA_INSTALADORA";
            this.eMPRESAINSTALADORADataGridViewTextBoxColumn.HeaderText = "Empresa Instaladora";
            this.eMPRESAINSTALADORADataGridViewTextBoxColumn.Name = "eMPRESAINSTALADORADataGridViewTextBoxColumn";
            this.eMPRESAINSTALADORADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // formACOMETIDA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 477);
            this.Controls.Add(this.aCOMETIDAtabControl);
            this.Controls.Add(this.pictureBoxUP);
            this.Name = "formACOMETIDA";
            this.Text = "formSolicitudAcometida";
            this.Load += new System.EventHandler(this.formACOMETIDA_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formACOMETIDA_FormClosing);
            this.aCOMETIDAtabControl.ResumeLayout(false);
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

        /// <summary>
        /// -1 means no certificate is selected, and Selecting then refuses every tab change.
        /// </summary>
        int iCertSel = -1;
        public formACOMETIDA()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Created in Load and embedded in the tab pages as non-top-level windows, then closed in
        /// FormClosing.
        /// </summary>
        private formACOMETIDACERT fCert = null;
        private formACOMETIDAREPORT fReport = null;

        private SqlDatabaseAccess bbddSql = null;

        /// <summary>
        /// The child forms must exist before any tab switch, because SelectedIndexChanged
        /// dereferences them. TopLevel must be false before a Form can be given a control as
        /// Parent.
        /// </summary>
        private void formACOMETIDA_Load(object sender, EventArgs e)
        {
            fCert = new formACOMETIDACERT();
            fCert.FormBorderStyle = FormBorderStyle.None;
            fCert.WindowState = FormWindowState.Maximized;
            fCert.TopLevel = false;
            fCert.Text = this.Text;
            fCert.Parent = this.cERTtabPage;

            fReport = new formACOMETIDAREPORT();
            fReport.FormBorderStyle = FormBorderStyle.None;
            fReport.WindowState = FormWindowState.Maximized;
            fReport.TopLevel = false;
            fReport.Text = this.Text;
            fReport.Parent = this.rEPORTtabPage;

            bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
            // Filling can move the grid's current row, which raises SelectionChanged and updates
            // iCertSel.
            this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_ACOMETIDA);

            // Missing keys fall back to the given defaults. For example, a header "CIF" with no
            // stored entry gets width 100 and stays visible. Columns that share a header text
            // share one entry.
            ConfigXml ConfLocal = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < this.dGRID.Columns.Count; i++)
            {
                this.dGRID.Columns[i].Width = ConfLocal.GetValue("Solicitud de Acometida de Gas_Ancho", this.dGRID.Columns[i].HeaderText, 100);
                this.dGRID.Columns[i].Visible = ConfLocal.GetValue("Solicitud de Acometida de Gas_Visible", this.dGRID.Columns[i].HeaderText, true);
            }
        }

        private void formACOMETIDA_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is never cancelled here. Settings are saved before the embedded forms are
            // closed.
            e.Cancel = false;
            ConfigXml ConfLocal = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < this.dGRID.Columns.Count; i++)
            {
                ConfLocal.SetValue("Solicitud de Acometida de Gas_Ancho", this.dGRID.Columns[i].HeaderText, this.dGRID.Columns[i].Width);
                ConfLocal.SetValue("Solicitud de Acometida de Gas_Visible", this.dGRID.Columns[i].HeaderText, this.dGRID.Columns[i].Visible);
            }
            this.fCert.Close();
            this.fReport.Close();
        }

        bool bCertSelNuevo = false;
        /// <summary>
        /// Picking an existing row clears the new-certificate flag, so the certificate tab loads
        /// that row instead of a blank record.
        /// </summary>
        private void dGRID_SelectionChanged(object sender, EventArgs e)
        {
            DataGridViewRow Fila = this.dGRID.CurrentRow;
            if (Fila == null)
            {
                return;
            }

            // The cell value is cast directly to int.
            this.iCertSel = (int)Fila.Cells["NUMCERT"].Value;

            this.bCertSelNuevo = false;
        }

        /// <summary>
        /// Reserves the next number from the database generator and marks it as new. Switching tabs
        /// then runs Selecting, which passes because the number is set, and SelectedIndexChanged,
        /// which hands the flag to fCert.
        /// </summary>
        private void nUEVOtoolStripButton_Click(object sender, EventArgs e)
        {
            this.iCertSel = bbddSql.dameGENERADOR("GGAS_ACOMETIDA");
            this.bCertSelNuevo = true;

            this.aCOMETIDAtabControl.SelectedTab = this.aCOMETIDAtabControl.TabPages[this.cERTtabPage.Name];
        }

        private void bORRARtoolStripButton_Click(object sender, EventArgs e)
        {
            // Both a selection and at least one listed row are required before asking for
            // confirmation.
            if (this.iCertSel < 0)
                return;

            if (this.dGRID.Rows.Count == 0)
            {
                return;
            }

            DialogResult dRes = MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dRes == DialogResult.No)
            {
                return;
            }

            // Rows with this number are removed from the main table and the three portal tables,
            // then the grid is refilled.
            this.bbddSql.Ejecutar("DELETE FROM TGAS_ACOMETIDA WHERE NUMCERT=" + this.iCertSel);
            this.bbddSql.Ejecutar("DELETE FROM TGAS_ACOMETIDA_PORTAL WHERE NUMCERT=" + this.iCertSel);
            this.bbddSql.Ejecutar("DELETE FROM TGAS_ACOMETIDA_PORTAL_LOCAL WHERE NUMCERT=" + this.iCertSel);
            this.bbddSql.Ejecutar("DELETE FROM TGAS_ACOMETIDA_PORTAL_CASA WHERE NUMCERT=" + this.iCertSel);

            this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_ACOMETIDA);
        }

        private void rECARGARtoolStripButton_Click(object sender, EventArgs e)
        {
            this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_ACOMETIDA);
        }

        private void aCOMETIDAtabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returning to the list needs nothing here, because Selecting has already refilled the
            // grid.
            if (this.aCOMETIDAtabControl.SelectedTab.Name.Equals(this.gRIDtabPage.Name)) {
                return;
            }
            if (this.aCOMETIDAtabControl.SelectedTab.Name.Equals(this.cERTtabPage.Name)) {
                // The flag and number are copied before inicializa so the child form starts from
                // them.
                this.fCert.bCertSelNuevo = this.bCertSelNuevo;
                this.fCert.iCertSel = this.iCertSel;
                this.fCert.inicializa(this.bbddSql);
                this.fCert.Show();
                return;
            }
            if (this.aCOMETIDAtabControl.SelectedTab.Name.Equals(this.rEPORTtabPage.Name)) {
                this.fReport.inicializa(this.iCertSel);
                this.fReport.Show();
                return;
            }
        }

        /// <summary>
        /// Runs before the tab changes; setting e.Cancel keeps the current tab.
        /// </summary>
        private void aCOMETIDAtabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            e.Cancel = false;

            if (iCertSel < 0)
            {
                MessageBox.Show("Por favor, seleccione un certificado válido para visualizar o modificar.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }

            if (this.bCertSelNuevo) {
                // While the certificate is marked new, the flag is recomputed from whether its
                // number now exists in TGAS_ACOMETIDA. For example, if New reserved 57 and the
                // user saved it, existeTABLA_NOMBRE(57, ...) is true and the flag becomes false,
                // so no discard warning appears.
                this.bCertSelNuevo = !bbddSql.existeTABLA_NOMBRE(iCertSel, "TGAS_ACOMETIDA");
            }

            if (e.TabPage.Name.Equals(this.gRIDtabPage.Name)) {
                // An unsaved new certificate is only discarded after the user confirms; otherwise
                // the switch back to the list is vetoed.
                if (bCertSelNuevo) {
                    string m = "Se perderán todos los datos introducidos al no haber " +
                               "sido almacenados en la base de datos. Aún así" + '\n' + "¿desea ir a visualizar el listado?";
                    DialogResult dRes = MessageBox.Show(m, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dRes == DialogResult.Yes) {
                        this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_ACOMETIDA);
                    }
                    else {
                        e.Cancel = true;
                    }
                }
                else {
                    this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_ACOMETIDA);
                }
                return;
            }

            if (e.TabPage.Name.Equals(this.cERTtabPage.Name)) {
                return;
            }
            // The print tab stays blocked until a new certificate has been stored.
            if (e.TabPage.Name.Equals(this.rEPORTtabPage.Name)) {
                if (this.bCertSelNuevo)
                    e.Cancel = true;

                return;
            }
        }

        /// <summary>
        /// Opens the certificate tab for whatever row SelectionChanged last recorded.
        /// </summary>
        private void dGRID_DoubleClick(object sender, EventArgs e)
        {
            this.aCOMETIDAtabControl.SelectedTab = this.aCOMETIDAtabControl.TabPages[this.cERTtabPage.Name];
        }

        /// <summary>
        /// The menu is rebuilt on each right-click from the current columns, skipping any whose
        /// header is "ID". Each item is named after its column plus a suffix so the click handler
        /// can find the column again.
        /// </summary>
        private void dGridView_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                ToolStripMenuItem mItem = null;
                this.cOLUMNASGRIDcontextMenuStrip.Items.Clear();
                foreach (DataGridViewColumn c in this.dGRID.Columns)
                {
                    if (c.HeaderText.Equals("ID"))
                        continue;

                    mItem = new ToolStripMenuItem();
                    mItem.CheckOnClick = true;
                    mItem.Checked = c.Visible;
                    mItem.Text = c.HeaderText;
                    mItem.Name = c.Name + "_mItemColumnaGrid";
                    mItem.Click += new EventHandler(this.mItem_Click_ColumnasGrid);

                    this.cOLUMNASGRIDcontextMenuStrip.Items.Add(mItem);

                }
                this.dGRID.ContextMenuStrip.Show();
            }
        }

        private void mItem_Click_ColumnasGrid(object sender, EventArgs e)
        {
            ToolStripMenuItem mI = (ToolStripMenuItem)sender;
            string C = mI.Name;

            // Splitting on the suffix recovers the column name, for example
            // "NUMCERT_mItemColumnaGrid" gives "NUMCERT". The checked state has already toggled
            // through CheckOnClick.
            string[] sTexto = C.Split(new string[] { "_mItemColumnaGrid" }, StringSplitOptions.RemoveEmptyEntries);

            this.dGRID.Columns[sTexto[0]].Visible = mI.Checked;
        }

        /// <summary>
        /// Duplicates the certificate in the current row through the certificate form, then refills
        /// so the copy appears. The new-certificate flag is left unchanged.
        /// </summary>
        private void dUPLICARtoolStripButton_Click(object sender, EventArgs e)
        {
            DataGridViewRow Fila = this.dGRID.CurrentRow;
            if (Fila == null)
            {
                return;
            }

            this.iCertSel = (int)Fila.Cells["NUMCERT"].Value;

            this.fCert.duplicar(this.iCertSel);

            this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_ACOMETIDA);
        }
    }
}
