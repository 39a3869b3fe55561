/*
 * A Windows Forms editor for one certificate row of the TANEXO2 table, with every field control
 * bound through bSourceANEXO2 except the signing date picker. Before calling inicializa, the
 * caller sets iCertSel and bCertSelNuevo. inicializa then either loads that row by NUMCERT or
 * creates a new row with that number, and fills the combo lists from bbddSql. Two master radio
 * buttons enable or disable their sub-option groups, both on Load and whenever they change. Grabar
 * commits the bindings, copies the date into FIRMA_FECHA by hand, and writes the table back
 * through the adapter. duplicar stores a copy of an existing row under a number taken from a
 * generator.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Data.SqlClient;
using CODEC;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.ReportSource;
using BRINEBEX.dsANEXO2TableAdapters;
using TABS;

namespace BRINEBEX
{
    /// <summary>
    /// Only one certificate is edited at a time, and both saving and loading reach it as
    /// ds.TANEXO2[0], so the table must hold the edited row at index 0.
    /// </summary>
    public class formANEXO2CERT : Form
    {
        /// <summary>
        /// Owns the BindingSource, which is created with this container and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel bASEDOWNpanel;
        private System.Windows.Forms.Button aDELANTEbutton;
        private System.Windows.Forms.TabControl wIZARDtabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label nUMCERTLabel;
        /// <summary>
        /// Typed dataset of which only the TANEXO2 table is used here.
        /// </summary>
        private dsANEXO2 ds;
        /// <summary>
        /// Binds each field control to the current TANEXO2 row by column name. The three top-level
        /// radio buttons sit directly in groupBox3, so WinForms keeps them mutually exclusive,
        /// while panel1 and panel3 each form a separate exclusive group.
        /// </summary>
        private System.Windows.Forms.BindingSource bSourceANEXO2;
        /// <summary>
        /// ClearBeforeFill is set to true, so each FillByNUMCERT replaces whatever rows the table
        /// held before.
        /// </summary>
        private BRINEBEX.dsANEXO2TableAdapters.TANEXO2TableAdapter tAdapterANEXO2;
        private System.Windows.Forms.Label tTITULOlabel;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// Not data-bound: inicializa copies FIRMA_FECHA into it, and Grabar copies it back.
        /// </summary>
        private System.Windows.Forms.DateTimePicker fIRMA_FECHADateTimePicker;
        private System.Windows.Forms.ComboBox fIRMA_LOCALIDADComboBox;
        private System.Windows.Forms.Label fIRMA_LOCALIDADLabel;
        private System.Windows.Forms.Label fIRMA_FECHALabel;
        private System.Windows.Forms.ComboBox eMPRESA_PROVINCIAComboBox;
        private System.Windows.Forms.TextBox eMPRESA_CERTIFICADOTextBox;
        private System.Windows.Forms.ComboBox iNSTALADOR_PROVINCIAComboBox;
        private System.Windows.Forms.TextBox iNSTALADOR_CARNENUMTextBox;
        private System.Windows.Forms.ComboBox eMPRESA_INSTALADORComboBox;
        private System.Windows.Forms.TextBox iNSTALADOR_DNITextBox;
        private System.Windows.Forms.ComboBox iNSTALADOR_NOMBREComboBox;
        private System.Windows.Forms.TextBox cLIENTE_POBLACIONTextBox;
        private System.Windows.Forms.TextBox cLIENTE_LETRATextBox;
        private System.Windows.Forms.TextBox cLIENTE_PISOTextBox;
        private System.Windows.Forms.TextBox cLIENTE_NUMEROTextBox;
        private System.Windows.Forms.TextBox cLIENTE_DOMICILIOTextBox;
        private System.Windows.Forms.RadioButton x_CALENT_AB_EXTRadioButton;
        private System.Windows.Forms.RadioButton x_CALD_CALEN_ABIERTORadioButton;
        private System.Windows.Forms.RadioButton x_CALD_CALEN_ESTANCORadioButton;
        private System.Windows.Forms.CheckBox x_CONST_ENCLAV_AUTOCheckBox;
        private System.Windows.Forms.RadioButton x_EVACUA_FACHADARadioButton;
        private System.Windows.Forms.RadioButton x_EVACUA_CHIM_EXISTRadioButton;
        private System.Windows.Forms.RadioButton x_EVACUA_CHIM_MODRadioButton;
        private System.Windows.Forms.RadioButton x_CALD_CALEN_EST_EVACUA_FACHADARadioButton;
        private System.Windows.Forms.RadioButton x_CALD_CALEN_EST_EVACUA_CHIMRadioButton;
        private System.Windows.Forms.ComboBox cLIENTE_PROVINCIAComboBox;
        private System.Windows.Forms.ComboBox cLIENTE_NOMBREComboBox;

        /// <summary>
        /// NUMCERT to load, or to stamp on the new row, when inicializa() runs.
        /// </summary>
        private int _iCertSel;
        public int iCertSel
        {
            get { return _iCertSel; }
            set { _iCertSel = value; }
        }
        /// <summary>
        /// False loads the existing certificate iCertSel; true creates a fresh row numbered
        /// iCertSel.
        /// </summary>
        private bool _bCertSelNuevo;
        public bool bCertSelNuevo
        {
            get { return _bCertSelNuevo; }
            set { _bCertSelNuevo = value; }
        }
        /// <summary>
        /// Set by inicializa(SqlDatabaseAccess), or created from Database.sConnectionString by
        /// inicializa() or duplicar. The label clicks and selection handlers use it with no null
        /// check, so one of those methods must run first.
        /// </summary>
        private SqlDatabaseAccess bbddSql;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls, binds each one to its TANEXO2 column with formatting
        /// enabled, and wires the hand-cursor labels to list reloads. Radio buttons are wired to
        /// the Delete-key handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label iNSTALADOR_NOMBRELabel;
            System.Windows.Forms.Label iNSTALADOR_DNILabel;
            System.Windows.Forms.Label iNSTALADOR_CARNENUMLabel;
            System.Windows.Forms.Label iNSTALADOR_PROVINCIALabel;
            System.Windows.Forms.Label eMPRESA_INSTALADORLabel;
            System.Windows.Forms.Label eMPRESA_CERTIFICADOLabel;
            System.Windows.Forms.Label eMPRESA_PROVINCIALabel;
            System.Windows.Forms.Label cLIENTE_NOMBRELabel;
            System.Windows.Forms.Label cLIENTE_DOMICILIOLabel;
            System.Windows.Forms.Label cLIENTE_NUMEROLabel;
            System.Windows.Forms.Label cLIENTE_PISOLabel;
            System.Windows.Forms.Label cLIENTE_LETRALabel;
            System.Windows.Forms.Label cLIENTE_POBLACIONLabel;
            System.Windows.Forms.Label cLIENTE_PROVINCIALabel;
            this.fIRMA_LOCALIDADLabel = new System.Windows.Forms.Label();
            this.fIRMA_FECHALabel = new System.Windows.Forms.Label();
            this.bASEDOWNpanel = new System.Windows.Forms.Panel();
            this.aDELANTEbutton = new System.Windows.Forms.Button();
            this.tTITULOlabel = new System.Windows.Forms.Label();
            this.nUMCERTLabel = new System.Windows.Forms.Label();
            this.bSourceANEXO2 = new System.Windows.Forms.BindingSource(this.components);
            this.ds = new dsANEXO2();
            this.wIZARDtabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.fIRMA_FECHADateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.fIRMA_LOCALIDADComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.x_CALENT_AB_EXTRadioButton = new System.Windows.Forms.RadioButton();
            this.x_CALD_CALEN_ABIERTORadioButton = new System.Windows.Forms.RadioButton();
            this.x_CALD_CALEN_ESTANCORadioButton = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.x_CONST_ENCLAV_AUTOCheckBox = new System.Windows.Forms.CheckBox();
            this.x_EVACUA_FACHADARadioButton = new System.Windows.Forms.RadioButton();
            this.x_EVACUA_CHIM_EXISTRadioButton = new System.Windows.Forms.RadioButton();
            this.x_EVACUA_CHIM_MODRadioButton = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.x_CALD_CALEN_EST_EVACUA_FACHADARadioButton = new System.Windows.Forms.RadioButton();
            this.x_CALD_CALEN_EST_EVACUA_CHIMRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cLIENTE_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.cLIENTE_PROVINCIAComboBox = new System.Windows.Forms.ComboBox();
            this.cLIENTE_POBLACIONTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_LETRATextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_PISOTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_NUMEROTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.eMPRESA_PROVINCIAComboBox = new System.Windows.Forms.ComboBox();
            this.iNSTALADOR_PROVINCIAComboBox = new System.Windows.Forms.ComboBox();
            this.eMPRESA_CERTIFICADOTextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_CARNENUMTextBox = new System.Windows.Forms.TextBox();
            this.eMPRESA_INSTALADORComboBox = new System.Windows.Forms.ComboBox();
            this.iNSTALADOR_DNITextBox = new System.Windows.Forms.TextBox();
            this.iNSTALADOR_NOMBREComboBox = new System.Windows.Forms.ComboBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.tAdapterANEXO2 = new BRINEBEX.dsANEXO2TableAdapters.TANEXO2TableAdapter();
            iNSTALADOR_NOMBRELabel = new System.Windows.Forms.Label();
            iNSTALADOR_DNILabel = new System.Windows.Forms.Label();
            iNSTALADOR_CARNENUMLabel = new System.Windows.Forms.Label();
            iNSTALADOR_PROVINCIALabel = new System.Windows.Forms.Label();
            eMPRESA_INSTALADORLabel = new System.Windows.Forms.Label();
            eMPRESA_CERTIFICADOLabel = new System.Windows.Forms.Label();
            eMPRESA_PROVINCIALabel = new System.Windows.Forms.Label();
            cLIENTE_NOMBRELabel = new System.Windows.Forms.Label();
            cLIENTE_DOMICILIOLabel = new System.Windows.Forms.Label();
            cLIENTE_NUMEROLabel = new System.Windows.Forms.Label();
            cLIENTE_PISOLabel = new System.Windows.Forms.Label();
            cLIENTE_LETRALabel = new System.Windows.Forms.Label();
            cLIENTE_POBLACIONLabel = new System.Windows.Forms.Label();
            cLIENTE_PROVINCIALabel = new System.Windows.Forms.Label();
            this.bASEDOWNpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceANEXO2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            this.wIZARDtabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel22.SuspendLayout();
            this.SuspendLayout();
            // 
            // iNSTALADOR_NOMBRELabel
            // 
            iNSTALADOR_NOMBRELabel.AutoSize = true;
            iNSTALADOR_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
            iNSTALADOR_NOMBRELabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            iNSTALADOR_NOMBRELabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            iNSTALADOR_NOMBRELabel.Location = new System.Drawing.Point(22, 16);
            iNSTALADOR_NOMBRELabel.Name = "iNSTALADOR_NOMBRELabel";
            iNSTALADOR_NOMBRELabel.Size = new System.Drawing.Size(130, 13);
            iNSTALADOR_NOMBRELabel.TabIndex = 11;
            iNSTALADOR_NOMBRELabel.Text = "Nombre del instalador";
            iNSTALADOR_NOMBRELabel.Click += new System.EventHandler(this.iNSTALADOR_NOMBRELabel_Click);
            // 
            // iNSTALADOR_DNILabel
            // 
            iNSTALADOR_DNILabel.AutoSize = true;
            iNSTALADOR_DNILabel.Location = new System.Drawing.Point(331, 16);
            iNSTALADOR_DNILabel.Name = "iNSTALADOR_DNILabel";
            iNSTALADOR_DNILabel.Size = new System.Drawing.Size(26, 13);
            iNSTALADOR_DNILabel.TabIndex = 12;
            iNSTALADOR_DNILabel.Text = "DNI";
            // 
            // iNSTALADOR_CARNENUMLabel
            // 
            iNSTALADOR_CARNENUMLabel.AutoSize = true;
            iNSTALADOR_CARNENUMLabel.Location = new System.Drawing.Point(473, 16);
            iNSTALADOR_CARNENUMLabel.Name = "iNSTALADOR_CARNENUMLabel";
            iNSTALADOR_CARNENUMLabel.Size = new System.Drawing.Size(89, 13);
            iNSTALADOR_CARNENUMLabel.TabIndex = 13;
            iNSTALADOR_CARNENUMLabel.Text = "Número de carné";
            // 
            // iNSTALADOR_PROVINCIALabel
            // 
            iNSTALADOR_PROVINCIALabel.AutoSize = true;
            iNSTALADOR_PROVINCIALabel.Cursor = System.Windows.Forms.Cursors.Hand;
            iNSTALADOR_PROVINCIALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            iNSTALADOR_PROVINCIALabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            iNSTALADOR_PROVINCIALabel.Location = new System.Drawing.Point(654, 16);
            iNSTALADOR_PROVINCIALabel.Name = "iNSTALADOR_PROVINCIALabel";
            iNSTALADOR_PROVINCIALabel.Size = new System.Drawing.Size(77, 13);
            iNSTALADOR_PROVINCIALabel.TabIndex = 14;
            iNSTALADOR_PROVINCIALabel.Text = "Expedido en";
            iNSTALADOR_PROVINCIALabel.Click += new System.EventHandler(this.iNSTALADOR_PROVINCIALabel_Click);
            // 
            // eMPRESA_INSTALADORLabel
            // 
            eMPRESA_INSTALADORLabel.AutoSize = true;
            eMPRESA_INSTALADORLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            eMPRESA_INSTALADORLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            eMPRESA_INSTALADORLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            eMPRESA_INSTALADORLabel.Location = new System.Drawing.Point(22, 64);
            eMPRESA_INSTALADORLabel.Name = "eMPRESA_INSTALADORLabel";
            eMPRESA_INSTALADORLabel.Size = new System.Drawing.Size(121, 13);
            eMPRESA_INSTALADORLabel.TabIndex = 0;
            eMPRESA_INSTALADORLabel.Text = "Empresa instaladora";
            eMPRESA_INSTALADORLabel.Click += new System.EventHandler(this.eMPRESA_INSTALADORLabel_Click);
            // 
            // eMPRESA_CERTIFICADOLabel
            // 
            eMPRESA_CERTIFICADOLabel.AutoSize = true;
            eMPRESA_CERTIFICADOLabel.Location = new System.Drawing.Point(331, 64);
            eMPRESA_CERTIFICADOLabel.Name = "eMPRESA_CERTIFICADOLabel";
            eMPRESA_CERTIFICADOLabel.Size = new System.Drawing.Size(57, 13);
            eMPRESA_CERTIFICADOLabel.TabIndex = 2;
            eMPRESA_CERTIFICADOLabel.Text = "Certificado";
            // 
            // eMPRESA_PROVINCIALabel
            // 
            eMPRESA_PROVINCIALabel.AutoSize = true;
            eMPRESA_PROVINCIALabel.Cursor = System.Windows.Forms.Cursors.Hand;
            eMPRESA_PROVINCIALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            eMPRESA_PROVINCIALabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            eMPRESA_PROVINCIALabel.Location = new System.Drawing.Point(473, 64);
            eMPRESA_PROVINCIALabel.Name = "eMPRESA_PROVINCIALabel";
            eMPRESA_PROVINCIALabel.Size = new System.Drawing.Size(60, 13);
            eMPRESA_PROVINCIALabel.TabIndex = 4;
            eMPRESA_PROVINCIALabel.Text = "Provincia";
            eMPRESA_PROVINCIALabel.Click += new System.EventHandler(this.eMPRESA_PROVINCIALabel_Click);
            // 
            // cLIENTE_NOMBRELabel
            // 
            cLIENTE_NOMBRELabel.AutoSize = true;
            cLIENTE_NOMBRELabel.Cursor = System.Windows.Forms.Cursors.Hand;
            cLIENTE_NOMBRELabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cLIENTE_NOMBRELabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            cLIENTE_NOMBRELabel.Location = new System.Drawing.Point(22, 16);
            cLIENTE_NOMBRELabel.Name = "cLIENTE_NOMBRELabel";
            cLIENTE_NOMBRELabel.Size = new System.Drawing.Size(50, 13);
            cLIENTE_NOMBRELabel.TabIndex = 0;
            cLIENTE_NOMBRELabel.Text = "Nombre";
            cLIENTE_NOMBRELabel.Click += new System.EventHandler(this.cLIENTE_NOMBRELabel_Click);
            // 
            // cLIENTE_DOMICILIOLabel
            // 
            cLIENTE_DOMICILIOLabel.AutoSize = true;
            cLIENTE_DOMICILIOLabel.Location = new System.Drawing.Point(353, 16);
            cLIENTE_DOMICILIOLabel.Name = "cLIENTE_DOMICILIOLabel";
            cLIENTE_DOMICILIOLabel.Size = new System.Drawing.Size(49, 13);
            cLIENTE_DOMICILIOLabel.TabIndex = 2;
            cLIENTE_DOMICILIOLabel.Text = "Domicilio";
            // 
            // cLIENTE_NUMEROLabel
            // 
            cLIENTE_NUMEROLabel.AutoSize = true;
            cLIENTE_NUMEROLabel.Location = new System.Drawing.Point(667, 16);
            cLIENTE_NUMEROLabel.Name = "cLIENTE_NUMEROLabel";
            cLIENTE_NUMEROLabel.Size = new System.Drawing.Size(44, 13);
            cLIENTE_NUMEROLabel.TabIndex = 4;
            cLIENTE_NUMEROLabel.Text = "Número";
            // 
            // cLIENTE_PISOLabel
            // 
            cLIENTE_PISOLabel.AutoSize = true;
            cLIENTE_PISOLabel.Location = new System.Drawing.Point(775, 16);
            cLIENTE_PISOLabel.Name = "cLIENTE_PISOLabel";
            cLIENTE_PISOLabel.Size = new System.Drawing.Size(27, 13);
            cLIENTE_PISOLabel.TabIndex = 6;
            cLIENTE_PISOLabel.Text = "Piso";
            // 
            // cLIENTE_LETRALabel
            // 
            cLIENTE_LETRALabel.AutoSize = true;
            cLIENTE_LETRALabel.Location = new System.Drawing.Point(22, 64);
            cLIENTE_LETRALabel.Name = "cLIENTE_LETRALabel";
            cLIENTE_LETRALabel.Size = new System.Drawing.Size(31, 13);
            cLIENTE_LETRALabel.TabIndex = 8;
            cLIENTE_LETRALabel.Text = "Letra";
            // 
            // cLIENTE_POBLACIONLabel
            // 
            cLIENTE_POBLACIONLabel.AutoSize = true;
            cLIENTE_POBLACIONLabel.Location = new System.Drawing.Point(228, 64);
            cLIENTE_POBLACIONLabel.Name = "cLIENTE_POBLACIONLabel";
            cLIENTE_POBLACIONLabel.Size = new System.Drawing.Size(54, 13);
            cLIENTE_POBLACIONLabel.TabIndex = 10;
            cLIENTE_POBLACIONLabel.Text = "Población";
            // 
            // cLIENTE_PROVINCIALabel
            // 
            cLIENTE_PROVINCIALabel.AutoSize = true;
            cLIENTE_PROVINCIALabel.Cursor = System.Windows.Forms.Cursors.Hand;
            cLIENTE_PROVINCIALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cLIENTE_PROVINCIALabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            cLIENTE_PROVINCIALabel.Location = new System.Drawing.Point(651, 64);
            cLIENTE_PROVINCIALabel.Name = "cLIENTE_PROVINCIALabel";
            cLIENTE_PROVINCIALabel.Size = new System.Drawing.Size(60, 13);
            cLIENTE_PROVINCIALabel.TabIndex = 12;
            cLIENTE_PROVINCIALabel.Text = "Provincia";
            cLIENTE_PROVINCIALabel.Click += new System.EventHandler(this.cLIENTE_PROVINCIALabel_Click);
            // 
            // fIRMA_LOCALIDADLabel
            // 
            this.fIRMA_LOCALIDADLabel.AutoSize = true;
            this.fIRMA_LOCALIDADLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fIRMA_LOCALIDADLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.fIRMA_LOCALIDADLabel.Location = new System.Drawing.Point(21, 33);
            this.fIRMA_LOCALIDADLabel.Name = "fIRMA_LOCALIDADLabel";
            this.fIRMA_LOCALIDADLabel.Size = new System.Drawing.Size(62, 13);
            this.fIRMA_LOCALIDADLabel.TabIndex = 0;
            this.fIRMA_LOCALIDADLabel.Text = "Localidad";
            this.fIRMA_LOCALIDADLabel.Click += new System.EventHandler(this.fIRMA_LOCALIDADLabel_Click);
            // 
            // fIRMA_FECHALabel
            // 
            this.fIRMA_FECHALabel.AutoSize = true;
            this.fIRMA_FECHALabel.Location = new System.Drawing.Point(21, 104);
            this.fIRMA_FECHALabel.Name = "fIRMA_FECHALabel";
            this.fIRMA_FECHALabel.Size = new System.Drawing.Size(37, 13);
            this.fIRMA_FECHALabel.TabIndex = 2;
            this.fIRMA_FECHALabel.Text = "Fecha";
            // 
            // bASEDOWNpanel
            // 
            this.bASEDOWNpanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bASEDOWNpanel.Controls.Add(this.aDELANTEbutton);
            this.bASEDOWNpanel.Controls.Add(this.tTITULOlabel);
            this.bASEDOWNpanel.Controls.Add(this.nUMCERTLabel);
            this.bASEDOWNpanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bASEDOWNpanel.Location = new System.Drawing.Point(0, 665);
            this.bASEDOWNpanel.Name = "bASEDOWNpanel";
            this.bASEDOWNpanel.Size = new System.Drawing.Size(1028, 81);
            this.bASEDOWNpanel.TabIndex = 2;
            // 
            // aDELANTEbutton
            // 
            this.aDELANTEbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.aDELANTEbutton.Location = new System.Drawing.Point(918, 31);
            this.aDELANTEbutton.Name = "aDELANTEbutton";
            this.aDELANTEbutton.Size = new System.Drawing.Size(97, 37);
            this.aDELANTEbutton.TabIndex = 1;
            this.aDELANTEbutton.Text = "Grabar";
            this.aDELANTEbutton.UseVisualStyleBackColor = true;
            this.aDELANTEbutton.Click += new System.EventHandler(this.aDELANTEbutton_Click);
            // 
            // tTITULOlabel
            // 
            this.tTITULOlabel.AutoSize = true;
            this.tTITULOlabel.Location = new System.Drawing.Point(213, 36);
            this.tTITULOlabel.Name = "tTITULOlabel";
            this.tTITULOlabel.Size = new System.Drawing.Size(102, 13);
            this.tTITULOlabel.TabIndex = 66;
            this.tTITULOlabel.Text = "MODELO ANEXO-2";
            // 
            // nUMCERTLabel
            // 
            this.nUMCERTLabel.AutoSize = true;
            this.nUMCERTLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.nUMCERTLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO2, "NUMCERT", true));
            this.nUMCERTLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUMCERTLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nUMCERTLabel.Location = new System.Drawing.Point(325, 34);
            this.nUMCERTLabel.Name = "nUMCERTLabel";
            this.nUMCERTLabel.Size = new System.Drawing.Size(30, 15);
            this.nUMCERTLabel.TabIndex = 65;
            this.nUMCERTLabel.Text = "000";
            // 
            // bSourceANEXO2
            // 
            this.bSourceANEXO2.DataMember = "TANEXO2";
            this.bSourceANEXO2.DataSource = this.ds;
            // 
            // ds
            // 
            this.ds.DataSetName = "dsANEXO2";
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // wIZARDtabControl
            // 
            this.wIZARDtabControl.Controls.Add(this.tabPage1);
            this.wIZARDtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wIZARDtabControl.ItemSize = new System.Drawing.Size(58, 18);
            this.wIZARDtabControl.Location = new System.Drawing.Point(0, 0);
            this.wIZARDtabControl.Name = "wIZARDtabControl";
            this.wIZARDtabControl.SelectedIndex = 0;
            this.wIZARDtabControl.Size = new System.Drawing.Size(1028, 665);
            this.wIZARDtabControl.TabIndex = 4;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.panel22);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1020, 639);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.groupBox4);
            this.panel4.Controls.Add(this.groupBox3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(3, 243);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1014, 225);
            this.panel4.TabIndex = 73;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.fIRMA_FECHALabel);
            this.groupBox4.Controls.Add(this.fIRMA_FECHADateTimePicker);
            this.groupBox4.Controls.Add(this.fIRMA_LOCALIDADLabel);
            this.groupBox4.Controls.Add(this.fIRMA_LOCALIDADComboBox);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(731, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(283, 225);
            this.groupBox4.TabIndex = 73;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Fecha y firma";
            // 
            // fIRMA_FECHADateTimePicker
            // 
            this.fIRMA_FECHADateTimePicker.Location = new System.Drawing.Point(24, 120);
            this.fIRMA_FECHADateTimePicker.Name = "fIRMA_FECHADateTimePicker";
            this.fIRMA_FECHADateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.fIRMA_FECHADateTimePicker.TabIndex = 3;
            // 
            // fIRMA_LOCALIDADComboBox
            // 
            this.fIRMA_LOCALIDADComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO2, "FIRMA_LOCALIDAD", true));
            this.fIRMA_LOCALIDADComboBox.FormattingEnabled = true;
            this.fIRMA_LOCALIDADComboBox.Location = new System.Drawing.Point(24, 49);
            this.fIRMA_LOCALIDADComboBox.MaxLength = 30;
            this.fIRMA_LOCALIDADComboBox.Name = "fIRMA_LOCALIDADComboBox";
            this.fIRMA_LOCALIDADComboBox.Size = new System.Drawing.Size(121, 21);
            this.fIRMA_LOCALIDADComboBox.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.x_CALENT_AB_EXTRadioButton);
            this.groupBox3.Controls.Add(this.x_CALD_CALEN_ABIERTORadioButton);
            this.groupBox3.Controls.Add(this.x_CALD_CALEN_ESTANCORadioButton);
            this.groupBox3.Controls.Add(this.panel3);
            this.groupBox3.Controls.Add(this.panel1);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(731, 225);
            this.groupBox3.TabIndex = 72;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Certifica";
            // 
            // x_CALENT_AB_EXTRadioButton
            // 
            this.x_CALENT_AB_EXTRadioButton.AutoSize = true;
            this.x_CALENT_AB_EXTRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO2, "X_CALENT_AB_EXT", true));
            this.x_CALENT_AB_EXTRadioButton.Location = new System.Drawing.Point(25, 205);
            this.x_CALENT_AB_EXTRadioButton.Name = "x_CALENT_AB_EXTRadioButton";
            this.x_CALENT_AB_EXTRadioButton.Size = new System.Drawing.Size(425, 17);
            this.x_CALENT_AB_EXTRadioButton.TabIndex = 16;
            this.x_CALENT_AB_EXTRadioButton.Text = "Se ha instalado un calentador de circuito abierto que evacua directamente al exterior";
            this.x_CALENT_AB_EXTRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CALD_CALEN_ABIERTORadioButton
            // 
            this.x_CALD_CALEN_ABIERTORadioButton.AutoSize = true;
            this.x_CALD_CALEN_ABIERTORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO2, "X_CALD_CALEN_ABIERTO", true));
            this.x_CALD_CALEN_ABIERTORadioButton.Location = new System.Drawing.Point(25, 87);
            this.x_CALD_CALEN_ABIERTORadioButton.Name = "x_CALD_CALEN_ABIERTORadioButton";
            this.x_CALD_CALEN_ABIERTORadioButton.Size = new System.Drawing.Size(505, 17);
            this.x_CALD_CALEN_ABIERTORadioButton.TabIndex = 15;
            this.x_CALD_CALEN_ABIERTORadioButton.Text = "Se ha instalado caldera / calentador de circuito abierto que evacua los productos de la combustión a:";
            this.x_CALD_CALEN_ABIERTORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.x_CALD_CALEN_ABIERTORadioButton.CheckedChanged += new System.EventHandler(this.x_CALD_CALEN_ABIERTORadioButton_CheckedChanged);
            // 
            // x_CALD_CALEN_ESTANCORadioButton
            // 
            this.x_CALD_CALEN_ESTANCORadioButton.AutoSize = true;
            this.x_CALD_CALEN_ESTANCORadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO2, "X_CALD_CALEN_ESTANCO", true));
            this.x_CALD_CALEN_ESTANCORadioButton.Location = new System.Drawing.Point(25, 17);
            this.x_CALD_CALEN_ESTANCORadioButton.Name = "x_CALD_CALEN_ESTANCORadioButton";
            this.x_CALD_CALEN_ESTANCORadioButton.Size = new System.Drawing.Size(459, 17);
            this.x_CALD_CALEN_ESTANCORadioButton.TabIndex = 14;
            this.x_CALD_CALEN_ESTANCORadioButton.Text = "Se ha instalado caldera / calentador estanco que evacua los productos de la combustión a:";
            this.x_CALD_CALEN_ESTANCORadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            this.x_CALD_CALEN_ESTANCORadioButton.CheckedChanged += new System.EventHandler(this.x_CALD_CALEN_ESTANCORadioButton_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.x_CONST_ENCLAV_AUTOCheckBox);
            this.panel3.Controls.Add(this.x_EVACUA_FACHADARadioButton);
            this.panel3.Controls.Add(this.x_EVACUA_CHIM_EXISTRadioButton);
            this.panel3.Controls.Add(this.x_EVACUA_CHIM_MODRadioButton);
            this.panel3.Location = new System.Drawing.Point(48, 107);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(663, 94);
            this.panel3.TabIndex = 13;
            // 
            // x_CONST_ENCLAV_AUTOCheckBox
            // 
            this.x_CONST_ENCLAV_AUTOCheckBox.AutoSize = true;
            this.x_CONST_ENCLAV_AUTOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO2, "X_CONST_ENCLAV_AUTO", true));
            this.x_CONST_ENCLAV_AUTOCheckBox.Location = new System.Drawing.Point(4, 72);
            this.x_CONST_ENCLAV_AUTOCheckBox.Name = "x_CONST_ENCLAV_AUTOCheckBox";
            this.x_CONST_ENCLAV_AUTOCheckBox.Size = new System.Drawing.Size(620, 17);
            this.x_CONST_ENCLAV_AUTOCheckBox.TabIndex = 7;
            this.x_CONST_ENCLAV_AUTOCheckBox.Text = "Se ha instalado enclavamiento automático que impide funcionar a la vez aparatos de extracción de aire y caldera / calentador";
            // 
            // x_EVACUA_FACHADARadioButton
            // 
            this.x_EVACUA_FACHADARadioButton.AutoSize = true;
            this.x_EVACUA_FACHADARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO2, "X_EVACUA_FACHADA", true));
            this.x_EVACUA_FACHADARadioButton.Location = new System.Drawing.Point(4, 49);
            this.x_EVACUA_FACHADARadioButton.Name = "x_EVACUA_FACHADARadioButton";
            this.x_EVACUA_FACHADARadioButton.Size = new System.Drawing.Size(171, 17);
            this.x_EVACUA_FACHADARadioButton.TabIndex = 5;
            this.x_EVACUA_FACHADARadioButton.Text = "Fachada o patio de ventilación";
            this.x_EVACUA_FACHADARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_EVACUA_CHIM_EXISTRadioButton
            // 
            this.x_EVACUA_CHIM_EXISTRadioButton.AutoSize = true;
            this.x_EVACUA_CHIM_EXISTRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO2, "X_EVACUA_CHIM_EXIST", true));
            this.x_EVACUA_CHIM_EXISTRadioButton.Location = new System.Drawing.Point(4, 26);
            this.x_EVACUA_CHIM_EXISTRadioButton.Name = "x_EVACUA_CHIM_EXISTRadioButton";
            this.x_EVACUA_CHIM_EXISTRadioButton.Size = new System.Drawing.Size(257, 17);
            this.x_EVACUA_CHIM_EXISTRadioButton.TabIndex = 3;
            this.x_EVACUA_CHIM_EXISTRadioButton.Text = "Chimenea existente , realizada de obra de fábrica";
            this.x_EVACUA_CHIM_EXISTRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_EVACUA_CHIM_MODRadioButton
            // 
            this.x_EVACUA_CHIM_MODRadioButton.AutoSize = true;
            this.x_EVACUA_CHIM_MODRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO2, "X_EVACUA_CHIM_MOD", true));
            this.x_EVACUA_CHIM_MODRadioButton.Location = new System.Drawing.Point(4, 3);
            this.x_EVACUA_CHIM_MODRadioButton.Name = "x_EVACUA_CHIM_MODRadioButton";
            this.x_EVACUA_CHIM_MODRadioButton.Size = new System.Drawing.Size(518, 17);
            this.x_EVACUA_CHIM_MODRadioButton.TabIndex = 1;
            this.x_EVACUA_CHIM_MODRadioButton.Text = "Chimenea de tipo modular metálica que conduce los productos de la combustión a la cubierta del edificio";
            this.x_EVACUA_CHIM_MODRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.x_CALD_CALEN_EST_EVACUA_FACHADARadioButton);
            this.panel1.Controls.Add(this.x_CALD_CALEN_EST_EVACUA_CHIMRadioButton);
            this.panel1.Location = new System.Drawing.Point(48, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(593, 46);
            this.panel1.TabIndex = 12;
            // 
            // x_CALD_CALEN_EST_EVACUA_FACHADARadioButton
            // 
            this.x_CALD_CALEN_EST_EVACUA_FACHADARadioButton.AutoSize = true;
            this.x_CALD_CALEN_EST_EVACUA_FACHADARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO2, "X_CALD_CALEN_EST_EVACUA_FACHADA", true));
            this.x_CALD_CALEN_EST_EVACUA_FACHADARadioButton.Location = new System.Drawing.Point(4, 24);
            this.x_CALD_CALEN_EST_EVACUA_FACHADARadioButton.Name = "x_CALD_CALEN_EST_EVACUA_FACHADARadioButton";
            this.x_CALD_CALEN_EST_EVACUA_FACHADARadioButton.Size = new System.Drawing.Size(171, 17);
            this.x_CALD_CALEN_EST_EVACUA_FACHADARadioButton.TabIndex = 2;
            this.x_CALD_CALEN_EST_EVACUA_FACHADARadioButton.Text = "Fachada o patio de ventilación";
            this.x_CALD_CALEN_EST_EVACUA_FACHADARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // x_CALD_CALEN_EST_EVACUA_CHIMRadioButton
            // 
            this.x_CALD_CALEN_EST_EVACUA_CHIMRadioButton.AutoSize = true;
            this.x_CALD_CALEN_EST_EVACUA_CHIMRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceANEXO2, "X_CALD_CALEN_EST_EVACUA_CHIM", true));
            this.x_CALD_CALEN_EST_EVACUA_CHIMRadioButton.Location = new System.Drawing.Point(4, 3);
            this.x_CALD_CALEN_EST_EVACUA_CHIMRadioButton.Name = "x_CALD_CALEN_EST_EVACUA_CHIMRadioButton";
            this.x_CALD_CALEN_EST_EVACUA_CHIMRadioButton.Size = new System.Drawing.Size(518, 17);
            this.x_CALD_CALEN_EST_EVACUA_CHIMRadioButton.TabIndex = 1;
            this.x_CALD_CALEN_EST_EVACUA_CHIMRadioButton.Text = "Chimenea de tipo modular metálica que conduce los productos de la combustión a la cubierta del edificio";
            this.x_CALD_CALEN_EST_EVACUA_CHIMRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cLIENTE_NOMBREComboBox);
            this.groupBox2.Controls.Add(this.cLIENTE_PROVINCIAComboBox);
            this.groupBox2.Controls.Add(cLIENTE_PROVINCIALabel);
            this.groupBox2.Controls.Add(cLIENTE_POBLACIONLabel);
            this.groupBox2.Controls.Add(this.cLIENTE_POBLACIONTextBox);
            this.groupBox2.Controls.Add(cLIENTE_LETRALabel);
            this.groupBox2.Controls.Add(this.cLIENTE_LETRATextBox);
            this.groupBox2.Controls.Add(cLIENTE_PISOLabel);
            this.groupBox2.Controls.Add(this.cLIENTE_PISOTextBox);
            this.groupBox2.Controls.Add(cLIENTE_NUMEROLabel);
            this.groupBox2.Controls.Add(this.cLIENTE_NUMEROTextBox);
            this.groupBox2.Controls.Add(cLIENTE_DOMICILIOLabel);
            this.groupBox2.Controls.Add(this.cLIENTE_DOMICILIOTextBox);
            this.groupBox2.Controls.Add(cLIENTE_NOMBRELabel);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(3, 138);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1014, 105);
            this.groupBox2.TabIndex = 71;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Cliente";
            // 
            // cLIENTE_NOMBREComboBox
            // 
            this.cLIENTE_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO2, "CLIENTE_NOMBRE", true));
            this.cLIENTE_NOMBREComboBox.FormattingEnabled = true;
            this.cLIENTE_NOMBREComboBox.Location = new System.Drawing.Point(25, 32);
            this.cLIENTE_NOMBREComboBox.MaxLength = 100;
            this.cLIENTE_NOMBREComboBox.Name = "cLIENTE_NOMBREComboBox";
            this.cLIENTE_NOMBREComboBox.Size = new System.Drawing.Size(267, 21);
            this.cLIENTE_NOMBREComboBox.TabIndex = 15;
            this.cLIENTE_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.cLIENTE_NOMBREComboBox_SelectedIndexChanged);
            // 
            // cLIENTE_PROVINCIAComboBox
            // 
            this.cLIENTE_PROVINCIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO2, "CLIENTE_PROVINCIA", true));
            this.cLIENTE_PROVINCIAComboBox.FormattingEnabled = true;
            this.cLIENTE_PROVINCIAComboBox.Location = new System.Drawing.Point(653, 80);
            this.cLIENTE_PROVINCIAComboBox.MaxLength = 30;
            this.cLIENTE_PROVINCIAComboBox.Name = "cLIENTE_PROVINCIAComboBox";
            this.cLIENTE_PROVINCIAComboBox.Size = new System.Drawing.Size(168, 21);
            this.cLIENTE_PROVINCIAComboBox.TabIndex = 14;
            // 
            // cLIENTE_POBLACIONTextBox
            // 
            this.cLIENTE_POBLACIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO2, "CLIENTE_POBLACION", true));
            this.cLIENTE_POBLACIONTextBox.Location = new System.Drawing.Point(231, 80);
            this.cLIENTE_POBLACIONTextBox.MaxLength = 100;
            this.cLIENTE_POBLACIONTextBox.Name = "cLIENTE_POBLACIONTextBox";
            this.cLIENTE_POBLACIONTextBox.Size = new System.Drawing.Size(263, 20);
            this.cLIENTE_POBLACIONTextBox.TabIndex = 11;
            // 
            // cLIENTE_LETRATextBox
            // 
            this.cLIENTE_LETRATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO2, "CLIENTE_LETRA", true));
            this.cLIENTE_LETRATextBox.Location = new System.Drawing.Point(25, 81);
            this.cLIENTE_LETRATextBox.MaxLength = 10;
            this.cLIENTE_LETRATextBox.Name = "cLIENTE_LETRATextBox";
            this.cLIENTE_LETRATextBox.Size = new System.Drawing.Size(44, 20);
            this.cLIENTE_LETRATextBox.TabIndex = 9;
            // 
            // cLIENTE_PISOTextBox
            // 
            this.cLIENTE_PISOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO2, "CLIENTE_PISO", true));
            this.cLIENTE_PISOTextBox.Location = new System.Drawing.Point(778, 32);
            this.cLIENTE_PISOTextBox.MaxLength = 5;
            this.cLIENTE_PISOTextBox.Name = "cLIENTE_PISOTextBox";
            this.cLIENTE_PISOTextBox.Size = new System.Drawing.Size(44, 20);
            this.cLIENTE_PISOTextBox.TabIndex = 7;
            // 
            // cLIENTE_NUMEROTextBox
            // 
            this.cLIENTE_NUMEROTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO2, "CLIENTE_NUMERO", true));
            this.cLIENTE_NUMEROTextBox.Location = new System.Drawing.Point(670, 32);
            this.cLIENTE_NUMEROTextBox.MaxLength = 10;
            this.cLIENTE_NUMEROTextBox.Name = "cLIENTE_NUMEROTextBox";
            this.cLIENTE_NUMEROTextBox.Size = new System.Drawing.Size(44, 20);
            this.cLIENTE_NUMEROTextBox.TabIndex = 5;
            // 
            // cLIENTE_DOMICILIOTextBox
            // 
            this.cLIENTE_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO2, "CLIENTE_DOMICILIO", true));
            this.cLIENTE_DOMICILIOTextBox.Location = new System.Drawing.Point(356, 32);
            this.cLIENTE_DOMICILIOTextBox.MaxLength = 50;
            this.cLIENTE_DOMICILIOTextBox.Name = "cLIENTE_DOMICILIOTextBox";
            this.cLIENTE_DOMICILIOTextBox.Size = new System.Drawing.Size(250, 20);
            this.cLIENTE_DOMICILIOTextBox.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.eMPRESA_PROVINCIAComboBox);
            this.groupBox1.Controls.Add(eMPRESA_PROVINCIALabel);
            this.groupBox1.Controls.Add(iNSTALADOR_PROVINCIALabel);
            this.groupBox1.Controls.Add(this.iNSTALADOR_PROVINCIAComboBox);
            this.groupBox1.Controls.Add(this.eMPRESA_CERTIFICADOTextBox);
            this.groupBox1.Controls.Add(eMPRESA_CERTIFICADOLabel);
            this.groupBox1.Controls.Add(iNSTALADOR_CARNENUMLabel);
            this.groupBox1.Controls.Add(this.iNSTALADOR_CARNENUMTextBox);
            this.groupBox1.Controls.Add(this.eMPRESA_INSTALADORComboBox);
            this.groupBox1.Controls.Add(eMPRESA_INSTALADORLabel);
            this.groupBox1.Controls.Add(iNSTALADOR_DNILabel);
            this.groupBox1.Controls.Add(this.iNSTALADOR_DNITextBox);
            this.groupBox1.Controls.Add(iNSTALADOR_NOMBRELabel);
            this.groupBox1.Controls.Add(this.iNSTALADOR_NOMBREComboBox);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 33);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1014, 105);
            this.groupBox1.TabIndex = 70;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Responsable";
            // 
            // eMPRESA_PROVINCIAComboBox
            // 
            this.eMPRESA_PROVINCIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO2, "EMPRESA_PROVINCIA", true));
            this.eMPRESA_PROVINCIAComboBox.FormattingEnabled = true;
            this.eMPRESA_PROVINCIAComboBox.Location = new System.Drawing.Point(476, 80);
            this.eMPRESA_PROVINCIAComboBox.MaxLength = 30;
            this.eMPRESA_PROVINCIAComboBox.Name = "eMPRESA_PROVINCIAComboBox";
            this.eMPRESA_PROVINCIAComboBox.Size = new System.Drawing.Size(170, 21);
            this.eMPRESA_PROVINCIAComboBox.TabIndex = 7;
            // 
            // iNSTALADOR_PROVINCIAComboBox
            // 
            this.iNSTALADOR_PROVINCIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO2, "INSTALADOR_PROVINCIA", true));
            this.iNSTALADOR_PROVINCIAComboBox.FormattingEnabled = true;
            this.iNSTALADOR_PROVINCIAComboBox.Location = new System.Drawing.Point(655, 32);
            this.iNSTALADOR_PROVINCIAComboBox.MaxLength = 30;
            this.iNSTALADOR_PROVINCIAComboBox.Name = "iNSTALADOR_PROVINCIAComboBox";
            this.iNSTALADOR_PROVINCIAComboBox.Size = new System.Drawing.Size(169, 21);
            this.iNSTALADOR_PROVINCIAComboBox.TabIndex = 4;
            // 
            // eMPRESA_CERTIFICADOTextBox
            // 
            this.eMPRESA_CERTIFICADOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO2, "EMPRESA_CERTIFICADO", true));
            this.eMPRESA_CERTIFICADOTextBox.Location = new System.Drawing.Point(334, 81);
            this.eMPRESA_CERTIFICADOTextBox.MaxLength = 20;
            this.eMPRESA_CERTIFICADOTextBox.Name = "eMPRESA_CERTIFICADOTextBox";
            this.eMPRESA_CERTIFICADOTextBox.Size = new System.Drawing.Size(75, 20);
            this.eMPRESA_CERTIFICADOTextBox.TabIndex = 6;
            // 
            // iNSTALADOR_CARNENUMTextBox
            // 
            this.iNSTALADOR_CARNENUMTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO2, "INSTALADOR_CARNENUM", true));
            this.iNSTALADOR_CARNENUMTextBox.Location = new System.Drawing.Point(476, 32);
            this.iNSTALADOR_CARNENUMTextBox.MaxLength = 50;
            this.iNSTALADOR_CARNENUMTextBox.Name = "iNSTALADOR_CARNENUMTextBox";
            this.iNSTALADOR_CARNENUMTextBox.Size = new System.Drawing.Size(137, 20);
            this.iNSTALADOR_CARNENUMTextBox.TabIndex = 3;
            // 
            // eMPRESA_INSTALADORComboBox
            // 
            this.eMPRESA_INSTALADORComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO2, "EMPRESA_INSTALADOR", true));
            this.eMPRESA_INSTALADORComboBox.FormattingEnabled = true;
            this.eMPRESA_INSTALADORComboBox.Location = new System.Drawing.Point(25, 80);
            this.eMPRESA_INSTALADORComboBox.MaxLength = 100;
            this.eMPRESA_INSTALADORComboBox.Name = "eMPRESA_INSTALADORComboBox";
            this.eMPRESA_INSTALADORComboBox.Size = new System.Drawing.Size(267, 21);
            this.eMPRESA_INSTALADORComboBox.TabIndex = 5;
            this.eMPRESA_INSTALADORComboBox.SelectedIndexChanged += new System.EventHandler(this.eMPRESA_INSTALADORComboBox_SelectedIndexChanged);
            // 
            // iNSTALADOR_DNITextBox
            // 
            this.iNSTALADOR_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO2, "INSTALADOR_DNI", true));
            this.iNSTALADOR_DNITextBox.Location = new System.Drawing.Point(334, 33);
            this.iNSTALADOR_DNITextBox.MaxLength = 20;
            this.iNSTALADOR_DNITextBox.Name = "iNSTALADOR_DNITextBox";
            this.iNSTALADOR_DNITextBox.Size = new System.Drawing.Size(100, 20);
            this.iNSTALADOR_DNITextBox.TabIndex = 2;
            // 
            // iNSTALADOR_NOMBREComboBox
            // 
            this.iNSTALADOR_NOMBREComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceANEXO2, "INSTALADOR_NOMBRE", true));
            this.iNSTALADOR_NOMBREComboBox.FormattingEnabled = true;
            this.iNSTALADOR_NOMBREComboBox.Location = new System.Drawing.Point(25, 32);
            this.iNSTALADOR_NOMBREComboBox.MaxLength = 100;
            this.iNSTALADOR_NOMBREComboBox.Name = "iNSTALADOR_NOMBREComboBox";
            this.iNSTALADOR_NOMBREComboBox.Size = new System.Drawing.Size(267, 21);
            this.iNSTALADOR_NOMBREComboBox.TabIndex = 1;
            this.iNSTALADOR_NOMBREComboBox.SelectedIndexChanged += new System.EventHandler(this.iNSTALADOR_NOMBREComboBox_SelectedIndexChanged);
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.label12);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(3, 3);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(1014, 30);
            this.panel22.TabIndex = 69;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Top;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(0, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(400, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "CERTIFICADO DEL ESTADO DE LA CHIMENEA (MODELO ANEXO-2)";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(5, 13);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(530, 13);
            this.label41.TabIndex = 0;
            this.label41.Text = "RESUMEN DE CARACTERÍSTICAS DE LA INSTALACIÓN DE GASES COMBUSTIBLES (2/2)";
            // 
            // tAdapterANEXO2
            // 
            this.tAdapterANEXO2.ClearBeforeFill = true;
            // 
            // formANEXO2CERT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.Controls.Add(this.wIZARDtabControl);
            this.Controls.Add(this.bASEDOWNpanel);
            this.Name = "formANEXO2CERT";
            this.Text = "formANEXO2";
            this.Load += new System.EventHandler(this.formANEXO2CERT_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formANEXO2CERT_FormClosing);
            this.bASEDOWNpanel.ResumeLayout(false);
            this.bASEDOWNpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceANEXO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            this.wIZARDtabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// constructor de clase
        /// </summary>
        public formANEXO2CERT()
        {
            // Only builds the controls; no data exists until inicializa or duplicar runs.
            InitializeComponent();
        }

        /// <summary>
        /// al cargarse el formulario
        /// </summary>
        private void formANEXO2CERT_Load(object sender, EventArgs e)
        {
            // para poder sólo ver una pestaña del tabcontrol
            this.wIZARDtabControl.Region = new Region(new RectangleF(this.tabPage1.Left, tabPage1.Top, this.tabPage1.Width, this.tabPage1.Height));

            // y en vez de adelante que se vea grabar
            this.aDELANTEbutton.Text = "Grabar";

            // para activar o desactivar cierta lógica
            if (!x_CALD_CALEN_ESTANCORadioButton.Checked)
            {
                // Load reads the bound Checked values, so the row must already be in the dataset
                // when the form is shown. With a new row whose flags are all false, both
                // sub-groups start disabled. Unlike the CheckedChanged handler, this only enables
                // or disables and clears nothing.
                this.x_CALD_CALEN_EST_EVACUA_CHIMRadioButton.Enabled = false;
                this.x_CALD_CALEN_EST_EVACUA_FACHADARadioButton.Enabled = false;
            }
            else
            {
                this.x_CALD_CALEN_EST_EVACUA_CHIMRadioButton.Enabled = true;
                this.x_CALD_CALEN_EST_EVACUA_FACHADARadioButton.Enabled = true;
            }
            // The same rule for the open-circuit sub-options: three radio buttons plus the
            // interlock checkbox.
            if (!x_CALD_CALEN_ABIERTORadioButton.Checked)
            {
                this.x_EVACUA_CHIM_MODRadioButton.Enabled = false;
                this.x_EVACUA_CHIM_EXISTRadioButton.Enabled = false;
                this.x_EVACUA_FACHADARadioButton.Enabled = false;
                this.x_CONST_ENCLAV_AUTOCheckBox.Enabled = false;
            }
            else
            {
                this.x_EVACUA_CHIM_MODRadioButton.Enabled = true;
                this.x_EVACUA_CHIM_EXISTRadioButton.Enabled = true;
                this.x_EVACUA_FACHADARadioButton.Enabled = true;
                this.x_CONST_ENCLAV_AUTOCheckBox.Enabled = true;
            }
        }

        /// <summary>
        /// Closing never saves and is never blocked; only Grabar writes to the database.
        /// </summary>
        private void formANEXO2CERT_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;
        }


        /// <summary>
        /// Entry point that reuses the caller's connection object. When csLicencia.esEmpresa()
        /// holds, the company combo becomes DropDownList, so its value can only be picked from the
        /// loaded list and not typed.
        /// </summary>
        public void inicializa(SqlDatabaseAccess bbddSql)
        {
            this.bbddSql = bbddSql;

            // bbddSql is assigned first, so the parameterless overload does not create a
            // connection of its own.
            this.inicializa();

            // para que siempre ponga la página 1:
            this.wIZARDtabControl.SelectedIndex = 0;
            // y en vez de adelante que se vea grabar
            this.aDELANTEbutton.Text = "Grabar";

            // y se el login es de empresa, forzamos a rellenar los datos de la empresa desde desplegable
            if (csLicencia.esEmpresa())
                this.eMPRESA_INSTALADORComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// Requires iCertSel and bCertSelNuevo to be set already. Calling it again reloads the row
        /// and rebuilds every list.
        /// </summary>
        public void inicializa()
        {
            // Lazily opened, so inicializa() also works when called directly without a connection.
            if (this.bbddSql == null)
            {
                this.bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
            }

            // If no row matches iCertSel, the table is empty after the fill and ds.TANEXO2[0]
            // throws IndexOutOfRangeException.
            if (this.bCertSelNuevo == false)
            {
                // rellenamos el fichero
                this.tAdapterANEXO2.FillByNUMCERT(this.ds.TANEXO2, iCertSel);
                // y nos traemos el registro
                dsANEXO2.TANEXO2Row tANEXO2Row = this.ds.TANEXO2[0];
                // The typed FIRMA_FECHA property throws if the column holds a database null.
                this.fIRMA_FECHADateTimePicker.Value = tANEXO2Row.FIRMA_FECHA;
            }
            else
            {
                // Emptying the dataset makes the new row index 0, which Grabar relies on.
                this.ds.Clear();
                // The row stays detached until AddTANEXO2Row. Once added, its Added state makes
                // the adapter's Update issue an insert.
                dsANEXO2.TANEXO2Row tANEXO2Row = this.ds.TANEXO2.NewTANEXO2Row();

                // relleamos el registro
                tANEXO2Row.BeginEdit();
                // The number comes from the caller and is not generated here, unlike in duplicar.
                tANEXO2Row.NUMCERT = iCertSel;
                tANEXO2Row.EndEdit();

                // lo añadimos al fichero
                this.ds.TANEXO2.AddTANEXO2Row(tANEXO2Row);

                //le metemos la fecha de hoy......
                this.fIRMA_FECHADateTimePicker.Value = DateTime.Now;
            }


            //ficheros necesarios
            List<string> L = bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            // Each list is cleared before it is refilled, so repeated calls do not duplicate
            // entries.
            this.cLIENTE_NOMBREComboBox.Items.Clear();
            this.cLIENTE_NOMBREComboBox.Items.AddRange(L.ToArray());

            L = bbddSql.dameTABLA_NOMBRE("TCOMUN_INSTALADOR");
            this.iNSTALADOR_NOMBREComboBox.Items.Clear();
            this.iNSTALADOR_NOMBREComboBox.Items.AddRange(L.ToArray());

            // One TCOMUN_POBLACION list feeds Localidad and all three Provincia combos. Each combo
            // gets its own array from ToArray.
            L = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.fIRMA_LOCALIDADComboBox.Items.Clear();
            this.fIRMA_LOCALIDADComboBox.Items.AddRange(L.ToArray());
            this.iNSTALADOR_PROVINCIAComboBox.Items.Clear();
            this.iNSTALADOR_PROVINCIAComboBox.Items.AddRange(L.ToArray());
            this.eMPRESA_PROVINCIAComboBox.Items.Clear();
            this.eMPRESA_PROVINCIAComboBox.Items.AddRange(L.ToArray());
            this.cLIENTE_PROVINCIAComboBox.Items.Clear();
            this.cLIENTE_PROVINCIAComboBox.Items.AddRange(L.ToArray());

            // Company names; in DropDownList mode these are the only values that can be chosen.
            L = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            this.eMPRESA_INSTALADORComboBox.Items.Clear();
            this.eMPRESA_INSTALADORComboBox.Items.AddRange(L.ToArray());

        }

        /// <summary>
        /// Saves the single row. The success message appears only if Update returns without
        /// throwing.
        /// </summary>
        private void aDELANTEbutton_Click(object sender, EventArgs e)
        {
            // ValidateChildren writes every bound control into the row: the one still being typed,
            // the boxes filled from the lists and the radio buttons a group switched off.
            this.ValidateChildren();
            // me aseguro que se guarden los datos
            this.bSourceANEXO2.EndEdit();

            // Copied after EndEdit because the picker has no binding.
            this.ds.TANEXO2[0].BeginEdit();
            this.ds.TANEXO2[0].FIRMA_FECHA = this.fIRMA_FECHADateTimePicker.Value;
            this.ds.TANEXO2[0].EndEdit();

            // Inserts an Added row or updates a Modified one, then accepts the changes. A second
            // Grabar on a new certificate therefore updates it instead of inserting it twice.
            this.tAdapterANEXO2.Update(this.ds.TANEXO2);

            MessageBox.Show("ANEXO-2 almacenado correctamente.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Clicking the label reloads the list from the database, so names added elsewhere appear
        /// without reopening the form.
        /// </summary>
        private void iNSTALADOR_NOMBRELabel_Click(object sender, EventArgs e)
        {
            List<string> L = bbddSql.dameTABLA_NOMBRE("TCOMUN_INSTALADOR");
            this.iNSTALADOR_NOMBREComboBox.Items.Clear();
            this.iNSTALADOR_NOMBREComboBox.Items.AddRange(L.ToArray());

        }

        /// <summary>
        /// Reloads the firma Localidad list from TCOMUN_POBLACION.
        /// </summary>
        private void fIRMA_LOCALIDADLabel_Click(object sender, EventArgs e)
        {
            List<string> L = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.fIRMA_LOCALIDADComboBox.Items.Clear();
            this.fIRMA_LOCALIDADComboBox.Items.AddRange(L.ToArray());

        }

        /// <summary>
        /// Provincia combos are also filled from TCOMUN_POBLACION, here and in inicializa().
        /// </summary>
        private void iNSTALADOR_PROVINCIALabel_Click(object sender, EventArgs e)
        {
            List<string> L = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.iNSTALADOR_PROVINCIAComboBox.Items.Clear();
            this.iNSTALADOR_PROVINCIAComboBox.Items.AddRange(L.ToArray());

        }

        /// <summary>
        /// Reloads the company Provincia list from TCOMUN_POBLACION.
        /// </summary>
        private void eMPRESA_PROVINCIALabel_Click(object sender, EventArgs e)
        {
            List<string> L = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.eMPRESA_PROVINCIAComboBox.Items.Clear();
            this.eMPRESA_PROVINCIAComboBox.Items.AddRange(L.ToArray());

        }
        /// <summary>
        /// Reloads the client Provincia list from TCOMUN_POBLACION.
        /// </summary>
        private void cLIENTE_PROVINCIALabel_Click(object sender, EventArgs e)
        {
            List<string> L = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.cLIENTE_PROVINCIAComboBox.Items.Clear();
            this.cLIENTE_PROVINCIAComboBox.Items.AddRange(L.ToArray());
        }

        /// <summary>
        /// Reloads the company list from TCOMUN_EMPRESA.
        /// </summary>
        private void eMPRESA_INSTALADORLabel_Click(object sender, EventArgs e)
        {
            List<string> L = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            this.eMPRESA_INSTALADORComboBox.Items.Clear();
            this.eMPRESA_INSTALADORComboBox.Items.AddRange(L.ToArray());
        }

        /// <summary>
        /// Looks the instalador up by the combo's text and fills only the DNI box; carné number and
        /// provincia are left untouched. The DNI box is bound, so the value reaches the row when
        /// Grabar validates.
        /// </summary>
        private void iNSTALADOR_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            //...para que rellene el dni
            ComboBox cbxIn = (ComboBox)sender;

            // If a typed name is not in TCOMUN_INSTALADOR, the row is null and the DNI is left
            // as it is, as with dameInfoEmpresa below.
            dsCOMUNES.TCOMUN_INSTALADORRow fICHA_INSTALADORRow = bbddSql.dameInfoInstalador(cbxIn.Text);
            if (fICHA_INSTALADORRow == null)
                return;

            // por si hemos capturado algo antes
            if (!fICHA_INSTALADORRow.IsDNINull())
                this.iNSTALADOR_DNITextBox.Text = fICHA_INSTALADORRow.DNI;

        }

        /// <summary>
        /// Unchecking estanco copies its false value into both sub-options, clearing their bound
        /// flags before disabling them. For example, switching from estanco with chimney selected
        /// to abierto leaves both estanco exits false.
        /// </summary>
        private void x_CALD_CALEN_ESTANCORadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.x_CALD_CALEN_ESTANCORadioButton.Checked)
            {
                this.x_CALD_CALEN_EST_EVACUA_CHIMRadioButton.Checked = this.x_CALD_CALEN_ESTANCORadioButton.Checked;
                this.x_CALD_CALEN_EST_EVACUA_CHIMRadioButton.Enabled = false;
                this.x_CALD_CALEN_EST_EVACUA_FACHADARadioButton.Checked = this.x_CALD_CALEN_ESTANCORadioButton.Checked;
                this.x_CALD_CALEN_EST_EVACUA_FACHADARadioButton.Enabled = false;
            }
            else
            {
                this.x_CALD_CALEN_EST_EVACUA_CHIMRadioButton.Enabled = true;
                this.x_CALD_CALEN_EST_EVACUA_FACHADARadioButton.Enabled = true;
            }


        }

        /// <summary>
        /// The open-circuit counterpart clears three exit radio buttons plus the interlock
        /// checkbox, then disables them.
        /// </summary>
        private void x_CALD_CALEN_ABIERTORadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.x_CALD_CALEN_ABIERTORadioButton.Checked)
            {
                this.x_EVACUA_CHIM_MODRadioButton.Checked = this.x_CALD_CALEN_ABIERTORadioButton.Checked;
                this.x_EVACUA_CHIM_MODRadioButton.Enabled = false;
                this.x_EVACUA_CHIM_EXISTRadioButton.Checked = this.x_CALD_CALEN_ABIERTORadioButton.Checked;
                this.x_EVACUA_CHIM_EXISTRadioButton.Enabled = false;
                this.x_EVACUA_FACHADARadioButton.Checked = this.x_CALD_CALEN_ABIERTORadioButton.Checked;
                this.x_EVACUA_FACHADARadioButton.Enabled = false;
                this.x_CONST_ENCLAV_AUTOCheckBox.Checked = this.x_CALD_CALEN_ABIERTORadioButton.Checked;
                this.x_CONST_ENCLAV_AUTOCheckBox.Enabled = false;
            }
            else
            {
                this.x_EVACUA_CHIM_MODRadioButton.Enabled = true;
                this.x_EVACUA_CHIM_EXISTRadioButton.Enabled = true;
                this.x_EVACUA_FACHADARadioButton.Enabled = true;
                this.x_CONST_ENCLAV_AUTOCheckBox.Enabled = true;
            }
        }

        /// <summary>
        /// Fills the company provincia only when the record has one. An unknown name returns a null
        /// row, and nothing changes.
        /// </summary>
        private void eMPRESA_INSTALADORComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbxIn = (ComboBox)sender;

            dsCOMUNES.TCOMUN_EMPRESARow fICHA_EMPRESARow = bbddSql.dameInfoEmpresa(cbxIn.Text);
            if (fICHA_EMPRESARow == null)
                return;

            //...para que rellene
            if (!fICHA_EMPRESARow.IsPROVINCIANull())
                this.eMPRESA_PROVINCIAComboBox.Text = fICHA_EMPRESARow.PROVINCIA;

        }

        /// <summary>
        /// Unlike the DNI lookup, a found client always overwrites the poblacion, with an empty
        /// string when the record holds null.
        /// </summary>
        private void cLIENTE_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbxIn = (ComboBox)sender;

            // A cliente name missing from TCOMUN_CLIENTE can leave this row null; the poblacion
            // is then left as it is.
            dsCOMUNES.TCOMUN_CLIENTERow tCOMUN_ClienteRow = bbddSql.dameInfoCliente(cbxIn.Text);
            if (tCOMUN_ClienteRow == null)
                return;
            // por si hemos capturado algo antes
            this.cLIENTE_POBLACIONTextBox.Text = tCOMUN_ClienteRow.IsPOBLACIONNull() ? "" : tCOMUN_ClienteRow.POBLACION;
        }

        /// <summary>
        /// Reloads the client list from TCOMUN_CLIENTE.
        /// </summary>
        private void cLIENTE_NOMBRELabel_Click(object sender, EventArgs e)
        {
            List<string> L = bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            this.cLIENTE_NOMBREComboBox.Items.Clear();
            this.cLIENTE_NOMBREComboBox.Items.AddRange(L.ToArray());
        }

        /// <summary>
        /// Works apart from iCertSel and bCertSelNuevo. The fill replaces the form's current rows
        /// with the original certificate at index 0, and the copy is then inserted with a new
        /// number.
        /// </summary>
        public void duplicar(int numCert)
        {
            if (this.bbddSql == null)
            {
                this.bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
            }

            // rellenamos el fichero
            this.tAdapterANEXO2.FillByNUMCERT(this.ds.TANEXO2, numCert);
            // y nos traemos el registro
            dsANEXO2.TANEXO2Row tANEXO2Row_orig = this.ds.TANEXO2[0];

            //...copiar en un nuevo registro
            dsANEXO2.TANEXO2Row tANEXO2Row = this.ds.TANEXO2.NewTANEXO2Row();

            tANEXO2Row.BeginEdit();
            // The array is sized to the column count and receives every value, including the
            // original NUMCERT, which the next lines overwrite.
            object[] itemArray2 = new object[this.ds.TANEXO2.Columns.Count];
            tANEXO2Row_orig.ItemArray.CopyTo(itemArray2, 0);
            tANEXO2Row.ItemArray = itemArray2;
            // The new number comes from the GANEXO2 generator, so the copy never reuses the
            // original key.
            tANEXO2Row.NUMCERT = bbddSql.dameGENERADOR("GANEXO2");
            tANEXO2Row.EndEdit();

            this.ds.TANEXO2.AddTANEXO2Row(tANEXO2Row);
            // The original row is still Unchanged after the fill, so only the added copy is sent
            // as an insert. Afterwards the table holds both rows, with the original at index 0.
            this.tAdapterANEXO2.Update(this.ds.TANEXO2);
        }

        /// <summary>
        /// A user cannot normally uncheck a radio button, so Delete clears it, letting every flag
        /// in a group be false. On a master button this fires its CheckedChanged handler, which
        /// clears and disables the sub-options.
        /// </summary>
        private void radioButtonGenerico_KeyUp(object sender, KeyEventArgs e)
        {
            RadioButton rbIn = (RadioButton)sender;
            if (e.KeyCode == Keys.Delete)
                rbIn.Checked = false;
        }


    }
}
