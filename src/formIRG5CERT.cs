/*
 * Edits one IRG-5 certificate row held in the ds.TGAS_IRG5 table, to which every bound control
 * points through bSourceIRG5. A caller sets iCertSel and bCertSelNuevo first and then calls
 * inicializa, which either loads the row with that number or adds a fresh one, and fills the
 * lookup lists. Choosing a company, installer or client copies related data from bbddSql into the
 * bound fields. The Grabar button copies the unbound date into the row and writes the table back.
 * duplicar instead copies a stored row under a new number.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BRINEBEX
{
    public partial class formIRG5CERT : Form
    {
        /// <summary>
        /// Database access shared by every lookup and by the generator call; created on demand if
        /// no caller supplied one.
        /// </summary>
        private SqlDatabaseAccess bbddSql;
        /// <summary>
        /// Certificate number to load, or to give the new row when bCertSelNuevo is true.
        /// </summary>
        private int _iCertSel;
        public int iCertSel
        {
            get { return _iCertSel; }
            set { _iCertSel = value; }
        }
        /// <summary>
        /// Chooses between loading an existing certificate (false) and starting a new one (true) in
        /// inicializa.
        /// </summary>
        private bool _bCertSelNuevo;
        public bool bCertSelNuevo
        {
            get { return _bCertSelNuevo; }
            set { _bCertSelNuevo = value; }
        }
        public formIRG5CERT()
        {
            InitializeComponent();
        }

        private void formIRG5CERT_Load(object sender, EventArgs e)
        {
            // Clips the tab control to the page's rectangle so the tab strip is hidden: the page
            // sits at (4,22) and is 1020x639, so everything above y=22, where the 18-pixel-high
            // headers are drawn, falls outside the region.
            wIZARDtabControl.Region = new System.Drawing.Region(new System.Drawing.RectangleF(tabPage1.Left, tabPage1.Top, tabPage1.Width, tabPage1.Height));
            aDELANTEbutton.Text = "Grabar";
            // Replaces the upper-case items set in the designer, so new choices are stored in this
            // casing.
            tIPO_ALIMENTACIONComboBox.Items.Clear();
            tIPO_ALIMENTACIONComboBox.Items.Add("Gas natural");
            tIPO_ALIMENTACIONComboBox.Items.Add("GLP a granel");
            tIPO_ALIMENTACIONComboBox.Items.Add("GLP envasado");

        }

        private void formIRG5CERT_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Closing is never blocked, even with unsaved edits.
            e.Cancel = false;
        }

        public void inicializa(SqlDatabaseAccess bbddSql)
        {
            // Stored before calling the other overload so that it reuses this connection instead
            // of creating its own.
            this.bbddSql = bbddSql;
            inicializa();
            wIZARDtabControl.SelectedIndex = 0;
            aDELANTEbutton.Text = "Grabar";
            tIPO_ALIMENTACIONComboBox.Items.Clear();
            tIPO_ALIMENTACIONComboBox.Items.Add("Gas natural");
            tIPO_ALIMENTACIONComboBox.Items.Add("GLP a granel");
            tIPO_ALIMENTACIONComboBox.Items.Add("GLP envasado");
            //CUANDO EL USUARIO ES DE UNA EMPRESA
            if (csLicencia.esEmpresa())
            {
                // For a company user the name must be picked from the list and the CIF cannot be
                // typed by hand.
                eMPRESA_NOMBREComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                eMPRESA_CIFTextBox.Enabled = false;
            }
        }
        public void inicializa()
        {
            if (bbddSql == null)
                bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
            if (bCertSelNuevo == false)
            { // editar certificado existente
                // The adapter clears the table before filling, so row 0 is the requested
                // certificate; if no row has that number, indexing row 0 throws.
                tAdapterIRG5.FillByNUMCERT(ds.TGAS_IRG5, iCertSel);
                dsGAS_IRG5.TGAS_IRG5Row TGAS_IRG5 = ds.TGAS_IRG5[0];
                // The date picker is not data-bound, so its value is copied in by hand here and
                // copied back on save.
                fIRMA_FECHADateTimePicker.Value = TGAS_IRG5.FIRMA_FECHA;
            }
            else
            { // nuevo certificado
                // Drops any row left from an earlier load so that row 0 and the binding refer only
                // to the new certificate.
                ds.Clear();
                dsGAS_IRG5.TGAS_IRG5Row nuevaCert = ds.TGAS_IRG5.NewTGAS_IRG5Row();
                nuevaCert.BeginEdit();
                nuevaCert.NUMCERT = iCertSel;
                nuevaCert.EndEdit();
                ds.TGAS_IRG5.AddTGAS_IRG5Row(nuevaCert);
                fIRMA_FECHADateTimePicker.Value = DateTime.Now;
            }
            List<string> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_INSTALADOR");
            iNSTALADOR_NOMBREComboBox.Items.Clear();
            iNSTALADOR_NOMBREComboBox.Items.AddRange(lista.ToArray());
            lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            eMPRESA_NOMBREComboBox.Items.Clear();
            eMPRESA_NOMBREComboBox.Items.AddRange(lista.ToArray());
            lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            fIRMA_LOCALIDADComboBox.Items.Clear();
            fIRMA_LOCALIDADComboBox.Items.AddRange(lista.ToArray());
            lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            cLIENTE_NOMBREComboBox.Items.Clear();
            cLIENTE_NOMBREComboBox.Items.AddRange(lista.ToArray());

        }

        private void aDELANTEbutton_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit push pending control edits into the row before it is read and
            // saved.
            this.Validate();
            bSourceIRG5.EndEdit();
            dsGAS_IRG5.TGAS_IRG5Row TGAS_IRG5 = ds.TGAS_IRG5[0];
            TGAS_IRG5.BeginEdit();
            TGAS_IRG5.FIRMA_FECHA = fIRMA_FECHADateTimePicker.Value;
            TGAS_IRG5.EndEdit();
            // Update inserts the row if it was added in inicializa, or updates it if it was
            // loaded.
            tAdapterIRG5.Update(ds.TGAS_IRG5);
            MessageBox.Show("IRG5 almacenado correctamente.", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void eMPRESA_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox controlEmpresa = (ComboBox)sender;
            dsCOMUNES.TCOMUN_EMPRESARow eEmpresa = bbddSql.dameInfoEmpresa(controlEmpresa.Text);
            // Si no lo encuentra sale de este método para evitar un error de referencia nula.
            if (eEmpresa == null)
            {
                return;
            }
            if (!eEmpresa.IsCIFNull())
            {
                // Setting Text on a control bound with OnPropertyChanged also writes the CIF into
                // the row; the installer list is then narrowed to that company.
                eMPRESA_CIFTextBox.Text = eEmpresa.CIF;
                List<string> listaInstaladores = bbddSql.dameINSTALADORES(eEmpresa.CIF);
                iNSTALADOR_NOMBREComboBox.Items.Clear();
                iNSTALADOR_NOMBREComboBox.Items.AddRange(listaInstaladores.ToArray());
            }
        }
        private void iNSTALADOR_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox controlInstalador = (ComboBox)sender;
            // As with the company lookup, a name typed but not found leaves this method early.
            dsCOMUNES.TCOMUN_INSTALADORRow eInstalador = bbddSql.dameInfoInstalador(controlInstalador.Text);
            if (eInstalador == null)
            {
                return;
            }
            if (!eInstalador.IsDNINull())
            {
                iNSTALADOR_DNITextBox.Text = eInstalador.DNI;
            }
        }

        private void iNSTALADOR_NOMBRELabel_Click(object sender, EventArgs e)
        {
            // Reloads installers for whatever CIF is currently shown, including one typed by hand.
            List<string> listaInstaladores = bbddSql.dameINSTALADORES(eMPRESA_CIFTextBox.Text);
            iNSTALADOR_NOMBREComboBox.Items.Clear();
            iNSTALADOR_NOMBREComboBox.Items.AddRange(listaInstaladores.ToArray());
        }

        private void eMPRESA_NOMBRELabel_Click(object sender, EventArgs e)
        {
            List<string> listaEmpresas = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            eMPRESA_NOMBREComboBox.Items.Clear();
            eMPRESA_NOMBREComboBox.Items.AddRange(listaEmpresas.ToArray());
        }

        private void fIRMA_LOCALIDADLabel_Click(object sender, EventArgs e)
        {
            List<string> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            fIRMA_LOCALIDADComboBox.Items.Clear();
            fIRMA_LOCALIDADComboBox.Items.AddRange(lista.ToArray());
        }

        private void cLIENTE_NOMBRELabel_Click(object sender, EventArgs e)
        {
            List<string> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            cLIENTE_NOMBREComboBox.Items.Clear();
            cLIENTE_NOMBREComboBox.Items.AddRange(lista.ToArray());
        }

        private void cLIENTE_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox controlCliente = (ComboBox)sender;
            dsCOMUNES.TCOMUN_CLIENTERow eCliente = bbddSql.dameInfoCliente(controlCliente.Text);
            // Copied before the lookup so the signing name follows the selection even for a client
            // not found.
            fIRMA_CLIENTETextBox.Text = controlCliente.Text;
            if (eCliente == null)
            {
                return;
            }
            // Null columns become empty strings rather than leaving the previous client's values
            // in place.
            cLIENTE_DOMICILIOTextBox.Text = eCliente.IsDOMICILIONull() ? "" : eCliente.DOMICILIO;
            cLIENTE_CODPOSTALTextBox.Text = eCliente.IsCODPOSTALNull() ? "" : eCliente.CODPOSTAL;
            cLIENTE_POBLACIONTextBox.Text = eCliente.IsPOBLACIONNull() ? "" : eCliente.POBLACION;
        }

        private void cLIENTE_NOMBREcomboBox_TextChanged(object sender, EventArgs e)
        {
            ComboBox controlCliente = (ComboBox)sender;
            // Keeps the signing name in step as the user types, not only when an item is picked.
            fIRMA_CLIENTETextBox.Text = controlCliente.Text;
        }

        public void duplicar(int numCert)
        {
            if (bbddSql == null)
                bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
            tAdapterIRG5.FillByNUMCERT(ds.TGAS_IRG5, numCert);
            dsGAS_IRG5.TGAS_IRG5Row origen = ds.TGAS_IRG5[0];
            dsGAS_IRG5.TGAS_IRG5Row destino = ds.TGAS_IRG5.NewTGAS_IRG5Row();
            destino.BeginEdit();
            // Copying the whole ItemArray carries every column across, and NUMCERT is overwritten
            // just after, so the copy never shares the source's number.
            object[] objeto = new object[ds.TGAS_IRG5.Columns.Count];
            origen.ItemArray.CopyTo(objeto, 0);
            destino.ItemArray = objeto;
            destino.NUMCERT = bbddSql.dameGENERADOR("GIRG5");
            destino.EndEdit();
            ds.TGAS_IRG5.AddTGAS_IRG5Row(destino);
            // Only the new row is in the Added state, so only it is inserted; the loaded source
            // row stays as it was.
            tAdapterIRG5.Update(ds.TGAS_IRG5);
        }

        private void radioButtonGenerico_KeyUp(object sender, KeyEventArgs e)
        {
            RadioButton controlRadio = (RadioButton)sender;
            if (e.KeyCode == Keys.Delete)
            {
                // A checked radio button cannot be cleared by clicking, so Delete lets the user
                // leave both norms unset; the binding writes false back to the row.
                controlRadio.Checked = false;
            }
        }

    }
}
