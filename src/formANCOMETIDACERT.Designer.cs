namespace BRINEBEX
{
    partial class formANCOMETIDACERT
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
            System.Windows.Forms.Label dOMICILIOLabel;
            System.Windows.Forms.Label cIFLabel;
            System.Windows.Forms.Label tITULARLabel;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label9;
            System.Windows.Forms.Label label10;
            System.Windows.Forms.Label label11;
            System.Windows.Forms.Label label13;
            System.Windows.Forms.Label label14;
            System.Windows.Forms.Label label15;
            System.Windows.Forms.Label label16;
            System.Windows.Forms.Label label17;
            System.Windows.Forms.Label label18;
            System.Windows.Forms.Label label19;
            System.Windows.Forms.Label label20;
            System.Windows.Forms.Label label21;
            System.Windows.Forms.Label label22;
            System.Windows.Forms.Label dATOS_DOMICILIOLabel;
            System.Windows.Forms.Label dATOS_MUNICIPIOLabel;
            System.Windows.Forms.Label dATOS_DISTRIBUIDORALabel;
            System.Windows.Forms.Label dATOS_EMPRESALabel;
            System.Windows.Forms.Label dATOS_EMPRESA_DOMICILIOLabel;
            System.Windows.Forms.Label dATOS_EMPRESA_MUNICIPIOLabel;
            System.Windows.Forms.Label dATOS_EMPRESA_TLFLabel;
            System.Windows.Forms.Label dATOS_FECHALabel;
            System.Windows.Forms.Label dATOS_NOMBRELabel;
            System.Windows.Forms.Label dATOS_DNILabel;
            System.Windows.Forms.Label mUNICIPIOLabel;
            System.Windows.Forms.Label pROVINCIALabel;
            System.Windows.Forms.Label cALLELabel;
            System.Windows.Forms.Label cODPOSTALLabel;
            System.Windows.Forms.Label nUMEROLabel;
            System.Windows.Forms.Label pORTALLabel;
            System.Windows.Forms.Label dIAMETRO_TALLOLabel;
            System.Windows.Forms.Label label26;
            System.Windows.Forms.Label label25;
            System.Windows.Forms.Label fIRMA_FECHALabel;
            System.Windows.Forms.Label fIRMA_MUNICIPIOLabel;
            System.Windows.Forms.Label cROQUIS_ACERA_PAVILabel;
            System.Windows.Forms.Label cROQUIS_ACERALabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formANCOMETIDACERT));
            this.labelSolicitudDistribuidora = new System.Windows.Forms.Label();
            this.bSourceSOLICITUD = new System.Windows.Forms.BindingSource(this.components);
            this.ds = new BRINEBEX.dsGAS_ANCOMETIDA();
            this.bASEDOWNpanel = new System.Windows.Forms.Panel();
            this.aTRASbutton = new System.Windows.Forms.Button();
            this.aDELANTEbutton = new System.Windows.Forms.Button();
            this.tTITULOlabel = new System.Windows.Forms.Label();
            this.nUMCERTLabel = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.p7_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.p7_DNITextBox = new System.Windows.Forms.TextBox();
            this.p7_NOMBRETextBox = new System.Windows.Forms.TextBox();
            this.p7_DERECHOS_2TextBox = new System.Windows.Forms.TextBox();
            this.p7_DERECHOSTextBox = new System.Windows.Forms.TextBox();
            this.p6_APARATOSTextBox = new System.Windows.Forms.TextBox();
            this.p5_FECHA_FINDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fIRMA_FECHASOLDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cLIENTE_MUNICIPIOTextBox = new System.Windows.Forms.TextBox();
            this.cLIENTE_X_LOCALRadioButton = new System.Windows.Forms.RadioButton();
            this.cLIENTE_X_FINCARadioButton = new System.Windows.Forms.RadioButton();
            this.dOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cLIENTE_X_PRESIRadioButton = new System.Windows.Forms.RadioButton();
            this.cLIENTE_X_PROPRadioButton = new System.Windows.Forms.RadioButton();
            this.tITULARComboBox = new System.Windows.Forms.ComboBox();
            this.cIFTextBox = new System.Windows.Forms.TextBox();
            this.panelTopPagina = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.wIZARDtabControl = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBoxEmpresaInstaladora = new System.Windows.Forms.GroupBox();
            this.dATOS_EMPRESAComboBox = new System.Windows.Forms.ComboBox();
            this.bSourceSITUACION = new System.Windows.Forms.BindingSource(this.components);
            this.dATOS_DNITextBox = new System.Windows.Forms.TextBox();
            this.dATOS_NOMBRETextBox = new System.Windows.Forms.TextBox();
            this.dATOS_EMPRESA_TLFTextBox = new System.Windows.Forms.TextBox();
            this.dATOS_EMPRESA_MUNICIPIOTextBox = new System.Windows.Forms.TextBox();
            this.dATOS_EMPRESA_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dATOS_MUNICIPIOTextBox = new System.Windows.Forms.TextBox();
            this.dATOS_DOMICILIOTextBox = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dATOS_FECHADateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.labelSituacionDistribuidora = new System.Windows.Forms.Label();
            this.tIPO_X_NUEVARadioButton = new System.Windows.Forms.RadioButton();
            this.tIPO_X_LOCALRadioButton = new System.Windows.Forms.RadioButton();
            this.tIPO_X_FINCARadioButton = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dIAMETRO_TALLOTextBox = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.fIRMA_MUNICIPIOComboBox = new System.Windows.Forms.ComboBox();
            this.fIRMA_FECHASITDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.cROQUIS_CALZA_PAVITextBox = new System.Windows.Forms.TextBox();
            this.cROQUIS_CALZATextBox = new System.Windows.Forms.TextBox();
            this.cROQUIS_ACERA_PAVITextBox = new System.Windows.Forms.TextBox();
            this.cROQUIS_ACERATextBox = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.lIMPIAAbuttonGrid = new System.Windows.Forms.Button();
            this.lIMPIAAbutton = new System.Windows.Forms.Button();
            this.cROQUISAbutton = new System.Windows.Forms.Button();
            this.cROQUISPictureBox = new System.Windows.Forms.PictureBox();
            this.label24 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.panelFincas = new System.Windows.Forms.Panel();
            this.dGRID_FINCAS = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NUMCERT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eSCALERADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pLANTADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pUERTADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oBSERVACIONESDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bSourceFINCAS_PTO = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigatorFincas = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAgregarItemL = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItemL = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItemL = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItemL = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItemL = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItemL = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItemL = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItemL = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.pORTALTextBox = new System.Windows.Forms.TextBox();
            this.bSourceFINCAS = new System.Windows.Forms.BindingSource(this.components);
            this.nUMEROTextBox = new System.Windows.Forms.TextBox();
            this.cODPOSTALTextBox = new System.Windows.Forms.TextBox();
            this.cALLETextBox = new System.Windows.Forms.TextBox();
            this.pROVINCIAComboBox = new System.Windows.Forms.ComboBox();
            this.mUNICIPIOTextBox = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.tAdapterSOLICITUD = new BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TGAS_ANCOMETIDA_SOLICITUDTableAdapter();
            this.tAdapterSITUACION = new BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TGAS_ANCOMETIDA_SITUACIONTableAdapter();
            this.tAdapterFINCAS = new BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TGAS_ANCOMETIDA_FINCASTableAdapter();
            this.tableAdapterManager = new BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TableAdapterManager();
            this.tAdapterFINCAS_PTO = new BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TGAS_ANCOMETIDA_FINCAS_PTOTableAdapter();
            dOMICILIOLabel = new System.Windows.Forms.Label();
            cIFLabel = new System.Windows.Forms.Label();
            tITULARLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            dATOS_DOMICILIOLabel = new System.Windows.Forms.Label();
            dATOS_MUNICIPIOLabel = new System.Windows.Forms.Label();
            dATOS_DISTRIBUIDORALabel = new System.Windows.Forms.Label();
            dATOS_EMPRESALabel = new System.Windows.Forms.Label();
            dATOS_EMPRESA_DOMICILIOLabel = new System.Windows.Forms.Label();
            dATOS_EMPRESA_MUNICIPIOLabel = new System.Windows.Forms.Label();
            dATOS_EMPRESA_TLFLabel = new System.Windows.Forms.Label();
            dATOS_FECHALabel = new System.Windows.Forms.Label();
            dATOS_NOMBRELabel = new System.Windows.Forms.Label();
            dATOS_DNILabel = new System.Windows.Forms.Label();
            mUNICIPIOLabel = new System.Windows.Forms.Label();
            pROVINCIALabel = new System.Windows.Forms.Label();
            cALLELabel = new System.Windows.Forms.Label();
            cODPOSTALLabel = new System.Windows.Forms.Label();
            nUMEROLabel = new System.Windows.Forms.Label();
            pORTALLabel = new System.Windows.Forms.Label();
            dIAMETRO_TALLOLabel = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            fIRMA_FECHALabel = new System.Windows.Forms.Label();
            fIRMA_MUNICIPIOLabel = new System.Windows.Forms.Label();
            cROQUIS_ACERA_PAVILabel = new System.Windows.Forms.Label();
            cROQUIS_ACERALabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceSOLICITUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            this.bASEDOWNpanel.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelTopPagina.SuspendLayout();
            this.wIZARDtabControl.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBoxEmpresaInstaladora.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceSITUACION)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISPictureBox)).BeginInit();
            this.panel7.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panelFincas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID_FINCAS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceFINCAS_PTO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorFincas)).BeginInit();
            this.bindingNavigatorFincas.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceFINCAS)).BeginInit();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // dOMICILIOLabel
            // 
            dOMICILIOLabel.AutoSize = true;
            dOMICILIOLabel.Location = new System.Drawing.Point(131, 76);
            dOMICILIOLabel.Name = "dOMICILIOLabel";
            dOMICILIOLabel.Size = new System.Drawing.Size(52, 13);
            dOMICILIOLabel.TabIndex = 4;
            dOMICILIOLabel.Text = "Domicilio:";
            // 
            // cIFLabel
            // 
            cIFLabel.AutoSize = true;
            cIFLabel.Location = new System.Drawing.Point(410, 16);
            cIFLabel.Name = "cIFLabel";
            cIFLabel.Size = new System.Drawing.Size(68, 13);
            cIFLabel.TabIndex = 2;
            cIFLabel.Text = "C.I.F / D.N.I.";
            // 
            // tITULARLabel
            // 
            tITULARLabel.AutoSize = true;
            tITULARLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            tITULARLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tITULARLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            tITULARLabel.Location = new System.Drawing.Point(6, 16);
            tITULARLabel.Name = "tITULARLabel";
            tITULARLabel.Size = new System.Drawing.Size(250, 13);
            tITULARLabel.TabIndex = 0;
            tITULARLabel.Text = "Titular (Razón social / Apellidos y Nombre)";
            tITULARLabel.Click += new System.EventHandler(this.tITULARLabel_Click);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(13, 10);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(89, 13);
            label1.TabIndex = 0;
            label1.Text = "En calidad de:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(84, 20);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(14, 13);
            label2.TabIndex = 75;
            label2.Text = "ó";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(35, 196);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(120, 13);
            label4.TabIndex = 76;
            label4.Text = "Solicita a la distribuidora";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new System.Drawing.Point(359, 196);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(335, 13);
            label5.TabIndex = 77;
            label5.Text = "la/s acometida/s que se hacen referencia en el siguiente documento.";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(70, 31);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(281, 13);
            label6.TabIndex = 78;
            label6.Text = "las instalaciones receptoras estarán terminadas antes del :";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(26, 31);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(26, 13);
            label7.TabIndex = 78;
            label7.Text = "P5.";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.Location = new System.Drawing.Point(26, 65);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(26, 13);
            label8.TabIndex = 79;
            label8.Text = "P6.";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new System.Drawing.Point(70, 65);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(342, 13);
            label9.TabIndex = 80;
            label9.Text = "para locales comerciales, especificar aparatos y potencia total prevista:";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label10.Location = new System.Drawing.Point(26, 146);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(26, 13);
            label10.TabIndex = 81;
            label10.Text = "P7.";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(70, 146);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(216, 13);
            label11.TabIndex = 82;
            label11.Text = "Derechos de acometida de los contratantes:";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new System.Drawing.Point(70, 170);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(247, 13);
            label13.TabIndex = 83;
            label13.Text = "Derechos de acometida a abonar a la distribuidora:";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label14.Location = new System.Drawing.Point(445, 146);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(13, 13);
            label14.TabIndex = 84;
            label14.Text = "€";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.Location = new System.Drawing.Point(445, 170);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(13, 13);
            label15.TabIndex = 85;
            label15.Text = "€";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.Location = new System.Drawing.Point(104, 196);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(228, 13);
            label16.TabIndex = 86;
            label16.Text = "Se hará efectiva mediante factura extendida a:";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.Location = new System.Drawing.Point(135, 220);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(172, 13);
            label17.TabIndex = 87;
            label17.Text = "Razón social / Apellidos y Nombre:";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(239, 241);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(68, 13);
            label18.TabIndex = 78;
            label18.Text = "C.I.F / D.N.I.";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(213, 262);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(94, 13);
            label19.TabIndex = 76;
            label19.Text = "Domicilio del titular";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(35, 227);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(109, 13);
            label20.TabIndex = 88;
            label20.Text = "Fecha de la Solicitud:";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(189, 17);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(117, 13);
            label21.TabIndex = 4;
            label21.Text = "Sita en el Municipio de:";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label22.Location = new System.Drawing.Point(210, 10);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(14, 13);
            label22.TabIndex = 1;
            label22.Text = "ó";
            // 
            // dATOS_DOMICILIOLabel
            // 
            dATOS_DOMICILIOLabel.AutoSize = true;
            dATOS_DOMICILIOLabel.Location = new System.Drawing.Point(26, 39);
            dATOS_DOMICILIOLabel.Name = "dATOS_DOMICILIOLabel";
            dATOS_DOMICILIOLabel.Size = new System.Drawing.Size(52, 13);
            dATOS_DOMICILIOLabel.TabIndex = 0;
            dATOS_DOMICILIOLabel.Text = "Domicilio:";
            // 
            // dATOS_MUNICIPIOLabel
            // 
            dATOS_MUNICIPIOLabel.AutoSize = true;
            dATOS_MUNICIPIOLabel.Location = new System.Drawing.Point(21, 73);
            dATOS_MUNICIPIOLabel.Name = "dATOS_MUNICIPIOLabel";
            dATOS_MUNICIPIOLabel.Size = new System.Drawing.Size(57, 13);
            dATOS_MUNICIPIOLabel.TabIndex = 4;
            dATOS_MUNICIPIOLabel.Text = "Población:";
            // 
            // dATOS_DISTRIBUIDORALabel
            // 
            dATOS_DISTRIBUIDORALabel.AutoSize = true;
            dATOS_DISTRIBUIDORALabel.Location = new System.Drawing.Point(538, 34);
            dATOS_DISTRIBUIDORALabel.Name = "dATOS_DISTRIBUIDORALabel";
            dATOS_DISTRIBUIDORALabel.Size = new System.Drawing.Size(68, 13);
            dATOS_DISTRIBUIDORALabel.TabIndex = 0;
            dATOS_DISTRIBUIDORALabel.Text = "Distribuidora:";
            // 
            // dATOS_EMPRESALabel
            // 
            dATOS_EMPRESALabel.AutoSize = true;
            dATOS_EMPRESALabel.Cursor = System.Windows.Forms.Cursors.Hand;
            dATOS_EMPRESALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dATOS_EMPRESALabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            dATOS_EMPRESALabel.Location = new System.Drawing.Point(26, 38);
            dATOS_EMPRESALabel.Name = "dATOS_EMPRESALabel";
            dATOS_EMPRESALabel.Size = new System.Drawing.Size(173, 13);
            dATOS_EMPRESALabel.TabIndex = 0;
            dATOS_EMPRESALabel.Text = "Nombre Empresa Instaladora:";
            dATOS_EMPRESALabel.Click += new System.EventHandler(this.dATOS_EMPRESALabel_Click);
            // 
            // dATOS_EMPRESA_DOMICILIOLabel
            // 
            dATOS_EMPRESA_DOMICILIOLabel.AutoSize = true;
            dATOS_EMPRESA_DOMICILIOLabel.Location = new System.Drawing.Point(26, 103);
            dATOS_EMPRESA_DOMICILIOLabel.Name = "dATOS_EMPRESA_DOMICILIOLabel";
            dATOS_EMPRESA_DOMICILIOLabel.Size = new System.Drawing.Size(122, 13);
            dATOS_EMPRESA_DOMICILIOLabel.TabIndex = 2;
            dATOS_EMPRESA_DOMICILIOLabel.Text = "Domicilio de la Empresa:";
            // 
            // dATOS_EMPRESA_MUNICIPIOLabel
            // 
            dATOS_EMPRESA_MUNICIPIOLabel.AutoSize = true;
            dATOS_EMPRESA_MUNICIPIOLabel.Location = new System.Drawing.Point(26, 136);
            dATOS_EMPRESA_MUNICIPIOLabel.Name = "dATOS_EMPRESA_MUNICIPIOLabel";
            dATOS_EMPRESA_MUNICIPIOLabel.Size = new System.Drawing.Size(57, 13);
            dATOS_EMPRESA_MUNICIPIOLabel.TabIndex = 6;
            dATOS_EMPRESA_MUNICIPIOLabel.Text = "Población:";
            // 
            // dATOS_EMPRESA_TLFLabel
            // 
            dATOS_EMPRESA_TLFLabel.AutoSize = true;
            dATOS_EMPRESA_TLFLabel.Location = new System.Drawing.Point(438, 136);
            dATOS_EMPRESA_TLFLabel.Name = "dATOS_EMPRESA_TLFLabel";
            dATOS_EMPRESA_TLFLabel.Size = new System.Drawing.Size(83, 13);
            dATOS_EMPRESA_TLFLabel.TabIndex = 8;
            dATOS_EMPRESA_TLFLabel.Text = "Tlf de Contacto:";
            // 
            // dATOS_FECHALabel
            // 
            dATOS_FECHALabel.AutoSize = true;
            dATOS_FECHALabel.Location = new System.Drawing.Point(26, 72);
            dATOS_FECHALabel.Name = "dATOS_FECHALabel";
            dATOS_FECHALabel.Size = new System.Drawing.Size(237, 13);
            dATOS_FECHALabel.TabIndex = 5;
            dATOS_FECHALabel.Text = "Fecha Prevista del colocación del tallo a instalar:";
            // 
            // dATOS_NOMBRELabel
            // 
            dATOS_NOMBRELabel.AutoSize = true;
            dATOS_NOMBRELabel.Location = new System.Drawing.Point(26, 69);
            dATOS_NOMBRELabel.Name = "dATOS_NOMBRELabel";
            dATOS_NOMBRELabel.Size = new System.Drawing.Size(39, 13);
            dATOS_NOMBRELabel.TabIndex = 9;
            dATOS_NOMBRELabel.Text = "Titular:";
            // 
            // dATOS_DNILabel
            // 
            dATOS_DNILabel.AutoSize = true;
            dATOS_DNILabel.Location = new System.Drawing.Point(492, 66);
            dATOS_DNILabel.Name = "dATOS_DNILabel";
            dATOS_DNILabel.Size = new System.Drawing.Size(29, 13);
            dATOS_DNILabel.TabIndex = 10;
            dATOS_DNILabel.Text = "DNI:";
            // 
            // mUNICIPIOLabel
            // 
            mUNICIPIOLabel.AutoSize = true;
            mUNICIPIOLabel.Location = new System.Drawing.Point(26, 34);
            mUNICIPIOLabel.Name = "mUNICIPIOLabel";
            mUNICIPIOLabel.Size = new System.Drawing.Size(57, 13);
            mUNICIPIOLabel.TabIndex = 0;
            mUNICIPIOLabel.Text = "Población:";
            // 
            // pROVINCIALabel
            // 
            pROVINCIALabel.AutoSize = true;
            pROVINCIALabel.Cursor = System.Windows.Forms.Cursors.Hand;
            pROVINCIALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pROVINCIALabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            pROVINCIALabel.Location = new System.Drawing.Point(502, 34);
            pROVINCIALabel.Name = "pROVINCIALabel";
            pROVINCIALabel.Size = new System.Drawing.Size(64, 13);
            pROVINCIALabel.TabIndex = 2;
            pROVINCIALabel.Text = "Provincia:";
            pROVINCIALabel.Click += new System.EventHandler(this.pROVINCIALabel_Click);
            // 
            // cALLELabel
            // 
            cALLELabel.AutoSize = true;
            cALLELabel.Location = new System.Drawing.Point(26, 67);
            cALLELabel.Name = "cALLELabel";
            cALLELabel.Size = new System.Drawing.Size(33, 13);
            cALLELabel.TabIndex = 4;
            cALLELabel.Text = "Calle:";
            // 
            // cODPOSTALLabel
            // 
            cODPOSTALLabel.AutoSize = true;
            cODPOSTALLabel.Location = new System.Drawing.Point(776, 34);
            cODPOSTALLabel.Name = "cODPOSTALLabel";
            cODPOSTALLabel.Size = new System.Drawing.Size(24, 13);
            cODPOSTALLabel.TabIndex = 6;
            cODPOSTALLabel.Text = "CP:";
            // 
            // nUMEROLabel
            // 
            nUMEROLabel.AutoSize = true;
            nUMEROLabel.Location = new System.Drawing.Point(502, 67);
            nUMEROLabel.Name = "nUMEROLabel";
            nUMEROLabel.Size = new System.Drawing.Size(47, 13);
            nUMEROLabel.TabIndex = 8;
            nUMEROLabel.Text = "Número:";
            // 
            // pORTALLabel
            // 
            pORTALLabel.AutoSize = true;
            pORTALLabel.Location = new System.Drawing.Point(637, 67);
            pORTALLabel.Name = "pORTALLabel";
            pORTALLabel.Size = new System.Drawing.Size(37, 13);
            pORTALLabel.TabIndex = 10;
            pORTALLabel.Text = "Portal:";
            // 
            // dIAMETRO_TALLOLabel
            // 
            dIAMETRO_TALLOLabel.AutoSize = true;
            dIAMETRO_TALLOLabel.Location = new System.Drawing.Point(64, 15);
            dIAMETRO_TALLOLabel.Name = "dIAMETRO_TALLOLabel";
            dIAMETRO_TALLOLabel.Size = new System.Drawing.Size(129, 13);
            dIAMETRO_TALLOLabel.TabIndex = 80;
            dIAMETRO_TALLOLabel.Text = "DIAMETRO TALLO (DN):";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(34, 111);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(59, 13);
            label26.TabIndex = 85;
            label26.Text = "CALZADA:";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(47, 75);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(46, 13);
            label25.TabIndex = 84;
            label25.Text = "ACERA:";
            // 
            // fIRMA_FECHALabel
            // 
            fIRMA_FECHALabel.AutoSize = true;
            fIRMA_FECHALabel.Location = new System.Drawing.Point(16, 73);
            fIRMA_FECHALabel.Name = "fIRMA_FECHALabel";
            fIRMA_FECHALabel.Size = new System.Drawing.Size(40, 13);
            fIRMA_FECHALabel.TabIndex = 0;
            fIRMA_FECHALabel.Text = "Fecha:";
            // 
            // fIRMA_MUNICIPIOLabel
            // 
            fIRMA_MUNICIPIOLabel.AutoSize = true;
            fIRMA_MUNICIPIOLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            fIRMA_MUNICIPIOLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fIRMA_MUNICIPIOLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            fIRMA_MUNICIPIOLabel.Location = new System.Drawing.Point(16, 37);
            fIRMA_MUNICIPIOLabel.Name = "fIRMA_MUNICIPIOLabel";
            fIRMA_MUNICIPIOLabel.Size = new System.Drawing.Size(67, 13);
            fIRMA_MUNICIPIOLabel.TabIndex = 0;
            fIRMA_MUNICIPIOLabel.Text = "Población:";
            fIRMA_MUNICIPIOLabel.Click += new System.EventHandler(this.fIRMA_MUNICIPIOLabel_Click);
            // 
            // cROQUIS_ACERA_PAVILabel
            // 
            cROQUIS_ACERA_PAVILabel.AutoSize = true;
            cROQUIS_ACERA_PAVILabel.Location = new System.Drawing.Point(253, 56);
            cROQUIS_ACERA_PAVILabel.Name = "cROQUIS_ACERA_PAVILabel";
            cROQUIS_ACERA_PAVILabel.Size = new System.Drawing.Size(57, 13);
            cROQUIS_ACERA_PAVILabel.TabIndex = 77;
            cROQUIS_ACERA_PAVILabel.Text = "Pavimento";
            // 
            // cROQUIS_ACERALabel
            // 
            cROQUIS_ACERALabel.AutoSize = true;
            cROQUIS_ACERALabel.Location = new System.Drawing.Point(103, 56);
            cROQUIS_ACERALabel.Name = "cROQUIS_ACERALabel";
            cROQUIS_ACERALabel.Size = new System.Drawing.Size(47, 13);
            cROQUIS_ACERALabel.TabIndex = 76;
            cROQUIS_ACERALabel.Text = "Anchura";
            // 
            // labelSolicitudDistribuidora
            // 
            this.labelSolicitudDistribuidora.AutoSize = true;
            this.labelSolicitudDistribuidora.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_DISTRIBUIDORA", true));
            this.labelSolicitudDistribuidora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSolicitudDistribuidora.Location = new System.Drawing.Point(161, 196);
            this.labelSolicitudDistribuidora.Name = "labelSolicitudDistribuidora";
            this.labelSolicitudDistribuidora.Size = new System.Drawing.Size(193, 13);
            this.labelSolicitudDistribuidora.TabIndex = 75;
            this.labelSolicitudDistribuidora.Text = "Gas Natural Castilla y León, S.A.";
            // 
            // bSourceSOLICITUD
            // 
            this.bSourceSOLICITUD.DataMember = "TGAS_ANCOMETIDA_SOLICITUD";
            this.bSourceSOLICITUD.DataSource = this.ds;
            // 
            // ds
            // 
            this.ds.DataSetName = "dsGAS_ANCOMETIDA";
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bASEDOWNpanel
            // 
            this.bASEDOWNpanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bASEDOWNpanel.Controls.Add(this.aTRASbutton);
            this.bASEDOWNpanel.Controls.Add(this.aDELANTEbutton);
            this.bASEDOWNpanel.Controls.Add(this.tTITULOlabel);
            this.bASEDOWNpanel.Controls.Add(this.nUMCERTLabel);
            this.bASEDOWNpanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bASEDOWNpanel.Location = new System.Drawing.Point(0, 661);
            this.bASEDOWNpanel.Name = "bASEDOWNpanel";
            this.bASEDOWNpanel.Size = new System.Drawing.Size(1028, 81);
            this.bASEDOWNpanel.TabIndex = 1;
            // 
            // aTRASbutton
            // 
            this.aTRASbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.aTRASbutton.Enabled = false;
            this.aTRASbutton.Location = new System.Drawing.Point(35, 20);
            this.aTRASbutton.Name = "aTRASbutton";
            this.aTRASbutton.Size = new System.Drawing.Size(97, 37);
            this.aTRASbutton.TabIndex = 0;
            this.aTRASbutton.Text = "<<<";
            this.aTRASbutton.UseVisualStyleBackColor = true;
            this.aTRASbutton.Click += new System.EventHandler(this.aTRASbutton_Click);
            // 
            // aDELANTEbutton
            // 
            this.aDELANTEbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.aDELANTEbutton.Location = new System.Drawing.Point(894, 20);
            this.aDELANTEbutton.Name = "aDELANTEbutton";
            this.aDELANTEbutton.Size = new System.Drawing.Size(97, 37);
            this.aDELANTEbutton.TabIndex = 1;
            this.aDELANTEbutton.Text = ">>>";
            this.aDELANTEbutton.UseVisualStyleBackColor = true;
            this.aDELANTEbutton.Click += new System.EventHandler(this.aDELANTEbutton_Click);
            // 
            // tTITULOlabel
            // 
            this.tTITULOlabel.AutoSize = true;
            this.tTITULOlabel.Location = new System.Drawing.Point(224, 32);
            this.tTITULOlabel.Name = "tTITULOlabel";
            this.tTITULOlabel.Size = new System.Drawing.Size(215, 13);
            this.tTITULOlabel.TabIndex = 66;
            this.tTITULOlabel.Text = "SOLICITUD ACOMETIDA - GAS NATURAL";
            // 
            // nUMCERTLabel
            // 
            this.nUMCERTLabel.AutoSize = true;
            this.nUMCERTLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.nUMCERTLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "NUMCERT", true));
            this.nUMCERTLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUMCERTLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nUMCERTLabel.Location = new System.Drawing.Point(454, 30);
            this.nUMCERTLabel.Name = "nUMCERTLabel";
            this.nUMCERTLabel.Size = new System.Drawing.Size(30, 15);
            this.nUMCERTLabel.TabIndex = 65;
            this.nUMCERTLabel.Text = "000";
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.panelTopPagina);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1020, 635);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.p7_DOMICILIOTextBox);
            this.groupBox2.Controls.Add(this.p7_DNITextBox);
            this.groupBox2.Controls.Add(this.p7_NOMBRETextBox);
            this.groupBox2.Controls.Add(this.p7_DERECHOS_2TextBox);
            this.groupBox2.Controls.Add(this.p7_DERECHOSTextBox);
            this.groupBox2.Controls.Add(this.p6_APARATOSTextBox);
            this.groupBox2.Controls.Add(this.p5_FECHA_FINDateTimePicker);
            this.groupBox2.Controls.Add(label19);
            this.groupBox2.Controls.Add(label18);
            this.groupBox2.Controls.Add(label17);
            this.groupBox2.Controls.Add(label16);
            this.groupBox2.Controls.Add(label15);
            this.groupBox2.Controls.Add(label14);
            this.groupBox2.Controls.Add(label13);
            this.groupBox2.Controls.Add(label11);
            this.groupBox2.Controls.Add(label10);
            this.groupBox2.Controls.Add(label9);
            this.groupBox2.Controls.Add(label8);
            this.groupBox2.Controls.Add(label7);
            this.groupBox2.Controls.Add(label6);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(3, 302);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1014, 301);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Condiciones :";
            // 
            // p7_DOMICILIOTextBox
            // 
            this.p7_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "P7_DOMICILIO", true));
            this.p7_DOMICILIOTextBox.Location = new System.Drawing.Point(339, 267);
            this.p7_DOMICILIOTextBox.MaxLength = 50;
            this.p7_DOMICILIOTextBox.Name = "p7_DOMICILIOTextBox";
            this.p7_DOMICILIOTextBox.Size = new System.Drawing.Size(494, 20);
            this.p7_DOMICILIOTextBox.TabIndex = 6;
            // 
            // p7_DNITextBox
            // 
            this.p7_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "P7_DNI", true));
            this.p7_DNITextBox.Location = new System.Drawing.Point(339, 241);
            this.p7_DNITextBox.MaxLength = 20;
            this.p7_DNITextBox.Name = "p7_DNITextBox";
            this.p7_DNITextBox.Size = new System.Drawing.Size(100, 20);
            this.p7_DNITextBox.TabIndex = 5;
            // 
            // p7_NOMBRETextBox
            // 
            this.p7_NOMBRETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "P7_NOMBRE", true));
            this.p7_NOMBRETextBox.Location = new System.Drawing.Point(339, 217);
            this.p7_NOMBRETextBox.MaxLength = 100;
            this.p7_NOMBRETextBox.Name = "p7_NOMBRETextBox";
            this.p7_NOMBRETextBox.Size = new System.Drawing.Size(374, 20);
            this.p7_NOMBRETextBox.TabIndex = 4;
            // 
            // p7_DERECHOS_2TextBox
            // 
            this.p7_DERECHOS_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "P7_DERECHOS_2", true));
            this.p7_DERECHOS_2TextBox.Location = new System.Drawing.Point(339, 169);
            this.p7_DERECHOS_2TextBox.MaxLength = 50;
            this.p7_DERECHOS_2TextBox.Name = "p7_DERECHOS_2TextBox";
            this.p7_DERECHOS_2TextBox.Size = new System.Drawing.Size(100, 20);
            this.p7_DERECHOS_2TextBox.TabIndex = 3;
            // 
            // p7_DERECHOSTextBox
            // 
            this.p7_DERECHOSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "P7_DERECHOS", true));
            this.p7_DERECHOSTextBox.Location = new System.Drawing.Point(339, 143);
            this.p7_DERECHOSTextBox.MaxLength = 50;
            this.p7_DERECHOSTextBox.Name = "p7_DERECHOSTextBox";
            this.p7_DERECHOSTextBox.Size = new System.Drawing.Size(100, 20);
            this.p7_DERECHOSTextBox.TabIndex = 2;
            // 
            // p6_APARATOSTextBox
            // 
            this.p6_APARATOSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "P6_APARATOS", true));
            this.p6_APARATOSTextBox.Location = new System.Drawing.Point(73, 90);
            this.p6_APARATOSTextBox.MaxLength = 400;
            this.p6_APARATOSTextBox.Multiline = true;
            this.p6_APARATOSTextBox.Name = "p6_APARATOSTextBox";
            this.p6_APARATOSTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.p6_APARATOSTextBox.Size = new System.Drawing.Size(621, 42);
            this.p6_APARATOSTextBox.TabIndex = 1;
            // 
            // p5_FECHA_FINDateTimePicker
            // 
            this.p5_FECHA_FINDateTimePicker.Location = new System.Drawing.Point(376, 31);
            this.p5_FECHA_FINDateTimePicker.Name = "p5_FECHA_FINDateTimePicker";
            this.p5_FECHA_FINDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.p5_FECHA_FINDateTimePicker.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fIRMA_FECHASOLDateTimePicker);
            this.groupBox1.Controls.Add(label20);
            this.groupBox1.Controls.Add(label5);
            this.groupBox1.Controls.Add(label4);
            this.groupBox1.Controls.Add(this.labelSolicitudDistribuidora);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.tITULARComboBox);
            this.groupBox1.Controls.Add(cIFLabel);
            this.groupBox1.Controls.Add(this.cIFTextBox);
            this.groupBox1.Controls.Add(tITULARLabel);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 33);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1014, 269);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Solicitante";
            // 
            // fIRMA_FECHASOLDateTimePicker
            // 
            this.fIRMA_FECHASOLDateTimePicker.Location = new System.Drawing.Point(164, 224);
            this.fIRMA_FECHASOLDateTimePicker.Name = "fIRMA_FECHASOLDateTimePicker";
            this.fIRMA_FECHASOLDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.fIRMA_FECHASOLDateTimePicker.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.cLIENTE_MUNICIPIOTextBox);
            this.panel2.Controls.Add(label2);
            this.panel2.Controls.Add(this.cLIENTE_X_LOCALRadioButton);
            this.panel2.Controls.Add(this.cLIENTE_X_FINCARadioButton);
            this.panel2.Controls.Add(label21);
            this.panel2.Controls.Add(dOMICILIOLabel);
            this.panel2.Controls.Add(this.dOMICILIOTextBox);
            this.panel2.Location = new System.Drawing.Point(9, 62);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(961, 117);
            this.panel2.TabIndex = 2;
            // 
            // cLIENTE_MUNICIPIOTextBox
            // 
            this.cLIENTE_MUNICIPIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_MUNICIPIO", true));
            this.cLIENTE_MUNICIPIOTextBox.Location = new System.Drawing.Point(189, 38);
            this.cLIENTE_MUNICIPIOTextBox.MaxLength = 100;
            this.cLIENTE_MUNICIPIOTextBox.Name = "cLIENTE_MUNICIPIOTextBox";
            this.cLIENTE_MUNICIPIOTextBox.Size = new System.Drawing.Size(313, 20);
            this.cLIENTE_MUNICIPIOTextBox.TabIndex = 2;
            // 
            // cLIENTE_X_LOCALRadioButton
            // 
            this.cLIENTE_X_LOCALRadioButton.AutoSize = true;
            this.cLIENTE_X_LOCALRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "CLIENTE_X_LOCAL", true));
            this.cLIENTE_X_LOCALRadioButton.Location = new System.Drawing.Point(27, 40);
            this.cLIENTE_X_LOCALRadioButton.Name = "cLIENTE_X_LOCALRadioButton";
            this.cLIENTE_X_LOCALRadioButton.Size = new System.Drawing.Size(51, 17);
            this.cLIENTE_X_LOCALRadioButton.TabIndex = 1;
            this.cLIENTE_X_LOCALRadioButton.TabStop = true;
            this.cLIENTE_X_LOCALRadioButton.Text = "Local";
            this.cLIENTE_X_LOCALRadioButton.UseVisualStyleBackColor = true;
            this.cLIENTE_X_LOCALRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // cLIENTE_X_FINCARadioButton
            // 
            this.cLIENTE_X_FINCARadioButton.AutoSize = true;
            this.cLIENTE_X_FINCARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "CLIENTE_X_FINCA", true));
            this.cLIENTE_X_FINCARadioButton.Location = new System.Drawing.Point(27, 17);
            this.cLIENTE_X_FINCARadioButton.Name = "cLIENTE_X_FINCARadioButton";
            this.cLIENTE_X_FINCARadioButton.Size = new System.Drawing.Size(51, 17);
            this.cLIENTE_X_FINCARadioButton.TabIndex = 0;
            this.cLIENTE_X_FINCARadioButton.TabStop = true;
            this.cLIENTE_X_FINCARadioButton.Text = "Finca";
            this.cLIENTE_X_FINCARadioButton.UseVisualStyleBackColor = true;
            this.cLIENTE_X_FINCARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // dOMICILIOTextBox
            // 
            this.dOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_DOMICILIO", true));
            this.dOMICILIOTextBox.Location = new System.Drawing.Point(189, 73);
            this.dOMICILIOTextBox.MaxLength = 50;
            this.dOMICILIOTextBox.Name = "dOMICILIOTextBox";
            this.dOMICILIOTextBox.Size = new System.Drawing.Size(494, 20);
            this.dOMICILIOTextBox.TabIndex = 3;
            this.dOMICILIOTextBox.TextChanged += new System.EventHandler(this.dOMICILIOTextBox_TextChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(label22);
            this.panel1.Controls.Add(label1);
            this.panel1.Controls.Add(this.cLIENTE_X_PRESIRadioButton);
            this.panel1.Controls.Add(this.cLIENTE_X_PROPRadioButton);
            this.panel1.Location = new System.Drawing.Point(556, 22);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(414, 35);
            this.panel1.TabIndex = 8;
            // 
            // cLIENTE_X_PRESIRadioButton
            // 
            this.cLIENTE_X_PRESIRadioButton.AutoSize = true;
            this.cLIENTE_X_PRESIRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "CLIENTE_X_PRESI", true));
            this.cLIENTE_X_PRESIRadioButton.Location = new System.Drawing.Point(230, 8);
            this.cLIENTE_X_PRESIRadioButton.Name = "cLIENTE_X_PRESIRadioButton";
            this.cLIENTE_X_PRESIRadioButton.Size = new System.Drawing.Size(157, 17);
            this.cLIENTE_X_PRESIRadioButton.TabIndex = 1;
            this.cLIENTE_X_PRESIRadioButton.TabStop = true;
            this.cLIENTE_X_PRESIRadioButton.Text = "Presidente de la Comunidad";
            this.cLIENTE_X_PRESIRadioButton.UseVisualStyleBackColor = true;
            this.cLIENTE_X_PRESIRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // cLIENTE_X_PROPRadioButton
            // 
            this.cLIENTE_X_PROPRadioButton.AutoSize = true;
            this.cLIENTE_X_PROPRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSOLICITUD, "CLIENTE_X_PROP", true));
            this.cLIENTE_X_PROPRadioButton.Location = new System.Drawing.Point(138, 8);
            this.cLIENTE_X_PROPRadioButton.Name = "cLIENTE_X_PROPRadioButton";
            this.cLIENTE_X_PROPRadioButton.Size = new System.Drawing.Size(75, 17);
            this.cLIENTE_X_PROPRadioButton.TabIndex = 0;
            this.cLIENTE_X_PROPRadioButton.TabStop = true;
            this.cLIENTE_X_PROPRadioButton.Text = "Propietario";
            this.cLIENTE_X_PROPRadioButton.UseVisualStyleBackColor = true;
            this.cLIENTE_X_PROPRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // tITULARComboBox
            // 
            this.tITULARComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_NOMBRE", true));
            this.tITULARComboBox.FormattingEnabled = true;
            this.tITULARComboBox.Location = new System.Drawing.Point(9, 32);
            this.tITULARComboBox.MaxLength = 100;
            this.tITULARComboBox.Name = "tITULARComboBox";
            this.tITULARComboBox.Size = new System.Drawing.Size(372, 21);
            this.tITULARComboBox.TabIndex = 0;
            this.tITULARComboBox.TextChanged += new System.EventHandler(this.tITULARComboBox_TextChanged);
            // 
            // cIFTextBox
            // 
            this.cIFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSOLICITUD, "CLIENTE_NIF", true));
            this.cIFTextBox.Location = new System.Drawing.Point(413, 32);
            this.cIFTextBox.MaxLength = 20;
            this.cIFTextBox.Name = "cIFTextBox";
            this.cIFTextBox.Size = new System.Drawing.Size(100, 20);
            this.cIFTextBox.TabIndex = 1;
            this.cIFTextBox.TextChanged += new System.EventHandler(this.cIFTextBox_TextChanged);
            // 
            // panelTopPagina
            // 
            this.panelTopPagina.Controls.Add(this.label12);
            this.panelTopPagina.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTopPagina.Location = new System.Drawing.Point(3, 3);
            this.panelTopPagina.Name = "panelTopPagina";
            this.panelTopPagina.Size = new System.Drawing.Size(1014, 30);
            this.panelTopPagina.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Top;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(0, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(379, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "SOLICITUD DE ACOMETIDA [GAS NATURAL] - SOLICITUD (1/1)";
            // 
            // wIZARDtabControl
            // 
            this.wIZARDtabControl.Controls.Add(this.tabPage1);
            this.wIZARDtabControl.Controls.Add(this.tabPage2);
            this.wIZARDtabControl.Controls.Add(this.tabPage3);
            this.wIZARDtabControl.Controls.Add(this.tabPage4);
            this.wIZARDtabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wIZARDtabControl.ItemSize = new System.Drawing.Size(58, 18);
            this.wIZARDtabControl.Location = new System.Drawing.Point(0, 0);
            this.wIZARDtabControl.Name = "wIZARDtabControl";
            this.wIZARDtabControl.SelectedIndex = 0;
            this.wIZARDtabControl.Size = new System.Drawing.Size(1028, 661);
            this.wIZARDtabControl.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.groupBoxEmpresaInstaladora);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1020, 635);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBoxEmpresaInstaladora
            // 
            this.groupBoxEmpresaInstaladora.Controls.Add(this.dATOS_EMPRESAComboBox);
            this.groupBoxEmpresaInstaladora.Controls.Add(dATOS_DNILabel);
            this.groupBoxEmpresaInstaladora.Controls.Add(this.dATOS_DNITextBox);
            this.groupBoxEmpresaInstaladora.Controls.Add(dATOS_NOMBRELabel);
            this.groupBoxEmpresaInstaladora.Controls.Add(this.dATOS_NOMBRETextBox);
            this.groupBoxEmpresaInstaladora.Controls.Add(dATOS_EMPRESA_TLFLabel);
            this.groupBoxEmpresaInstaladora.Controls.Add(this.dATOS_EMPRESA_TLFTextBox);
            this.groupBoxEmpresaInstaladora.Controls.Add(dATOS_EMPRESA_MUNICIPIOLabel);
            this.groupBoxEmpresaInstaladora.Controls.Add(this.dATOS_EMPRESA_MUNICIPIOTextBox);
            this.groupBoxEmpresaInstaladora.Controls.Add(dATOS_EMPRESA_DOMICILIOLabel);
            this.groupBoxEmpresaInstaladora.Controls.Add(this.dATOS_EMPRESA_DOMICILIOTextBox);
            this.groupBoxEmpresaInstaladora.Controls.Add(dATOS_EMPRESALabel);
            this.groupBoxEmpresaInstaladora.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxEmpresaInstaladora.Location = new System.Drawing.Point(3, 253);
            this.groupBoxEmpresaInstaladora.Name = "groupBoxEmpresaInstaladora";
            this.groupBoxEmpresaInstaladora.Size = new System.Drawing.Size(1014, 175);
            this.groupBoxEmpresaInstaladora.TabIndex = 3;
            this.groupBoxEmpresaInstaladora.TabStop = false;
            this.groupBoxEmpresaInstaladora.Text = "Empresa Instaladora";
            // 
            // dATOS_EMPRESAComboBox
            // 
            this.dATOS_EMPRESAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSITUACION, "DATOS_EMPRESA", true));
            this.dATOS_EMPRESAComboBox.FormattingEnabled = true;
            this.dATOS_EMPRESAComboBox.Location = new System.Drawing.Point(205, 35);
            this.dATOS_EMPRESAComboBox.Name = "dATOS_EMPRESAComboBox";
            this.dATOS_EMPRESAComboBox.Size = new System.Drawing.Size(422, 21);
            this.dATOS_EMPRESAComboBox.TabIndex = 0;
            this.dATOS_EMPRESAComboBox.SelectedIndexChanged += new System.EventHandler(this.dATOS_EMPRESAComboBox_SelectedIndexChanged);
            // 
            // bSourceSITUACION
            // 
            this.bSourceSITUACION.DataMember = "TGAS_ANCOMETIDA_SITUACION";
            this.bSourceSITUACION.DataSource = this.ds;
            // 
            // dATOS_DNITextBox
            // 
            this.dATOS_DNITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSITUACION, "DATOS_DNI", true));
            this.dATOS_DNITextBox.Location = new System.Drawing.Point(527, 62);
            this.dATOS_DNITextBox.Name = "dATOS_DNITextBox";
            this.dATOS_DNITextBox.Size = new System.Drawing.Size(100, 20);
            this.dATOS_DNITextBox.TabIndex = 2;
            // 
            // dATOS_NOMBRETextBox
            // 
            this.dATOS_NOMBRETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSITUACION, "DATOS_NOMBRE", true));
            this.dATOS_NOMBRETextBox.Location = new System.Drawing.Point(71, 66);
            this.dATOS_NOMBRETextBox.Name = "dATOS_NOMBRETextBox";
            this.dATOS_NOMBRETextBox.Size = new System.Drawing.Size(308, 20);
            this.dATOS_NOMBRETextBox.TabIndex = 1;
            // 
            // dATOS_EMPRESA_TLFTextBox
            // 
            this.dATOS_EMPRESA_TLFTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSITUACION, "DATOS_EMPRESA_TLF", true));
            this.dATOS_EMPRESA_TLFTextBox.Location = new System.Drawing.Point(527, 133);
            this.dATOS_EMPRESA_TLFTextBox.Name = "dATOS_EMPRESA_TLFTextBox";
            this.dATOS_EMPRESA_TLFTextBox.Size = new System.Drawing.Size(100, 20);
            this.dATOS_EMPRESA_TLFTextBox.TabIndex = 5;
            // 
            // dATOS_EMPRESA_MUNICIPIOTextBox
            // 
            this.dATOS_EMPRESA_MUNICIPIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSITUACION, "DATOS_EMPRESA_MUNICIPIO", true));
            this.dATOS_EMPRESA_MUNICIPIOTextBox.Location = new System.Drawing.Point(89, 133);
            this.dATOS_EMPRESA_MUNICIPIOTextBox.Name = "dATOS_EMPRESA_MUNICIPIOTextBox";
            this.dATOS_EMPRESA_MUNICIPIOTextBox.Size = new System.Drawing.Size(290, 20);
            this.dATOS_EMPRESA_MUNICIPIOTextBox.TabIndex = 4;
            // 
            // dATOS_EMPRESA_DOMICILIOTextBox
            // 
            this.dATOS_EMPRESA_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSITUACION, "DATOS_EMPRESA_DOMICILIO", true));
            this.dATOS_EMPRESA_DOMICILIOTextBox.Location = new System.Drawing.Point(154, 96);
            this.dATOS_EMPRESA_DOMICILIOTextBox.Name = "dATOS_EMPRESA_DOMICILIOTextBox";
            this.dATOS_EMPRESA_DOMICILIOTextBox.Size = new System.Drawing.Size(473, 20);
            this.dATOS_EMPRESA_DOMICILIOTextBox.TabIndex = 3;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(dATOS_MUNICIPIOLabel);
            this.groupBox3.Controls.Add(this.dATOS_MUNICIPIOTextBox);
            this.groupBox3.Controls.Add(dATOS_DOMICILIOLabel);
            this.groupBox3.Controls.Add(this.dATOS_DOMICILIOTextBox);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(3, 145);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1014, 108);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Situación Geográfica:";
            // 
            // dATOS_MUNICIPIOTextBox
            // 
            this.dATOS_MUNICIPIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSITUACION, "DATOS_MUNICIPIO", true));
            this.dATOS_MUNICIPIOTextBox.Location = new System.Drawing.Point(84, 70);
            this.dATOS_MUNICIPIOTextBox.Name = "dATOS_MUNICIPIOTextBox";
            this.dATOS_MUNICIPIOTextBox.Size = new System.Drawing.Size(312, 20);
            this.dATOS_MUNICIPIOTextBox.TabIndex = 1;
            // 
            // dATOS_DOMICILIOTextBox
            // 
            this.dATOS_DOMICILIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSITUACION, "DATOS_DOMICILIO", true));
            this.dATOS_DOMICILIOTextBox.Location = new System.Drawing.Point(84, 36);
            this.dATOS_DOMICILIOTextBox.Name = "dATOS_DOMICILIOTextBox";
            this.dATOS_DOMICILIOTextBox.Size = new System.Drawing.Size(494, 20);
            this.dATOS_DOMICILIOTextBox.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(dATOS_FECHALabel);
            this.groupBox4.Controls.Add(this.dATOS_FECHADateTimePicker);
            this.groupBox4.Controls.Add(this.labelSituacionDistribuidora);
            this.groupBox4.Controls.Add(dATOS_DISTRIBUIDORALabel);
            this.groupBox4.Controls.Add(this.tIPO_X_NUEVARadioButton);
            this.groupBox4.Controls.Add(this.tIPO_X_LOCALRadioButton);
            this.groupBox4.Controls.Add(this.tIPO_X_FINCARadioButton);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(3, 33);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1014, 112);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Tipo";
            // 
            // dATOS_FECHADateTimePicker
            // 
            this.dATOS_FECHADateTimePicker.Location = new System.Drawing.Point(269, 70);
            this.dATOS_FECHADateTimePicker.Name = "dATOS_FECHADateTimePicker";
            this.dATOS_FECHADateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.dATOS_FECHADateTimePicker.TabIndex = 3;
            // 
            // labelSituacionDistribuidora
            // 
            this.labelSituacionDistribuidora.AutoSize = true;
            this.labelSituacionDistribuidora.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSITUACION, "DATOS_DISTRIBUIDORA", true));
            this.labelSituacionDistribuidora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSituacionDistribuidora.Location = new System.Drawing.Point(628, 34);
            this.labelSituacionDistribuidora.Name = "labelSituacionDistribuidora";
            this.labelSituacionDistribuidora.Size = new System.Drawing.Size(193, 13);
            this.labelSituacionDistribuidora.TabIndex = 1;
            this.labelSituacionDistribuidora.Text = "Gas Natural Castilla y León, S.A.";
            // 
            // tIPO_X_NUEVARadioButton
            // 
            this.tIPO_X_NUEVARadioButton.AutoSize = true;
            this.tIPO_X_NUEVARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSITUACION, "TIPO_X_NUEVA", true));
            this.tIPO_X_NUEVARadioButton.Location = new System.Drawing.Point(337, 30);
            this.tIPO_X_NUEVARadioButton.Name = "tIPO_X_NUEVARadioButton";
            this.tIPO_X_NUEVARadioButton.Size = new System.Drawing.Size(135, 17);
            this.tIPO_X_NUEVARadioButton.TabIndex = 2;
            this.tIPO_X_NUEVARadioButton.TabStop = true;
            this.tIPO_X_NUEVARadioButton.Text = "Nueva edificación (NE)";
            this.tIPO_X_NUEVARadioButton.UseVisualStyleBackColor = true;
            this.tIPO_X_NUEVARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // tIPO_X_LOCALRadioButton
            // 
            this.tIPO_X_LOCALRadioButton.AutoSize = true;
            this.tIPO_X_LOCALRadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSITUACION, "TIPO_X_LOCAL", true));
            this.tIPO_X_LOCALRadioButton.Location = new System.Drawing.Point(189, 30);
            this.tIPO_X_LOCALRadioButton.Name = "tIPO_X_LOCALRadioButton";
            this.tIPO_X_LOCALRadioButton.Size = new System.Drawing.Size(124, 17);
            this.tIPO_X_LOCALRadioButton.TabIndex = 1;
            this.tIPO_X_LOCALRadioButton.TabStop = true;
            this.tIPO_X_LOCALRadioButton.Text = "Local Comercial (CO)";
            this.tIPO_X_LOCALRadioButton.UseVisualStyleBackColor = true;
            this.tIPO_X_LOCALRadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // tIPO_X_FINCARadioButton
            // 
            this.tIPO_X_FINCARadioButton.AutoSize = true;
            this.tIPO_X_FINCARadioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bSourceSITUACION, "TIPO_X_FINCA", true));
            this.tIPO_X_FINCARadioButton.Location = new System.Drawing.Point(29, 30);
            this.tIPO_X_FINCARadioButton.Name = "tIPO_X_FINCARadioButton";
            this.tIPO_X_FINCARadioButton.Size = new System.Drawing.Size(136, 17);
            this.tIPO_X_FINCARadioButton.TabIndex = 0;
            this.tIPO_X_FINCARadioButton.TabStop = true;
            this.tIPO_X_FINCARadioButton.Text = "Finca habitada (SH-SP)";
            this.tIPO_X_FINCARadioButton.UseVisualStyleBackColor = true;
            this.tIPO_X_FINCARadioButton.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radioButtonGenerico_KeyUp);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label23);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1014, 30);
            this.panel3.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Dock = System.Windows.Forms.DockStyle.Top;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(0, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(380, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "SOLICITUD DE ACOMETIDA [GAS NATURAL] - SITUACIÓN (1/2)";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel4);
            this.tabPage3.Controls.Add(this.panel7);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1020, 635);
            this.tabPage3.TabIndex = 3;
            this.tabPage3.Text = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.AutoScroll = true;
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(label26);
            this.panel4.Controls.Add(label25);
            this.panel4.Controls.Add(this.groupBox6);
            this.panel4.Controls.Add(this.cROQUIS_CALZA_PAVITextBox);
            this.panel4.Controls.Add(this.cROQUIS_CALZATextBox);
            this.panel4.Controls.Add(cROQUIS_ACERA_PAVILabel);
            this.panel4.Controls.Add(this.cROQUIS_ACERA_PAVITextBox);
            this.panel4.Controls.Add(cROQUIS_ACERALabel);
            this.panel4.Controls.Add(this.cROQUIS_ACERATextBox);
            this.panel4.Controls.Add(this.groupBox7);
            this.panel4.Controls.Add(this.label24);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(3, 33);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(10);
            this.panel4.Size = new System.Drawing.Size(1014, 460);
            this.panel4.TabIndex = 5;
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(dIAMETRO_TALLOLabel);
            this.panel5.Controls.Add(this.dIAMETRO_TALLOTextBox);
            this.panel5.Location = new System.Drawing.Point(37, 153);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(301, 92);
            this.panel5.TabIndex = 86;
            // 
            // dIAMETRO_TALLOTextBox
            // 
            this.dIAMETRO_TALLOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSITUACION, "DIAMETRO_TALLO", true));
            this.dIAMETRO_TALLOTextBox.Location = new System.Drawing.Point(67, 52);
            this.dIAMETRO_TALLOTextBox.Name = "dIAMETRO_TALLOTextBox";
            this.dIAMETRO_TALLOTextBox.Size = new System.Drawing.Size(100, 20);
            this.dIAMETRO_TALLOTextBox.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(fIRMA_FECHALabel);
            this.groupBox6.Controls.Add(this.fIRMA_MUNICIPIOComboBox);
            this.groupBox6.Controls.Add(this.fIRMA_FECHASITDateTimePicker);
            this.groupBox6.Controls.Add(fIRMA_MUNICIPIOLabel);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox6.Location = new System.Drawing.Point(10, 268);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(382, 182);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Firma:";
            // 
            // fIRMA_MUNICIPIOComboBox
            // 
            this.fIRMA_MUNICIPIOComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSITUACION, "FIRMA_MUNICIPIO", true));
            this.fIRMA_MUNICIPIOComboBox.FormattingEnabled = true;
            this.fIRMA_MUNICIPIOComboBox.Location = new System.Drawing.Point(89, 34);
            this.fIRMA_MUNICIPIOComboBox.Name = "fIRMA_MUNICIPIOComboBox";
            this.fIRMA_MUNICIPIOComboBox.Size = new System.Drawing.Size(233, 21);
            this.fIRMA_MUNICIPIOComboBox.TabIndex = 0;
            // 
            // fIRMA_FECHASITDateTimePicker
            // 
            this.fIRMA_FECHASITDateTimePicker.Location = new System.Drawing.Point(89, 73);
            this.fIRMA_FECHASITDateTimePicker.Name = "fIRMA_FECHASITDateTimePicker";
            this.fIRMA_FECHASITDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.fIRMA_FECHASITDateTimePicker.TabIndex = 1;
            // 
            // cROQUIS_CALZA_PAVITextBox
            // 
            this.cROQUIS_CALZA_PAVITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSITUACION, "CROQUIS_CALZA_PAVI", true));
            this.cROQUIS_CALZA_PAVITextBox.Location = new System.Drawing.Point(238, 108);
            this.cROQUIS_CALZA_PAVITextBox.Name = "cROQUIS_CALZA_PAVITextBox";
            this.cROQUIS_CALZA_PAVITextBox.Size = new System.Drawing.Size(100, 20);
            this.cROQUIS_CALZA_PAVITextBox.TabIndex = 6;
            // 
            // cROQUIS_CALZATextBox
            // 
            this.cROQUIS_CALZATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSITUACION, "CROQUIS_CALZA", true));
            this.cROQUIS_CALZATextBox.Location = new System.Drawing.Point(106, 108);
            this.cROQUIS_CALZATextBox.Name = "cROQUIS_CALZATextBox";
            this.cROQUIS_CALZATextBox.Size = new System.Drawing.Size(100, 20);
            this.cROQUIS_CALZATextBox.TabIndex = 5;
            // 
            // cROQUIS_ACERA_PAVITextBox
            // 
            this.cROQUIS_ACERA_PAVITextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSITUACION, "CROQUIS_ACERA_PAVI", true));
            this.cROQUIS_ACERA_PAVITextBox.Location = new System.Drawing.Point(238, 72);
            this.cROQUIS_ACERA_PAVITextBox.Name = "cROQUIS_ACERA_PAVITextBox";
            this.cROQUIS_ACERA_PAVITextBox.Size = new System.Drawing.Size(100, 20);
            this.cROQUIS_ACERA_PAVITextBox.TabIndex = 4;
            // 
            // cROQUIS_ACERATextBox
            // 
            this.cROQUIS_ACERATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceSITUACION, "CROQUIS_ACERA", true));
            this.cROQUIS_ACERATextBox.Location = new System.Drawing.Point(106, 72);
            this.cROQUIS_ACERATextBox.Name = "cROQUIS_ACERATextBox";
            this.cROQUIS_ACERATextBox.Size = new System.Drawing.Size(100, 20);
            this.cROQUIS_ACERATextBox.TabIndex = 3;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.lIMPIAAbuttonGrid);
            this.groupBox7.Controls.Add(this.lIMPIAAbutton);
            this.groupBox7.Controls.Add(this.cROQUISAbutton);
            this.groupBox7.Controls.Add(this.cROQUISPictureBox);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox7.Location = new System.Drawing.Point(392, 25);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(612, 425);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Situación:";
            // 
            // lIMPIAAbuttonGrid
            // 
            this.lIMPIAAbuttonGrid.Location = new System.Drawing.Point(152, 371);
            this.lIMPIAAbuttonGrid.Name = "lIMPIAAbuttonGrid";
            this.lIMPIAAbuttonGrid.Size = new System.Drawing.Size(100, 23);
            this.lIMPIAAbuttonGrid.TabIndex = 1;
            this.lIMPIAAbuttonGrid.Text = "Limpiar (Grid)";
            this.lIMPIAAbuttonGrid.UseVisualStyleBackColor = true;
            this.lIMPIAAbuttonGrid.Click += new System.EventHandler(this.lIMPIAAbuttonGrid_Click);
            // 
            // lIMPIAAbutton
            // 
            this.lIMPIAAbutton.Location = new System.Drawing.Point(35, 371);
            this.lIMPIAAbutton.Name = "lIMPIAAbutton";
            this.lIMPIAAbutton.Size = new System.Drawing.Size(100, 23);
            this.lIMPIAAbutton.TabIndex = 0;
            this.lIMPIAAbutton.Text = "Limpiar";
            this.lIMPIAAbutton.UseVisualStyleBackColor = true;
            this.lIMPIAAbutton.Click += new System.EventHandler(this.lIMPIAbutton_Click);
            // 
            // cROQUISAbutton
            // 
            this.cROQUISAbutton.Location = new System.Drawing.Point(431, 371);
            this.cROQUISAbutton.Name = "cROQUISAbutton";
            this.cROQUISAbutton.Size = new System.Drawing.Size(146, 23);
            this.cROQUISAbutton.TabIndex = 2;
            this.cROQUISAbutton.Text = "Carga Croquis";
            this.cROQUISAbutton.UseVisualStyleBackColor = true;
            this.cROQUISAbutton.Click += new System.EventHandler(this.cROQUISbutton_Click);
            // 
            // cROQUISPictureBox
            // 
            this.cROQUISPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cROQUISPictureBox.Location = new System.Drawing.Point(35, 31);
            this.cROQUISPictureBox.Name = "cROQUISPictureBox";
            this.cROQUISPictureBox.Size = new System.Drawing.Size(542, 334);
            this.cROQUISPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.cROQUISPictureBox.TabIndex = 6;
            this.cROQUISPictureBox.TabStop = false;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Dock = System.Windows.Forms.DockStyle.Top;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(10, 10);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(994, 15);
            this.label24.TabIndex = 0;
            this.label24.Text = " CROQUIS ";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label28);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(3, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1014, 30);
            this.panel7.TabIndex = 6;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Dock = System.Windows.Forms.DockStyle.Top;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(0, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(380, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "SOLICITUD DE ACOMETIDA [GAS NATURAL] - SITUACIÓN (2/2)";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.panelFincas);
            this.tabPage4.Controls.Add(this.label27);
            this.tabPage4.Controls.Add(this.groupBox5);
            this.tabPage4.Controls.Add(this.panel6);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1020, 635);
            this.tabPage4.TabIndex = 2;
            this.tabPage4.Text = "tabPage4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // panelFincas
            // 
            this.panelFincas.Controls.Add(this.dGRID_FINCAS);
            this.panelFincas.Controls.Add(this.bindingNavigatorFincas);
            this.panelFincas.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFincas.Location = new System.Drawing.Point(3, 184);
            this.panelFincas.Name = "panelFincas";
            this.panelFincas.Padding = new System.Windows.Forms.Padding(3);
            this.panelFincas.Size = new System.Drawing.Size(1014, 261);
            this.panelFincas.TabIndex = 3;
            // 
            // dGRID_FINCAS
            // 
            this.dGRID_FINCAS.AllowUserToAddRows = false;
            this.dGRID_FINCAS.AllowUserToDeleteRows = false;
            this.dGRID_FINCAS.AllowUserToOrderColumns = true;
            this.dGRID_FINCAS.AllowUserToResizeRows = false;
            this.dGRID_FINCAS.AutoGenerateColumns = false;
            this.dGRID_FINCAS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGRID_FINCAS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.NUMCERT,
            this.eSCALERADataGridViewTextBoxColumn,
            this.pLANTADataGridViewTextBoxColumn,
            this.pUERTADataGridViewTextBoxColumn,
            this.oBSERVACIONESDataGridViewTextBoxColumn});
            this.dGRID_FINCAS.DataSource = this.bSourceFINCAS_PTO;
            this.dGRID_FINCAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGRID_FINCAS.Location = new System.Drawing.Point(3, 28);
            this.dGRID_FINCAS.MultiSelect = false;
            this.dGRID_FINCAS.Name = "dGRID_FINCAS";
            this.dGRID_FINCAS.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGRID_FINCAS.Size = new System.Drawing.Size(1008, 230);
            this.dGRID_FINCAS.TabIndex = 0;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // NUMCERT
            // 
            this.NUMCERT.DataPropertyName = "NUMCERT";
            this.NUMCERT.HeaderText = "NUMCERT";
            this.NUMCERT.Name = "NUMCERT";
            this.NUMCERT.Visible = false;
            // 
            // eSCALERADataGridViewTextBoxColumn
            // 
            this.eSCALERADataGridViewTextBoxColumn.DataPropertyName = "ESCALERA";
            this.eSCALERADataGridViewTextBoxColumn.HeaderText = "ESCALERA";
            this.eSCALERADataGridViewTextBoxColumn.MaxInputLength = 5;
            this.eSCALERADataGridViewTextBoxColumn.Name = "eSCALERADataGridViewTextBoxColumn";
            // 
            // pLANTADataGridViewTextBoxColumn
            // 
            this.pLANTADataGridViewTextBoxColumn.DataPropertyName = "PLANTA";
            this.pLANTADataGridViewTextBoxColumn.HeaderText = "PLANTA";
            this.pLANTADataGridViewTextBoxColumn.MaxInputLength = 5;
            this.pLANTADataGridViewTextBoxColumn.Name = "pLANTADataGridViewTextBoxColumn";
            // 
            // pUERTADataGridViewTextBoxColumn
            // 
            this.pUERTADataGridViewTextBoxColumn.DataPropertyName = "PUERTA";
            this.pUERTADataGridViewTextBoxColumn.HeaderText = "PUERTA";
            this.pUERTADataGridViewTextBoxColumn.MaxInputLength = 5;
            this.pUERTADataGridViewTextBoxColumn.Name = "pUERTADataGridViewTextBoxColumn";
            // 
            // oBSERVACIONESDataGridViewTextBoxColumn
            // 
            this.oBSERVACIONESDataGridViewTextBoxColumn.DataPropertyName = "OBSERVACIONES";
            this.oBSERVACIONESDataGridViewTextBoxColumn.HeaderText = "OBSERVACIONES";
            this.oBSERVACIONESDataGridViewTextBoxColumn.MaxInputLength = 100;
            this.oBSERVACIONESDataGridViewTextBoxColumn.Name = "oBSERVACIONESDataGridViewTextBoxColumn";
            this.oBSERVACIONESDataGridViewTextBoxColumn.Width = 300;
            // 
            // bSourceFINCAS_PTO
            // 
            this.bSourceFINCAS_PTO.DataMember = "TGAS_ANCOMETIDA_FINCAS_PTO";
            this.bSourceFINCAS_PTO.DataSource = this.ds;
            // 
            // bindingNavigatorFincas
            // 
            this.bindingNavigatorFincas.AddNewItem = this.bindingNavigatorAgregarItemL;
            this.bindingNavigatorFincas.BindingSource = this.bSourceFINCAS_PTO;
            this.bindingNavigatorFincas.CountItem = this.bindingNavigatorCountItemL;
            this.bindingNavigatorFincas.DeleteItem = this.bindingNavigatorDeleteItemL;
            this.bindingNavigatorFincas.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItemL,
            this.bindingNavigatorMovePreviousItemL,
            this.toolStripSeparator2,
            this.bindingNavigatorPositionItemL,
            this.bindingNavigatorCountItemL,
            this.toolStripSeparator3,
            this.bindingNavigatorMoveNextItemL,
            this.bindingNavigatorMoveLastItemL,
            this.toolStripSeparator4,
            this.bindingNavigatorAgregarItemL,
            this.bindingNavigatorDeleteItemL,
            this.toolStripSeparator5});
            this.bindingNavigatorFincas.Location = new System.Drawing.Point(3, 3);
            this.bindingNavigatorFincas.MoveFirstItem = this.bindingNavigatorMoveFirstItemL;
            this.bindingNavigatorFincas.MoveLastItem = this.bindingNavigatorMoveLastItemL;
            this.bindingNavigatorFincas.MoveNextItem = this.bindingNavigatorMoveNextItemL;
            this.bindingNavigatorFincas.MovePreviousItem = this.bindingNavigatorMovePreviousItemL;
            this.bindingNavigatorFincas.Name = "bindingNavigatorFincas";
            this.bindingNavigatorFincas.PositionItem = this.bindingNavigatorPositionItemL;
            this.bindingNavigatorFincas.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigatorFincas.Size = new System.Drawing.Size(1008, 25);
            this.bindingNavigatorFincas.TabIndex = 5;
            this.bindingNavigatorFincas.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAgregarItemL
            // 
            this.bindingNavigatorAgregarItemL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAgregarItemL.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAgregarItemL.Image")));
            this.bindingNavigatorAgregarItemL.Name = "bindingNavigatorAgregarItemL";
            this.bindingNavigatorAgregarItemL.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAgregarItemL.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAgregarItemL.Text = "Agregar";
            this.bindingNavigatorAgregarItemL.Click += new System.EventHandler(this.bindingNavigatorAgregarItemL_Click);
            // 
            // bindingNavigatorCountItemL
            // 
            this.bindingNavigatorCountItemL.Name = "bindingNavigatorCountItemL";
            this.bindingNavigatorCountItemL.Size = new System.Drawing.Size(37, 22);
            this.bindingNavigatorCountItemL.Text = "de {0}";
            this.bindingNavigatorCountItemL.ToolTipText = "Total número de registros";
            // 
            // bindingNavigatorDeleteItemL
            // 
            this.bindingNavigatorDeleteItemL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItemL.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItemL.Image")));
            this.bindingNavigatorDeleteItemL.Name = "bindingNavigatorDeleteItemL";
            this.bindingNavigatorDeleteItemL.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItemL.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItemL.Text = "Borrar";
            this.bindingNavigatorDeleteItemL.Click += new System.EventHandler(this.bindingNavigatorDeleteItemL_Click);
            // 
            // bindingNavigatorMoveFirstItemL
            // 
            this.bindingNavigatorMoveFirstItemL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItemL.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItemL.Image")));
            this.bindingNavigatorMoveFirstItemL.Name = "bindingNavigatorMoveFirstItemL";
            this.bindingNavigatorMoveFirstItemL.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItemL.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItemL.Text = "Ir al primero";
            // 
            // bindingNavigatorMovePreviousItemL
            // 
            this.bindingNavigatorMovePreviousItemL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItemL.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItemL.Image")));
            this.bindingNavigatorMovePreviousItemL.Name = "bindingNavigatorMovePreviousItemL";
            this.bindingNavigatorMovePreviousItemL.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItemL.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItemL.Text = "Anterior";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItemL
            // 
            this.bindingNavigatorPositionItemL.AccessibleName = "Position";
            this.bindingNavigatorPositionItemL.AutoSize = false;
            this.bindingNavigatorPositionItemL.Name = "bindingNavigatorPositionItemL";
            this.bindingNavigatorPositionItemL.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItemL.Text = "0";
            this.bindingNavigatorPositionItemL.ToolTipText = "Posición";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItemL
            // 
            this.bindingNavigatorMoveNextItemL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItemL.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItemL.Image")));
            this.bindingNavigatorMoveNextItemL.Name = "bindingNavigatorMoveNextItemL";
            this.bindingNavigatorMoveNextItemL.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItemL.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItemL.Text = "Siguiente";
            // 
            // bindingNavigatorMoveLastItemL
            // 
            this.bindingNavigatorMoveLastItemL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItemL.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItemL.Image")));
            this.bindingNavigatorMoveLastItemL.Name = "bindingNavigatorMoveLastItemL";
            this.bindingNavigatorMoveLastItemL.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItemL.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItemL.Text = "Ir al último";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label27.Dock = System.Windows.Forms.DockStyle.Top;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(3, 161);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(1014, 23);
            this.label27.TabIndex = 2;
            this.label27.Text = "Relación datos de Puntos de Suministro incluidos en la Finca";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(pORTALLabel);
            this.groupBox5.Controls.Add(this.pORTALTextBox);
            this.groupBox5.Controls.Add(nUMEROLabel);
            this.groupBox5.Controls.Add(this.nUMEROTextBox);
            this.groupBox5.Controls.Add(cODPOSTALLabel);
            this.groupBox5.Controls.Add(this.cODPOSTALTextBox);
            this.groupBox5.Controls.Add(cALLELabel);
            this.groupBox5.Controls.Add(this.cALLETextBox);
            this.groupBox5.Controls.Add(pROVINCIALabel);
            this.groupBox5.Controls.Add(this.pROVINCIAComboBox);
            this.groupBox5.Controls.Add(mUNICIPIOLabel);
            this.groupBox5.Controls.Add(this.mUNICIPIOTextBox);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(3, 33);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1014, 128);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Datos de Finca";
            // 
            // pORTALTextBox
            // 
            this.pORTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceFINCAS, "PORTAL", true));
            this.pORTALTextBox.Location = new System.Drawing.Point(680, 64);
            this.pORTALTextBox.MaxLength = 5;
            this.pORTALTextBox.Name = "pORTALTextBox";
            this.pORTALTextBox.Size = new System.Drawing.Size(68, 20);
            this.pORTALTextBox.TabIndex = 5;
            // 
            // bSourceFINCAS
            // 
            this.bSourceFINCAS.DataMember = "TGAS_ANCOMETIDA_FINCAS";
            this.bSourceFINCAS.DataSource = this.ds;
            // 
            // nUMEROTextBox
            // 
            this.nUMEROTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceFINCAS, "NUMERO", true));
            this.nUMEROTextBox.Location = new System.Drawing.Point(568, 64);
            this.nUMEROTextBox.MaxLength = 5;
            this.nUMEROTextBox.Name = "nUMEROTextBox";
            this.nUMEROTextBox.Size = new System.Drawing.Size(63, 20);
            this.nUMEROTextBox.TabIndex = 4;
            // 
            // cODPOSTALTextBox
            // 
            this.cODPOSTALTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceFINCAS, "CODPOSTAL", true));
            this.cODPOSTALTextBox.Location = new System.Drawing.Point(806, 31);
            this.cODPOSTALTextBox.MaxLength = 5;
            this.cODPOSTALTextBox.Name = "cODPOSTALTextBox";
            this.cODPOSTALTextBox.Size = new System.Drawing.Size(100, 20);
            this.cODPOSTALTextBox.TabIndex = 2;
            // 
            // cALLETextBox
            // 
            this.cALLETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceFINCAS, "CALLE", true));
            this.cALLETextBox.Location = new System.Drawing.Point(89, 64);
            this.cALLETextBox.MaxLength = 50;
            this.cALLETextBox.Name = "cALLETextBox";
            this.cALLETextBox.Size = new System.Drawing.Size(389, 20);
            this.cALLETextBox.TabIndex = 3;
            // 
            // pROVINCIAComboBox
            // 
            this.pROVINCIAComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceFINCAS, "PROVINCIA", true));
            this.pROVINCIAComboBox.FormattingEnabled = true;
            this.pROVINCIAComboBox.Location = new System.Drawing.Point(568, 30);
            this.pROVINCIAComboBox.MaxLength = 30;
            this.pROVINCIAComboBox.Name = "pROVINCIAComboBox";
            this.pROVINCIAComboBox.Size = new System.Drawing.Size(180, 21);
            this.pROVINCIAComboBox.TabIndex = 1;
            // 
            // mUNICIPIOTextBox
            // 
            this.mUNICIPIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bSourceFINCAS, "MUNICIPIO", true));
            this.mUNICIPIOTextBox.Location = new System.Drawing.Point(89, 31);
            this.mUNICIPIOTextBox.MaxLength = 100;
            this.mUNICIPIOTextBox.Name = "mUNICIPIOTextBox";
            this.mUNICIPIOTextBox.Size = new System.Drawing.Size(389, 20);
            this.mUNICIPIOTextBox.TabIndex = 0;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label3);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1014, 30);
            this.panel6.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(357, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "SOLICITUD DE ACOMETIDA [GAS NATURAL] - FINCAS (1/1)";
            // 
            // tAdapterSOLICITUD
            // 
            this.tAdapterSOLICITUD.ClearBeforeFill = true;
            // 
            // tAdapterSITUACION
            // 
            this.tAdapterSITUACION.ClearBeforeFill = true;
            // 
            // tAdapterFINCAS
            // 
            this.tAdapterFINCAS.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.TGAS_ANCOMETIDA_FINCAS_PTOTableAdapter = this.tAdapterFINCAS_PTO;
            this.tableAdapterManager.TGAS_ANCOMETIDA_FINCASTableAdapter = this.tAdapterFINCAS;
            this.tableAdapterManager.TGAS_ANCOMETIDA_SITUACIONTableAdapter = this.tAdapterSITUACION;
            this.tableAdapterManager.TGAS_ANCOMETIDA_SOLICITUDTableAdapter = this.tAdapterSOLICITUD;
            this.tableAdapterManager.UpdateOrder = BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tAdapterFINCAS_PTO
            // 
            this.tAdapterFINCAS_PTO.ClearBeforeFill = true;
            // 
            // formANCOMETIDACERT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1028, 742);
            this.Controls.Add(this.wIZARDtabControl);
            this.Controls.Add(this.bASEDOWNpanel);
            this.Name = "formANCOMETIDACERT";
            this.Text = "formANCOMETIDACERT";
            this.Load += new System.EventHandler(this.formANCOMETIDACERT_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formANCOMETIDACERT_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.bSourceSOLICITUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            this.bASEDOWNpanel.ResumeLayout(false);
            this.bASEDOWNpanel.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelTopPagina.ResumeLayout(false);
            this.panelTopPagina.PerformLayout();
            this.wIZARDtabControl.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBoxEmpresaInstaladora.ResumeLayout(false);
            this.groupBoxEmpresaInstaladora.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceSITUACION)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cROQUISPictureBox)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.panelFincas.ResumeLayout(false);
            this.panelFincas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGRID_FINCAS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceFINCAS_PTO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorFincas)).EndInit();
            this.bindingNavigatorFincas.ResumeLayout(false);
            this.bindingNavigatorFincas.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceFINCAS)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel bASEDOWNpanel;
        private System.Windows.Forms.Button aDELANTEbutton;
        private System.Windows.Forms.Label nUMCERTLabel;
        private System.Windows.Forms.Label tTITULOlabel;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panelTopPagina;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabControl wIZARDtabControl;
        private System.Windows.Forms.Button aTRASbutton;
        private dsGAS_ANCOMETIDA ds;
        private System.Windows.Forms.BindingSource bSourceSOLICITUD;
        private BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TGAS_ANCOMETIDA_SOLICITUDTableAdapter tAdapterSOLICITUD;
        private System.Windows.Forms.BindingSource bSourceSITUACION;
        private BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TGAS_ANCOMETIDA_SITUACIONTableAdapter tAdapterSITUACION;
        private System.Windows.Forms.BindingSource bSourceFINCAS;
        private BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TGAS_ANCOMETIDA_FINCASTableAdapter tAdapterFINCAS;
        private BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox dOMICILIOTextBox;
        private System.Windows.Forms.ComboBox tITULARComboBox;
        private System.Windows.Forms.TextBox cIFTextBox;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton cLIENTE_X_PRESIRadioButton;
        private System.Windows.Forms.RadioButton cLIENTE_X_PROPRadioButton;
        private System.Windows.Forms.RadioButton cLIENTE_X_LOCALRadioButton;
        private System.Windows.Forms.RadioButton cLIENTE_X_FINCARadioButton;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox cLIENTE_MUNICIPIOTextBox;
        private System.Windows.Forms.TextBox p6_APARATOSTextBox;
        private System.Windows.Forms.DateTimePicker p5_FECHA_FINDateTimePicker;
        private System.Windows.Forms.TextBox p7_DOMICILIOTextBox;
        private System.Windows.Forms.TextBox p7_DNITextBox;
        private System.Windows.Forms.TextBox p7_NOMBRETextBox;
        private System.Windows.Forms.TextBox p7_DERECHOS_2TextBox;
        private System.Windows.Forms.TextBox p7_DERECHOSTextBox;
        private System.Windows.Forms.DateTimePicker fIRMA_FECHASOLDateTimePicker;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton tIPO_X_NUEVARadioButton;
        private System.Windows.Forms.RadioButton tIPO_X_LOCALRadioButton;
        private System.Windows.Forms.RadioButton tIPO_X_FINCARadioButton;
        private System.Windows.Forms.TextBox dATOS_MUNICIPIOTextBox;
        private System.Windows.Forms.TextBox dATOS_DOMICILIOTextBox;
        private System.Windows.Forms.GroupBox groupBoxEmpresaInstaladora;
        private System.Windows.Forms.Label labelSituacionDistribuidora;
        private System.Windows.Forms.TextBox dATOS_EMPRESA_TLFTextBox;
        private System.Windows.Forms.TextBox dATOS_EMPRESA_MUNICIPIOTextBox;
        private System.Windows.Forms.TextBox dATOS_EMPRESA_DOMICILIOTextBox;
        private System.Windows.Forms.DateTimePicker dATOS_FECHADateTimePicker;
        private System.Windows.Forms.ComboBox dATOS_EMPRESAComboBox;
        private System.Windows.Forms.TextBox dATOS_DNITextBox;
        private System.Windows.Forms.TextBox dATOS_NOMBRETextBox;
        private System.Windows.Forms.Label labelSolicitudDistribuidora;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panelFincas;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox nUMEROTextBox;
        private System.Windows.Forms.TextBox cODPOSTALTextBox;
        private System.Windows.Forms.TextBox cALLETextBox;
        private System.Windows.Forms.ComboBox pROVINCIAComboBox;
        private System.Windows.Forms.TextBox mUNICIPIOTextBox;
        private System.Windows.Forms.TextBox pORTALTextBox;
        private BRINEBEX.dsGAS_ANCOMETIDATableAdapters.TGAS_ANCOMETIDA_FINCAS_PTOTableAdapter tAdapterFINCAS_PTO;
        private System.Windows.Forms.BindingSource bSourceFINCAS_PTO;
        private System.Windows.Forms.DataGridView dGRID_FINCAS;
        private System.Windows.Forms.BindingNavigator bindingNavigatorFincas;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAgregarItemL;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItemL;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItemL;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItemL;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItemL;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItemL;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItemL;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItemL;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUMCERT;
        private System.Windows.Forms.DataGridViewTextBoxColumn eSCALERADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pLANTADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pUERTADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oBSERVACIONESDataGridViewTextBoxColumn;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TextBox dIAMETRO_TALLOTextBox;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ComboBox fIRMA_MUNICIPIOComboBox;
        private System.Windows.Forms.DateTimePicker fIRMA_FECHASITDateTimePicker;
        private System.Windows.Forms.TextBox cROQUIS_CALZA_PAVITextBox;
        private System.Windows.Forms.TextBox cROQUIS_CALZATextBox;
        private System.Windows.Forms.TextBox cROQUIS_ACERA_PAVITextBox;
        private System.Windows.Forms.TextBox cROQUIS_ACERATextBox;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button lIMPIAAbuttonGrid;
        private System.Windows.Forms.Button lIMPIAAbutton;
        private System.Windows.Forms.Button cROQUISAbutton;
        private System.Windows.Forms.PictureBox cROQUISPictureBox;
        private System.Windows.Forms.Label label24;
    }
}
