/*
 * Copies a certificate and the rows tied to it under a new number, fills form fields from shared
 * lookup tables, and keeps installed-power fields in step with their equipment rows. duplicar
 * loads every table of the dataset `ds` for one certificate number, appends copies that carry a
 * new number from `bbddSql`, and writes each table back through its table adapter. The combo and
 * label handlers share `bbddSql`: a label click reloads a combo's list, and picking an item copies
 * that record's columns into nearby text boxes. CalculoPotInstalacion adds up power from boiler or
 * outdoor-unit rows and stores the text-box values in the first row of `TCALEF_INST`. duplicar
 * creates `bbddSql` when it is null, but the handlers use it without that check, so they rely on
 * it being set already.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using CrystalDecisions.Shared;
using FirebirdSql.Data.FirebirdClient;

namespace BRINEBEX
{
    public partial class formCALEFCERT : Form
    {
        /// <summary>
        /// DUPLICAR
        /// </summary>
        public void duplicar(int numCert)
        {

            //Conexion.
            if (bbddSql == null) bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            //Leer información de los CP y asociadas.
            tAdapterINST.FillByNUMCERT(ds.TCALEF_INST, numCert);
            // These loads and the one above fill each table with the rows whose NUMCERT equals
            // numCert, so the copy loops below work from that certificate's data.
            tAdapterREGISTRO.FillByNUMCERT(ds.TCALEF_REGISTRO, numCert);
            tAdapterSOLICITUD.FillByNUMCERT(ds.TCALEF_SOLICITUD, numCert);
            tAdapterINSTCALDERAS.FillByNUMCERT(ds.TCALEF_INST_CALDERAS, numCert);
            tAdapterINSTEMISORES.FillByNUMCERT(ds.TCALEF_INST_EMISORES, numCert);
            tAdapterINSTQUEMADORES.FillByNUMCERT(ds.TCALEF_INST_QUEMADORES, numCert);
            tAdapterINSTUEXT.FillByNUMCERT(ds.TCALEF_INST_UNIEXT, numCert);
            tAdapterINSTUINT.FillByNUMCERT(ds.TCALEF_INST_UNIINT, numCert);

            //Crear nuevo número de certificado.
            dsCALEF.TCALEF_INSTRow rowINST = ds.TCALEF_INST[0];
            // Row 0 is the source. If numCert found no INST row, the indexer on the line above
            // throws and nothing is copied or saved.
            dsCALEF.TCALEF_INSTRow nuevoRowINST = ds.TCALEF_INST.NewTCALEF_INSTRow();
            nuevoRowINST.BeginEdit();
            // The values go through a fresh array sized to the column count, so the new row takes
            // every column of the source. Only NUMCERT is then replaced.
            object[] c = new object[ds.TCALEF_INST.Columns.Count];
            rowINST.ItemArray.CopyTo(c, 0);
            nuevoRowINST.ItemArray = c;
            // The value from dameGENERADOR with "GCALEF" becomes the new certificate number. Every
            // copied row below takes it as its NUMCERT.
            nuevoRowINST.NUMCERT = bbddSql.dameGENERADOR("GCALEF");
            nuevoRowINST.EndEdit();
            // The new row enters the table in the Added state, so the Update calls at the end
            // insert it next to the loaded original.
            ds.TCALEF_INST.AddTCALEF_INSTRow(nuevoRowINST);

            dsCALEF.TCALEF_REGISTRORow rowREGISTRO = ds.TCALEF_REGISTRO[0];
            dsCALEF.TCALEF_REGISTRORow nuevoRowREGISTRO = ds.TCALEF_REGISTRO.NewTCALEF_REGISTRORow();
            nuevoRowREGISTRO.BeginEdit();
            c = new object[ds.TCALEF_REGISTRO.Columns.Count];
            rowREGISTRO.ItemArray.CopyTo(c, 0);
            nuevoRowREGISTRO.ItemArray = c;
            // REGISTRO and SOLICITUD copy only their first row. This block and the next throw if
            // the certificate has no row there.
            nuevoRowREGISTRO.NUMCERT = nuevoRowINST.NUMCERT;
            nuevoRowREGISTRO.EndEdit();
            ds.TCALEF_REGISTRO.AddTCALEF_REGISTRORow(nuevoRowREGISTRO);

            dsCALEF.TCALEF_SOLICITUDRow rowSOLICITUD = ds.TCALEF_SOLICITUD[0];
            dsCALEF.TCALEF_SOLICITUDRow nuevoRowSOLICITUD = ds.TCALEF_SOLICITUD.NewTCALEF_SOLICITUDRow();
            nuevoRowSOLICITUD.BeginEdit();
            c = new object[ds.TCALEF_SOLICITUD.Columns.Count];
            rowSOLICITUD.ItemArray.CopyTo(c, 0);
            nuevoRowSOLICITUD.ItemArray = c;
            nuevoRowSOLICITUD.NUMCERT = nuevoRowINST.NUMCERT;
            nuevoRowSOLICITUD.EndEdit();
            ds.TCALEF_SOLICITUD.AddTCALEF_SOLICITUDRow(nuevoRowSOLICITUD);

            //Pasar el resto de información.
            int iMax = ds.TCALEF_INST_CALDERAS.Rows.Count;
            // iMax is read before any row is added, so the loop copies only the loaded rows and
            // never the copies it appends. For example, 3 boiler rows become 6, and the last 3
            // carry the new NUMCERT.
            for (int i = 0; i < iMax; i++)
            {
                dsCALEF.TCALEF_INST_CALDERASRow row = ds.TCALEF_INST_CALDERAS[i];
                dsCALEF.TCALEF_INST_CALDERASRow nuevoRow = ds.TCALEF_INST_CALDERAS.NewTCALEF_INST_CALDERASRow();
                nuevoRow.BeginEdit();
                c = new object[ds.TCALEF_INST_CALDERAS.Columns.Count];
                row.ItemArray.CopyTo(c, 0);
                nuevoRow.ItemArray = c;
                nuevoRow.NUMCERT = nuevoRowINST.NUMCERT;
                // Each copied child row also gets its own ID from the "ID" generator, so there is
                // one generator call per row in these five loops.
                nuevoRow.ID = bbddSql.dameGENERADOR("ID");
                nuevoRow.EndEdit();
                ds.TCALEF_INST_CALDERAS.AddTCALEF_INST_CALDERASRow(nuevoRow);
            }
            // The emitter, burner, outdoor-unit and indoor-unit loops below repeat the boiler
            // pattern: a fixed count, a copied ItemArray, the new NUMCERT and a fresh ID.
            iMax = ds.TCALEF_INST_EMISORES.Rows.Count;
            for (int i = 0; i < iMax; i++)
            {
                dsCALEF.TCALEF_INST_EMISORESRow row = ds.TCALEF_INST_EMISORES[i];
                dsCALEF.TCALEF_INST_EMISORESRow nuevoRow = ds.TCALEF_INST_EMISORES.NewTCALEF_INST_EMISORESRow();
                nuevoRow.BeginEdit();
                c = new object[ds.TCALEF_INST_EMISORES.Columns.Count];
                row.ItemArray.CopyTo(c, 0);
                nuevoRow.ItemArray = c;
                nuevoRow.NUMCERT = nuevoRowINST.NUMCERT;
                nuevoRow.ID = bbddSql.dameGENERADOR("ID");
                nuevoRow.EndEdit();
                ds.TCALEF_INST_EMISORES.AddTCALEF_INST_EMISORESRow(nuevoRow);
            }
            iMax = ds.TCALEF_INST_QUEMADORES.Rows.Count;
            for (int i = 0; i < iMax; i++)
            {
                dsCALEF.TCALEF_INST_QUEMADORESRow row = ds.TCALEF_INST_QUEMADORES[i];
                dsCALEF.TCALEF_INST_QUEMADORESRow nuevoRow = ds.TCALEF_INST_QUEMADORES.NewTCALEF_INST_QUEMADORESRow();
                nuevoRow.BeginEdit();
                c = new object[ds.TCALEF_INST_QUEMADORES.Columns.Count];
                row.ItemArray.CopyTo(c, 0);
                nuevoRow.ItemArray = c;
                nuevoRow.NUMCERT = nuevoRowINST.NUMCERT;
                nuevoRow.ID = bbddSql.dameGENERADOR("ID");
                nuevoRow.EndEdit();
                ds.TCALEF_INST_QUEMADORES.AddTCALEF_INST_QUEMADORESRow(nuevoRow);
            }
            iMax = ds.TCALEF_INST_UNIEXT.Rows.Count;
            for (int i = 0; i < iMax; i++)
            {
                dsCALEF.TCALEF_INST_UNIEXTRow row = ds.TCALEF_INST_UNIEXT[i];
                dsCALEF.TCALEF_INST_UNIEXTRow nuevoRow = ds.TCALEF_INST_UNIEXT.NewTCALEF_INST_UNIEXTRow();
                nuevoRow.BeginEdit();
                c = new object[ds.TCALEF_INST_UNIEXT.Columns.Count];
                row.ItemArray.CopyTo(c, 0);
                nuevoRow.ItemArray = c;
                nuevoRow.NUMCERT = nuevoRowINST.NUMCERT;
                nuevoRow.ID = bbddSql.dameGENERADOR("ID");
                nuevoRow.EndEdit();
                ds.TCALEF_INST_UNIEXT.AddTCALEF_INST_UNIEXTRow(nuevoRow);
            }
            iMax = ds.TCALEF_INST_UNIINT.Rows.Count;
            for (int i = 0; i < iMax; i++)
            {
                dsCALEF.TCALEF_INST_UNIINTRow row = ds.TCALEF_INST_UNIINT[i];
                dsCALEF.TCALEF_INST_UNIINTRow nuevoRow = ds.TCALEF_INST_UNIINT.NewTCALEF_INST_UNIINTRow();
                nuevoRow.BeginEdit();
                c = new object[ds.TCALEF_INST_UNIINT.Columns.Count];
                row.ItemArray.CopyTo(c, 0);
                nuevoRow.ItemArray = c;
                nuevoRow.NUMCERT = nuevoRowINST.NUMCERT;
                nuevoRow.ID = bbddSql.dameGENERADOR("ID");
                nuevoRow.EndEdit();
                ds.TCALEF_INST_UNIINT.AddTCALEF_INST_UNIINTRow(nuevoRow);
            }

            //Grabar.
            tAdapterINST.Update(ds.TCALEF_INST);
            // INST was written just above, before the tables that reuse its new NUMCERT. Each
            // Update stands alone, so a failure partway leaves the tables already written saved.
            tAdapterREGISTRO.Update(ds.TCALEF_REGISTRO);
            tAdapterSOLICITUD.Update(ds.TCALEF_SOLICITUD);
            tAdapterINSTCALDERAS.Update(ds.TCALEF_INST_CALDERAS);
            tAdapterINSTEMISORES.Update(ds.TCALEF_INST_EMISORES);
            tAdapterINSTQUEMADORES.Update(ds.TCALEF_INST_QUEMADORES);
            tAdapterINSTUEXT.Update(ds.TCALEF_INST_UNIEXT);
            tAdapterINSTUINT.Update(ds.TCALEF_INST_UNIINT);
        }


        //Para poder borrar información de los radioButton.
        private void radioButtonGenerico_KeyUp(object sender, KeyEventArgs e)
        {
            // The handler casts sender, so one method can serve any number of radio buttons.
            // Delete unchecks the button, which leaves the whole group empty.
            RadioButton r = (RadioButton)sender;
            if (e.KeyCode == Keys.Delete)
                r.Checked = false;
        }


        /// <summary>
        /// Copies the chosen company's columns into the company text boxes. If the lookup returns
        /// null, every box keeps its previous text.
        /// </summary>
        private void eMPRESA_MANT_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox c = (ComboBox)sender;
            dsCOMUNES.TCOMUN_EMPRESARow r = bbddSql.dameInfoEmpresa(c.Text);
            if (r == null) return;
            
            // A null column is shown as "", so a value from the previously chosen company does not
            // stay behind.
            if (!r.IsCCALEF_TERMICO_NUMNull())
                eMPRESA_MANT_NRItextBox.Text = r.CCALEF_TERMICO_NUM;
            else
                eMPRESA_MANT_NRItextBox.Text = "";

            if (!r.IsCIFNull())
                eMPRESA_MANT_CIFtextBox.Text = r.CIF;
            else
                eMPRESA_MANT_CIFtextBox.Text = "";

            if (!r.IsTLFNull())
                eMPRESA_MANT_TLFtextBox.Text = r.TLF;
            else
                eMPRESA_MANT_TLFtextBox.Text = "";
        }

        /// <summary>
        /// Clearing before AddRange keeps repeated label clicks from stacking duplicate names in
        /// the combo.
        /// </summary>
        private void eMP_MANTlabel_Click(object sender, EventArgs e)
        {
            List<string> lEmpresas = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            eMPRESA_MANT_NOMBREComboBox.Items.Clear();
            eMPRESA_MANT_NOMBREComboBox.Items.AddRange(lEmpresas.ToArray());
        }


        /// <summary>
        /// Copies the installer's name into the signature box, then fills the DNI and card fields
        /// from the installer record.
        /// </summary>
        private void iNSTALADOR_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox c = (ComboBox)sender;
            fIRMA_INSTALADORTextBox.Text = c.Text;
            dsCOMUNES.TCOMUN_INSTALADORRow r = bbddSql.dameInfoInstalador(c.Text);
            // DNI is cleared before the null check, so an unknown name leaves DNI empty while the
            // card boxes keep their old text.
            iNSTALADOR_DNITextBox.Text = "";
            if (r == null) return;
            if (!r.IsDNINull())
                iNSTALADOR_DNITextBox.Text = r.DNI;
            string nCert = "";
            string eCert = "";
            // The first qualification whose flag is not null and does not read "0" supplies the
            // number and expiry, checked in the order TERMICO, CI_A, CI_B. With TERMICO "0" and
            // CI_A "1", CI_A's fields are used. If none qualifies, both stay "".
            if ((!r.IsCCALEF_TERMICONull()) && (!r.CCALEF_TERMICO.ToString().Equals("0")))
            {
                if (!r.IsCCALEF_TERMICO_NUMNull())
                    nCert = r.CCALEF_TERMICO_NUM;
                if (!r.IsCCALEF_TERMICO_EXPNull())
                    eCert = r.CCALEF_TERMICO_EXP;
            }
            else
            {
                if ((!r.IsCCALEF_CI_ANull()) && (!r.CCALEF_CI_A.ToString().Equals("0")))
                {
                    if (!r.IsCCALEF_CI_A_NUMNull())
                        nCert = r.CCALEF_CI_A_NUM;
                    if (!r.IsCCALEF_CI_A_EXPNull())
                        eCert = r.CCALEF_CI_A_EXP;
                }
                else
                {
                    if ((!r.IsCCALEF_CI_BNull()) && (!r.CCALEF_CI_B.ToString().Equals("0")))
                    {
                        if (!r.IsCCALEF_CI_B_NUMNull())
                            nCert = r.CCALEF_CI_B_NUM;
                        if (!r.IsCCALEF_CI_B_EXPNull())
                            eCert = r.CCALEF_CI_B_EXP;
                    }
                }
            }
            iNSTALADOR_CARNE_NUMTextBox.Text = nCert;
            // The specialty box is always emptied. Only the number and expiry come from the
            // record.
            iNSTALADOR_ESPECIALIDADTextBox.Text = "";
            iNSTALADOR_CARNET_EXPTextBox.Text = eCert;
        }

        private void nOMBRE_INSTlabel_Click(object sender, EventArgs e)
        {
            // The installer list is filtered by the text of eMPRESA_CIFtextBox, so it follows
            // whatever CIF is in that box at the moment of the click.
            List<string> lInstaladores = bbddSql.dameINSTALADORES(eMPRESA_CIFtextBox.Text);
            iNSTALADOR_NOMBREComboBox.Items.Clear();
            iNSTALADOR_NOMBREComboBox.Items.AddRange(lInstaladores.ToArray());
        }


        /// <summary>
        /// Copies the director's name into the signature box and fills the DNI, member number and
        /// college from the technical-director record.
        /// </summary>
        private void dIRECTOR_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox c = (ComboBox)sender;
            fIRMA_DIRECTORTextBox.Text = c.Text;
            dsCOMUNES.TCOMUN_DIRTECNICORow r = bbddSql.dameInfoDirectorTecnico(c.Text);
            if (r == null) return;
            // DNI is copied without a null test, unlike the columns below it.
            dIRECTOR_DNITextBox.Text = r.DNI;
            if (!r.IsCOLEGIADO_NUMNull())
                dIRECTOR_COLEGIADO_NUMTextBox.Text = r.COLEGIADO_NUM;
            else
                dIRECTOR_COLEGIADO_NUMTextBox.Text = "";
            if (!r.IsCOLEGIADO_COLEGIONull())
                dIRECTOR_COLEGIOTextBox.Text = r.COLEGIADO_COLEGIO;
            else
                dIRECTOR_COLEGIOTextBox.Text = "";
        }

        private void dIRECTOR_NOMBRELabel_Click(object sender, EventArgs e)
        {
            List<string> lDirectores = bbddSql.dameTABLA_NOMBRE("TCOMUN_DIRTECNICO");
            dIRECTOR_NOMBREComboBox.Items.Clear();
            dIRECTOR_NOMBREComboBox.Items.AddRange(lDirectores.ToArray());
        }


        /// <summary>
        /// The author is looked up in the same TCOMUN_DIRTECNICO table as the director, and the
        /// same columns are copied. No signature box is set here.
        /// </summary>
        private void aUTOR_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox c = (ComboBox)sender;
            dsCOMUNES.TCOMUN_DIRTECNICORow r = bbddSql.dameInfoDirectorTecnico(c.Text);
            if (r == null) return;
            aUTOR_DNItextBox.Text = r.DNI;
            if (!r.IsCOLEGIADO_NUMNull())
                aUTOR_COLEGIADO_NUMtextBox.Text = r.COLEGIADO_NUM;
            else
                aUTOR_COLEGIADO_NUMtextBox.Text = "";
            if (!r.IsCOLEGIADO_COLEGIONull())
                aUTOR_COLEGIOtextBox.Text = r.COLEGIADO_COLEGIO;
            else
                aUTOR_COLEGIOtextBox.Text = "";
        }

        private void aUTOR_NOMBRElabel_Click(object sender, EventArgs e)
        {
            // The author list comes from TCOMUN_DIRTECNICO, so the author and director combos
            // offer the same names.
            List<string> lAutores = bbddSql.dameTABLA_NOMBRE("TCOMUN_DIRTECNICO");
            aUTOR_NOMBREComboBox.Items.Clear();
            aUTOR_NOMBREComboBox.Items.AddRange(lAutores.ToArray());
        }


        private void eMPRESA_DIST_NOMBRELabel_Click(object sender, EventArgs e)
        {
            // Reloads the supplier names from TCOMUN_SUMINISTRADOR each time the label is clicked.
            List<string> lSum = bbddSql.dameTABLA_NOMBRE("TCOMUN_SUMINISTRADOR");
            eMPRESA_DIST_NOMBREComboBox.Items.Clear();
            eMPRESA_DIST_NOMBREComboBox.Items.AddRange(lSum.ToArray());
        }

        /// <summary>
        /// This handler and the ones below tie each date picker's Enabled state to its checkbox, so
        /// a date can be edited only while its box is ticked.
        /// </summary>
        private void x_FECHA_IT221CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            fECHA_IT221DateTimePicker.Enabled = x_FECHA_IT221CheckBox.Checked;
        }

        private void x_FECHA_IT222CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            fECHA_IT222DateTimePicker.Enabled = x_FECHA_IT222CheckBox.Checked;
        }

        private void x_FECHA_IT223CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            fECHA_IT223DateTimePicker.Enabled = x_FECHA_IT223CheckBox.Checked;
        }

        private void x_FECHA_IT224CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            fECHA_IT224DateTimePicker.Enabled = x_FECHA_IT224CheckBox.Checked;
        }

        private void x_FECHA_IT225CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            fECHA_IT225DateTimePicker.Enabled = x_FECHA_IT225CheckBox.Checked;
        }

        private void x_FECHA_IT226CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            fECHA_IT226DateTimePicker.Enabled = x_FECHA_IT226CheckBox.Checked;
        }

        private void x_FECHA_IT227_1CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            fECHA_IT227_1DateTimePicker.Enabled = x_FECHA_IT227_1CheckBox.Checked;
        }

        private void x_FECHA_IT232CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            fECHA_IT232DateTimePicker.Enabled = x_FECHA_IT232CheckBox.Checked;
        }

        private void x_FECHA_IT233CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            fECHA_IT233DateTimePicker.Enabled = x_FECHA_IT233CheckBox.Checked;
        }

        private void x_FECHA_IT234CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            fECHA_IT234DateTimePicker.Enabled = x_FECHA_IT234CheckBox.Checked;
        }

        private void x_FECHA_IT24CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            fECHA_IT24DateTimePicker.Enabled = x_FECHA_IT24CheckBox.Checked;
        }

        private void x_FECHA_IT227_2CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            fECHA_IT227_2DateTimePicker.Enabled = x_FECHA_IT227_2CheckBox.Checked;
        }

        private void x_INSTALADORcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking clears the installer fields. Ticking again does not refill them until a
            // name is picked.
            if (!x_INSTALADORcheckBox.Checked)
            {
                iNSTALADOR_NOMBREComboBox.Text = "";
                iNSTALADOR_DNITextBox.Text = "";
                iNSTALADOR_CARNE_NUMTextBox.Text = "";
                iNSTALADOR_ESPECIALIDADTextBox.Text = "";
                iNSTALADOR_CARNET_EXPTextBox.Text = "";
            }
        }

        private void x_DIRTECNICOcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking clears the director fields in the same way. The signature box set by the
            // combo handler is left as it is.
            if (!x_DIRTECNICOcheckBox.Checked)
            {
                dIRECTOR_NOMBREComboBox.Text = "";
                dIRECTOR_DNITextBox.Text = "";
                dIRECTOR_COLEGIADO_NUMTextBox.Text = "";
                dIRECTOR_COLEGIOTextBox.Text = "";
            }
        }

        //Cálculos: Potencia instalada
        private void CalculoPotInstalacion(string sTipo)
        {
            // Only "CALDERAS" and "UNI_EXT" are handled. Any other sTipo returns without changes,
            // and a null sTipo throws on this call.
            if (sTipo.Equals("CALDERAS"))
            {
                //Potencia instalada calorífica (cuando meto la calorífica directamente en la general)
                int iNUMERO;
                float fSumaPOT_NOMINAL = 0;
                string sPOT_INSTAL_CALOR = "";
                try
                {
                    fSumaPOT_NOMINAL = 0;
                    foreach (dsCALEF.TCALEF_INST_CALDERASRow r in ds.TCALEF_INST_CALDERAS.Rows)
                    {
                        // Deleted rows are skipped because reading their columns throws.
                        if ((r == null) || (r.RowState == DataRowState.Deleted)) continue;
                        // NUMERO is stored as text. A value that does not parse, or a null one,
                        // throws into the catch, which blanks the whole sum rather than skipping
                        // that row.
                        iNUMERO = Int32.Parse(r.NUMERO);
                        if (!r.IsPOT_NOMINALNull())
                            fSumaPOT_NOMINAL = fSumaPOT_NOMINAL + (r.POT_NOMINAL * iNUMERO);
                    }
                    // A zero sum, including when there are no rows, leaves the result "".
                    if (fSumaPOT_NOMINAL != 0)
                        sPOT_INSTAL_CALOR = fSumaPOT_NOMINAL.ToString("0.##");
                }
                catch { sPOT_INSTAL_CALOR = ""; }

                // The computed value is written only into an empty box, so a power typed by the
                // user is never overwritten.
                if (pOT_INSTAL_CALORTextBox.Text.Equals(""))
                    pOT_INSTAL_CALORTextBox.Text = sPOT_INSTAL_CALOR;

                // When a boiler count is entered and renewable energy is ticked, the biomass power
                // is overwritten with the computed sum, even when that sum is "".
                if ((!bIOM_NUM_CALDERASTextBox.Text.Equals("")) && (x_ENER_RENOVCheckBox.Checked))
                    bIOM_POTENCIATextBox.Text = sPOT_INSTAL_CALOR;


                //Datos comunes
                string sDATCOMUN_POTTERMICA = dATCOMUN_POTTERMICATextBox.Text;
                try
                {
                    // The common thermal power is the heating power plus the solar-thermal power.
                    // For example, 79 and 6.5 give "85.5". Text in either box that does not parse
                    // sends it to "".
                    float fPOT_INSTAL_CALOR = 0;
                    if (!pOT_INSTAL_CALORTextBox.Text.Equals(""))
                        fPOT_INSTAL_CALOR = float.Parse(pOT_INSTAL_CALORTextBox.Text);

                    float fPOT_INSTAL_ENER_SOL_TERM = 0;
                    if (!pOT_INSTAL_ENER_SOL_TERMTextBox.Text.Equals(""))
                        fPOT_INSTAL_ENER_SOL_TERM = float.Parse(pOT_INSTAL_ENER_SOL_TERMTextBox.Text);

                    float SumaTOTAL = fPOT_INSTAL_CALOR + fPOT_INSTAL_ENER_SOL_TERM;
                    if (SumaTOTAL != 0)
                        sDATCOMUN_POTTERMICA = SumaTOTAL.ToString("0.##");
                }
                catch
                { sDATCOMUN_POTTERMICA = ""; }

                // Like the heating power, the common total is written only into an empty box.
                if (dATCOMUN_POTTERMICATextBox.Text.Equals(""))
                    dATCOMUN_POTTERMICATextBox.Text = sDATCOMUN_POTTERMICA;

                //Leo el registro
                dsCALEF.TCALEF_INSTRow rowINST = ds.TCALEF_INST[0];
                // The record stores the text-box contents rather than the computed strings, so
                // values kept from the user are the ones saved. A `TCALEF_INST` row must already
                // exist.
                rowINST.BeginEdit();
                rowINST.DATCOMUN_POTTERMICA = dATCOMUN_POTTERMICATextBox.Text;
                rowINST.POT_INSTAL_CALOR = pOT_INSTAL_CALORTextBox.Text;
                rowINST.EndEdit();
                return;
            }

            if (sTipo.Equals("UNI_EXT"))
            {
                //Potencia instalada frigorífica
                int iNUMERO;
                float fSumaPOT_UTIL = 0;
                string sPOT_INSTAL_FRIO = "";
                try
                {
                    fSumaPOT_UTIL = 0;
                    foreach (dsCALEF.TCALEF_INST_UNIEXTRow r in ds.TCALEF_INST_UNIEXT.Rows)
                    {
                        if ((r == null) || (r.RowState == DataRowState.Deleted)) continue;
                        // Outdoor units follow the same rules: deleted rows are skipped, and text
                        // in NUMERO that does not parse blanks the whole sum.
                        iNUMERO = Int32.Parse(r.NUMERO);
                        if (!r.IsPOT_UTILNull())
                            fSumaPOT_UTIL = fSumaPOT_UTIL + (r.POT_UTIL * iNUMERO);
                    }
                    if (fSumaPOT_UTIL != 0)
                        sPOT_INSTAL_FRIO = fSumaPOT_UTIL.ToString();
                }
                catch { sPOT_INSTAL_FRIO = ""; }

                // The cooling box changes only when a non-empty sum was computed and the box is
                // still empty.
                if (!sPOT_INSTAL_FRIO.Equals(""))
                    if (pOT_INSTAL_FRIOTextBox.Text.Equals(""))
                        pOT_INSTAL_FRIOTextBox.Text = sPOT_INSTAL_FRIO;

                //Leo el registro
                dsCALEF.TCALEF_INSTRow rowINST = ds.TCALEF_INST[0];
                rowINST.BeginEdit();
                // The saved cooling power is whatever the box holds, whether computed or typed.
                rowINST.POT_INSTAL_FRIO = pOT_INSTAL_FRIOTextBox.Text;                
                rowINST.EndEdit();
                return;
            }

        }

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
