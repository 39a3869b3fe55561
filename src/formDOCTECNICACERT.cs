/*
 * Edits one technical-documentation record as a three-page wizard: a header row and its
 * pipe-section rows held in the typed dataset ds, written back through two table adapters. Page
 * one collects holder, location, distribution and appliance powers, from which calculaPotencias
 * derives the design powers and the flow in Nm3/h; page two builds the section tree, where a
 * section named "x-y" hangs under the section ending in "x" and the first one starts at "o", and
 * agregarNodo works out each section's flow, outlet pressure and velocity; page three holds two
 * sketches. Callers set iCertSel and bCertSelNuevo and then call inicializa, which either loads
 * the stored record and rebuilds treeView1 from its serialised bytes or adds a blank header row.
 * Grid rows, tree nodes and dataset rows are matched only by section name. On "Grabar" the tree is
 * serialised back into the header row before both tables are updated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace BRINEBEX
{
	public class formDOCTECNICACERT : Form
	{
		#region Controles
		private IContainer components;
		private Panel bASEDOWNpanel;
		private Button aDELANTEbutton;
		private Label nUMCERTLabel;
		/// <summary>
		/// Typed dataset behind both binding sources. Loading, saving and duplicating all read the
		/// header table as a single record at Rows[0], and the section table holds every section of
		/// that record.
		/// </summary>
		private dsGAS_DOCTECNICA ds;
		/// <summary>
		/// Binds nearly every page-one control and nUMCERTLabel to columns of the header row.
		/// Controls bound without OnPropertyChanged push their text into the row only on validation
		/// or an explicit WriteValue.
		/// </summary>
		private BindingSource bSourceDOCTECNICA;
		private dsGAS_DOCTECNICATableAdapters.TGAS_DOCTECNICATableAdapter tAdapterDOCTECNICA;
		private Label tTITULOlabel;
		private Label label41;
		private TabPage tabPage1;
		private Panel panel22;
		private Label label12;
		private TabControl wIZARDtabControl;
		private Button aTRASbutton;
		private TabPage tabPage2;
		private TabPage tabPage3;
		private Panel panel27;
		private Button lIMPIAAbutton;
		private Button cROQUISAbutton;
		private PictureBox cROQUISINSTALACIONPictureBox;
		private Label label23;
		private Panel panel26;
		private Label label1;
		private Label label22;
		private Button lIMPIABbutton;
		private Button cROQUISBbutton;
		private PictureBox cROQUISSITUACIONPictureBox;
		private Label label9;
		private Panel panel2;
		private Label label11;
		private Label label10;
		/// <summary>
		/// Source of dGRID. Code maps a grid row back to its dataset row through DataBoundItem, so
		/// it never relies on grid order matching dataset order.
		/// </summary>
		private BindingSource bSourceDOCTECNICA_TRAMOS;
		private dsGAS_DOCTECNICATableAdapters.TGAS_DOCTECNICA_TRAMOSTableAdapter tAdapterDOCTECNICA_TRAMOS;
		private GroupBox groupBox3;
		private GroupBox groupBox2;
		private ComboBox eMPRESA_SUMINISTRADORAComboBox;
		private ComboBox pROVINCIAComboBox;
		private TextBox pOBLACIONTextBox;
		private TextBox dOMICILIOTextBox;
		private ComboBox tITULARComboBox;
		private GroupBox groupBox1;
		private TextBox tECNICO_INSTALACIONTextBox;
		private ComboBox eMPRESA_INSTALADORAComboBox;
		private GroupBox groupBox4;
		private GroupBox groupBox15;
		private TabControl tabControl1;
		private TabPage tabPage5;
		private TabPage tabPage6;
		private GroupBox groupBox14;
		private GroupBox groupBox12;
		private TextBox pCSTextBox;
		private RadioButton x_CALEF_INDIV_NORadioButton;
		private RadioButton x_CALEF_INDIV_SIRadioButton;
		private RadioButton x_CONTADORES_VIVIENDARadioButton;
		private RadioButton x_CONTADORES_CENTRALIZADOSRadioButton;
		private TextBox pOT_MINIMA_VIVIENDA_4TextBox;
		private TextBox pOT_NOMINAL_VIVIENDA_4TextBox;
		private TextBox aPARATOS_VIVIENDA_4TextBox;
		private TextBox pOT_MINIMA_VIVIENDA_3TextBox;
		private TextBox pOT_NOMINAL_VIVIENDA_3TextBox;
		private TextBox aPARATOS_VIVIENDA_3TextBox;
		private TextBox pOT_MINIMA_VIVIENDA_2TextBox;
		private TextBox pOT_NOMINAL_VIVIENDA_2TextBox;
		private TextBox aPARATOS_VIVIENDA_2TextBox;
		private TextBox pOT_MINIMA_VIVIENDA_1TextBox;
		private TextBox pOT_NOMINAL_VIVIENDA_1TextBox;
		private TextBox aPARATOS_VIVIENDA_1TextBox;
		private TextBox pOT_MINIMA_LOCAL_4TextBox;
		private TextBox pOT_NOMINAL_LOCAL_4TextBox;
		private TextBox aPARATOS_LOCAL_4TextBox;
		private TextBox pOT_MINIMA_LOCAL_3TextBox;
		private TextBox pOT_NOMINAL_LOCAL_3TextBox;
		private TextBox aPARATOS_LOCAL_3TextBox;
		private TextBox pOT_MINIMA_LOCAL_2TextBox;
		private TextBox pOT_NOMINAL_LOCAL_2TextBox;
		private TextBox aPARATOS_LOCAL_2TextBox;
		private TextBox pOT_MINIMA_LOCAL_1TextBox;
		private TextBox pOT_NOMINAL_LOCAL_1TextBox;
		private TextBox aPARATOS_LOCAL_1TextBox;
		private TextBox nUM_IRI_LOCALESTextBox;
		private TextBox nUM_IRI_VIVIENDASTextBox;
		private RadioButton x_RED_MOP_MENOS_50RadioButton;
		private RadioButton x_RED_MOP_50_150RadioButton;
		private RadioButton x_RED_MOP_150_5RadioButton;
		private CheckBox x_VALVULA_SEGCheckBox;
		private TextBox aRMARIO_REGULACIONTextBox;
		private CheckBox x_REG_PRESIONCheckBox;
		private Panel panel3;
		private TextBox fACTOR_SIMULT_LOCALESTextBox;
		private TextBox fACTOR_SIMULT_VIVIENDASTextBox;
		private TextBox pOTENCIA_IRI_LOCALESTextBox;
		private TextBox pOTENCIA_IRI_VIVIENDASTextBox;
		private Panel panel4;
		private TextBox pOTENCIA_IRC_NM3HTextBox;
		private TextBox pOTENCIA_IRC_KWTextBox;
		private Label tIPO_INSTALACIONLabel2;
		private Label label14;
		private Label label13;
		/// <summary>
		/// Shows the section hierarchy. Each node's Text equals a NOMBRE_TRAMO such as "a-b", and
		/// that text is the only key linking nodes to grid rows.
		/// </summary>
		private TreeView treeView1;
		private GroupBox tRAMOgroupBox;
		private TextBox dItextBox;
		private ComboBox dNcomboBox;
		private Label label7;
		private RadioButton pOLIETILENOradioButton;
		private Label label3;
		private RadioButton cOBREradioButton;
		private Label label6;
		private TextBox nOMBRE1textBox;
		private RadioButton aCEROradioButton;
		private Label label4;
		private TextBox nOMBRE2textBox;
		private Label label5;
		private TextBox p1textBox;
		private TextBox nUM_VIVIENDAStextBox;
		private Label label8;
		private TextBox lONGITUDtextBox;
		private Label label2;
		private Label label15;
		private TextBox nUM_LOCALEStextBox;
		private GroupBox bOTONESGroupBox;
		/// <summary>
		/// Shows the pressure drop from the origin section's P1 to the lowest P2, as set by
		/// calcularPeorTramo; it reaches TOTAL_PERDIDAS only when the record is saved.
		/// </summary>
		private TextBox tOTAL_PERDIDAStextBox;
		private Label label16;
		private Button aGREGARbutton;
		private Button eLIMINARbutton;
		private Button mODIFICARbutton;
		private Button nUEVObutton;
		private DataGridView dGRID;
		private DataGridViewTextBoxColumn NOMBRE_TRAMO;
		private DataGridViewTextBoxColumn NUM_VIVIENDAS;
		private DataGridViewTextBoxColumn NUM_LOCALES;
		private DataGridViewTextBoxColumn LONGITUD;
		private DataGridViewTextBoxColumn COEFICIENTE_S_VIV;
		private DataGridViewTextBoxColumn LONGITUD_AUMENTADA;
		private DataGridViewTextBoxColumn QSC;
		private DataGridViewTextBoxColumn DN;
		private DataGridViewTextBoxColumn DI;
		private DataGridViewTextBoxColumn P1;
		private DataGridViewTextBoxColumn P2;
		private DataGridViewTextBoxColumn P1_MENOS_P2;
		private DataGridViewTextBoxColumn VEL;
		private DataGridViewTextBoxColumn MATERIAL;
		private DataGridViewTextBoxColumn ID;
		private DataGridViewTextBoxColumn NUMCERT;
		private DataGridViewTextBoxColumn PADRE;
		private DataGridViewTextBoxColumn PEOR_TRAMO;
		#endregion

		#region Variables
		/// <summary>
		/// Record number: the NUMCERT used to fill both tables and stamped on every new header and
		/// section row. It must be set before inicializa runs.
		/// </summary>
		int _iCertSel;
		public int iCertSel { get => this._iCertSel; set => this._iCertSel = value; }

		/// <summary>
		/// When true, inicializa starts a blank record instead of loading iCertSel from the
		/// database.
		/// </summary>
		bool _bCertSelNuevo;
		public bool bCertSelNuevo { get => this._bCertSelNuevo; set => this._bCertSelNuevo = value; }

		/// <summary>
		/// Lookup and dameGENERADOR access. inicializa and duplicar create one from
		/// Database.sConnectionString when none was passed in.
		/// </summary>
		SqlDatabaseAccess bbddSql;
		/// <summary>
		/// Pipe tables of [n,2] strings filled by the rellenar methods. Column 0 is the nominal
		/// size listed in dNcomboBox and column 1 the inner diameter in mm, written with a comma
		/// decimal. A combo index is a row index into these tables.
		/// </summary>
		string[,] Acero, Cobre, Polietileno;
		/// <summary>
		/// Serialised section tree. It is set from ARBOL_TRAMOS on load and replaced by
		/// GuardaTreeView on save, and its buffer is what is written back to ARBOL_TRAMOS.
		/// </summary>
		MemoryStream memStreamDiccEsquema;
		/// <summary>
		/// True while an existing section is being re-entered. comprobarCampos then skips the
		/// duplicate-name, repeated-end-letter and second-root checks, and agregarNodo updates the
		/// row found by name.
		/// </summary>
		bool modificando;
		#endregion

		#region Constructores
		/// <summary>
		/// Builds the controls only; no data is loaded until inicializa is called.
		/// </summary>
		public formDOCTECNICACERT()
		{
			InitializeComponent();
		} 
		#endregion

		#region Diseñador
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the three wizard pages and the bottom bar, and binds page-one fields to header
		/// columns by name. dGRID gets fixed columns whose Name equals their DataPropertyName. Cell
		/// lookups elsewhere use those names, so renaming a column here breaks them.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			Label eMPRESA_INSTALADORALabel = new Label();
			Label tECNICO_INSTALACIONLabel = new Label();
			Label tITULARLabel = new Label();
			Label dOMICILIOLabel = new Label();
			Label pOBLACIONLabel = new Label();
			Label pROVINCIALabel = new Label();
			Label eMPRESA_SUMINISTRADORALabel = new Label();
			Label pCSLabel = new Label();
			Label tIPO_INSTALACIONLabel = new Label();
			Label aPARATOS_VIVIENDA_1Label = new Label();
			Label pOT_NOMINAL_VIVIENDA_1Label = new Label();
			Label pOT_MINIMA_VIVIENDA_1Label = new Label();
			Label aPARATOS_LOCAL_1Label = new Label();
			Label pOT_NOMINAL_LOCAL_1Label = new Label();
			Label pOT_MINIMA_LOCAL_1Label = new Label();
			Label nUM_IRI_VIVIENDASLabel = new Label();
			Label aRMARIO_REGULACIONLabel = new Label();
			Label pOTENCIA_IRI_VIVIENDASLabel = new Label();
			Label fACTOR_SIMULT_VIVIENDASLabel = new Label();
			Label pOTENCIA_IRC_KWLabel = new Label();
			Label pOTENCIA_IRC_NM3HLabel = new Label();
			bASEDOWNpanel = new Panel();
			aTRASbutton = new Button();
			aDELANTEbutton = new Button();
			tTITULOlabel = new Label();
			nUMCERTLabel = new Label();
			bSourceDOCTECNICA = new BindingSource(components);
			ds = new dsGAS_DOCTECNICA();
			label41 = new Label();
			tabPage1 = new TabPage();
			groupBox4 = new GroupBox();
			x_VALVULA_SEGCheckBox = new CheckBox();
			aRMARIO_REGULACIONTextBox = new TextBox();
			x_REG_PRESIONCheckBox = new CheckBox();
			x_RED_MOP_MENOS_50RadioButton = new RadioButton();
			x_RED_MOP_50_150RadioButton = new RadioButton();
			x_RED_MOP_150_5RadioButton = new RadioButton();
			groupBox3 = new GroupBox();
			tIPO_INSTALACIONLabel2 = new Label();
			groupBox15 = new GroupBox();
			label14 = new Label();
			label13 = new Label();
			panel4 = new Panel();
			pOTENCIA_IRC_NM3HTextBox = new TextBox();
			panel3 = new Panel();
			pOTENCIA_IRC_KWTextBox = new TextBox();
			fACTOR_SIMULT_LOCALESTextBox = new TextBox();
			fACTOR_SIMULT_VIVIENDASTextBox = new TextBox();
			pOTENCIA_IRI_LOCALESTextBox = new TextBox();
			pOTENCIA_IRI_VIVIENDASTextBox = new TextBox();
			nUM_IRI_LOCALESTextBox = new TextBox();
			nUM_IRI_VIVIENDASTextBox = new TextBox();
			tabControl1 = new TabControl();
			tabPage5 = new TabPage();
			pOT_MINIMA_VIVIENDA_4TextBox = new TextBox();
			pOT_NOMINAL_VIVIENDA_4TextBox = new TextBox();
			aPARATOS_VIVIENDA_4TextBox = new TextBox();
			pOT_MINIMA_VIVIENDA_3TextBox = new TextBox();
			pOT_NOMINAL_VIVIENDA_3TextBox = new TextBox();
			aPARATOS_VIVIENDA_3TextBox = new TextBox();
			pOT_MINIMA_VIVIENDA_2TextBox = new TextBox();
			pOT_NOMINAL_VIVIENDA_2TextBox = new TextBox();
			aPARATOS_VIVIENDA_2TextBox = new TextBox();
			pOT_MINIMA_VIVIENDA_1TextBox = new TextBox();
			pOT_NOMINAL_VIVIENDA_1TextBox = new TextBox();
			aPARATOS_VIVIENDA_1TextBox = new TextBox();
			tabPage6 = new TabPage();
			pOT_MINIMA_LOCAL_4TextBox = new TextBox();
			pOT_NOMINAL_LOCAL_4TextBox = new TextBox();
			aPARATOS_LOCAL_4TextBox = new TextBox();
			pOT_MINIMA_LOCAL_3TextBox = new TextBox();
			pOT_NOMINAL_LOCAL_3TextBox = new TextBox();
			aPARATOS_LOCAL_3TextBox = new TextBox();
			pOT_MINIMA_LOCAL_2TextBox = new TextBox();
			pOT_NOMINAL_LOCAL_2TextBox = new TextBox();
			aPARATOS_LOCAL_2TextBox = new TextBox();
			pOT_MINIMA_LOCAL_1TextBox = new TextBox();
			pOT_NOMINAL_LOCAL_1TextBox = new TextBox();
			aPARATOS_LOCAL_1TextBox = new TextBox();
			groupBox14 = new GroupBox();
			x_CONTADORES_VIVIENDARadioButton = new RadioButton();
			x_CONTADORES_CENTRALIZADOSRadioButton = new RadioButton();
			groupBox12 = new GroupBox();
			x_CALEF_INDIV_NORadioButton = new RadioButton();
			x_CALEF_INDIV_SIRadioButton = new RadioButton();
			pCSTextBox = new TextBox();
			groupBox2 = new GroupBox();
			eMPRESA_SUMINISTRADORAComboBox = new ComboBox();
			pROVINCIAComboBox = new ComboBox();
			pOBLACIONTextBox = new TextBox();
			dOMICILIOTextBox = new TextBox();
			tITULARComboBox = new ComboBox();
			groupBox1 = new GroupBox();
			tECNICO_INSTALACIONTextBox = new TextBox();
			eMPRESA_INSTALADORAComboBox = new ComboBox();
			panel22 = new Panel();
			label12 = new Label();
			wIZARDtabControl = new TabControl();
			tabPage2 = new TabPage();
			tRAMOgroupBox = new GroupBox();
			dItextBox = new TextBox();
			dNcomboBox = new ComboBox();
			label7 = new Label();
			pOLIETILENOradioButton = new RadioButton();
			label3 = new Label();
			cOBREradioButton = new RadioButton();
			label6 = new Label();
			nOMBRE1textBox = new TextBox();
			aCEROradioButton = new RadioButton();
			label4 = new Label();
			nOMBRE2textBox = new TextBox();
			label5 = new Label();
			p1textBox = new TextBox();
			nUM_VIVIENDAStextBox = new TextBox();
			label8 = new Label();
			lONGITUDtextBox = new TextBox();
			label2 = new Label();
			label15 = new Label();
			nUM_LOCALEStextBox = new TextBox();
			bOTONESGroupBox = new GroupBox();
			tOTAL_PERDIDAStextBox = new TextBox();
			label16 = new Label();
			aGREGARbutton = new Button();
			eLIMINARbutton = new Button();
			mODIFICARbutton = new Button();
			nUEVObutton = new Button();
			dGRID = new DataGridView();
			NOMBRE_TRAMO = new DataGridViewTextBoxColumn();
			NUM_VIVIENDAS = new DataGridViewTextBoxColumn();
			NUM_LOCALES = new DataGridViewTextBoxColumn();
			LONGITUD = new DataGridViewTextBoxColumn();
			COEFICIENTE_S_VIV = new DataGridViewTextBoxColumn();
			LONGITUD_AUMENTADA = new DataGridViewTextBoxColumn();
			QSC = new DataGridViewTextBoxColumn();
			DN = new DataGridViewTextBoxColumn();
			DI = new DataGridViewTextBoxColumn();
			P1 = new DataGridViewTextBoxColumn();
			P2 = new DataGridViewTextBoxColumn();
			P1_MENOS_P2 = new DataGridViewTextBoxColumn();
			VEL = new DataGridViewTextBoxColumn();
			MATERIAL = new DataGridViewTextBoxColumn();
			PADRE = new DataGridViewTextBoxColumn();
			PEOR_TRAMO = new DataGridViewTextBoxColumn();
			ID = new DataGridViewTextBoxColumn();
			NUMCERT = new DataGridViewTextBoxColumn();
			bSourceDOCTECNICA_TRAMOS = new BindingSource(components);
			treeView1 = new TreeView();
			panel2 = new Panel();
			label11 = new Label();
			tabPage3 = new TabPage();
			panel27 = new Panel();
			lIMPIABbutton = new Button();
			cROQUISBbutton = new Button();
			cROQUISSITUACIONPictureBox = new PictureBox();
			label9 = new Label();
			lIMPIAAbutton = new Button();
			cROQUISAbutton = new Button();
			cROQUISINSTALACIONPictureBox = new PictureBox();
			label23 = new Label();
			panel26 = new Panel();
			label1 = new Label();
			label22 = new Label();
			label10 = new Label();
			tAdapterDOCTECNICA = new dsGAS_DOCTECNICATableAdapters.TGAS_DOCTECNICATableAdapter();
			tAdapterDOCTECNICA_TRAMOS = new dsGAS_DOCTECNICATableAdapters.TGAS_DOCTECNICA_TRAMOSTableAdapter();
			bASEDOWNpanel.SuspendLayout();
			((ISupportInitialize)bSourceDOCTECNICA).BeginInit();
			((ISupportInitialize)ds).BeginInit();
			tabPage1.SuspendLayout();
			groupBox4.SuspendLayout();
			groupBox3.SuspendLayout();
			groupBox15.SuspendLayout();
			panel4.SuspendLayout();
			panel3.SuspendLayout();
			tabControl1.SuspendLayout();
			tabPage5.SuspendLayout();
			tabPage6.SuspendLayout();
			groupBox14.SuspendLayout();
			groupBox12.SuspendLayout();
			groupBox2.SuspendLayout();
			groupBox1.SuspendLayout();
			panel22.SuspendLayout();
			wIZARDtabControl.SuspendLayout();
			tabPage2.SuspendLayout();
			tRAMOgroupBox.SuspendLayout();
			bOTONESGroupBox.SuspendLayout();
			((ISupportInitialize)dGRID).BeginInit();
			((ISupportInitialize)bSourceDOCTECNICA_TRAMOS).BeginInit();
			panel2.SuspendLayout();
			tabPage3.SuspendLayout();
			panel27.SuspendLayout();
			((ISupportInitialize)cROQUISSITUACIONPictureBox).BeginInit();
			((ISupportInitialize)cROQUISINSTALACIONPictureBox).BeginInit();
			panel26.SuspendLayout();
			SuspendLayout();
			// 
			// eMPRESA_INSTALADORALabel
			// 
			eMPRESA_INSTALADORALabel.AutoSize = true;
			eMPRESA_INSTALADORALabel.Cursor = Cursors.Hand;
			eMPRESA_INSTALADORALabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
			eMPRESA_INSTALADORALabel.ForeColor = SystemColors.HotTrack;
			eMPRESA_INSTALADORALabel.Location = new Point(6, 13);
			eMPRESA_INSTALADORALabel.Name = "eMPRESA_INSTALADORALabel";
			eMPRESA_INSTALADORALabel.Size = new Size(121, 13);
			eMPRESA_INSTALADORALabel.TabIndex = 0;
			eMPRESA_INSTALADORALabel.Text = "Empresa instaladora";
			eMPRESA_INSTALADORALabel.Click += new EventHandler(eMPRESA_INSTALADORALabel_Click);
			// 
			// tECNICO_INSTALACIONLabel
			// 
			tECNICO_INSTALACIONLabel.AutoSize = true;
			tECNICO_INSTALACIONLabel.Location = new Point(410, 13);
			tECNICO_INSTALACIONLabel.Name = "tECNICO_INSTALACIONLabel";
			tECNICO_INSTALACIONLabel.Size = new Size(175, 13);
			tECNICO_INSTALACIONLabel.TabIndex = 2;
			tECNICO_INSTALACIONLabel.Text = "Técnico autor de la documentación";
			// 
			// tITULARLabel
			// 
			tITULARLabel.AutoSize = true;
			tITULARLabel.Cursor = Cursors.Hand;
			tITULARLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
			tITULARLabel.ForeColor = SystemColors.HotTrack;
			tITULARLabel.Location = new Point(6, 13);
			tITULARLabel.Name = "tITULARLabel";
			tITULARLabel.Size = new Size(43, 13);
			tITULARLabel.TabIndex = 0;
			tITULARLabel.Text = "Titular";
			tITULARLabel.Click += new EventHandler(tITULARLabel_Click);
			// 
			// dOMICILIOLabel
			// 
			dOMICILIOLabel.AutoSize = true;
			dOMICILIOLabel.Location = new Point(280, 13);
			dOMICILIOLabel.Name = "dOMICILIOLabel";
			dOMICILIOLabel.Size = new Size(52, 13);
			dOMICILIOLabel.TabIndex = 2;
			dOMICILIOLabel.Text = "Dirección";
			// 
			// pOBLACIONLabel
			// 
			pOBLACIONLabel.AutoSize = true;
			pOBLACIONLabel.Location = new Point(6, 51);
			pOBLACIONLabel.Name = "pOBLACIONLabel";
			pOBLACIONLabel.Size = new Size(54, 13);
			pOBLACIONLabel.TabIndex = 4;
			pOBLACIONLabel.Text = "Población";
			// 
			// pROVINCIALabel
			// 
			pROVINCIALabel.AutoSize = true;
			pROVINCIALabel.Cursor = Cursors.Hand;
			pROVINCIALabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
			pROVINCIALabel.ForeColor = SystemColors.HotTrack;
			pROVINCIALabel.Location = new Point(280, 51);
			pROVINCIALabel.Name = "pROVINCIALabel";
			pROVINCIALabel.Size = new Size(60, 13);
			pROVINCIALabel.TabIndex = 6;
			pROVINCIALabel.Text = "Provincia";
			pROVINCIALabel.Click += new EventHandler(pROVINCIALabel_Click);
			// 
			// eMPRESA_SUMINISTRADORALabel
			// 
			eMPRESA_SUMINISTRADORALabel.AutoSize = true;
			eMPRESA_SUMINISTRADORALabel.Cursor = Cursors.Hand;
			eMPRESA_SUMINISTRADORALabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
			eMPRESA_SUMINISTRADORALabel.ForeColor = SystemColors.HotTrack;
			eMPRESA_SUMINISTRADORALabel.Location = new Point(568, 51);
			eMPRESA_SUMINISTRADORALabel.Name = "eMPRESA_SUMINISTRADORALabel";
			eMPRESA_SUMINISTRADORALabel.Size = new Size(140, 13);
			eMPRESA_SUMINISTRADORALabel.TabIndex = 8;
			eMPRESA_SUMINISTRADORALabel.Text = "Empresa suministradora";
			eMPRESA_SUMINISTRADORALabel.Click += new EventHandler(eMPRESA_SUMINISTRADORALabel_Click);
			// 
			// pCSLabel
			// 
			pCSLabel.AutoSize = true;
			pCSLabel.Location = new Point(6, 16);
			pCSLabel.Name = "pCSLabel";
			pCSLabel.Size = new Size(90, 13);
			pCSLabel.TabIndex = 0;
			pCSLabel.Text = "P.C.S. (kW/Nm3)";
			// 
			// tIPO_INSTALACIONLabel
			// 
			tIPO_INSTALACIONLabel.AutoSize = true;
			tIPO_INSTALACIONLabel.Location = new Point(6, 120);
			tIPO_INSTALACIONLabel.Name = "tIPO_INSTALACIONLabel";
			tIPO_INSTALACIONLabel.Size = new Size(84, 13);
			tIPO_INSTALACIONLabel.TabIndex = 5;
			tIPO_INSTALACIONLabel.Text = "Tipo instalación:";
			// 
			// aPARATOS_VIVIENDA_1Label
			// 
			aPARATOS_VIVIENDA_1Label.AutoSize = true;
			aPARATOS_VIVIENDA_1Label.Location = new Point(3, 3);
			aPARATOS_VIVIENDA_1Label.Name = "aPARATOS_VIVIENDA_1Label";
			aPARATOS_VIVIENDA_1Label.Size = new Size(143, 13);
			aPARATOS_VIVIENDA_1Label.TabIndex = 0;
			aPARATOS_VIVIENDA_1Label.Text = "Aparatos instalados Vivienda";
			// 
			// pOT_NOMINAL_VIVIENDA_1Label
			// 
			pOT_NOMINAL_VIVIENDA_1Label.AutoSize = true;
			pOT_NOMINAL_VIVIENDA_1Label.Location = new Point(261, 3);
			pOT_NOMINAL_VIVIENDA_1Label.Name = "pOT_NOMINAL_VIVIENDA_1Label";
			pOT_NOMINAL_VIVIENDA_1Label.Size = new Size(90, 13);
			pOT_NOMINAL_VIVIENDA_1Label.TabIndex = 2;
			pOT_NOMINAL_VIVIENDA_1Label.Text = "Pot Nominal (kW)";
			// 
			// pOT_MINIMA_VIVIENDA_1Label
			// 
			pOT_MINIMA_VIVIENDA_1Label.AutoSize = true;
			pOT_MINIMA_VIVIENDA_1Label.Location = new Point(422, 3);
			pOT_MINIMA_VIVIENDA_1Label.Name = "pOT_MINIMA_VIVIENDA_1Label";
			pOT_MINIMA_VIVIENDA_1Label.Size = new Size(188, 13);
			pOT_MINIMA_VIVIENDA_1Label.TabIndex = 4;
			pOT_MINIMA_VIVIENDA_1Label.Text = "P. mínima en llave aparato (m.m.c.d.a)";
			// 
			// aPARATOS_LOCAL_1Label
			// 
			aPARATOS_LOCAL_1Label.AutoSize = true;
			aPARATOS_LOCAL_1Label.Location = new Point(3, 3);
			aPARATOS_LOCAL_1Label.Name = "aPARATOS_LOCAL_1Label";
			aPARATOS_LOCAL_1Label.Size = new Size(128, 13);
			aPARATOS_LOCAL_1Label.TabIndex = 0;
			aPARATOS_LOCAL_1Label.Text = "Aparatos instalados Local";
			// 
			// pOT_NOMINAL_LOCAL_1Label
			// 
			pOT_NOMINAL_LOCAL_1Label.AutoSize = true;
			pOT_NOMINAL_LOCAL_1Label.Location = new Point(261, 3);
			pOT_NOMINAL_LOCAL_1Label.Name = "pOT_NOMINAL_LOCAL_1Label";
			pOT_NOMINAL_LOCAL_1Label.Size = new Size(90, 13);
			pOT_NOMINAL_LOCAL_1Label.TabIndex = 2;
			pOT_NOMINAL_LOCAL_1Label.Text = "Pot Nominal (kW)";
			// 
			// pOT_MINIMA_LOCAL_1Label
			// 
			pOT_MINIMA_LOCAL_1Label.AutoSize = true;
			pOT_MINIMA_LOCAL_1Label.Location = new Point(421, 3);
			pOT_MINIMA_LOCAL_1Label.Name = "pOT_MINIMA_LOCAL_1Label";
			pOT_MINIMA_LOCAL_1Label.Size = new Size(188, 13);
			pOT_MINIMA_LOCAL_1Label.TabIndex = 4;
			pOT_MINIMA_LOCAL_1Label.Text = "P. mínima en llave aparato (m.m.c.d.a)";
			// 
			// nUM_IRI_VIVIENDASLabel
			// 
			nUM_IRI_VIVIENDASLabel.AutoSize = true;
			nUM_IRI_VIVIENDASLabel.Location = new Point(140, 14);
			nUM_IRI_VIVIENDASLabel.Name = "nUM_IRI_VIVIENDASLabel";
			nUM_IRI_VIVIENDASLabel.Size = new Size(42, 13);
			nUM_IRI_VIVIENDASLabel.TabIndex = 0;
			nUM_IRI_VIVIENDASLabel.Text = "Nº I.R.I";
			// 
			// aRMARIO_REGULACIONLabel
			// 
			aRMARIO_REGULACIONLabel.AutoSize = true;
			aRMARIO_REGULACIONLabel.Location = new Point(432, 29);
			aRMARIO_REGULACIONLabel.Name = "aRMARIO_REGULACIONLabel";
			aRMARIO_REGULACIONLabel.Size = new Size(112, 13);
			aRMARIO_REGULACIONLabel.TabIndex = 4;
			aRMARIO_REGULACIONLabel.Text = "Armario de regulación:";
			// 
			// pOTENCIA_IRI_VIVIENDASLabel
			// 
			pOTENCIA_IRI_VIVIENDASLabel.AutoSize = true;
			pOTENCIA_IRI_VIVIENDASLabel.Location = new Point(271, 14);
			pOTENCIA_IRI_VIVIENDASLabel.Name = "pOTENCIA_IRI_VIVIENDASLabel";
			pOTENCIA_IRI_VIVIENDASLabel.Size = new Size(75, 13);
			pOTENCIA_IRI_VIVIENDASLabel.TabIndex = 3;
			pOTENCIA_IRI_VIVIENDASLabel.Text = "Potencia I.R.I.";
			// 
			// fACTOR_SIMULT_VIVIENDASLabel
			// 
			fACTOR_SIMULT_VIVIENDASLabel.AutoSize = true;
			fACTOR_SIMULT_VIVIENDASLabel.Location = new Point(423, 14);
			fACTOR_SIMULT_VIVIENDASLabel.Name = "fACTOR_SIMULT_VIVIENDASLabel";
			fACTOR_SIMULT_VIVIENDASLabel.Size = new Size(84, 13);
			fACTOR_SIMULT_VIVIENDASLabel.TabIndex = 6;
			fACTOR_SIMULT_VIVIENDASLabel.Text = "Factor Simult (S)";
			// 
			// pOTENCIA_IRC_KWLabel
			// 
			pOTENCIA_IRC_KWLabel.AutoSize = true;
			pOTENCIA_IRC_KWLabel.Location = new Point(3, 4);
			pOTENCIA_IRC_KWLabel.Name = "pOTENCIA_IRC_KWLabel";
			pOTENCIA_IRC_KWLabel.Size = new Size(105, 13);
			pOTENCIA_IRC_KWLabel.TabIndex = 0;
			pOTENCIA_IRC_KWLabel.Text = "Potencia I.R.C. (kW)";
			// 
			// pOTENCIA_IRC_NM3HLabel
			// 
			pOTENCIA_IRC_NM3HLabel.AutoSize = true;
			pOTENCIA_IRC_NM3HLabel.Location = new Point(5, 4);
			pOTENCIA_IRC_NM3HLabel.Name = "pOTENCIA_IRC_NM3HLabel";
			pOTENCIA_IRC_NM3HLabel.Size = new Size(123, 13);
			pOTENCIA_IRC_NM3HLabel.TabIndex = 7;
			pOTENCIA_IRC_NM3HLabel.Text = "Potencia I.R.C. (Nm3/H)";
			// 
			// bASEDOWNpanel
			// 
			bASEDOWNpanel.BorderStyle = BorderStyle.FixedSingle;
			bASEDOWNpanel.Controls.Add(aTRASbutton);
			bASEDOWNpanel.Controls.Add(aDELANTEbutton);
			bASEDOWNpanel.Controls.Add(tTITULOlabel);
			bASEDOWNpanel.Controls.Add(nUMCERTLabel);
			bASEDOWNpanel.Dock = DockStyle.Bottom;
			bASEDOWNpanel.Location = new Point(0, 665);
			bASEDOWNpanel.Name = "bASEDOWNpanel";
			bASEDOWNpanel.Size = new Size(1028, 81);
			bASEDOWNpanel.TabIndex = 2;
			// 
			// aTRASbutton
			// 
			aTRASbutton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			aTRASbutton.Enabled = false;
			aTRASbutton.Location = new Point(35, 20);
			aTRASbutton.Name = "aTRASbutton";
			aTRASbutton.Size = new Size(97, 37);
			aTRASbutton.TabIndex = 67;
			aTRASbutton.Text = "<<<";
			aTRASbutton.UseVisualStyleBackColor = true;
			aTRASbutton.Click += new EventHandler(aTRASbutton_Click);
			// 
			// aDELANTEbutton
			// 
			aDELANTEbutton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			aDELANTEbutton.Location = new Point(894, 20);
			aDELANTEbutton.Name = "aDELANTEbutton";
			aDELANTEbutton.Size = new Size(97, 37);
			aDELANTEbutton.TabIndex = 25;
			aDELANTEbutton.Text = ">>>";
			aDELANTEbutton.UseVisualStyleBackColor = true;
			aDELANTEbutton.Click += new EventHandler(aDELANTEbutton_Click);
			// 
			// tTITULOlabel
			// 
			tTITULOlabel.AutoSize = true;
			tTITULOlabel.Location = new Point(175, 32);
			tTITULOlabel.Name = "tTITULOlabel";
			tTITULOlabel.Size = new Size(151, 13);
			tTITULOlabel.TabIndex = 66;
			tTITULOlabel.Text = "DOCUMENTACIÓN TÉCNICA";
			// 
			// nUMCERTLabel
			// 
			nUMCERTLabel.AutoSize = true;
			nUMCERTLabel.BorderStyle = BorderStyle.Fixed3D;
			nUMCERTLabel.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "NUMCERT", true));
			nUMCERTLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
			nUMCERTLabel.ForeColor = SystemColors.ControlText;
			nUMCERTLabel.Location = new Point(343, 30);
			nUMCERTLabel.Name = "nUMCERTLabel";
			nUMCERTLabel.Size = new Size(30, 15);
			nUMCERTLabel.TabIndex = 65;
			nUMCERTLabel.Text = "000";
			// 
			// bSourceDOCTECNICA
			// 
			bSourceDOCTECNICA.DataMember = "TGAS_DOCTECNICA";
			bSourceDOCTECNICA.DataSource = ds;
			// 
			// ds
			// 
			ds.DataSetName = "dsTGAS_DOCTECNICA";
			ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label41
			// 
			label41.AutoSize = true;
			label41.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
			label41.Location = new Point(5, 13);
			label41.Name = "label41";
			label41.Size = new Size(530, 13);
			label41.TabIndex = 0;
			label41.Text = "RESUMEN DE CARACTERÍSTICAS DE LA INSTALACIÓN DE GASES COMBUSTIBLES (2/2)";
			// 
			// tabPage1
			// 
			tabPage1.AutoScroll = true;
			tabPage1.Controls.Add(groupBox4);
			tabPage1.Controls.Add(groupBox3);
			tabPage1.Controls.Add(groupBox2);
			tabPage1.Controls.Add(groupBox1);
			tabPage1.Controls.Add(panel22);
			tabPage1.Location = new Point(4, 22);
			tabPage1.Name = "tabPage1";
			tabPage1.Padding = new Padding(3);
			tabPage1.Size = new Size(1020, 639);
			tabPage1.TabIndex = 0;
			tabPage1.Text = "tabPage1";
			tabPage1.UseVisualStyleBackColor = true;
			// 
			// groupBox4
			// 
			groupBox4.Controls.Add(x_VALVULA_SEGCheckBox);
			groupBox4.Controls.Add(aRMARIO_REGULACIONLabel);
			groupBox4.Controls.Add(aRMARIO_REGULACIONTextBox);
			groupBox4.Controls.Add(x_REG_PRESIONCheckBox);
			groupBox4.Controls.Add(x_RED_MOP_MENOS_50RadioButton);
			groupBox4.Controls.Add(x_RED_MOP_50_150RadioButton);
			groupBox4.Controls.Add(x_RED_MOP_150_5RadioButton);
			groupBox4.Dock = DockStyle.Top;
			groupBox4.Location = new Point(3, 407);
			groupBox4.Name = "groupBox4";
			groupBox4.Size = new Size(1014, 70);
			groupBox4.TabIndex = 73;
			groupBox4.TabStop = false;
			groupBox4.Text = "Distribución";
			// 
			// x_VALVULA_SEGCheckBox
			// 
			x_VALVULA_SEGCheckBox.AutoSize = true;
			x_VALVULA_SEGCheckBox.DataBindings.Add(new Binding("Checked", bSourceDOCTECNICA, "X_VALVULA_SEG", true, DataSourceUpdateMode.OnPropertyChanged));
			x_VALVULA_SEGCheckBox.Enabled = false;
			x_VALVULA_SEGCheckBox.Location = new Point(413, 48);
			x_VALVULA_SEGCheckBox.Name = "x_VALVULA_SEGCheckBox";
			x_VALVULA_SEGCheckBox.Size = new Size(219, 17);
			x_VALVULA_SEGCheckBox.TabIndex = 7;
			x_VALVULA_SEGCheckBox.Text = "Válvula de Seguridad por mínima presión";
			// 
			// aRMARIO_REGULACIONTextBox
			// 
			aRMARIO_REGULACIONTextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "ARMARIO_REGULACION", true));
			aRMARIO_REGULACIONTextBox.Enabled = false;
			aRMARIO_REGULACIONTextBox.Location = new Point(546, 26);
			aRMARIO_REGULACIONTextBox.Name = "aRMARIO_REGULACIONTextBox";
			aRMARIO_REGULACIONTextBox.Size = new Size(100, 20);
			aRMARIO_REGULACIONTextBox.TabIndex = 5;
			// 
			// x_REG_PRESIONCheckBox
			// 
			x_REG_PRESIONCheckBox.AutoSize = true;
			x_REG_PRESIONCheckBox.DataBindings.Add(new Binding("Checked", bSourceDOCTECNICA, "X_REG_PRESION", true, DataSourceUpdateMode.OnPropertyChanged));
			x_REG_PRESIONCheckBox.Enabled = false;
			x_REG_PRESIONCheckBox.Location = new Point(413, 10);
			x_REG_PRESIONCheckBox.Name = "x_REG_PRESIONCheckBox";
			x_REG_PRESIONCheckBox.Size = new Size(127, 17);
			x_REG_PRESIONCheckBox.TabIndex = 4;
			x_REG_PRESIONCheckBox.Text = "Regulador de presión";
			x_REG_PRESIONCheckBox.CheckedChanged += new EventHandler(x_REG_PRESIONCheckBox_CheckedChanged);
			// 
			// x_RED_MOP_MENOS_50RadioButton
			// 
			x_RED_MOP_MENOS_50RadioButton.AutoSize = true;
			x_RED_MOP_MENOS_50RadioButton.DataBindings.Add(new Binding("Checked", bSourceDOCTECNICA, "X_RED_MOP_MENOS_50", true));
			x_RED_MOP_MENOS_50RadioButton.Location = new Point(29, 48);
			x_RED_MOP_MENOS_50RadioButton.Name = "x_RED_MOP_MENOS_50RadioButton";
			x_RED_MOP_MENOS_50RadioButton.Size = new Size(211, 17);
			x_RED_MOP_MENOS_50RadioButton.TabIndex = 3;
			x_RED_MOP_MENOS_50RadioButton.Text = "Red con MOP inferior o igual a 50 mbar";
			x_RED_MOP_MENOS_50RadioButton.KeyUp += new KeyEventHandler(radioButtonGenerico_KeyUp);
			x_RED_MOP_MENOS_50RadioButton.CheckedChanged += new EventHandler(x_RED_MOP_MENOS_50RadioButton_CheckedChanged);
			// 
			// x_RED_MOP_50_150RadioButton
			// 
			x_RED_MOP_50_150RadioButton.AutoSize = true;
			x_RED_MOP_50_150RadioButton.DataBindings.Add(new Binding("Checked", bSourceDOCTECNICA, "X_RED_MOP_50_150", true));
			x_RED_MOP_50_150RadioButton.Location = new Point(29, 31);
			x_RED_MOP_50_150RadioButton.Name = "x_RED_MOP_50_150RadioButton";
			x_RED_MOP_50_150RadioButton.Size = new Size(318, 17);
			x_RED_MOP_50_150RadioButton.TabIndex = 2;
			x_RED_MOP_50_150RadioButton.Text = "Red con MOP Superior a 50 mbar e inferior o igual a 150 mbar";
			x_RED_MOP_50_150RadioButton.KeyUp += new KeyEventHandler(radioButtonGenerico_KeyUp);
			x_RED_MOP_50_150RadioButton.CheckedChanged += new EventHandler(x_RED_MOP_50_150RadioButton_CheckedChanged);
			// 
			// x_RED_MOP_150_5RadioButton
			// 
			x_RED_MOP_150_5RadioButton.AutoSize = true;
			x_RED_MOP_150_5RadioButton.DataBindings.Add(new Binding("Checked", bSourceDOCTECNICA, "X_RED_MOP_150_5", true));
			x_RED_MOP_150_5RadioButton.Location = new Point(29, 14);
			x_RED_MOP_150_5RadioButton.Name = "x_RED_MOP_150_5RadioButton";
			x_RED_MOP_150_5RadioButton.Size = new Size(302, 17);
			x_RED_MOP_150_5RadioButton.TabIndex = 1;
			x_RED_MOP_150_5RadioButton.Text = "Red con MOP superior a 150 mbar e inferior o igual a 5 bar";
			x_RED_MOP_150_5RadioButton.KeyUp += new KeyEventHandler(radioButtonGenerico_KeyUp);
			x_RED_MOP_150_5RadioButton.CheckedChanged += new EventHandler(x_RED_MOP_150_5RadioButton_CheckedChanged);
			// 
			// groupBox3
			// 
			groupBox3.Controls.Add(tIPO_INSTALACIONLabel2);
			groupBox3.Controls.Add(groupBox15);
			groupBox3.Controls.Add(tIPO_INSTALACIONLabel);
			groupBox3.Controls.Add(tabControl1);
			groupBox3.Controls.Add(groupBox14);
			groupBox3.Controls.Add(groupBox12);
			groupBox3.Controls.Add(pCSLabel);
			groupBox3.Controls.Add(pCSTextBox);
			groupBox3.Dock = DockStyle.Top;
			groupBox3.Location = new Point(3, 177);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new Size(1014, 230);
			groupBox3.TabIndex = 72;
			groupBox3.TabStop = false;
			// 
			// tIPO_INSTALACIONLabel2
			// 
			tIPO_INSTALACIONLabel2.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "TIPO_INSTALACION", true, DataSourceUpdateMode.OnPropertyChanged));
			tIPO_INSTALACIONLabel2.Location = new Point(106, 120);
			tIPO_INSTALACIONLabel2.Name = "tIPO_INSTALACIONLabel2";
			tIPO_INSTALACIONLabel2.Size = new Size(100, 23);
			tIPO_INSTALACIONLabel2.TabIndex = 8;
			// 
			// groupBox15
			// 
			groupBox15.Controls.Add(label14);
			groupBox15.Controls.Add(label13);
			groupBox15.Controls.Add(panel4);
			groupBox15.Controls.Add(panel3);
			groupBox15.Controls.Add(fACTOR_SIMULT_LOCALESTextBox);
			groupBox15.Controls.Add(fACTOR_SIMULT_VIVIENDASLabel);
			groupBox15.Controls.Add(fACTOR_SIMULT_VIVIENDASTextBox);
			groupBox15.Controls.Add(pOTENCIA_IRI_LOCALESTextBox);
			groupBox15.Controls.Add(pOTENCIA_IRI_VIVIENDASLabel);
			groupBox15.Controls.Add(pOTENCIA_IRI_VIVIENDASTextBox);
			groupBox15.Controls.Add(nUM_IRI_LOCALESTextBox);
			groupBox15.Controls.Add(nUM_IRI_VIVIENDASLabel);
			groupBox15.Controls.Add(nUM_IRI_VIVIENDASTextBox);
			groupBox15.Location = new Point(9, 146);
			groupBox15.Name = "groupBox15";
			groupBox15.Size = new Size(959, 78);
			groupBox15.TabIndex = 7;
			groupBox15.TabStop = false;
			groupBox15.Text = "Potencias de Diseño (kW)";
			// 
			// label14
			// 
			label14.AutoSize = true;
			label14.Location = new Point(38, 55);
			label14.Name = "label14";
			label14.Size = new Size(44, 13);
			label14.TabIndex = 13;
			label14.Text = "Locales";
			// 
			// label13
			// 
			label13.AutoSize = true;
			label13.Location = new Point(38, 31);
			label13.Name = "label13";
			label13.Size = new Size(53, 13);
			label13.TabIndex = 12;
			label13.Text = "Viviendas";
			// 
			// panel4
			// 
			panel4.BorderStyle = BorderStyle.FixedSingle;
			panel4.Controls.Add(pOTENCIA_IRC_NM3HTextBox);
			panel4.Controls.Add(pOTENCIA_IRC_NM3HLabel);
			panel4.Location = new Point(722, 11);
			panel4.Name = "panel4";
			panel4.Size = new Size(122, 61);
			panel4.TabIndex = 11;
			// 
			// pOTENCIA_IRC_NM3HTextBox
			// 
			pOTENCIA_IRC_NM3HTextBox.BorderStyle = BorderStyle.FixedSingle;
			pOTENCIA_IRC_NM3HTextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POTENCIA_IRC_NM3H", true));
			pOTENCIA_IRC_NM3HTextBox.Enabled = false;
			pOTENCIA_IRC_NM3HTextBox.Location = new Point(8, 20);
			pOTENCIA_IRC_NM3HTextBox.Name = "pOTENCIA_IRC_NM3HTextBox";
			pOTENCIA_IRC_NM3HTextBox.Size = new Size(100, 20);
			pOTENCIA_IRC_NM3HTextBox.TabIndex = 8;
			// 
			// panel3
			// 
			panel3.BorderStyle = BorderStyle.FixedSingle;
			panel3.Controls.Add(pOTENCIA_IRC_KWLabel);
			panel3.Controls.Add(pOTENCIA_IRC_KWTextBox);
			panel3.Location = new Point(594, 11);
			panel3.Name = "panel3";
			panel3.Size = new Size(122, 61);
			panel3.TabIndex = 10;
			// 
			// pOTENCIA_IRC_KWTextBox
			// 
			pOTENCIA_IRC_KWTextBox.BorderStyle = BorderStyle.FixedSingle;
			pOTENCIA_IRC_KWTextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POTENCIA_IRC_KW", true));
			pOTENCIA_IRC_KWTextBox.Enabled = false;
			pOTENCIA_IRC_KWTextBox.Location = new Point(9, 20);
			pOTENCIA_IRC_KWTextBox.Name = "pOTENCIA_IRC_KWTextBox";
			pOTENCIA_IRC_KWTextBox.Size = new Size(100, 20);
			pOTENCIA_IRC_KWTextBox.TabIndex = 1;
			// 
			// fACTOR_SIMULT_LOCALESTextBox
			// 
			fACTOR_SIMULT_LOCALESTextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "FACTOR_SIMULT_LOCALES", true));
			fACTOR_SIMULT_LOCALESTextBox.Enabled = false;
			fACTOR_SIMULT_LOCALESTextBox.Location = new Point(426, 52);
			fACTOR_SIMULT_LOCALESTextBox.Name = "fACTOR_SIMULT_LOCALESTextBox";
			fACTOR_SIMULT_LOCALESTextBox.Size = new Size(100, 20);
			fACTOR_SIMULT_LOCALESTextBox.TabIndex = 9;
			// 
			// fACTOR_SIMULT_VIVIENDASTextBox
			// 
			fACTOR_SIMULT_VIVIENDASTextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "FACTOR_SIMULT_VIVIENDAS", true));
			fACTOR_SIMULT_VIVIENDASTextBox.Enabled = false;
			fACTOR_SIMULT_VIVIENDASTextBox.Location = new Point(426, 28);
			fACTOR_SIMULT_VIVIENDASTextBox.Name = "fACTOR_SIMULT_VIVIENDASTextBox";
			fACTOR_SIMULT_VIVIENDASTextBox.Size = new Size(100, 20);
			fACTOR_SIMULT_VIVIENDASTextBox.TabIndex = 7;
			// 
			// pOTENCIA_IRI_LOCALESTextBox
			// 
			pOTENCIA_IRI_LOCALESTextBox.BorderStyle = BorderStyle.FixedSingle;
			pOTENCIA_IRI_LOCALESTextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POTENCIA_IRI_LOCALES", true));
			pOTENCIA_IRI_LOCALESTextBox.Enabled = false;
			pOTENCIA_IRI_LOCALESTextBox.Location = new Point(274, 53);
			pOTENCIA_IRI_LOCALESTextBox.Name = "pOTENCIA_IRI_LOCALESTextBox";
			pOTENCIA_IRI_LOCALESTextBox.Size = new Size(100, 20);
			pOTENCIA_IRI_LOCALESTextBox.TabIndex = 6;
			// 
			// pOTENCIA_IRI_VIVIENDASTextBox
			// 
			pOTENCIA_IRI_VIVIENDASTextBox.BorderStyle = BorderStyle.FixedSingle;
			pOTENCIA_IRI_VIVIENDASTextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POTENCIA_IRI_VIVIENDAS", true));
			pOTENCIA_IRI_VIVIENDASTextBox.Enabled = false;
			pOTENCIA_IRI_VIVIENDASTextBox.Location = new Point(274, 28);
			pOTENCIA_IRI_VIVIENDASTextBox.Name = "pOTENCIA_IRI_VIVIENDASTextBox";
			pOTENCIA_IRI_VIVIENDASTextBox.Size = new Size(100, 20);
			pOTENCIA_IRI_VIVIENDASTextBox.TabIndex = 4;
			// 
			// nUM_IRI_LOCALESTextBox
			// 
			nUM_IRI_LOCALESTextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "NUM_IRI_LOCALES", true));
			nUM_IRI_LOCALESTextBox.Location = new Point(143, 53);
			nUM_IRI_LOCALESTextBox.Name = "nUM_IRI_LOCALESTextBox";
			nUM_IRI_LOCALESTextBox.Size = new Size(100, 20);
			nUM_IRI_LOCALESTextBox.TabIndex = 3;
			nUM_IRI_LOCALESTextBox.Leave += new EventHandler(nUM_IRI_LOCALESTextBox_FocusLeave);
			// 
			// nUM_IRI_VIVIENDASTextBox
			// 
			nUM_IRI_VIVIENDASTextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "NUM_IRI_VIVIENDAS", true));
			nUM_IRI_VIVIENDASTextBox.Location = new Point(143, 28);
			nUM_IRI_VIVIENDASTextBox.Name = "nUM_IRI_VIVIENDASTextBox";
			nUM_IRI_VIVIENDASTextBox.Size = new Size(100, 20);
			nUM_IRI_VIVIENDASTextBox.TabIndex = 1;
			nUM_IRI_VIVIENDASTextBox.Leave += new EventHandler(nUM_IRI_VIVIENDASTextBox_FocusLeave);
			// 
			// tabControl1
			// 
			tabControl1.Controls.Add(tabPage5);
			tabControl1.Controls.Add(tabPage6);
			tabControl1.Location = new Point(327, 13);
			tabControl1.Name = "tabControl1";
			tabControl1.SelectedIndex = 0;
			tabControl1.Size = new Size(641, 135);
			tabControl1.TabIndex = 4;
			// 
			// tabPage5
			// 
			tabPage5.Controls.Add(pOT_MINIMA_VIVIENDA_4TextBox);
			tabPage5.Controls.Add(pOT_NOMINAL_VIVIENDA_4TextBox);
			tabPage5.Controls.Add(aPARATOS_VIVIENDA_4TextBox);
			tabPage5.Controls.Add(pOT_MINIMA_VIVIENDA_3TextBox);
			tabPage5.Controls.Add(pOT_NOMINAL_VIVIENDA_3TextBox);
			tabPage5.Controls.Add(aPARATOS_VIVIENDA_3TextBox);
			tabPage5.Controls.Add(pOT_MINIMA_VIVIENDA_2TextBox);
			tabPage5.Controls.Add(pOT_NOMINAL_VIVIENDA_2TextBox);
			tabPage5.Controls.Add(aPARATOS_VIVIENDA_2TextBox);
			tabPage5.Controls.Add(pOT_MINIMA_VIVIENDA_1Label);
			tabPage5.Controls.Add(pOT_MINIMA_VIVIENDA_1TextBox);
			tabPage5.Controls.Add(pOT_NOMINAL_VIVIENDA_1Label);
			tabPage5.Controls.Add(pOT_NOMINAL_VIVIENDA_1TextBox);
			tabPage5.Controls.Add(aPARATOS_VIVIENDA_1Label);
			tabPage5.Controls.Add(aPARATOS_VIVIENDA_1TextBox);
			tabPage5.Location = new Point(4, 22);
			tabPage5.Name = "tabPage5";
			tabPage5.Padding = new Padding(3);
			tabPage5.Size = new Size(633, 109);
			tabPage5.TabIndex = 0;
			tabPage5.Text = "Vivendas";
			tabPage5.UseVisualStyleBackColor = true;
			// 
			// pOT_MINIMA_VIVIENDA_4TextBox
			// 
			pOT_MINIMA_VIVIENDA_4TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POT_MINIMA_VIVIENDA_4", true));
			pOT_MINIMA_VIVIENDA_4TextBox.Location = new Point(424, 85);
			pOT_MINIMA_VIVIENDA_4TextBox.Name = "pOT_MINIMA_VIVIENDA_4TextBox";
			pOT_MINIMA_VIVIENDA_4TextBox.Size = new Size(185, 20);
			pOT_MINIMA_VIVIENDA_4TextBox.TabIndex = 15;
			// 
			// pOT_NOMINAL_VIVIENDA_4TextBox
			// 
			pOT_NOMINAL_VIVIENDA_4TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POT_NOMINAL_VIVIENDA_4", true));
			pOT_NOMINAL_VIVIENDA_4TextBox.Location = new Point(264, 85);
			pOT_NOMINAL_VIVIENDA_4TextBox.Name = "pOT_NOMINAL_VIVIENDA_4TextBox";
			pOT_NOMINAL_VIVIENDA_4TextBox.Size = new Size(100, 20);
			pOT_NOMINAL_VIVIENDA_4TextBox.TabIndex = 14;
			pOT_NOMINAL_VIVIENDA_4TextBox.Leave += new EventHandler(pOT_NOMINAL_TextBox_FocusLeave);
			// 
			// aPARATOS_VIVIENDA_4TextBox
			// 
			aPARATOS_VIVIENDA_4TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "APARATOS_VIVIENDA_4", true));
			aPARATOS_VIVIENDA_4TextBox.Location = new Point(6, 85);
			aPARATOS_VIVIENDA_4TextBox.Name = "aPARATOS_VIVIENDA_4TextBox";
			aPARATOS_VIVIENDA_4TextBox.Size = new Size(198, 20);
			aPARATOS_VIVIENDA_4TextBox.TabIndex = 13;
			aPARATOS_VIVIENDA_4TextBox.Leave += new EventHandler(aPARATOS_VIVIENDA_4TextBox_Leave);
			// 
			// pOT_MINIMA_VIVIENDA_3TextBox
			// 
			pOT_MINIMA_VIVIENDA_3TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POT_MINIMA_VIVIENDA_3", true));
			pOT_MINIMA_VIVIENDA_3TextBox.Location = new Point(424, 63);
			pOT_MINIMA_VIVIENDA_3TextBox.Name = "pOT_MINIMA_VIVIENDA_3TextBox";
			pOT_MINIMA_VIVIENDA_3TextBox.Size = new Size(185, 20);
			pOT_MINIMA_VIVIENDA_3TextBox.TabIndex = 12;
			// 
			// pOT_NOMINAL_VIVIENDA_3TextBox
			// 
			pOT_NOMINAL_VIVIENDA_3TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POT_NOMINAL_VIVIENDA_3", true));
			pOT_NOMINAL_VIVIENDA_3TextBox.Location = new Point(264, 63);
			pOT_NOMINAL_VIVIENDA_3TextBox.Name = "pOT_NOMINAL_VIVIENDA_3TextBox";
			pOT_NOMINAL_VIVIENDA_3TextBox.Size = new Size(100, 20);
			pOT_NOMINAL_VIVIENDA_3TextBox.TabIndex = 11;
			pOT_NOMINAL_VIVIENDA_3TextBox.Leave += new EventHandler(pOT_NOMINAL_TextBox_FocusLeave);
			// 
			// aPARATOS_VIVIENDA_3TextBox
			// 
			aPARATOS_VIVIENDA_3TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "APARATOS_VIVIENDA_3", true));
			aPARATOS_VIVIENDA_3TextBox.Location = new Point(6, 63);
			aPARATOS_VIVIENDA_3TextBox.Name = "aPARATOS_VIVIENDA_3TextBox";
			aPARATOS_VIVIENDA_3TextBox.Size = new Size(198, 20);
			aPARATOS_VIVIENDA_3TextBox.TabIndex = 10;
			aPARATOS_VIVIENDA_3TextBox.Leave += new EventHandler(aPARATOS_VIVIENDA_3TextBox_Leave);
			// 
			// pOT_MINIMA_VIVIENDA_2TextBox
			// 
			pOT_MINIMA_VIVIENDA_2TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POT_MINIMA_VIVIENDA_2", true));
			pOT_MINIMA_VIVIENDA_2TextBox.Location = new Point(424, 41);
			pOT_MINIMA_VIVIENDA_2TextBox.Name = "pOT_MINIMA_VIVIENDA_2TextBox";
			pOT_MINIMA_VIVIENDA_2TextBox.Size = new Size(185, 20);
			pOT_MINIMA_VIVIENDA_2TextBox.TabIndex = 9;
			// 
			// pOT_NOMINAL_VIVIENDA_2TextBox
			// 
			pOT_NOMINAL_VIVIENDA_2TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POT_NOMINAL_VIVIENDA_2", true));
			pOT_NOMINAL_VIVIENDA_2TextBox.Location = new Point(264, 41);
			pOT_NOMINAL_VIVIENDA_2TextBox.Name = "pOT_NOMINAL_VIVIENDA_2TextBox";
			pOT_NOMINAL_VIVIENDA_2TextBox.Size = new Size(100, 20);
			pOT_NOMINAL_VIVIENDA_2TextBox.TabIndex = 8;
			pOT_NOMINAL_VIVIENDA_2TextBox.Leave += new EventHandler(pOT_NOMINAL_TextBox_FocusLeave);
			// 
			// aPARATOS_VIVIENDA_2TextBox
			// 
			aPARATOS_VIVIENDA_2TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "APARATOS_VIVIENDA_2", true));
			aPARATOS_VIVIENDA_2TextBox.Location = new Point(6, 41);
			aPARATOS_VIVIENDA_2TextBox.Name = "aPARATOS_VIVIENDA_2TextBox";
			aPARATOS_VIVIENDA_2TextBox.Size = new Size(198, 20);
			aPARATOS_VIVIENDA_2TextBox.TabIndex = 7;
			aPARATOS_VIVIENDA_2TextBox.Leave += new EventHandler(aPARATOS_VIVIENDA_2TextBox_Leave);
			// 
			// pOT_MINIMA_VIVIENDA_1TextBox
			// 
			pOT_MINIMA_VIVIENDA_1TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POT_MINIMA_VIVIENDA_1", true));
			pOT_MINIMA_VIVIENDA_1TextBox.Location = new Point(424, 19);
			pOT_MINIMA_VIVIENDA_1TextBox.Name = "pOT_MINIMA_VIVIENDA_1TextBox";
			pOT_MINIMA_VIVIENDA_1TextBox.Size = new Size(185, 20);
			pOT_MINIMA_VIVIENDA_1TextBox.TabIndex = 5;
			// 
			// pOT_NOMINAL_VIVIENDA_1TextBox
			// 
			pOT_NOMINAL_VIVIENDA_1TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POT_NOMINAL_VIVIENDA_1", true));
			pOT_NOMINAL_VIVIENDA_1TextBox.Location = new Point(264, 19);
			pOT_NOMINAL_VIVIENDA_1TextBox.Name = "pOT_NOMINAL_VIVIENDA_1TextBox";
			pOT_NOMINAL_VIVIENDA_1TextBox.Size = new Size(100, 20);
			pOT_NOMINAL_VIVIENDA_1TextBox.TabIndex = 3;
			pOT_NOMINAL_VIVIENDA_1TextBox.Leave += new EventHandler(pOT_NOMINAL_TextBox_FocusLeave);
			// 
			// aPARATOS_VIVIENDA_1TextBox
			// 
			aPARATOS_VIVIENDA_1TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "APARATOS_VIVIENDA_1", true));
			aPARATOS_VIVIENDA_1TextBox.Location = new Point(6, 19);
			aPARATOS_VIVIENDA_1TextBox.Name = "aPARATOS_VIVIENDA_1TextBox";
			aPARATOS_VIVIENDA_1TextBox.Size = new Size(198, 20);
			aPARATOS_VIVIENDA_1TextBox.TabIndex = 1;
			aPARATOS_VIVIENDA_1TextBox.Leave += new EventHandler(aPARATOS_VIVIENDA_1TextBox_Leave);
			// 
			// tabPage6
			// 
			tabPage6.Controls.Add(pOT_MINIMA_LOCAL_4TextBox);
			tabPage6.Controls.Add(pOT_NOMINAL_LOCAL_4TextBox);
			tabPage6.Controls.Add(aPARATOS_LOCAL_4TextBox);
			tabPage6.Controls.Add(pOT_MINIMA_LOCAL_3TextBox);
			tabPage6.Controls.Add(pOT_NOMINAL_LOCAL_3TextBox);
			tabPage6.Controls.Add(aPARATOS_LOCAL_3TextBox);
			tabPage6.Controls.Add(pOT_MINIMA_LOCAL_2TextBox);
			tabPage6.Controls.Add(pOT_NOMINAL_LOCAL_2TextBox);
			tabPage6.Controls.Add(aPARATOS_LOCAL_2TextBox);
			tabPage6.Controls.Add(pOT_MINIMA_LOCAL_1Label);
			tabPage6.Controls.Add(pOT_MINIMA_LOCAL_1TextBox);
			tabPage6.Controls.Add(pOT_NOMINAL_LOCAL_1Label);
			tabPage6.Controls.Add(pOT_NOMINAL_LOCAL_1TextBox);
			tabPage6.Controls.Add(aPARATOS_LOCAL_1Label);
			tabPage6.Controls.Add(aPARATOS_LOCAL_1TextBox);
			tabPage6.Location = new Point(4, 22);
			tabPage6.Name = "tabPage6";
			tabPage6.Padding = new Padding(3);
			tabPage6.Size = new Size(633, 109);
			tabPage6.TabIndex = 1;
			tabPage6.Text = "Locales";
			tabPage6.UseVisualStyleBackColor = true;
			// 
			// pOT_MINIMA_LOCAL_4TextBox
			// 
			pOT_MINIMA_LOCAL_4TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POT_MINIMA_LOCAL_4", true));
			pOT_MINIMA_LOCAL_4TextBox.Location = new Point(424, 85);
			pOT_MINIMA_LOCAL_4TextBox.Name = "pOT_MINIMA_LOCAL_4TextBox";
			pOT_MINIMA_LOCAL_4TextBox.Size = new Size(185, 20);
			pOT_MINIMA_LOCAL_4TextBox.TabIndex = 15;
			// 
			// pOT_NOMINAL_LOCAL_4TextBox
			// 
			pOT_NOMINAL_LOCAL_4TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POT_NOMINAL_LOCAL_4", true));
			pOT_NOMINAL_LOCAL_4TextBox.Location = new Point(264, 85);
			pOT_NOMINAL_LOCAL_4TextBox.Name = "pOT_NOMINAL_LOCAL_4TextBox";
			pOT_NOMINAL_LOCAL_4TextBox.Size = new Size(100, 20);
			pOT_NOMINAL_LOCAL_4TextBox.TabIndex = 14;
			pOT_NOMINAL_LOCAL_4TextBox.Leave += new EventHandler(pOT_NOMINAL_TextBox_FocusLeave);
			// 
			// aPARATOS_LOCAL_4TextBox
			// 
			aPARATOS_LOCAL_4TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "APARATOS_LOCAL_4", true));
			aPARATOS_LOCAL_4TextBox.Location = new Point(6, 85);
			aPARATOS_LOCAL_4TextBox.Name = "aPARATOS_LOCAL_4TextBox";
			aPARATOS_LOCAL_4TextBox.Size = new Size(198, 20);
			aPARATOS_LOCAL_4TextBox.TabIndex = 13;
			aPARATOS_LOCAL_4TextBox.Leave += new EventHandler(aPARATOS_LOCAL_4TextBox_Leave);
			// 
			// pOT_MINIMA_LOCAL_3TextBox
			// 
			pOT_MINIMA_LOCAL_3TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POT_MINIMA_LOCAL_3", true));
			pOT_MINIMA_LOCAL_3TextBox.Location = new Point(424, 63);
			pOT_MINIMA_LOCAL_3TextBox.Name = "pOT_MINIMA_LOCAL_3TextBox";
			pOT_MINIMA_LOCAL_3TextBox.Size = new Size(185, 20);
			pOT_MINIMA_LOCAL_3TextBox.TabIndex = 12;
			// 
			// pOT_NOMINAL_LOCAL_3TextBox
			// 
			pOT_NOMINAL_LOCAL_3TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POT_NOMINAL_LOCAL_3", true));
			pOT_NOMINAL_LOCAL_3TextBox.Location = new Point(264, 63);
			pOT_NOMINAL_LOCAL_3TextBox.Name = "pOT_NOMINAL_LOCAL_3TextBox";
			pOT_NOMINAL_LOCAL_3TextBox.Size = new Size(100, 20);
			pOT_NOMINAL_LOCAL_3TextBox.TabIndex = 11;
			pOT_NOMINAL_LOCAL_3TextBox.Leave += new EventHandler(pOT_NOMINAL_TextBox_FocusLeave);
			// 
			// aPARATOS_LOCAL_3TextBox
			// 
			aPARATOS_LOCAL_3TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "APARATOS_LOCAL_3", true));
			aPARATOS_LOCAL_3TextBox.Location = new Point(6, 63);
			aPARATOS_LOCAL_3TextBox.Name = "aPARATOS_LOCAL_3TextBox";
			aPARATOS_LOCAL_3TextBox.Size = new Size(198, 20);
			aPARATOS_LOCAL_3TextBox.TabIndex = 10;
			aPARATOS_LOCAL_3TextBox.Leave += new EventHandler(aPARATOS_LOCAL_3TextBox_Leave);
			// 
			// pOT_MINIMA_LOCAL_2TextBox
			// 
			pOT_MINIMA_LOCAL_2TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POT_MINIMA_LOCAL_2", true));
			pOT_MINIMA_LOCAL_2TextBox.Location = new Point(424, 41);
			pOT_MINIMA_LOCAL_2TextBox.Name = "pOT_MINIMA_LOCAL_2TextBox";
			pOT_MINIMA_LOCAL_2TextBox.Size = new Size(185, 20);
			pOT_MINIMA_LOCAL_2TextBox.TabIndex = 9;
			// 
			// pOT_NOMINAL_LOCAL_2TextBox
			// 
			pOT_NOMINAL_LOCAL_2TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POT_NOMINAL_LOCAL_2", true));
			pOT_NOMINAL_LOCAL_2TextBox.Location = new Point(264, 41);
			pOT_NOMINAL_LOCAL_2TextBox.Name = "pOT_NOMINAL_LOCAL_2TextBox";
			pOT_NOMINAL_LOCAL_2TextBox.Size = new Size(100, 20);
			pOT_NOMINAL_LOCAL_2TextBox.TabIndex = 8;
			pOT_NOMINAL_LOCAL_2TextBox.Leave += new EventHandler(pOT_NOMINAL_TextBox_FocusLeave);
			// 
			// aPARATOS_LOCAL_2TextBox
			// 
			aPARATOS_LOCAL_2TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "APARATOS_LOCAL_2", true));
			aPARATOS_LOCAL_2TextBox.Location = new Point(6, 41);
			aPARATOS_LOCAL_2TextBox.Name = "aPARATOS_LOCAL_2TextBox";
			aPARATOS_LOCAL_2TextBox.Size = new Size(198, 20);
			aPARATOS_LOCAL_2TextBox.TabIndex = 7;
			aPARATOS_LOCAL_2TextBox.Leave += new EventHandler(aPARATOS_LOCAL_2TextBox_Leave);
			// 
			// pOT_MINIMA_LOCAL_1TextBox
			// 
			pOT_MINIMA_LOCAL_1TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POT_MINIMA_LOCAL_1", true));
			pOT_MINIMA_LOCAL_1TextBox.Location = new Point(424, 19);
			pOT_MINIMA_LOCAL_1TextBox.Name = "pOT_MINIMA_LOCAL_1TextBox";
			pOT_MINIMA_LOCAL_1TextBox.Size = new Size(185, 20);
			pOT_MINIMA_LOCAL_1TextBox.TabIndex = 5;
			// 
			// pOT_NOMINAL_LOCAL_1TextBox
			// 
			pOT_NOMINAL_LOCAL_1TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POT_NOMINAL_LOCAL_1", true));
			pOT_NOMINAL_LOCAL_1TextBox.Location = new Point(264, 19);
			pOT_NOMINAL_LOCAL_1TextBox.Name = "pOT_NOMINAL_LOCAL_1TextBox";
			pOT_NOMINAL_LOCAL_1TextBox.Size = new Size(100, 20);
			pOT_NOMINAL_LOCAL_1TextBox.TabIndex = 3;
			pOT_NOMINAL_LOCAL_1TextBox.Leave += new EventHandler(pOT_NOMINAL_TextBox_FocusLeave);
			// 
			// aPARATOS_LOCAL_1TextBox
			// 
			aPARATOS_LOCAL_1TextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "APARATOS_LOCAL_1", true));
			aPARATOS_LOCAL_1TextBox.Location = new Point(6, 19);
			aPARATOS_LOCAL_1TextBox.Name = "aPARATOS_LOCAL_1TextBox";
			aPARATOS_LOCAL_1TextBox.Size = new Size(198, 20);
			aPARATOS_LOCAL_1TextBox.TabIndex = 1;
			aPARATOS_LOCAL_1TextBox.Leave += new EventHandler(aPARATOS_LOCAL_1TextBox_Leave);
			// 
			// groupBox14
			// 
			groupBox14.Controls.Add(x_CONTADORES_VIVIENDARadioButton);
			groupBox14.Controls.Add(x_CONTADORES_CENTRALIZADOSRadioButton);
			groupBox14.Location = new Point(9, 76);
			groupBox14.Name = "groupBox14";
			groupBox14.Size = new Size(200, 35);
			groupBox14.TabIndex = 3;
			groupBox14.TabStop = false;
			groupBox14.Text = "Contadores";
			// 
			// x_CONTADORES_VIVIENDARadioButton
			// 
			x_CONTADORES_VIVIENDARadioButton.AutoSize = true;
			x_CONTADORES_VIVIENDARadioButton.DataBindings.Add(new Binding("Checked", bSourceDOCTECNICA, "X_CONTADORES_VIVIENDA", true));
			x_CONTADORES_VIVIENDARadioButton.Location = new Point(100, 14);
			x_CONTADORES_VIVIENDARadioButton.Name = "x_CONTADORES_VIVIENDARadioButton";
			x_CONTADORES_VIVIENDARadioButton.Size = new Size(81, 17);
			x_CONTADORES_VIVIENDARadioButton.TabIndex = 9;
			x_CONTADORES_VIVIENDARadioButton.Text = "En vivienda";
			x_CONTADORES_VIVIENDARadioButton.KeyUp += new KeyEventHandler(radioButtonGenerico_KeyUp);
			// 
			// x_CONTADORES_CENTRALIZADOSRadioButton
			// 
			x_CONTADORES_CENTRALIZADOSRadioButton.AutoSize = true;
			x_CONTADORES_CENTRALIZADOSRadioButton.DataBindings.Add(new Binding("Checked", bSourceDOCTECNICA, "X_CONTADORES_CENTRALIZADOS", true));
			x_CONTADORES_CENTRALIZADOSRadioButton.Location = new Point(6, 14);
			x_CONTADORES_CENTRALIZADOSRadioButton.Name = "x_CONTADORES_CENTRALIZADOSRadioButton";
			x_CONTADORES_CENTRALIZADOSRadioButton.Size = new Size(88, 17);
			x_CONTADORES_CENTRALIZADOSRadioButton.TabIndex = 9;
			x_CONTADORES_CENTRALIZADOSRadioButton.Text = "Centralizados";
			x_CONTADORES_CENTRALIZADOSRadioButton.KeyUp += new KeyEventHandler(radioButtonGenerico_KeyUp);
			// 
			// groupBox12
			// 
			groupBox12.Controls.Add(x_CALEF_INDIV_NORadioButton);
			groupBox12.Controls.Add(x_CALEF_INDIV_SIRadioButton);
			groupBox12.Location = new Point(9, 39);
			groupBox12.Name = "groupBox12";
			groupBox12.Size = new Size(200, 35);
			groupBox12.TabIndex = 2;
			groupBox12.TabStop = false;
			groupBox12.Text = "Calefacción Individual";
			// 
			// x_CALEF_INDIV_NORadioButton
			// 
			x_CALEF_INDIV_NORadioButton.AutoSize = true;
			x_CALEF_INDIV_NORadioButton.DataBindings.Add(new Binding("Checked", bSourceDOCTECNICA, "X_CALEF_INDIV_NO", true));
			x_CALEF_INDIV_NORadioButton.Location = new Point(100, 14);
			x_CALEF_INDIV_NORadioButton.Name = "x_CALEF_INDIV_NORadioButton";
			x_CALEF_INDIV_NORadioButton.Size = new Size(39, 17);
			x_CALEF_INDIV_NORadioButton.TabIndex = 9;
			x_CALEF_INDIV_NORadioButton.Text = "No";
			x_CALEF_INDIV_NORadioButton.KeyUp += new KeyEventHandler(radioButtonGenerico_KeyUp);
			x_CALEF_INDIV_NORadioButton.CheckedChanged += new EventHandler(x_CALEF_INDIV_NORadioButton_CheckedChanged);
			// 
			// x_CALEF_INDIV_SIRadioButton
			// 
			x_CALEF_INDIV_SIRadioButton.AutoSize = true;
			x_CALEF_INDIV_SIRadioButton.DataBindings.Add(new Binding("Checked", bSourceDOCTECNICA, "X_CALEF_INDIV_SI", true));
			x_CALEF_INDIV_SIRadioButton.Location = new Point(6, 14);
			x_CALEF_INDIV_SIRadioButton.Name = "x_CALEF_INDIV_SIRadioButton";
			x_CALEF_INDIV_SIRadioButton.Size = new Size(34, 17);
			x_CALEF_INDIV_SIRadioButton.TabIndex = 1;
			x_CALEF_INDIV_SIRadioButton.Text = "Si";
			x_CALEF_INDIV_SIRadioButton.KeyUp += new KeyEventHandler(radioButtonGenerico_KeyUp);
			x_CALEF_INDIV_SIRadioButton.CheckedChanged += new EventHandler(x_CALEF_INDIV_SIRadioButton_CheckedChanged);
			// 
			// pCSTextBox
			// 
			pCSTextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "PCS", true));
			pCSTextBox.Location = new Point(102, 13);
			pCSTextBox.Name = "pCSTextBox";
			pCSTextBox.Size = new Size(65, 20);
			pCSTextBox.TabIndex = 1;
			pCSTextBox.Leave += new EventHandler(pCSTextBox_FocusLeave);
			// 
			// groupBox2
			// 
			groupBox2.Controls.Add(eMPRESA_SUMINISTRADORALabel);
			groupBox2.Controls.Add(eMPRESA_SUMINISTRADORAComboBox);
			groupBox2.Controls.Add(pROVINCIALabel);
			groupBox2.Controls.Add(pROVINCIAComboBox);
			groupBox2.Controls.Add(pOBLACIONLabel);
			groupBox2.Controls.Add(pOBLACIONTextBox);
			groupBox2.Controls.Add(dOMICILIOLabel);
			groupBox2.Controls.Add(dOMICILIOTextBox);
			groupBox2.Controls.Add(tITULARLabel);
			groupBox2.Controls.Add(tITULARComboBox);
			groupBox2.Dock = DockStyle.Top;
			groupBox2.Location = new Point(3, 87);
			groupBox2.Name = "groupBox2";
			groupBox2.Size = new Size(1014, 90);
			groupBox2.TabIndex = 71;
			groupBox2.TabStop = false;
			groupBox2.Text = "Ubicación de la instalación";
			// 
			// eMPRESA_SUMINISTRADORAComboBox
			// 
			eMPRESA_SUMINISTRADORAComboBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "EMPRESA_SUMINISTRADORA", true));
			eMPRESA_SUMINISTRADORAComboBox.FormattingEnabled = true;
			eMPRESA_SUMINISTRADORAComboBox.Location = new Point(571, 64);
			eMPRESA_SUMINISTRADORAComboBox.Name = "eMPRESA_SUMINISTRADORAComboBox";
			eMPRESA_SUMINISTRADORAComboBox.Size = new Size(337, 21);
			eMPRESA_SUMINISTRADORAComboBox.TabIndex = 9;
			// 
			// pROVINCIAComboBox
			// 
			pROVINCIAComboBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "PROVINCIA", true));
			pROVINCIAComboBox.FormattingEnabled = true;
			pROVINCIAComboBox.Location = new Point(283, 64);
			pROVINCIAComboBox.Name = "pROVINCIAComboBox";
			pROVINCIAComboBox.Size = new Size(267, 21);
			pROVINCIAComboBox.TabIndex = 7;
			// 
			// pOBLACIONTextBox
			// 
			pOBLACIONTextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "POBLACION", true, DataSourceUpdateMode.OnPropertyChanged));
			pOBLACIONTextBox.Location = new Point(9, 64);
			pOBLACIONTextBox.Name = "pOBLACIONTextBox";
			pOBLACIONTextBox.Size = new Size(252, 20);
			pOBLACIONTextBox.TabIndex = 5;
			// 
			// dOMICILIOTextBox
			// 
			dOMICILIOTextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "DOMICILIO", true, DataSourceUpdateMode.OnPropertyChanged));
			dOMICILIOTextBox.Location = new Point(283, 27);
			dOMICILIOTextBox.Name = "dOMICILIOTextBox";
			dOMICILIOTextBox.Size = new Size(520, 20);
			dOMICILIOTextBox.TabIndex = 3;
			// 
			// tITULARComboBox
			// 
			tITULARComboBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "TITULAR", true));
			tITULARComboBox.FormattingEnabled = true;
			tITULARComboBox.Location = new Point(9, 27);
			tITULARComboBox.Name = "tITULARComboBox";
			tITULARComboBox.Size = new Size(252, 21);
			tITULARComboBox.TabIndex = 1;
			tITULARComboBox.SelectedIndexChanged += new EventHandler(tITULARComboBox_SelectedIndexChanged);
			// 
			// groupBox1
			// 
			groupBox1.Controls.Add(tECNICO_INSTALACIONLabel);
			groupBox1.Controls.Add(tECNICO_INSTALACIONTextBox);
			groupBox1.Controls.Add(eMPRESA_INSTALADORALabel);
			groupBox1.Controls.Add(eMPRESA_INSTALADORAComboBox);
			groupBox1.Dock = DockStyle.Top;
			groupBox1.Location = new Point(3, 33);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new Size(1014, 54);
			groupBox1.TabIndex = 70;
			groupBox1.TabStop = false;
			groupBox1.Text = "Empresa instaladora";
			// 
			// tECNICO_INSTALACIONTextBox
			// 
			tECNICO_INSTALACIONTextBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "TECNICO_INSTALACION", true));
			tECNICO_INSTALACIONTextBox.Location = new Point(413, 28);
			tECNICO_INSTALACIONTextBox.Name = "tECNICO_INSTALACIONTextBox";
			tECNICO_INSTALACIONTextBox.Size = new Size(495, 20);
			tECNICO_INSTALACIONTextBox.TabIndex = 3;
			// 
			// eMPRESA_INSTALADORAComboBox
			// 
			eMPRESA_INSTALADORAComboBox.DataBindings.Add(new Binding("Text", bSourceDOCTECNICA, "EMPRESA_INSTALADORA", true));
			eMPRESA_INSTALADORAComboBox.FormattingEnabled = true;
			eMPRESA_INSTALADORAComboBox.Location = new Point(9, 27);
			eMPRESA_INSTALADORAComboBox.Name = "eMPRESA_INSTALADORAComboBox";
			eMPRESA_INSTALADORAComboBox.Size = new Size(365, 21);
			eMPRESA_INSTALADORAComboBox.TabIndex = 1;
			// 
			// panel22
			// 
			panel22.Controls.Add(label12);
			panel22.Dock = DockStyle.Top;
			panel22.Location = new Point(3, 3);
			panel22.Name = "panel22";
			panel22.Size = new Size(1014, 30);
			panel22.TabIndex = 69;
			// 
			// label12
			// 
			label12.AutoSize = true;
			label12.Dock = DockStyle.Top;
			label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
			label12.Location = new Point(0, 0);
			label12.Name = "label12";
			label12.Size = new Size(502, 13);
			label12.TabIndex = 0;
			label12.Text = "DOCUMENTACIÓN TÉCNICA DE INSTALACIÓN RECEPTORA DE GAS NATURAL (1/3)";
			// 
			// wIZARDtabControl
			// 
			wIZARDtabControl.Controls.Add(tabPage1);
			wIZARDtabControl.Controls.Add(tabPage2);
			wIZARDtabControl.Controls.Add(tabPage3);
			wIZARDtabControl.Dock = DockStyle.Fill;
			wIZARDtabControl.ItemSize = new Size(58, 18);
			wIZARDtabControl.Location = new Point(0, 0);
			wIZARDtabControl.Name = "wIZARDtabControl";
			wIZARDtabControl.SelectedIndex = 0;
			wIZARDtabControl.Size = new Size(1028, 665);
			wIZARDtabControl.TabIndex = 4;
			// 
			// tabPage2
			// 
			tabPage2.Controls.Add(tRAMOgroupBox);
			tabPage2.Controls.Add(bOTONESGroupBox);
			tabPage2.Controls.Add(dGRID);
			tabPage2.Controls.Add(treeView1);
			tabPage2.Controls.Add(panel2);
			tabPage2.Location = new Point(4, 22);
			tabPage2.Name = "tabPage2";
			tabPage2.Padding = new Padding(3);
			tabPage2.Size = new Size(1020, 639);
			tabPage2.TabIndex = 2;
			tabPage2.Text = "tabPage2";
			tabPage2.UseVisualStyleBackColor = true;
			// 
			// tRAMOgroupBox
			// 
			tRAMOgroupBox.Controls.Add(dItextBox);
			tRAMOgroupBox.Controls.Add(dNcomboBox);
			tRAMOgroupBox.Controls.Add(label7);
			tRAMOgroupBox.Controls.Add(pOLIETILENOradioButton);
			tRAMOgroupBox.Controls.Add(label3);
			tRAMOgroupBox.Controls.Add(cOBREradioButton);
			tRAMOgroupBox.Controls.Add(label6);
			tRAMOgroupBox.Controls.Add(nOMBRE1textBox);
			tRAMOgroupBox.Controls.Add(aCEROradioButton);
			tRAMOgroupBox.Controls.Add(label4);
			tRAMOgroupBox.Controls.Add(nOMBRE2textBox);
			tRAMOgroupBox.Controls.Add(label5);
			tRAMOgroupBox.Controls.Add(p1textBox);
			tRAMOgroupBox.Controls.Add(nUM_VIVIENDAStextBox);
			tRAMOgroupBox.Controls.Add(label8);
			tRAMOgroupBox.Controls.Add(lONGITUDtextBox);
			tRAMOgroupBox.Controls.Add(label2);
			tRAMOgroupBox.Controls.Add(label15);
			tRAMOgroupBox.Controls.Add(nUM_LOCALEStextBox);
			tRAMOgroupBox.Dock = DockStyle.Top;
			tRAMOgroupBox.Location = new Point(3, 328);
			tRAMOgroupBox.Name = "tRAMOgroupBox";
			tRAMOgroupBox.Size = new Size(1014, 120);
			tRAMOgroupBox.TabIndex = 77;
			tRAMOgroupBox.TabStop = false;
			tRAMOgroupBox.Text = "Tramo";
			// 
			// dItextBox
			// 
			dItextBox.Enabled = false;
			dItextBox.Location = new Point(739, 71);
			dItextBox.Name = "dItextBox";
			dItextBox.Size = new Size(63, 20);
			dItextBox.TabIndex = 14;
			// 
			// dNcomboBox
			// 
			dNcomboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			dNcomboBox.FormattingEnabled = true;
			dNcomboBox.Location = new Point(538, 71);
			dNcomboBox.Name = "dNcomboBox";
			dNcomboBox.Size = new Size(106, 21);
			dNcomboBox.TabIndex = 15;
			dNcomboBox.SelectedIndexChanged += new EventHandler(dNcomboBox_SelectedIndexChanged);
			// 
			// label7
			// 
			label7.AutoSize = true;
			label7.Location = new Point(691, 74);
			label7.Name = "label7";
			label7.Size = new Size(42, 13);
			label7.TabIndex = 5;
			label7.Text = "Di (mm)";
			// 
			// pOLIETILENOradioButton
			// 
			pOLIETILENOradioButton.AutoSize = true;
			pOLIETILENOradioButton.Location = new Point(393, 95);
			pOLIETILENOradioButton.Name = "pOLIETILENOradioButton";
			pOLIETILENOradioButton.Size = new Size(73, 17);
			pOLIETILENOradioButton.TabIndex = 18;
			pOLIETILENOradioButton.TabStop = true;
			pOLIETILENOradioButton.Text = "Polietileno";
			pOLIETILENOradioButton.UseVisualStyleBackColor = true;
			pOLIETILENOradioButton.KeyUp += new KeyEventHandler(radioButtonGenerico_KeyUp);
			pOLIETILENOradioButton.CheckedChanged += new EventHandler(pOLIETILENOradioButton_CheckedChanged);
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Location = new Point(26, 26);
			label3.Name = "label3";
			label3.Size = new Size(44, 13);
			label3.TabIndex = 1;
			label3.Text = "Nombre";
			// 
			// cOBREradioButton
			// 
			cOBREradioButton.AutoSize = true;
			cOBREradioButton.Location = new Point(393, 72);
			cOBREradioButton.Name = "cOBREradioButton";
			cOBREradioButton.Size = new Size(53, 17);
			cOBREradioButton.TabIndex = 17;
			cOBREradioButton.TabStop = true;
			cOBREradioButton.Text = "Cobre";
			cOBREradioButton.UseVisualStyleBackColor = true;
			cOBREradioButton.KeyUp += new KeyEventHandler(radioButtonGenerico_KeyUp);
			cOBREradioButton.CheckedChanged += new EventHandler(cOBREradioButton_CheckedChanged);
			// 
			// label6
			// 
			label6.AutoSize = true;
			label6.Location = new Point(496, 74);
			label6.Name = "label6";
			label6.Size = new Size(36, 13);
			label6.TabIndex = 4;
			label6.Text = "DN ('')";
			// 
			// nOMBRE1textBox
			// 
			nOMBRE1textBox.Location = new Point(76, 23);
			nOMBRE1textBox.Name = "nOMBRE1textBox";
			nOMBRE1textBox.Size = new Size(36, 20);
			nOMBRE1textBox.TabIndex = 8;
			nOMBRE1textBox.Leave += new EventHandler(nOMBRE1textBox_Leave);
			// 
			// aCEROradioButton
			// 
			aCEROradioButton.AutoSize = true;
			aCEROradioButton.Location = new Point(393, 49);
			aCEROradioButton.Name = "aCEROradioButton";
			aCEROradioButton.Size = new Size(53, 17);
			aCEROradioButton.TabIndex = 16;
			aCEROradioButton.TabStop = true;
			aCEROradioButton.Text = "Acero";
			aCEROradioButton.UseVisualStyleBackColor = true;
			aCEROradioButton.KeyUp += new KeyEventHandler(radioButtonGenerico_KeyUp);
			aCEROradioButton.CheckedChanged += new EventHandler(aCEROradioButton_CheckedChanged);
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.Location = new Point(118, 26);
			label4.Name = "label4";
			label4.Size = new Size(10, 13);
			label4.TabIndex = 2;
			label4.Text = "-";
			// 
			// nOMBRE2textBox
			// 
			nOMBRE2textBox.Location = new Point(134, 23);
			nOMBRE2textBox.Name = "nOMBRE2textBox";
			nOMBRE2textBox.Size = new Size(36, 20);
			nOMBRE2textBox.TabIndex = 9;
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.Location = new Point(26, 58);
			label5.Name = "label5";
			label5.Size = new Size(68, 13);
			label5.TabIndex = 3;
			label5.Text = "Nº Viviendas";
			// 
			// p1textBox
			// 
			p1textBox.Location = new Point(459, 23);
			p1textBox.Name = "p1textBox";
			p1textBox.Size = new Size(72, 20);
			p1textBox.TabIndex = 13;
			p1textBox.Leave += new EventHandler(textBoxEsFloat_FocusLeave);
			// 
			// nUM_VIVIENDAStextBox
			// 
			nUM_VIVIENDAStextBox.Location = new Point(100, 55);
			nUM_VIVIENDAStextBox.Name = "nUM_VIVIENDAStextBox";
			nUM_VIVIENDAStextBox.Size = new Size(51, 20);
			nUM_VIVIENDAStextBox.TabIndex = 10;
			nUM_VIVIENDAStextBox.Leave += new EventHandler(textBoxEsFloat_FocusLeave);
			// 
			// label8
			// 
			label8.AutoSize = true;
			label8.Location = new Point(390, 26);
			label8.Name = "label8";
			label8.Size = new Size(63, 13);
			label8.TabIndex = 6;
			label8.Text = "P1 (mmcda)";
			// 
			// lONGITUDtextBox
			// 
			lONGITUDtextBox.Location = new Point(100, 86);
			lONGITUDtextBox.Name = "lONGITUDtextBox";
			lONGITUDtextBox.Size = new Size(51, 20);
			lONGITUDtextBox.TabIndex = 12;
			lONGITUDtextBox.Leave += new EventHandler(textBoxEsFloat_FocusLeave);
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Location = new Point(169, 58);
			label2.Name = "label2";
			label2.Size = new Size(59, 13);
			label2.TabIndex = 0;
			label2.Text = "Nº Locales";
			// 
			// label15
			// 
			label15.AutoSize = true;
			label15.Location = new Point(26, 89);
			label15.Name = "label15";
			label15.Size = new Size(65, 13);
			label15.TabIndex = 7;
			label15.Text = "Longitud (m)";
			// 
			// nUM_LOCALEStextBox
			// 
			nUM_LOCALEStextBox.Location = new Point(234, 55);
			nUM_LOCALEStextBox.Name = "nUM_LOCALEStextBox";
			nUM_LOCALEStextBox.Size = new Size(51, 20);
			nUM_LOCALEStextBox.TabIndex = 11;
			nUM_LOCALEStextBox.Leave += new EventHandler(textBoxEsFloat_FocusLeave);
			// 
			// bOTONESGroupBox
			// 
			bOTONESGroupBox.Controls.Add(tOTAL_PERDIDAStextBox);
			bOTONESGroupBox.Controls.Add(label16);
			bOTONESGroupBox.Controls.Add(aGREGARbutton);
			bOTONESGroupBox.Controls.Add(eLIMINARbutton);
			bOTONESGroupBox.Controls.Add(mODIFICARbutton);
			bOTONESGroupBox.Controls.Add(nUEVObutton);
			bOTONESGroupBox.Dock = DockStyle.Top;
			bOTONESGroupBox.Location = new Point(3, 275);
			bOTONESGroupBox.Name = "bOTONESGroupBox";
			bOTONESGroupBox.Size = new Size(1014, 53);
			bOTONESGroupBox.TabIndex = 76;
			bOTONESGroupBox.TabStop = false;
			// 
			// tOTAL_PERDIDAStextBox
			// 
			tOTAL_PERDIDAStextBox.Location = new Point(717, 21);
			tOTAL_PERDIDAStextBox.Name = "tOTAL_PERDIDAStextBox";
			tOTAL_PERDIDAStextBox.Size = new Size(85, 20);
			tOTAL_PERDIDAStextBox.TabIndex = 5;
			// 
			// label16
			// 
			label16.AutoSize = true;
			label16.Location = new Point(596, 24);
			label16.Name = "label16";
			label16.Size = new Size(115, 13);
			label16.TabIndex = 4;
			label16.Text = "Suma total de pérdidas";
			// 
			// aGREGARbutton
			// 
			aGREGARbutton.Location = new Point(459, 19);
			aGREGARbutton.Name = "aGREGARbutton";
			aGREGARbutton.Size = new Size(100, 23);
			aGREGARbutton.TabIndex = 3;
			aGREGARbutton.Text = "Agregar";
			aGREGARbutton.UseVisualStyleBackColor = true;
			aGREGARbutton.Click += new EventHandler(aGREGARbutton_Click);
			// 
			// eLIMINARbutton
			// 
			eLIMINARbutton.Location = new Point(321, 19);
			eLIMINARbutton.Name = "eLIMINARbutton";
			eLIMINARbutton.Size = new Size(100, 23);
			eLIMINARbutton.TabIndex = 2;
			eLIMINARbutton.Text = "Eliminar tramo";
			eLIMINARbutton.UseVisualStyleBackColor = true;
			eLIMINARbutton.Click += new EventHandler(eLIMINARbutton_Click);
			// 
			// mODIFICARbutton
			// 
			mODIFICARbutton.Location = new Point(172, 19);
			mODIFICARbutton.Name = "mODIFICARbutton";
			mODIFICARbutton.Size = new Size(100, 23);
			mODIFICARbutton.TabIndex = 1;
			mODIFICARbutton.Text = "Modificar tramo";
			mODIFICARbutton.UseVisualStyleBackColor = true;
			mODIFICARbutton.Click += new EventHandler(mODIFICARbutton_Click);
			// 
			// nUEVObutton
			// 
			nUEVObutton.Location = new Point(29, 19);
			nUEVObutton.Name = "nUEVObutton";
			nUEVObutton.Size = new Size(100, 23);
			nUEVObutton.TabIndex = 0;
			nUEVObutton.Text = "Nuevo tramo";
			nUEVObutton.UseVisualStyleBackColor = true;
			nUEVObutton.Click += new EventHandler(nUEVObutton_Click);
			// 
			// dGRID
			// 
			dGRID.AllowUserToAddRows = false;
			dGRID.AllowUserToDeleteRows = false;
			dGRID.AllowUserToOrderColumns = true;
			dGRID.AllowUserToResizeRows = false;
			dGRID.AutoGenerateColumns = false;
			dGRID.Columns.AddRange(new DataGridViewColumn[] {
				NOMBRE_TRAMO,
				NUM_VIVIENDAS,
				NUM_LOCALES,
				LONGITUD,
				COEFICIENTE_S_VIV,
				LONGITUD_AUMENTADA,
				QSC,
				DN,
				DI,
				P1,
				P2,
				P1_MENOS_P2,
				VEL,
				MATERIAL,
				PADRE,
				PEOR_TRAMO,
				ID,
				NUMCERT});
			dGRID.DataSource = bSourceDOCTECNICA_TRAMOS;
			dGRID.Dock = DockStyle.Top;
			dGRID.Location = new Point(3, 127);
			dGRID.MultiSelect = false;
			dGRID.Name = "dGRID";
			dGRID.ReadOnly = true;
			dGRID.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dGRID.Size = new Size(1014, 148);
			dGRID.TabIndex = 75;
			dGRID.CellClick += new DataGridViewCellEventHandler(dGRID_CellClick);
			// 
			// NOMBRE_TRAMO
			// 
			NOMBRE_TRAMO.DataPropertyName = "NOMBRE_TRAMO";
			NOMBRE_TRAMO.HeaderText = "Tramo";
			NOMBRE_TRAMO.Name = "NOMBRE_TRAMO";
			NOMBRE_TRAMO.ReadOnly = true;
			// 
			// NUM_VIVIENDAS
			// 
			NUM_VIVIENDAS.DataPropertyName = "NUM_VIVIENDAS";
			NUM_VIVIENDAS.HeaderText = "Nº Viv";
			NUM_VIVIENDAS.Name = "NUM_VIVIENDAS";
			NUM_VIVIENDAS.ReadOnly = true;
			// 
			// NUM_LOCALES
			// 
			NUM_LOCALES.DataPropertyName = "NUM_LOCALES";
			NUM_LOCALES.HeaderText = "Nº Loc";
			NUM_LOCALES.Name = "NUM_LOCALES";
			NUM_LOCALES.ReadOnly = true;
			// 
			// LONGITUD
			// 
			LONGITUD.DataPropertyName = "LONGITUD";
			LONGITUD.HeaderText = "L (m)";
			LONGITUD.Name = "LONGITUD";
			LONGITUD.ReadOnly = true;
			// 
			// COEFICIENTE_S_VIV
			// 
			COEFICIENTE_S_VIV.DataPropertyName = "COEFICIENTE_S_VIV";
			COEFICIENTE_S_VIV.HeaderText = "S Viv";
			COEFICIENTE_S_VIV.Name = "COEFICIENTE_S_VIV";
			COEFICIENTE_S_VIV.ReadOnly = true;
			// 
			// LONGITUD_AUMENTADA
			// 
			LONGITUD_AUMENTADA.DataPropertyName = "LONGITUD_AUMENTADA";
			LONGITUD_AUMENTADA.HeaderText = "L+20%";
			LONGITUD_AUMENTADA.Name = "LONGITUD_AUMENTADA";
			LONGITUD_AUMENTADA.ReadOnly = true;
			// 
			// QSC
			// 
			QSC.DataPropertyName = "QSC";
			QSC.HeaderText = "Qsc (m3/h)";
			QSC.Name = "QSC";
			QSC.ReadOnly = true;
			// 
			// DN
			// 
			DN.DataPropertyName = "DN";
			DN.HeaderText = "Dn (\")";
			DN.Name = "DN";
			DN.ReadOnly = true;
			// 
			// DI
			// 
			DI.DataPropertyName = "DI";
			DI.HeaderText = "Di (mm)";
			DI.Name = "DI";
			DI.ReadOnly = true;
			// 
			// P1
			// 
			P1.DataPropertyName = "P1";
			P1.HeaderText = "P1 (mmcda)";
			P1.Name = "P1";
			P1.ReadOnly = true;
			// 
			// P2
			// 
			P2.DataPropertyName = "P2";
			P2.HeaderText = "P2 (mmcda)";
			P2.Name = "P2";
			P2.ReadOnly = true;
			// 
			// P1_MENOS_P2
			// 
			P1_MENOS_P2.DataPropertyName = "P1_MENOS_P2";
			P1_MENOS_P2.HeaderText = "P1-P2";
			P1_MENOS_P2.Name = "P1_MENOS_P2";
			P1_MENOS_P2.ReadOnly = true;
			// 
			// VEL
			// 
			VEL.DataPropertyName = "VEL";
			VEL.HeaderText = "V (m/s)";
			VEL.Name = "VEL";
			VEL.ReadOnly = true;
			// 
			// MATERIAL
			// 
			MATERIAL.DataPropertyName = "MATERIAL";
			MATERIAL.HeaderText = "Material";
			MATERIAL.Name = "MATERIAL";
			MATERIAL.ReadOnly = true;
			// 
			// PADRE
			// 
			PADRE.DataPropertyName = "PADRE";
			PADRE.HeaderText = "PADRE";
			PADRE.Name = "PADRE";
			PADRE.ReadOnly = true;
			PADRE.Visible = false;
			// 
			// PEOR_TRAMO
			// 
			PEOR_TRAMO.DataPropertyName = "PEOR_TRAMO";
			PEOR_TRAMO.HeaderText = "PEOR_TRAMO";
			PEOR_TRAMO.Name = "PEOR_TRAMO";
			PEOR_TRAMO.ReadOnly = true;
			PEOR_TRAMO.Visible = false;
			// 
			// ID
			// 
			ID.DataPropertyName = "ID";
			ID.HeaderText = "ID";
			ID.Name = "ID";
			ID.ReadOnly = true;
			ID.Visible = false;
			// 
			// NUMCERT
			// 
			NUMCERT.DataPropertyName = "NUMCERT";
			NUMCERT.HeaderText = "NUMCERT";
			NUMCERT.Name = "NUMCERT";
			NUMCERT.ReadOnly = true;
			NUMCERT.Visible = false;
			// 
			// bSourceDOCTECNICA_TRAMOS
			// 
			bSourceDOCTECNICA_TRAMOS.DataMember = "TGAS_DOCTECNICA_TRAMOS";
			bSourceDOCTECNICA_TRAMOS.DataSource = ds;
			// 
			// treeView1
			// 
			treeView1.BackColor = SystemColors.Window;
			treeView1.Dock = DockStyle.Top;
			treeView1.Location = new Point(3, 33);
			treeView1.Name = "treeView1";
			treeView1.Size = new Size(1014, 94);
			treeView1.TabIndex = 72;
			treeView1.AfterSelect += new TreeViewEventHandler(treeView1_AfterSelect);
			// 
			// panel2
			// 
			panel2.Controls.Add(label11);
			panel2.Dock = DockStyle.Top;
			panel2.Location = new Point(3, 3);
			panel2.Name = "panel2";
			panel2.Size = new Size(1014, 30);
			panel2.TabIndex = 71;
			// 
			// label11
			// 
			label11.AutoSize = true;
			label11.Dock = DockStyle.Top;
			label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
			label11.Location = new Point(0, 0);
			label11.Name = "label11";
			label11.Size = new Size(189, 13);
			label11.TabIndex = 0;
			label11.Text = "Solicitud de DOCTECNICA (3/4)";
			// 
			// tabPage3
			// 
			tabPage3.Controls.Add(panel27);
			tabPage3.Controls.Add(panel26);
			tabPage3.Location = new Point(4, 22);
			tabPage3.Name = "tabPage3";
			tabPage3.Padding = new Padding(3);
			tabPage3.Size = new Size(1020, 639);
			tabPage3.TabIndex = 3;
			tabPage3.Text = "tabPage3";
			tabPage3.UseVisualStyleBackColor = true;
			// 
			// panel27
			// 
			panel27.Controls.Add(lIMPIABbutton);
			panel27.Controls.Add(cROQUISBbutton);
			panel27.Controls.Add(cROQUISSITUACIONPictureBox);
			panel27.Controls.Add(label9);
			panel27.Controls.Add(lIMPIAAbutton);
			panel27.Controls.Add(cROQUISAbutton);
			panel27.Controls.Add(cROQUISINSTALACIONPictureBox);
			panel27.Controls.Add(label23);
			panel27.Dock = DockStyle.Top;
			panel27.Location = new Point(3, 33);
			panel27.Name = "panel27";
			panel27.Size = new Size(1014, 603);
			panel27.TabIndex = 5;
			// 
			// lIMPIABbutton
			// 
			lIMPIABbutton.Location = new Point(518, 377);
			lIMPIABbutton.Name = "lIMPIABbutton";
			lIMPIABbutton.Size = new Size(72, 23);
			lIMPIABbutton.TabIndex = 9;
			lIMPIABbutton.Text = "Limpiar";
			lIMPIABbutton.UseVisualStyleBackColor = true;
			lIMPIABbutton.Click += new EventHandler(lIMPIAbutton_Click);
			// 
			// cROQUISBbutton
			// 
			cROQUISBbutton.Location = new Point(797, 377);
			cROQUISBbutton.Name = "cROQUISBbutton";
			cROQUISBbutton.Size = new Size(146, 23);
			cROQUISBbutton.TabIndex = 8;
			cROQUISBbutton.Text = "Carga Croquis";
			cROQUISBbutton.UseVisualStyleBackColor = true;
			cROQUISBbutton.Click += new EventHandler(cROQUISbutton_Click);
			// 
			// cROQUISSITUACIONPictureBox
			// 
			cROQUISSITUACIONPictureBox.BorderStyle = BorderStyle.Fixed3D;
			cROQUISSITUACIONPictureBox.Location = new Point(518, 37);
			cROQUISSITUACIONPictureBox.Name = "cROQUISSITUACIONPictureBox";
			cROQUISSITUACIONPictureBox.Size = new Size(425, 334);
			cROQUISSITUACIONPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			cROQUISSITUACIONPictureBox.TabIndex = 7;
			cROQUISSITUACIONPictureBox.TabStop = false;
			// 
			// label9
			// 
			label9.AutoSize = true;
			label9.Location = new Point(515, 12);
			label9.Name = "label9";
			label9.Size = new Size(102, 13);
			label9.TabIndex = 6;
			label9.Text = "Croquis de situación";
			// 
			// lIMPIAAbutton
			// 
			lIMPIAAbutton.Location = new Point(21, 377);
			lIMPIAAbutton.Name = "lIMPIAAbutton";
			lIMPIAAbutton.Size = new Size(72, 23);
			lIMPIAAbutton.TabIndex = 5;
			lIMPIAAbutton.Text = "Limpiar";
			lIMPIAAbutton.UseVisualStyleBackColor = true;
			lIMPIAAbutton.Click += new EventHandler(lIMPIAbutton_Click);
			// 
			// cROQUISAbutton
			// 
			cROQUISAbutton.Location = new Point(300, 377);
			cROQUISAbutton.Name = "cROQUISAbutton";
			cROQUISAbutton.Size = new Size(146, 23);
			cROQUISAbutton.TabIndex = 3;
			cROQUISAbutton.Text = "Carga Croquis";
			cROQUISAbutton.UseVisualStyleBackColor = true;
			cROQUISAbutton.Click += new EventHandler(cROQUISbutton_Click);
			// 
			// cROQUISINSTALACIONPictureBox
			// 
			cROQUISINSTALACIONPictureBox.BorderStyle = BorderStyle.Fixed3D;
			cROQUISINSTALACIONPictureBox.Location = new Point(21, 37);
			cROQUISINSTALACIONPictureBox.Name = "cROQUISINSTALACIONPictureBox";
			cROQUISINSTALACIONPictureBox.Size = new Size(425, 334);
			cROQUISINSTALACIONPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			cROQUISINSTALACIONPictureBox.TabIndex = 2;
			cROQUISINSTALACIONPictureBox.TabStop = false;
			// 
			// label23
			// 
			label23.AutoSize = true;
			label23.Location = new Point(18, 12);
			label23.Name = "label23";
			label23.Size = new Size(110, 13);
			label23.TabIndex = 0;
			label23.Text = "Croquis de instalación";
			// 
			// panel26
			// 
			panel26.Controls.Add(label1);
			panel26.Dock = DockStyle.Top;
			panel26.Location = new Point(3, 3);
			panel26.Name = "panel26";
			panel26.Size = new Size(1014, 30);
			panel26.TabIndex = 4;
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Dock = DockStyle.Top;
			label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
			label1.Location = new Point(0, 0);
			label1.Name = "label1";
			label1.Size = new Size(63, 13);
			label1.TabIndex = 0;
			label1.Text = "CROQUIS";
			// 
			// label22
			// 
			label22.AutoSize = true;
			label22.Dock = DockStyle.Top;
			label22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
			label22.Location = new Point(0, 0);
			label22.Name = "label22";
			label22.Size = new Size(63, 13);
			label22.TabIndex = 0;
			label22.Text = "CROQUIS";
			// 
			// label10
			// 
			label10.AutoSize = true;
			label10.Dock = DockStyle.Top;
			label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
			label10.Location = new Point(0, 0);
			label10.Name = "label10";
			label10.Size = new Size(168, 13);
			label10.TabIndex = 0;
			label10.Text = "Solicitud de DOCTECNICA (2/4)";
			// 
			// tAdapterDOCTECNICA
			// 
			tAdapterDOCTECNICA.ClearBeforeFill = true;
			// 
			// tAdapterDOCTECNICA_TRAMOS
			// 
			tAdapterDOCTECNICA_TRAMOS.ClearBeforeFill = true;
			// 
			// formDOCTECNICACERT
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			AutoScroll = true;
			ClientSize = new Size(1028, 746);
			Controls.Add(wIZARDtabControl);
			Controls.Add(bASEDOWNpanel);
			Name = "formDOCTECNICACERT";
			Text = "formDOCTECNICA";
			Load += new EventHandler(formDOCTECNICACERT_Load);
			FormClosing += new FormClosingEventHandler(formDOCTECNICACERT_FormClosing);
			bASEDOWNpanel.ResumeLayout(false);
			bASEDOWNpanel.PerformLayout();
			((ISupportInitialize)bSourceDOCTECNICA).EndInit();
			((ISupportInitialize)ds).EndInit();
			tabPage1.ResumeLayout(false);
			groupBox4.ResumeLayout(false);
			groupBox4.PerformLayout();
			groupBox3.ResumeLayout(false);
			groupBox3.PerformLayout();
			groupBox15.ResumeLayout(false);
			groupBox15.PerformLayout();
			panel4.ResumeLayout(false);
			panel4.PerformLayout();
			panel3.ResumeLayout(false);
			panel3.PerformLayout();
			tabControl1.ResumeLayout(false);
			tabPage5.ResumeLayout(false);
			tabPage5.PerformLayout();
			tabPage6.ResumeLayout(false);
			tabPage6.PerformLayout();
			groupBox14.ResumeLayout(false);
			groupBox14.PerformLayout();
			groupBox12.ResumeLayout(false);
			groupBox12.PerformLayout();
			groupBox2.ResumeLayout(false);
			groupBox2.PerformLayout();
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			panel22.ResumeLayout(false);
			panel22.PerformLayout();
			wIZARDtabControl.ResumeLayout(false);
			tabPage2.ResumeLayout(false);
			tRAMOgroupBox.ResumeLayout(false);
			tRAMOgroupBox.PerformLayout();
			bOTONESGroupBox.ResumeLayout(false);
			bOTONESGroupBox.PerformLayout();
			((ISupportInitialize)dGRID).EndInit();
			((ISupportInitialize)bSourceDOCTECNICA_TRAMOS).EndInit();
			panel2.ResumeLayout(false);
			panel2.PerformLayout();
			tabPage3.ResumeLayout(false);
			panel27.ResumeLayout(false);
			panel27.PerformLayout();
			((ISupportInitialize)cROQUISSITUACIONPictureBox).EndInit();
			((ISupportInitialize)cROQUISINSTALACIONPictureBox).EndInit();
			panel26.ResumeLayout(false);
			panel26.PerformLayout();
			ResumeLayout(false);
		}
		#endregion

		#region Load, FormClosing
		/// <summary>
		/// Clipping the tab control to the page rectangle hides the tab headers, so pages change
		/// only through the &lt;&lt;&lt; and &gt;&gt;&gt; buttons.
		/// </summary>
		private void formDOCTECNICACERT_Load(object sender, EventArgs e)
		{
			//Quitamos el borde de pagina del wizard
			wIZARDtabControl.Region = new Region(new RectangleF(tabPage1.Left, tabPage1.Top, tabPage1.Width, tabPage1.Height));
			// Default PCS in kW/Nm3, written with a comma decimal, and into the row as the box may never
			// get the focus.
			pCSTextBox.Text = "11,04";
			pCSTextBox.DataBindings["Text"].WriteValue();
		}

		/// <summary>
		/// Closing is never blocked and nothing is saved here, so unsaved edits are lost.
		/// </summary>
		private void formDOCTECNICACERT_FormClosing(object sender, FormClosingEventArgs e)
		{
			e.Cancel = false;
		} 
		#endregion

		#region Public
		/// <summary>
		/// Used by callers that already hold a connection. It loads the record, then resets the
		/// wizard to page one with Back disabled and Next reading "&gt;&gt;&gt;".
		/// aDELANTEbutton_Click uses that caption to tell moving on from saving.
		/// </summary>
		public void inicializa(SqlDatabaseAccess bbddSql)
		{
			this.bbddSql = bbddSql;
			inicializa();
			wIZARDtabControl.SelectedIndex = 0;
			aTRASbutton.Enabled = false;
			aDELANTEbutton.Text = ">>>";
			// When csLicencia.esEmpresa() is true, the installer combo becomes a drop-down list,
			// so its text can only be one of the loaded names.
			if (csLicencia.esEmpresa())
			{
				eMPRESA_INSTALADORAComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			}
		}

		/// <summary>
		/// Loads the record chosen by iCertSel, or starts a blank one when bCertSelNuevo is set,
		/// then refills the lookup combos and the pipe tables. Both properties must be set first.
		/// </summary>
		public void inicializa()
		{
			if (bbddSql == null)
				bbddSql = new SqlDatabaseAccess(Database.sConnectionString);


			if (!bCertSelNuevo)
			{
				// Both adapters clear their table before filling, so rows from a previously shown
				// record do not linger.
				tAdapterDOCTECNICA.FillByNUMCERT(ds.TGAS_DOCTECNICA, iCertSel);
				tAdapterDOCTECNICA_TRAMOS.FillByNUMCERT(ds.TGAS_DOCTECNICA_TRAMOS, iCertSel);

				// Assumes the fill found the header record. Index 0 is that record, the same row
				// every save reads.
				dsGAS_DOCTECNICA.TGAS_DOCTECNICARow rg = (dsGAS_DOCTECNICA.TGAS_DOCTECNICARow)ds.TGAS_DOCTECNICA.Rows[0];
				cROQUISINSTALACIONPictureBox.Image = ImagenToByte.Byte2Image(rg.CROQUIS_INSTALACION);
				cROQUISSITUACIONPictureBox.Image = ImagenToByte.Byte2Image(rg.CROQUIS_SITUACION);
				// "####0.00" always shows two decimals and at least one integer digit, in the
				// current culture's decimal mark; for example, 0.5 becomes "0.50".
				tOTAL_PERDIDAStextBox.Text = rg.TOTAL_PERDIDAS.ToString("####0.00");
				// The stored tree bytes are wrapped in a stream, which CargaTreeView rewinds and
				// reads from the start.
				memStreamDiccEsquema = new MemoryStream(rg.ARBOL_TRAMOS);
				CargaTreeView(treeView1);
				treeView1.ExpandAll();
				// The handler is called directly with the first root, so the matching grid row
				// becomes current and its node is highlighted, as if the user had clicked it.
				if (treeView1.Nodes.Count > 0)
				{
					TreeViewEventArgs te = new TreeViewEventArgs(treeView1.Nodes[0]);
					treeView1_AfterSelect(treeView1, te);
				}
			}
			else
			{
				// Clearing the whole dataset drops any previously loaded header and section rows
				// before the blank header row is added.
				ds.Clear();

				// The new header row gets only NUMCERT; every other column keeps its table default
				// until the user fills it.
				dsGAS_DOCTECNICA.TGAS_DOCTECNICARow NUEVO = (dsGAS_DOCTECNICA.TGAS_DOCTECNICARow)ds.TGAS_DOCTECNICA.NewTGAS_DOCTECNICARow();
				NUEVO.BeginEdit();
				NUEVO.NUMCERT = iCertSel;
				NUEVO.EndEdit();
				ds.TGAS_DOCTECNICA.AddTGAS_DOCTECNICARow(NUEVO);
				cROQUISINSTALACIONPictureBox.Image = Bitmaps.NullBMP;
				cROQUISSITUACIONPictureBox.Image = Bitmaps.NullBMP;
				treeView1.Nodes.Clear();
				limpiarCampos();
				tOTAL_PERDIDAStextBox.Text = "";
			}
			// Mono's binding manager leaves the row it was reset on (the stored document, or the
			// new one after it) in edit, and while in edit each change to the row reloads every bound
			// box from it, wiping what is not written yet. Ending that edit keeps the boxes as typed.
			bSourceDOCTECNICA.EndEdit();
			// The four lookup lists are reloaded from their tables on each call, replacing
			// whatever the combos held.
			List<string> lValores = bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
			tITULARComboBox.Items.Clear();
			tITULARComboBox.Items.AddRange(lValores.ToArray());

			lValores = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
			pROVINCIAComboBox.Items.Clear();
			pROVINCIAComboBox.Items.AddRange(lValores.ToArray());

			lValores = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
			eMPRESA_INSTALADORAComboBox.Items.Clear();
			eMPRESA_INSTALADORAComboBox.Items.AddRange(lValores.ToArray());

			lValores = bbddSql.dameTABLA_NOMBRE("TCOMUN_SUMINISTRADOR");
			eMPRESA_SUMINISTRADORAComboBox.Items.Clear();
			eMPRESA_SUMINISTRADORAComboBox.Items.AddRange(lValores.ToArray());

			// The pipe tables are rebuilt here. cargarValores and dNcomboBox_SelectedIndexChanged
			// read them, so they must exist before any material is picked.
			rellenarAcero();
			rellenarCobre();
			rellenarPolietileno();


			// With no sections yet, the first one must start at the origin letter "o", so that
			// letter is fixed and the box locked.
			if (dGRID.Rows.Count == 0)
			{
				nOMBRE1textBox.Enabled = false;
				nOMBRE1textBox.Text = "o";
			}


			// Any leftover modify mode from a previous record is cancelled.
			modificando = false;
		}

		/// <summary>
		/// Steel sizes: nine rows, each a nominal inch size with its inner diameter in mm.
		/// </summary>
		void rellenarAcero()
		{
			Acero = new string[9, 2];
			Acero[0, 0] = "1/2\"";
			Acero[0, 1] = "16";
			Acero[1, 0] = "3/4\"";
			Acero[1, 1] = "21,6";
			Acero[2, 0] = "1\"";
			Acero[2, 1] = "27,2";
			Acero[3, 0] = "1 1/4\"";
			Acero[3, 1] = "35,9";
			Acero[4, 0] = "1 1/2\"";
			Acero[4, 1] = "41,8";
			Acero[5, 0] = "2\"";
			Acero[5, 1] = "53";
			Acero[6, 0] = "2 1/2\"";
			Acero[6, 1] = "68,8";
			Acero[7, 0] = "3\"";
			Acero[7, 1] = "80,8";
			Acero[8, 0] = "4\"";
			Acero[8, 1] = "105,3";
		}

		/// <summary>
		/// Copper sizes: nine rows named "Cu-" plus a size, each with its inner diameter in mm.
		/// </summary>
		void rellenarCobre()
		{
			Cobre = new string[9, 2];
			Cobre[0, 0] = "Cu-12";
			Cobre[0, 1] = "10";
			Cobre[1, 0] = "Cu-15";
			Cobre[1, 1] = "13";
			Cobre[2, 0] = "Cu-18";
			Cobre[2, 1] = "16";
			Cobre[3, 0] = "Cu-22";
			Cobre[3, 1] = "20";
			Cobre[4, 0] = "Cu-28";
			Cobre[4, 1] = "26";
			Cobre[5, 0] = "Cu-35";
			Cobre[5, 1] = "32";
			Cobre[6, 0] = "Cu-42";
			Cobre[6, 1] = "39";
			Cobre[7, 0] = "Cu-54";
			Cobre[7, 1] = "51";
			Cobre[8, 0] = "Cu-64";
			Cobre[8, 1] = "60";
		}

		/// <summary>
		/// Polyethylene sizes: six rows named "PE-" plus a size, each with its inner diameter in
		/// mm.
		/// </summary>
		void rellenarPolietileno()
		{
			Polietileno = new string[6, 2];
			Polietileno[0, 0] = "PE-20";
			Polietileno[0, 1] = "16";
			Polietileno[1, 0] = "PE-32";
			Polietileno[1, 1] = "26";
			Polietileno[2, 0] = "PE-40";
			Polietileno[2, 1] = "32";
			Polietileno[3, 0] = "PE-63";
			Polietileno[3, 1] = "51";
			Polietileno[4, 0] = "PE-90";
			Polietileno[4, 1] = "73";
			Polietileno[5, 0] = "PE-110";
			Polietileno[5, 1] = "90";

		}
		#endregion

		#region Controlador del wizard
		/// <summary>
		/// Going back from any page puts "&gt;&gt;&gt;" back on Next, since only the last page
		/// saves. Leaving the second page disables Back because page one is the first page.
		/// </summary>
		private void aTRASbutton_Click(object sender, EventArgs e)
		{
			if (wIZARDtabControl.SelectedIndex <= 0)
			{
				return;
			}
			aDELANTEbutton.Text = ">>>";
			if (wIZARDtabControl.SelectedIndex == 1)
			{
				aTRASbutton.Enabled = false;
			}
			wIZARDtabControl.SelectedIndex -= 1;
		}

		/// <summary>
		/// Acts on its own caption: "Grabar" saves the whole record, and anything else validates
		/// the current page and moves forward.
		/// </summary>
		private void aDELANTEbutton_Click(object sender, EventArgs e)
		{
			if (aDELANTEbutton.Text.Equals("Grabar"))
			{
				// ValidateChildren pushes pending OnValidation bindings into the header row.
				// EndEdit then commits both sources before the row is read and updated.
				ValidateChildren();
				bSourceDOCTECNICA.EndEdit();
				bSourceDOCTECNICA_TRAMOS.EndEdit();

				// Empty totals become "0" so the Convert calls below get a number. The I.R.C.
				// power gets the same fallback.
				string total_perdidas = "";
				if (tOTAL_PERDIDAStextBox.Text == "")
				{
					total_perdidas = "0";
				}
				else
				{
					total_perdidas = tOTAL_PERDIDAStextBox.Text;
				}
				string grados_gasificacion = "";
				double potencia_irc = 0;
				if (pOTENCIA_IRC_KWTextBox.Text == "")
				{
					potencia_irc = 0;
				}
				else
				{
					potencia_irc = Convert.ToDouble(pOTENCIA_IRC_KWTextBox.Text);
				}
				// The grade follows the I.R.C. kW total; for example, 45 kW gives "2".
				grados_gasificacion = CalcularGradosGasificacion(potencia_irc);

				// Serialising the tree first refreshes memStreamDiccEsquema, whose buffer becomes
				// ARBOL_TRAMOS a few lines below.
				GuardaTreeView(treeView1);

				// The images, the total loss, the tree and the grade are not bound controls, so
				// they are copied into the header row by hand here.
				dsGAS_DOCTECNICA.TGAS_DOCTECNICARow rg = (dsGAS_DOCTECNICA.TGAS_DOCTECNICARow)ds.TGAS_DOCTECNICA.Rows[0];
				byte[] rawCroquisInstalacion, rawCroquisSituacion;
				rawCroquisInstalacion = ImagenToByte.Image2Byte(cROQUISINSTALACIONPictureBox.Image);
				rawCroquisSituacion = ImagenToByte.Image2Byte(cROQUISSITUACIONPictureBox.Image);

				rg.BeginEdit();
				rg.CROQUIS_INSTALACION = rawCroquisInstalacion;
				rg.CROQUIS_SITUACION = rawCroquisSituacion;
				rg.TOTAL_PERDIDAS = Convert.ToSingle(total_perdidas);
				rg.ARBOL_TRAMOS = memStreamDiccEsquema.GetBuffer();
				rg.GRADO_GASIFICACION = grados_gasificacion;
				rg.EndEdit();

				// The header goes first, then the sections. Each adapter sends only rows whose
				// state is added, modified or deleted.
				tAdapterDOCTECNICA.Update(ds.TGAS_DOCTECNICA);
				tAdapterDOCTECNICA_TRAMOS.Update(ds.TGAS_DOCTECNICA_TRAMOS);

				// Only the section edit fields are cleared. The wizard stays on the last page with
				// "Grabar", so a further click saves again.
				limpiarCampos();
				MessageBox.Show("Documentación Técnica almacenada correctamente.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}


			if (wIZARDtabControl.SelectedIndex >= wIZARDtabControl.TabCount)
			{
				return;
			}
			aTRASbutton.Enabled = true;
			// With three pages, leaving index 1 (TabCount - 2) sets the caption to "Grabar" before
			// the move, so the last page shows it.
			if (wIZARDtabControl.SelectedIndex == wIZARDtabControl.TabCount - 2)
			{
				aDELANTEbutton.Text = "Grabar";
			}

			// Leaving page one is gated: a distribution must be chosen, P.C.S. must not be empty,
			// and the power limits must hold.
			if (wIZARDtabControl.SelectedIndex == 0)
			{
				double potencia_irc;
				if (pOTENCIA_IRC_KWTextBox.Text == "")
				{
					potencia_irc = 0;
				}
				else
				{
					potencia_irc = Convert.ToDouble(pOTENCIA_IRC_KWTextBox.Text);
				}
				// Checks run in order and stop at the first failure. The limits compare the I.R.C.
				// kW against the type label: for example, 80 kW with "Individual" stops here,
				// while 80 kW with "Colectiva" passes.
				if (!x_RED_MOP_150_5RadioButton.Checked && !x_RED_MOP_50_150RadioButton.Checked && !x_RED_MOP_MENOS_50RadioButton.Checked)
				{
					MessageBox.Show("Debe indicar un tipo de distribución", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				else if (pCSTextBox.Text == "")
				{
					MessageBox.Show("P.C.S. no debe estar vacio", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				else if ((tIPO_INSTALACIONLabel2.Text == "Colectiva") && (potencia_irc > 2000))
				{
					MessageBox.Show("Instalación Colectiva con Pot Total Mayor de 2000Kw. Esta Instalación Receptiva necesita proyecto para su legalización", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				else if ((tIPO_INSTALACIONLabel2.Text == "Individual") && (potencia_irc > 70))
				{
					MessageBox.Show("Instalación Individual con Pot Total Mayor de 70Kw. Esta Instalación Receptiva necesita proyecto para su legalización", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				// modificarPadre re-enters the origin section so that it, and every section below
				// it, picks up the powers just edited. proponerP1 then refills the P1 box with the
				// default for the chosen distribution.
				modificarPadre();
				proponerP1();
			}
			wIZARDtabControl.SelectedIndex += 1;
		}
		#endregion

		#region Datos Comunes
		/// <summary>
		/// Both load buttons share this handler. The sender's Name selects the picture box, and
		/// PictureBox.Load reads the chosen file.
		/// </summary>
		private void cROQUISbutton_Click(object sender, EventArgs e)
		{
			Button b = (Button)sender;
			OpenFileDialog ofd = new OpenFileDialog();
			ofd.Title = "Carga de croquis para BRINEBEX.Net";
			ofd.Filter = "Croquis para BRINEBEX.Net (*.bmp;*.jpg)|*.bmp;*.jpg";
			ofd.FilterIndex = 1;
			ofd.Multiselect = false;
			ofd.RestoreDirectory = true;

			if (ofd.ShowDialog() == DialogResult.OK)
			{
				if (b.Name.Equals(cROQUISAbutton.Name))
				{
					cROQUISINSTALACIONPictureBox.Load(ofd.FileName);
				}
				else
				{
					cROQUISSITUACIONPictureBox.Load(ofd.FileName);
				}
			}
		}

		/// <summary>
		/// Both clear buttons share this handler; the sender's Name selects which sketch is reset
		/// to Bitmaps.NullBMP.
		/// </summary>
		private void lIMPIAbutton_Click(object sender, EventArgs e)
		{
			Button b = (Button)sender;
			if (b.Name.Equals(lIMPIAAbutton.Name))
			{
				cROQUISINSTALACIONPictureBox.Image = Bitmaps.NullBMP;
			}
			else
			{
				cROQUISSITUACIONPictureBox.Image = Bitmaps.NullBMP;
			}
		}

		/// <summary>
		/// Copies the chosen holder's address and town into their boxes. Those boxes push on each
		/// change, so the row updates at once. A null lookup result leaves them as they were.
		/// </summary>
		private void tITULARComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox s = (ComboBox)sender;
			dsCOMUNES.TCOMUN_CLIENTERow rt = bbddSql.dameInfoCliente(s.Text);
			if (rt == null)
				return;
			dOMICILIOTextBox.Text = rt.IsDOMICILIONull() ? "" : rt.DOMICILIO;
			pOBLACIONTextBox.Text = rt.IsPOBLACIONNull() ? "" : rt.POBLACION;
		}

		/// <summary>
		/// Clicking the bold label reloads the installer list from its table. The three label
		/// handlers below do the same for their own combos.
		/// </summary>
		private void eMPRESA_INSTALADORALabel_Click(object sender, EventArgs e)
		{
			List<string> lValores = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
			eMPRESA_INSTALADORAComboBox.Items.Clear();
			eMPRESA_INSTALADORAComboBox.Items.AddRange(lValores.ToArray());
		}

		private void tITULARLabel_Click(object sender, EventArgs e)
		{
			List<string> lValores = bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
			tITULARComboBox.Items.Clear();
			tITULARComboBox.Items.AddRange(lValores.ToArray());
		}

		private void pROVINCIALabel_Click(object sender, EventArgs e)
		{
			List<string> lValores = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
			pROVINCIAComboBox.Items.Clear();
			pROVINCIAComboBox.Items.AddRange(lValores.ToArray());
		}

		private void eMPRESA_SUMINISTRADORALabel_Click(object sender, EventArgs e)
		{
			List<string> lValores = bbddSql.dameTABLA_NOMBRE("TCOMUN_SUMINISTRADOR");
			eMPRESA_SUMINISTRADORAComboBox.Items.Clear();
			eMPRESA_SUMINISTRADORAComboBox.Items.AddRange(lValores.ToArray());
		}
		#endregion

		#region CalcularTipoInstalacion
		/// <summary>
		/// Emptying an appliance line clears its minimum-pressure box. Filling in a line whose
		/// minimum is empty sets the minimum to 170 and writes it to the row at once, since that
		/// box may never be focused and validated. The seven handlers below repeat this for the
		/// other dwelling and premises lines.
		/// </summary>
		private void aPARATOS_VIVIENDA_1TextBox_Leave(object sender, EventArgs e)
		{
			if (aPARATOS_VIVIENDA_1TextBox.Text == "")
			{
				pOT_MINIMA_VIVIENDA_1TextBox.Text = "";
				return;
			}
			if (pOT_MINIMA_VIVIENDA_1TextBox.Text == "")
			{
				pOT_MINIMA_VIVIENDA_1TextBox.Text = "170";
				pOT_MINIMA_VIVIENDA_1TextBox.DataBindings["Text"].WriteValue();
			}
		}
		private void aPARATOS_VIVIENDA_2TextBox_Leave(object sender, EventArgs e)
		{
			if (aPARATOS_VIVIENDA_2TextBox.Text == "")
			{
				pOT_MINIMA_VIVIENDA_2TextBox.Text = "";
				return;
			}
			if (pOT_MINIMA_VIVIENDA_2TextBox.Text == "")
			{
				pOT_MINIMA_VIVIENDA_2TextBox.Text = "170";
				pOT_MINIMA_VIVIENDA_2TextBox.DataBindings["Text"].WriteValue();
			}
		}
		private void aPARATOS_VIVIENDA_3TextBox_Leave(object sender, EventArgs e)
		{
			if (aPARATOS_VIVIENDA_3TextBox.Text == "")
			{
				pOT_MINIMA_VIVIENDA_3TextBox.Text = "";
				return;
			}
			if (pOT_MINIMA_VIVIENDA_3TextBox.Text == "")
			{
				pOT_MINIMA_VIVIENDA_3TextBox.Text = "170";
				pOT_MINIMA_VIVIENDA_3TextBox.DataBindings["Text"].WriteValue();
			}
		}
		private void aPARATOS_VIVIENDA_4TextBox_Leave(object sender, EventArgs e)
		{
			if (aPARATOS_VIVIENDA_4TextBox.Text == "")
			{
				pOT_MINIMA_VIVIENDA_4TextBox.Text = "";
				return;
			}
			if (pOT_MINIMA_VIVIENDA_4TextBox.Text == "")
			{
				pOT_MINIMA_VIVIENDA_4TextBox.Text = "170";
				pOT_MINIMA_VIVIENDA_4TextBox.DataBindings["Text"].WriteValue();
			}
		}
		private void aPARATOS_LOCAL_1TextBox_Leave(object sender, EventArgs e)
		{
			if (aPARATOS_LOCAL_1TextBox.Text == "")
			{
				pOT_MINIMA_LOCAL_1TextBox.Text = "";
				return;
			}
			if (pOT_MINIMA_LOCAL_1TextBox.Text == "")
			{
				pOT_MINIMA_LOCAL_1TextBox.Text = "170";
				pOT_MINIMA_LOCAL_1TextBox.DataBindings["Text"].WriteValue();
			}
		}
		private void aPARATOS_LOCAL_2TextBox_Leave(object sender, EventArgs e)
		{
			if (aPARATOS_LOCAL_2TextBox.Text == "")
			{
				pOT_MINIMA_LOCAL_2TextBox.Text = "";
				return;
			}
			if (pOT_MINIMA_LOCAL_2TextBox.Text == "")
			{
				pOT_MINIMA_LOCAL_2TextBox.Text = "170";
				pOT_MINIMA_LOCAL_2TextBox.DataBindings["Text"].WriteValue();
			}
		}
		private void aPARATOS_LOCAL_3TextBox_Leave(object sender, EventArgs e)
		{
			if (aPARATOS_LOCAL_3TextBox.Text == "")
			{
				pOT_MINIMA_LOCAL_3TextBox.Text = "";
				return;
			}
			if (pOT_MINIMA_LOCAL_3TextBox.Text == "")
			{
				pOT_MINIMA_LOCAL_3TextBox.Text = "170";
				pOT_MINIMA_LOCAL_3TextBox.DataBindings["Text"].WriteValue();
			}
		}
		private void aPARATOS_LOCAL_4TextBox_Leave(object sender, EventArgs e)
		{
			if (aPARATOS_LOCAL_4TextBox.Text == "")
			{
				pOT_MINIMA_LOCAL_4TextBox.Text = "";
				return;
			}
			if (pOT_MINIMA_LOCAL_4TextBox.Text == "")
			{
				pOT_MINIMA_LOCAL_4TextBox.Text = "170";
				pOT_MINIMA_LOCAL_4TextBox.DataBindings["Text"].WriteValue();
			}
		}

		/// <summary>
		/// Adds the dwelling and premises I.R.I. counts and labels the installation: 0 is
		/// "Ninguna", 1 is "Individual", more is "Colectiva", and a negative total is empty; for
		/// example, 3 + 1 = 4 gives "Colectiva". The label writes TIPO_INSTALACION on each change.
		/// </summary>
		void cALCULARTIPOINSTALACION()
		{
			int iNUM_TOTAL = 0, iIRI_VIVIENDAS;
			if (nUM_IRI_VIVIENDASTextBox.Text == "")
			{
				iIRI_VIVIENDAS = 0;
			}
			else
			{
				iIRI_VIVIENDAS = Convert.ToInt32(nUM_IRI_VIVIENDASTextBox.Text);
			}

			int iIRI_LOCALES;
			if (nUM_IRI_LOCALESTextBox.Text == "")
			{
				iIRI_LOCALES = 0;
			}
			else
			{
				iIRI_LOCALES = Convert.ToInt32(nUM_IRI_LOCALESTextBox.Text);
			}
			iNUM_TOTAL = iIRI_VIVIENDAS + iIRI_LOCALES;

			if (iNUM_TOTAL == 0)
			{
				tIPO_INSTALACIONLabel2.Text = "Ninguna";
			}
			else if (iNUM_TOTAL == 1)
			{
				tIPO_INSTALACIONLabel2.Text = "Individual";
			}
			else if (iNUM_TOTAL > 1)
			{
				tIPO_INSTALACIONLabel2.Text = "Colectiva";
			}
			else
			{
				tIPO_INSTALACIONLabel2.Text = "";
			}
		}

		/// <summary>
		/// Validates the dwelling count, then recomputes the factor, the type and the powers in
		/// that order. Empty input becomes "0". A non-number becomes "0" after a message, and the
		/// method returns without recomputing.
		/// </summary>
		private void nUM_IRI_VIVIENDASTextBox_FocusLeave(object sender, EventArgs e)
		{
			bool error = false;
			if (nUM_IRI_VIVIENDASTextBox.Text != "")
			{
				try
				{
					Convert.ToDouble(nUM_IRI_VIVIENDASTextBox.Text);
				}
				catch
				{
					error = true;
				}

				if (error)
				{
					MessageBox.Show("Se solicita valor numérico", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
					nUM_IRI_VIVIENDASTextBox.Text = "0";
					return;
				}
			}
			else
			{
				nUM_IRI_VIVIENDASTextBox.Text = "0";
			}

			// With no dwellings, every dwelling appliance, nominal and minimum box is emptied, so
			// their powers drop out of calculaPotencias.
			if (nUM_IRI_VIVIENDASTextBox.Text == "0")
			{
				aPARATOS_VIVIENDA_1TextBox.Text = "";
				aPARATOS_VIVIENDA_2TextBox.Text = "";
				aPARATOS_VIVIENDA_3TextBox.Text = "";
				aPARATOS_VIVIENDA_4TextBox.Text = "";
				pOT_NOMINAL_VIVIENDA_1TextBox.Text = "";
				pOT_NOMINAL_VIVIENDA_2TextBox.Text = "";
				pOT_NOMINAL_VIVIENDA_3TextBox.Text = "";
				pOT_NOMINAL_VIVIENDA_4TextBox.Text = "";
				pOT_MINIMA_VIVIENDA_1TextBox.Text = "";
				pOT_MINIMA_VIVIENDA_2TextBox.Text = "";
				pOT_MINIMA_VIVIENDA_3TextBox.Text = "";
				pOT_MINIMA_VIVIENDA_4TextBox.Text = "";
			}
			MuestraFactorSimultaneidad();
			cALCULARTIPOINSTALACION();
			calculaPotencias();
		}

		/// <summary>
		/// Same flow as the dwelling count, except that premises always use a simultaneity factor
		/// of 1. That factor is shown and written only while the count is not zero.
		/// </summary>
		private void nUM_IRI_LOCALESTextBox_FocusLeave(object sender, EventArgs e)
		{
			bool error = false;
			if (nUM_IRI_LOCALESTextBox.Text != "")
			{
				try
				{
					Convert.ToDouble(nUM_IRI_LOCALESTextBox.Text);
				}
				catch
				{
					error = true;
				}

				if (error)
				{
					MessageBox.Show("Se solicita valor numérico", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
					nUM_IRI_LOCALESTextBox.Text = "0";
					return;
				}
			}
			else
			{
				nUM_IRI_LOCALESTextBox.Text = "0";
			}

			if (nUM_IRI_LOCALESTextBox.Text == "0")
			{
				aPARATOS_LOCAL_1TextBox.Text = "";
				aPARATOS_LOCAL_2TextBox.Text = "";
				aPARATOS_LOCAL_3TextBox.Text = "";
				aPARATOS_LOCAL_4TextBox.Text = "";
				pOT_NOMINAL_LOCAL_1TextBox.Text = "";
				pOT_NOMINAL_LOCAL_2TextBox.Text = "";
				pOT_NOMINAL_LOCAL_3TextBox.Text = "";
				pOT_NOMINAL_LOCAL_4TextBox.Text = "";
				pOT_MINIMA_LOCAL_1TextBox.Text = "";
				pOT_MINIMA_LOCAL_2TextBox.Text = "";
				pOT_MINIMA_LOCAL_3TextBox.Text = "";
				pOT_MINIMA_LOCAL_4TextBox.Text = "";
				fACTOR_SIMULT_LOCALESTextBox.Text = "";
			}
			else
			{
				fACTOR_SIMULT_LOCALESTextBox.Text = "1";
				fACTOR_SIMULT_LOCALESTextBox.DataBindings["Text"].WriteValue();
			}
			cALCULARTIPOINSTALACION();
			calculaPotencias();
		}

		/// <summary>
		/// Shared by all eight nominal-power boxes. Empty input is accepted as is, a non-number is
		/// replaced by "0" without recomputing, and anything else recomputes the powers.
		/// </summary>
		private void pOT_NOMINAL_TextBox_FocusLeave(object sender, EventArgs e)
		{
			string texto = ((TextBox)sender).Text;
			if (texto.Trim().Equals(""))
			{
				return;
			}

			bool error = false;
			try
			{
				Convert.ToDouble(texto);
			}
			catch
			{
				error = true;
			}

			if (error)
			{
				MessageBox.Show("Se solicita valor numérico", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				((TextBox)sender).Text = "0";
				return;
			}
			calculaPotencias();
		}

		/// <summary>
		/// Validates P.C.S. in the same pattern; a valid change recomputes the Nm3/h figure.
		/// </summary>
		private void pCSTextBox_FocusLeave(object sender, EventArgs e)
		{
			string texto = ((TextBox)sender).Text;
			if (texto.Trim().Equals(""))
			{
				return;
			}

			bool error = false;
			try
			{
				Convert.ToDouble(texto);
			}
			catch
			{
				error = true;
			}

			if (error)
			{
				MessageBox.Show("Se solicita valor numérico", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				((TextBox)sender).Text = "0";
				return;
			}
			calculaPotencias();
		}

		/// <summary>
		/// Derives the page-one design powers from the nominal boxes and counts, then converts the
		/// total to Nm3/h. Example: dwelling nominals 24, 10, 0, 0 give 34, and times 1.1 that is
		/// 37.40. Ten dwellings with heating not marked No give S = 29/56 ≈ 0.518, so 193.68 kW.
		/// One premises line of 20 kW gives 22, raised to 30, so two premises give 60 kW. The total
		/// 253.68 kW over P.C.S. 11.04 is 22.98.
		/// </summary>
		private void calculaPotencias()
		{
			double p_aux = 0, p1, p2, p3, p4;

			//Viviendas
			if (pOT_NOMINAL_VIVIENDA_1TextBox.Text == "")
			{
				p1 = 0;
			}
			else
			{
				p1 = Convert.ToDouble(pOT_NOMINAL_VIVIENDA_1TextBox.Text);
			}
			if (pOT_NOMINAL_VIVIENDA_2TextBox.Text == "")
			{
				p2 = 0;
			}
			else
			{
				p2 = Convert.ToDouble(pOT_NOMINAL_VIVIENDA_2TextBox.Text);
			}
			if (pOT_NOMINAL_VIVIENDA_3TextBox.Text == "")
			{
				p3 = 0;
			}
			else
			{
				p3 = Convert.ToDouble(pOT_NOMINAL_VIVIENDA_3TextBox.Text);
			}
			if (pOT_NOMINAL_VIVIENDA_4TextBox.Text == "")
			{
				p4 = 0;
			}
			else
			{
				p4 = Convert.ToDouble(pOT_NOMINAL_VIVIENDA_4TextBox.Text);
			}
			// Dwellings combine their appliances through calcularPotencia, unlike premises, which
			// simply sum theirs.
			p_aux = calcularPotencia(p1, p2, p3, p4);
			// Any positive result at or below 30 kW is raised to 30. A result of 0 stays 0, so an
			// empty dwelling adds nothing.
			double v1 = p_aux * 1.1;
			if (v1 <= 30 && v1 > 0)
			{
				v1 = 30;
			}
			pOTENCIA_IRI_VIVIENDASTextBox.Text = v1.ToString("####0.00");
			double V4p = v1;

			double Ssimult = 1;
			double numViviendas;
			if (nUM_IRI_VIVIENDASTextBox.Text == "")
			{
				numViviendas = 0;
			}
			else
			{
				numViviendas = Convert.ToDouble(nUM_IRI_VIVIENDASTextBox.Text);
			}
			// agregarNodo stores S per section but recomputes it there from that section's own
			// dwelling count.
			Ssimult = FactorSimultaneidad(numViviendas);
			double VivTotales = V4p * numViviendas * Ssimult; //Sin sumar loscales, se compleará más adelante

			//Locales
			if (pOT_NOMINAL_LOCAL_1TextBox.Text == "")
			{
				p1 = 0;
			}
			else
			{
				p1 = Convert.ToDouble(pOT_NOMINAL_LOCAL_1TextBox.Text);
			}
			if (pOT_NOMINAL_LOCAL_2TextBox.Text == "")
			{
				p2 = 0;
			}
			else
			{
				p2 = Convert.ToDouble(pOT_NOMINAL_LOCAL_2TextBox.Text);
			}
			if (pOT_NOMINAL_LOCAL_3TextBox.Text == "")
			{
				p3 = 0;
			}
			else
			{
				p3 = Convert.ToDouble(pOT_NOMINAL_LOCAL_3TextBox.Text);
			}
			if (pOT_NOMINAL_LOCAL_4TextBox.Text == "")
			{
				p4 = 0;
			}
			else
			{
				p4 = Convert.ToDouble(pOT_NOMINAL_LOCAL_4TextBox.Text);
			}
			p_aux = p1 + p2 + p3 + p4;
			double v2 = p_aux * 1.1;
			if (v2 <= 30 && v2 > 0)
			{
				v2 = 30;
			}
			pOTENCIA_IRI_LOCALESTextBox.Text = v2.ToString("####0.00");
			Ssimult = 1;
			double LocTotales;
			double numLocales;
			if (nUM_IRI_LOCALESTextBox.Text == "")
			{
				numLocales = 0;
			}
			else
			{
				numLocales = Convert.ToDouble(nUM_IRI_LOCALESTextBox.Text);
			}
			// Premises use a factor of 1, so their total is the per-premises power times their
			// count.
			LocTotales = v2 * numLocales * Ssimult;

			//Potencia Real Caudal de Simulitaneo Nominal Contratado
			double potencia_irc_total = VivTotales + LocTotales;
			pOTENCIA_IRC_KWTextBox.Text = potencia_irc_total.ToString("####0.00");

			double nm3;
			double PCS;
			// An empty or "0" P.C.S. falls back to 1 to avoid dividing by zero; the Nm3/h figure
			// then equals the kW figure.
			if (pCSTextBox.Text == "")
			{
				PCS = 1;
			}
			else if (pCSTextBox.Text == "0")
			{
				PCS = 1;
			}
			else
			{
				PCS = Convert.ToDouble(pCSTextBox.Text);
			}
			nm3 = potencia_irc_total / PCS;
			pOTENCIA_IRC_NM3HTextBox.Text = nm3.ToString("####0.00");
			// The powers are written to the row as they are worked out: Mono's binding manager
			// does not pull control values into the row on EndEdit as .NET's does.
			foreach (Control c in new Control[] { pOTENCIA_IRI_VIVIENDASTextBox, pOTENCIA_IRI_LOCALESTextBox, pOTENCIA_IRC_KWTextBox, pOTENCIA_IRC_NM3HTextBox })
				foreach (Binding b in c.DataBindings)
					b.WriteValue();
		}

		/// <summary>
		/// Five compare-and-swaps leave the largest power in p1 and the second largest in p2, and
		/// the other two count half. For example, 5, 24, 10, 8 gives 24 + 10 + (5 + 8) / 2 = 40.5.
		/// </summary>
		double calcularPotencia(double p1, double p2, double p3, double p4)
		{
			double p5;
			double pAUX;

			//Se ordenan de mayor a menor
			if (p1 < p2) //Se intercambian P1 y P2 porque P2 es mayor
			{
				pAUX = p1;
				p1 = p2;
				p2 = pAUX;
			}
			if (p1 < p3) //Se intercambian P1 y P3 porque P3 es mayor
			{
				pAUX = p1;
				p1 = p3;
				p3 = pAUX;
			}
			if (p1 < p4) //Se intercambian P1 y P4 porque P4 es mayor
			{
				pAUX = p1;
				p1 = p4;
				p4 = pAUX;
			}
			if (p2 < p3) //Se intercambian P2 y P3 porque P3 es mayor
			{
				pAUX = p2;
				p2 = p3;
				p3 = pAUX;
			}
			if (p2 < p4) //Se intercambian P2 y P4 porque P4 es mayor
			{
				pAUX = p2;
				p2 = p4;
				p4 = pAUX;
			}
			p5 = p1 + p2 + ((p3 + p4) / 2);
			return p5;
		}

		/// <summary>
		/// Shows S for the current dwelling count with two decimals and writes it to the row; a
		/// zero count only empties the box.
		/// </summary>
		void MuestraFactorSimultaneidad()
		{
			double factor_simult;
			double numViviendas;
			if (nUM_IRI_VIVIENDASTextBox.Text == "")
			{
				numViviendas = 0;
			}
			else
			{
				numViviendas = Convert.ToDouble(nUM_IRI_VIVIENDASTextBox.Text);
			}
			if (numViviendas > 0)
			{
				factor_simult = FactorSimultaneidad(numViviendas);
				fACTOR_SIMULT_VIVIENDASTextBox.Text = factor_simult.ToString("####0.00");
				fACTOR_SIMULT_VIVIENDASTextBox.DataBindings["Text"].WriteValue();
			}
			else
			{
				fACTOR_SIMULT_VIVIENDASTextBox.Text = "";
			}
		}

		/// <summary>
		/// The heating choice picks the S formula, so both the factor and the powers are redone
		/// when it changes.
		/// </summary>
		private void x_CALEF_INDIV_SIRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			MuestraFactorSimultaneidad();
			calculaPotencias();
		}

		private void x_CALEF_INDIV_NORadioButton_CheckedChanged(object sender, EventArgs e)
		{
			MuestraFactorSimultaneidad();
			calculaPotencias();
		}

		/// <summary>
		/// S falls as the number of dwellings rises. 0 dwellings give 0 and 1 gives 1. Above 30 it
		/// is a flat 0.15 with heating marked No, or 0.35 otherwise, and between those counts a
		/// formula applies.
		/// </summary>
		double FactorSimultaneidad(double numViviendas)
		{
			double result;
			if (numViviendas == 0)
			{
				result = 0;
			}
			else if (numViviendas == 1)
			{
				result = 1;
			}
			else if (numViviendas > 30)
			{
				if (x_CALEF_INDIV_NORadioButton.Checked)
				{
					result = 0.15;
				}
				else
				{
					result = 0.35;
				}
			}
			else
			{
				if (x_CALEF_INDIV_NORadioButton.Checked)
				{
					// Heating No: for example, 4 dwellings give 23 / (10 × 5) = 0.46.
					result = ((19 + numViviendas) / (10 * (numViviendas + 1)));
				}
				else
				{
					// Heating Si or unset: for example, 4 dwellings give 23 / (4 × 8) ≈ 0.72.
					result = ((19 + numViviendas) / (4 * (numViviendas + 4)));
				}
			}
			return result;
		}

		/// <summary>
		/// The regulator cabinet box is editable only while a pressure regulator is ticked;
		/// unticking it also empties the box.
		/// </summary>
		private void x_REG_PRESIONCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (x_REG_PRESIONCheckBox.Checked)
			{
				aRMARIO_REGULACIONTextBox.Enabled = true;
			}
			else
			{
				aRMARIO_REGULACIONTextBox.Enabled = false;
				aRMARIO_REGULACIONTextBox.Text = "";
			}
		}

		/// <summary>
		/// The highest pressure range forces both the regulator and the safety valve on and locks
		/// them. If the regulator was off, ticking it also runs its handler. The cabinet box is
		/// emptied for a fresh entry.
		/// </summary>
		private void x_RED_MOP_150_5RadioButton_CheckedChanged(object sender, EventArgs e)
		{
			if (x_RED_MOP_150_5RadioButton.Checked)
			{
				x_REG_PRESIONCheckBox.Enabled = false;
				x_VALVULA_SEGCheckBox.Enabled = false;
				x_REG_PRESIONCheckBox.Checked = true;
				x_VALVULA_SEGCheckBox.Checked = true;
				aRMARIO_REGULACIONTextBox.Text = "";
				aRMARIO_REGULACIONTextBox.Enabled = true;
			}
		}

		/// <summary>
		/// Middle range: the safety valve is forced on and locked, while the regulator is optional
		/// and reset to off.
		/// </summary>
		private void x_RED_MOP_50_150RadioButton_CheckedChanged(object sender, EventArgs e)
		{
			if (x_RED_MOP_50_150RadioButton.Checked)
			{
				x_REG_PRESIONCheckBox.Enabled = true;
				x_VALVULA_SEGCheckBox.Enabled = false;
				x_REG_PRESIONCheckBox.Checked = false;
				x_VALVULA_SEGCheckBox.Checked = true;
				aRMARIO_REGULACIONTextBox.Text = "";
				aRMARIO_REGULACIONTextBox.Enabled = false;
			}
		}

		/// <summary>
		/// Lowest range: both devices are optional and reset to off, and the cabinet box is emptied
		/// and locked until a regulator is ticked.
		/// </summary>
		private void x_RED_MOP_MENOS_50RadioButton_CheckedChanged(object sender, EventArgs e)
		{
			if (x_RED_MOP_MENOS_50RadioButton.Checked)
			{
				x_REG_PRESIONCheckBox.Enabled = true;
				x_VALVULA_SEGCheckBox.Enabled = true;
				x_REG_PRESIONCheckBox.Checked = false;
				x_VALVULA_SEGCheckBox.Checked = false;
				aRMARIO_REGULACIONTextBox.Text = "";
				aRMARIO_REGULACIONTextBox.Enabled = false;
			}
		}
		#endregion

		#region Tramos
		/// <summary>
		/// Each material radio reloads the DN list for its own material whenever its state changes,
		/// including when it is unchecked.
		/// </summary>
		private void aCEROradioButton_CheckedChanged(object sender, EventArgs e)
		{
			cargarValores("Acero");
		}

		private void cOBREradioButton_CheckedChanged(object sender, EventArgs e)
		{
			cargarValores("Cobre");
		}

		private void pOLIETILENOradioButton_CheckedChanged(object sender, EventArgs e)
		{
			cargarValores("Polietileno");
		}

		/// <summary>
		/// Fills the DN combo from the material's table and selects the first size; for example,
		/// "Cobre" leaves Cu-12 with Di 10. An unknown material leaves the combo empty.
		/// </summary>
		void cargarValores(string material)
		{
			dNcomboBox.Items.Clear();
			if (material == "Acero")
			{
				for (int i = 0; i < Acero.GetLength(0); i++)
				{
					dNcomboBox.Items.Add(Acero[i, 0]);
					dNcomboBox.SelectedIndex = 0;
					dItextBox.Text = Acero[0, 1];
				}
			}
			else if (material == "Cobre")
			{
				for (int i = 0; i < Cobre.GetLength(0); i++)
				{
					dNcomboBox.Items.Add(Cobre[i, 0]);
					dNcomboBox.SelectedIndex = 0;
					dItextBox.Text = Cobre[0, 1];
				}
			}
			else if (material == "Polietileno")
			{
				for (int i = 0; i < Polietileno.GetLength(0); i++)
				{
					dNcomboBox.Items.Add(Polietileno[i, 0]);
					dNcomboBox.SelectedIndex = 0;
					dItextBox.Text = Polietileno[0, 1];
				}
			}
		}

		/// <summary>
		/// Looks up Di by the combo index in the checked material's table, so the combo must hold
		/// that table's sizes in the same order.
		/// </summary>
		private void dNcomboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			int index = dNcomboBox.SelectedIndex;
			dItextBox.Text = "";
			if (aCEROradioButton.Checked)
			{
				dItextBox.Text = Acero[index, 1];
			}
			else if (cOBREradioButton.Checked)
			{
				dItextBox.Text = Cobre[index, 1];
			}
			else if (pOLIETILENOradioButton.Checked)
			{
				dItextBox.Text = Polietileno[index, 1];
			}
		}

		/// <summary>
		/// Starts a fresh section entry: clears the fields, leaves modify mode, and pre-fills the
		/// origin letter and P1 as for the first section.
		/// </summary>
		private void nUEVObutton_Click(object sender, EventArgs e)
		{
			limpiarCampos();
			modificando = false;
			fuerzaTramo_O();
		}

		#region Limpiar Campos
		/// <summary>
		/// Resets the section edit area only. Unchecking the material radios raises their handlers,
		/// so the combo is cleared last, after any reload those handlers cause.
		/// </summary>
		void limpiarCampos()
		{
			nOMBRE1textBox.Enabled = true;
			nOMBRE2textBox.Enabled = true;
			nOMBRE1textBox.Text = "";
			nOMBRE2textBox.Text = "";
			nUM_VIVIENDAStextBox.Text = "";
			nUM_LOCALEStextBox.Text = "";
			lONGITUDtextBox.Text = "";
			p1textBox.Text = "";
			aCEROradioButton.Checked = false;
			cOBREradioButton.Checked = false;
			pOLIETILENOradioButton.Checked = false;
			dItextBox.Text = "";
			dNcomboBox.Items.Clear();
		} 
		#endregion

		#region fuerza Tramo o
		/// <summary>
		/// When the grid is empty, the name must start at "o". P1 always gets the distribution's
		/// default.
		/// </summary>
		void fuerzaTramo_O()
		{
			if (dGRID.Rows.Count == 0)
			{
				nOMBRE1textBox.Text = "o";
				nOMBRE1textBox.Enabled = false;
			}
			proponerP1();
		}
		#endregion

		#region proponerP1
		/// <summary>
		/// Default inlet pressure in the P1 box's units, chosen by the checked distribution radio;
		/// with none checked it is "0".
		/// </summary>
		void proponerP1()
		{
			string p;
			if (x_RED_MOP_150_5RadioButton.Checked)
			{
				p = "500";
			}
			else if (x_RED_MOP_50_150RadioButton.Checked)
			{
				p = "193";
			}
			else if (x_RED_MOP_MENOS_50RadioButton.Checked)
			{
				p = "189";
			}
			else
			{
				p = "0";
			}
			p1textBox.Text = p;
		}
		#endregion

		#region Modificar tramo
		/// <summary>
		/// Loads the current grid row into the edit fields so it can be re-entered through Agregar.
		/// modificando is set before any check, so it stays set even when the method returns early.
		/// </summary>
		private void mODIFICARbutton_Click(object sender, EventArgs e)
		{
			modificando = true;

			if (dGRID.CurrentRow == null)
				return;
			if (dGRID.CurrentRow.Cells["NOMBRE_TRAMO"].Value.ToString() == "")
				return;

			// A section with sections below it warns first, since saving it will recompute all of
			// them through modificarHijos.
			if (tieneHijos(dGRID.CurrentRow.Cells["NOMBRE_TRAMO"].Value.ToString()))
			{
				DialogResult dr = MessageBox.Show("El tramo que desea modificar tiene tramos aguas abajo. ¿desea continuar?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (dr == DialogResult.No)
				{
					return;
				}
			}

			// Text already typed in the edit fields is overwritten only after confirmation.
			if (nOMBRE1textBox.Text != "" || nOMBRE2textBox.Text != "" || nUM_VIVIENDAStextBox.Text != "" || nUM_LOCALEStextBox.Text != "" || lONGITUDtextBox.Text != "" || p1textBox.Text != "")
			{
				DialogResult dr = MessageBox.Show("Ya existen datos en los campos de edición. ¿Desea sobreescribirlos?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (dr == DialogResult.No)
				{
					return;
				}
			}

			// Names are "start-end" with one letter each; for example, "a-b" gives "a" and "b".
			string aux = dGRID.CurrentRow.Cells["NOMBRE_TRAMO"].Value.ToString();
			nOMBRE1textBox.Text = aux.Substring(0, 1);
			nOMBRE2textBox.Text = aux.Substring(2);
			nUM_VIVIENDAStextBox.Text = dGRID.CurrentRow.Cells["NUM_VIVIENDAS"].Value.ToString();
			nUM_LOCALEStextBox.Text = dGRID.CurrentRow.Cells["NUM_LOCALES"].Value.ToString();
			lONGITUDtextBox.Text = dGRID.CurrentRow.Cells["LONGITUD"].Value.ToString();
			p1textBox.Text = dGRID.CurrentRow.Cells["P1"].Value.ToString();
			dItextBox.Text = dGRID.CurrentRow.Cells["DI"].Value.ToString();

			string material, diametro;
			material = dGRID.CurrentRow.Cells["MATERIAL"].Value.ToString();
			diametro = dGRID.CurrentRow.Cells["DN"].Value.ToString();
			if (material == "Cobre")
			{
				cOBREradioButton.Checked = true;
				cargarValores(material);
			}
			else if (material == "Acero")
			{
				aCEROradioButton.Checked = true;
				cargarValores(material);
			}
			else if (material == "Polietileno")
			{
				pOLIETILENOradioButton.Checked = true;
				cargarValores(material);
			}
			else
			{
				aCEROradioButton.Checked = false;
				cOBREradioButton.Checked = false;
				pOLIETILENOradioButton.Checked = false;
				dItextBox.Text = "";
				dNcomboBox.Items.Clear();
			}
			// A stored DN missing from the reloaded list is appended but not selected, so
			// comprobarCampos will ask for a DN before saving.
			if (dNcomboBox.Items.Contains(diametro))
			{
				dNcomboBox.SelectedIndex = dNcomboBox.Items.IndexOf(diametro);
			}
			else
			{
				dNcomboBox.Items.Add(diametro);
			}
			// The name boxes are locked so that buscarFila finds the same row when the section is
			// saved.
			nOMBRE1textBox.Enabled = false;
			nOMBRE2textBox.Enabled = false;
		}
		#endregion

		#region Eliminar tramo
		/// <summary>
		/// Deletes the current section and everything below it. The node and its subtree leave the
		/// tree first. Then each grid row whose name is no longer in the tree is removed, which
		/// also deletes its bound dataset row.
		/// </summary>
		private void eLIMINARbutton_Click(object sender, EventArgs e)
		{
			modificando = false;
			if (dGRID.CurrentRow == null)
				return;
			if (tieneHijos(dGRID.CurrentRow.Cells["NOMBRE_TRAMO"].Value.ToString()))
			{
				DialogResult dr = MessageBox.Show("El tramo que desea borrar tiene tramos aguas abajo. ¿desea continuar?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (dr == DialogResult.No)
				{
					return;
				}
			}
			string s, sAux;
			TreeNode toDelete;
			sAux = dGRID.CurrentRow.Cells["NOMBRE_TRAMO"].Value.ToString();
			BorrarNodoTreeView(sAux);
			int numFilas = dGRID.Rows.Count - 1;

			// Walking from the last row keeps removals from shifting rows not yet visited.
			for (int i = numFilas; i >= 0; i--)
			{
				s = dGRID.Rows[i].Cells["NOMBRE_TRAMO"].Value.ToString();
				toDelete = BuscarNodoTreeView(treeView1, s);
				if (toDelete == null)
				{
					dGRID.Rows.RemoveAt(i);
				}
			}
			// Afterwards the origin rule, the worst-section flags and the total loss are redone,
			// and the edit fields cleared.
			fuerzaTramo_O();
			calcularPeorTramo();
			limpiarCampos();
			if (dGRID.Rows.Count == 0) //Si no quedan tramos, se vacía también el treeview
			{
				treeView1.Nodes.Clear();
			}
		}

		/// <summary>
		/// Removes the first node with that text, taking its subtree with it; an unknown name does
		/// nothing.
		/// </summary>
		void BorrarNodoTreeView(string strKey)
		{
			TreeNode toDelete = BuscarNodoTreeView(treeView1, strKey);
			if (toDelete != null)
			{
				toDelete.Remove();
			}
		}

		/// <summary>
		/// True when the named node has any descendant, since GetNodeCount(true) counts the whole
		/// subtree. An unknown name counts as childless.
		/// </summary>
		bool tieneHijos(string strAux)
		{
			TreeNode EncontradoX = new TreeNode();
			EncontradoX = BuscarNodoTreeView(treeView1, strAux);
			if (EncontradoX == null)
				return false;

			if (EncontradoX.GetNodeCount(true) > 0)
				return true;
			else
				return false;
		}

		/// <summary>
		/// Depth-first search that returns the first node whose text matches exactly,
		/// case-sensitively, or null if none does.
		/// </summary>
		TreeNode BuscarNodoTreeView(TreeNode node, string strKey)
		{
			if (node == null)
				return null;

			if (node.Text == strKey)
				return node;

			for (int i = 0; i < node.Nodes.Count; i++)
			{
				TreeNode encontrado = BuscarNodoTreeView(node.Nodes[i], strKey);
				if (encontrado != null)
					return encontrado;
			}
			return null;
		}

		/// <summary>
		/// Searches each root's subtree in order, so when names repeat the earliest root's match
		/// wins.
		/// </summary>
		TreeNode BuscarNodoTreeView(TreeView treeView, string strKey)
		{
			if (treeView == null)
				return null;

			for (int i = 0; i < treeView.Nodes.Count; i++)
			{
				TreeNode encontrado = BuscarNodoTreeView(treeView.Nodes[i], strKey);
				if (encontrado != null)
					return encontrado;
			}
			return null;
		} 
		#endregion

		#region Agregar tramo
		/// <summary>
		/// Agregar both adds new sections and saves re-entered ones; agregarNodo chooses by whether
		/// the name already exists.
		/// </summary>
		private void aGREGARbutton_Click(object sender, EventArgs e)
		{
			agregarNodo();
		}
		#endregion

		#region Modificar Hijos
		/// <summary>
		/// Recomputes the children of a changed section, taking its new P2 as each child's P1. It
		/// then recurses into children that have children of their own, so every section below is
		/// refreshed top-down. Each child keeps its stored S and augmented length and uses the
		/// current page-one I.R.I. powers and P.C.S.
		/// </summary>
		void modificarHijos(string strNombre)
		{
			TreeNode encontrado = new TreeNode();
			TreeNode nodoHijo = new TreeNode();

			encontrado = BuscarNodoTreeView(treeView1, strNombre);

			if (encontrado == null)
				return;

			double P1 = 0, NUM_VIVIENDAS, NUM_LOCALES, LONGITUD_AUMENTADA, P2, DI, S, QSC, pOTENCIA_IRC_KW, pOTENCIA_IRI_LOCALES, VEL, PCS;
			for (int i = 0; i < dGRID.Rows.Count; i++)
			{
				if (dGRID.Rows[i].Cells["NOMBRE_TRAMO"].Value.ToString() == strNombre)
				{
					// The parent's outlet pressure becomes the inlet pressure of every direct
					// child.
					P1 = Convert.ToDouble(dGRID.Rows[i].Cells["P2"].Value);
				}
			}
			if (encontrado.GetNodeCount(false) > 0)
			{
				for (int j = 0; j < encontrado.GetNodeCount(false); j++)
				{
					nodoHijo = encontrado.Nodes[j]; //cogemos el tramo hijo

					//buscamos ese hijo en el grid
					for (int i = 0; i < dGRID.Rows.Count; i++)
					{
						if (dGRID.Rows[i].Cells["NOMBRE_TRAMO"].Value.ToString() == nodoHijo.Text)
						{
							dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSRow rg = (dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSRow)((System.Data.DataRowView)dGRID.Rows[i].DataBoundItem).Row;
							rg.BeginEdit();
							rg.P1 = Convert.ToSingle(P1);
							NUM_VIVIENDAS = Convert.ToDouble(rg.NUM_VIVIENDAS);
							NUM_LOCALES = Convert.ToDouble(rg.NUM_LOCALES);
							LONGITUD_AUMENTADA = Convert.ToDouble(rg.LONGITUD_AUMENTADA);
							P1 = Convert.ToDouble(rg.P1);
							DI = Convert.ToDouble(rg.DI);
							S = Convert.ToDouble(rg.COEFICIENTE_S_VIV);
							if (pCSTextBox.Text == "")
							{
								PCS = 1;
							}
							else if (pCSTextBox.Text == "0")
							{
								PCS = 1;
							}
							else
							{
								PCS = Convert.ToDouble(pCSTextBox.Text);
							}
							// Uses the same flow and pressure-drop formula as agregarNodo, so a
							// child recomputed here matches one entered fresh.
							pOTENCIA_IRC_KW = Convert.ToDouble(pOTENCIA_IRI_VIVIENDASTextBox.Text) * NUM_VIVIENDAS * S;
							pOTENCIA_IRI_LOCALES = Convert.ToDouble(pOTENCIA_IRI_LOCALESTextBox.Text) * NUM_LOCALES;
							pOTENCIA_IRC_KW += pOTENCIA_IRI_LOCALES;
							QSC = pOTENCIA_IRC_KW / PCS; //m3
							double val1 = Convert.ToDouble(143840 * LONGITUD_AUMENTADA);
							double val2 = Math.Pow(QSC, 1.82);
							double val3 = Math.Pow(DI, -4.82);
							P2 = P1 - (val1 * val2 * val3); //mmcda
							double Pp = P1 - P2;
							VEL = 354 * (QSC / ((P2 / 10197.1621298 + 1.01325) * Math.Pow(DI, 2)));
							rg.P2 = Convert.ToSingle(P2);
							rg.P1_MENOS_P2 = Convert.ToSingle(Pp);
							rg.QSC = Convert.ToSingle(QSC);
							rg.VEL = Convert.ToSingle(VEL);
							rg.EndEdit();

							// Each recomputed child is sent to the database at once, not deferred
							// to the final save.
							tAdapterDOCTECNICA_TRAMOS.Update(ds.TGAS_DOCTECNICA_TRAMOS);
						}
					}
				}
				// This second pass recurses only after every direct child holds its new P2, which
				// that child's own children read as P1.
				for (int j = 0; j < encontrado.GetNodeCount(false); j++)
				{
					nodoHijo = encontrado.Nodes[j]; //cogemos el tramo hijo
					if (nodoHijo.GetNodeCount(false) > 0) //si tiene hijos
					{
						modificarHijos(nodoHijo.Text); //los modificamos
					}
				}
			}
		}
		#endregion

		#region Calcular Peor TRamo
		/// <summary>
		/// Finds the lowest outlet pressure among all sections, flags that section as PEOR_TRAMO
		/// and shows the drop from the origin's P1. Example: o-a with P1 500 and P2 480, a-b with
		/// P2 470 and a-c with P2 475 flags a-b and shows 30.00.
		/// </summary>
		void calcularPeorTramo()
		{
			int peorTramo;
			double inicial = 0;
			double menor;
			double P2;
			int i;
			string sAux;
			// The inlet pressure comes from the section whose start letter is "o"; every name must
			// contain "-".
			for (i = 0; i < dGRID.Rows.Count; i++)
			{
				sAux = dGRID.Rows[i].Cells["NOMBRE_TRAMO"].Value.ToString();
				if (sAux.Substring(0, sAux.IndexOf("-")) == "o")
				{
					inicial = Convert.ToDouble(dGRID.Rows[i].Cells["P1"].Value);
				}
			}

			// Starting from the inlet value means a section is chosen only if its P2 is at or
			// below it. With ties the later row wins because of >=. If no section qualifies, row 0
			// is flagged and the total is 0.00.
			menor = inicial;
			peorTramo = 0;
			for (i = 0; i < dGRID.Rows.Count; i++)
			{
				P2 = Convert.ToDouble(dGRID.Rows[i].Cells["P2"].Value);
				if (menor >= P2)
				{
					menor = P2;
					peorTramo = i;
				}
			}
			// PEOR_TRAMO flags are rewritten whenever there are sections, so the flag moves to the
			// lowest P2 even when that is row 0. As in modificarHijos, each grid row's own record is
			// edited.
			if (dGRID.Rows.Count > 0)
			{
				for (i = 0; i < dGRID.Rows.Count; i++)
				{
					dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSRow rg = (dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSRow)((System.Data.DataRowView)dGRID.Rows[i].DataBoundItem).Row;
					rg.BeginEdit();
					if (i == peorTramo)
					{
						rg.PEOR_TRAMO = 1;
					}
					else
					{
						rg.PEOR_TRAMO = 0;
					}
					rg.EndEdit();
					tAdapterDOCTECNICA_TRAMOS.Update(ds.TGAS_DOCTECNICA_TRAMOS);
				}
			}


			// An empty grid leaves both values at 0, so the total shows 0.00.
			double PrintPer = inicial - menor;
			tOTAL_PERDIDAStextBox.Text = PrintPer.ToString("####0.00");
		}
		#endregion

		#region Método para añadir un nodo a la treeView
		/// <summary>
		/// Adds a node under the node named strPadre, or as a root when no such node is found. That
		/// is how an origin section, whose parent is "RAIZ", ends up at the top. Selecting the new
		/// node raises AfterSelect, which syncs the grid.
		/// </summary>
		void agregarItemTreeView(string strPadre, string strNombre)
		{
			TreeNode miPadre = new TreeNode(strNombre);
			TreeNode EncontradoPadre = new TreeNode();

			EncontradoPadre = BuscarNodoTreeView(treeView1, strPadre);

			if (EncontradoPadre != null)
			{
				EncontradoPadre.Nodes.Add(miPadre);
			}
			else
			{
				treeView1.Nodes.Add(miPadre);
			}
			treeView1.SelectedNode = miPadre;
			treeView1.ExpandAll();
		}
		#endregion

		#region Método de comprobación de campos
		/// <summary>
		/// Validates the edit fields before a section is added or saved. It shows a message and
		/// returns false at the first failure.
		/// </summary>
		bool comprobarCampos()
		{
			//Comprobar campos
			if (nOMBRE1textBox.Text == ""
				|| nOMBRE2textBox.Text == ""
				|| dItextBox.Text == ""
				|| lONGITUDtextBox.Text == ""
				|| p1textBox.Text == ""
				)
			{
				MessageBox.Show("Los datos del tramo son incompletos", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}
			else
			{
				// Names are cut to their first letter in lower case, in the boxes themselves, even
				// if a later check fails; for example, "Ab" becomes "a".
				nOMBRE1textBox.Text = nOMBRE1textBox.Text.ToLower();
				nOMBRE2textBox.Text = nOMBRE2textBox.Text.ToLower();
				nOMBRE1textBox.Text = nOMBRE1textBox.Text.Substring(0, 1);
				nOMBRE2textBox.Text = nOMBRE2textBox.Text.Substring(0, 1);
				// The uniqueness checks are skipped in modify mode because the section being saved
				// is already in the grid.
				if (dNcomboBox.SelectedIndex < 0)
				{
					MessageBox.Show("Debe seleccionar un valor para DN", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}
				else if (!aCEROradioButton.Checked && !cOBREradioButton.Checked && !pOLIETILENOradioButton.Checked)
				{
					MessageBox.Show("Debe seleccionar un material para el tramo", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}
				else if (comprobarNombreTramo() && !modificando)
				{
					MessageBox.Show("El nombre del tramo está repetido", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}
				else if (nOMBRE1textBox.Text.ToLower() == nOMBRE2textBox.Text.ToLower())
				{
					MessageBox.Show("La letra inicial y final del tramo está repetida", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}
				else if (!comprobarSecuenciaTramos())
				{
					MessageBox.Show("La letra inicial del tramo debe ser igual a la letra final de su tramo predecesor", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}
				else if (comprobarTramo() && !modificando)
				{
					MessageBox.Show("La letra final del tramo que desea insertar ya existe", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}
				else if (comprobarDosPadres() && !modificando)
				{
					MessageBox.Show("No puede haber dos tramos iniciales", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}
			}//Fin comprobar campos

			return true;
		}

		/// <summary>
		/// True when the "start-end" name in the boxes already names a grid row.
		/// </summary>
		bool comprobarNombreTramo()
		{
			string s = nOMBRE1textBox.Text + "-" + nOMBRE2textBox.Text;
			for (int i = 0; i < dGRID.Rows.Count; i++)
			{
				if (s == dGRID.Rows[i].Cells["NOMBRE_TRAMO"].Value.ToString())
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// An origin start is always valid; otherwise some existing section must end with the new
		/// start letter.
		/// </summary>
		bool comprobarSecuenciaTramos()
		{
			if (nOMBRE1textBox.Text.ToLower() == "o")
			{
				return true;
			}
			for (int i = 0; i < dGRID.Rows.Count; i++)
			{
				string s = dGRID.Rows[i].Cells["NOMBRE_TRAMO"].Value.ToString();
				if (nOMBRE1textBox.Text == s.Substring(s.IndexOf("-") + 1))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// True when the new section starts at "o" and another section already does, so only one
		/// root can exist.
		/// </summary>
		bool comprobarDosPadres()
		{
			if (nOMBRE1textBox.Text.ToLower() == "o")
			{
				for (int i = 0; i < dGRID.Rows.Count; i++)
				{
					string s = dGRID.Rows[i].Cells["NOMBRE_TRAMO"].Value.ToString();
					if (nOMBRE1textBox.Text == s.Substring(0, s.IndexOf("-")))
					{
						return true;
					}
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// True when the end letter is "o" or already ends another section. Each end letter is
		/// therefore used once, so buscarPadre finds a single parent per letter.
		/// </summary>
		bool comprobarTramo()
		{
			if (nOMBRE2textBox.Text.ToLower() == "o")
			{
				return true;
			}
			for (int i = 0; i < dGRID.Rows.Count; i++)
			{
				string s = dGRID.Rows[i].Cells["NOMBRE_TRAMO"].Value.ToString();
				if (nOMBRE2textBox.Text == s.Substring(s.IndexOf("-") + 1))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Shared by the section number boxes. It only checks that the text parses, replacing bad
		/// input with "0" after a message.
		/// </summary>
		private void textBoxEsFloat_FocusLeave(object sender, EventArgs e)
		{
			string texto = ((TextBox)sender).Text;
			if (texto.Trim().Equals(""))
				return;

			bool error = false;
			try
			{
				Convert.ToDouble(texto);
			}
			catch
			{
				error = true;
			}

			if (error)
			{
				MessageBox.Show("Se solicita valor numérico", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				((TextBox)sender).Text = "0";
				return;
			}
		}
		#endregion

		#region Buscar padre
		/// <summary>
		/// Returns the name of the section ending in the given letter, "RAIZ" for the origin
		/// letter, or "" when no section ends there.
		/// </summary>
		string buscarPadre(string strLetra)
		{
			if (strLetra.ToLower() == "o")
			{
				return "RAIZ";
			}
			for (int i = 0; i < dGRID.Rows.Count; i++)
			{
				string s = dGRID.Rows[i].Cells["NOMBRE_TRAMO"].Value.ToString();
				if (strLetra == s.Substring(s.IndexOf("-") + 1))
				{
					return s;
				}
			}
			return "";
		}
		#endregion

		#region buscar Fila
		/// <summary>
		/// Row index of the section named by the edit boxes, or -1 when the section is new.
		/// </summary>
		int buscarFila()
		{
			string s = nOMBRE1textBox.Text + "-" + nOMBRE2textBox.Text;
			for (int i = 0; i < dGRID.Rows.Count; i++)
			{
				if (s == dGRID.Rows[i].Cells["NOMBRE_TRAMO"].Value.ToString())
				{
					return i; //Devolvemos la fila
				}
			}
			return -1;
		}
		#endregion

		/// <summary>
		/// Maps I.R.C. kW to a grade string: up to 30 is "1", above 30 up to 70 is "2", and above
		/// 70 is "3". For example, exactly 70 gives "2".
		/// </summary>
		string CalcularGradosGasificacion(double potencia)
		{
			string grados_gasificacion = "";
			if (potencia <= 30)
			{
				grados_gasificacion = "1";
			}
			else if ((potencia > 30) && (potencia <= 70))
			{
				grados_gasificacion = "2";
			}
			else if (potencia > 70)
			{
				grados_gasificacion = "3";
			}
			return grados_gasificacion;
		}

		/// <summary>
		/// Serialises the root nodes as an ArrayList into a fresh stream. It returns -1 when
		/// serialisation throws and 0 otherwise.
		/// </summary>
		int GuardaTreeView(TreeView tree)
		{
			ArrayList ar = new ArrayList();
			foreach (TreeNode tn in tree.Nodes)
				ar.Add(tn);
			memStreamDiccEsquema = new MemoryStream();
			BinaryFormatter bf = new BinaryFormatter();
			try
			{
				bf.Serialize(memStreamDiccEsquema, ar);
			}
			catch
			{
				return -1;
			}
			tree.Refresh();
			return 0;
		}

		/// <summary>
		/// Returns -2 when there is no stream, and -1 when deserialisation throws, leaving the tree
		/// as it was. Otherwise it replaces the tree and returns 0.
		/// </summary>
		int CargaTreeView(TreeView tree)
		{
			if (memStreamDiccEsquema != null)
			{
				memStreamDiccEsquema.Seek(0, SeekOrigin.Begin);
				BinaryFormatter bf = new BinaryFormatter();
				// ArbolTramosBinder refuses any type outside its list, which makes Deserialize
				// throw and this method return -1.
				bf.Binder = new ArbolTramosBinder();
				object des = null;
				try
				{
					des = bf.Deserialize(memStreamDiccEsquema);
				}
				catch
				{
					return -1;
				}
				tree.Nodes.Clear();
				ArrayList ar = des as ArrayList;
				foreach (TreeNode tn in ar)
					tree.Nodes.Add(tn);
				// Sections the stored tree did not bring back (Mono's TreeNode loses the children
				// it serialised) are hung again under their PADRE; the rows come parents first.
				foreach (dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSRow rt in ds.TGAS_DOCTECNICA_TRAMOS)
				{
					if (rt.RowState == System.Data.DataRowState.Deleted || BuscarNodoTreeView(tree, rt.NOMBRE_TRAMO) != null)
						continue;
					TreeNode padre = rt.IsPADRENull() ? null : BuscarNodoTreeView(tree, rt.PADRE);
					if (padre != null)
						padre.Nodes.Add(rt.NOMBRE_TRAMO);
					else
						tree.Nodes.Add(rt.NOMBRE_TRAMO);
				}
				return 0;
			}
			return -2;
		}

		//Solo se admiten los tipos que forman el árbol de tramos guardado
		sealed class ArbolTramosBinder : SerializationBinder
		{
			/// <summary>
			/// Full type names the stored tree may contain. Matching is exact and ignores the
			/// assembly name.
			/// </summary>
			static readonly HashSet<string> tiposPermitidos = new HashSet<string>
			{
				"System.Object",
				"System.Object[]",
				"System.String",
				"System.Collections.ArrayList",
				"System.Windows.Forms.TreeNode",
				"System.Windows.Forms.OwnerDrawPropertyBag",
				"System.Drawing.Color",
				"System.Drawing.KnownColor",
				"System.Drawing.Font",
				"System.Drawing.FontStyle",
				"System.Drawing.GraphicsUnit"
			};

			/// <summary>
			/// Unlisted names throw SerializationException. Listed ones are resolved with their
			/// assembly, and GetType throws if that cannot be loaded.
			/// </summary>
			public override Type BindToType(string assemblyName, string typeName)
			{
				if (!tiposPermitidos.Contains(typeName))
					throw new SerializationException("Tipo no permitido: " + typeName);
				return Type.GetType(typeName + ", " + assemblyName, true);
			}
		}

		/// <summary>
		/// Selects the grid row named like the selected node and makes it current, so Modificar and
		/// Eliminar act on it, then repaints the tree. With no selected node, the first root is
		/// used.
		/// </summary>
		private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
		{
			TreeNode tn;
			tn = treeView1.SelectedNode;
			if (tn == null)
			{
				if (treeView1.Nodes.Count > 0)
					tn = treeView1.Nodes[0];
				else
					return;
			}

			string clave = tn.Text;
			dGRID.ClearSelection();
			for (int i = 0; i < dGRID.Rows.Count; i++)
			{
				if (clave == dGRID.Rows[i].Cells["NOMBRE_TRAMO"].Value.ToString())
				{
					dGRID.Rows[i].Selected = true;
					// Setting CurrentCell moves CurrentRow, which the button handlers read.
					dGRID.CurrentCell = dGRID.Rows[i].Cells[0];
					break;
				}
			}

			pintarNodos(clave);
		}

		/// <summary>
		/// Clicking a row selects its node, which raises AfterSelect and so repeats the grid sync
		/// and the repaint.
		/// </summary>
		private void dGRID_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (dGRID.CurrentRow == null)
				return;
			string clave;
			clave = dGRID.CurrentRow.Cells["NOMBRE_TRAMO"].Value.ToString();
			TreeNode node = BuscarNodoTreeView(treeView1, clave);
			if (node != null)
			{
				treeView1.SelectedNode = node;
			}
			pintarNodos(clave);
		}

		/// <summary>
		/// Highlights the node named strKey and resets every other node that has a grid row; nodes
		/// without a row keep their colours.
		/// </summary>
		void pintarNodos(string strKey)
		{
			TreeNode encontrado = new TreeNode();
			string s;

			for (int i = 0; i < dGRID.Rows.Count; i++)
			{
				s = dGRID.Rows[i].Cells["NOMBRE_TRAMO"].Value.ToString();
				encontrado = BuscarNodoTreeView(treeView1, s);

				if (encontrado != null)
				{
					if(encontrado.Text== strKey)
				    {
						encontrado.BackColor = Color.RoyalBlue;
						encontrado.ForeColor = Color.White;
				    }
					else
                    {
						encontrado.BackColor = Color.White;
						encontrado.ForeColor = Color.Black;
					}
				}
			}
		}

		#region modificarPadre
		/// <summary>
		/// Reloads the origin section into the edit fields and saves it again through agregarNodo
		/// in modify mode. Its flow and pressures, and those of all sections below, then follow the
		/// current page-one powers. With no sections there is nothing to do.
		/// </summary>
		void modificarPadre()
		{
			if (dGRID.Rows.Count == 0)
			{
				return;
			}
			modificando = true;
			int fila = 0;
			string s;
			// If several rows start at "o", the last one is used.
			for (int i = 0; i < dGRID.Rows.Count; i++)
			{
				s = dGRID.Rows[i].Cells["NOMBRE_TRAMO"].Value.ToString();
				if (s.Substring(0, s.IndexOf("-")) == "o")
				{
					fila = i;
				}
			}
			s = dGRID.Rows[fila].Cells["NOMBRE_TRAMO"].Value.ToString();
			nOMBRE1textBox.Text = s.Substring(0, 1);
			nOMBRE2textBox.Text = s.Substring(2);
			nUM_VIVIENDAStextBox.Text = dGRID.Rows[fila].Cells["NUM_VIVIENDAS"].Value.ToString();
			nUM_LOCALEStextBox.Text = dGRID.Rows[fila].Cells["NUM_LOCALES"].Value.ToString();
			lONGITUDtextBox.Text = dGRID.Rows[fila].Cells["LONGITUD"].Value.ToString();
			p1textBox.Text = dGRID.Rows[fila].Cells["P1"].Value.ToString();
			dItextBox.Text = dGRID.Rows[fila].Cells["DI"].Value.ToString();

			string material, diametro;
			material = dGRID.Rows[fila].Cells["MATERIAL"].Value.ToString();
			diametro = dGRID.Rows[fila].Cells["DN"].Value.ToString();
			if (material == "Cobre")
			{
				cOBREradioButton.Checked = true;
				cargarValores(material);
			}
			else if (material == "Acero")
			{
				aCEROradioButton.Checked = true;
				cargarValores(material);
			}
			else if (material == "Polietileno")
			{
				pOLIETILENOradioButton.Checked = true;
				cargarValores(material);
			}
			else
			{
				aCEROradioButton.Checked = false;
				cOBREradioButton.Checked = false;
				pOLIETILENOradioButton.Checked = false;
				dItextBox.Text = "";
				dNcomboBox.Items.Clear();
			}
			if (dNcomboBox.Items.Contains(diametro))
			{
				dNcomboBox.SelectedIndex = dNcomboBox.Items.IndexOf(diametro);
			}
			else
			{
				dNcomboBox.Items.Add(diametro);
			}

			// agregarNodo finds the row by name, updates it and recomputes its children.
			agregarNodo();
			modificando = false;
		}
		#endregion

		#region agregarNodo
		/// <summary>
		/// Computes one section from the edit fields. It either adds the section as a new row and
		/// tree node or updates the existing row of that name, then refreshes the worst section.
		/// </summary>
		void agregarNodo()
		{
			//Comprobar campos
			if (comprobarCampos() == false)
			{
				return;
			}

			double LONGITUD_AUMENTADA, NUM_VIVIENDAS, NUM_LOCALES, PCS, S, DI, pOTENCIA_IRI_VIVIENDAS, pOTENCIA_IRI_LOCALES, P1, P2, Pp, QSC, VEL;
			string MATERIAL, PADRE, NOMBRE_TRAMO;

			int indice;
			if (lONGITUDtextBox.Text == "")
			{
				LONGITUD_AUMENTADA = 0;
			}
			else
			{
				// The length is raised 20% for the L+20% column; for example, 10 m becomes 12.
				LONGITUD_AUMENTADA = (Convert.ToDouble(lONGITUDtextBox.Text)) * 1.2;
			}

			if (nUM_VIVIENDAStextBox.Text == "")
			{
				NUM_VIVIENDAS = 0;
			}
			else
			{
				NUM_VIVIENDAS = Convert.ToDouble(nUM_VIVIENDAStextBox.Text);
			}
			if (nUM_LOCALEStextBox.Text == "")
			{
				NUM_LOCALES = 0;
			}
			else
			{
				NUM_LOCALES = Convert.ToDouble(nUM_LOCALEStextBox.Text);
			}
			// An empty or "0" P.C.S. falls back to 1, as in calculaPotencias.
			if (pCSTextBox.Text == "")
			{
				PCS = 1;
			}
			else if (pCSTextBox.Text == "0")
			{
				PCS = 1;
			}
			else
			{
				PCS = Convert.ToDouble(pCSTextBox.Text);
			}

			if (dItextBox.Text == "")
			{
				DI = 0;
			}
			else
			{
				DI = Convert.ToDouble(dItextBox.Text);
			}
			if (pOTENCIA_IRI_VIVIENDASTextBox.Text == "")
			{
				pOTENCIA_IRI_VIVIENDAS = 0;
			}
			else
			{
				pOTENCIA_IRI_VIVIENDAS = Convert.ToDouble(pOTENCIA_IRI_VIVIENDASTextBox.Text);
			}
			if (pOTENCIA_IRI_LOCALESTextBox.Text == "")
			{
				pOTENCIA_IRI_LOCALES = 0;
			}
			else
			{
				pOTENCIA_IRI_LOCALES = Convert.ToDouble(pOTENCIA_IRI_LOCALESTextBox.Text);
			}
			if (p1textBox.Text == "")
			{
				P1 = 0;
			}
			else
			{
				P1 = Convert.ToDouble(p1textBox.Text);
			}

			// S comes from this section's own dwelling count, not from the page-one total.
			S = FactorSimultaneidad(NUM_VIVIENDAS);

			double F = 1;
			double kw_viv = 0;
			double kw_loc = 0;
			double kw_real = 0;
			// Example: 10 dwellings at 37.40 kW with S ≈ 0.518 give 193.68, and 2 premises at 30
			// kW bring the total to 253.68 kW. Over P.C.S. 11.04 that is a QSC of 22.98.
			kw_viv = (Convert.ToDouble(pOTENCIA_IRI_VIVIENDAS) * NUM_VIVIENDAS) * S;
			kw_loc = (Convert.ToDouble(pOTENCIA_IRI_LOCALES) * NUM_LOCALES) * F;
			kw_real = kw_viv + kw_loc;
			QSC = kw_real / PCS; //m3		- P1 mmcda, P2 mmcda, Q m3/h, DI mm, L+20% m
			double val1 = Convert.ToDouble(143840 * LONGITUD_AUMENTADA);
			double val2 = Math.Pow(QSC, 1.82);
			double val3 = Math.Pow(DI, -4.82);
			// Continuing the example: 12 m at Di 26 from P1 500 gives a drop of about 78, so P2 ≈
			// 422. The drop grows with length and flow and falls steeply as the diameter grows.
			P2 = P1 - (val1 * val2 * val3); //mmcda
			Pp = P1 - P2;
			// Velocity from flow, P2 and Di; the example gives about 11.4.
			VEL = 354 * (QSC / ((P2 / 10197.1621298 + 1.01325) * Math.Pow(DI, 2)));

			if (aCEROradioButton.Checked)
			{
				MATERIAL = "Acero";
			}
			else if (cOBREradioButton.Checked)
			{
				MATERIAL = "Cobre";
			}
			else if (pOLIETILENOradioButton.Checked)
			{
				MATERIAL = "Polietileno";
			}
			else
			{
				MATERIAL = "";
			}
			// PADRE is the section ending in this one's start letter, or "RAIZ" for an origin
			// section.
			PADRE = buscarPadre(nOMBRE1textBox.Text);
			NOMBRE_TRAMO = nOMBRE1textBox.Text.ToLower() + "-" + nOMBRE2textBox.Text.ToLower();

			indice = buscarFila();
			if (indice == -1) //si no existe, se añade
			{
				// New rows take their ID from dameGENERADOR before being added. The row reaches
				// the database at the next adapter update.
				int id = bbddSql.dameGENERADOR("GGAS_DOCTECNICA_TRAMOS");
				dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSRow NUEVO = (dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSRow)ds.TGAS_DOCTECNICA_TRAMOS.NewTGAS_DOCTECNICA_TRAMOSRow();
				NUEVO.BeginEdit();
				NUEVO.ID = id;
				NUEVO.NUMCERT = iCertSel;
				NUEVO.NOMBRE_TRAMO = NOMBRE_TRAMO;
				NUEVO.NUM_VIVIENDAS = Convert.ToSingle(NUM_VIVIENDAS);
				NUEVO.NUM_LOCALES = Convert.ToSingle(NUM_LOCALES);
				NUEVO.LONGITUD = Convert.ToSingle(lONGITUDtextBox.Text);
				NUEVO.COEFICIENTE_S_VIV = Convert.ToSingle(S);
				NUEVO.LONGITUD_AUMENTADA = Convert.ToSingle(LONGITUD_AUMENTADA);
				NUEVO.QSC = Convert.ToSingle(QSC);
				NUEVO.DN = dNcomboBox.SelectedItem.ToString();
				NUEVO.DI = Convert.ToSingle(DI);
				NUEVO.P1 = Convert.ToSingle(P1);
				NUEVO.P2 = Convert.ToSingle(P2);
				NUEVO.P1_MENOS_P2 = Convert.ToSingle(Pp);
				NUEVO.VEL = Convert.ToSingle(VEL);
				NUEVO.MATERIAL = MATERIAL;
				NUEVO.PADRE = PADRE;
				NUEVO.EndEdit();
				ds.TGAS_DOCTECNICA_TRAMOS.AddTGAS_DOCTECNICA_TRAMOSRow(NUEVO);
				// Selects the first grid row; agregarItemTreeView then selects the new node, whose
				// AfterSelect moves the grid to the new section.
				dGRID.Rows[0].Selected = true;
				dGRID.CurrentCell = dGRID.Rows[0].Cells[0];
				agregarItemTreeView(PADRE, NOMBRE_TRAMO);
			}
			else //si existe, se modifica
			{
				// The existing row is updated in place through its DataBoundItem and sent to the
				// database at once.
				dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSRow rg = (dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSRow)((System.Data.DataRowView)dGRID.Rows[indice].DataBoundItem).Row;
				rg.BeginEdit();
				rg.NUMCERT = iCertSel;
				rg.NOMBRE_TRAMO = NOMBRE_TRAMO;
				rg.NUM_VIVIENDAS = Convert.ToSingle(NUM_VIVIENDAS);
				rg.NUM_LOCALES = Convert.ToSingle(NUM_LOCALES);
				rg.LONGITUD = Convert.ToSingle(lONGITUDtextBox.Text);
				rg.COEFICIENTE_S_VIV = Convert.ToSingle(S);
				rg.LONGITUD_AUMENTADA = Convert.ToSingle(LONGITUD_AUMENTADA);
				rg.QSC = Convert.ToSingle(QSC);
				rg.DN = dNcomboBox.SelectedItem.ToString();
				rg.DI = Convert.ToSingle(DI);
				rg.P1 = Convert.ToSingle(P1);
				rg.P2 = Convert.ToSingle(P2);
				rg.P1_MENOS_P2 = Convert.ToSingle(Pp);
				rg.VEL = Convert.ToSingle(VEL);
				rg.MATERIAL = MATERIAL;
				rg.PADRE = PADRE;
				rg.EndEdit();
				tAdapterDOCTECNICA_TRAMOS.Update(ds.TGAS_DOCTECNICA_TRAMOS);

				// Sections below the saved one are recomputed from its new P2.
				if (tieneHijos(NOMBRE_TRAMO))
				{
					modificarHijos(NOMBRE_TRAMO);
				}
			}
			// Each add or change moves the worst-section flag and updates the total loss.
			calcularPeorTramo();
		}
		#endregion

		#region Evento Nombre leave
		/// <summary>
		/// Proposes the parent's P2 as this section's P1. When no grid row matches, as for an
		/// origin section whose parent is "RAIZ", the box is emptied.
		/// </summary>
		private void nOMBRE1textBox_Leave(object sender, EventArgs e)
		{
			string strPadre = buscarPadre(nOMBRE1textBox.Text);
			string strP1 = "";
			for (int i = 0; i < dGRID.Rows.Count; i++)
			{
				if (strPadre == dGRID.Rows[i].Cells["NOMBRE_TRAMO"].Value.ToString())
				{
					strP1 = dGRID.Rows[i].Cells["P2"].Value.ToString();
				}
			}
			p1textBox.Text = strP1;
		}
		#endregion

		#endregion

		#region Duplicar
		/// <summary>
		/// Copies record numCert and all its sections into a new record. The header gets a fresh
		/// NUMCERT and each section a fresh ID, both from dameGENERADOR, and then both tables are
		/// updated. The original rows are left unchanged, and the fill must find the header.
		/// </summary>
		public void duplicar(int numCert)
		{
			if (bbddSql == null)
				bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

			// Rellenar el DataSet.
			tAdapterDOCTECNICA.FillByNUMCERT(ds.TGAS_DOCTECNICA, numCert);
			tAdapterDOCTECNICA_TRAMOS.FillByNUMCERT(ds.TGAS_DOCTECNICA_TRAMOS, numCert);

			dsGAS_DOCTECNICA.TGAS_DOCTECNICARow rowNuevo = (dsGAS_DOCTECNICA.TGAS_DOCTECNICARow)ds.TGAS_DOCTECNICA[0];
			dsGAS_DOCTECNICA.TGAS_DOCTECNICARow NUEVO = (dsGAS_DOCTECNICA.TGAS_DOCTECNICARow)ds.TGAS_DOCTECNICA.NewTGAS_DOCTECNICARow();
			NUEVO.BeginEdit();
			// Copying the whole ItemArray carries over every column, including sketches and the
			// tree bytes; only the keys are replaced afterwards.
			object[] F = new object[ds.TGAS_DOCTECNICA.Columns.Count];
			rowNuevo.ItemArray.CopyTo(F, 0);
			NUEVO.ItemArray = F;
			NUEVO.NUMCERT = bbddSql.dameGENERADOR("GGAS_DOCTECNICA");

			NUEVO.EndEdit();
			ds.TGAS_DOCTECNICA.AddTGAS_DOCTECNICARow(NUEVO);

			// The count is captured before copying, so the added copies are not copied again.
			int cuantas = ds.TGAS_DOCTECNICA_TRAMOS.Rows.Count, i = 0;
			while (i < cuantas)
			{
				dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSRow rowATratar, rowNueva;
				rowATratar = ds.TGAS_DOCTECNICA_TRAMOS[i];
				rowNueva = (dsGAS_DOCTECNICA.TGAS_DOCTECNICA_TRAMOSRow)ds.TGAS_DOCTECNICA_TRAMOS.NewTGAS_DOCTECNICA_TRAMOSRow();
				rowNueva.BeginEdit();
				F = new object[ds.TGAS_DOCTECNICA_TRAMOS.Columns.Count];
				rowATratar.ItemArray.CopyTo(F, 0);
				rowNueva.ItemArray = F;
				rowNueva.NUMCERT = NUEVO.NUMCERT;
				rowNueva.ID = bbddSql.dameGENERADOR("GGAS_DOCTECNICA_TRAMOS");
				rowNueva.EndEdit();
				ds.TGAS_DOCTECNICA_TRAMOS.AddTGAS_DOCTECNICA_TRAMOSRow(rowNueva);
				i++;
			}

			tAdapterDOCTECNICA.Update(ds.TGAS_DOCTECNICA);
			tAdapterDOCTECNICA_TRAMOS.Update(ds.TGAS_DOCTECNICA_TRAMOS);
		}
		#endregion

		#region radioButtonGenerico_KeyUp
		/// <summary>
		/// Delete unchecks a radio button, letting the user return a group to no choice, which
		/// clicking cannot do.
		/// </summary>
		private void radioButtonGenerico_KeyUp(object sender, KeyEventArgs e)
		{
			RadioButton rb = (RadioButton)sender;
			if (e.KeyCode == Keys.Delete)
			{
				rb.Checked = false;
			}
		}
		#endregion
	}
}
