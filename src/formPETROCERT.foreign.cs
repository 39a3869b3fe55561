/*
 * Edits one certificate, identified by iCertSel, where 0 marks a certificate not yet saved. The
 * constructor fills five tables of petroDataSet for that id through their table adapters, makes
 * the first row of each the current one and loads the two sketch images from the library folder.
 * The Load handler then sets the type radio buttons from the bound request row and fills the
 * lookup combo boxes. It also selects the legalisation options from columns read straight from the
 * database, and clears AVISO_IND there when its conditions hold. GuardarDatos writes the five
 * tables back through the same adapters that filled them.
 */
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
		public formPETROCERT(int iCertSel, string sBBDD, string sLibraryPath) {
			// Required for Windows Form Designer support
			InitializeComponent();

			// database supplies the Firebird connection that the Load handler reuses for its
			// lookup queries and for the AVISO_IND update.
			database = new SqlDatabaseAccess(sBBDD, CONEXION.USUARIO, CONEXION.PASSWORD);

			_iCertSel = iCertSel;
			// An id of 0 marks a new certificate; the fills below then run with id 0 as well.
			_bCertSelNuevo = iCertSel == 0;

			// Each Fill loads only the rows for _iCertSel, and Position = 0 makes the first of
			// them the row the bound controls show; the Load handler reads
			// bSourceSOLICITUD.Current as that row.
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

			// For certificate 12 and library C:\Lib this is C:\Lib\CROQUIS\12_a.jpg; the second
			// sketch uses the _b suffix.
			String sFileImagenCROQUISA = sLibraryPath + @"\CROQUIS\" + iCertSel + "_a.jpg";

			try {
				// The image is cleared first, so a missing or unreadable file, whose exception is
				// swallowed, leaves the box empty instead of stopping the form from opening.
				this.cROQUISAPictureBox.Image = null;
				this.cROQUISAPictureBox.Image = Image.FromFile(sFileImagenCROQUISA);
			} catch (Exception) { }

			String sFileImagenCROQUISB = sLibraryPath + @"\CROQUIS\" + iCertSel + "_b.jpg";

			try {
				this.cROQUISBPictureBox.Image = null;
				this.cROQUISBPictureBox.Image = Image.FromFile(sFileImagenCROQUISB);
			} catch (Exception) { }

		}

		private void formPETROCERT_Load(object sender, EventArgs e) {
			// Current is null when the request table has no row for this id, and then nothing
			// below runs: the combo boxes stay unfilled and AVISO_IND is not touched.
			DataRowView current = (DataRowView)bSourceSOLICITUD.Current;

			if (current == null) {
				return;
			}

			// Only X_TIPO_IP3 and X_TIPO_IP4 select a button; a null or any other value leaves
			// both as the designer set them.
			switch (current.Row["TIPO_IP"] as String) {
				case "X_TIPO_IP3":
					this.x_TIPO_IP3radioButton.Select();
					break;
				case "X_TIPO_IP4":
					this.x_TIPO_IP4radioButton.Select();
					break;
			}
			Globales.ActivarControlesPanel(tIPOINTSpanel);
			Globales.ActivarControlesPanel(tIT4panel);

			FbConnection oConnection = database.oConnection;
			// The shared connection is opened only when closed, because opening an already open
			// connection throws.
			if (oConnection.State == ConnectionState.Closed) {
				oConnection.Open();
			}

			DataTable lDT = new DataTable();

			string sSQL = "SELECT TBL_NOMBRE FROM TBASE_LOCALIDADES ORDER BY 1";
			FbCommand oCommand = new FbCommand(sSQL, oConnection);
			FbDataAdapter oDa = new FbDataAdapter(oCommand);

			oDa.Fill(lDT);

			// Display and value are the same column, so SelectedValue for each of these combo
			// boxes is the shown name itself.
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

			// The same installer query runs again into a fresh DataTable: two combo boxes bound to
			// one table would share its currency manager, and choosing an installer in one would
			// move the other.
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
			// Set after DataSource so the list exists; it picks the entry equal to the trimmed
			// client name already bound in the text box.
			this.cLIENTE_NOMBREcomboBox.SelectedValue = cLIENTE_NOMBRETextBox.Text.Trim();

			// The legalisation flags come straight from the database row, not from petroDataSet.
			sSQL = String.Format(
				"SELECT X_IP3, X_IP3VP, X_IP4, X_IP4VP FROM TPETRO_SOLICITUD WHERE ID_CERT = {0}",
				_iCertSel
			);
			oCommand = new FbCommand(sSQL, oConnection);
			FbDataReader oSDR = oCommand.ExecuteReader();
			// Read() moves to the first matching row; the column indexers below need a current
			// row.
			oSDR.Read();
			int legalizado = 0;

			// A null column is skipped, and any other value is unboxed to int, so the column must
			// come back as a 32-bit integer or the cast throws.
			if (oSDR["X_IP3"] != System.DBNull.Value) {
				legalizado = (int)oSDR["X_IP3"];
			}

			// The radio button is selected when legalizado is -1 after the read above.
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
			// A null TIPO_IP leaves sTipoIp empty, so the switch below does nothing for it.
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

			// AVISO_IND is reset only when it is above 0 and TIPO_IP is one of the two types; both
			// cases run the same update. Example: AVISO_IND 2 with X_TIPO_IP4 becomes 0 in the
			// database, while petroDataSet's row, filled in the constructor, keeps 2.
			if (iAviso > 0) {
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
			// Each adapter's Update sends the added, changed and deleted rows of its table, after
			// the request table written just above; unchanged rows are not sent.
			tAdapterINSTPETRO.Update(this.petroDataSet.TPETRO_INST_PETRO);
			tAdapterINSTGAS.Update(this.petroDataSet.TPETRO_INST_GAS);
			tAdapterCROQUIS.Update(this.petroDataSet.TPETRO_CROQUIS);
			tAdapterINSTPETROTANQUE.Update(this.petroDataSet.TPETRO_INST_PETRO_TANQUE);
		}
		// #################################################### GUARDAR DATOS
	}
}
