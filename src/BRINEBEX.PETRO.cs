/*
 * Runs a step-by-step form that creates, edits or copies one certificate. All of the certificate's
 * data sits in the typed dataset petroDataSet, is bound to the controls through binding sources
 * and is written back to the database through one table adapter per table. Callers set
 * bCertSelNuevo and iCertSel and then call inicializa(SqlDatabaseAccess). That call either loads
 * the rows for that number or creates fresh ones, and for a new certificate it may resume from a
 * temporary XML file. The forward button then moves through the pages and finally saves. The tank
 * grid's column widths are kept in ConfigXml under the section "Certificados
 * Petrolíferos_TANQUES", keyed by header text.
 */
namespace BRINEBEX
{
    using FirebirdSql.Data.FirebirdClient;
    using BRINEBEX.dsPETROTableAdapters;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public partial class formPETROCERT : Form
    {
        /// <summary>
        /// Path of the temporary dataset file: the startup folder, then the product name, then
        /// ".PETRO.xml". For example, a startup path of C:\App and a product name of X give
        /// C:\App\X.PETRO.xml. The forward step writes this file, inicializa(SqlDatabaseAccess)
        /// reads and deletes it, and a successful save deletes it.
        /// </summary>
        private readonly string sDSFICHERO = (Application.StartupPath + @"\" + Application.ProductName + ".PETRO.xml");

        public formPETROCERT()
        {
            this.InitializeComponent();
        }

        private void formPETROCERT_Load(object sender, EventArgs e)
        {
            // Clips the tab control to the bounds of the first page, so the header strip falls
            // outside the painted area and the pages are changed through the two buttons rather
            // than by clicking tabs.
            this.wIZARDtabControl.Region = new Region(new RectangleF(this.tabPage1.Left, this.tabPage1.Top, this.tabPage1.Width, this.tabPage1.Height));
        }

        /// <summary>
        /// Stores each tank grid column's width under its header text, as the save does, so
        /// inicializa() can restore them next time. Two columns with the same header text would
        /// share one entry, and the later one would win.
        /// </summary>
        private void formPETROCERT_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;
            ConfigXml xml = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            int index = 0;
            while (index < this.dGRIDTanques.Columns.Count)
            {
                xml.SetValue("Certificados Petrolíferos_TANQUES", this.dGRIDTanques.Columns[index].HeaderText, this.dGRIDTanques.Columns[index].Width);
                index++;
            }
        }

        /// <summary>
        /// The button has two roles, chosen by its caption. While the caption is "&gt;&gt;&gt;" it
        /// advances one page. Once it reads "Grabar", which is set on reaching the last page, it
        /// writes the certificate to the database.
        /// </summary>
        private void aDELANTEbutton_Click(object sender, EventArgs e)
        {
            if (this.aDELANTEbutton.Text.Equals("Grabar"))
            {
                // Validation and EndEdit push edits still pending in the controls into the dataset
                // rows. Without them, the last value typed would not be in the rows when the
                // adapters run Update.
                this.ValidateChildren();
                this.bSourceSOLICITUD.EndEdit();
                this.bSourceINSTPETRO.EndEdit();
                this.bSourceINSTPETROTANQUE.EndEdit();
                this.bSourceINSTGAS.EndEdit();
                this.bSourceCROQUIS.EndEdit();
                // The two signature dates and both sketch images are copied into the rows by hand
                // here. Each table's row 0 is the one that inicializa() loaded or created.
                dsPETRO.TPETRO_SOLICITUDRow row = this.petroDataSet.TPETRO_SOLICITUD[0];
                row.BeginEdit();
                row.FIRMA_FECHA = this.fIRMA_FECHADateTimePicker.Value;
                row.EndEdit();
                dsPETRO.TPETRO_INST_PETRORow row2 = this.petroDataSet.TPETRO_INST_PETRO[0];
                row2.BeginEdit();
                row2.FIRMA_FECHA = this.fIRMA_FECHADateTimePicker1.Value;
                row2.EndEdit();
                dsPETRO.TPETRO_CROQUISRow row3 = (dsPETRO.TPETRO_CROQUISRow) this.petroDataSet.TPETRO_CROQUIS.Rows[0];
                row3.BeginEdit();
                // Each picture is turned into bytes for storage. inicializa() turns them back with
                // Byte2Image when an existing certificate is loaded.
                row3.CROQUIS_A = ImagenToByte.Image2Byte(this.cROQUISAPictureBox.Image);
                row3.CROQUIS_B = ImagenToByte.Image2Byte(this.cROQUISBPictureBox.Image);
                row3.EndEdit();
                // Each Update sends that table's added, changed and deleted rows to the database.
                // If one of them throws, the statements below do not run, so the temporary file is
                // kept.
                this.tAdapterSOLICITUD.Update(this.petroDataSet.TPETRO_SOLICITUD);
                this.tAdapterINSTPETRO.Update(this.petroDataSet.TPETRO_INST_PETRO);
                this.tAdapterINSTPETROTANQUE.Update(this.petroDataSet.TPETRO_INST_PETRO_TANQUE);
                this.tAdapterINSTGAS.Update(this.petroDataSet.TPETRO_INST_GAS);
                this.tAdapterCROQUIS.Update(this.petroDataSet.TPETRO_CROQUIS);
                ConfigXml xml = new ConfigXml(CFGLOCAL.NombreArchivo, true);
                int index = 0;
                while (index < this.dGRIDTanques.Columns.Count)
                {
                    xml.SetValue("Certificados Petrolíferos_TANQUES", this.dGRIDTanques.Columns[index].HeaderText, this.dGRIDTanques.Columns[index].Width);
                    index++;
                }
                // File.Delete does nothing when the file does not exist, as when an existing
                // certificate is being edited.
                System.IO.File.Delete(this.sDSFICHERO);
                MessageBox.Show("Certificado almacenado correctamente.", "BRINEBEX.Net", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (this.wIZARDtabControl.SelectedIndex < this.wIZARDtabControl.TabCount)
            {
                this.aTRASbutton.Enabled = true;
                // The caption changes before the page moves, so the last page already shows
                // "Grabar". With six pages, TabCount - 2 is 4: a click on page 4 moves to page 5,
                // and the next click saves. The back button resets the caption, so stepping past
                // the last page cannot happen.
                if (this.wIZARDtabControl.SelectedIndex == (this.wIZARDtabControl.TabCount - 2))
                {
                    this.aDELANTEbutton.Text = "Grabar";
                }
                this.wIZARDtabControl.SelectedIndex++;
                // The switch uses the page just entered. Pages 1 and 4 show copies of data typed
                // on earlier pages: the client and installation fields, then the technician,
                // client, company and address fields. Entering any other page copies nothing.
                switch (this.wIZARDtabControl.SelectedIndex)
                {
                    case 1:
                        this.cLIENTE_NOMBRETextBox.Focus();
                        this.cLIENTE_NOMBRETextBox.Text = this.cLIENTE_NOMBREcomboBox.Text;
                        this.cLIENTE_DNITextBox1.Text = this.cLIENTE_DNITextBox.Text;
                        this.iNST_DOMICILIOTextBox1.Text = this.iNST_DOMICILIOTextBox.Text;
                        this.iNST_CODPOSTALTextBox1.Text = this.iNST_CODPOSTALTextBox.Text;
                        this.iNST_POBLACIONTextBox1.Text = this.iNST_POBLACIONTextBox.Text;
                        this.iNST_TLFTextBox1.Text = this.iNST_TLFTextBox.Text;
                        break;

                    case 4:
                        this.dIRTECNICO_NOMBRETextBox.Focus();
                        this.dIRTECNICO_NOMBRETextBox.Text = this.dIRTECNICO_NOMBREComboBox.Text;
                        this.dIRTECNICO_DNITextBox1.Text = this.dIRTECNICO_DNITextBox.Text;
                        this.dIRTECNICO_COLEGIADO_NUMTextBox.Text = this.dIRTECNICO_NUMTextBox.Text;
                        this.dIRTECNICO_COLEGIOTextBox1.Text = this.dIRTECNICO_COLEGIOTextBox.Text;
                        this.cLIENTE_NOMBRETextBox1.Text = this.cLIENTE_NOMBREcomboBox.Text;
                        this.eMPRESA_NOMBRETextBox1.Text = this.eMPRESA_NOMBREComboBox.Text;
                        this.iNST_DOMICILIOTextBox2.Text = this.iNST_DOMICILIOTextBox.Text;
                        break;
                }
                // After a save the adapters leave the row no longer Added, so stepping forward
                // after saving writes no new temporary file.
                if (this.bCertSelNuevo && this.petroDataSet.TPETRO_INST_GAS[0].RowState == DataRowState.Added)
                {
                    // For a new certificate not yet saved, the whole dataset is written to the
                    // temporary file after every forward step. inicializa(SqlDatabaseAccess) offers to resume
                    // from this file, and the file is deleted only after a successful save.
                    this.petroDataSet.WriteXml(this.sDSFICHERO);
                }
            }
        }

        /// <summary>
        /// Adds a tank row through the navigator and fills its two hidden key cells. The Id comes
        /// from dameGENERADOR("ID") and NUMCERT is the current certificate number, so every new
        /// tank row is linked to this certificate.
        /// </summary>
        private void aGREGARFILAtoolStripButton_Click(object sender, EventArgs e)
        {
            // The navigator's new row is the last one; the position is put on it (Mono's AddNew leaves it on the previous row).
            this.bSourceINSTPETROTANQUE.Position = this.bSourceINSTPETROTANQUE.Count - 1;
            // The grid row is picked by the binding source's position, so the grid and the binding
            // source must list their rows in the same order.
            DataGridViewRow currentRow = this.dGRIDTanques.Rows[this.bSourceINSTPETROTANQUE.Position];
            currentRow.Cells[this.IdColumn.Name].Value = this.database.dameGENERADOR("ID");
            currentRow.Cells[this.NUMCERT.Name].Value = this.iCertSel;
            // The new row is committed at once and the grid rebuilt: Mono's grid adds an empty row of its
            // own each time an added row is committed.
            this.bSourceINSTPETROTANQUE.EndEdit();
            this.bSourceINSTPETROTANQUE.ResetBindings(false);
        }

        private void aTRASbutton_Click(object sender, EventArgs e)
        {
            // Going back always resets the caption to ">>>", so only the last page can save.
            // Arriving on page 0 (a click from page 1) disables the back button.
            if (this.wIZARDtabControl.SelectedIndex > 0)
            {
                this.aDELANTEbutton.Text = ">>>";
                if (this.wIZARDtabControl.SelectedIndex == 1)
                {
                    this.aTRASbutton.Enabled = false;
                }
                this.wIZARDtabControl.SelectedIndex--;
            }
        }

        private void cLIENTE_NOMBRELabel_Click(object sender, EventArgs e)
        {
            // Clicking the label reloads the combo box items from TCOMUN_CLIENTE, replacing the
            // list that inicializa() filled. The eMPRESA, dIRTECNICO, fIRMA_LOCALIDAD and
            // iNSTALADOR label handlers follow the same pattern.
            List<string> list = this.database.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            this.cLIENTE_NOMBREcomboBox.Items.Clear();
            this.cLIENTE_NOMBREcomboBox.Items.AddRange(list.ToArray());
        }

        private void cLIENTE_NOMBREcomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks up the selected name and fills the client detail boxes from the matching row.
            ComboBox box = (ComboBox) sender;
            // Fields whose database value is null are emptied, so no data from the previously
            // chosen client is left. A name not in the table leaves every field as it was.
            dsCOMUNES.TCOMUN_CLIENTERow row = this.database.dameInfoCliente(box.Text);
            if (row == null)
            {
                return;
            }
            this.cLIENTE_DNITextBox.Text = row.IsDNINull() ? "" : row.DNI;
            this.cLIENTE_DOMICILIOTextBox.Text = row.IsDOMICILIONull() ? "" : row.DOMICILIO;
            this.cLIENTE_CODPOSTALTextBox.Text = row.IsCODPOSTALNull() ? "" : row.CODPOSTAL;
            this.cLIENTE_POBLACIONTextBox.Text = row.IsPOBLACIONNull() ? "" : row.POBLACION;
            this.cLIENTE_TLFTextBox.Text = row.IsTLFNull() ? "" : row.TLF;
        }

        private void cROQUISbutton_Click(object sender, EventArgs e)
        {
            // One handler serves both sketch buttons. The sender's Name picks the target: the
            // cROQUISA button loads picture A, and any other button loads picture B. Cancelling
            // the dialog leaves both pictures unchanged, and only .bmp and .jpg files are offered.
            Button button = (Button) sender;
            OpenFileDialog dialog = new OpenFileDialog {
                Title = "Carga de croquis para BRINEBEX.Net",
                Filter = "Croquis para BRINEBEX.Net (*.bmp;*.jpg)|*.bmp;*.jpg",
                FilterIndex = 1,
                Multiselect = false,
                RestoreDirectory = true
            };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (button.Name.Equals(this.cROQUISAbutton.Name))
                {
                    this.cROQUISAPictureBox.Load(dialog.FileName);
                }
                else
                {
                    this.cROQUISBPictureBox.Load(dialog.FileName);
                }
            }
        }

        /// <summary>
        /// Makes a copy of a stored certificate under a new number and writes the copy to the
        /// database. It first loads all five tables for numCert, then adds one clone per row with
        /// the NUMCERT replaced. It creates its own database access if none was set, so it can run
        /// without inicializa(). numCert must have a row in the INST_GAS, INST_PETRO, SOLICITUD and
        /// CROQUIS tables, while the tank table may be empty.
        /// </summary>
        public void duplicar(int numCert)
        {
            if (this.database == null)
            {
                this.database = new SqlDatabaseAccess(Database.sConnectionString);
            }
            this.tAdapterINSTGAS.FillByNUMCERT(this.petroDataSet.TPETRO_INST_GAS, numCert);
            this.tAdapterINSTPETRO.FillByNUMCERT(this.petroDataSet.TPETRO_INST_PETRO, numCert);
            this.tAdapterSOLICITUD.FillByNUMCERT(this.petroDataSet.TPETRO_SOLICITUD, numCert);
            this.tAdapterCROQUIS.FillByNUMCERT(this.petroDataSet.TPETRO_CROQUIS, numCert);
            this.tAdapterINSTPETROTANQUE.FillByNUMCERT(this.petroDataSet.TPETRO_INST_PETRO_TANQUE, numCert);
            // Only row 0 of each of the four header tables is cloned. Any further rows loaded for
            // numCert are left as they are.
            dsPETRO.TPETRO_INST_GASRow row = this.petroDataSet.TPETRO_INST_GAS[0];
            dsPETRO.TPETRO_INST_GASRow row2 = this.petroDataSet.TPETRO_INST_GAS.NewTPETRO_INST_GASRow();
            row2.BeginEdit();
            // Every column value is copied into the new row, and then NUMCERT is overwritten.
            object[] destinationArray = new object[this.petroDataSet.TPETRO_INST_GAS.Columns.Count];
            row.ItemArray.CopyTo(destinationArray, 0);
            row2.ItemArray = destinationArray;
            // The number obtained here is reused for the NUMCERT of every copy in all five tables,
            // which keeps the copied rows linked to one another.
            row2.NUMCERT = this.database.dameGENERADOR("GPETRO");
            row2.EndEdit();
            this.petroDataSet.TPETRO_INST_GAS.AddTPETRO_INST_GASRow(row2);
            dsPETRO.TPETRO_INST_PETRORow row3 = this.petroDataSet.TPETRO_INST_PETRO[0];
            dsPETRO.TPETRO_INST_PETRORow row4 = this.petroDataSet.TPETRO_INST_PETRO.NewTPETRO_INST_PETRORow();
            row4.BeginEdit();
            destinationArray = new object[this.petroDataSet.TPETRO_INST_PETRO.Columns.Count];
            row3.ItemArray.CopyTo(destinationArray, 0);
            row4.ItemArray = destinationArray;
            row4.NUMCERT = row2.NUMCERT;
            row4.EndEdit();
            this.petroDataSet.TPETRO_INST_PETRO.AddTPETRO_INST_PETRORow(row4);
            dsPETRO.TPETRO_SOLICITUDRow row5 = this.petroDataSet.TPETRO_SOLICITUD[0];
            dsPETRO.TPETRO_SOLICITUDRow row6 = this.petroDataSet.TPETRO_SOLICITUD.NewTPETRO_SOLICITUDRow();
            row6.BeginEdit();
            destinationArray = new object[this.petroDataSet.TPETRO_SOLICITUD.Columns.Count];
            row5.ItemArray.CopyTo(destinationArray, 0);
            row6.ItemArray = destinationArray;
            row6.NUMCERT = row2.NUMCERT;
            row6.EndEdit();
            this.petroDataSet.TPETRO_SOLICITUD.AddTPETRO_SOLICITUDRow(row6);
            dsPETRO.TPETRO_CROQUISRow row7 = this.petroDataSet.TPETRO_CROQUIS[0];
            dsPETRO.TPETRO_CROQUISRow row8 = this.petroDataSet.TPETRO_CROQUIS.NewTPETRO_CROQUISRow();
            row8.BeginEdit();
            destinationArray = new object[this.petroDataSet.TPETRO_CROQUIS.Columns.Count];
            row7.ItemArray.CopyTo(destinationArray, 0);
            row8.ItemArray = destinationArray;
            row8.NUMCERT = row2.NUMCERT;
            row8.EndEdit();
            this.petroDataSet.TPETRO_CROQUIS.AddTPETRO_CROQUISRow(row8);
            // The count is taken before the loop, so the loop visits only the loaded rows and
            // never the copies appended to the same table. For example, 3 tank rows means indexes
            // 0 to 2 are cloned, and the table ends with 6 rows.
            int count = this.petroDataSet.TPETRO_INST_PETRO_TANQUE.Rows.Count;
            for (int i = 0; i < count; i++)
            {
                dsPETRO.TPETRO_INST_PETRO_TANQUERow row9 = this.petroDataSet.TPETRO_INST_PETRO_TANQUE[i];
                dsPETRO.TPETRO_INST_PETRO_TANQUERow row10 = this.petroDataSet.TPETRO_INST_PETRO_TANQUE.NewTPETRO_INST_PETRO_TANQUERow();
                row10.BeginEdit();
                destinationArray = new object[this.petroDataSet.TPETRO_INST_PETRO_TANQUE.Columns.Count];
                row9.ItemArray.CopyTo(destinationArray, 0);
                row10.ItemArray = destinationArray;
                row10.NUMCERT = row2.NUMCERT;
                // Each tank copy also gets a new ID, as a row added in the grid does, so it does
                // not reuse the original's.
                row10.ID = this.database.dameGENERADOR("ID");
                row10.EndEdit();
                this.petroDataSet.TPETRO_INST_PETRO_TANQUE.AddTPETRO_INST_PETRO_TANQUERow(row10);
            }
            // The rows loaded by Fill are unchanged, so these Updates insert only the new copies.
            this.tAdapterSOLICITUD.Update(this.petroDataSet.TPETRO_SOLICITUD);
            this.tAdapterINSTPETRO.Update(this.petroDataSet.TPETRO_INST_PETRO);
            this.tAdapterINSTGAS.Update(this.petroDataSet.TPETRO_INST_GAS);
            this.tAdapterCROQUIS.Update(this.petroDataSet.TPETRO_CROQUIS);
            this.tAdapterINSTPETROTANQUE.Update(this.petroDataSet.TPETRO_INST_PETRO_TANQUE);
        }

        private void dIRTECNICO_NOMBRE1_Click(object sender, EventArgs e)
        {
            List<string> list = this.database.dameTABLA_NOMBRE("TCOMUN_DIRTECNICO");
            this.dIRTECNICO_NOMBREComboBox.Items.Clear();
            this.dIRTECNICO_NOMBREComboBox.Items.AddRange(list.ToArray());
        }

        private void dIRTECNICO_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox box = (ComboBox) sender;
            // An unknown name returns early. Unlike the client handler, a field that is null in
            // the database keeps whatever text the box already held.
            dsCOMUNES.TCOMUN_DIRTECNICORow row = this.database.dameInfoDirectorTecnico(box.Text);
            if (row == null)
            {
                return;
            }
            if (!row.IsDNINull())
            {
                this.dIRTECNICO_DNITextBox.Text = row.DNI;
            }
            if (!row.IsCOLEGIADO_NUMNull())
            {
                this.dIRTECNICO_NUMTextBox.Text = row.COLEGIADO_NUM;
            }
            if (!row.IsCOLEGIADO_COLEGIONull())
            {
                this.dIRTECNICO_COLEGIOTextBox.Text = row.COLEGIADO_COLEGIO;
            }
        }

