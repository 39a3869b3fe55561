/*
 * These tests drive the heating and air-conditioning certificate screens through their private
 * fields, against the test database that DbFixture provides. The list form formCALEF is hosted in
 * a tab page, as the main menu does, and its embedded wizard fCert and report form fReport are
 * reached from there; the wizard can also be started on its own through Asistente. The constructor
 * seeds one client, company, installer, director and one catalogue item of each equipment kind,
 * and it does so only once per database. Helpers such as Haz, Pulsa and Escoge run each user
 * action while dialogs are answered, and they add the dialog texts to the shared static Avisos.
 * Crea writes a certificate straight through the table adapters. Results are checked on screen, in
 * the wizard's dataset, and by counting rows per NUMCERT over Tablas.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BRINEBEX.Tests
{
    /// <summary>
    /// "Certificados Calefacción y Climatización" (formCALEF, its twelve-page wizard formCALEFCERT and formCALEFREPORT),
    /// opened in a tab as formMain's menu does. Certificates made by hand use numbers from 900000 up, out of GCALEF's way.
    /// </summary>
    [Collection("db")]
    public class CalefTests
    {
        /// <summary>
        /// The order here is the order of every expected-count array in the tests. For example,
        /// {1,1,1,2,1,1,1,1} means two boiler rows. Crea's certificate gives {1,1,1,1,0,0,1,0}: the
        /// three header rows, one boiler, no burner or emitter, one outdoor unit and no indoor
        /// unit.
        /// </summary>
        private static readonly string[] Tablas = { "TCALEF_SOLICITUD", "TCALEF_INST", "TCALEF_REGISTRO", "TCALEF_INST_CALDERAS",
            "TCALEF_INST_QUEMADORES", "TCALEF_INST_EMISORES", "TCALEF_INST_UNIEXT", "TCALEF_INST_UNIINT" };

        /// <summary>
        /// Shared through the "db" collection, so every test in that collection sees the same
        /// database and the rows other tests leave behind.
        /// </summary>
        private readonly DbFixture f;

        public CalefTests(DbFixture f)
        {
            this.f = f;
            // xUnit builds a new instance for each test, so this check on the client name keeps
            // the seed rows from being inserted again. Every id comes from GEN_ID(ID, 1), which
            // increments the ID generator.
            if (Convert.ToInt32(f.Scalar("SELECT COUNT(*) FROM TCOMUN_CLIENTE WHERE NOMBRE = 'Calef Cliente'")) > 0) return;
            // The DNI and the other client fields are what picking "Calef Cliente" must copy into
            // the wizard, for example 11111111H.
            f.Exec("INSERT INTO TCOMUN_CLIENTE (ID, DNI, NOMBRE, DOMICILIO, POBLACION, TLF, CODPOSTAL) VALUES (GEN_ID(ID, 1), '11111111H', 'Calef Cliente', 'Calle Lumbre 3', 'Soria', '975000000', '42001')");
            // The wizard is expected to show CCALEF_TERMICO_NUM (RITE-77), not the NRI column, in
            // its eMPRESA_NRI box.
            f.Exec("INSERT INTO TCOMUN_EMPRESA (ID, CIF, NRI, NOMBRE, DIRECCION, POBLACION, TLF, CCALEF_TERMICO, CCALEF_TERMICO_NUM) VALUES (GEN_ID(ID, 1), 'B4200001', 'NRI-1', 'Calef Empresa', 'Polígono 5', 'Soria', '975111111', 1, 'RITE-77')");
            // CIF_EMPRESA matches the company's CIF. The card number IT-9 is what the installer
            // box must show.
            f.Exec("INSERT INTO TCOMUN_INSTALADOR (ID, DNI, CIF_EMPRESA, NOMBRE, CCALEF_TERMICO, CCALEF_TERMICO_NUM, CCALEF_TERMICO_EXP) VALUES (GEN_ID(ID, 1), '22222222J', 'B4200001', 'Calef Instalador', 1, 'IT-9', 'Soria')");
            f.Exec("INSERT INTO TCOMUN_DIRTECNICO (ID, NOMBRE, DNI, COLEGIADO_NUM, COLEGIADO_COLEGIO) VALUES (GEN_ID(ID, 1), 'Calef Director', '33333333P', 'C-5', 'COITI Soria')");
            // All catalogue items share the brand CalefMarca, so Equipo can pick the brand first
            // and then a model. Two K24 rows of nominal power 24 later give the "48" the
            // new-certificate test expects.
            f.Exec("INSERT INTO TCALEF_COMUN_CALDERA (ID, MARCA, MODELO, POT_UTIL, POT_NOMINAL, TIPO) VALUES (GEN_ID(ID, 1), 'CalefMarca', 'K24', 22.5, 24, 'Condensación')");
            // The fuel type here is what the saved burner row must carry in its TIPO column.
            f.Exec("INSERT INTO TCALEF_COMUN_QUEMADOR (ID, MARCA, MODELO, TIPO_COMBUSTIBLE) VALUES (GEN_ID(ID, 1), 'CalefMarca', 'Q1', 'Gasóleo')");
            f.Exec("INSERT INTO TCALEF_COMUN_RADIADOR (ID, MARCA, MODELO, TIPO) VALUES (GEN_ID(ID, 1), 'CalefMarca', 'R600', 'Aluminio')");
            f.Exec("INSERT INTO TCALEF_COMUN_UNIDAD_EXT (ID, MARCA, MODELO, TIPO, POT_UTIL) VALUES (GEN_ID(ID, 1), 'CalefMarca', 'E35', 'Bomba de calor', 3.5)");
            // When this indoor unit is saved, it must yield CARACTERISTICAS "CalefMarca/I20".
            f.Exec("INSERT INTO TCALEF_COMUN_UNIDAD_INT (ID, MARCA, MODELO, TIPO) VALUES (GEN_ID(ID, 1), 'CalefMarca', 'I20', 'Split')");
        }

        /// <summary>
        /// Puts the form inside a TABS.TabControl on a parent form that is already shown, with the
        /// menu's title. DoEvents lets the form's load handlers run before the method returns. The
        /// parent is returned so that the test's using block disposes it, and the tests close the
        /// hosted form first.
        /// </summary>
        private static Form Abre(Form form)
        {
            Form principal = new Form();
            TABS.TabControl tab = new TABS.TabControl();
            tab.Dock = DockStyle.Fill;
            principal.Controls.Add(tab);
            principal.Show();
            form.Text = "Certificados Calefacción y Climatización";
            tab.TabPages.Add(form);
            Application.DoEvents();
            return principal;
        }

        /// <summary>
        /// Every control, dataset and string the tests touch is read from a private field by name
        /// through Privado.Campo. A renamed designer field therefore fails at run time, not at
        /// compile time.
        /// </summary>
        private static T C<T>(object form, string nombre) { return Privado.Campo<T>(form, nombre); }

        /// <summary>Runs a user action, answering (No) and keeping the texts of the dialogs it opens.</summary>
        private static readonly List<string> Avisos = new List<string>();

        /// <summary>
        /// DoEvents runs inside the Responder call, so messages queued by the action are pumped
        /// while dialogs are still answered with No.
        /// </summary>
        private static void Haz(Action accion)
        {
            Avisos.AddRange(Dialogos.Responder(() => { accion(); Application.DoEvents(); }, DialogResult.No));
        }

        /// <summary>
        /// Works on either form. On the list form it presses the toolbar buttons, and on the wizard
        /// it presses the navigator buttons such as bindingNavigatorAgregarItem_C.
        /// </summary>
        private static void Pulsa(Form form, string boton) { Haz(C<ToolStripButton>(form, boton).PerformClick); }

        /// <summary>
        /// The tab is changed while any dialog is answered Yes, and the dialog texts are returned.
        /// The form can still move the selection back, as ImprimirUnCertificadoSinGrabarSeNiega
        /// checks.
        /// </summary>
        private static List<string> Pestana(formCALEF form, string pagina)
        {
            return Dialogos.Responder(() =>
            {
                C<TabControl>(form, "cALEFtabControl").SelectedTab = C<TabPage>(form, pagina);
                Application.DoEvents();
            }, DialogResult.Yes);
        }

        private static void Elige(formCALEF form, int numero)
        {
            DataGridView g = C<DataGridView>(form, "dGRID");
            // The cell's value must be a boxed int equal to numero for Equals to match. First
            // throws if the certificate is not in the grid. Making a cell current moves the grid's
            // selection to that certificate.
            g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => numero.Equals(r.Cells["NUMCERT"].Value)).Cells["NUMCERT"];
            Application.DoEvents();
        }

        /// <summary>Picks an item of a list box as the user does, so its SelectedIndexChanged handler runs.</summary>
        private static void Escoge(formCALEFCERT cert, string combo, string texto)
        {
            ComboBox c = C<ComboBox>(cert, combo);
            // Setting -1 first makes SelectedIndexChanged fire even when the item was already
            // selected. A text that is not in the list gives IndexOf -1, which leaves nothing
            // selected.
            Haz(() => { c.SelectedIndex = -1; c.SelectedIndex = c.Items.IndexOf(texto); });
        }

        /// <summary>
        /// Only Text is set, so no selection event runs. On a combo box this types a value without
        /// loading any related record.
        /// </summary>
        private static void Escribe(formCALEFCERT cert, string caja, string texto) { C<Control>(cert, caja).Text = texto; }

        /// <summary>
        /// ButtonBase has no Checked property, so it is set by reflection. This works the same for
        /// CheckBox and RadioButton, and a radio button set this way clears the others in its
        /// group.
        /// </summary>
        private static void Marca(formCALEFCERT cert, string caja) { C<ButtonBase>(cert, caja).GetType().GetProperty("Checked").SetValue(C<ButtonBase>(cert, caja), true); }

        /// <summary>Adds an equipment row from the catalogue: brand and model picked, then the add button.</summary>
        private static void Equipo(formCALEFCERT cert, string tipo, string boton, string modelo)
        {
            // The brand is chosen before the model because the tests rely on the brand's selection
            // filling the model list.
            Escoge(cert, "nUEVOMARCA" + tipo + "comboBox", "CalefMarca");
            Escoge(cert, "nUEVOMODELO" + tipo + "comboBox", modelo);
            Haz(C<Button>(cert, boton).PerformClick);
        }

        private static List<string> Adelante(formCALEFCERT cert)
        {
            // No answer is passed, so Responder's default decides any dialog. The texts are
            // returned so the last step, Grabar, can be checked for its message.
            List<string> t = Dialogos.Responder(C<Button>(cert, "aDELANTEbutton").PerformClick);
            Application.DoEvents();
            return t;
        }

        /// <summary>
        /// Runs from 0 to 11. On page 11 the forward button reads "Grabar" and pressing it saves.
        /// </summary>
        private static int Pagina(formCALEFCERT cert) { return C<TabControl>(cert, "wIZARDtabControl").SelectedIndex; }

        private object Valor(string sql, int numero) { return f.Scalar(sql, ("@N", numero)); }

        private int Filas(string tabla, int numero) { return Convert.ToInt32(Valor("SELECT COUNT(*) FROM " + tabla + " WHERE NUMCERT = @N", numero)); }

        /// <summary>A certificate stored through the adapters: the three header rows, a boiler and an outdoor unit.</summary>
        private void Crea(int numero, string cliente)
        {
            // The rows are built in a fresh typed dataset and sent through the adapters, with no
            // form involved, so a test can open the list on an existing certificate.
            dsCALEF ds = new dsCALEF();
            dsCALEF.TCALEF_SOLICITUDRow s = ds.TCALEF_SOLICITUD.NewTCALEF_SOLICITUDRow();
            s.NUMCERT = numero; s.CLIENTE_NOMBRE = cliente; s.FIRMA_FECHA = new DateTime(2024, 3, 4);
            ds.TCALEF_SOLICITUD.AddTCALEF_SOLICITUDRow(s);
            dsCALEF.TCALEF_INSTRow i = ds.TCALEF_INST.NewTCALEF_INSTRow();
            i.NUMCERT = numero; i.CLIENTE_NOMBRE = cliente; i.INST_DOMICILIO = "Calle Brasa 9"; i.POT_INSTAL_CALOR = "48";
            i.FIRMA_FECHA = new DateTime(2024, 3, 4);
            // The DataRow indexer fills these date columns by name in one loop, all with the same
            // day.
            foreach (string c in new[] { "FECHA_IT221", "FECHA_IT222", "FECHA_IT223", "FECHA_IT224", "FECHA_IT225", "FECHA_IT226", "FECHA_IT227_1", "FECHA_IT232", "FECHA_IT233", "FECHA_IT234", "FECHA_IT24", "FECHA_IT227_2" })
                i[c] = new DateTime(2024, 3, 1);
            ds.TCALEF_INST.AddTCALEF_INSTRow(i);
            dsCALEF.TCALEF_REGISTRORow r = ds.TCALEF_REGISTRO.NewTCALEF_REGISTRORow();
            r.NUMCERT = numero; r.NUM_REGISTRO = "R-" + numero;
            ds.TCALEF_REGISTRO.AddTCALEF_REGISTRORow(r);
            // The ids come from the same ID generator the constructor uses, so they cannot clash
            // with seeded rows. The boiler has count "2", useful power 20 and nominal power 24,
            // which the duplicate test reads back as 24.
            ds.TCALEF_INST_CALDERAS.AddTCALEF_INST_CALDERASRow(f.Bbdd.dameGENERADOR("ID"), numero, "Estanca", "Marca C", "C-1", "2", "", 20f, 24f);
            ds.TCALEF_INST_UNIEXT.AddTCALEF_INST_UNIEXTRow(f.Bbdd.dameGENERADOR("ID"), numero, "Bomba", "Marca U", "U-1", "1", "", 3.5f);
            // The header tables are written first, then the equipment tables, one adapter per
            // table.
            new dsCALEFTableAdapters.TCALEF_SOLICITUDTableAdapter().Update(ds.TCALEF_SOLICITUD);
            new dsCALEFTableAdapters.TCALEF_INSTTableAdapter().Update(ds.TCALEF_INST);
            new dsCALEFTableAdapters.TCALEF_REGISTROTableAdapter().Update(ds.TCALEF_REGISTRO);
            new dsCALEFTableAdapters.TCALEF_INST_CALDERASTableAdapter().Update(ds.TCALEF_INST_CALDERAS);
            new dsCALEFTableAdapters.TCALEF_INST_UNIEXTTableAdapter().Update(ds.TCALEF_INST_UNIEXT);
        }

        [Fact]
        public void ListaMuestraLosCertificadosGrabados()
        {
            Crea(900001, "Listado");
            formCALEF form = new formCALEF();
            using (Abre(form))
            {
                // Single also proves that the certificate is listed only once, even though its
                // data sit in several tables.
                DataGridViewRow fila = C<DataGridView>(form, "dGRID").Rows.Cast<DataGridViewRow>().Single(r => 900001.Equals(r.Cells["NUMCERT"].Value));
                // The client column has a designer-generated name, while INST_DOMICILIO keeps the
                // field name. The address comes from the TCALEF_INST row that Crea wrote.
                Assert.Equal("Listado", fila.Cells["cLIENTENOMBREDataGridViewTextBoxColumn"].Value);
                Assert.Equal("Calle Brasa 9", fila.Cells["INST_DOMICILIO"].Value);
                form.Close();
            }
        }

        [Fact]
        public void NuevoRellenadoPaginaAPaginaYGrabado()
        {
            formCALEF form = new formCALEF();
            using (Abre(form))
            {
                // Nuevo builds the wizard inside the list form as fCert and already assigns its
                // number, which is read into n before any page is filled.
                Pulsa(form, "nUEVOtoolStripButton");
                formCALEFCERT cert = C<formCALEFCERT>(form, "fCert");
                int n = cert.iCertSel;
                // Page 0, the request: client picked from the list fills its fields.
                Escoge(cert, "cLIENTE_NOMBREcomboBox", "Calef Cliente");
                Assert.Equal("11111111H", C<TextBox>(cert, "cLIENTE_DNITextBox").Text);
                Escribe(cert, "iNST_DOMICILIOTextBox", "Avenida Calor 1");
                Escribe(cert, "iNST_POBLACIONComboBox", "Soria");
                Marca(cert, "x_NUEVAradioButton");
                Marca(cert, "x_TIPO_CALEFcheckBox");
                Marca(cert, "x_DOC_MEMOradioButton");
                Escribe(cert, "fIRMA_LOCALIDADcomboBox", "Soria");
                // The two clicks move from page 0 to page 2. On the way the entered data are
                // copied to the later pages.
                Adelante(cert);
                Adelante(cert);
                // Page 2: company, installer and director from their lists.
                Escoge(cert, "eMPRESA_NOMBREComboBox", "Calef Empresa");
                Escoge(cert, "iNSTALADOR_NOMBREComboBox", "Calef Instalador");
                Escoge(cert, "dIRECTOR_NOMBREComboBox", "Calef Director");
                Assert.Equal("RITE-77", C<TextBox>(cert, "eMPRESA_NRItextBox").Text);
                Assert.Equal("IT-9", C<TextBox>(cert, "iNSTALADOR_CARNE_NUMTextBox").Text);
                Assert.Equal("C-5", C<TextBox>(cert, "dIRECTOR_COLEGIADO_NUMTextBox").Text);
                // These four clicks go from page 2 to page 6.
                for (int p = 3; p <= 6; p++) Adelante(cert);
                // Page 6: two boilers, a burner and emitters from the catalogues.
                Equipo(cert, "CALDERA", "cALDERAbutton", "K24");
                // The same model added twice gives two separate boiler rows, not one row with a
                // count of 2.
                Equipo(cert, "CALDERA", "cALDERAbutton", "K24");
                Equipo(cert, "QUEMADOR", "qUEMADORbutton", "Q1");
                Equipo(cert, "EMISOR", "eMISORbutton", "R600");
                Assert.Equal(2, C<dsCALEF>(cert, "ds").TCALEF_INST_CALDERAS.Count);
                Adelante(cert);
                // Reaching page 7 computes the heating power: two K24 rows of nominal 24 give 48.
                Assert.Equal("48", C<TextBox>(cert, "pOT_INSTAL_CALORTextBox").Text);
                Adelante(cert);
                // Page 8: outdoor and indoor units.
                Equipo(cert, "UEXT", "qUEXTbutton", "E35");
                Equipo(cert, "UINT", "qUINTbutton", "I20");
                Adelante(cert);
                Adelante(cert);
                Adelante(cert);
                Assert.Equal("Grabar", C<Button>(cert, "aDELANTEbutton").Text);
                // On page 11 the button saves, and the success notice must be the only dialog.
                Assert.Equal(new[] { "Certificado almacenado correctamente." }, Adelante(cert));

                Assert.Equal("Calef Cliente", Valor("SELECT CLIENTE_NOMBRE FROM TCALEF_SOLICITUD WHERE NUMCERT = @N", n));
                // A checked radio button is stored as smallint 1, hence the short.
                Assert.Equal((short)1, Valor("SELECT X_DOC_MEMO FROM TCALEF_SOLICITUD WHERE NUMCERT = @N", n));
                Assert.Equal("Calef Empresa", Valor("SELECT EMPRESA_NOMBRE FROM TCALEF_INST WHERE NUMCERT = @N", n));
                Assert.Equal("48", Valor("SELECT POT_INSTAL_CALOR FROM TCALEF_INST WHERE NUMCERT = @N", n));
                Assert.Equal(new[] { 1, 1, 1, 2, 1, 1, 1, 1 }, Tablas.Select(t => Filas(t, n)));
                Assert.Equal("Gasóleo", Valor("SELECT TIPO FROM TCALEF_INST_QUEMADORES WHERE NUMCERT = @N", n));
                // The characteristics are brand and model joined by a slash.
                Assert.Equal("CalefMarca/I20", Valor("SELECT CARACTERISTICAS FROM TCALEF_INST_UNIINT WHERE NUMCERT = @N", n));
                form.Close();
            }
        }

        [Fact]
        public void AgregarDeCadaRejillaDeEquiposDaFilasConIdPropio()
        {
            // Each tuple holds a navigator suffix, a grid field and a table. One-letter suffixes
            // belong to page 6 and two-letter ones to page 8.
            var rejillas = new[] { ("C", "dGRIDCalderas", "TCALEF_INST_CALDERAS"), ("Q", "dGRIDQuemadores", "TCALEF_INST_QUEMADORES"),
                ("E", "dGRIDEmisores", "TCALEF_INST_EMISORES"), ("UE", "dGRIDUExt", "TCALEF_INST_UNIEXT"), ("UI", "dGRIDUInt", "TCALEF_INST_UNIINT") };
            using (formCALEFCERT cert = Asistente(900101))
            {
                // Eleven forward clicks go from page 0 to page 11. The page is checked after each
                // click, so the grids of pages 6 and 8 are filled while they are showing.
                for (int p = 1; p <= 11; p++)
                {
                    Adelante(cert);
                    // Pages 6 and 8 hold the equipment grids: two rows in each through its navigator's Agregar, a type typed in each.
                    foreach (var (g, grid, _) in rejillas.Where(r => Pagina(cert) == (r.Item1.Length == 1 ? 6 : 8)))
                        for (int i = 0; i < 2; i++)
                        {
                            Pulsa(cert, "bindingNavigatorAgregarItem_" + g);
                            // Rows[i] is the row just added only if the grid was empty before. The
                            // type entered is the suffix plus the index, for example "UE0" and
                            // "UE1".
                            C<DataGridView>(cert, grid).Rows[i].Cells["TIPO_" + g].Value = g + i;
                        }
                }
                Assert.Equal(new[] { "Certificado almacenado correctamente." }, Adelante(cert));

                // COUNT(DISTINCT ID) of 2 for the two typed types shows that each added row was
                // saved with an id of its own.
                foreach (var (g, _, tabla) in rejillas)
                    Assert.Equal(2, Convert.ToInt32(f.Scalar("SELECT COUNT(DISTINCT ID) FROM " + tabla + " WHERE NUMCERT = @N AND TIPO IN (@A, @B)", ("@N", 900101), ("@A", g + 0), ("@B", g + 1))));
                cert.Close();
            }
        }

        [Fact]
        public void ReabiertoCambiadoYGrabado()
        {
            Crea(900011, "Antes");
            formCALEF form = new formCALEF();
            using (Abre(form))
            {
                Elige(form, 900011);
                // Opening the certificate tab with a row selected loads that certificate into
                // fCert, which is why the form field is read only afterwards.
                Pestana(form, "cERTtabPage");
                formCALEFCERT cert = C<formCALEFCERT>(form, "fCert");
                Assert.Equal("Antes", C<ComboBox>(cert, "cLIENTE_NOMBREcomboBox").Text);
                // Only the text changes, with no client picked, so the other client fields keep
                // their loaded values.
                Escribe(cert, "cLIENTE_NOMBREcomboBox", "Después");
                Escribe(cert, "iNST_DOMICILIOTextBox", "Plaza Nueva 2");
                for (int p = 1; p <= 11; p++) Adelante(cert);
                Assert.Equal(new[] { "Certificado almacenado correctamente." }, Adelante(cert));

                Assert.Equal("Después", Valor("SELECT CLIENTE_NOMBRE FROM TCALEF_SOLICITUD WHERE NUMCERT = @N", 900011));
                Assert.Equal("Plaza Nueva 2", Valor("SELECT INST_DOMICILIO FROM TCALEF_INST WHERE NUMCERT = @N", 900011));
                // These are Crea's counts unchanged, so saving an edited certificate neither adds
                // nor drops equipment rows.
                Assert.Equal(new[] { 1, 1, 1, 1, 0, 0, 1, 0 }, Tablas.Select(t => Filas(t, 900011)));
                form.Close();
            }
        }

        [Fact]
        public void DuplicarDaNumerosNuevosAlCertificadoYASusEquipos()
        {
            Crea(900021, "Original");
            formCALEF form = new formCALEF();
            using (Abre(form))
            {
                Elige(form, 900021);
                // GEN_ID with step 0 reads the GCALEF generator without moving it. The copy is
                // expected to take the next value: if the generator stands at 57, the copy is 58.
                int n = Convert.ToInt32(f.Scalar("SELECT GEN_ID(GCALEF, 0) FROM RDB$DATABASE")) + 1;
                Pulsa(form, "dUPLICARtoolStripButton");

                // The copy has the same rows per table as the original, and the next line shows
                // the original kept its own.
                Assert.Equal(new[] { 1, 1, 1, 1, 0, 0, 1, 0 }, Tablas.Select(t => Filas(t, n)));
                Assert.Equal(new[] { 1, 1, 1, 1, 0, 0, 1, 0 }, Tablas.Select(t => Filas(t, 900021)));
                Assert.Equal("Original", Valor("SELECT CLIENTE_NOMBRE FROM TCALEF_INST WHERE NUMCERT = @N", n));
                Assert.Equal(24f, Valor("SELECT POT_NOMINAL FROM TCALEF_INST_CALDERAS WHERE NUMCERT = @N", n));
                // The copied boiler must not reuse the original's id.
                Assert.NotEqual(Valor("SELECT ID FROM TCALEF_INST_CALDERAS WHERE NUMCERT = @N", 900021), Valor("SELECT ID FROM TCALEF_INST_CALDERAS WHERE NUMCERT = @N", n));
                Assert.Contains(C<DataGridView>(form, "dGRID").Rows.Cast<DataGridViewRow>(), r => n.Equals(r.Cells["NUMCERT"].Value));
                form.Close();
            }
        }

        [Fact]
        public void BorrarQuitaLasFilasDeLasOchoTablas()
        {
            Crea(900031, "Borrado");
            // Crea leaves these three tables empty, so one row is added to each and all eight
            // tables then hold rows for 900031.
            foreach (string t in new[] { "TCALEF_INST_QUEMADORES", "TCALEF_INST_EMISORES", "TCALEF_INST_UNIINT" })
                f.Exec("INSERT INTO " + t + " (ID, NUMCERT) VALUES (GEN_ID(ID, 1), @N)", ("@N", 900031));
            // A second certificate shows that only the selected one is deleted.
            Crea(900032, "Queda");
            formCALEF form = new formCALEF();
            using (Abre(form))
            {
                Elige(form, 900031);
                // A single confirmation is asked, and answering Yes deletes the certificate.
                Assert.Equal(new[] { "¿Seguro que desea borrar el certificado seleccionado?" },
                    Dialogos.Responder(C<ToolStripButton>(form, "bORRARtoolStripButton").PerformClick, DialogResult.Yes));

                Assert.All(Tablas, t => Assert.Equal(0, Filas(t, 900031)));
                Assert.Equal(new[] { 1, 1, 1, 1, 0, 0, 1, 0 }, Tablas.Select(t => Filas(t, 900032)));
                // The list is refreshed without the deleted certificate.
                Assert.DoesNotContain(C<DataGridView>(form, "dGRID").Rows.Cast<DataGridViewRow>(), r => 900031.Equals(r.Cells["NUMCERT"].Value));
                form.Close();
            }
        }

        [Fact]
        public void ImprimirMuestraLosTresInformesConLosDatosDelCertificado()
        {
            Crea(900041, "Impreso");
            formCALEF form = new formCALEF();
            using (Abre(form))
            {
                Elige(form, 900041);
                // With a saved certificate selected, the report tab stays selected and fReport is
                // filled.
                Pestana(form, "rEPORTtabPage");
                Form report = C<Form>(form, "fReport");
                ListBox lista = C<ListBox>(report, "listBoxInformes");
                Assert.Equal(new object[] { "Solicitud de instalación térmica", "Registro de instalación térmica", "Certificado de instalación térmica" }, lista.Items.Cast<object>());
                var visor = C<CrystalDecisions.Windows.Forms.CrystalReportViewer>(report, "cReportVisor");
                string[] textos = new string[3];
                for (int i = 0; i < 3; i++)
                {
                    // Each selection loads that report into the viewer. Its page text is taken
                    // before the next selection.
                    lista.SelectedIndex = i;
                    textos[i] = visor.Controls.OfType<CrystalDecisions.Windows.Forms.PageView>().First().Text;
                }
                // The checks expect each page text to start with the report's resource name and to
                // list its parameters and field values.
                Assert.StartsWith("crCALEF.Solicitud.rpt", textos[0]);
                Assert.StartsWith("crCALEF.Registro.rpt", textos[1]);
                Assert.StartsWith("crCALEF.Instalacion.rpt", textos[2]);
                // Every report receives the tipoLIC parameter from the current licence's
                // TipoLicencia.
                Assert.All(textos, t => Assert.Contains("{?tipoLIC} = " + csLicencia.Lic.TipoLicencia, t));
                Assert.Contains("CLIENTE_NOMBRE: Impreso", textos[0]);
                Assert.Contains("NUM_REGISTRO: R-900041", textos[1]);
                Assert.Contains("MARCA: Marca C", textos[2]);
                form.Close();
            }
        }

        [Fact]
        public void ImprimirUnCertificadoSinGrabarSeNiega()
        {
            formCALEF form = new formCALEF();
            using (Abre(form))
            {
                // Nuevo gives a certificate that is not saved yet.
                Pulsa(form, "nUEVOtoolStripButton");
                Pestana(form, "rEPORTtabPage");
                // The list form turns the selection back to the certificate tab rather than
                // showing reports.
                Assert.Same(C<TabPage>(form, "cERTtabPage"), C<TabControl>(form, "cALEFtabControl").SelectedTab);
                form.Close();
            }
        }

        /// <summary>The wizard on its own, shown and started on a new certificate, as the list's Nuevo does.</summary>
        private formCALEFCERT Asistente(int numero)
        {
            // The wizard is shown before it starts. The new flag and the number must be set before
            // inicializa, which reads them. The caller owns the returned form and disposes it.
            formCALEFCERT cert = new formCALEFCERT();
            cert.Show();
            cert.bCertSelNuevo = true;
            cert.iCertSel = numero;
            // Haz answers No, so if a temporary file from an interrupted certificate is found, the
            // offer to resume it is declined.
            Haz(() => cert.inicializa(f.Bbdd));
            return cert;
        }

        [Fact]
        public void OtroClienteElegidoSustituyeLosDatosDelAnteriorYRecargarLaListaNoLanzaNada()
        {
            // This client has only an id and a name, so every other client field is empty.
            f.Exec("INSERT INTO TCOMUN_CLIENTE (ID, NOMBRE) VALUES (GEN_ID(ID, 1), 'Calef Sin Datos')");
            using (formCALEFCERT cert = Asistente(900071))
            {
                Escoge(cert, "cLIENTE_NOMBREcomboBox", "Calef Cliente");
                Escoge(cert, "cLIENTE_NOMBREcomboBox", "Calef Sin Datos");
                // Four empty texts joined by "|" give "|||". The first client's DNI, address, town
                // and phone must all be gone.
                Assert.Equal("|||", string.Join("|", new[] { "cLIENTE_DNITextBox", "cLIENTE_DOMICILIOTextBox", "cLIENTE_POBLACIONTextBox", "cLIENTE_TLFTextBox" }.Select(c => C<TextBox>(cert, c).Text)));
                // the label reloads the list, which leaves no name selected
                Privado.Llamar(cert, "cLIENTE_NOMBRELabel_Click", null, EventArgs.Empty);
                // After the reload, the page 1 copy of the name still holds the last client
                // picked.
                Assert.Equal("Calef Sin Datos", C<TextBox>(cert, "cLIENTE_NOMBRETextBox").Text);
            }
        }

        [Fact]
        public void CalculoPotInstalacionSumaNumeroPorPotencia()
        {
            using (formCALEFCERT cert = Asistente(900061))
            {
                dsCALEF ds = C<dsCALEF>(cert, "ds");
                // The boilers have count "2" with nominal 24 and count "1" with nominal 10. The
                // outdoor unit has count "3" with power 2.5. Only the nominal power is used for
                // heating.
                ds.TCALEF_INST_CALDERAS.AddTCALEF_INST_CALDERASRow(1, 900061, "A", "M", "1", "2", "", 20f, 24f);
                ds.TCALEF_INST_CALDERAS.AddTCALEF_INST_CALDERASRow(2, 900061, "B", "M", "2", "1", "", 9f, 10f);
                ds.TCALEF_INST_UNIEXT.AddTCALEF_INST_UNIEXTRow(3, 900061, "U", "M", "3", "3", "", 2.5f);
                Escribe(cert, "pOT_INSTAL_ENER_SOL_TERMTextBox", "10");
                // With one biomass boiler and the renewable box checked, the biomass power field
                // receives the heating total, 58.
                Escribe(cert, "bIOM_NUM_CALDERASTextBox", "1");
                Marca(cert, "x_ENER_RENOVCheckBox");
                Privado.Llamar(cert, "CalculoPotInstalacion", "CALDERAS");
                Privado.Llamar(cert, "CalculoPotInstalacion", "UNI_EXT");

                // Heating: 2 x 24 + 1 x 10; the common data add the solar power; cooling: 3 x 2,5 (the program runs in Spanish).
                Assert.Equal("58", C<TextBox>(cert, "pOT_INSTAL_CALORTextBox").Text);
                Assert.Equal("58", C<TextBox>(cert, "bIOM_POTENCIATextBox").Text);
                Assert.Equal("68", C<TextBox>(cert, "dATCOMUN_POTTERMICATextBox").Text);
                // The result is formatted in the Spanish culture, hence the comma.
                Assert.Equal("7,5", C<TextBox>(cert, "pOT_INSTAL_FRIOTextBox").Text);
                Assert.Equal("58", ds.TCALEF_INST[0].POT_INSTAL_CALOR);
                Assert.Equal("68", ds.TCALEF_INST[0].DATCOMUN_POTTERMICA);
                Assert.Equal("7,5", ds.TCALEF_INST[0].POT_INSTAL_FRIO);

                // A figure already typed is kept; a count that is not a number leaves the total empty.
                Escribe(cert, "pOT_INSTAL_CALORTextBox", "30");
                ds.TCALEF_INST_CALDERAS[1].NUMERO = "uno";
                Privado.Llamar(cert, "CalculoPotInstalacion", "CALDERAS");
                Assert.Equal("30", C<TextBox>(cert, "pOT_INSTAL_CALORTextBox").Text);
                // The biomass total is emptied because the sum failed, while the typed heating
                // figure stays.
                Assert.Equal("", C<TextBox>(cert, "bIOM_POTENCIATextBox").Text);
                Assert.Equal("30", ds.TCALEF_INST[0].POT_INSTAL_CALOR);
                cert.Close();
            }
        }

        [Fact]
        public void ResumenDeEquiposLeeLasColumnasDeCadaRejilla()
        {
            using (formCALEFCERT cert = Asistente(900071))
            {
                dsCALEF ds = C<dsCALEF>(cert, "ds");
                ds.TCALEF_INST_CALDERAS.AddTCALEF_INST_CALDERASRow(11, 900071, "Condensación", "Marca A", "K24", "2", "Estanca", 22.5f, 24f);
                ds.TCALEF_INST_CALDERAS.AddTCALEF_INST_CALDERASRow(12, 900071, "Biomasa", "Marca B", "B30", "1", "Pellet", 28f, 30f);
                ds.TCALEF_INST_UNIEXT.AddTCALEF_INST_UNIEXTRow(13, 900071, "Bomba de calor", "Marca C", "E35", "3", "R32", 3.5f);
                // DoEvents lets the grids show the new rows before the summary is built from them.
                Application.DoEvents();
                Privado.Llamar(cert, "fillCertInstalacionEquiposCalor");
                Privado.Llamar(cert, "fillCertInstalacionEquiposFrio");

                // In each name the first digit is the row and the second the column. Row 3 stays
                // empty because there are only two boilers.
                string[] calor = { "C11", "C12", "C13", "C14", "C15", "C21", "C22", "C23", "C24", "C25", "C31" };
                // Each row holds the type, the nominal power, the count, brand/model and the
                // seventh value given to AddTCALEF_INST_CALDERASRow.
                Assert.Equal(new[] { "Condensación", "24", "2", "Marca A/K24", "Estanca", "Biomasa", "30", "1", "Marca B/B30", "Pellet", "" },
                    calor.Select(c => C<TextBox>(cert, "dATCOMUN_CALOR_" + c + "TextBox").Text));
                // The cooling row takes its power from the unit's only power value, 3.5, shown as
                // "3,5".
                Assert.Equal(new[] { "Bomba de calor", "3,5", "3", "Marca C/E35", "R32", "" },
                    new[] { "C11", "C12", "C13", "C14", "C15", "C21" }.Select(c => C<TextBox>(cert, "dATCOMUN_FRIO_" + c + "TextBox").Text));

                // Once filled, the summary is not rebuilt over what the user typed.
                Escribe(cert, "dATCOMUN_CALOR_C11TextBox", "A mano");
                ds.TCALEF_INST_CALDERAS[0].TIPO = "Otra";
                Privado.Llamar(cert, "fillCertInstalacionEquiposCalor");
                Assert.Equal("A mano", C<TextBox>(cert, "dATCOMUN_CALOR_C11TextBox").Text);
                // A row that was not typed over stays as filled before, which shows the whole
                // summary is kept, not just the edited cell.
                Assert.Equal("Biomasa", C<TextBox>(cert, "dATCOMUN_CALOR_C21TextBox").Text);
                cert.Close();
            }
        }

        [Fact]
        public void AsistenteAvanzaRetrocedeYCopiaLosDatosEntrePaginas()
        {
            using (formCALEFCERT cert = Asistente(900081))
            {
                Button atras = C<Button>(cert, "aTRASbutton"), adelante = C<Button>(cert, "aDELANTEbutton");
                Assert.Equal(0, Pagina(cert));
                // On page 0 the back button is off, so the wizard cannot go below its first page.
                Assert.False(atras.Enabled);
                Escribe(cert, "dELEGACIONComboBox", "Soria");
                Escoge(cert, "cLIENTE_NOMBREcomboBox", "Calef Cliente");
                Escribe(cert, "iNST_DOMICILIOTextBox", "Ronda 4");
                Marca(cert, "x_REFORMAradioButton");
                Marca(cert, "x_INST_TERM_MAS_70radioButton");
                Marca(cert, "x_TIPO_ACScheckBox");
                Marca(cert, "x_DOC_PROYradioButton");
                Escribe(cert, "fIRMA_LOCALIDADcomboBox", "Ágreda");

                // Moving forward copies page 0 into page 1. The delegation combo goes to a text
                // box, the radio choices are mirrored and the address reaches the dataset row.
                Adelante(cert);
                Assert.Equal(1, Pagina(cert));
                Assert.True(atras.Enabled);
                Assert.Equal("Soria", C<TextBox>(cert, "dELEGACIONTextBox").Text);
                Assert.Equal("Calef Cliente", C<TextBox>(cert, "cLIENTE_NOMBRETextBox").Text);
                Assert.True(C<RadioButton>(cert, "x_REFORMA_INST_TERMRadioButton").Checked);
                Assert.True(C<RadioButton>(cert, "x_INST_TERM_MAS_70RadioButton1").Checked);
                Assert.Equal("Ronda 4", C<dsCALEF>(cert, "ds").TCALEF_INST[0].INST_DOMICILIO);

                // Page 2 receives the client DNI, the reform choice and the hot-water box from
                // page 0.
                Adelante(cert);
                Assert.Equal("11111111H", C<TextBox>(cert, "cLIENTE_DNItextBox2").Text);
                Assert.True(C<RadioButton>(cert, "x_REFORMARadioButton1").Checked);
                Assert.True(C<CheckBox>(cert, "x_tipo_ACS2checkBox").Checked);
                Escoge(cert, "eMPRESA_NOMBREComboBox", "Calef Empresa");
                Escoge(cert, "iNSTALADOR_NOMBREComboBox", "Calef Instalador");

                // Page 3 receives the project choice, the signing town and the installer just
                // picked on page 2.
                Adelante(cert);
                Assert.True(C<RadioButton>(cert, "x_PROYECTORadioButton").Checked);
                Assert.Equal("Ágreda", C<ComboBox>(cert, "fIRMA_LOCALIDADcomboBox2").Text);
                Assert.Equal("Calef Instalador", C<TextBox>(cert, "fIRMA_INSTALADORTextBox").Text);

                // Seven clicks go from page 3 to page 10, where the button still reads ">>>".
                for (int p = 4; p <= 10; p++) Adelante(cert);
                Assert.Equal(">>>", adelante.Text);
                Adelante(cert);
                Assert.Equal(11, Pagina(cert));
                Assert.Equal("Grabar", adelante.Text);
                // Going back from page 11 turns the label back from "Grabar".
                atras.PerformClick();
                Assert.Equal(10, Pagina(cert));
                Assert.Equal(">>>", adelante.Text);
                // Ten more back clicks reach page 0 and disable the back button again.
                for (int p = 9; p >= 0; p--) atras.PerformClick();
                Assert.Equal(0, Pagina(cert));
                Assert.False(atras.Enabled);
                cert.Close();
            }
        }

        [Fact]
        public void NuevoInterrumpidoSeRetomaDesdeSuFicheroTemporal()
        {
            using (formCALEFCERT primero = Asistente(900091))
            {
                Escoge(primero, "cLIENTE_NOMBREcomboBox", "Calef Cliente");
                Adelante(primero);
                // After one forward click the wizard has written its data to the temporary file
                // named in this field.
                string fichero = C<string>(primero, "sDSFICHERO");
                Assert.True(System.IO.File.Exists(fichero));
                // Closing the wizard leaves the file on disk.
                primero.Close();

                formCALEFCERT segundo = new formCALEFCERT();
                segundo.Show();
                segundo.bCertSelNuevo = true;
                segundo.iCertSel = 900092;
                // A new certificate finds the file and asks once. Answered Yes, it takes back the
                // interrupted number 900091, restores its data and deletes the file.
                List<string> avisos = Dialogos.Responder(() => segundo.inicializa(f.Bbdd), DialogResult.Yes);
                Assert.Single(avisos);
                Assert.Equal(900091, segundo.iCertSel);
                dsCALEF ds = C<dsCALEF>(segundo, "ds");
                Assert.Equal("Calef Cliente", ds.TCALEF_SOLICITUD[0].CLIENTE_NOMBRE);
                Assert.Equal(900091, ds.TCALEF_INST[0].NUMCERT);
                Assert.False(System.IO.File.Exists(fichero));

                // Answered No, the file is thrown away and the new number stays.
                Adelante(segundo);
                formCALEFCERT tercero = new formCALEFCERT();
                tercero.bCertSelNuevo = true;
                tercero.iCertSel = 900093;
                // Answered No, the single question leaves tercero on its own number.
                Assert.Single(Dialogos.Responder(() => tercero.inicializa(f.Bbdd), DialogResult.No));
                Assert.Equal(900093, tercero.iCertSel);
                Assert.False(System.IO.File.Exists(fichero));
                segundo.Close();
                // tercero was never shown, so it is disposed rather than closed.
                tercero.Dispose();
            }
        }
    }
}
