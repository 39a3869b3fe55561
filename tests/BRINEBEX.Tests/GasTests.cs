/*
 * Drives the gas certificate screens end to end through their own controls. Each test hosts a list
 * form in a tab of a bare window, presses its toolstrip buttons and fills the certificate form's
 * controls. It saves through the last page's button, then checks the rows with scalar queries
 * bound to the certificate number. Dialogs raised along the way are answered by
 * Dialogos.Responder, and the tests assert on the texts it collects. The constructor seeds one
 * client, company, director, installer and town, which later tests pick by their visible names in
 * the combo boxes. Certificate numbers come either from the form's iCertSel or from a generator's
 * current value read after a save or a duplicate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BRINEBEX.Tests
{
    /// <summary>
    /// "Certificados Gas" (formGAS) and IRG-1 .. IRG-5 (formIRG1 .. formIRG5), each opened in a tab as formMain's
    /// menu does, driven through their own buttons, tabs and handlers.
    /// </summary>
    [Collection("db")]
    public class GasTests
    {
        /// <summary>
        /// Shared database of the "db" collection; every seed insert, scalar query and connection
        /// string in this class goes through it.
        /// </summary>
        private readonly DbFixture f;

        public GasTests(DbFixture f)
        {
            this.f = f;
            // Only the client row guards the seed. If 'Gas Cliente' already exists, all five
            // inserts are skipped, so the rows are written once even though xUnit builds a new
            // instance for each test.
            if (Convert.ToInt32(f.Scalar("SELECT COUNT(*) FROM TCOMUN_CLIENTE WHERE NOMBRE='Gas Cliente'")) == 0)
            {
                // GEN_ID(ID,1) advances the shared ID generator, so each seed row gets a key not
                // used before.
                f.Exec("INSERT INTO TCOMUN_CLIENTE (ID, DNI, NOMBRE, DOMICILIO, POBLACION, TLF, CODPOSTAL) VALUES (GEN_ID(ID,1), '11111111H', 'Gas Cliente', 'Calle Mayor 1', 'Huesca', '974000000', '22001')");
                // The company's CIF B22000000 equals the installer's CIF_EMPRESA below.
                // Las_listas_rellenan_empresa_instalador_y_director relies on that link when it
                // expects only this installer to be offered for this company.
                f.Exec("INSERT INTO TCOMUN_EMPRESA (ID, CIF, NRI, NOMBRE, DIRECCION, POBLACION, CODPOSTAL, TLF) VALUES (GEN_ID(ID,1), 'B22000000', 'NRI-7', 'Gas Empresa', 'Av. Pirineos 3', 'Jaca', '22700', '974111111')");
                f.Exec("INSERT INTO TCOMUN_DIRTECNICO (ID, NOMBRE, DNI, COLEGIADO_NUM, COLEGIADO_COLEGIO) VALUES (GEN_ID(ID,1), 'Gas Director', '22222222J', 'COL-9', 'COITI Huesca')");
                // The installer has card A set with number and issuing body. The IRG tests expect
                // these in the carnet fields and an empty category.
                f.Exec("INSERT INTO TCOMUN_INSTALADOR (ID, DNI, CIF_EMPRESA, NOMBRE, CGAS_A, CGAS_A_NUM, CGAS_A_EXP) VALUES (GEN_ID(ID,1), '33333333P', 'B22000000', 'Gas Instalador', 1, 'CARNE-5', 'DGA Huesca')");
                // The town row carries the same name as the client's POBLACION.
                f.Exec("INSERT INTO TCOMUN_POBLACION (ID, NOMBRE) VALUES (GEN_ID(ID,1), 'Huesca')");
            }
        }

        /// <summary>
        /// Puts form into a page of a TABS.TabControl filling a new window, the way the main menu
        /// opens pages, and sets the page title from the form's Text first. Callers dispose the
        /// returned window through using; the form itself is reached through the tab.
        /// </summary>
        private static Form Abre(Form form, string titulo)
        {
            Form principal = new Form();
            TABS.TabControl tab = new TABS.TabControl();
            tab.Dock = DockStyle.Fill;
            principal.Controls.Add(tab);
            principal.Show();
            form.Text = titulo;
            tab.TabPages.Add(form);
            // Processes the messages queued by showing the window and adding the page before the
            // test reads any control.
            Application.DoEvents();
            return principal;
        }

        private static List<string> Pulsa(Form form, string boton, params DialogResult[] r)
        {
            // The named toolstrip button is clicked while Dialogos answers any modal dialog with r
            // in turn, or with OK when r is empty. The returned list holds the dialogs' texts in
            // the order they appeared.
            List<string> t = Dialogos.Responder(Privado.Campo<ToolStripButton>(form, boton).PerformClick, r);
            // Drains messages the click left queued, so the next step sees the form settled.
            Application.DoEvents();
            return t;
        }

        private static List<string> Pestana(Form form, string control, string pagina, params DialogResult[] r)
        {
            TabControl tc = Privado.Campo<TabControl>(form, control);
            // Setting SelectedTab goes through the tab control's own selection events. Handlers
            // there may ask a question or refuse the change, so the switch runs under Dialogos; El
            // nuevo sin grabar relies on a refused change leaving the old page selected.
            List<string> t = Dialogos.Responder(() => tc.SelectedTab = Privado.Campo<TabPage>(form, pagina), r);
            Application.DoEvents();
            return t;
        }

        private static void Elige(Form form, int numero)
        {
            DataGridView g = Privado.Campo<DataGridView>(form, "dGRID");
            // Finds the first grid row whose NUMCERT cell equals numero. int.Equals(object) is
            // true only for a boxed Int32 of the same value. First throws if the certificate is
            // not listed. Setting CurrentCell moves the selection that the grid's Duplicar and
            // Borrar buttons then act on.
            g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => numero.Equals(r.Cells["NUMCERT"].Value)).Cells["NUMCERT"];
            Application.DoEvents();
        }

        private static void Combo(Form form, string nombre, string texto)
        {
            ComboBox c = Privado.Campo<ComboBox>(form, nombre);
            // IndexOf returns -1 for a text not in the list, and SelectedIndex = -1 clears the
            // choice instead of throwing.
            c.SelectedIndex = c.Items.IndexOf(texto);
            Application.DoEvents();
        }

        private static void Texto(Form form, string nombre, string texto)
        {
            // The text is set directly, with no focus change or keystrokes, unlike the key-by-key
            // input in Un_texto_largo_en_una_casilla_limitada_no_impide_grabar.
            Privado.Campo<TextBox>(form, nombre).Text = texto;
        }

        private static void Avanza(Form cert, int paginas)
        {
            // Each press of ">>>" moves one page, with messages processed between presses.
            for (int i = 0; i < paginas; i++) { Privado.Campo<Button>(cert, "aDELANTEbutton").PerformClick(); Application.DoEvents(); }
        }

        /// <summary>Clicks ">>>" through the pages until the button reads "Grabar" (the last page).</summary>
        private static Button AlFinal(Form cert)
        {
            Button b = Privado.Campo<Button>(cert, "aDELANTEbutton");
            // The loop is capped at 20 presses, so it ends even if the caption never becomes
            // "Grabar". The button is returned either way, and when it already reads "Grabar" it
            // is not pressed.
            for (int i = 0; i < 20 && !b.Text.Equals("Grabar"); i++) { b.PerformClick(); Application.DoEvents(); }
            return b;
        }

        /// <summary>Goes to the last page and saves with "Grabar".</summary>
        private static List<string> Graba(Form cert)
        {
            // With no answers given, every dialog the save raises gets OK, and its text is
            // returned for the caller to check.
            return Dialogos.Responder(AlFinal(cert).PerformClick);
        }

        private object Valor(string sql, int n) { return f.Scalar(sql, ("@N", n)); }

        /// <summary>
        /// Counts one certificate's rows in tabla. The tests expect 0 after a delete and 1 for the
        /// single-row tables.
        /// </summary>
        private int Cuenta(string tabla, int n) { return Convert.ToInt32(Valor("SELECT COUNT(*) FROM " + tabla + " WHERE NUMCERT=@N", n)); }

        private static string Informe(Form report)
        {
            // The report viewer is found by its field name on the report form.
            CrystalDecisions.Windows.Forms.CrystalReportViewer v = Privado.Campo<CrystalDecisions.Windows.Forms.CrystalReportViewer>(report, "cReportVisor");
            // Returns the text of the viewer's first PageView child, which holds the rendered
            // page; First throws if there is none.
            return v.Controls.OfType<CrystalDecisions.Windows.Forms.PageView>().First().Text;
        }

        [Fact]
        public void Gas_nuevo_grabar_reabrir_duplicar_imprimir_y_borrar()
        {
            // One gas certificate goes through create, save, reload and edit, four printed
            // reports, duplicate, and deletion of the copy, with the four TGAS tables checked at
            // each step.
            formGAS gas = new formGAS();
            using (Abre(gas, "Certificados Gas"))
            {
                // "Nuevo" creates the certificate form held in fCert and gives it its number in
                // iCertSel, which is read before anything is saved.
                Pulsa(gas, "nUEVOtoolStripButton");
                formGASCERT cert = Privado.Campo<formGASCERT>(gas, "fCert");
                int n = cert.iCertSel;
                Combo(cert, "cLIENTE_NOMBREcomboBox", "Gas Cliente");
                Texto(cert, "iNST_DOMICILIOTextBox", "Calle Gas 5");
                // Pages are visited in order. The address is set on the first page and the ICG04
                // radio on the second. The company and director combos are set after three more
                // pages.
                Avanza(cert, 1);
                Privado.Campo<RadioButton>(cert, "x_ICG04RadioButton").Checked = true;
                Avanza(cert, 3);
                Combo(cert, "eMPRESA_NOMBREComboBox", "Gas Empresa");
                Combo(cert, "dIRECTOR_NOMBREComboBox", "Gas Director");
                // Director and author get the same person; only the director's colegiado number is
                // checked afterwards.
                Combo(cert, "aUTOR_NOMBREComboBox", "Gas Director");
                List<string> msg = Graba(cert);
                Assert.Contains("Certificado almacenado correctamente.", msg);
                // One save writes all four tables: the client's DNI to TGAS_SOLICITUD, the name to
                // TGAS_REGISTRO, the company NRI to TGAS_INST and the director's number to
                // TGAS_CERTIFICADO.
                Assert.Equal("11111111H", Valor("SELECT CLIENTE_DNI FROM TGAS_SOLICITUD WHERE NUMCERT=@N", n));
                Assert.Equal("Gas Cliente", Valor("SELECT CLIENTE_NOMBRE FROM TGAS_REGISTRO WHERE NUMCERT=@N", n));
                Assert.Equal("NRI-7", Valor("SELECT EMPRESA_NRI FROM TGAS_INST WHERE NUMCERT=@N", n));
                Assert.Equal("COL-9", Valor("SELECT DIRECTOR_COLEGIADO_NUM FROM TGAS_CERTIFICADO WHERE NUMCERT=@N", n));
                // The checked radio is stored as a smallint 1.
                Assert.Equal((short)1, Valor("SELECT X_ICG04 FROM TGAS_REGISTRO WHERE NUMCERT=@N", n));

                // The grid is shown, the saved row selected, and the certificate page shown again.
                // The address typed before the save is expected back in the box.
                Pestana(gas, "gAStabControl", "gRIDtabPage");
                Elige(gas, n);
                Pestana(gas, "gAStabControl", "cERTtabPage");
                Assert.Equal("Calle Gas 5", Privado.Campo<TextBox>(cert, "iNST_DOMICILIOTextBox").Text);
                Texto(cert, "iNST_DOMICILIOTextBox", "Calle Gas 7");
                Texto(cert, "oRGANISMO_CONTROLTextBox", "OCA Norte");
                Texto(cert, "tITULO_PROYECTOTextBox", "Proyecto Gas");
                Graba(cert);
                // The one address box feeds both INST_DOMICILIO in TGAS_SOLICITUD and
                // INSTALACION_EMPLAZAMIENTO in TGAS_REGISTRO.
                Assert.Equal("Calle Gas 7", Valor("SELECT INST_DOMICILIO FROM TGAS_SOLICITUD WHERE NUMCERT=@N", n));
                Assert.Equal("Calle Gas 7", Valor("SELECT INSTALACION_EMPLAZAMIENTO FROM TGAS_REGISTRO WHERE NUMCERT=@N", n));
                Assert.Equal("OCA Norte", Valor("SELECT ORGANISMO_CONTROL FROM TGAS_INST WHERE NUMCERT=@N", n));
                Assert.Equal("Proyecto Gas", Valor("SELECT TITULO_PROYECTO FROM TGAS_CERTIFICADO WHERE NUMCERT=@N", n));

                Pestana(gas, "gAStabControl", "rEPORTtabPage");
                formGASREPORT rep = Privado.Campo<formGASREPORT>(gas, "fReport");
                ListBox lista = Privado.Campo<ListBox>(rep, "listBoxInformes");
                // The report page lists four reports. Each is selected in turn, and its rendered
                // page must contain the edited address.
                Assert.Equal(4, lista.Items.Count);
                for (int i = 0; i < 4; i++)
                {
                    lista.SelectedIndex = i;
                    Assert.Contains("Calle Gas 7", Informe(rep));
                }

                Pestana(gas, "gAStabControl", "gRIDtabPage");
                Elige(gas, n);
                Pulsa(gas, "dUPLICARtoolStripButton");
                // The copy's number is the GGAS generator's current value right after "Duplicar",
                // and it must differ from n.
                int copia = Generador("GGAS");
                Assert.NotEqual(n, copia);
                // The copy is read back through the VGAS_GRID view, the source the grid shows.
                Assert.Equal("Calle Gas 7", Valor("SELECT INST_DOMICILIO FROM VGAS_GRID WHERE NUMCERT=@N", copia));

                Elige(gas, copia);
                // Deletion is confirmed with Yes. The copy must disappear from all four tables
                // while the original keeps exactly one row in each.
                Pulsa(gas, "bORRARtoolStripButton", DialogResult.Yes);
                foreach (string t in new[] { "TGAS_SOLICITUD", "TGAS_CERTIFICADO", "TGAS_REGISTRO", "TGAS_INST" })
                {
                    Assert.Equal(0, Cuenta(t, copia));
                    Assert.Equal(1, Cuenta(t, n));
                }
            }
        }

        /// <summary>
        /// GEN_ID with an increment of 0 returns the generator's current value without advancing
        /// it. RDB$DATABASE has a single row, so the query yields one value.
        /// </summary>
        private int Generador(string g) { return Convert.ToInt32(f.Scalar("SELECT GEN_ID(" + g + ", 0) FROM RDB$DATABASE")); }

        /// <summary>
        /// Writes a minimal gas certificate straight through the typed dataset and its table
        /// adapters, bypassing the forms. It leaves one row under number n in each of the four TGAS
        /// tables.
        /// </summary>
        private void CreaGas(int n, string domicilio)
        {
            GasInstallationDataSet ds = new GasInstallationDataSet();
            GasInstallationDataSet.TGAS_SOLICITUDRow s = ds.TGAS_SOLICITUD.NewTGAS_SOLICITUDRow();
            s.NUMCERT = n; s.INST_DOMICILIO = domicilio; s.FIRMA_FECHA = DateTime.Today;
            ds.TGAS_SOLICITUD.AddTGAS_SOLICITUDRow(s);
            GasInstallationDataSet.TGAS_CERTIFICADORow c = ds.TGAS_CERTIFICADO.NewTGAS_CERTIFICADORow();
            c.NUMCERT = n; c.FIRMA_FECHA = DateTime.Today;
            ds.TGAS_CERTIFICADO.AddTGAS_CERTIFICADORow(c);
            GasInstallationDataSet.TGAS_REGISTRORow r = ds.TGAS_REGISTRO.NewTGAS_REGISTRORow();
            r.NUMCERT = n;
            ds.TGAS_REGISTRO.AddTGAS_REGISTRORow(r);
            GasInstallationDataSet.TGAS_INSTRow i = ds.TGAS_INST.NewTGAS_INSTRow();
            i.NUMCERT = n; i.EMPRESA_NOMBRE = "Gas Empresa";
            ds.TGAS_INST.AddTGAS_INSTRow(i);
            // Each adapter's Update sends the rows added to its table as inserts; the solicitud
            // row goes first.
            new dsGASTableAdapters.TGAS_SOLICITUDTableAdapter().Update(ds.TGAS_SOLICITUD);
            new dsGASTableAdapters.TGAS_CERTIFICADOTableAdapter().Update(ds.TGAS_CERTIFICADO);
            new dsGASTableAdapters.TGAS_REGISTROTableAdapter().Update(ds.TGAS_REGISTRO);
            new dsGASTableAdapters.TGAS_INSTTableAdapter().Update(ds.TGAS_INST);
        }

        /// <summary>
        /// Writes one TGAS_IRG3 row for n and one appliance row per type given, each with power "24
        /// kW".
        /// </summary>
        private void CreaIrg3(int n, params string[] aparatos)
        {
            GasIrg3DataSet ds = new GasIrg3DataSet();
            GasIrg3DataSet.TGAS_IRG3Row r = ds.TGAS_IRG3.NewTGAS_IRG3Row();
            r.NUMCERT = n; r.CALLE = "Calle Aparatos"; r.FIRMA_FECHA = DateTime.Today;
            ds.TGAS_IRG3.AddTGAS_IRG3Row(r);
            foreach (string tipo in aparatos)
                ds.TGAS_IRG3_APARATOS.AddTGAS_IRG3_APARATOSRow(Convert.ToInt32(f.Scalar("SELECT GEN_ID(ID, 1) FROM RDB$DATABASE")), n, tipo, "24 kW");
            new dsGAS_IRG3TableAdapters.TGAS_IRG3TableAdapter().Update(ds.TGAS_IRG3);
            new dsGAS_IRG3TableAdapters.TGAS_IRG3_APARATOSTableAdapter().Update(ds.TGAS_IRG3_APARATOS);
        }

        /// <summary>
        /// Returns the appliance ids of certificate n in ascending order, so lists taken at
        /// different times compare element by element.
        /// </summary>
        private List<int> Aparatos(int n)
        {
            List<int> ids = new List<int>();
            // Opens a separate connection on the fixture's connection string, closed by the using
            // blocks once the ids are read.
            using (FirebirdSql.Data.FirebirdClient.FbConnection c = new FirebirdSql.Data.FirebirdClient.FbConnection(f.ConnectionString))
            using (FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand("SELECT ID FROM TGAS_IRG3_APARATOS WHERE NUMCERT=@N ORDER BY ID", c))
            {
                cmd.Parameters.AddWithValue("@N", n);
                c.Open();
                using (var rd = cmd.ExecuteReader()) while (rd.Read()) ids.Add(rd.GetInt32(0));
            }
            return ids;
        }

        [Fact]
        public void Las_listas_rellenan_empresa_instalador_y_director()
        {
            // An installer of another company (CIF A00000000) is added so the installer list has
            // someone to leave out.
            f.Exec("INSERT INTO TCOMUN_INSTALADOR (ID, DNI, CIF_EMPRESA, NOMBRE) VALUES (GEN_ID(ID,1), '44444444A', 'A00000000', 'Otro Instalador')");
            formIRG1CERT irg = new formIRG1CERT();
            // Setting bCertSelNuevo and iCertSel before inicializa prepares the IRG-1 form as new
            // certificate 950, with no list form or tab around it.
            irg.bCertSelNuevo = true;
            irg.iCertSel = 950;
            irg.inicializa();
            Combo(irg, "eMPRESA_NOMBREComboBox", "Gas Empresa");
            // Choosing the company fills CIF, NRI, phone and address from TCOMUN_EMPRESA.
            Assert.Equal(new[] { "B22000000", "NRI-7", "974111111", "Av. Pirineos 3" },
                new[] { "eMPRESA_CIFTextBox", "eMPRESA_NRITextBox", "eMPRESA_TFNTextBox", "eMPRESA_DIRECCIONTextBox" }.Select(c => Privado.Campo<TextBox>(irg, c).Text));
            // Only the installers of the chosen company are offered.
            Assert.Equal(new object[] { "Gas Instalador" }, Privado.Campo<ComboBox>(irg, "iNSTALADOR_NOMBREComboBox").Items.Cast<object>());
            Combo(irg, "iNSTALADOR_NOMBREComboBox", "Gas Instalador");
            // The carnet fields take the installer's card A number and issuing body; the category
            // is expected empty.
            Assert.Equal(new[] { "33333333P", "CARNE-5", "DGA Huesca", "" },
                new[] { "iNSTALADOR_DNITextBox", "iNSTALADOR_CARNET_NUNTextBox", "iNSTALADOR_CARNET_EXPTextBox", "iNSTALADOR_CATEGORIATextBox" }.Select(c => Privado.Campo<TextBox>(irg, c).Text));

            formGASCERT gas = new formGASCERT();
            gas.bCertSelNuevo = true;
            gas.iCertSel = 951;
            // Unlike the IRG form, the gas form's inicializa takes a SqlDatabaseAccess built on
            // the application's connection string.
            gas.inicializa(new SqlDatabaseAccess(Database.sConnectionString));
            Combo(gas, "dIRECTOR_NOMBREComboBox", "Gas Director");
            Combo(gas, "aUTOR_NOMBREComboBox", "Gas Director");
            // The director and author combos each fill their own DNI, colegiado number and colegio
            // boxes from the same TCOMUN_DIRTECNICO row.
            Assert.Equal(new[] { "22222222J", "COL-9", "COITI Huesca", "22222222J", "COL-9", "COITI Huesca" },
                new[] { "dIRECTOR_DNItextBox", "dIRECTOR_COLEGIADO_NUMtextBox", "dIRECTOR_COLEGIOtextBox", "aUTOR_DNITextBox", "aUTOR_COLEGIADO_NUMTextBox", "aUTOR_COLEGIADO_COLEGIOTextBox" }.Select(c => Privado.Campo<TextBox>(gas, c).Text));
            Combo(gas, "eMPRESA_NOMBREComboBox", "Gas Empresa");
            Assert.Equal("NRI-7", Privado.Campo<TextBox>(gas, "eMPRESA_NRITextBox").Text);
            Assert.Equal("Gas Empresa", Privado.Campo<TextBox>(gas, "eMPRESA_NOMBRETextBox").Text);
            Combo(gas, "cLIENTE_NOMBREcomboBox", "Gas Cliente");
            // Choosing the client puts its DNI in the CIF box.
            Assert.Equal("11111111H", Privado.Campo<TextBox>(gas, "cLIENTE_CIFtextBox").Text);
        }

        [Fact]
        public void Un_director_o_autor_sin_dni_se_elige_y_se_graba_sin_el_dni_del_anterior()
        {
            // This director has no DNI, so the column is null.
            f.Exec("INSERT INTO TCOMUN_DIRTECNICO (ID, NOMBRE, COLEGIADO_NUM) VALUES (GEN_ID(ID,1), 'Director Sin DNI', 'COL-3')");
            formGAS gas = new formGAS();
            using (Abre(gas, "Certificados Gas"))
            {
                Pulsa(gas, "nUEVOtoolStripButton");
                formGASCERT cert = Privado.Campo<formGASCERT>(gas, "fCert");
                // Four pages in, the form shows the director and author combos.
                Avanza(cert, 4);
                foreach (string c in new[] { "dIRECTOR_NOMBREComboBox", "aUTOR_NOMBREComboBox" })
                {
                    Combo(cert, c, "Gas Director");
                    // The director with a DNI is chosen first and the one without second. The
                    // second choice must not keep the DNI left by the first.
                    Combo(cert, c, "Director Sin DNI");
                }
                Assert.Contains("Certificado almacenado correctamente.", Graba(cert));
                // COALESCE turns a null DNI into an empty string, which is why the expected text
                // has an empty slot after each name.
                Assert.Equal("Director Sin DNI||COL-3|Director Sin DNI||COL-3", Valor("SELECT DIRECTOR_NOMBRE || '|' || COALESCE(DIRECTOR_DNI, '') || '|' || DIRECTOR_COLEGIADO_NUM || '|' || "
                    + "AUTOR_NOMBRE || '|' || COALESCE(AUTOR_DNI, '') || '|' || AUTOR_COLEGIADO_NUM FROM TGAS_INST WHERE NUMCERT=@N", cert.iCertSel));
            }
        }

        [Fact]
        public void Un_texto_largo_en_una_casilla_limitada_no_impide_grabar()
        {
            formGAS gas = new formGAS();
            using (Abre(gas, "Certificados Gas"))
            {
                Pulsa(gas, "nUEVOtoolStripButton");
                formGASCERT cert = Privado.Campo<formGASCERT>(gas, "fCert");
                Avanza(cert, 3);
                // The pressure box is focused so the characters arrive as they would from the
                // keyboard.
                TextBox presion = Privado.Campo<TextBox>(cert, "pRESION_MAXIMATextBox");
                presion.Focus();
                Application.DoEvents();
                // typed key by key (WM_CHAR), as the keyboard does
                foreach (char letra in "presion 0,4 bar max")
                    Privado.Llamar(presion, "WndProc", Message.Create(presion.Handle, 0x0102, (IntPtr)letra, IntPtr.Zero));
                Assert.Contains("Certificado almacenado correctamente.", Graba(cert));
                // Only "presion 0,", the first 10 of the 19 characters typed, is stored, and the
                // save still succeeds.
                Assert.Equal("presion 0,", Valor("SELECT PRESION_MAXIMA FROM TGAS_INST WHERE NUMCERT=@N", cert.iCertSel));
            }
        }

        [Fact]
        public void El_borrador_de_gas_se_retoma_tras_una_interrupcion()
        {
            int n;
            string fichero;
            formGAS gas = new formGAS();
            using (Abre(gas, "Certificados Gas"))
            {
                Pulsa(gas, "nUEVOtoolStripButton");
                formGASCERT cert = Privado.Campo<formGASCERT>(gas, "fCert");
                n = cert.iCertSel;
                Texto(cert, "iNST_DOMICILIOTextBox", "Calle Borrador 3");
                // Moving two pages forward leaves a draft file, whose path the form keeps in
                // sDSFICHERO.
                Avanza(cert, 2);
                fichero = Privado.Campo<string>(cert, "sDSFICHERO");
                Assert.True(File.Exists(fichero));
            }
            // Leaving the window unsaved writes nothing to TGAS_SOLICITUD; only the draft file
            // remains.
            Assert.Equal(0, Cuenta("TGAS_SOLICITUD", n));

            formGAS otro = new formGAS();
            using (Abre(otro, "Certificados Gas"))
            {
                // "Nuevo" on a second list form finds the draft and asks about the temporary file.
                // Yes resumes it: the file is removed and the same number and address return.
                List<string> msg = Pulsa(otro, "nUEVOtoolStripButton", DialogResult.Yes);
                Assert.Contains(msg, m => m.Contains("archivo temporal"));
                Assert.False(File.Exists(fichero));
                formGASCERT cert = Privado.Campo<formGASCERT>(otro, "fCert");
                Assert.Equal(n, cert.iCertSel);
                Assert.Equal("Calle Borrador 3", Privado.Campo<TextBox>(cert, "iNST_DOMICILIOTextBox").Text);
                Graba(cert);
                Assert.Equal("Calle Borrador 3", Valor("SELECT INST_DOMICILIO FROM TGAS_SOLICITUD WHERE NUMCERT=@N", n));
                // Saving the resumed certificate writes TGAS_INST as well, one row.
                Assert.Equal(1, Cuenta("TGAS_INST", n));
            }
        }

        [Fact]
        public void Duplicar_da_numeros_nuevos_y_nuevos_ids_de_aparatos()
        {
            CreaGas(960, "Calle Original");
            // duplicar is called on a fresh, never-shown certificate form, with only the source
            // number.
            new formGASCERT().duplicar(960);
            int copia = Generador("GGAS");
            foreach (string t in new[] { "TGAS_SOLICITUD", "TGAS_CERTIFICADO", "TGAS_REGISTRO", "TGAS_INST" })
                Assert.Equal(1, Cuenta(t, copia));
            Assert.Equal("Calle Original", Valor("SELECT INST_DOMICILIO FROM TGAS_SOLICITUD WHERE NUMCERT=@N", copia));

            CreaIrg3(961, "Caldera", "Cocina");
            List<int> originales = Aparatos(961);
            new formIRG3CERT().duplicar(961);
            // The IRG-3 copy's number is the GIRG3 generator's current value after duplicating.
            int irg3 = Generador("GIRG3");
            Assert.Equal("Calle Aparatos", Valor("SELECT CALLE FROM TGAS_IRG3 WHERE NUMCERT=@N", irg3));
            List<int> copias = Aparatos(irg3);
            Assert.Equal(2, copias.Count);
            // The copy has two appliance rows with new ids, none shared with the original, and the
            // original's ids are unchanged.
            Assert.Empty(copias.Intersect(originales));
            Assert.Equal(originales, Aparatos(961));
        }

        [Fact]
        public void Borrar_quita_el_certificado_de_todas_sus_tablas()
        {
            CreaIrg3(970, "Caldera", "Calentador");
            CreaIrg3(971, "Caldera");
            formIRG3 lista = new formIRG3();
            using (Abre(lista, "IRG-3"))
            {
                Elige(lista, 970);
                // Answering No to the confirmation, whose text must mention "borrar", leaves both
                // appliance rows of 970.
                Assert.Contains(Pulsa(lista, "bORRARtoolStripButton", DialogResult.No), m => m.Contains("borrar"));
                Assert.Equal(2, Cuenta("TGAS_IRG3_APARATOS", 970));
                Pulsa(lista, "bORRARtoolStripButton", DialogResult.Yes);
            }
            Assert.Equal(0, Cuenta("TGAS_IRG3", 970));
            Assert.Equal(0, Cuenta("TGAS_IRG3_APARATOS", 970));
            // Certificate 971's appliance row remains, so the delete only reaches one NUMCERT.
            Assert.Equal(1, Cuenta("TGAS_IRG3_APARATOS", 971));
        }

        /// <summary>The type picked in the drop-down-only list is stored once the list loses the focus to the button
        /// clicked next (">>>" or "Grabar").</summary>
        [Theory]
        [InlineData(1, "TIPO_ACOMETIDA")]
        [InlineData(2, "TIPO_ACOMETIDA")]
        [InlineData(3, "TIPO_ACOMETIDA")]
        [InlineData(4, "TIPO_ALIMENTACION")]
        [InlineData(5, "TIPO_ALIMENTACION")]
        public void Irg_el_tipo_elegido_en_la_lista_se_graba(int irg, string columna)
        {
            // The list form type is looked up by name in the application assembly, formIRG1 to
            // formIRG5, and created with its parameterless constructor.
            Form lista = (Form)Activator.CreateInstance(typeof(formGAS).Assembly.GetType("BRINEBEX.formIRG" + irg));
            using (Abre(lista, "IRG-" + irg))
            {
                Pulsa(lista, "nUEVOtoolStripButton");
                Form cert = Privado.Campo<Form>(lista, "fCert");
                // The combo's name is "t" plus the column name without its first letter;
                // TIPO_ACOMETIDA gives tIPO_ACOMETIDAComboBox.
                ComboBox tipo = Privado.Campo<ComboBox>(cert, "t" + columna.Substring(1) + "ComboBox");
                tipo.Focus();
                tipo.SelectedIndex = 1;
                // Focus moves from the list to ">>>", so the list loses focus as it would when a
                // user clicks the button.
                Privado.Campo<Button>(cert, "aDELANTEbutton").Focus();
                Graba(cert);
                // The stored value must equal item 1 of the list, read for the number the
                // generator holds after saving.
                Assert.Equal(tipo.Items[1], Valor("SELECT " + columna + " FROM TGAS_IRG" + irg + " WHERE NUMCERT=@N", Generador("GIRG" + irg)));
            }
        }

        [Fact]
        public void Un_certificado_nuevo_sin_grabar_no_se_imprime_ni_se_deja_sin_aviso()
        {
            formGAS gas = new formGAS();
            using (Abre(gas, "Certificados Gas"))
            {
                Pulsa(gas, "nUEVOtoolStripButton");
                TabControl tabs = Privado.Campo<TabControl>(gas, "gAStabControl");
                // While the new certificate is unsaved, a switch to the report page is refused and
                // the certificate page stays selected.
                Pestana(gas, "gAStabControl", "rEPORTtabPage");
                Assert.Equal("cERTtabPage", tabs.SelectedTab.Name);
                // Leaving for the grid warns that data will be lost ("Se perderán"). No keeps the
                // certificate page; Yes, below, lets the grid show.
                Assert.Contains(Pestana(gas, "gAStabControl", "gRIDtabPage", DialogResult.No), m => m.Contains("Se perderán"));
                Assert.Equal("cERTtabPage", tabs.SelectedTab.Name);
                Pestana(gas, "gAStabControl", "gRIDtabPage", DialogResult.Yes);
                Assert.Equal("gRIDtabPage", tabs.SelectedTab.Name);
            }
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        [InlineData(4)]
        [InlineData(5)]
        public void Irg_nuevo_grabar_reabrir_duplicar_imprimir_y_borrar(int irg)
        {
            string tabla = "TGAS_IRG" + irg, pestanas = "iRG" + irg + "tabControl";
            // IRG-4 and IRG-5 take their address from the chosen client. IRG-1 to IRG-3 have a
            // street box and a sketch image instead.
            bool cliente = irg >= 4;
            Form lista = (Form)Activator.CreateInstance(typeof(formGAS).Assembly.GetType("BRINEBEX.formIRG" + irg));
            using (Abre(lista, "IRG-" + irg))
            {
                Pulsa(lista, "nUEVOtoolStripButton");
                Form cert = Privado.Campo<Form>(lista, "fCert");
                // The form is taken to its last page before the combos are set, and Graba later
                // finds the button already reading "Grabar".
                AlFinal(cert);
                Combo(cert, "eMPRESA_NOMBREComboBox", "Gas Empresa");
                Combo(cert, "iNSTALADOR_NOMBREComboBox", "Gas Instalador");
                if (cliente)
                    Combo(cert, "cLIENTE_NOMBREComboBox", "Gas Cliente");
                else
                {
                    Texto(cert, "cALLETextBox", "Calle Irg 1");
                    // An 8x8 bitmap gives the sketch an image, so CROQUIS is expected to come back
                    // as bytes.
                    Privado.Campo<PictureBox>(cert, "cROQUISPictureBox").Image = new System.Drawing.Bitmap(8, 8);
                }
                if (irg == 3)
                {
                    DataGridView g = Privado.Campo<DataGridView>(cert, "dGRIDAparatos");
                    BindingSource b = Privado.Campo<BindingSource>(cert, "bSourceAPARATOS");
                    foreach (string tipo in new[] { "Caldera", "Cocina" })
                    {
                        // Each press adds a row to the appliance binding source. The new row is
                        // the last one, and its APARATO_TIPO is set through its DataRowView.
                        Privado.Campo<ToolStripButton>(cert, "aGREGARFILAtoolStripButton").PerformClick();
                        ((DataRowView)b[b.Count - 1])["APARATO_TIPO"] = tipo;
                    }
                }
                Assert.Contains("IRG" + irg + " almacenado correctamente.", Graba(cert));
                int n = Generador("GIRG" + irg);
                Assert.Equal("B22000000", Valor("SELECT EMPRESA_CIF FROM " + tabla + " WHERE NUMCERT=@N", n));
                Assert.Equal("33333333P", Valor("SELECT INSTALADOR_DNI FROM " + tabla + " WHERE NUMCERT=@N", n));
                // For client-based forms the stored address is the client's domicile from the
                // seed; for the others it is the typed street.
                string dato = cliente ? "Calle Mayor 1" : "Calle Irg 1", columna = cliente ? "CLIENTE_DOMICILIO" : "CALLE";
                Assert.Equal(dato, Valor("SELECT " + columna + " FROM " + tabla + " WHERE NUMCERT=@N", n));
                if (!cliente)
                    Assert.NotNull(Valor("SELECT CROQUIS FROM " + tabla + " WHERE NUMCERT=@N", n) as byte[]);
                if (irg == 3)
                    Assert.Equal(2, Cuenta("TGAS_IRG3_APARATOS", n));

                Pestana(lista, pestanas, "gRIDtabPage");
                Elige(lista, n);
                Pestana(lista, pestanas, "cERTtabPage");
                Assert.Equal("33333333P", Privado.Campo<TextBox>(cert, "iNSTALADOR_DNITextBox").Text);
                // The passport box is edited after reloading, so the second save is an update of
                // the same number.
                Texto(cert, "iNSTALADOR_PASAPORTETextBox", "PAS-22");
                Graba(cert);
                Assert.Equal("PAS-22", Valor("SELECT INSTALADOR_PASAPORTE FROM " + tabla + " WHERE NUMCERT=@N", n));

                Pestana(lista, pestanas, "rEPORTtabPage");
                // The report rendered for the selected certificate must show the new passport.
                Assert.Contains("PAS-22", Informe(Privado.Campo<Form>(lista, "fReport")));

                Pestana(lista, pestanas, "gRIDtabPage");
                Elige(lista, n);
                Pulsa(lista, "dUPLICARtoolStripButton");
                int copia = Generador("GIRG" + irg);
                Assert.NotEqual(n, copia);
                // The duplicate carries the edited passport under a new generator number.
                Assert.Equal("PAS-22", Valor("SELECT INSTALADOR_PASAPORTE FROM " + tabla + " WHERE NUMCERT=@N", copia));

                Elige(lista, copia);
                Pulsa(lista, "bORRARtoolStripButton", DialogResult.Yes);
                // Deleting the copy leaves the original's row in place.
                Assert.Equal(0, Cuenta(tabla, copia));
                Assert.Equal(1, Cuenta(tabla, n));
            }
        }
    }
}
