/*
 * Fills the equipment and party sections of the certificate form from the grids and from the
 * shared catalog read through bbddSql. Two methods copy the first five rows of the boiler grid or
 * the outdoor-unit grid into a fixed five-by-five block of summary text boxes. Each equipment type
 * follows the same flow: clicking its label loads catalog brands, choosing a brand loads that
 * brand's models, and the button looks up the brand and model and appends a row to the dataset
 * table. Every row added here, by button or navigator, gets a new ID from the generator and the
 * current certificate number iCertSel. The customer and company combo boxes copy the looked-up
 * record into text boxes.
 */
namespace BRINEBEX
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    public partial class formCALEFCERT : Form
    {
        /// <summary>
        /// Copies boiler grid rows 0 to 4 into the text boxes CR1 to CR5, where R is the row number
        /// plus one. Column 2 goes to CR1, column 8 to CR2, column 5 to CR3, columns 3 and 4 joined
        /// with "/" to CR4, and column 6 to CR5. Grid rows past the fifth are ignored. Every cell
        /// it reads needs a non-null Value, because ToString is called on it directly.
        /// </summary>
        private void fillCertInstalacionEquiposCalor()
        {
            // Only columns 1 and 4 of each row are checked. If any of those ten boxes holds text,
            // the whole block is left unchanged, so text already in the block is not overwritten
            // by the grid.
            if (!this.dATCOMUN_CALOR_C11TextBox.Text.Equals("") ||
                !this.dATCOMUN_CALOR_C14TextBox.Text.Equals("") ||
                !this.dATCOMUN_CALOR_C21TextBox.Text.Equals("") ||
                !this.dATCOMUN_CALOR_C24TextBox.Text.Equals("") ||
                !this.dATCOMUN_CALOR_C31TextBox.Text.Equals("") ||
                !this.dATCOMUN_CALOR_C34TextBox.Text.Equals("") ||
                !this.dATCOMUN_CALOR_C41TextBox.Text.Equals("") ||
                !this.dATCOMUN_CALOR_C44TextBox.Text.Equals("") ||
                !this.dATCOMUN_CALOR_C51TextBox.Text.Equals("") ||
                !this.dATCOMUN_CALOR_C54TextBox.Text.Equals(""))
            {
                return;
            }
            // All 25 boxes are blanked before filling. Boxes in columns 2, 3 and 5 can still hold
            // old text even though the guard passed, and rows the grid lacks stay blank. With two
            // grid rows, rows 3 to 5 end up empty.
            this.dATCOMUN_CALOR_C11TextBox.Text = "";
            this.dATCOMUN_CALOR_C12TextBox.Text = "";
            this.dATCOMUN_CALOR_C13TextBox.Text = "";
            this.dATCOMUN_CALOR_C14TextBox.Text = "";
            this.dATCOMUN_CALOR_C15TextBox.Text = "";
            this.dATCOMUN_CALOR_C21TextBox.Text = "";
            this.dATCOMUN_CALOR_C22TextBox.Text = "";
            this.dATCOMUN_CALOR_C23TextBox.Text = "";
            this.dATCOMUN_CALOR_C24TextBox.Text = "";
            this.dATCOMUN_CALOR_C25TextBox.Text = "";
            this.dATCOMUN_CALOR_C31TextBox.Text = "";
            this.dATCOMUN_CALOR_C32TextBox.Text = "";
            this.dATCOMUN_CALOR_C33TextBox.Text = "";
            this.dATCOMUN_CALOR_C34TextBox.Text = "";
            this.dATCOMUN_CALOR_C35TextBox.Text = "";
            this.dATCOMUN_CALOR_C41TextBox.Text = "";
            this.dATCOMUN_CALOR_C42TextBox.Text = "";
            this.dATCOMUN_CALOR_C43TextBox.Text = "";
            this.dATCOMUN_CALOR_C44TextBox.Text = "";
            this.dATCOMUN_CALOR_C45TextBox.Text = "";
            this.dATCOMUN_CALOR_C51TextBox.Text = "";
            this.dATCOMUN_CALOR_C52TextBox.Text = "";
            this.dATCOMUN_CALOR_C53TextBox.Text = "";
            this.dATCOMUN_CALOR_C54TextBox.Text = "";
            this.dATCOMUN_CALOR_C55TextBox.Text = "";

            // The loop runs over every grid row, but only indices 0 to 4 match a branch, so any
            // row after that does nothing.
            for (int i = 0; i < this.dGRIDCalderas.RowCount; i++)
            {
                if (i == 0)
                {
                    this.dATCOMUN_CALOR_C11TextBox.Text = this.dGRIDCalderas[2, i].Value.ToString();
                    this.dATCOMUN_CALOR_C12TextBox.Text = this.dGRIDCalderas[8, i].Value.ToString();
                    this.dATCOMUN_CALOR_C13TextBox.Text = this.dGRIDCalderas[5, i].Value.ToString();
                    // The fourth box joins two cells with a slash. Column 3 "24" and column 4 "28"
                    // give "24/28".
                    this.dATCOMUN_CALOR_C14TextBox.Text = this.dGRIDCalderas[3, i].Value.ToString() + "/" + this.dGRIDCalderas[4, i].Value.ToString();
                    this.dATCOMUN_CALOR_C15TextBox.Text = this.dGRIDCalderas[6, i].Value.ToString();
                }
                else if (i == 1)
                {
                    this.dATCOMUN_CALOR_C21TextBox.Text = this.dGRIDCalderas[2, i].Value.ToString();
                    this.dATCOMUN_CALOR_C22TextBox.Text = this.dGRIDCalderas[8, i].Value.ToString();
                    this.dATCOMUN_CALOR_C23TextBox.Text = this.dGRIDCalderas[5, i].Value.ToString();
                    this.dATCOMUN_CALOR_C24TextBox.Text = this.dGRIDCalderas[3, i].Value.ToString() + "/" + this.dGRIDCalderas[4, i].Value.ToString();
                    this.dATCOMUN_CALOR_C25TextBox.Text = this.dGRIDCalderas[6, i].Value.ToString();
                }
                else if (i == 2)
                {
                    this.dATCOMUN_CALOR_C31TextBox.Text = this.dGRIDCalderas[2, i].Value.ToString();
                    this.dATCOMUN_CALOR_C32TextBox.Text = this.dGRIDCalderas[8, i].Value.ToString();
                    this.dATCOMUN_CALOR_C33TextBox.Text = this.dGRIDCalderas[5, i].Value.ToString();
                    this.dATCOMUN_CALOR_C34TextBox.Text = this.dGRIDCalderas[3, i].Value.ToString() + "/" + this.dGRIDCalderas[4, i].Value.ToString();
                    this.dATCOMUN_CALOR_C35TextBox.Text = this.dGRIDCalderas[6, i].Value.ToString();
                }
                else if (i == 3)
                {
                    this.dATCOMUN_CALOR_C41TextBox.Text = this.dGRIDCalderas[2, i].Value.ToString();
                    this.dATCOMUN_CALOR_C42TextBox.Text = this.dGRIDCalderas[8, i].Value.ToString();
                    this.dATCOMUN_CALOR_C43TextBox.Text = this.dGRIDCalderas[5, i].Value.ToString();
                    this.dATCOMUN_CALOR_C44TextBox.Text = this.dGRIDCalderas[3, i].Value.ToString() + "/" + this.dGRIDCalderas[4, i].Value.ToString();
                    this.dATCOMUN_CALOR_C45TextBox.Text = this.dGRIDCalderas[6, i].Value.ToString();
                }
                else if (i == 4)
                {
                    this.dATCOMUN_CALOR_C51TextBox.Text = this.dGRIDCalderas[2, i].Value.ToString();
                    this.dATCOMUN_CALOR_C52TextBox.Text = this.dGRIDCalderas[8, i].Value.ToString();
                    this.dATCOMUN_CALOR_C53TextBox.Text = this.dGRIDCalderas[5, i].Value.ToString();
                    this.dATCOMUN_CALOR_C54TextBox.Text = this.dGRIDCalderas[3, i].Value.ToString() + "/" + this.dGRIDCalderas[4, i].Value.ToString();
                    this.dATCOMUN_CALOR_C55TextBox.Text = this.dGRIDCalderas[6, i].Value.ToString();
                }
            }

        }

        /// <summary>
        /// Works the same way as the boiler method, but reads the outdoor-unit grid dGRIDUExt and
        /// fills the FRIO boxes. The only column difference is that the second box of each row
        /// takes column 7 instead of column 8.
        /// </summary>
        private void fillCertInstalacionEquiposFrio()
        {
            // As in the boiler method, only the first and fourth box of each row decide the early
            // return. Any text there keeps the current values.
            if (!this.dATCOMUN_FRIO_C11TextBox.Text.Equals("") ||
                !this.dATCOMUN_FRIO_C14TextBox.Text.Equals("") ||
                !this.dATCOMUN_FRIO_C21TextBox.Text.Equals("") ||
                !this.dATCOMUN_FRIO_C24TextBox.Text.Equals("") ||
                !this.dATCOMUN_FRIO_C31TextBox.Text.Equals("") ||
                !this.dATCOMUN_FRIO_C34TextBox.Text.Equals("") ||
                !this.dATCOMUN_FRIO_C41TextBox.Text.Equals("") ||
                !this.dATCOMUN_FRIO_C44TextBox.Text.Equals("") ||
                !this.dATCOMUN_FRIO_C51TextBox.Text.Equals("") ||
                !this.dATCOMUN_FRIO_C54TextBox.Text.Equals(""))
            {
                return;
            }
            // This clears leftover text in all 25 boxes, so a grid with fewer than five rows
            // leaves the later rows empty.
            this.dATCOMUN_FRIO_C11TextBox.Text = "";
            this.dATCOMUN_FRIO_C12TextBox.Text = "";
            this.dATCOMUN_FRIO_C13TextBox.Text = "";
            this.dATCOMUN_FRIO_C14TextBox.Text = "";
            this.dATCOMUN_FRIO_C15TextBox.Text = "";
            this.dATCOMUN_FRIO_C21TextBox.Text = "";
            this.dATCOMUN_FRIO_C22TextBox.Text = "";
            this.dATCOMUN_FRIO_C23TextBox.Text = "";
            this.dATCOMUN_FRIO_C24TextBox.Text = "";
            this.dATCOMUN_FRIO_C25TextBox.Text = "";
            this.dATCOMUN_FRIO_C31TextBox.Text = "";
            this.dATCOMUN_FRIO_C32TextBox.Text = "";
            this.dATCOMUN_FRIO_C33TextBox.Text = "";
            this.dATCOMUN_FRIO_C34TextBox.Text = "";
            this.dATCOMUN_FRIO_C35TextBox.Text = "";
            this.dATCOMUN_FRIO_C41TextBox.Text = "";
            this.dATCOMUN_FRIO_C42TextBox.Text = "";
            this.dATCOMUN_FRIO_C43TextBox.Text = "";
            this.dATCOMUN_FRIO_C44TextBox.Text = "";
            this.dATCOMUN_FRIO_C45TextBox.Text = "";
            this.dATCOMUN_FRIO_C51TextBox.Text = "";
            this.dATCOMUN_FRIO_C52TextBox.Text = "";
            this.dATCOMUN_FRIO_C53TextBox.Text = "";
            this.dATCOMUN_FRIO_C54TextBox.Text = "";
            this.dATCOMUN_FRIO_C55TextBox.Text = "";

            for (int i = 0; i < this.dGRIDUExt.RowCount; i++)
            {
                if (i == 0)
                {
                    this.dATCOMUN_FRIO_C11TextBox.Text = this.dGRIDUExt[2, i].Value.ToString();
                    // Column 7 is used here, while the boiler grid uses column 8 for the same box.
                    this.dATCOMUN_FRIO_C12TextBox.Text = this.dGRIDUExt[7, i].Value.ToString();
                    this.dATCOMUN_FRIO_C13TextBox.Text = this.dGRIDUExt[5, i].Value.ToString();
                    this.dATCOMUN_FRIO_C14TextBox.Text = this.dGRIDUExt[3, i].Value.ToString() + "/" + this.dGRIDUExt[4, i].Value.ToString();
                    this.dATCOMUN_FRIO_C15TextBox.Text = this.dGRIDUExt[6, i].Value.ToString();
                }
                else if (i == 1)
                {
                    this.dATCOMUN_FRIO_C21TextBox.Text = this.dGRIDUExt[2, i].Value.ToString();
                    this.dATCOMUN_FRIO_C22TextBox.Text = this.dGRIDUExt[7, i].Value.ToString();
                    this.dATCOMUN_FRIO_C23TextBox.Text = this.dGRIDUExt[5, i].Value.ToString();
                    this.dATCOMUN_FRIO_C24TextBox.Text = this.dGRIDUExt[3, i].Value.ToString() + "/" + this.dGRIDUExt[4, i].Value.ToString();
                    this.dATCOMUN_FRIO_C25TextBox.Text = this.dGRIDUExt[6, i].Value.ToString();
                }
                else if (i == 2)
                {
                    this.dATCOMUN_FRIO_C31TextBox.Text = this.dGRIDUExt[2, i].Value.ToString();
                    this.dATCOMUN_FRIO_C32TextBox.Text = this.dGRIDUExt[7, i].Value.ToString();
                    this.dATCOMUN_FRIO_C33TextBox.Text = this.dGRIDUExt[5, i].Value.ToString();
                    this.dATCOMUN_FRIO_C34TextBox.Text = this.dGRIDUExt[3, i].Value.ToString() + "/" + this.dGRIDUExt[4, i].Value.ToString();
                    this.dATCOMUN_FRIO_C35TextBox.Text = this.dGRIDUExt[6, i].Value.ToString();
                }
                else if (i == 3)
                {
                    this.dATCOMUN_FRIO_C41TextBox.Text = this.dGRIDUExt[2, i].Value.ToString();
                    this.dATCOMUN_FRIO_C42TextBox.Text = this.dGRIDUExt[7, i].Value.ToString();
                    this.dATCOMUN_FRIO_C43TextBox.Text = this.dGRIDUExt[5, i].Value.ToString();
                    this.dATCOMUN_FRIO_C44TextBox.Text = this.dGRIDUExt[3, i].Value.ToString() + "/" + this.dGRIDUExt[4, i].Value.ToString();
                    this.dATCOMUN_FRIO_C45TextBox.Text = this.dGRIDUExt[6, i].Value.ToString();
                }
                else if (i == 4)
                {
                    this.dATCOMUN_FRIO_C51TextBox.Text = this.dGRIDUExt[2, i].Value.ToString();
                    this.dATCOMUN_FRIO_C52TextBox.Text = this.dGRIDUExt[7, i].Value.ToString();
                    this.dATCOMUN_FRIO_C53TextBox.Text = this.dGRIDUExt[5, i].Value.ToString();
                    this.dATCOMUN_FRIO_C54TextBox.Text = this.dGRIDUExt[3, i].Value.ToString() + "/" + this.dGRIDUExt[4, i].Value.ToString();
                    this.dATCOMUN_FRIO_C55TextBox.Text = this.dGRIDUExt[6, i].Value.ToString();
                }
            }
        }

        /// <summary>
        /// When a row is added through the navigator, the new grid row gets a fresh ID from the
        /// generator and is tied to the selected certificate. The navigator's new row is the last
        /// one; the position is put on it (Mono's AddNew leaves it on the previous row).
        /// </summary>
        private void bindingNavigatorAgregarItem_C_Click(object sender, EventArgs e)
        {
            this.bSourceINSTCALDERAS.Position = this.bSourceINSTCALDERAS.Count - 1;
            // This takes the grid row whose index equals the binding position. It relies on the
            // grid rows following the binding source order.
            DataGridViewRow row = this.dGRIDCalderas.Rows[this.bSourceINSTCALDERAS.Position];
            row.Cells[this.ID_C.Name].Value = this.bbddSql.dameGENERADOR("ID");
            row.Cells[this.NUMCERT_C.Name].Value = this.iCertSel;
            // The new row is committed at once and the grid rebuilt: Mono's grid adds an empty row of its
            // own each time an added row is committed.
            this.bSourceINSTCALDERAS.EndEdit();
            // Passing false refreshes only the bound values. The column layout is not rebuilt.
            this.bSourceINSTCALDERAS.ResetBindings(false);
        }

        /// <summary>
        /// Loads the models of the chosen brand from the boiler catalog table. Items are cleared
        /// first, so the model list never mixes models from two brands.
        /// </summary>
        private void nUEVOMARCACALDERAcomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox caja = (ComboBox)sender;
            List<string> modelos = this.bbddSql.dameTABLA_MODELO("TCALEF_COMUN_CALDERA", caja.Text);
            this.nUEVOMODELOCALDERAcomboBox.Items.Clear();
            this.nUEVOMODELOCALDERAcomboBox.Items.AddRange(modelos.ToArray());
        }


        /// <summary>
        /// Appends a boiler to the current certificate from the catalog record that matches the
        /// brand and model text. Catalog fields that are null are not set, so those columns keep
        /// the new row's defaults.
        /// </summary>
        private void cALDERAbutton_Click(object sender, EventArgs e)
        {
            // The row is created before the lookup but only added at the end. On the early return
            // it stays detached and the table is unchanged.
            dsCALEF.TCALEF_INST_CALDERASRow caldera = this.ds.TCALEF_INST_CALDERAS.NewTCALEF_INST_CALDERASRow();

            dsCALEF_COMUNES.TCALEF_COMUN_CALDERARow calderaComun = this.bbddSql.dameCaldera(this.nUEVOMARCACALDERAcomboBox.Text, this.nUEVOMODELOCALDERAcomboBox.Text);
            // No catalog match, such as a typed brand or model that does not exist, adds nothing.
            // No generator ID is drawn, and both combo texts are kept so the user can correct
            // them.
            if (calderaComun == null)
            {
                return;
            }
            caldera.BeginEdit();
            caldera.ID = this.bbddSql.dameGENERADOR("ID");
            caldera.NUMCERT = this.iCertSel;
            // Each added equipment row gets NUMERO "1", whatever rows already exist for the
            // certificate.
            caldera.NUMERO = "1";
            if (!calderaComun.IsMARCANull())
            {
                caldera.MARCA = calderaComun.MARCA;
            }
            if (!calderaComun.IsMODELONull())
            {
                caldera.MODELO = calderaComun.MODELO;
            }
            if (!calderaComun.IsTIPONull())
            {
                caldera.TIPO = calderaComun.TIPO;
            }
            if (!calderaComun.IsPOT_UTILNull())
            {
                caldera.POT_UTIL = calderaComun.POT_UTIL;
            }
            if (!calderaComun.IsPOT_NOMINALNull())
            {
                caldera.POT_NOMINAL = calderaComun.POT_NOMINAL;
            }
            caldera.EndEdit();
            this.ds.TCALEF_INST_CALDERAS.AddTCALEF_INST_CALDERASRow(caldera);
            // Only the texts are cleared. Both item lists stay, so the next boiler can be chosen
            // from the same brands and models.
            this.nUEVOMARCACALDERAcomboBox.Text = "";
            this.nUEVOMODELOCALDERAcomboBox.Text = "";
        }

        /// <summary>
        /// Reloads the boiler brand list from the catalog each time the label is clicked. Unlike
        /// the emitter and unit labels, it leaves the model list as it is.
        /// </summary>
        private void cALDERASlabel_Click(object sender, EventArgs e)
        {
            List<string> marcas = this.bbddSql.dameTABLA_MARCA("TCALEF_COMUN_CALDERA");
            this.nUEVOMARCACALDERAcomboBox.Items.Clear();
            this.nUEVOMARCACALDERAcomboBox.Items.AddRange(marcas.ToArray());
        }

        /// <summary>
        /// Follows the same steps as the boiler navigator handler, using the burner binding source,
        /// grid and ID_Q and NUMCERT_Q columns.
        /// </summary>
        private void bindingNavigatorAgregarItem_Q_Click(object sender, EventArgs e)
        {
            this.bSourceINSTQUEMADORES.Position = this.bSourceINSTQUEMADORES.Count - 1;
            DataGridViewRow row = this.dGRIDQuemadores.Rows[this.bSourceINSTQUEMADORES.Position];
            row.Cells[this.ID_Q.Name].Value = this.bbddSql.dameGENERADOR("ID");
            row.Cells[this.NUMCERT_Q.Name].Value = this.iCertSel;
            this.bSourceINSTQUEMADORES.EndEdit();
            this.bSourceINSTQUEMADORES.ResetBindings(false);
        }

        /// <summary>
        /// Replaces the burner model list with the models of the chosen brand in
        /// TCALEF_COMUN_QUEMADOR.
        /// </summary>
        private void nUEVOMARCAQUEMADORcombobox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox caja = (ComboBox)sender;
            List<string> modelos = this.bbddSql.dameTABLA_MODELO("TCALEF_COMUN_QUEMADOR", caja.Text);
            this.nUEVOMODELOQUEMADORcomboBox.Items.Clear();
            this.nUEVOMODELOQUEMADORcomboBox.Items.AddRange(modelos.ToArray());
        }

        /// <summary>
        /// Adds a burner from the catalog. Only brand, model and fuel type are copied, and no power
        /// values.
        /// </summary>
        private void qUEMADORbutton_Click(object sender, EventArgs e)
        {
            dsCALEF.TCALEF_INST_QUEMADORESRow quemador = this.ds.TCALEF_INST_QUEMADORES.NewTCALEF_INST_QUEMADORESRow();
            dsCALEF_COMUNES.TCALEF_COMUN_QUEMADORRow quemadorComun = this.bbddSql.dameQuemador(this.nUEVOMARCAQUEMADORcomboBox.Text, this.nUEVOMODELOQUEMADORcomboBox.Text);
            if (quemadorComun == null)
            {
                return;
            }
            quemador.BeginEdit();
            quemador.ID = this.bbddSql.dameGENERADOR("ID");
            quemador.NUMCERT = this.iCertSel;
            quemador.NUMERO = "1";
            if (!quemadorComun.IsMARCANull())
            {
                quemador.MARCA = quemadorComun.MARCA;
            }
            if (!quemadorComun.IsMODELONull())
            {
                quemador.MODELO = quemadorComun.MODELO;
            }
            if (!quemadorComun.IsTIPO_COMBUSTIBLENull())
            {
                // The row's TIPO is filled from the catalog's TIPO_COMBUSTIBLE column.
                quemador.TIPO = quemadorComun.TIPO_COMBUSTIBLE;
            }
            quemador.EndEdit();
            this.ds.TCALEF_INST_QUEMADORES.AddTCALEF_INST_QUEMADORESRow(quemador);
            this.nUEVOMARCAQUEMADORcomboBox.Text = "";
            this.nUEVOMODELOQUEMADORcomboBox.Text = "";
        }

        /// <summary>
        /// Reloads burner brands on every label click. The model list is left as it is.
        /// </summary>
        private void qUEMADORESlabel_Click(object sender, EventArgs e)
        {
            List<string> marcas = this.bbddSql.dameTABLA_MARCA("TCALEF_COMUN_QUEMADOR");
            this.nUEVOMARCAQUEMADORcomboBox.Items.Clear();
            this.nUEVOMARCAQUEMADORcomboBox.Items.AddRange(marcas.ToArray());
        }

        /// <summary>
        /// Same row setup as the boiler navigator handler, for the emitter grid with ID_E and
        /// NUMCERT_E.
        /// </summary>
        private void bindingNavigatorAgregarItem_E_Click(object sender, EventArgs e)
        {
            this.bSourceINSTEMISORES.Position = this.bSourceINSTEMISORES.Count - 1;
            DataGridViewRow row = this.dGRIDEmisores.Rows[this.bSourceINSTEMISORES.Position];
            row.Cells[this.ID_E.Name].Value = this.bbddSql.dameGENERADOR("ID");
            row.Cells[this.NUMCERT_E.Name].Value = this.iCertSel;
            this.bSourceINSTEMISORES.EndEdit();
            this.bSourceINSTEMISORES.ResetBindings(false);
        }

        /// <summary>
        /// Emitter models come from the TCALEF_COMUN_RADIADOR catalog table.
        /// </summary>
        private void nUEVOMARCAEMISORcomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox caja = (ComboBox)sender;
            List<string> modelos = this.bbddSql.dameTABLA_MODELO("TCALEF_COMUN_RADIADOR", caja.Text);
            this.nUEVOMODELOEMISORcomboBox.Items.Clear();
            this.nUEVOMODELOEMISORcomboBox.Items.AddRange(modelos.ToArray());
        }

        /// <summary>
        /// Adds an emitter whose CARACTERISTICAS field combines brand and model instead of storing
        /// them separately. Brand "A" and model "M1" give "A/M1". A null brand gives "/M1", and a
        /// null model leaves just "A".
        /// </summary>
        private void eMISORbutton_Click(object sender, EventArgs e)
        {
            // Starts empty so that the later join still works when the brand is null.
            string marcaEmisor = "";
            dsCALEF.TCALEF_INST_EMISORESRow emisor = this.ds.TCALEF_INST_EMISORES.NewTCALEF_INST_EMISORESRow();
            dsCALEF_COMUNES.TCALEF_COMUN_RADIADORRow emisorComun = this.bbddSql.dameRadiador(this.nUEVOMARCAEMISORcomboBox.Text, this.nUEVOMODELOEMISORcomboBox.Text);
            if (emisorComun == null)
            {
                return;
            }
            emisor.BeginEdit();
            emisor.ID = this.bbddSql.dameGENERADOR("ID");
            emisor.NUMCERT = this.iCertSel;
            emisor.NUMERO = "1";
            if (!emisorComun.IsMARCANull())
            {
                emisor.CARACTERISTICAS = emisorComun.MARCA;
                marcaEmisor = emisorComun.MARCA;
            }
            if (!emisorComun.IsMODELONull())
            {
                // This overwrites the brand-only value set just above with the combined
                // "brand/model" text.
                emisor.CARACTERISTICAS = marcaEmisor + "/" + emisorComun.MODELO;
            }
            if (!emisorComun.IsTIPONull())
            {
                emisor.TIPO = emisorComun.TIPO;
            }
            emisor.EndEdit();
            this.ds.TCALEF_INST_EMISORES.AddTCALEF_INST_EMISORESRow(emisor);
            this.nUEVOMARCAEMISORcomboBox.Text = "";
            this.nUEVOMODELOEMISORcomboBox.Text = "";
        }

        /// <summary>
        /// Clears the model list as well, so models of a previously chosen brand cannot remain
        /// after the brands reload.
        /// </summary>
        private void eMISORESlabel_Click(object sender, EventArgs e)
        {
            List<string> marcas = this.bbddSql.dameTABLA_MARCA("TCALEF_COMUN_RADIADOR");
            this.nUEVOMARCAEMISORcomboBox.Items.Clear();
            this.nUEVOMARCAEMISORcomboBox.Items.AddRange(marcas.ToArray());
            this.nUEVOMODELOEMISORcomboBox.Items.Clear();
        }

        /// <summary>
        /// Same row setup as the boiler navigator handler, for the outdoor-unit grid that also
        /// feeds the FRIO summary block.
        /// </summary>
        private void bindingNavigatorAgregarItem_UE_Click(object sender, EventArgs e)
        {
            this.bSourceINSTUEXT.Position = this.bSourceINSTUEXT.Count - 1;
            DataGridViewRow row = this.dGRIDUExt.Rows[this.bSourceINSTUEXT.Position];
            row.Cells[this.ID_UE.Name].Value = this.bbddSql.dameGENERADOR("ID");
            row.Cells[this.NUMCERT_UE.Name].Value = this.iCertSel;
            this.bSourceINSTUEXT.EndEdit();
            this.bSourceINSTUEXT.ResetBindings(false);
        }

        /// <summary>
        /// Outdoor-unit models come from TCALEF_COMUN_UNIDAD_EXT for the selected brand.
        /// </summary>
        private void nUEVOMARCAUEXTcomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox caja = (ComboBox)sender;
            List<string> modelos = this.bbddSql.dameTABLA_MODELO("TCALEF_COMUN_UNIDAD_EXT", caja.Text);
            this.nUEVOMODELOUEXTcomboBox.Items.Clear();
            this.nUEVOMODELOUEXTcomboBox.Items.AddRange(modelos.ToArray());
        }

        /// <summary>
        /// Adds an outdoor unit from the catalog, copying brand, model, type and useful power when
        /// they are not null. No nominal power is copied.
        /// </summary>
        private void qUEXTbutton_Click(object sender, EventArgs e)
        {
            dsCALEF.TCALEF_INST_UNIEXTRow uEXT = this.ds.TCALEF_INST_UNIEXT.NewTCALEF_INST_UNIEXTRow();
            dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_EXTRow uEXTComun = this.bbddSql.dameUExt(this.nUEVOMARCAUEXTcomboBox.Text, this.nUEVOMODELOUEXTcomboBox.Text);
            if (uEXTComun == null)
            {
                return;
            }
            uEXT.BeginEdit();
            uEXT.ID = this.bbddSql.dameGENERADOR("ID");
            uEXT.NUMCERT = this.iCertSel;
            uEXT.NUMERO = "1";
            if (!uEXTComun.IsMARCANull())
            {
                uEXT.MARCA = uEXTComun.MARCA;
            }
            if (!uEXTComun.IsMODELONull())
            {
                uEXT.MODELO = uEXTComun.MODELO;
            }
            if (!uEXTComun.IsTIPONull())
            {
                uEXT.TIPO = uEXTComun.TIPO;
            }
            if (!uEXTComun.IsPOT_UTILNull())
            {
                uEXT.POT_UTIL = uEXTComun.POT_UTIL;
            }
            uEXT.EndEdit();
            this.ds.TCALEF_INST_UNIEXT.AddTCALEF_INST_UNIEXTRow(uEXT);
            this.nUEVOMARCAUEXTcomboBox.Text = "";
            this.nUEVOMODELOUEXTcomboBox.Text = "";
        }

        /// <summary>
        /// Reloads outdoor-unit brands and empties the model list, so a model can only be picked
        /// after a brand is chosen again.
        /// </summary>
        private void uNIEXTlabel_Click(object sender, EventArgs e)
        {
            List<string> marcas = this.bbddSql.dameTABLA_MARCA("TCALEF_COMUN_UNIDAD_EXT");
            this.nUEVOMARCAUEXTcomboBox.Items.Clear();
            this.nUEVOMARCAUEXTcomboBox.Items.AddRange(marcas.ToArray());
            this.nUEVOMODELOUEXTcomboBox.Items.Clear();
        }

        /// <summary>
        /// Same row setup as the boiler navigator handler, for the indoor-unit grid with ID_UI and
        /// NUMCERT_UI.
        /// </summary>
        private void bindingNavigatorAgregarItem_UI_Click(object sender, EventArgs e)
        {
            this.bSourceINSTUINT.Position = this.bSourceINSTUINT.Count - 1;
            DataGridViewRow row = this.dGRIDUInt.Rows[this.bSourceINSTUINT.Position];
            row.Cells[this.ID_UI.Name].Value = this.bbddSql.dameGENERADOR("ID");
            row.Cells[this.NUMCERT_UI.Name].Value = this.iCertSel;
            this.bSourceINSTUINT.EndEdit();
            this.bSourceINSTUINT.ResetBindings(false);
        }

        /// <summary>
        /// Indoor-unit models come from TCALEF_COMUN_UNIDAD_INT.
        /// </summary>
        private void nUEVOMARCAUINTcomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox caja = (ComboBox)sender;
            List<string> modelos = this.bbddSql.dameTABLA_MODELO("TCALEF_COMUN_UNIDAD_INT", caja.Text);
            this.nUEVOMODELOUINTcomboBox.Items.Clear();
            this.nUEVOMODELOUINTcomboBox.Items.AddRange(modelos.ToArray());
        }

        /// <summary>
        /// Adds an indoor unit the way emitters are added. CARACTERISTICAS gets "brand/model", with
        /// the same results when brand or model is null.
        /// </summary>
        private void qUINTbutton_Click(object sender, EventArgs e)
        {
            string marcaUInt = "";
            dsCALEF.TCALEF_INST_UNIINTRow uINT = this.ds.TCALEF_INST_UNIINT.NewTCALEF_INST_UNIINTRow();
            dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_INTRow uINTComun = this.bbddSql.dameUInt(this.nUEVOMARCAUINTcomboBox.Text, this.nUEVOMODELOUINTcomboBox.Text);
            if (uINTComun == null)
            {
                return;
            }
            uINT.BeginEdit();
            uINT.ID = this.bbddSql.dameGENERADOR("ID");
            uINT.NUMCERT = this.iCertSel;
            uINT.NUMERO = "1";
            if (!uINTComun.IsMARCANull())
            {
                uINT.CARACTERISTICAS = uINTComun.MARCA;
                marcaUInt = uINTComun.MARCA;
            }
            if (!uINTComun.IsMODELONull())
            {
                uINT.CARACTERISTICAS = marcaUInt + "/" + uINTComun.MODELO;
            }
            if (!uINTComun.IsTIPONull())
            {
                uINT.TIPO = uINTComun.TIPO;
            }
            uINT.EndEdit();
            this.ds.TCALEF_INST_UNIINT.AddTCALEF_INST_UNIINTRow(uINT);
            this.nUEVOMARCAUINTcomboBox.Text = "";
            this.nUEVOMODELOUINTcomboBox.Text = "";
        }

        /// <summary>
        /// Reloads indoor-unit brands and clears the model list.
        /// </summary>
        private void uNIINTlabel_Click(object sender, EventArgs e)
        {
            List<string> marcas = this.bbddSql.dameTABLA_MARCA("TCALEF_COMUN_UNIDAD_INT");
            this.nUEVOMARCAUINTcomboBox.Items.Clear();
            this.nUEVOMARCAUINTcomboBox.Items.AddRange(marcas.ToArray());
            this.nUEVOMODELOUINTcomboBox.Items.Clear();
        }

        /// <summary>
        /// This fills the customer fields on each tab from the customer chosen by name. The name is
        /// copied even if the record has null fields. Fields that are null in the record are
        /// blanked, so no data from a previously chosen customer can remain. If the customer is not
        /// found, the method returns and every field keeps its old value.
        /// </summary>
        private void cLIENTE_NOMBREcomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox caja = (ComboBox)sender;
            dsCOMUNES.TCOMUN_CLIENTERow cliente = this.bbddSql.dameInfoCliente(caja.Text);
            if (cliente == null)
            {
                return;
            }
            // The name comes from the combo text that was looked up, not from a record field.
            this.cLIENTE_NOMBRETextBox.Text = caja.Text;
            this.cLIENTE_NOMBRETextBox1.Text = caja.Text;
            // The ID number is written to three boxes, while each other customer field goes to
            // two.
            if (!cliente.IsDNINull())
            {
                this.cLIENTE_DNITextBox.Text = cliente.DNI;
                this.cLIENTE_DNITextBox1.Text = cliente.DNI;
                this.cLIENTE_DNItextBox2.Text = cliente.DNI;
            }
            else
            {
                this.cLIENTE_DNITextBox.Text = "";
                this.cLIENTE_DNITextBox1.Text = "";
                this.cLIENTE_DNItextBox2.Text = "";
            }
            if (!cliente.IsDOMICILIONull())
            {
                this.cLIENTE_DOMICILIOTextBox.Text = cliente.DOMICILIO;
                this.cLIENTE_DOMICILIOtextBox2.Text = cliente.DOMICILIO;
            }
            else
            {
                this.cLIENTE_DOMICILIOTextBox.Text = "";
                this.cLIENTE_DOMICILIOtextBox2.Text = "";
            }
            if (!cliente.IsCODPOSTALNull())
            {
                this.cLIENTE_CODPOSTALTextBox.Text = cliente.CODPOSTAL;
                this.cLIENTE_CODPOSTALtextBox2.Text = cliente.CODPOSTAL;
            }
            else
            {
                this.cLIENTE_CODPOSTALTextBox.Text = "";
                this.cLIENTE_CODPOSTALtextBox2.Text = "";
            }
            if (!cliente.IsPOBLACIONNull())
            {
                this.cLIENTE_POBLACIONTextBox.Text = cliente.POBLACION;
                this.cLIENTE_POBLACIONtextBox2.Text = cliente.POBLACION;
            }
            else
            {
                this.cLIENTE_POBLACIONTextBox.Text = "";
                this.cLIENTE_POBLACIONtextBox2.Text = "";
            }
            if (!cliente.IsTLFNull())
            {
                this.cLIENTE_TLFTextBox.Text = cliente.TLF;
                this.cLIENTE_TLFtextBox2.Text = cliente.TLF;
            }
            else
            {
                this.cLIENTE_TLFTextBox.Text = "";
                this.cLIENTE_TLFtextBox2.Text = "";
            }
        }

        /// <summary>
        /// Reloads the customer names from TCOMUN_CLIENTE each time the label is clicked.
        /// </summary>
        private void cLIENTE_NOMBRELabel_Click(object sender, EventArgs e)
        {
            List<string> nombres = this.bbddSql.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            this.cLIENTE_NOMBREcomboBox.Items.Clear();
            this.cLIENTE_NOMBREcomboBox.Items.AddRange(nombres.ToArray());
        }

        /// <summary>
        /// Each of these label handlers reloads the same population list from TCOMUN_POBLACION into
        /// its own combo, replacing the old items.
        /// </summary>
        private void nOTIF_POBLACIONLabel_Click(object sender, EventArgs e)
        {
            List<string> poblaciones = this.bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.nOTIF_POBLACIONComboBox.Items.Clear();
            this.nOTIF_POBLACIONComboBox.Items.AddRange(poblaciones.ToArray());
        }

        private void iNST_POBLACIONLabel_Click(object sender, EventArgs e)
        {
            List<string> poblaciones = this.bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.iNST_POBLACIONComboBox.Items.Clear();
            this.iNST_POBLACIONComboBox.Items.AddRange(poblaciones.ToArray());
        }

        private void cLIENTE_POBLACIONLabel1_Click(object sender, EventArgs e)
        {
            List<string> poblaciones = this.bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.cLIENTE_POBLACIONComboBox.Items.Clear();
            this.cLIENTE_POBLACIONComboBox.Items.AddRange(poblaciones.ToArray());
        }

        /// <summary>
        /// The province combo is filled from the population table, the same source as the
        /// population combos.
        /// </summary>
        private void iNST_PROVINCIALabel_Click(object sender, EventArgs e)
        {
            List<string> poblaciones = this.bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.iNST_PROVINCIAComboBox.Items.Clear();
            this.iNST_PROVINCIAComboBox.Items.AddRange(poblaciones.ToArray());
        }

        private void eNlabel_Click(object sender, EventArgs e)
        {
            List<string> poblaciones = this.bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.fIRMA_LOCALIDADcomboBox.Items.Clear();
            this.fIRMA_LOCALIDADcomboBox.Items.AddRange(poblaciones.ToArray());
        }

        private void lOCALIDAD_FIRMAlabel_Click(object sender, EventArgs e)
        {
            List<string> poblaciones = this.bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
            this.fIRMA_LOCALIDADcomboBox2.Items.Clear();
            this.fIRMA_LOCALIDADcomboBox2.Items.AddRange(poblaciones.ToArray());
        }

        /// <summary>
        /// Fills the company fields from the company record found by name. If no company matches,
        /// the method returns and every field and the installer list keep their old values.
        /// </summary>
        private void eMPRESA_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox caja = (ComboBox)sender;
            string acreditacion = "";
            dsCOMUNES.TCOMUN_EMPRESARow empresa = this.bbddSql.dameInfoEmpresa(caja.Text);
            if (empresa == null)
            {
                return;
            }
            // This is the only field where a null value blanks the box. The specialty box is
            // always rewritten, and it can become empty.
            if (!empresa.IsCCALEF_TERMICO_NUMNull())
            {
                this.eMPRESA_NRItextBox.Text = empresa.CCALEF_TERMICO_NUM;
            }
            else
            {
                this.eMPRESA_NRItextBox.Text = "";
            }
            // The thermal accreditation flag takes priority. With both flags "1" the specialty is
            // "I-RITE", and it is "IC" only when the thermal flag is null or not "1". Comparing
            // the ToString form works whatever type the flag columns have.
            if (!empresa.IsCCALEF_TERMICONull() && empresa.CCALEF_TERMICO.ToString().Equals("1"))
            {
                acreditacion = "I-RITE";
            }
            else if (!empresa.IsCCALEF_CINull() && empresa.CCALEF_CI.ToString().Equals("1"))
            {
                acreditacion = "IC";
            }
            this.eMPRESA_ESPECIALIDADTextBox.Text = acreditacion;
            if (!empresa.IsCIFNull())
            {
                this.eMPRESA_CIFtextBox.Text = empresa.CIF;
            }
            else
            {
                this.eMPRESA_CIFtextBox.Text = "";
            }
            if (!empresa.IsDIRECCIONNull())
            {
                this.eMPRESA_DOMICILIOTextBox.Text = empresa.DIRECCION;
            }
            else
            {
                this.eMPRESA_DOMICILIOTextBox.Text = "";
            }
            if (!empresa.IsPOBLACIONNull())
            {
                this.eMPRESA_POBLACIONTextBox.Text = empresa.POBLACION;
            }
            else
            {
                this.eMPRESA_POBLACIONTextBox.Text = "";
            }
            // The installer list is replaced only when the company has a CIF. Otherwise the
            // previous items are left in place.
            if (!empresa.IsCIFNull())
            {
                List<string> instaladores = this.bbddSql.dameINSTALADORES(empresa.CIF);
                this.iNSTALADOR_NOMBREComboBox.Items.Clear();
                this.iNSTALADOR_NOMBREComboBox.Items.AddRange(instaladores.ToArray());
            }
        }

        /// <summary>
        /// Reloads the company names from TCOMUN_EMPRESA.
        /// </summary>
        private void eMP_INSTlabel_Click(object sender, EventArgs e)
        {
            List<string> nombres = this.bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
            this.eMPRESA_NOMBREComboBox.Items.Clear();
            this.eMPRESA_NOMBREComboBox.Items.AddRange(nombres.ToArray());
        }

        /// <summary>
        /// Runs on each text change, looks up the installers for the current CIF text and replaces
        /// the installer list with them.
        /// </summary>
        private void eMPRESA_CIFtextBox_TextChanged(object sender, EventArgs e)
        {
            TextBox caja = (TextBox)sender;
            List<string> instaladores = this.bbddSql.dameINSTALADORES(caja.Text);
            this.iNSTALADOR_NOMBREComboBox.Items.Clear();
            this.iNSTALADOR_NOMBREComboBox.Items.AddRange(instaladores.ToArray());
        }
    }
}