        private void eMPRESA_NOMBRELabel_Click(object sender, EventArgs e)
        {
            List<string> list = this.database.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            this.eMPRESA_NOMBREComboBox.Items.Clear();
            this.eMPRESA_NOMBREComboBox.Items.AddRange(list.ToArray());
        }

        private void eMPRESA_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox box = (ComboBox) sender;
            // Fills the company boxes in the same way as the technician handler. When the CIF is
            // not null, it also reloads the installer list with the names that dameINSTALADORES
            // returns for that CIF. When the CIF is null, the installer list stays as it was.
            dsCOMUNES.TCOMUN_EMPRESARow row = this.database.dameInfoEmpresa(box.Text);
            if (row == null)
            {
                return;
            }
            if (!row.IsNRINull())
            {
                this.eMPRESA_NRITextBox.Text = row.NRI;
            }
            if (!row.IsCIFNull())
            {
                this.eMPRESA_CIFTextBox.Text = row.CIF;
            }
            if (!row.IsTLFNull())
            {
                this.eMPRESA_TLFTextBox.Text = row.TLF;
            }
            if (!row.IsCIFNull())
            {
                List<string> list = this.database.dameINSTALADORES(row.CIF);
                this.iNSTALADOR_NOMBREComboBox.Items.Clear();
                this.iNSTALADOR_NOMBREComboBox.Items.AddRange(list.ToArray());
            }
        }

        private void fIRMA_LOCALIDADLabel_Click(object sender, EventArgs e)
        {
            List<string> list = this.database.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.fIRMA_LOCALIDADcomboBox.Items.Clear();
            this.fIRMA_LOCALIDADcomboBox.Items.AddRange(list.ToArray());
        }

        public void inicializa(SqlDatabaseAccess bbddSql)
        {
            // The database is stored first, because the parameterless inicializa() uses it to load
            // or create the rows and to fill the lookup lists.
            this.database = bbddSql;
            this.inicializa();
            if (this.bCertSelNuevo && File.Exists(this.sDSFICHERO))
            {
                DialogResult result = MessageBox.Show("Tiene usted un Certificado almacenado en un archivo temporal sin estar en la base de datos" + '\n' + "¿Quiere usted continuar donde lo dejó?", "BRINEBEX.Net", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // Resuming replaces the rows that inicializa() has just created. iCertSel is
                    // then taken from the restored INST_GAS row, so tank rows added later and the
                    // save use the restored number.
                    this.petroDataSet.Clear();
                    this.petroDataSet.ReadXml(this.sDSFICHERO);
                    this.iCertSel = this.petroDataSet.TPETRO_INST_GAS[0].NUMCERT;
                }
            }
            // For a new certificate, the temporary file is deleted whatever the user answers.
            // Answering No therefore discards the unsaved certificate for good.
            if (this.bCertSelNuevo)
            {
                File.Delete(this.sDSFICHERO);
            }
            // With a company licence, the company is fixed to the first name in the list and its
            // identifying boxes are locked. The list filled by inicializa() must hold at least one
            // name, or setting index 0 throws.
            if (csLicencia.esEmpresa())
            {
                this.eMPRESA_NOMBREComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                this.eMPRESA_NOMBREComboBox.SelectedIndex = 0;
                this.eMPRESA_NRITextBox.Enabled = false;
                this.eMPRESA_CIFTextBox.Enabled = false;
                this.eMPRESA_NOMBRETextBox1.Enabled = false;
            }
            // Every call resets the wizard to the first page, with back disabled and the forward
            // caption ">>>".
            this.wIZARDtabControl.SelectedIndex = 0;
            this.aTRASbutton.Enabled = false;
            this.aDELANTEbutton.Text = ">>>";
        }

        /// <summary>
        /// Prepares the dataset and the lookup lists from bCertSelNuevo and iCertSel, so both must
        /// be set first. An existing certificate is loaded table by table, and its sketches and
        /// signature dates are shown. A new one gets an empty dataset with one row, numbered
        /// iCertSel, in each of the four header tables and none in the tank table.
        /// </summary>
        public void inicializa()
        {
            if (this.database == null)
            {
                this.database = new SqlDatabaseAccess(Database.sConnectionString);
            }
            if (!this.bCertSelNuevo)
            {
                this.tAdapterSOLICITUD.FillByNUMCERT(this.petroDataSet.TPETRO_SOLICITUD, this.iCertSel);
                this.tAdapterINSTPETRO.FillByNUMCERT(this.petroDataSet.TPETRO_INST_PETRO, this.iCertSel);
                this.tAdapterINSTPETROTANQUE.FillByNUMCERT(this.petroDataSet.TPETRO_INST_PETRO_TANQUE, this.iCertSel);
                this.tAdapterINSTGAS.FillByNUMCERT(this.petroDataSet.TPETRO_INST_GAS, this.iCertSel);
                this.tAdapterCROQUIS.FillByNUMCERT(this.petroDataSet.TPETRO_CROQUIS, this.iCertSel);
                // An existing certificate needs a row in CROQUIS, SOLICITUD and INST_PETRO,
                // because row 0 of each is read directly.
                dsPETRO.TPETRO_CROQUISRow row = (dsPETRO.TPETRO_CROQUISRow) this.petroDataSet.TPETRO_CROQUIS.Rows[0];
                this.cROQUISAPictureBox.Image = ImagenToByte.Byte2Image(row.CROQUIS_A);
                this.cROQUISBPictureBox.Image = ImagenToByte.Byte2Image(row.CROQUIS_B);
                dsPETRO.TPETRO_SOLICITUDRow row2 = this.petroDataSet.TPETRO_SOLICITUD[0];
                this.fIRMA_FECHADateTimePicker.Value = row2.FIRMA_FECHA;
                dsPETRO.TPETRO_INST_PETRORow row3 = this.petroDataSet.TPETRO_INST_PETRO[0];
                this.fIRMA_FECHADateTimePicker1.Value = row3.FIRMA_FECHA;
            }
            else
            {
                // Clear empties every table, so no rows from an earlier certificate shown in this
                // form remain.
                this.petroDataSet.Clear();
                dsPETRO.TPETRO_SOLICITUDRow row4 = this.petroDataSet.TPETRO_SOLICITUD.NewTPETRO_SOLICITUDRow();
                row4.BeginEdit();
                row4.NUMCERT = this.iCertSel;
                row4.EndEdit();
                this.petroDataSet.TPETRO_SOLICITUD.AddTPETRO_SOLICITUDRow(row4);
                dsPETRO.TPETRO_INST_PETRORow row5 = this.petroDataSet.TPETRO_INST_PETRO.NewTPETRO_INST_PETRORow();
                row5.BeginEdit();
                row5.NUMCERT = this.iCertSel;
                row5.EndEdit();
                this.petroDataSet.TPETRO_INST_PETRO.AddTPETRO_INST_PETRORow(row5);
                dsPETRO.TPETRO_INST_GASRow row6 = this.petroDataSet.TPETRO_INST_GAS.NewTPETRO_INST_GASRow();
                row6.BeginEdit();
                row6.NUMCERT = this.iCertSel;
                row6.EndEdit();
                this.petroDataSet.TPETRO_INST_GAS.AddTPETRO_INST_GASRow(row6);
                dsPETRO.TPETRO_CROQUISRow row7 = this.petroDataSet.TPETRO_CROQUIS.NewTPETRO_CROQUISRow();
                row7.BeginEdit();
                row7.NUMCERT = this.iCertSel;
                row7.EndEdit();
                this.petroDataSet.TPETRO_CROQUIS.AddTPETRO_CROQUISRow(row7);
                // NullBMP is the same placeholder that the clear buttons put back.
                this.cROQUISAPictureBox.Image = Bitmaps.NullBMP;
                this.cROQUISBPictureBox.Image = Bitmaps.NullBMP;
                this.fIRMA_FECHADateTimePicker.Value = DateTime.Now;
                this.fIRMA_FECHADateTimePicker1.Value = DateTime.Now;
            }
            // One list of places feeds both locality combo boxes.
            List<string> list = this.database.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.fIRMA_LOCALIDADcomboBox.Items.Clear();
            this.fIRMA_LOCALIDADcomboBox.Items.AddRange(list.ToArray());
            this.fIRMA_LOCALIDADcomboBox1.Items.Clear();
            this.fIRMA_LOCALIDADcomboBox1.Items.AddRange(list.ToArray());
            list = this.database.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            this.cLIENTE_NOMBREcomboBox.Items.Clear();
            this.cLIENTE_NOMBREcomboBox.Items.AddRange(list.ToArray());
            list = this.database.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            this.eMPRESA_NOMBREComboBox.Items.Clear();
            this.eMPRESA_NOMBREComboBox.Items.AddRange(list.ToArray());
            list = this.database.dameTABLA_NOMBRE("TCOMUN_DIRTECNICO");
            this.dIRTECNICO_NOMBREComboBox.Items.Clear();
            this.dIRTECNICO_NOMBREComboBox.Items.AddRange(list.ToArray());
            // Widths are read back under the same section and header-text keys that the save and
            // the close handler write, so renaming a header loses its stored width.
            ConfigXml xml = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            int index = 0;
            while (index < this.dGRIDTanques.Columns.Count)
            {
                this.dGRIDTanques.Columns[index].Width = xml.GetValue("Certificados Petrolíferos_TANQUES", this.dGRIDTanques.Columns[index].HeaderText, 100);
                index++;
            }
            // Id and NUMCERT are set by code when a tank row is added, so they are hidden from the
            // user.
            this.dGRIDTanques.Columns[this.IdColumn.Name].Visible = false;
            this.dGRIDTanques.Columns[this.NUMCERT.Name].Visible = false;
        }

        private void iNSTALADOR_NOMBRE1_Click(object sender, EventArgs e)
        {
            // Uses whatever CIF text is in the box at the time, including text typed by hand.
            List<string> list = this.database.dameINSTALADORES(this.eMPRESA_CIFTextBox.Text);
            this.iNSTALADOR_NOMBREComboBox.Items.Clear();
            this.iNSTALADOR_NOMBREComboBox.Items.AddRange(list.ToArray());
        }

        private void iNSTALADOR_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox box = (ComboBox) sender;
            // The installer's DNI keeps the old text when it is null. The licence number and
            // expiry are picked from the two licence flags, and a flag counts as set when it is
            // not null and its text is not "0". The second flag is checked last, so it wins: with
            // both flags at 1, the boxes show the _2 number and expiry. With neither flag set,
            // both boxes are emptied.
            dsCOMUNES.TCOMUN_INSTALADORRow row = this.database.dameInfoInstalador(box.Text);
            if (row == null)
            {
                return;
            }
            if (!row.IsDNINull())
            {
                this.iNSTALADOR_DNITextBox.Text = row.DNI;
            }
            string carnet = "";
            string carnetexp = "";
            if (!row.IsCPETRO_IPPL_1Null())
            {
                if (!row.CPETRO_IPPL_1.ToString().Equals("0"))
                {
                    carnet = row.CPETRO_IPPL_1_NUM;
                    carnetexp = row.CPETRO_IPPL_1_EXP;
                }
            }
            if (!row.IsCPETRO_IPPL_2Null() && !row.CPETRO_IPPL_2.ToString().Equals("0"))
            {
                carnet = row.CPETRO_IPPL_2_NUM;
                carnetexp = row.CPETRO_IPPL_2_EXP;
            }
            this.iNSTALADOR_CARNET_NUNTextBox.Text = carnet;
            this.iNSTALADOR_CARNET_EXPTextBox.Text = carnetexp;
        }

        private void lIMPIAbutton_Click(object sender, EventArgs e)
        {
            // Shared by both clear buttons. The sender's Name picks picture A, and any other
            // button clears picture B.
            Button button = (Button) sender;
            if (button.Name.Equals(this.lIMPIAAbutton.Name))
            {
                this.cROQUISAPictureBox.Image = Bitmaps.NullBMP;
            }
            else
            {
                this.cROQUISBPictureBox.Image = Bitmaps.NullBMP;
            }
        }

        private void radioButtonGenerico_KeyUp(object sender, KeyEventArgs e)
        {
            // Radio buttons cannot be unchecked by clicking, so pressing Delete on any radio
            // button that uses this handler unchecks it.
            RadioButton button = (RadioButton) sender;
            if (e.KeyCode == Keys.Delete)
            {
                button.Checked = false;
            }
        }

        private void x_DIRTECNICORadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // The installer and technician handlers have identical bodies. Whichever of the two
            // radio buttons is unchecked has its four related fields emptied. For example, with
            // the technician checked and the installer unchecked, the installer's name, DNI,
            // licence number and expiry are cleared.
            if (!this.x_INSTALADORRadioButton.Checked)
            {
                this.iNSTALADOR_NOMBREComboBox.Text = "";
                this.iNSTALADOR_DNITextBox.Text = "";
                this.iNSTALADOR_CARNET_NUNTextBox.Text = "";
                this.iNSTALADOR_CARNET_EXPTextBox.Text = "";
            }
            if (!this.x_DIRTECNICORadioButton.Checked)
            {
                this.dIRTECNICO_NOMBREComboBox.Text = "";
                this.dIRTECNICO_DNITextBox.Text = "";
                this.dIRTECNICO_NUMTextBox.Text = "";
                this.dIRTECNICO_COLEGIOTextBox.Text = "";
            }
        }

        private void x_INSTALADORRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.x_INSTALADORRadioButton.Checked)
            {
                this.iNSTALADOR_NOMBREComboBox.Text = "";
                this.iNSTALADOR_DNITextBox.Text = "";
                this.iNSTALADOR_CARNET_NUNTextBox.Text = "";
                this.iNSTALADOR_CARNET_EXPTextBox.Text = "";
            }
            if (!this.x_DIRTECNICORadioButton.Checked)
            {
                this.dIRTECNICO_NOMBREComboBox.Text = "";
                this.dIRTECNICO_DNITextBox.Text = "";
                this.dIRTECNICO_NUMTextBox.Text = "";
                this.dIRTECNICO_COLEGIOTextBox.Text = "";
            }
        }

        /// <summary>
        /// Chooses between creating and loading in inicializa(), and it gates the temporary file
        /// handling in inicializa(SqlDatabaseAccess) and in the forward step.
        /// </summary>
        public bool bCertSelNuevo
        {
            get
            {
                return this._bCertSelNuevo;
            }
            set
            {
                this._bCertSelNuevo = value;
            }
        }
        /// <summary>
        /// The certificate number that is loaded, or given to new rows and to added tank rows. It
        /// is replaced when an unsaved certificate is resumed from the temporary file.
        /// </summary>
        public int iCertSel
        {
            get
            {
                return this._iCertSel;
            }
            set
            {
                this._iCertSel = value;
            }
        }
    }
}
