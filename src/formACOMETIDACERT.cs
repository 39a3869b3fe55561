/*
 * Runs a four-page wizard that edits one gas service-connection request in a typed dataset with
 * four tables: the request row, its portals, and each portal's premises and houses. The caller
 * sets iCertSel and bCertSelNuevo and then calls inicializa. That call either fills all four
 * tables for that number or adds a fresh request row, and the bound controls then edit those rows
 * directly. On the last page the forward button saves: it writes the sketches and dates into the
 * request row, then updates the request, portal, premise and house tables in that order. Selecting
 * a portal in the portals grid filters the premises and houses grids by its ID_PORTAL. duplicar
 * copies a stored request under new generator numbers and saves the copy.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CODEC;
using FirebirdSql.Data.FirebirdClient;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using TABS;

namespace BRINEBEX {
    public partial class formACOMETIDACERT : Form {
		#region Atributos
		/// <summary>
		/// Number of the request being edited. inicializa reads it, and it is stamped as NUMCERT
		/// into every portal, premise and house row the add handlers create.
		/// </summary>
		private int _iCertSel;
		/// <summary>
		/// When true, inicializa builds a new request row instead of filling the tables from the
		/// database, so it must be set before inicializa is called.
		/// </summary>
		private bool _bCertSelNuevo;
		/// <summary>
		/// Helper used for the name lists, the client and company lookups and the generator values.
		/// inicializa and duplicar create one from Database.sConnectionString when none was passed
		/// in.
		/// </summary>
		private SqlDatabaseAccess bbddSql;
        #endregion

        #region Propiedades
        /// <summary>
        /// Must be set before inicializa or any add handler runs, because all of them read it.
        /// </summary>
        public int iCertSel {
			get { return _iCertSel; }
			set { _iCertSel = value; }
		}

		public bool bCertSelNuevo {
			get { return _bCertSelNuevo; }
			set { _bCertSelNuevo = value; }
		}
        #endregion

        #region Constructores
        public formACOMETIDACERT() {
            InitializeComponent();
        }
		#endregion

        #region Eventos del form
        /// <summary>
        /// The region is the rectangle of the first page (it starts below the tab strip), so the
        /// tab headers fall outside it and are never drawn. Pages then change only through the Back
        /// and Forward buttons.
        /// </summary>
        private void formACOMETIDACERT_Load(object sender, EventArgs e) {
			// Oculta los TabPage del TabControl
			this.wIZARDtabControl.Region = new System.Drawing.Region(new System.Drawing.RectangleF(this.tabPage1.Left, this.tabPage1.Top, this.tabPage1.Width, this.tabPage1.Height));
		}

		private void formACOMETIDACERT_FormClosing(object sender, FormClosingEventArgs e) {
            // Closing is never blocked and nothing is written here; only the Grabar step of the
            // forward button saves to the database.
            e.Cancel = false;
		}
        #endregion

        #region Métodos
        /// <summary>
        /// Stores the caller's helper and loads the data. It then resets the wizard to page one
        /// with Back disabled and the forward text back to "&gt;&gt;&gt;", so a form that earlier
        /// reached the Grabar step starts over.
        /// </summary>
        public void inicializa(SqlDatabaseAccess bbddSql) {
			this.bbddSql = bbddSql;
            inicializa();
			this.wIZARDtabControl.SelectedIndex = 0;
			this.aTRASbutton.Enabled = false;
			this.aDELANTEbutton.Text = ">>>";
			// Con licencia de empresa, no permito meter otras empresas instaladoras
            if (csLicencia.esEmpresa()) this.eMPRESA_INSTALADORAComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// With bCertSelNuevo false, iCertSel must name a stored request: the first request row is
        /// read after the fills without any check. With it true, the dataset is emptied and a
        /// single new request row is added. In both cases the four lookup combos are refilled
        /// afterwards.
        /// </summary>
        public void inicializa() {
			if (bbddSql == null) {
				bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
			}
			// Carga los datos necesarios
			if (!this.bCertSelNuevo) {
				// The four fills use the same number, so the portals, premises and houses loaded
				// all belong to this request.
				this.tAdapterACOMETIDA.FillByNUMCERT(ds.TGAS_ACOMETIDA, this.iCertSel);
				this.tAdapterACOMETIDA_PORTAL.FillByNUMCERT(this.ds.TGAS_ACOMETIDA_PORTAL, this.iCertSel);
                this.tAdapterACOMETIDA_PORTAL_LOCAL.FillByNUMCERT(this.ds.TGAS_ACOMETIDA_PORTAL_LOCAL, this.iCertSel);
                this.tAdapterACOMETIDA_PORTAL_CASA.FillByNUMCERT(this.ds.TGAS_ACOMETIDA_PORTAL_CASA, this.iCertSel);
				// Cargamos la información de los croquis
				dsGAS_ACOMETIDA.TGAS_ACOMETIDARow dr = (dsGAS_ACOMETIDA.TGAS_ACOMETIDARow)this.ds.TGAS_ACOMETIDA.Rows[0];
				// The picture boxes have no bindings, so the sketches stored as bytes are
				// converted by hand here; the Grabar step does the reverse with Image2Byte.
				cROQUISINSTALACIONPictureBox.Image = ImagenToByte.Byte2Image(dr.CROQUIS_INSTALACION);
                cROQUISSITUACIONPictureBox.Image = ImagenToByte.Byte2Image(dr.CROQUIS_SITUACION);
				// Las fechas
				this.fECHA_INICIO_ACOMETIDADateTimePicker.Value = dr.FECHA_INICIO_ACOMETIDA;
				// The pickers are also bound to these columns, but their values are set explicitly
				// here. Grabar copies the picker values back into the row in the same way.
				this.fECHA_FIN_ACOMETIDADateTimePicker.Value = dr.FECHA_FIN_ACOMETIDA;
				this.fECHA_SOLICITUDDateTimePicker.Value = dr.FECHA_SOLICITUD;
            } else {
				// DataSet.Clear empties all four tables, so rows from a request loaded earlier in
				// this form do not mix into the new one.
				this.ds.Clear();
				// Creo nueva fila del patrón
				dsGAS_ACOMETIDA.TGAS_ACOMETIDARow drNew = this.ds.TGAS_ACOMETIDA.NewTGAS_ACOMETIDARow();
				drNew.BeginEdit();
				// Only the number and the three dates are set; every other column keeps the
				// dataset's default for a new row.
				drNew.NUMCERT = this.iCertSel;
				// The date pickers are bound to these columns, so the new request starts dated
				// today rather than with no value for them to show.
				drNew.FECHA_INICIO_ACOMETIDA = DateTime.Now;
				drNew.FECHA_FIN_ACOMETIDA = DateTime.Now;
				drNew.FECHA_SOLICITUD = DateTime.Now;
				drNew.EndEdit();
				// Once added, this is the only request row, so it becomes the record that
				// bSourceACOMETIDA and every bound control show.
				this.ds.TGAS_ACOMETIDA.AddTGAS_ACOMETIDARow(drNew);
				// Both sketches start as Bitmaps.NullBMP, the same image the clear buttons put
				// back.
				cROQUISINSTALACIONPictureBox.Image = Bitmaps.NullBMP;
                cROQUISSITUACIONPictureBox.Image = Bitmaps.NullBMP;
			}
			// Cargamos desplegables
            System.Collections.Generic.List<string> lStTitular = bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
			// Each list is cleared before it is refilled, so a repeated call does not duplicate
			// names. The label click handlers further down run the same reload one list at a time.
			this.tITULARComboBox.Items.Clear();
            this.tITULARComboBox.Items.AddRange(lStTitular.ToArray());

			List<string> lStProvincia = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
			this.pROVINCIA_ACOMETIDAComboBox.Items.Clear();
			this.pROVINCIA_ACOMETIDAComboBox.Items.AddRange(lStProvincia.ToArray());

			List<string> lStEmpInst = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
			this.eMPRESA_INSTALADORAComboBox.Items.Clear();
			this.eMPRESA_INSTALADORAComboBox.Items.AddRange(lStEmpInst.ToArray());

			List<string> lStDistrib = bbddSql.dameTABLA_NOMBRE("TCOMUN_SUMINISTRADOR");
			this.dISTRIBUIDORAComboBox.Items.Clear();
			this.dISTRIBUIDORAComboBox.Items.AddRange(lStDistrib.ToArray());
            // Configurar datagrids 
            this.dGRID.Columns[this.NUMCERT.Name].Visible = false;
            // Only the address and the four counts stay visible in the portal grid. The
            // meter-location flags are edited through the radio buttons bound to the same portal
            // source.
            this.dGRID.Columns[this.ID_PORTAL.Name].Visible = false;
            this.dGRID.Columns[this.X_CONTADOR_LOCAL.Name].Visible = false;
            this.dGRID.Columns[this.X_CONTADOR_FACHADA.Name].Visible = false;
            this.dGRID.Columns[this.X_CONTADOR_CENTRALIZADO.Name].Visible = false;
            this.dGRID.Columns[this.X_CONTADOR_PATIO.Name].Visible = false;
            this.dGRID.Columns[this.X_CONTADOR_VIVIENDA.Name].Visible = false;
            this.dGRID.Columns[this.X_OTROS.Name].Visible = false;
            this.dGRID.Columns[this.OTROS.Name].Visible = false;
            // With no portal there is nothing to filter the premises and houses by, so their panel
            // is locked until bindingNavigatorAgregarItem_Click adds a portal.
            if (this.dGRID.Rows.Count == 0) panelbaseLocalesEscaleras.Enabled = false;
        }
        #endregion

        #region Wizard
		/// <summary>
		/// Going back from index 1 lands on the first page, so Back is disabled there. The forward
		/// text always returns to "&gt;&gt;&gt;" because after going back the last page is no
		/// longer showing. Example: on page 3 showing "Grabar", Back goes to page 2 and the text
		/// becomes "&gt;&gt;&gt;".
		/// </summary>
		private void aTRASbutton_Click(object sender, EventArgs e) {
			if (this.wIZARDtabControl.SelectedIndex <= 0) return;
			this.aDELANTEbutton.Text = ">>>";
			if (this.wIZARDtabControl.SelectedIndex == 1) {
				this.aTRASbutton.Enabled = false;
			}
			this.wIZARDtabControl.SelectedIndex--;
		}

		/// <summary>
		/// The button's text, not the page index, decides between moving forward and saving. When
		/// the text is "Grabar" it saves: it commits the bound edits, stores the sketches and
		/// dates, updates the request table, rebuilds NOMBRES_LOCALES on each live portal, and then
		/// updates the portal, premise and house tables in that order.
		/// </summary>
		private void aDELANTEbutton_Click(object sender, EventArgs e) {
			// Grabo los datos
			if (((Button)sender).Text.Equals("Grabar")) {
                // Obtiene la fila de la acometida
                this.ValidateChildren();
                // ValidateChildren writes the bound controls of this page into the row (Mono's EndEdit
                // pulls nothing from them); EndEdit commits it before it is read and overwritten below.
                bSourceACOMETIDA.EndEdit();
                // This is the single request row that either branch of inicializa leaves in the
                // table.
                dsGAS_ACOMETIDA.TGAS_ACOMETIDARow drDatos = (dsGAS_ACOMETIDA.TGAS_ACOMETIDARow)this.ds.TGAS_ACOMETIDA.Rows[0];
                byte[] croquisInstalacion = ImagenToByte.Image2Byte(this.cROQUISINSTALACIONPictureBox.Image);
                byte[] croquisSituacion = ImagenToByte.Image2Byte(this.cROQUISSITUACIONPictureBox.Image);
                drDatos.BeginEdit();
                drDatos.CROQUIS_INSTALACION = croquisInstalacion;
                drDatos.CROQUIS_SITUACION = croquisSituacion;
                // Las fechas
                drDatos.FECHA_INICIO_ACOMETIDA = this.fECHA_INICIO_ACOMETIDADateTimePicker.Value;
                drDatos.FECHA_FIN_ACOMETIDA = this.fECHA_FIN_ACOMETIDADateTimePicker.Value;
                drDatos.FECHA_SOLICITUD = this.fECHA_SOLICITUDDateTimePicker.Value;
                drDatos.EndEdit();
                // Update sends an insert or an update for the row, depending on its state (Added
                // for a new request, Modified for a loaded one).
                this.tAdapterACOMETIDA.Update(this.ds.TGAS_ACOMETIDA);
               
                // Graba portales - locales
                bSourceACOMETIDA_PORTAL.EndEdit();
                dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTALRow drPORTAL;

                int idportal;
                string nombres;
                foreach (DataRow dr in this.ds.TGAS_ACOMETIDA_PORTAL.Rows) {
                    // Reading fields of a Deleted row throws, so portals removed with the delete
                    // button are skipped here; their deletion is still sent by Update.
                    if (dr.RowState == DataRowState.Deleted) continue;
                    drPORTAL = (dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTALRow)dr;
                    idportal = drPORTAL.ID_PORTAL;
                    nombres = "";
                    // Select with only a filter returns current rows, so premises marked deleted
                    // are left out of the joined names.
                    DataRow[] drL = ds.TGAS_ACOMETIDA_PORTAL_LOCAL.Select("ID_PORTAL=" + idportal);
                    foreach (DataRow drl in drL) {
                        dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALRow drlocal = (dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALRow)drl;
                        // The separator is added before the null check. For example, premise names
                        // "A", null and "B" produce "A / " after the second premise and "A /  / B"
                        // after the third.
                        if (nombres !="") nombres+=" / ";
                        if(!drlocal.IsNOMBRENull()) nombres += drlocal.NOMBRE;                        
                    }
                    drPORTAL.BeginEdit();
                    drPORTAL.NOMBRES_LOCALES = nombres;
                    drPORTAL.EndEdit();
                }
                // Each child table commits its grid's pending edit just before it is updated.
                this.tAdapterACOMETIDA_PORTAL.Update(this.ds.TGAS_ACOMETIDA_PORTAL);
                bSourceACOMETIDA_PORTAL_LOCAL.EndEdit();
                
                this.tAdapterACOMETIDA_PORTAL_LOCAL.Update(this.ds.TGAS_ACOMETIDA_PORTAL_LOCAL);
                bSourceACOMETIDA_PORTAL_CASA.EndEdit();
                this.tAdapterACOMETIDA_PORTAL_CASA.Update(this.ds.TGAS_ACOMETIDA_PORTAL_CASA);
				
				// After saving, the wizard stays on the last page with "Grabar" showing, so
				// another click saves the current state again.
				System.Windows.Forms.MessageBox.Show("Solicitud de Acometida almacenada correctamente.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			if (this.wIZARDtabControl.SelectedIndex >= this.wIZARDtabControl.TabCount) return;
			this.aTRASbutton.Enabled = true;
			// With four pages, TabCount - 2 is index 2. Leaving that page lands on the last page,
			// so the button turns into "Grabar" for the next click.
			if (this.wIZARDtabControl.SelectedIndex == this.wIZARDtabControl.TabCount - 2) {
				this.aDELANTEbutton.Text = "Grabar";
			}
			// Writes the page being left (boxes the program filled, radios its group switched off) before it is hidden.
			this.ValidateChildren();
			this.wIZARDtabControl.SelectedIndex++;
		}

		/// <summary>
		/// Both load buttons share this handler, and the sender's name picks the target:
		/// cROQUISAbutton fills the installation sketch and any other sender fills the situation
		/// sketch. Only the picture box changes here; the image reaches the row at the Grabar step.
		/// </summary>
		private void cROQUISbutton_Click(object sender, EventArgs e) {
            Button b = (Button)sender;
            OpenFileDialog oDialog = new OpenFileDialog();
            oDialog.Title = "Carga de croquis para BRINEBEX.Net";
            oDialog.Filter = "Croquis para BRINEBEX.Net (*.bmp;*.jpg)|*.bmp;*.jpg";
            oDialog.FilterIndex = 1;
            oDialog.Multiselect = false;
            oDialog.RestoreDirectory = true;
            if (oDialog.ShowDialog() == DialogResult.OK) {
                if (b.Name.Equals(this.cROQUISAbutton.Name)) {
                    this.cROQUISINSTALACIONPictureBox.Load(oDialog.FileName);
                }
                else {
                    this.cROQUISSITUACIONPictureBox.Load(oDialog.FileName);
                }
            }
        }

		/// <summary>
		/// lIMPIAAbutton resets the installation sketch and any other sender resets the situation
		/// sketch. The reset image is what Grabar stores in the row.
		/// </summary>
		private void lIMPIAbutton_Click(object sender, EventArgs e) {
            Button b = (Button)sender;
            if (b.Name.Equals(this.lIMPIAAbutton.Name)) {
				cROQUISINSTALACIONPictureBox.Image = Bitmaps.NullBMP;
            }
			else {
				cROQUISSITUACIONPictureBox.Image = Bitmaps.NullBMP;
            }
        }
        #endregion

        #region Datos del cliente
        private void tITULARComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            ComboBox c = (ComboBox)sender;
            // The lookup uses the combo's Text, so it runs with whatever name was picked from the
            // list.
            dsCOMUNES.TCOMUN_CLIENTERow drCli = bbddSql.dameInfoCliente(c.Text);
			// No client matches a name that is not in the list; a field null in the record empties its box.
			if(drCli == null) return;
			this.cIFTextBox.Text = drCli.IsDNINull() ? "" : drCli.DNI;
			this.dOMICILIOTextBox.Text = drCli.IsDOMICILIONull() ? "" : drCli.DOMICILIO;
			this.tELEFONOTextBox.Text = drCli.IsTLFNull() ? "" : drCli.TLF;
			this.pOBLACIONTextBox.Text = drCli.IsPOBLACIONNull() ? "" : drCli.POBLACION;
        }
        #endregion

        #region Datos instalador
        /// <summary>
        /// Unlike the holder lookup, a null field here leaves the box's current text untouched. The
        /// contact and fax boxes are never filled.
        /// </summary>
        private void eMPRESA_INSTALADORAComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            ComboBox c = (ComboBox)sender;
            dsCOMUNES.TCOMUN_EMPRESARow drEm = bbddSql.dameInfoEmpresa(c.Text);
			if(drEm == null) return;
			if (!drEm.IsDIRECCIONNull()) this.dIRECCION_EMPRESATextBox.Text = drEm.DIRECCION;
			if (!drEm.IsPOBLACIONNull()) this.pOBLACION_EMPRESATextBox.Text = drEm.POBLACION;
			if (!drEm.IsCODPOSTALNull()) this.cP_EMPRESATextBox.Text = drEm.CODPOSTAL;
			if (!drEm.IsTLFNull()) this.tELEFONO_EMPRESATextBox.Text = drEm.TLF;
        }
        #endregion

        #region Cargos combos
        /// <summary>
        /// Rereads the names from TCOMUN_CLIENTE, so clients added since the form opened appear in
        /// the list.
        /// </summary>
        private void tITULARLabel_Click(object sender, EventArgs e) {
            List<string> lStTitular = bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
			this.tITULARComboBox.Items.Clear();
            this.tITULARComboBox.Items.AddRange(lStTitular.ToArray());
        }

		/// <summary>
		/// Rereads the TCOMUN_POBLACION names into the province combo.
		/// </summary>
		private void pROVINCIA_ACOMETIDALabel_Click(object sender, EventArgs e) {
            List<string> lStProvincia = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
			this.pROVINCIA_ACOMETIDAComboBox.Items.Clear();
			this.pROVINCIA_ACOMETIDAComboBox.Items.AddRange(lStProvincia.ToArray());
		}

		/// <summary>
		/// Rereads the TCOMUN_EMPRESA names into the installer combo.
		/// </summary>
		private void eMPRESA_INSTALADORALabel_Click(object sender, EventArgs e) {
            List<string> lStEmpInst = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
			this.eMPRESA_INSTALADORAComboBox.Items.Clear();
			this.eMPRESA_INSTALADORAComboBox.Items.AddRange(lStEmpInst.ToArray());
		}

		/// <summary>
		/// Rereads the TCOMUN_SUMINISTRADOR names into the distributor combo.
		/// </summary>
		private void dISTRIBUIDORALabel_Click(object sender, EventArgs e) {
            List<string> lStDistrib = bbddSql.dameTABLA_NOMBRE("TCOMUN_SUMINISTRADOR");
			this.dISTRIBUIDORAComboBox.Items.Clear();
			this.dISTRIBUIDORAComboBox.Items.AddRange(lStDistrib.ToArray());
		}
        #endregion

        #region Datagrid portales
        /// <summary>
        /// Makes the premises and houses grids follow the selected portal. Both child sources are
        /// filtered by its ID_PORTAL, the key columns are hidden, and the portal's address is shown
        /// in both group titles. Example: a portal with ID_PORTAL 57 sets both filters to
        /// "ID_PORTAL= 57".
        /// </summary>
        private void dGRID_SelectionChanged(object sender, EventArgs e) {
            DataGridViewRow dr = this.dGRID.CurrentRow;
            // A portal row being removed still raises this, with no values in its cells.
            if (dr == null || dr.Cells["DIRECCION"].Value == null) return;
            int idPortal = 0;
            // An empty ID cell (a row not yet filled) filters by portal 0.
            if(Convert.ToString(dr.Cells["ID_PORTAL"].Value)!="") idPortal = Convert.ToInt32(dr.Cells["ID_PORTAL"].Value);
			
			bSourceACOMETIDA_PORTAL_LOCAL.Filter = "ID_PORTAL= " + idPortal;
			this.dGRID_LOCALES.Columns[this.ID_L.Name].Visible = false;
            this.dGRID_LOCALES.Columns[this.NUMCERT_L.Name].Visible = false;
            this.dGRID_LOCALES.Columns[this.ID_PORTAL_L.Name].Visible = false;
            
			bSourceACOMETIDA_PORTAL_CASA.Filter = "ID_PORTAL= " + idPortal;
			this.dGRID_CASAS.Columns[this.ID_C.Name].Visible = false;
            this.dGRID_CASAS.Columns[this.NUMCERT_C.Name].Visible = false;
            this.dGRID_CASAS.Columns[this.ID_PORTAL_C.Name].Visible = false;
			
			// DIRECCION is known to be non-null here because of the guard above, so ToString
			// cannot fail on it.
			String direccion = dr.Cells["DIRECCION"].Value.ToString();
			this.groupBoxLocales.Text = "Locales [" + direccion + "]";
			this.groupBoxEscaleras.Text = "Escaleras [" + direccion + "]";
		}

		private void dGRID_CellEndEdit(object sender, DataGridViewCellEventArgs e) {
            
        }

        private bool esNumero(string sValor) {
            bool bError = false;
            if (sValor.Equals("")) {
                return false;
            }
            try {
                Convert.ToDouble(sValor);
            }
            catch {
                bError = true;
            }
            if (bError) {
                MessageBox.Show("Se solicita valor numérico.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return !bError;
        }

		/// <summary>
		/// The portal navigator has no AddNewItem, so this handler is the only way portals are
		/// added. It takes ID_PORTAL from the GGAS_ACOMETIDA_PORTAL generator and sets the four
		/// counts to "1". It also creates one premise and one house linked to the new portal, each
		/// with an ID from the "ID" generator.
		/// </summary>
		private void bindingNavigatorAgregarItem_Click(object sender, EventArgs e) {
			Int32 iID_PORTAL = bbddSql.dameGENERADOR("GGAS_ACOMETIDA_PORTAL");
            dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTALRow drPORTAL = this.ds.TGAS_ACOMETIDA_PORTAL.NewTGAS_ACOMETIDA_PORTALRow();
            drPORTAL.BeginEdit();
            drPORTAL.ID_PORTAL = iID_PORTAL;
            drPORTAL.NUMCERT = this.iCertSel;
            drPORTAL.DIRECCION = "";
            drPORTAL.LOCALES = "1";
            drPORTAL.ESCALERAS = "1";
            drPORTAL.PLANTAS = "1";
            drPORTAL.PUERTAS = "1";
            // Valores por defecto
            drPORTAL.X_CONTADOR_LOCAL = 1;
            drPORTAL.EndEdit();
            this.ds.TGAS_ACOMETIDA_PORTAL.AddTGAS_ACOMETIDA_PORTALRow(drPORTAL);
			// Crear un local también
            Int32 iID = bbddSql.dameGENERADOR("ID");
            dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALRow drLOCAL = this.ds.TGAS_ACOMETIDA_PORTAL_LOCAL.NewTGAS_ACOMETIDA_PORTAL_LOCALRow();
            drLOCAL.BeginEdit();
            drLOCAL.ID = iID;
            drLOCAL.NUMCERT = this.iCertSel;
            drLOCAL.ID_PORTAL = iID_PORTAL;
            drLOCAL.NOMBRE = "";
            drLOCAL.EndEdit();
            this.ds.TGAS_ACOMETIDA_PORTAL_LOCAL.AddTGAS_ACOMETIDA_PORTAL_LOCALRow(drLOCAL);
            // Crear una casa también
            iID = bbddSql.dameGENERADOR("ID");
            dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_CASARow drCASA = this.ds.TGAS_ACOMETIDA_PORTAL_CASA.NewTGAS_ACOMETIDA_PORTAL_CASARow();
            drCASA.BeginEdit();
            drCASA.ID = iID;
            drCASA.NUMCERT = this.iCertSel;
            drCASA.ID_PORTAL = iID_PORTAL;
			drCASA.ESCALERA = 1;
			drCASA.PLANTA = 1;
			drCASA.PUERTA = 1;
            drCASA.NOMBRE = "";
            drCASA.EndEdit();
            this.ds.TGAS_ACOMETIDA_PORTAL_CASA.AddTGAS_ACOMETIDA_PORTAL_CASARow(drCASA);

            // Both child filters point straight at the new portal, so its premise and house are
            // the rows shown, and the panel is unlocked.
            bSourceACOMETIDA_PORTAL_LOCAL.Filter = "ID_PORTAL= " + iID_PORTAL;
            bSourceACOMETIDA_PORTAL_CASA.Filter = "ID_PORTAL= " + iID_PORTAL;
            panelbaseLocalesEscaleras.Enabled = true;
        }

		/// <summary>
		/// Marks the current portal and all of its premises and houses as deleted in the dataset.
		/// The deletions reach the database only at the Grabar step; rows added since the last load
		/// are simply dropped. The cast requires the ID_PORTAL cell to hold an Int32.
		/// </summary>
		private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e) {
            DataGridViewRow dr = this.dGRID.CurrentRow;
            if (dr == null) return;
			DataRow[] drs = null;

			Int32 iPortal = (Int32)(dr.Cells["ID_PORTAL"].Value);
			// Portales borrar
			drs = ds.TGAS_ACOMETIDA_PORTAL.Select("ID_PORTAL=" + iPortal);
			if (drs.Length>0) drs[0].Delete();
			// Locales borrar
			foreach (DataRow dr2 in ds.TGAS_ACOMETIDA_PORTAL_LOCAL.Select("ID_PORTAL=" + iPortal)) {
				dr2.Delete();
			}
			// Casas borrar
			foreach (DataRow dr3 in ds.TGAS_ACOMETIDA_PORTAL_CASA.Select("ID_PORTAL=" + iPortal)) {
				dr3.Delete();
			}
            // When the last portal is removed, the panel is locked again as in inicializa.
            if (this.dGRID.Rows.Count == 0) 
                panelbaseLocalesEscaleras.Enabled = false;
        }
		#endregion

		#region Datagrid locales
		/// <summary>
		/// Completes the row the navigator's add item creates, giving it a generator ID and
		/// linking it to the selected portal and request.
		/// </summary>
		private void bindingNavigatorAgregarItemL_Click(object sender, EventArgs e) {
			// Toma el portal seleccionado
			Int32 ID_PORTAL = 0;
            // Without a current portal nothing is filled in the new premise row.
            DataGridViewRow drPortal = this.dGRID.CurrentRow;
            if (drPortal == null) return;
			// An empty ID cell leaves the portal number at 0.
			if(Convert.ToString(drPortal.Cells["ID_PORTAL"].Value)!="") ID_PORTAL = Convert.ToInt32(drPortal.Cells["ID_PORTAL"].Value);
			// Crear un local también
			// The navigator's new row is the last one; the position is put on it (Mono's AddNew leaves it on the previous row).
			bSourceACOMETIDA_PORTAL_LOCAL.Position = bSourceACOMETIDA_PORTAL_LOCAL.Count - 1;
			// The values are written through the grid's cells into the new row: an ID from the
			// "ID" generator, the portal, the request number and an empty name.
			DataGridViewRow dr = this.dGRID_LOCALES.Rows[bSourceACOMETIDA_PORTAL_LOCAL.Position];
            Int32 iID = bbddSql.dameGENERADOR("ID");
			dr.Cells["ID_L"].Value = iID;
			dr.Cells["ID_PORTAL_L"].Value = ID_PORTAL;
			dr.Cells["NUMCERT_L"].Value = this.iCertSel;
			dr.Cells["NOMBRE_L"].Value = "";
		}

		private void bindingNavigatorDeleteItemL_Click(object sender, EventArgs e) {

        }
		#endregion

		#region Datagrids casas
		/// <summary>
		/// Works like bindingNavigatorAgregarItemL_Click for houses: the navigator's new last row
		/// receives a generator ID, the selected portal, the request number, and staircase, floor
		/// and door set to 1.
		/// </summary>
		private void bindingNavigatorAgregarItemC_Click(object sender, EventArgs e) {
			// Toma el portal seleccionado
			Int32 ID_PORTAL = 0;
            // Without a current portal nothing is filled in the new house row.
            DataGridViewRow drPortal = this.dGRID.CurrentRow;
            if (drPortal == null) return;
            if (Convert.ToString(drPortal.Cells["ID_PORTAL"].Value) != "") ID_PORTAL = Convert.ToInt32(drPortal.Cells["ID_PORTAL"].Value);
			// Crear agregar escalera al grid
			// The navigator's new row is the last one; the position is put on it (Mono's AddNew leaves it on the previous row).
			bSourceACOMETIDA_PORTAL_CASA.Position = bSourceACOMETIDA_PORTAL_CASA.Count - 1;
			DataGridViewRow dr = this.dGRID_CASAS.Rows[bSourceACOMETIDA_PORTAL_CASA.Position];
            Int32 iID = bbddSql.dameGENERADOR("ID");
			dr.Cells["ID_C"].Value = iID;
			dr.Cells["ID_PORTAL_C"].Value = ID_PORTAL;
			dr.Cells["NUMCERT_C"].Value = this.iCertSel;
			dr.Cells["ESCALERA_C"].Value = 1;
			dr.Cells["PLANTA_C"].Value = 1;
			dr.Cells["PUERTA_C"].Value = 1;
			dr.Cells["NOMBRE_C"].Value = "";
        }
		#endregion

		#region Duplicar
		/// <summary>
		/// Loads request numCert and its portals, then adds a copy of the request under a number
		/// from GGAS_ACOMETIDA. Each portal is copied under a new ID_PORTAL. Each original portal's
		/// houses and premises are loaded and copied with new IDs, linked to the copied portal.
		/// numCert must exist, because row 0 is read without a check.
		/// </summary>
		public void duplicar(int numCert) {
            if (bbddSql == null) {
                bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
            }
            // Datos actuales
            this.tAdapterACOMETIDA.FillByNUMCERT(this.ds.TGAS_ACOMETIDA, numCert);
            this.tAdapterACOMETIDA_PORTAL.FillByNUMCERT(this.ds.TGAS_ACOMETIDA_PORTAL, numCert);
            // Cálculo de nuevo numCert
            dsGAS_ACOMETIDA.TGAS_ACOMETIDARow drOrigen = this.ds.TGAS_ACOMETIDA[0];
            // ItemArray copies every column, including the sketches, dates and notes; only NUMCERT
            // is replaced afterwards.
            dsGAS_ACOMETIDA.TGAS_ACOMETIDARow dr = this.ds.TGAS_ACOMETIDA.NewTGAS_ACOMETIDARow();
            dr.BeginEdit();
            Object[] valores = new Object[this.ds.TGAS_ACOMETIDA.Columns.Count];
            drOrigen.ItemArray.CopyTo(valores, 0);
            dr.ItemArray = valores;
            dr.NUMCERT = bbddSql.dameGENERADOR("GGAS_ACOMETIDA");
            dr.EndEdit();
            this.ds.TGAS_ACOMETIDA.AddTGAS_ACOMETIDARow(dr);
            // Cálculo de nuevo numCert en tablas subordinadas
            dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTALRow drOP;
            dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTALRow drP;
            // The portal count is taken before the loop, so copies appended to the same table are
            // not copied again. Example: 2 stored portals give i = 0 and 1, and the table ends
            // with 4 rows.
            int iFil = this.ds.TGAS_ACOMETIDA_PORTAL.Rows.Count;
            // Houses and premises are filled portal by portal without clearing, so the copies
            // made for one portal are still there when the next portal is filled.
            this.ds.TGAS_ACOMETIDA_PORTAL_CASA.Clear();
            this.ds.TGAS_ACOMETIDA_PORTAL_LOCAL.Clear();
            // With ClearBeforeFill off, each FillByIDPORTAL appends to what is already there. It
            // is turned back on after the loop so a later FillByNUMCERT clears again.
            this.tAdapterACOMETIDA_PORTAL_CASA.ClearBeforeFill = false;
            this.tAdapterACOMETIDA_PORTAL_LOCAL.ClearBeforeFill = false;
            for (int i = 0; i < iFil; i++) {
                drOP = this.ds.TGAS_ACOMETIDA_PORTAL[i];
                drP = this.ds.TGAS_ACOMETIDA_PORTAL.NewTGAS_ACOMETIDA_PORTALRow();
                drP.BeginEdit();
                Object[] valoresP = new Object[this.ds.TGAS_ACOMETIDA_PORTAL.Columns.Count];
                drOP.ItemArray.CopyTo(valoresP, 0);
                drP.ItemArray = valoresP;
                drP.NUMCERT = dr.NUMCERT;
                drP.ID_PORTAL = bbddSql.dameGENERADOR("GGAS_ACOMETIDA_PORTAL");
                drP.EndEdit();
                this.ds.TGAS_ACOMETIDA_PORTAL.AddTGAS_ACOMETIDA_PORTALRow(drP);
				
				// Cargo portales casa
                int iIniC = this.ds.TGAS_ACOMETIDA_PORTAL_CASA.Rows.Count;
                int iIniL = this.ds.TGAS_ACOMETIDA_PORTAL_LOCAL.Rows.Count;
                this.tAdapterACOMETIDA_PORTAL_CASA.FillByIDPORTAL(ds.TGAS_ACOMETIDA_PORTAL_CASA, numCert, drOP.ID_PORTAL);
                this.tAdapterACOMETIDA_PORTAL_LOCAL.FillByIDPORTAL(ds.TGAS_ACOMETIDA_PORTAL_LOCAL, numCert, drOP.ID_PORTAL);
                // Counts taken before copying, so only the rows just loaded are duplicated.
                int iFilC = this.ds.TGAS_ACOMETIDA_PORTAL_CASA.Rows.Count;
                // Example: the first portal loads 2 houses into rows 0 and 1 and their copies
                // become rows 2 and 3. The second portal starts at iIniC 4, loads one house into
                // row 4, and copies only that row to row 5.
                for (int n = iIniC; n < iFilC; n++) {
                    dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_CASARow drOC = this.ds.TGAS_ACOMETIDA_PORTAL_CASA[n];
                    dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_CASARow drC = this.ds.TGAS_ACOMETIDA_PORTAL_CASA.NewTGAS_ACOMETIDA_PORTAL_CASARow();
                    drC.BeginEdit();
                    Object[] valoresC = new Object[this.ds.TGAS_ACOMETIDA_PORTAL_CASA.Columns.Count];
                    drOC.ItemArray.CopyTo(valoresC, 0);
                    drC.ItemArray = valoresC;
                    drC.NUMCERT = dr.NUMCERT;
                    drC.ID_PORTAL = drP.ID_PORTAL;
                    // Each copy gets its own ID from the "ID" generator, while NUMCERT and
                    // ID_PORTAL point at the copied request and portal.
                    drC.ID = bbddSql.dameGENERADOR("ID");
                    drC.EndEdit();
                    this.ds.TGAS_ACOMETIDA_PORTAL_CASA.AddTGAS_ACOMETIDA_PORTAL_CASARow(drC);
                }
                iFilC = this.ds.TGAS_ACOMETIDA_PORTAL_LOCAL.Rows.Count;
                for (int n = iIniL; n < iFilC; n++) {
                    dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALRow drOL = this.ds.TGAS_ACOMETIDA_PORTAL_LOCAL[n];
                    dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALRow drL = this.ds.TGAS_ACOMETIDA_PORTAL_LOCAL.NewTGAS_ACOMETIDA_PORTAL_LOCALRow();
                    drL.BeginEdit();
                    Object[] valoresL = new Object[this.ds.TGAS_ACOMETIDA_PORTAL_LOCAL.Columns.Count];
                    drOL.ItemArray.CopyTo(valoresL, 0);
                    drL.ItemArray = valoresL;
                    drL.NUMCERT = dr.NUMCERT;
                    drL.ID_PORTAL = drP.ID_PORTAL;
                    drL.ID = bbddSql.dameGENERADOR("ID");
                    drL.EndEdit();
                    this.ds.TGAS_ACOMETIDA_PORTAL_LOCAL.AddTGAS_ACOMETIDA_PORTAL_LOCALRow(drL);
                }
			}
            this.tAdapterACOMETIDA_PORTAL_CASA.ClearBeforeFill = true;
            this.tAdapterACOMETIDA_PORTAL_LOCAL.ClearBeforeFill = true;
            // Actualizo
            tAdapterACOMETIDA.Update(this.ds.TGAS_ACOMETIDA);
            // The originals stay Unchanged after Fill, so these updates insert only the copies.
            // The request and portals are written before the houses and premises.
            tAdapterACOMETIDA_PORTAL.Update(this.ds.TGAS_ACOMETIDA_PORTAL);
            tAdapterACOMETIDA_PORTAL_CASA.Update(this.ds.TGAS_ACOMETIDA_PORTAL_CASA);
            tAdapterACOMETIDA_PORTAL_LOCAL.Update(this.ds.TGAS_ACOMETIDA_PORTAL_LOCAL);
        }
        #endregion        

        #region Eventos varios
        /// <summary>
        /// Shared by every radio button on the form. Delete unchecks the focused one, so a group
        /// bound to flag columns can be left with no choice at all.
        /// </summary>
        private void radioButtonGenerico_KeyUp(object sender, KeyEventArgs e) {
            RadioButton r = (RadioButton)sender;
            if (e.KeyCode == Keys.Delete) {
                r.Checked = false;
            }
        }
        
        /// <summary>
        /// Da el mensaje de error por tipo de dato incorrecto.
        /// </summary>
        private void dGRID_GENERAL_DataError(object sender, DataGridViewDataErrorEventArgs e) {
            // Attached to the portal and house grids; the premises grid has no DataError handler.
            MessageBox.Show("Tipo de dato incorrecto. Se esperaba valor numérico/texto dependiendo de la celda a editar.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Unlike the holder and installer combos, picking a distributor fills no other field.
        /// </summary>
        private void dISTRIBUIDORAComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            
        }
		#endregion		
	}
}
