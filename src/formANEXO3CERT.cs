/*
 * Edits and saves one certificate row kept in ds.TANEXO3 and shown through the data-bound controls
 * on a single tab page. Callers set iCertSel and bCertSelNuevo first, then call inicializa, which
 * either loads the stored row with that number or adds a new row carrying it, and then fills the
 * name combo boxes from lookup tables. The bold hand-cursor labels reload those lists. Picking a
 * client or company copies its contact data into the form, and client and agent names are mirrored
 * into the signature boxes. Grabar commits the bound values, copies the date by hand and writes
 * the table back. duplicar stores a copy of an existing row under a fresh number.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BRINEBEX;
using TABS;
using CODEC;

namespace BRINEBEX
{
    public partial class formANEXO3CERT : Form
    {
        /// <summary>
        /// Certificate number that inicializa loads, or gives to the new row; defaults to 0.
        /// </summary>
        int _iCertSel = 0;
        /// <summary>
        /// Chooses whether inicializa builds a new row (true) or loads an existing one (false), so
        /// it must be set before that call.
        /// </summary>
        bool _bCertSelNuevo = false;

        /// <summary>
        /// Either passed to inicializa or created on demand from Database.sConnectionString by
        /// inicializa() or duplicar.
        /// </summary>
        SqlDatabaseAccess bbddSql;                    // para AUTO COMPLETADO...

        public int iCertSel
        {
            get
            {
                return _iCertSel;
            }
            set
            {
                _iCertSel = value;
            }
        }

        public bool bCertSelNuevo
        {
            get
            {
                return _bCertSelNuevo;
            }
            set
            {
                _bCertSelNuevo = value;
            }
        }


   
        public formANEXO3CERT()
        {
           
            InitializeComponent();
        }

        private void formANEXO3CERT_Load(object sender, EventArgs e)
        {
            // The region is the page rectangle in tab-control coordinates, which starts below the
            // header strip, so the tab headers are cut from view.
            wIZARDtabControl.Region = new Region(new RectangleF(this.tabPage1.Left, this.tabPage1.Top,
                                                            this.tabPage1.Width, this.tabPage1.Height));
            aDELANTEbutton.Text = "Grabar";
        }

        private void formANEXO3CERT_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is never cancelled; nothing here checks for unsaved edits.
            e.Cancel = false;
        }

        /// <summary>
        /// Entry point with a shared database helper. Storing it first stops the parameterless
        /// overload from opening its own connection.
        /// </summary>
        public void inicializa(SqlDatabaseAccess bbddSql)
        {
            this.bbddSql = bbddSql;

            inicializa();
            
            wIZARDtabControl.SelectedIndex = 0;

            aDELANTEbutton.Text = "Grabar";


            if (csLicencia.esEmpresa())
            {
                // For this licence the company box accepts only names from the TCOMUN_EMPRESA
                // list, not free text.
                eMPRESA_INSTALADORAComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        public void inicializa()
        {

            if (this.bbddSql == null)
            {
                this.bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
            }

            if (!bCertSelNuevo)
            {
                // The certificate must exist: Rows[0] is read straight after the fill, so an
                // unknown number makes that indexing throw.
                tAdapterANEXO3.FillByNUMCERT(ds.TANEXO3, iCertSel);        // cargar datos del certificado

                dsANEXO3.TANEXO3Row rowANEXO3 = (dsANEXO3.TANEXO3Row)ds.TANEXO3.Rows[0];

                // The date picker has no data binding, so the date is moved between row and picker
                // by hand, here and in aDELANTEbutton_Click.
                fIRMA_FECHADateTimePicker.Value = rowANEXO3.FIRMA_FECHA;
            }
            else  // NUEVO
            {
                // Clearing first makes the new row Rows[0], which is the row the save handler
                // reads.
                ds.Clear();
                dsANEXO3.TANEXO3Row rowANEXO3 = ds.TANEXO3.NewTANEXO3Row();

                rowANEXO3.BeginEdit();
                rowANEXO3.NUMCERT = iCertSel;
                rowANEXO3.EndEdit();
                ds.TANEXO3.AddTANEXO3Row(rowANEXO3);

                fIRMA_FECHADateTimePicker.Value = System.DateTime.Now;
            }

            // AUTORRELLENADO de clientes, instaladores, empresas instaladoras y poblaciones
            List<String> lColumnas = new List<String>();

            // Each refill replaces only the drop-down items; the combo's bound Text keeps the
            // row's value.
            lColumnas = bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            cLIENTE_NOMBREComboBox.Items.Clear();
            cLIENTE_NOMBREComboBox.Items.AddRange(lColumnas.ToArray());

            lColumnas = bbddSql.dameTABLA_NOMBRE("TCOMUN_INSTALADOR");
            aGENTE_NOMBREComboBox.Items.Clear();
            aGENTE_NOMBREComboBox.Items.AddRange(lColumnas.ToArray());

            lColumnas = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            eMPRESA_INSTALADORAComboBox.Items.Clear();
            eMPRESA_INSTALADORAComboBox.Items.AddRange(lColumnas.ToArray());

            // One town list feeds both the signature locality and the issuing-province combos.
            lColumnas = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            fIRMA_LOCALIDADComboBox.Items.Clear();
            fIRMA_LOCALIDADComboBox.Items.AddRange(lColumnas.ToArray());
            cERTIFICADO_PROVINCIAComboBox.Items.Clear();
            cERTIFICADO_PROVINCIAComboBox.Items.AddRange(lColumnas.ToArray());
        }

        /// <summary>
        /// ADO.NET Update picks INSERT or UPDATE from the row state, so this one handler saves both
        /// a new and a loaded certificate.
        /// </summary>
        private void aDELANTEbutton_Click(object sender, EventArgs e)
        {
            // ValidateChildren writes every bound control into its binding, the boxes filled from
            // the lists included, before EndEdit commits the row.
            this.ValidateChildren();
            this.bSourceANEXO3.EndEdit();
            dsANEXO3.TANEXO3Row rowANEXO3 = (dsANEXO3.TANEXO3Row)ds.TANEXO3.Rows[0];

            rowANEXO3.BeginEdit();                                                  
            // Copies the unbound picker value into the row; it is the only field not carried by a
            // binding.
            rowANEXO3.FIRMA_FECHA = fIRMA_FECHADateTimePicker.Value;
            rowANEXO3.EndEdit();


            tAdapterANEXO3.Update(ds.TANEXO3);

            MessageBox.Show("ANEXO-3 almacenado correctamente.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        
        private void aGENTE_NOMBRETextBox_TextChanged(object sender, EventArgs e)
        {
            fIRMA_AGENTETextBox.Text = ((TextBox)sender).Text;
        }

        /// <summary>
        /// Clicking the label reloads the list, picking up companies added elsewhere since the form
        /// opened.
        /// </summary>
        private void eMPRESA_INSTALADORALabel_Click(object sender, EventArgs e)
        {
            List<String> lColumnas = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            eMPRESA_INSTALADORAComboBox.Items.Clear();
            eMPRESA_INSTALADORAComboBox.Items.AddRange(lColumnas.ToArray());
        }

        private void cERTIFICADO_PROVINCIALabel_Click(object sender, EventArgs e)
        {
            List<String> lColumnas = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            cERTIFICADO_PROVINCIAComboBox.Items.Clear();
            cERTIFICADO_PROVINCIAComboBox.Items.AddRange(lColumnas.ToArray());
        }

        private void cLIENTE_NOMBRELabel_Click(object sender, EventArgs e)
        {
            List<String> lColumnas = bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            cLIENTE_NOMBREComboBox.Items.Clear();
            cLIENTE_NOMBREComboBox.Items.AddRange(lColumnas.ToArray());
        }

        private void fIRMA_LOCALIDADLabel_Click(object sender, EventArgs e)
        {
            List<String> lColumnas = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            fIRMA_LOCALIDADComboBox.Items.Clear();
            fIRMA_LOCALIDADComboBox.Items.AddRange(lColumnas.ToArray());
        }

        private void eMPRESA_INSTALADORAComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

            ComboBox combo = (ComboBox)sender;

            // Looks the company up by its displayed name; no match, or a null TLF, leaves the
            // phone box as it is.
            dsCOMUNES.TCOMUN_EMPRESARow rowEMPRESA = bbddSql.dameInfoEmpresa(combo.Text);
            if (rowEMPRESA != null)
            {
                if (!rowEMPRESA.IsTLFNull())
                {
                    eMPRESA_TELEFONOTextBox.Text = rowEMPRESA.TLF;
                }
            }
        }

        private void cLIENTE_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;

            // A name not in the client table leaves the client fields as they are.
            dsCOMUNES.TCOMUN_CLIENTERow rowCLIENTE = bbddSql.dameInfoCliente(combo.Text);
            // Runs before the null check, so even a name missing from the client table reaches the
            // signature box.
            fIRMA_USUARIOTextBox.Text = combo.Text;
            if (rowCLIENTE == null)
            {
                return;
            }
            // Null columns become empty strings rather than leaving the previous client's data
            // behind.
            cLIENTE_TFNTextBox.Text = rowCLIENTE.IsTLFNull() ? "" : rowCLIENTE.TLF;
            cLIENTE_POBLACIONTextBox.Text = rowCLIENTE.IsPOBLACIONNull() ? "" : rowCLIENTE.POBLACION;

            cLIENTE_DIRECCIONTextBox.Text = rowCLIENTE.IsDOMICILIONull() ? "" : rowCLIENTE.DOMICILIO;
        }

        /// <summary>
        /// Keeps the signature user in step while the name is typed, not only when picked.
        /// </summary>
        private void cLIENTE_NOMBREComboBox_TextChanged(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            fIRMA_USUARIOTextBox.Text = combo.Text;
        }

        private void aGENTE_NOMBRELabel_Click(object sender, EventArgs e)
        {
            List<String> lColumnas = bbddSql.dameTABLA_NOMBRE("TCOMUN_INSTALADOR");
            aGENTE_NOMBREComboBox.Items.Clear();
            aGENTE_NOMBREComboBox.Items.AddRange(lColumnas.ToArray());
        }

        /// <summary>
        /// Selecting or typing an agent name both copy it to the agent signature box.
        /// </summary>
        private void aGENTE_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            fIRMA_AGENTETextBox.Text = combo.Text;
        }

        private void aGENTE_NOMBREComboBox_TextChanged(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            fIRMA_AGENTETextBox.Text = combo.Text;
        }

        /// <summary>
        /// Loads the source certificate, copies every column into a new row, then overwrites
        /// NUMCERT with the next value from the GANEXO3 generator. The source row is left
        /// unchanged, so Update writes only the new row as an insert.
        /// </summary>
        public void duplicar(int numCert)
        {
            if (this.bbddSql == null)
            {
                this.bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
            }

            tAdapterANEXO3.FillByNUMCERT(ds.TANEXO3, numCert);
            dsANEXO3.TANEXO3Row rowORIGEN = (dsANEXO3.TANEXO3Row)ds.TANEXO3.Rows[0];

            dsANEXO3.TANEXO3Row rowdest = ds.TANEXO3.NewTANEXO3Row();
            rowdest.BeginEdit();
            object[] obj = new object[ds.TANEXO3.Columns.Count];
            // The copy includes the source NUMCERT; the next assignment replaces it before the row
            // is added.
            rowORIGEN.ItemArray.CopyTo(obj, 0);
            rowdest.ItemArray = obj;
            rowdest.NUMCERT = bbddSql.dameGENERADOR("GANEXO3");
            rowdest.EndEdit();
            ds.TANEXO3.AddTANEXO3Row(rowdest);


            tAdapterANEXO3.Update(ds.TANEXO3);
        }

    }

}
