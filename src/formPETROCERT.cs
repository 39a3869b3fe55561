using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace BRINEBEX {
	public partial class formPETROCERT : Form {
		private System.ComponentModel.IContainer components;
		private Panel bASEDOWNpanel;
		private Button aTRASbutton;
		private Button aDELANTEbutton;
		private TabControl wIZARDtabControl;
		private TabPage tabPage1;
		private Label nUMCERTLabel;
		private Label tIPOIPlabel;
		private ComboBox fIRMA_LOCALIDADcomboBox;
		private CheckBox x_OTROS_OTROScheckBox;
		private CheckBox x_OTROS_DOCcheckBox;
		private CheckBox x_OTROS_PODERcheckBox;
		private CheckBox x_OTROScheckBox;
		private CheckBox x_COPIA_DNIcheckBox;
		private CheckBox x_CERT_CONFORMEcheckBox;
		private CheckBox x_CERT_INSTcheckBox;
		private CheckBox x_CAR_IPcheckBox;
		private TextBox cLIENTE_DNITextBox;
		private TextBox cLIENTE_DOMICILIOTextBox;
		private TextBox cLIENTE_CODPOSTALTextBox;
		private TextBox cLIENTE_POBLACIONTextBox;
		private TextBox cLIENTE_TLFTextBox;
		private TextBox rEPRESENTANTETextBox;
		private TextBox rEPRESENTANTE_DNITextBox;
		private TextBox oTROS_OTROSTextBox;
		private DateTimePicker fIRMA_FECHADateTimePicker;
		private ComboBox dELEGACIONComboBox;
		private TabPage tabPage3;
		private TabPage tabPage4;
		private TabPage tabPage5;
		private dsPETRO petroDataSet;
		private BindingSource bSourceSOLICITUD;
		private BRINEBEX.dsPETROTableAdapters.TPETRO_SOLICITUDTableAdapter tAdapterSOLICITUD;
		private ComboBox cLIENTE_NOMBREcomboBox;
		private Label tTITULOlabel;
		private RadioButton x_TIPO_IP4radioButton;
		private RadioButton x_TIPO_IP3radioButton;
		private BindingSource bSourceINSTPETRO;
		private BRINEBEX.dsPETROTableAdapters.TPETRO_INST_PETROTableAdapter tAdapterINSTPETRO;
		private TabPage tabPage2;
		private RadioButton x_IP3VP_TITURadioButton;
		private RadioButton x_IP3VP_MODRadioButton;
		private RadioButton x_IP3VP_AMPLRadioButton;
		private RadioButton x_IP3VP_NUEVARadioButton;
		private Panel panel5;
		private Panel tIPOINTSpanel;
		private GroupBox tIPOINTSgroupBox;
		private Panel panel6;
		private Panel panel7;
		private Panel panel12;
		private Panel panel11;
		private Panel panel10;
		private Panel panel9;
		private RadioButton x_IP3_TITURadioButton;
		private RadioButton x_IP3_MODRadioButton;
		private RadioButton x_IP3_AMPLRadioButton;
		private RadioButton x_IP3_NUEVARadioButton;
		private Panel panel8;
		private Panel panel13;
		private Panel panel14;
		private Panel panel15;
		private RadioButton x_IP3VP_PROYRadioButton;
		private RadioButton x_IP3VP_MEMORadioButton;
		private Panel panel16;
		private RadioButton x_IP3_PROYRadioButton;
		private RadioButton x_IP3_MEMORadioButton;
		private Panel panel2;
		private Panel panel3;
		private TextBox iP3OTROS_OTROSTextBox;
		private RadioButton x_IP3OTROSRadioButton;
		private RadioButton x_IP3INDRadioButton;
		private RadioButton x_IP3CALRadioButton;
		private RadioButton x_IP4VPRadioButton;
		private RadioButton x_IP4RadioButton;
		private RadioButton x_IP3VPRadioButton;
		private RadioButton x_IP3RadioButton;
		private Panel panel1;
		private GroupBox groupBox2;
		private GroupBox groupBox5;
		private GroupBox groupBox4;
		private GroupBox tTITULARgroupBox;
		private TextBox eMPRESA_TLFTextBox;
		private TextBox eMPRESA_CIFTextBox;
		private TextBox eMPRESA_NRITextBox;
		private TextBox cLIENTE_NOMBRETextBox;
		private TextBox cLIENTE_DNITextBox1;
		private RadioButton x_IP4_TITURadioButton;
		private RadioButton x_IP4_NUEVARadioButton;
		private RadioButton x_IP4_MODRadioButton;
		private RadioButton x_IP4_AMPLRadioButton;
		private RadioButton x_IP4_MEMORadioButton;
		private RadioButton x_IP4_PROYRadioButton;
		private RadioButton x_IP4VP_TITURadioButton;
		private RadioButton x_IP4VP_MODRadioButton;
		private RadioButton x_IP4VP_NUEVARadioButton;
		private RadioButton x_IP4VP_AMPLRadioButton;
		private RadioButton x_IP4VP_MEMORadioButton;
		private RadioButton x_IP4VP_PROYRadioButton;
		private Label label2;
		private Label label1;
		private GroupBox rEDDISTRIgroupBox;
		private Panel panel17;
		private Panel panel4;
		private RadioButton x_RED_COLRadioButton;
		private RadioButton x_RED_INVRadioButton;
		private TextBox rED_COL_NUMTextBox;
		private Label label3;
		private TextBox rED_CONT_NO_NUMTextBox;
		private RadioButton x_RED_CONT_NORadioButton;
		private RadioButton x_RED_CONT_SIRadioButton;
		private RadioButton x_PROD_CRadioButton;
		private RadioButton x_PROD_BRadioButton;
		private RadioButton x_PROD_ARadioButton;
		private RadioButton x_PROD_GASOLEORadioButton;
		private TextBox pROD_OTROS_OTROSTextBox;
		private RadioButton x_PROD_OTROSRadioButton;
		private RadioButton x_ALMAC_OTROSRadioButton;
		private RadioButton x_ALMAC_EXTRadioButton;
		private RadioButton x_ALMAC_INTRadioButton;
		private RadioButton x_ALMAC_SUPERRadioButton;
		private RadioButton x_ALMAC_ENTERRadioButton;
		private TextBox aLMAC_OTROS_OTROSTextBox;
		private TextBox tANQUE_VOLUMENTextBox;
		private RadioButton x_TANQUE_MOVILESRadioButton;
		private RadioButton x_TANQUE_FIJOSRadioButton;
		private GroupBox groupBox1;
		private GroupBox groupBox3;
		private CheckBox x_DIST_LOCAL_RF120CheckBox;
		private TextBox dIST_LOCAL_NUMTextBox;
		private CheckBox x_DIST_LOCAL_COEFCheckBox;
		private Label label7;
		private TextBox dIST_LOCAL_MTextBox;
		private CheckBox x_DIST_LOCALCheckBox;
		private CheckBox x_DIST_LIMI_RF120CheckBox;
		private TextBox dIST_LIMI_NUMTextBox;
		private CheckBox x_DIST_LIMI_COEFCheckBox;
		private Label label5;
		private TextBox dIST_LIMI_MTextBox;
		private CheckBox x_DIST_LIMICheckBox;
		private CheckBox x_DIST_CALDE_RF120CheckBox;
		private TextBox dIST_CALDE_NUMTextBox;
		private CheckBox x_DIST_CALDE_COEFCheckBox;
		private Label label4;
		private TextBox dIST_CALDE_MTextBox;
		private CheckBox x_DIST_CALDECheckBox;
		private Panel panel18;
		private GroupBox groupBox7;
		private TextBox vENT_TUB_DIMTextBox;
		private RadioButton x_VENT_LOCALRadioButton;
		private RadioButton x_VENT_AIRERadioButton;
		private GroupBox groupBox6;
		private TextBox tUB_NORMATextBox;
		private TextBox tUB_MATERIALTextBox;
		private Panel panel19;
		private GroupBox groupBox8;
		private RadioButton x_EXTRA_MANURadioButton;
		private RadioButton x_EXTRA_ELECRadioButton;
		private RadioButton x_EXTRA_GRAVRadioButton;
		private RadioButton x_EXTRA_IMPRadioButton;
		private RadioButton x_EXTRA_ASPRadioButton;
		private Panel tIT4panel;
		private Label label9;
		private Panel panel22;
		private Label label12;
		private Panel panel21;
		private Label label11;
		private Panel panel20;
		private Label label10;
		private GroupBox groupBox11;
		private GroupBox groupBox10;
		private GroupBox groupBox9;
		private TextBox eQUIP_MODOTextBox;
		private RadioButton x_EQUIP_MECARadioButton;
		private RadioButton x_EQUIP_MANGUERARadioButton;
		private Panel panel23;
		private TextBox mEDIO_OTROS_OTROSTextBox;
		private RadioButton x_MEDIO_OTROSRadioButton;
		private TextBox mEDIO_EXTIN_EFICTextBox;
		private TextBox mEDIO_EXTIN_NUMTextBox;
		private RadioButton x_MEDIO_EXTINRadioButton;
		private TextBox oTROS_DATOSTextBox;
		private Label label13;
		private GroupBox groupBox12;
		private TextBox dIRTECNICO_COLEGIOTextBox;
		private TextBox dIRTECNICO_NUMTextBox;
		private TextBox iNSTALADOR_CARNET_EXPTextBox;
		private TextBox iNSTALADOR_CARNET_NUNTextBox;
		private ComboBox iNSTALADOR_NOMBREComboBox;
		private RadioButton x_DIRTECNICORadioButton;
		private RadioButton x_INSTALADORRadioButton;
		private Label dIRTECNICO_NOMBRE1;
		private Label iNSTALADOR_NOMBRE1;
		private ComboBox dIRTECNICO_NOMBREComboBox;
		private TextBox iNSTALADOR_DNITextBox;
		private TextBox dIRTECNICO_DNITextBox;
		private Panel panel24;
		private RadioButton x_AL_IP4RadioButton;
		private RadioButton x_AL_IP3RadioButton;
		private RadioButton x_AL_MEMORIARadioButton;
		private RadioButton x_AL_PROYECTORadioButton;
		private Label label16;
		private Label label17;
		private Label label19;
		private Label label18;
		private DateTimePicker fIRMA_FECHADateTimePicker1;
		private Panel panel25;
		private Label label21;
		private TabPage tabPage6;
		private Panel panel26;
		private Label label22;
		private Panel panel27;
		private Panel panel28;
		private Label label24;
		private Label label23;
		private GroupBox groupBox13;
		private GroupBox groupBox14;
		private Panel panel29;
		private GroupBox groupBox15;
		private Panel panel30;
		private Label fIRMA_LOCALIDADLabel;
		private TextBox nOTIF_TLFTextBox;
		private TextBox nOTIF_CODPOSTALTextBox;
		private TextBox nOTIF_DOMICILIOTextBox;
		private TextBox iNST_TLFTextBox;
		private TextBox iNST_POBLACIONTextBox;
		private TextBox iNST_CODPOSTALTextBox;
		private TextBox iNST_DOMICILIOTextBox;
		private TextBox nOTIF_POBLACIONTextBox;
		private BindingSource bSourceINSTGAS;
		private BRINEBEX.dsPETROTableAdapters.TPETRO_INST_GASTableAdapter tAdapterINSTGAS;
		private TextBox dIRTECNICO_DNITextBox1;
		private TextBox dIRTECNICO_COLEGIADO_NUMTextBox;
		private TextBox dIRTECNICO_NOMBRETextBox;
		private Label label26;
		private TextBox dIRTECNICO_COLEGIOTextBox1;
		private TextBox iNST_TLFTextBox1;
		private TextBox iNST_POBLACIONTextBox1;
		private TextBox iNST_CODPOSTALTextBox1;
		private TextBox iNST_DOMICILIOTextBox1;
		private TextBox eMPRESA_NOMBRETextBox1;
		private TextBox cLIENTE_NOMBRETextBox1;
		private TextBox iNST_DOMICILIOTextBox2;
		private Label label29;
		private Label label28;
		private Label label27;
		private BindingSource bSourceCROQUIS;
		private BRINEBEX.dsPETROTableAdapters.TPETRO_CROQUISTableAdapter tAdapterCROQUIS;
		private PictureBox cROQUISBPictureBox;
		private PictureBox cROQUISAPictureBox;
		private Button cROQUISBbutton;
		private Button cROQUISAbutton;
		private BindingSource bSourceINSTPETROTANQUE;
		private BRINEBEX.dsPETROTableAdapters.TPETRO_INST_PETRO_TANQUETableAdapter tAdapterINSTPETROTANQUE;
		private Button lIMPIABbutton;
		private Button lIMPIAAbutton;
		private ComboBox eMPRESA_NOMBREComboBox;
		private DataGridView dGRIDTanques;
		private BindingNavigator bindingNavigator;
		private ToolStripButton aGREGARFILAtoolStripButton;
		private ToolStripLabel toolStripLabel1;
		private ToolStripButton toolStripButton2;
		private ToolStripButton toolStripButton3;
		private ToolStripButton toolStripButton4;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripTextBox toolStripTextBox1;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripButton toolStripButton5;
		private ToolStripButton toolStripButton6;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripButton bindingNavigatorSaveItem;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripButton bindingNavigatorRecargarItem;
		private ComboBox fIRMA_LOCALIDADcomboBox1;
		private DataGridViewTextBoxColumn IdColumn;
		private DataGridViewTextBoxColumn NUMCERT;
		private DataGridViewTextBoxColumn fABRICANTEDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn nUMSERIEDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn lITROSDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn mATERIALDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn nORMASDataGridViewTextBoxColumn;
		private CheckBox x_VENT_TUBCheckBox;

		private int _iCertSel;
		private bool _bCertSelNuevo;
		private SqlDatabaseAccess database;

		public formPETROCERT(int iCertSel, string sBBDD, string sLibraryPath) {
			// Required for Windows Form Designer support
			InitializeComponent();

			database = new SqlDatabaseAccess(sBBDD, CONEXION.USUARIO, CONEXION.PASSWORD);

			_iCertSel = iCertSel;
			// An identifier of zero marks a new request that has no stored rows yet, so every Fill
			// below then loads empty tables.
			_bCertSelNuevo = iCertSel == 0;

			// Each table is filled for this certificate only. Position is reset to zero so the
			// bound controls show the first row. When a table comes back empty, Current stays
			// null, which the Load handler checks for.
			this.tAdapterSOLICITUD.Fill(this.petroDataSet.TPETRO_SOLICITUD, this._iCertSel);
			bSourceSOLICITUD.Position = 0;

			this.tAdapterINSTPETRO.Fill(this.petroDataSet.TPETRO_INST_PETRO, this._iCertSel);
			bSourceINSTPETRO.Position = 0;

			this.tAdapterINSTGAS.Fill(this.petroDataSet.TPETRO_INST_GAS, this._iCertSel);
			bSourceINSTGAS.Position = 0;

			this.tAdapterCROQUIS.Fill(this.petroDataSet.TPETRO_CROQUIS, this._iCertSel);
			bSourceCROQUIS.Position = 0;

			this.tAdapterINSTPETROTANQUE.Fill(this.petroDataSet.TPETRO_INST_PETRO_TANQUE, this._iCertSel);
			bSourceINSTPETROTANQUE.Position = 0;

			// Sketch images are found by certificate number under the library's CROQUIS folder.
			// Certificate 42 looks for "42_a.jpg" and "42_b.jpg".
			String sFileImagenCROQUISA = sLibraryPath + @"\CROQUIS\" + iCertSel + "_a.jpg";

			try {
				// Clearing the image first means a failed load leaves the box empty instead of
				// keeping an earlier picture.
				this.cROQUISAPictureBox.Image = null;
				// A missing or unreadable file is ignored and the form opens without that sketch.
				// Image.FromFile keeps the file open while the image is in use.
				this.cROQUISAPictureBox.Image = Image.FromFile(sFileImagenCROQUISA);
			} catch (Exception) { }

			String sFileImagenCROQUISB = sLibraryPath + @"\CROQUIS\" + iCertSel + "_b.jpg";

			try {
				// Same rule as the first sketch: any failure leaves the box empty and does not
				// stop the form from opening.
				this.cROQUISBPictureBox.Image = null;
				this.cROQUISBPictureBox.Image = Image.FromFile(sFileImagenCROQUISB);
			} catch (Exception) { }

		}


		#region DESTRUYE REGISTRO o LIBERA MEMORIA
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Only managed designer components are released here. The database access object and
			// loaded images are not disposed in this method.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		private void formPETROCERT_Load(object sender, EventArgs e) {
			// Current is null when the request table is empty, for example for a new certificate.
			// None of the lookup lists or type flags are then loaded.
			DataRowView current = (DataRowView)bSourceSOLICITUD.Current;

			if (current == null) {
				return;
			}

			// The stored type text picks the radio button. Any other value, or null, leaves both
			// unselected.
			switch (current.Row["TIPO_IP"] as String) {
				case "X_TIPO_IP3":
					this.x_TIPO_IP3radioButton.Select();
					break;
				case "X_TIPO_IP4":
					this.x_TIPO_IP4radioButton.Select();
					break;
			}
			// Runs after the type button is selected, so the dependent panels follow the loaded
			// type rather than the designer default.
			Globales.ActivarControlesPanel(tIPOINTSpanel);
			Globales.ActivarControlesPanel(tIT4panel);

			// The connection belongs to the database access object. It is opened only when closed,
			// and this method never closes it.
			FbConnection oConnection = database.oConnection;
			if (oConnection.State == ConnectionState.Closed) {
				oConnection.Open();
			}

			DataTable lDT = new DataTable();

			string sSQL = "SELECT TBL_NOMBRE FROM TBASE_LOCALIDADES ORDER BY 1";
			FbCommand oCommand = new FbCommand(sSQL, oConnection);
			FbDataAdapter oDa = new FbDataAdapter(oCommand);

			oDa.Fill(lDT);

			// DisplayMember and ValueMember are set before DataSource so the list binds to the
			// named column from the start. The same order is repeated for every lookup below.
			this.fIRMA_LOCALIDADcomboBox.DisplayMember = "TBL_NOMBRE";
			this.fIRMA_LOCALIDADcomboBox.ValueMember = "TBL_NOMBRE";
			this.fIRMA_LOCALIDADcomboBox.DataSource = lDT;

			sSQL = "SELECT TBL_DELEGACION FROM TBASE_DELEGACIONES ORDER BY 1";
			oCommand = new FbCommand(sSQL, oConnection);
			oDa = new FbDataAdapter(oCommand);

			lDT = new DataTable();
			oDa.Fill(lDT);

			this.dELEGACIONComboBox.DisplayMember = "TBL_DELEGACION";
			this.dELEGACIONComboBox.ValueMember = "TBL_DELEGACION";
			this.dELEGACIONComboBox.DataSource = lDT;

			// Technical director and installer share one source table but get separate DataTables.
			// That keeps the two combo boxes from sharing a binding position and moving together.
			sSQL = "SELECT TBL_NOMBRE FROM TBASE_INSTALADORES ORDER BY 1";
			oCommand = new FbCommand(sSQL, oConnection);
			oDa = new FbDataAdapter(oCommand);

			lDT = new DataTable();
			oDa.Fill(lDT);

			this.dIRTECNICO_NOMBREComboBox.DisplayMember = "TBL_NOMBRE";
			this.dIRTECNICO_NOMBREComboBox.ValueMember = "TBL_NOMBRE";
			this.dIRTECNICO_NOMBREComboBox.DataSource = lDT;

			sSQL = "SELECT TBL_NOMBRE FROM TBASE_INSTALADORES ORDER BY 1";
			oCommand = new FbCommand(sSQL, oConnection);
			oDa = new FbDataAdapter(oCommand);

			lDT = new DataTable();
			oDa.Fill(lDT);

			this.iNSTALADOR_NOMBREComboBox.DisplayMember = "TBL_NOMBRE";
			this.iNSTALADOR_NOMBREComboBox.ValueMember = "TBL_NOMBRE";
			this.iNSTALADOR_NOMBREComboBox.DataSource = lDT;

			sSQL = "SELECT TBL_NOMBREEMPRESA FROM TBASE_EMPINSTPETRO ORDER BY 1";
			oCommand = new FbCommand(sSQL, oConnection);
			oDa = new FbDataAdapter(oCommand);

			lDT = new DataTable();
			oDa.Fill(lDT);

			this.eMPRESA_NOMBREComboBox.DisplayMember = "TBL_NOMBREEMPRESA";
			this.eMPRESA_NOMBREComboBox.ValueMember = "TBL_NOMBREEMPRESA";
			this.eMPRESA_NOMBREComboBox.DataSource = lDT;

			sSQL = "SELECT TBL_CLIENTE FROM TBASE_CLIENTES ORDER BY 1";
			oCommand = new FbCommand(sSQL, oConnection);
			oDa = new FbDataAdapter(oCommand);

			lDT = new DataTable();
			oDa.Fill(lDT);

			this.cLIENTE_NOMBREcomboBox.DisplayMember = "TBL_CLIENTE";
			this.cLIENTE_NOMBREcomboBox.ValueMember = "TBL_CLIENTE";
			this.cLIENTE_NOMBREcomboBox.DataSource = lDT;
			// Selects the stored client name in the list. Trimming makes a value padded with
			// spaces still match. A name not in the list leaves no selection.
			this.cLIENTE_NOMBREcomboBox.SelectedValue = cLIENTE_NOMBRETextBox.Text.Trim();

			sSQL = String.Format(
				"SELECT X_IP3, X_IP3VP, X_IP4, X_IP4VP FROM TPETRO_SOLICITUD WHERE ID_CERT = {0}",
				_iCertSel
			);
			oCommand = new FbCommand(sSQL, oConnection);
			FbDataReader oSDR = oCommand.ExecuteReader();
			// Read is assumed to find a row. For a certificate with no request row, reading the
			// columns throws.
			oSDR.Read();
			int legalizado = 0;

			// A flag column counts as set when it holds -1. Null leaves the current value in
			// legalizado unchanged.
			if (oSDR["X_IP3"] != System.DBNull.Value) {
				legalizado = (int)oSDR["X_IP3"];
			}

			// Selecting a radio button clears the others in its container. When more than one flag
			// reads -1, the last one selected stays checked.
			if (legalizado == -1) {
				x_IP3RadioButton.Select();
			}

			if (oSDR["X_IP3VP"] != System.DBNull.Value) {
				legalizado = (int)oSDR["X_IP3VP"];
			}

			if (legalizado == -1) {
				x_IP3VPRadioButton.Select();
			}

			if (oSDR["X_IP4"] != System.DBNull.Value) {
				legalizado = (int)oSDR["X_IP4"];
			}

			if (legalizado == -1) {
				x_IP4RadioButton.Select();
			}

			if (oSDR["X_IP4VP"] != System.DBNull.Value) {
				legalizado = (int)oSDR["X_IP4VP"];
			}

			if (legalizado == -1) {
				x_IP4VPRadioButton.Select();
			}

			// Verificar integridad del RadioButton aviso industria
			sSQL = String.Format(
				"SELECT TIPO_IP FROM TPETRO_SOLICITUD WHERE ID_CERT = {0}",
				_iCertSel
			);
			oCommand = new FbCommand(sSQL, oConnection);
			oSDR = oCommand.ExecuteReader();
			oSDR.Read();
			// A null type is read as an empty string, which matches no case in the switch below.
			string sTipoIp = "";
			if (oSDR["TIPO_IP"] != DBNull.Value) {
				sTipoIp = (string)oSDR["TIPO_IP"];
			}

			// Recoger Aviso Industria Facilitado
			int iAviso = 0;
			sSQL = String.Format(
				"SELECT AVISO_IND FROM TPETRO_SOLICITUD WHERE ID_CERT = {0}",
				_iCertSel
			);
			oCommand = new FbCommand(sSQL, oConnection);
			oSDR = oCommand.ExecuteReader();
			oSDR.Read();
			if (oSDR["AVISO_IND"] != System.DBNull.Value) {
				iAviso = (int)oSDR["AVISO_IND"];
			}

			if (iAviso > 0) {
				// Both cases run the same update. A type outside these two leaves the stored value
				// untouched.
				switch (sTipoIp) {
					case "X_TIPO_IP3":
						sSQL = String.Format(
							"UPDATE TPETRO_SOLICITUD SET AVISO_IND = 0 WHERE ID_CERT = {0}",
							_iCertSel
						);
						oCommand = new FbCommand(sSQL, oConnection);
						oCommand.ExecuteNonQuery();
						break;
					case "X_TIPO_IP4":
						sSQL = String.Format(
							"UPDATE TPETRO_SOLICITUD SET AVISO_IND = 0 WHERE ID_CERT = {0}",
							_iCertSel
						);
						oCommand = new FbCommand(sSQL, oConnection);
						oCommand.ExecuteNonQuery();
						break;
				}
			}
		}

		// #################################################### GUARDAR DATOS
		private void GuardarDatos() {
			// Datos para el Registro
			tAdapterSOLICITUD.Update(this.petroDataSet.TPETRO_SOLICITUD);
			// Tables are saved in this order, with the request row first. Each adapter writes only
			// rows whose RowState has changed. An exception part way through leaves the earlier
			// tables saved and the later ones unsaved, since no transaction wraps the calls.
			tAdapterINSTPETRO.Update(this.petroDataSet.TPETRO_INST_PETRO);
			tAdapterINSTGAS.Update(this.petroDataSet.TPETRO_INST_GAS);
			tAdapterCROQUIS.Update(this.petroDataSet.TPETRO_CROQUIS);
			tAdapterINSTPETROTANQUE.Update(this.petroDataSet.TPETRO_INST_PETRO_TANQUE);
		}
		// #################################################### GUARDAR DATOS
	}
}
