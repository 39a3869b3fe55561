/*
 * Edits one IRG-4 certificate row in a typed dataset whose columns are bound to the form's
 * controls through bSourceIRG4, and saves it with the table adapter. Callers set iCertSel and
 * bCertSelNuevo and then call inicializa, which either loads that certificate or adds a new row
 * carrying the number, and fills the name combos from lookup tables. Choosing a company, installer
 * or client copies its details from those tables into the bound fields. The signature date is not
 * bound: it is copied into the picker on load and back into the row before saving.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient; // FIREBIRD

namespace BRINEBEX {
	public partial class formIRG4CERT : Form {
		//
		//	Propiedades
		//
		private int _iCertSel;
		/// <summary>
		/// Certificate number that inicializa loads, or gives to the new row, so it must be set
		/// before that call.
		/// </summary>
		public int iCertSel {
			get { return _iCertSel; }
			set { _iCertSel = value; }
		}

		private bool _bCertSelNuevo;
		/// <summary>
		/// When true, inicializa builds a new row instead of querying; the default false loads an
		/// existing certificate.
		/// </summary>
		public bool bCertSelNuevo {
			get { return _bCertSelNuevo; }
			set { _bCertSelNuevo = value; }
		}

		//
		//	Variables
		//

		private SqlDatabaseAccess bbddSql;


		//
		//	Constructor
		//
		public formIRG4CERT() {
			InitializeComponent();

		}

		/// <summary>
		/// Clips the tab control to its page's rectangle (the designer places it at 4,22), cutting
		/// off the header strip so only the page content shows.
		/// </summary>
		private void formIRG4CERT_Load(object sender, EventArgs e) {
			// Wizard tabControl
			wIZARDtabControl.Region = new Region(new RectangleF(this.tabPage1.Left, this.tabPage1.Top,
							this.tabPage1.Width, this.tabPage1.Height));
		}
		private void formIRG4CERT_FormClosing(object sender, FormClosingEventArgs e) {
			e.Cancel = false;
		}



		/// <summary>
		/// Stores the connection first so the parameterless overload does not open its own. With an
		/// empty-style licence check passing, the company can only be picked from the list and its
		/// CIF cannot be typed.
		/// </summary>
		public void inicializa(SqlDatabaseAccess bbddSql) {
			this.bbddSql = bbddSql;
			inicializa();
			this.wIZARDtabControl.SelectedIndex = 0;
			this.aDELANTEbutton.Text = "Grabar";
			if (csLicencia.esEmpresa()) {
				this.eMPRESA_NOMBREComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
				this.eMPRESA_CIFTextBox.Enabled = false;
			}
		}


		public void inicializa() {

			if (this.bbddSql == null) this.bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

			// TGAS_IRG4
			dsGAS_IRG4.TGAS_IRG4Row row;
			if (!this.bCertSelNuevo) {
				// Expects the fill to put the certificate's row at index 0; with no match the
				// table is empty and the indexing throws.
				this.tAdapterIRG4.FillByNUMCERT(this.ds.TGAS_IRG4, this.iCertSel);
				row = this.ds.TGAS_IRG4[0];
				// FIRMA_FECHA has no data binding, so the picker is set by hand here and read back
				// on save.
				this.fIRMA_FECHADateTimePicker.Value = row.FIRMA_FECHA;
			} else {	// Nuevo
				// Clearing first makes the new row index 0, the row the save handler edits.
				this.ds.Clear();
				row = this.ds.TGAS_IRG4.NewTGAS_IRG4Row();
				row.BeginEdit();
				row.NUMCERT = this.iCertSel;
				row.EndEdit();
				this.ds.TGAS_IRG4.AddTGAS_IRG4Row(row);
				this.fIRMA_FECHADateTimePicker.Value = DateTime.Now;
			}

			//// Cargar combo nombres
			List<string> lista = this.bbddSql.dameTABLA_NOMBRE("TCOMUN_INSTALADOR");
			// Clearing before AddRange keeps repeated calls from piling up duplicate names.
			this.iNSTALADOR_NOMBREComboBox.Items.Clear();
			this.iNSTALADOR_NOMBREComboBox.Items.AddRange(lista.ToArray());

			lista = this.bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
			this.eMPRESA_NOMBREComboBox.Items.Clear();
			this.eMPRESA_NOMBREComboBox.Items.AddRange(lista.ToArray());
			lista = this.bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
			this.fIRMA_LOCALIDADComboBox.Items.Clear();
			this.fIRMA_LOCALIDADComboBox.Items.AddRange(lista.ToArray());

			lista = this.bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
			this.cLIENTE_NOMBREComboBox.Items.Clear();
			this.cLIENTE_NOMBREComboBox.Items.AddRange(lista.ToArray());
		}

		private void aDELANTEbutton_Click(object sender, EventArgs e) {
			// Pushes pending control edits into the row; without this the last typed value may not
			// reach the dataset before Update.
			this.Validate();
			bSourceIRG4.EndEdit();		// Acaba edición

			dsGAS_IRG4.TGAS_IRG4Row row = this.ds.TGAS_IRG4[0];
			row.BeginEdit();
			// Copies the unbound picker value into the row.
			row.FIRMA_FECHA = this.fIRMA_FECHADateTimePicker.Value;
			row.EndEdit();

			// Actualiza BBDD
			this.tAdapterIRG4.Update(this.ds.TGAS_IRG4);

			MessageBox.Show("IRG4 almacenado correctamente.", this.Text,
							MessageBoxButtons.OK, MessageBoxIcon.Information);
		}


		/// <summary>
		/// An unknown company, or one without CIF, leaves the CIF box and installer list as they
		/// were; otherwise installers are reloaded for that CIF.
		/// </summary>
		private void eMPRESA_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e) {
			ComboBox comboBox = (ComboBox)sender;
			dsCOMUNES.TCOMUN_EMPRESARow row = this.bbddSql.dameInfoEmpresa(comboBox.Text);
			if (row == null) return;

			if (!row.IsCIFNull()) {
				this.eMPRESA_CIFTextBox.Text = row.CIF;
				List<string> instaladores = this.bbddSql.dameINSTALADORES(row.CIF);
				this.iNSTALADOR_NOMBREComboBox.Items.Clear();
				this.iNSTALADOR_NOMBREComboBox.Items.AddRange(instaladores.ToArray());
			}
		}

		private void iNSTALADOR_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e) {
			ComboBox comboBox = (ComboBox)sender;
			dsCOMUNES.TCOMUN_INSTALADORRow row = this.bbddSql.dameInfoInstalador(comboBox.Text);
			// As in the company handler, an unknown name leaves the DNI untouched.
			if (row == null) return;
			if (!row.IsDNINull()) this.iNSTALADOR_DNITextBox.Text = row.DNI;
		}

		/// <summary>
		/// Reloads installers for whatever CIF the box holds now, typed or filled by the company
		/// handler.
		/// </summary>
		private void iNSTALADOR_NOMBRELabel_Click(object sender, EventArgs e) {
			List<string> instaladores = this.bbddSql.dameINSTALADORES(this.eMPRESA_CIFTextBox.Text);
			this.iNSTALADOR_NOMBREComboBox.Items.Clear();
			this.iNSTALADOR_NOMBREComboBox.Items.AddRange(instaladores.ToArray());
		}

		private void eMPRESA_NOMBRELabel_Click(object sender, EventArgs e) {
			List<string> empresas = this.bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
			this.eMPRESA_NOMBREComboBox.Items.Clear();
			this.eMPRESA_NOMBREComboBox.Items.AddRange(empresas.ToArray());
		}
		private void fIRMA_LOCALIDADLabel_Click(object sender, EventArgs e) {
			List<string> poblaciones = this.bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
			this.fIRMA_LOCALIDADComboBox.Items.Clear();
			this.fIRMA_LOCALIDADComboBox.Items.AddRange(poblaciones.ToArray());
		}

		private void cLIENTE_NOMBRELabel_Click(object sender, EventArgs e) {
			List<string> clientes = this.bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
			this.cLIENTE_NOMBREComboBox.Items.Clear();
			this.cLIENTE_NOMBREComboBox.Items.AddRange(clientes.ToArray());
		}
		private void cLIENTE_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e) {
			ComboBox comboBox = (ComboBox)sender;
			dsCOMUNES.TCOMUN_CLIENTERow row = this.bbddSql.dameInfoCliente(comboBox.Text);
			// Set before the lookup, so even a name missing from the client table fills the
			// signature field.
			this.fIRMA_CLIENTETextBox.Text = comboBox.Text;
			if (row == null) return;
			// Null columns become empty strings rather than leaving the old client's values.
			this.cLIENTE_DOMICILIOTextBox.Text = row.IsDOMICILIONull() ? "" : row.DOMICILIO;
			this.cLIENTE_CODPOSTALTextBox.Text = row.IsCODPOSTALNull() ? "" : row.CODPOSTAL;
			this.cLIENTE_POBLACIONTextBox.Text = row.IsPOBLACIONNull() ? "" : row.POBLACION;
		}
		private void cLIENTE_NOMBREcomboBox_TextChanged(object sender, EventArgs e) {
			ComboBox comboBox = (ComboBox)sender;
			this.fIRMA_CLIENTETextBox.Text = comboBox.Text;
		}
		//
		//	FUNCION PARA DUPLICAR UN IRG4 A PARTIR DE OTRO EXISTENTE
		//
		public void duplicar(int numCert) {

			if (this.bbddSql == null) this.bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

			// Loads the source certificate; its row is left unchanged, so Update only inserts the
			// added copy.
			tAdapterIRG4.FillByNUMCERT(this.ds.TGAS_IRG4, numCert);
			dsGAS_IRG4.TGAS_IRG4Row row = this.ds.TGAS_IRG4[0];		// Anterior registro

			dsGAS_IRG4.TGAS_IRG4Row rowNew = this.ds.TGAS_IRG4.NewTGAS_IRG4Row();	// Nuevo registro
			rowNew.BeginEdit();
			// Copying through an array sized to the column count gives the new row every source
			// value, after which only NUMCERT is replaced with the next generator value.
			Object[] array = new Object[this.ds.TGAS_IRG4.Columns.Count];
			row.ItemArray.CopyTo(array, 0);
			rowNew.ItemArray = array;
			rowNew.NUMCERT = this.bbddSql.dameGENERADOR("GIRG4");
			rowNew.EndEdit();
			this.ds.TGAS_IRG4.AddTGAS_IRG4Row(rowNew);
			this.tAdapterIRG4.Update(this.ds.TGAS_IRG4);
		}

		private void radioButtonGenerico_KeyUp(object sender, KeyEventArgs e) {
			RadioButton radioButton = (RadioButton)sender;
			// Radio buttons cannot be unchecked by clicking, so Delete clears one and, through the
			// OnPropertyChanged binding, its column.
			if (e.KeyCode == Keys.Delete) {
				radioButton.Checked = false;
			}
		}
	}
}
