/*
 * Lists the rows of table TGAS_IRG1 in a read-only grid and hosts two child forms in the other
 * tabs: formIRG1CERT for editing a certificate and formIRG1REPORT for printing it. The grid
 * selection and the toolbar set two shared fields, iCertSel and bCertSelNuevo. When the user
 * switches tabs, the Selecting handler first vets the switch, then SelectedIndexChanged hands
 * those fields to the child form in the chosen tab. The Load handler must run before any other
 * handler, because it creates both child forms and the database helper they use. Column widths and
 * visibility are read from a local XML config on load and written back on close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using FirebirdSql.Data.FirebirdClient;

namespace BRINEBEX
{
    /// <summary>
    /// Clase que representa el LISTADO del 'IRG-1. Certificado de acometida interior de gas'
    /// </summary>
    public class formIRG1 : Form
    {
        /// <summary>
        /// Prefix for the config elements "_Ancho" and "_Visible"; changing it means widths and
        /// visibility stored under the old name are no longer read, so columns fall back to the
        /// defaults.
        /// </summary>
        private const string thisXMLMainElementName = "IRG-1. Certificado de acometida interior de gas";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl iRG1tabControl;
        private System.Windows.Forms.TabPage gRIDtabPage;
        private System.Windows.Forms.TabPage cERTtabPage;
        private System.Windows.Forms.DataGridView dGRID;
        private dsGAS_IRG1_GRID dsGrid;
        private BRINEBEX.dsGAS_IRG1_GRIDTableAdapters.TGAS_IRG1TableAdapter dsGridTableAdapter;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn pOTENCIADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fIRMALOCALIDADDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fIRMAFECHADataGridViewTextBoxColumn;
        private System.Windows.Forms.ContextMenuStrip cOLUMNASGRIDcontextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem columnaGridToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton dUPLICARtoolStripButton;

        /// <summary>
        /// The child forms and the database helper stay null until formIRG1_Load runs.
        /// </summary>
        private formIRG1CERT fCert;
        private formIRG1REPORT fReport;
        private SqlDatabaseAccess bbddSql;

        /// <summary>
        /// Certificate number shared with the child forms; -1 means nothing is selected, and
        /// iRG1tabControl_Selecting refuses every tab switch while it is negative.
        /// </summary>
        private int iCertSel = -1;
        /// <summary>
        /// True while iCertSel came from the number generator and may not yet have a row in
        /// TGAS_IRG1.
        /// </summary>
        private bool bCertSelNuevo;

        public formIRG1()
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

        /// <summary>
        /// Binds the grid, which allows a single full-row selection, through dsGridBindingSource to
        /// the TGAS_IRG1 table of dsGrid; the sort "NUMCERT DESC" puts the highest certificate
        /// numbers first.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.iRG1tabControl = new System.Windows.Forms.TabControl();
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
            this.pOTENCIADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fIRMALOCALIDADDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fIRMAFECHADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOLUMNASGRIDcontextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnaGridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dsGridBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsGrid = new dsGAS_IRG1_GRID();
            this.dGRIDtoolStrip = new System.Windows.Forms.ToolStrip();
            this.nUEVOtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.bORRARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.rECARGARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.dUPLICARtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.cERTtabPage = new System.Windows.Forms.TabPage();
            this.rEPORTtabPage = new System.Windows.Forms.TabPage();
            this.pictureBoxUP = new System.Windows.Forms.PictureBox();
            this.dsGridTableAdapter = new BRINEBEX.dsGAS_IRG1_GRIDTableAdapters.TGAS_IRG1TableAdapter();
            this.iRG1tabControl.SuspendLayout();
            this.gRIDtabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID)).BeginInit();
            this.cOLUMNASGRIDcontextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsGridBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGrid)).BeginInit();
            this.dGRIDtoolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUP)).BeginInit();
            this.SuspendLayout();
            // 
            // iRG1tabControl
            // 
            this.iRG1tabControl.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.iRG1tabControl.Controls.Add(this.gRIDtabPage);
            this.iRG1tabControl.Controls.Add(this.cERTtabPage);
            this.iRG1tabControl.Controls.Add(this.rEPORTtabPage);
            this.iRG1tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iRG1tabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iRG1tabControl.Location = new System.Drawing.Point(0, 10);
            this.iRG1tabControl.Name = "iRG1tabControl";
            this.iRG1tabControl.Padding = new System.Drawing.Point(30, 5);
            this.iRG1tabControl.SelectedIndex = 0;
            this.iRG1tabControl.Size = new System.Drawing.Size(651, 467);
            this.iRG1tabControl.TabIndex = 0;
            this.iRG1tabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.iRG1tabControl_Selecting);
            this.iRG1tabControl.SelectedIndexChanged += new System.EventHandler(this.iRG1tabControl_SelectedIndexChanged);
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
            this.pOTENCIADataGridViewTextBoxColumn,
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
            // pOTENCIADataGridViewTextBoxColumn
            // 
            this.pOTENCIADataGridViewTextBoxColumn.DataPropertyName = "POTENCIA";
            this.pOTENCIADataGridViewTextBoxColumn.HeaderText = "Potencia";
            this.pOTENCIADataGridViewTextBoxColumn.Name = "pOTENCIADataGridViewTextBoxColumn";
            this.pOTENCIADataGridViewTextBoxColumn.ReadOnly = true;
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
            this.dsGridBindingSource.DataMember = "TGAS_IRG1";
            this.dsGridBindingSource.DataSource = this.dsGrid;
            // 
            // dsGrid
            // 
            this.dsGrid.DataSetName = "dsGAS_IRG1_GRID";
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
            // formIRG1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 477);
            this.Controls.Add(this.iRG1tabControl);
            this.Controls.Add(this.pictureBoxUP);
            this.Name = "formIRG1";
            this.Text = "formIRG1";
            this.Load += new System.EventHandler(this.formIRG1_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formIRG1_FormClosing);
            this.iRG1tabControl.ResumeLayout(false);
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

        /// <summary>
        /// Builds the embedded forms, then loads the grid data and the saved column layout.
        /// </summary>
        private void formIRG1_Load(object sender, EventArgs e)
        {
            fCert = new formIRG1CERT();
            fCert.FormBorderStyle = FormBorderStyle.None;
            fCert.WindowState = FormWindowState.Maximized;
            // A form must stop being top-level before it can take a tab page as Parent; setting
            // Parent on a top-level form throws.
            fCert.TopLevel = false;
            fCert.Text = this.Text;
            fCert.Parent = cERTtabPage;

            fReport = new formIRG1REPORT();
            fReport.FormBorderStyle = FormBorderStyle.None;
            fReport.WindowState = FormWindowState.Maximized;
            fReport.TopLevel = false;
            fReport.Text = this.Text;
            fReport.Parent = rEPORTtabPage;

            bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            // ClearBeforeFill is true, so every Fill in this class replaces the table rows rather
            // than appending to them.
            this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_IRG1);

            ConfigXml cXml = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < this.dGRID.Columns.Count; i++)
            {
                // Saved values are keyed by header text, so a renamed header loses its saved
                // value; with no saved value, a column gets width 100 and stays visible.
                dGRID.Columns[i].Width = cXml.GetValue(thisXMLMainElementName + "_Ancho", this.dGRID.Columns[i].HeaderText, 100);
                dGRID.Columns[i].Visible = cXml.GetValue(thisXMLMainElementName + "_Visible", this.dGRID.Columns[i].HeaderText, true);
            }
        }

        /// <summary>
        /// Saves the layout under the same keys that Load reads, then closes both embedded forms.
        /// </summary>
        private void formIRG1_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;

            ConfigXml cXml = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            for (int i = 0; i < this.dGRID.Columns.Count; i++)
            {
                cXml.SetValue(thisXMLMainElementName + "_Ancho", this.dGRID.Columns[i].HeaderText, dGRID.Columns[i].Width);
                cXml.SetValue(thisXMLMainElementName + "_Visible", this.dGRID.Columns[i].HeaderText, dGRID.Columns[i].Visible);
            }

            fCert.Close();
            fReport.Close();
        }

        /// <summary>
        /// Keeps iCertSel in step with the current row and marks it as an existing certificate; the
        /// cast expects NUMCERT to hold an int.
        /// </summary>
        private void dGRID_SelectionChanged(object sender, EventArgs e)
        {
            DataGridViewRow cRow = this.dGRID.CurrentRow;
            if (cRow == null) return;

            this.iCertSel = (int)cRow.Cells["NUMCERT"].Value;
            this.bCertSelNuevo = false;
        }

        /// <summary>
        /// Takes the next number from the "GIRG1" generator and jumps to the certificate tab, which
        /// passes the number to fCert as a new certificate.
        /// </summary>
        private void nUEVOtoolStripButton_Click(object sender, EventArgs e)
        {
            this.iCertSel = bbddSql.dameGENERADOR("GIRG1");
            this.bCertSelNuevo = true;
            this.iRG1tabControl.SelectedTab = this.iRG1tabControl.TabPages[cERTtabPage.Name];
        }

        /// <summary>
        /// Nothing is deleted without a selection, with an empty grid, or if the user answers No;
        /// afterwards the grid is refilled so the deleted row disappears.
        /// </summary>
        private void bORRARtoolStripButton_Click(object sender, EventArgs e)
        {
            if (this.iCertSel < 0) return;
            if (dGRID.Rows.Count == 0) return;

            DialogResult dRes = MessageBox.Show("¿Seguro que desea borrar el certificado seleccionado?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dRes == DialogResult.No) return;

            bbddSql.Ejecutar("DELETE FROM TGAS_IRG1 WHERE NUMCERT=" + iCertSel);
            this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_IRG1);
        }

        private void rECARGARtoolStripButton_Click(object sender, EventArgs e)
        {
            this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_IRG1);
        }

        /// <summary>
        /// Runs only after iRG1tabControl_Selecting has allowed the switch; the certificate form
        /// receives both shared fields plus the database helper, while the report form receives
        /// only the number.
        /// </summary>
        private void iRG1tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.iRG1tabControl.SelectedTab.Name.Equals(this.gRIDtabPage.Name)) return;

            if (this.iRG1tabControl.SelectedTab.Name.Equals(this.cERTtabPage.Name))
            {
                this.fCert.bCertSelNuevo = this.bCertSelNuevo;
                this.fCert.iCertSel = this.iCertSel;

                this.fCert.inicializa(bbddSql);
                this.fCert.Show();
            }
            else if (this.iRG1tabControl.SelectedTab.Name.Equals(this.rEPORTtabPage.Name))
            {
                this.fReport.inicializa(this.iCertSel);
                this.fReport.Show();
            }
        }

        /// <summary>
        /// The checks run in a fixed order: the selection check, then the stored-row check, then
        /// the rule for the target tab.
        /// </summary>
        private void iRG1tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            e.Cancel = false;

            if (this.iCertSel < 0)
            {
                MessageBox.Show("Por favor, seleccione un certificado válido para visualizar o modificar.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }

            // Once a row for the new number exists in TGAS_IRG1, the certificate counts as stored.
            // For example, if the generator gave 57 and a row 57 now exists, the flag becomes
            // false, the report tab opens, and the grid tab opens without a warning.
            if (this.bCertSelNuevo) this.bCertSelNuevo = !bbddSql.existeTABLA_NOMBRE(this.iCertSel, "TGAS_IRG1");

            if (e.TabPage.Name.Equals(this.gRIDtabPage.Name))
            {
                // Leaving an unsaved new certificate for the grid asks first; Yes reloads the
                // grid, and No cancels the switch.
                if (this.bCertSelNuevo)
                {
                    DialogResult dRes = MessageBox.Show("Se perderán todos los datos introducidos al no haber "
                                                      + "sido almacenados en la base de datos. Aún así" + '\n' + "¿desea ir a visualizar el listado?",
                                                        this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dRes == DialogResult.Yes)
                        this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_IRG1);
                    else
                        e.Cancel = true;
                }
                else
                    this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_IRG1);
            }
            else if (e.TabPage.Name.Equals(this.cERTtabPage.Name))
            {
                return;
            }
            else if (e.TabPage.Name.Equals(this.rEPORTtabPage.Name))
            {
                // The report tab is refused without a message while the certificate has no stored
                // row.
                if (this.bCertSelNuevo)
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Opens the certificate tab for the row that dGRID_SelectionChanged already stored in
        /// iCertSel.
        /// </summary>
        private void dGRID_DoubleClick(object sender, EventArgs e)
        {
            this.iRG1tabControl.SelectedTab = this.iRG1tabControl.TabPages[cERTtabPage.Name];
        }

        /// <summary>
        /// Rebuilds the context menu on every right-click from the current columns, with one
        /// checkable item per column except one headed "ID".
        /// </summary>
        private void dGridView_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                ToolStripMenuItem mItem = null;
                this.cOLUMNASGRIDcontextMenuStrip.Items.Clear();
                foreach (DataGridViewColumn cCol in dGRID.Columns)
                {
                    if (!cCol.HeaderText.Equals("ID"))
                    {
                        mItem = new ToolStripMenuItem();
                        mItem.CheckOnClick = true;
                        mItem.Checked = cCol.Visible;
                        mItem.Text = cCol.HeaderText;
                        // The column name is put into the item name so that
                        // mItem_Click_ColumnasGrid can find the column again.
                        mItem.Name = cCol.Name + "_mItemColumnaGrid";
                        mItem.Click += new EventHandler(mItem_Click_ColumnasGrid);
                        this.cOLUMNASGRIDcontextMenuStrip.Items.Add(mItem);
                    }
                }
                dGRID.ContextMenuStrip.Show();
            }
        }

        /// <summary>
        /// CheckOnClick has already flipped Checked when Click fires, so the column takes the new
        /// state. For example, the item "cALLEDataGridViewTextBoxColumn_mItemColumnaGrid" splits to
        /// "cALLEDataGridViewTextBoxColumn".
        /// </summary>
        private void mItem_Click_ColumnasGrid(object sender, EventArgs e)
        {
            ToolStripMenuItem mItem = (ToolStripMenuItem)sender;
            string[] mItemSplitName = mItem.Name.Split(new string[] { "_mItemColumnaGrid" }, StringSplitOptions.RemoveEmptyEntries);
            dGRID.Columns[mItemSplitName[0]].Visible = mItem.Checked;
        }

        /// <summary>
        /// Duplicates the certificate in the current row through fCert, then refills the grid so
        /// the copy shows up; bCertSelNuevo is left unchanged.
        /// </summary>
        private void dUPLICARtoolStripButton_Click(object sender, EventArgs e)
        {
            DataGridViewRow cRow = this.dGRID.CurrentRow;
            if (cRow == null) return;

            this.iCertSel = (int)cRow.Cells["NUMCERT"].Value;
            this.fCert.duplicar(this.iCertSel);

            this.dsGridTableAdapter.Fill(this.dsGrid.TGAS_IRG1);
        }

    }
}
