/*
 * Edits one TANEXO1 row, a chimney execution certificate, through controls bound by bSourceANEXO1
 * to ds, and writes it back with tAdapterANEXO1. The caller sets iCertSel and bCertSelNuevo, then
 * calls inicializa. That method either loads the row with that NUMCERT or adds a blank row
 * carrying it, and then fills the name combo boxes from lookup tables. Grabar pushes the control
 * values into that single row, copies the date picker into FIRMA_FECHA and calls Update. The
 * radio-button handlers check, clear and enable the sub-options so they follow their parent
 * choice, A or B. duplicar stores a copy of an existing row under a generated number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BRINEBEX
{
    public partial class formANEXO1CERT : Form
    {
        #region DECLARACION_VARIABLES
        /// <summary>
        /// Certificate number to load, or, for a new certificate, the NUMCERT written into the
        /// blank row; it must be set before inicializa runs.
        /// </summary>
        private int _iCertSel;
        /// <summary>
        /// Tells inicializa whether to load an existing row (false) or create a blank one (true).
        /// </summary>
        private bool _bCertSelNuevo;
        /// <summary>
        /// Database access used by inicializa, the list-refresh label handlers, the director
        /// autofill and duplicar; it is built from Database.sConnectionString when no instance was
        /// passed in.
        /// </summary>
        private SqlDatabaseAccess bbddSql;
        #endregion

        #region GET_SET
        public int iCertSel
        {
            get { return _iCertSel; }
            set { _iCertSel = value; }
        }

        public bool bCertSelNuevo
        {
            get { return _bCertSelNuevo; }
            set { _bCertSelNuevo = value; }
        }
        #endregion

        #region FORM
        public formANEXO1CERT()
        {
            InitializeComponent();
        }

        /// <summary>
        /// tabPage1 sits at (4, 22) inside the tab control, so giving the control a region of
        /// exactly the page's rectangle cuts away the tab header strip and the border, leaving only
        /// the page visible.
        /// </summary>
        private void formANEXO1CERT_Load(object sender, EventArgs e)
        {
            // Defino la región de cada tabPage

            this.wIZARDtabControl.Region = new Region(new RectangleF(this.tabPage1.Left, this.tabPage1.Top,
                this.tabPage1.Width, this.tabPage1.Height));

            // Deshabilito las Opciones No habilitadas de origen

            // Defino el texto del botón ADELANTE
            this.aDELANTEbutton.Text = "Grabar";

            // A) CON CONEXIÓN CERRADA Y CIRCUITO ESTANCO
            if (!x_ARadioButton.Checked)
            {
                // Only disables, unlike x_ARadioButton_CheckedChanged, which also clears values,
                // so a loaded certificate keeps its stored constructor data on screen. Later
                // changes go through the CheckedChanged handlers; this block runs once, at load.
                x_CIRC_ESTANCORadioButton.Enabled = false;
                x_CIRC_ABIERTORadioButton.Enabled = false;
                x_CIRC_AB_TIPO_MODULARRadioButton.Enabled = false;
                x_CIRC_AB_OTRO_TIPORadioButton.Enabled = false;

                cONSTRUCTOR_CHIMENEATextBox.Enabled = false;
                cALLE_CONSTRUCTORTextBox.Enabled = false;
                pOBLACION_CONSTRUCTORTextBox.Enabled = false;
                pROVINCIA_CONSTRUCTORComboBox.Enabled = false;
                nIF_CONSTRUCTORTextBox.Enabled = false;
            }
            else
            {
                // Both open-circuit sub-options are enabled here whatever x_CIRC_ABIERTO holds,
                // while x_ARadioButton_CheckedChanged enables only the two circuit options.
                x_CIRC_ESTANCORadioButton.Enabled = true;
                x_CIRC_ABIERTORadioButton.Enabled = true;
                x_CIRC_AB_TIPO_MODULARRadioButton.Enabled = true;
                x_CIRC_AB_OTRO_TIPORadioButton.Enabled = true;

                cONSTRUCTOR_CHIMENEATextBox.Enabled = true;
                cALLE_CONSTRUCTORTextBox.Enabled = true;
                pOBLACION_CONSTRUCTORTextBox.Enabled = true;
                pROVINCIA_CONSTRUCTORComboBox.Enabled = true;
                nIF_CONSTRUCTORTextBox.Enabled = true;
            }

            // B) Caldera o calentador de ACS instalado en edificio colectivo
            if (!x_BRadioButton.Checked)
            {
                // Same load-time pattern for the three appliance options that belong to B.
                x_CALDERA_ESTANCARadioButton.Enabled = false;
                x_CALENTADOR_ESTANCORadioButton.Enabled = false;
                x_CALENTADOR_TIRO_NATURALRadioButton.Enabled = false;
            }
            else
            {
                x_CALDERA_ESTANCARadioButton.Enabled = true;
                x_CALENTADOR_ESTANCORadioButton.Enabled = true;
                x_CALENTADOR_TIRO_NATURALRadioButton.Enabled = true;
            }
        }

        private void formANEXO1CERT_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is never blocked and nothing here writes to the database, so edits not
            // stored with Grabar are not saved.
            e.Cancel = false;
        }

        /// <summary>
        /// Overload for callers that already hold a database connection; after loading, it shows
        /// the first tab and resets the button text.
        /// </summary>
        public void inicializa(SqlDatabaseAccess bbddSql)
        {
            this.bbddSql = bbddSql;
            inicializa();
            this.wIZARDtabControl.SelectedIndex = 0;
            this.aDELANTEbutton.Text = "Grabar";
        }

        public void inicializa()
        {
            // Inicializo la BBDD
            if (this.bbddSql == null) this.bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            // Load path. ClearBeforeFill is true, so the fill replaces the table's contents. If no
            // row has that number, TANEXO1[0] throws.
            if (!_bCertSelNuevo)
            {

                // Cargo el dataset con el elemento iCertSel
                this.tAdapterANEXO1.FillByNUMCERT(this.ds.TANEXO1, iCertSel);

                // Devuelve el registro a modificar
                dsANEXO1.TANEXO1Row editRow = this.ds.TANEXO1[0];
                // The date picker has no data binding in the designer, so FIRMA_FECHA is copied
                // into it here and copied back in aDELANTEbutton_Click.
                this.fIRMA_FECHADateTimePicker.Value = editRow.FIRMA_FECHA;
            }

            else
                // Creo una nueva fila en blanco para adicionar un nuevo elemento
            {
                // Clearing ds leaves the new row as the only row, so the [0] index used on save
                // refers to it.
                this.ds.Clear();

                dsANEXO1.TANEXO1Row dr = this.ds.TANEXO1.NewTANEXO1Row();
                dr.BeginEdit();
                // The key comes from iCertSel as given; this path asks no generator for it, unlike
                // duplicar.
                dr.NUMCERT = iCertSel;
                dr.EndEdit();
                this.ds.TANEXO1.AddTANEXO1Row(dr);

                // A new certificate starts with the current date and time as its signing date.
                this.fIRMA_FECHADateTimePicker.Value = System.DateTime.Now;
            }

            // Tablas de nombres de la BBDD para ComboBox

            List<String> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_DIRTECNICO");

            this.dIRECTOR_NOMBREComboBox.Items.Clear();
            this.dIRECTOR_NOMBREComboBox.Items.AddRange(lista.ToArray());

            // The same TCOMUN_POBLACION list feeds the locality box and all four Provincia boxes;
            // each box gets its own array from ToArray.
            lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");

            this.fIRMA_LOCALIDADComboBox.Items.Clear();
            this.fIRMA_LOCALIDADComboBox.Items.AddRange(lista.ToArray());

            this.pROMOTOR_PROVINCIAComboBox.Items.Clear();
            this.pROMOTOR_PROVINCIAComboBox.Items.AddRange(lista.ToArray());

            this.dIRECTOR_PROVINCIA_COLEGIOComboBox.Items.Clear();
            this.dIRECTOR_PROVINCIA_COLEGIOComboBox.Items.AddRange(lista.ToArray());

            this.pROVINCIA_CONSTRUCTORComboBox.Items.Clear();
            this.pROVINCIA_CONSTRUCTORComboBox.Items.AddRange(lista.ToArray());

            this.vIVIENDAS_PROVINCIAComboBox.Items.Clear();
            this.vIVIENDAS_PROVINCIAComboBox.Items.AddRange(lista.ToArray());
        }

        /// <summary>
        /// Save handler. In demo mode csLicencia.esDemoMsg returns true and nothing is written.
        /// </summary>
        private void aDELANTEbutton_Click(object sender, EventArgs e)
        {
            // Compruebo si hay licencia DEMO
            if (csLicencia.esDemoMsg() == true) return;

            // Primero se graban los datos. Piden confirmación si ya existe
            // ValidateChildren writes every bound control to the row, the boxes filled from the
            // director list and the radio buttons a group switched off included.
            this.ValidateChildren();
            // Commits the BindingSource's pending edit into the DataRow, so the values read and
            // saved below include the current control contents.
            this.bSourceANEXO1.EndEdit();

            // Row 0 is the row that inicializa loaded or created.
            dsANEXO1.TANEXO1Row editRow = this.ds.TANEXO1[0];

            editRow.BeginEdit();
            editRow.FIRMA_FECHA = this.fIRMA_FECHADateTimePicker.Value;
            editRow.EndEdit();

            // A row created by inicializa is in the Added state and is inserted; a loaded, edited
            // row is updated. If Update throws, the exception leaves the handler before the
            // confirmation message.
            this.tAdapterANEXO1.Update(this.ds.TANEXO1);

            System.Windows.Forms.MessageBox.Show("ANEXO-1 almacenado correctamente.", this.Text,
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The blue, hand-cursor labels reload their combo box from the database, picking up the
        /// lookup table's current contents without reopening the form.
        /// </summary>
        private void dIRECTOR_PROVINCIA_COLEGIOLabel_Click(object sender, EventArgs e)
        {
            List<String> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");

            this.dIRECTOR_PROVINCIA_COLEGIOComboBox.Items.Clear();
            this.dIRECTOR_PROVINCIA_COLEGIOComboBox.Items.AddRange(lista.ToArray());
        }

        private void fIRMA_LOCALIDADLabel_Click(object sender, EventArgs e)
        {
            List<String> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");

            this.fIRMA_LOCALIDADComboBox.Items.Clear();
            this.fIRMA_LOCALIDADComboBox.Items.AddRange(lista.ToArray());
        }

        private void pROMOTOR_PROVINCIALabel_Click(object sender, EventArgs e)
        {
            List<String> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");

            this.pROMOTOR_PROVINCIAComboBox.Items.Clear();
            this.pROMOTOR_PROVINCIAComboBox.Items.AddRange(lista.ToArray());
        }

        private void pROVINCIA_CONSTRUCTORLabel_Click(object sender, EventArgs e)
        {
            List<String> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");

            this.pROVINCIA_CONSTRUCTORComboBox.Items.Clear();
            this.pROVINCIA_CONSTRUCTORComboBox.Items.AddRange(lista.ToArray());
        }

        private void vIVIENDAS_PROVINCIALabel_Click(object sender, EventArgs e)
        {
            List<String> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");

            this.vIVIENDAS_PROVINCIAComboBox.Items.Clear();
            this.vIVIENDAS_PROVINCIAComboBox.Items.AddRange(lista.ToArray());
        }
        #endregion

        #region Autorrelleno
        /// <summary>
        /// Autofill: fetches the director record matching the chosen name. A null result leaves the
        /// fields untouched, and a null column leaves its own text box unchanged. The text is
        /// written to the controls, not the row; the bindings carry it to the row on validation and
        /// save.
        /// </summary>
        private void dIRECTOR_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbNombre = (ComboBox)sender;

            String sNombre = cbNombre.Text;

            dsCOMUNES.TCOMUN_DIRTECNICORow dr = bbddSql.dameInfoDirectorTecnico(sNombre);
            if (dr == null) return;

            // COLEGIADO NUM
            if (!dr.IsCOLEGIADO_NUMNull()) dIRECTOR_COLEGIADO_NUMTextBox.Text =
                dr.COLEGIADO_NUM;

            // COLEGIADO COLEGIO
            if (!dr.IsCOLEGIADO_COLEGIONull()) dIRECTOR_COLEGIOTextBox.Text =
                dr.COLEGIADO_COLEGIO;
        }
        #endregion

        private void dIRECTOR_NOMBRELabel_Click(object sender, EventArgs e)
        {
            List<String> lista = bbddSql.dameTABLA_NOMBRE("TCOMUN_DIRTECNICO");

            this.dIRECTOR_NOMBREComboBox.Items.Clear();
            this.dIRECTOR_NOMBREComboBox.Items.AddRange(lista.ToArray());
        }

        /// <summary>
        /// x_A and x_B share groupBox3, so checking one unchecks the other and fires both handlers.
        /// In the unchecked branch x_ARadioButton.Checked is false, so every sub-option is set to
        /// false before it is disabled; that writes false to the bound X_CIRC_* columns.
        /// Constructor fields are emptied the same way.
        /// </summary>
        private void x_ARadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // A) CON CONEXIÓN CERRADA Y CIRCUITO ESTANCO
            if (!x_ARadioButton.Checked)
            {
                this.x_CIRC_ESTANCORadioButton.Checked = x_ARadioButton.Checked;
                x_CIRC_ESTANCORadioButton.Enabled = false;

                x_CIRC_ABIERTORadioButton.Checked = x_ARadioButton.Checked;
                x_CIRC_ABIERTORadioButton.Enabled = false;

                x_CIRC_AB_TIPO_MODULARRadioButton.Checked = x_ARadioButton.Checked;
                x_CIRC_AB_TIPO_MODULARRadioButton.Enabled = false;

                x_CIRC_AB_OTRO_TIPORadioButton.Checked = x_ARadioButton.Checked;
                x_CIRC_AB_OTRO_TIPORadioButton.Enabled = false;

                cONSTRUCTOR_CHIMENEATextBox.Text = "";
                cONSTRUCTOR_CHIMENEATextBox.Enabled = false;

                cALLE_CONSTRUCTORTextBox.Text = "";
                cALLE_CONSTRUCTORTextBox.Enabled = false;

                pOBLACION_CONSTRUCTORTextBox.Text = "";
                pOBLACION_CONSTRUCTORTextBox.Enabled = false;

                pROVINCIA_CONSTRUCTORComboBox.Text = "";
                pROVINCIA_CONSTRUCTORComboBox.Enabled = false;

                nIF_CONSTRUCTORTextBox.Text = "";
                nIF_CONSTRUCTORTextBox.Enabled = false;
            }
            else
            {
                // Re-enabling stops at the two circuit options; the modular and other-material
                // pair stay disabled until x_CIRC_ABIERTO is checked.
                x_CIRC_ESTANCORadioButton.Enabled = true;
                x_CIRC_ABIERTORadioButton.Enabled = true;

                cONSTRUCTOR_CHIMENEATextBox.Enabled = true;
                cALLE_CONSTRUCTORTextBox.Enabled = true;
                pOBLACION_CONSTRUCTORTextBox.Enabled = true;
                pROVINCIA_CONSTRUCTORComboBox.Enabled = true;
                nIF_CONSTRUCTORTextBox.Enabled = true;
            }
        }

        private void x_BRadioButton_CheckedChanged(object sender, EventArgs e)
        {

            // B) Caldera o calentador de ACS instalado en edificio colectivo
            if (!x_BRadioButton.Checked)
            {
                // Mirrors the A handler: clears and disables the three appliance options when B is
                // unchecked, and only enables them when B is checked.
                x_CALDERA_ESTANCARadioButton.Checked = x_BRadioButton.Checked;
                x_CALDERA_ESTANCARadioButton.Enabled = false;

                x_CALENTADOR_ESTANCORadioButton.Checked = x_BRadioButton.Checked;
                x_CALENTADOR_ESTANCORadioButton.Enabled = false;

                x_CALENTADOR_TIRO_NATURALRadioButton.Checked = x_BRadioButton.Checked;
                x_CALENTADOR_TIRO_NATURALRadioButton.Enabled = false;
            }
            else
            {
                x_CALDERA_ESTANCARadioButton.Enabled = true;
                x_CALENTADOR_ESTANCORadioButton.Enabled = true;
                x_CALENTADOR_TIRO_NATURALRadioButton.Enabled = true;
            }
        }

        private void x_CIRC_ESTANCORadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // x_CIRC_ESTANCO and x_CIRC_ABIERTO share panel1, so they exclude each other. Checking
            // estanco unchecks abierto, and this test then clears and disables the modular and
            // other pair. x_CIRC_ABIERTORadioButton_CheckedChanged does the same, so the order in
            // which the two events fire does not change the result.
            if (!x_CIRC_ABIERTORadioButton.Checked)
            {
                this.x_CIRC_AB_TIPO_MODULARRadioButton.Checked = x_CIRC_ABIERTORadioButton.Checked;
                x_CIRC_AB_TIPO_MODULARRadioButton.Enabled = false;

                x_CIRC_AB_OTRO_TIPORadioButton.Checked = x_CIRC_ABIERTORadioButton.Checked;
                x_CIRC_AB_OTRO_TIPORadioButton.Enabled = false;
            }
            else
            {
                x_CIRC_AB_TIPO_MODULARRadioButton.Enabled = true;
                x_CIRC_AB_OTRO_TIPORadioButton.Enabled = true;
            }
        }

        private void x_CIRC_ABIERTORadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (!x_CIRC_ABIERTORadioButton.Checked)
            {
                x_CIRC_AB_TIPO_MODULARRadioButton.Checked = false;
                x_CIRC_AB_TIPO_MODULARRadioButton.Enabled = false;

                x_CIRC_AB_OTRO_TIPORadioButton.Checked = false;
                x_CIRC_AB_OTRO_TIPORadioButton.Enabled = false;
            }
            else
            {
                x_CIRC_AB_TIPO_MODULARRadioButton.Enabled = true;
                x_CIRC_AB_OTRO_TIPORadioButton.Enabled = true;
            }
        }

        #region DUPLICAR
        /// <summary>
        /// Duplica el certificado
        /// </summary>
        /// <param name="numCert">Num del Certificado a duplicar</param>
        public void duplicar(Int32 numCert)
        {
            // Inicializo la BBDD
            if (this.bbddSql == null) this.bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            // Cargo directamente en el DataTable (no en el Dataset)
            this.tAdapterANEXO1.FillByNUMCERT(ds.TANEXO1, numCert);

            // Devuelve el registro a duplicar
            dsANEXO1.TANEXO1Row editRow = this.ds.TANEXO1[0];

            // Cargo los datos del Certificado en un registro para adicionar
            dsANEXO1.TANEXO1Row dr = this.ds.TANEXO1.NewTANEXO1Row();
            // FillByNUMCERT replaces the table's contents, so row 0 is the source. Every column
            // value is copied through an array sized to the column count. NUMCERT is then replaced
            // with a number from the GANEXO1 generator, so the copy gets its own key.
            dr.BeginEdit();
            Object[] itemArray = new object[this.ds.TANEXO1.Columns.Count];
            editRow.ItemArray.CopyTo(itemArray, 0);
            dr.ItemArray = itemArray;
            dr.NUMCERT = this.bbddSql.dameGENERADOR("GANEXO1");
            dr.EndEdit();
            // Update inserts only the added copy, since the freshly filled source row is
            // unchanged. Afterwards this form's ds holds both rows.
            this.ds.TANEXO1.AddTANEXO1Row(dr);

            // Grabo el registro duplicado
            this.tAdapterANEXO1.Update(this.ds.TANEXO1);
        }
        #endregion

        #region KEYUP_RADIOBUTTONS
        /// <summary>
        /// Para permitir desactivar un radioButton pulsando la tecla DELETE del teclado
        /// </summary>
        private void radioButtonGenerico_KeyUp(object sender, KeyEventArgs e)
        {
            // The cast holds because the designer attaches this handler only to radio buttons.
            RadioButton rb = (RadioButton)sender;

            // Se pulsa tecla Delete -> Desactiva el check el rb
            if (e.KeyCode == Keys.Delete)
            {
                // A radio button cannot be unchecked by clicking it, so Delete is the way to leave
                // a group with no choice made. For A, B and the circuit buttons, the resulting
                // CheckedChanged also clears and disables their dependent options.
                rb.Checked = false;
            }
        }
        #endregion
    }
}
