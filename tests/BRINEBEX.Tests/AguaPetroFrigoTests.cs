/*
 * Drives the AGUA, PETRO and FRIGO certificate list forms as a user would, reaching their private
 * controls and handlers by name, and checks the rows each action leaves in the database through
 * the shared fixture `f`. The `Modulos` table gives each form its tab control, a bound control
 * with its table and column, its page count and its certificate tables, so one Theory runs against
 * all three forms. `Grabado` is the common path: it opens a list, starts a new certificate, fills
 * it, steps to the last page, saves, and returns to the grid. Each test runs under es-ES and
 * starts with no draft files in the startup folder. `Dispose` restores the culture that was in
 * force before.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BRINEBEX.Tests
{
    /// <summary>Certificados Agua, Petrolíferos y Frigoríficos: the jobs of the list forms and the rules they rest on.</summary>
    [Collection("db")]
    public class AguaPetroFrigoTests : IDisposable
    {
        /// <summary>
        /// The fixture is shared by every test in the "db" collection, so rows from earlier tests
        /// stay in the tables; tests look rows up by their own NUMCERT or by MAX.
        /// </summary>
        private readonly DbFixture f;
        /// <summary>
        /// The field initializer runs before the constructor body, so this captures the thread's
        /// culture before it is switched to es-ES; `Dispose` puts it back.
        /// </summary>
        private readonly CultureInfo cultura = Thread.CurrentThread.CurrentCulture;

        public AguaPetroFrigoTests(DbFixture f)
        {
            this.f = f;
            // The program runs on Spanish Windows: the fixture table holds "0,065"-style numbers.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
            // Drafts left by an earlier test would be offered by `Nuevo` and change which dialogs
            // appear, so all three are removed first; `File.Delete` does not throw for a file that
            // isn't there.
            foreach (string x in new[] { ".AGUA.xml", ".PETRO.xml", ".FRIGO.xml" }) File.Delete(Temporal(x));
        }

        public void Dispose() { Thread.CurrentThread.CurrentCulture = cultura; }

        /// <summary>
        /// For example, ".AGUA.xml" gives StartupPath + "\BRINEBEX.AGUA.xml", the draft file that
        /// the draft tests look for.
        /// </summary>
        private static string Temporal(string sufijo) { return Application.StartupPath + "\\BRINEBEX" + sufijo; }

        private int Cuenta(string sql, int n) { return Convert.ToInt32(f.Scalar(sql, ("N", n))); }

        /// <summary>
        /// Reads the named private member of a form through `Privado.Campo` as a `T`, so controls
        /// can be reached without making them public.
        /// </summary>
        private static T C<T>(object form, string nombre) { return Privado.Campo<T>(form, nombre); }

        /// <summary>Types into a box as a user does: it takes the focus, and its binding writes when it loses it.</summary>
        private static void Escribir(Control c, string texto)
        {
            // The value typed here is written to the data only when another control takes the
            // focus, which is usually the forward button in `Adelante`.
            c.Focus();
            c.Text = texto;
        }

        private static void Marcar(object form, string nombre)
        {
            Control c = C<Control>(form, nombre);
            c.Focus();
            // Any control that is not a RadioButton is cast to CheckBox, so a name that points to
            // another kind of control throws InvalidCastException.
            if (c is RadioButton r) r.Checked = true; else ((CheckBox)c).Checked = true;
        }

        private static string Informe(Form report)
        {
            var visor = Privado.Campo<CrystalDecisions.Windows.Forms.CrystalReportViewer>(report, "cReportVisor");
            // The rendered text is read from the first PageView inside the viewer; `First` throws
            // if the viewer has not built one yet.
            return visor.Controls.OfType<CrystalDecisions.Windows.Forms.PageView>().First().Text;
        }

        private static void Adelante(Form cert, int veces)
        {
            // the clicked button takes the focus
            for (int i = 0; i < veces; i++) { C<Button>(cert, "aDELANTEbutton").Focus(); C<Button>(cert, "aDELANTEbutton").PerformClick(); }
        }

        private static void Grabar(Form cert)
        {
            Button b = C<Button>(cert, "aDELANTEbutton");
            // The button caption must read "Grabar" here, which confirms that the number of steps
            // taken has reached the last page.
            Assert.Equal("Grabar", b.Text);
            b.Focus();
            // Saving must raise a dialog whose text contains "almacenado correctamente"; the
            // collected dialog texts are joined with '|' only so that `Assert.Contains` can search
            // them as one string.
            var textos = Dialogos.Responder(() => b.PerformClick());
            Assert.Contains("almacenado correctamente", string.Join("|", textos));
        }

        private static void Seleccionar(Form lista, int num)
        {
            DataGridView grid = C<DataGridView>(lista, "dGRID");
            // Finds the row whose NUMCERT cell equals `num` and makes that cell current, which is
            // how the list knows which certificate a later action applies to; `First` throws if
            // the row is missing, and the cast needs the cell to hold a boxed int.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (int)r.Cells["NUMCERT"].Value == num).Cells["NUMCERT"];
        }

        private static int Nuevo(Form lista, TabControl pestanas, DialogResult retomar = DialogResult.No)
        {
            // The handler is called by reflection, and `retomar` answers the dialogs it raises;
            // the default No turns down any offered draft, while Yes takes it up.
            Dialogos.Responder(() => Privado.Llamar(lista, "nUEVOtoolStripButton_Click", null, EventArgs.Empty), retomar);
            // A new certificate must switch the list to its certificate tab.
            Assert.Equal("cERTtabPage", pestanas.SelectedTab.Name);
            Form cert = C<Form>(lista, "fCert");
            // The number given to the new certificate is read from its `iCertSel` property; later
            // queries use it as NUMCERT.
            return (int)cert.GetType().GetProperty("iCertSel").GetValue(cert);
        }

        /// <summary>"Agregar fila" of the tank navigator clicked (AddNew, then the form stamps ID and NUMCERT on the new row), the maker typed in its row.</summary>
        private static void AgregarTanques(Form cert, params string[] fabricantes)
        {
            DataGridView grid = C<DataGridView>(cert, "dGRIDTanques");
            for (int i = 0; i < fabricantes.Length; i++)
            {
                // Row `i` is written just after the click, so the grid must start empty for the
                // i-th click to have made row `i`.
                C<ToolStripButton>(cert, "aGREGARFILAtoolStripButton").PerformClick();
                grid.Rows[i].Cells["fABRICANTEDataGridViewTextBoxColumn"].Value = fabricantes[i];
            }
        }

        /// <summary>What each list form is and how its wizard is filled: list, tabs, a bound text (control, table.column),
        /// the steps from page 0 to "Grabar", the tables of a certificate.</summary>
        private class Modulo
        {
            /// <summary>
            /// `Pasos` is the number of forward clicks from page 0 that bring the button to
            /// "Grabar"; `Tablas` lists every table that `BorrarQuitaLasFilasDeCadaTabla` expects
            /// to be emptied.
            /// </summary>
            public Func<Form> Lista; public string Pestanas, Control, Tabla, Columna; public int Pasos; public string[] Tablas;
            /// <summary>
            /// Defaults to doing nothing, which is what FRIGO uses.
            /// </summary>
            public Action<Form> Rellenar = delegate { };
        }

        private static readonly Dictionary<string, Modulo> Modulos = new Dictionary<string, Modulo>
        {
            ["AGUA"] = new Modulo { Lista = () => new formAGUA(), Pestanas = "aGUAtabControl", Control = "cLIENTE_NOMBREcomboBox", Tabla = "TAGUA_SOLICITUD", Columna = "CLIENTE_NOMBRE", Pasos = 10,
                Tablas = new[] { "TAGUA_SOLICITUD", "TAGUA_INST", "TAGUA_MEMORIA" },
                Rellenar = cert =>
                {
                    Escribir(C<Control>(cert, "iNST_DOMICILIOTextBox"), "Calle Mayor");
                    // The domicile is typed on page 0, and the two steps bring the wizard to the
                    // appliances page used below.
                    Adelante(cert, 2);
                    C<ComboBox>(cert, "edificacionComboBox").SelectedItem = "Viviendas";
                    Aparato(cert, 1, "Lavabos", "4");
                    // Returning to page 0 lets `Grabado` take the usual `Pasos` steps from the
                    // start.
                    C<TabControl>(cert, "wIZARDtabControl").SelectedIndex = 0;
                } },
            ["PETRO"] = new Modulo { Lista = () => new formPETRO(), Pestanas = "pETROtabControl", Control = "cLIENTE_NOMBREcomboBox", Tabla = "TPETRO_SOLICITUD", Columna = "CLIENTE_NOMBRE", Pasos = 5,
                Tablas = new[] { "TPETRO_SOLICITUD", "TPETRO_INST_PETRO", "TPETRO_INST_PETRO_TANQUE", "TPETRO_INST_GAS", "TPETRO_CROQUIS" },
                Rellenar = cert => AgregarTanques(cert, "Roth", "Schutz") },
            ["FRIGO"] = new Modulo { Lista = () => new formFRIGO(), Pestanas = "fRIGOtabControl", Control = "tITULAR_NOMBREComboBox", Tabla = "TFRIGO_CERTIFICADO", Columna = "TITULAR_NOMBRE", Pasos = 3,
                Tablas = new[] { "TFRIGO_SOLICITUD", "TFRIGO_CERTIFICADO", "TFRIGO_MEMORIA", "TFRIGO_MEMORIA_EQUIPOS", "TFRIGO_MEMORIA_CARGAESPECIF" } },
        };

        /// <summary>Opens the list form in a tab, makes a new certificate page by page and saves it.</summary>
        private (Form lista, TabControl pestanas, int num) Grabado(Modulo m, string valor)
        {
            // Each call opens a fresh list form, so the list always starts from the tab control
            // and the stored rows.
            Form lista = AnexoTests.Abrir(m.Lista(), "Certificados");
            TabControl pestanas = C<TabControl>(lista, m.Pestanas);
            int num = Nuevo(lista, pestanas);
            Form cert = C<Form>(lista, "fCert");
            // The module-specific filling runs before the bound value is typed, and it leaves the
            // wizard on page 0.
            m.Rellenar(cert);
            Escribir(C<Control>(cert, m.Control), valor);
            Adelante(cert, m.Pasos);
            Grabar(cert);
            // Switching back to the grid tab leaves the list ready for `Seleccionar` and the
            // toolbar actions.
            pestanas.SelectedTab = pestanas.TabPages["gRIDtabPage"];
            return (lista, pestanas, num);
        }

        /// <summary>
        /// Only NUMCERT is passed as a parameter; the table and column names come from `Modulos`
        /// and are joined into the SQL text.
        /// </summary>
        private object Valor(Modulo m, int num) { return f.Scalar("SELECT " + m.Columna + " FROM " + m.Tabla + " WHERE NUMCERT=@N", ("N", num)); }

        /// <summary>
        /// Supplies the three `Modulos` keys, so each Theory below runs once per form.
        /// </summary>
        public static IEnumerable<object[]> Los3() { return new[] { new object[] { "AGUA" }, new object[] { "PETRO" }, new object[] { "FRIGO" } }; }

        [Theory, MemberData(nameof(Los3))]
        public void NuevoSeRellenaPaginaAPaginaYSeGraba(string modulo)
        {
            var (_, _, num) = Grabado(Modulos[modulo], "Titular " + modulo);
            Assert.Equal("Titular " + modulo, Valor(Modulos[modulo], num));
            // Both tanks that `AgregarTanques` added must be stored under the certificate.
            if (modulo == "PETRO") Assert.Equal(2, Cuenta("SELECT COUNT(*) FROM TPETRO_INST_PETRO_TANQUE WHERE NUMCERT=@N", num));
            if (modulo == "AGUA")
            {
                // Four "Lavabos" at 0,10 l/s each give a cold-water total of 0,40; the number is
                // compared to 3 decimal places.
                Assert.Equal(0.4, Convert.ToDouble(f.Scalar("SELECT CAUDAL_TOTAL_AGUA_FRIA FROM TAGUA_MEMORIA WHERE NUMCERT=@N", ("N", num))), 3);
                // pages 1, 8 and 9 carry the request and the computed flow over to the memory and the installation certificate
                Assert.Equal("0,40", f.Scalar("SELECT CAUDAL FROM TAGUA_INST WHERE NUMCERT=@N", ("N", num)));
                Assert.Equal("Calle Mayor", f.Scalar("SELECT INST_DOMICILIO FROM TAGUA_INST WHERE NUMCERT=@N", ("N", num)));
                Assert.Equal("Titular AGUA", f.Scalar("SELECT CLIENTE_NOMBRE FROM TAGUA_MEMORIA WHERE NUMCERT=@N", ("N", num)));
            }
        }

        [Theory, MemberData(nameof(Los3))]
        public void ListaMuestraLosCertificadosGrabados(string modulo)
        {
            var (_, _, num) = Grabado(Modulos[modulo], "Listado " + modulo);
            Form otra = AnexoTests.Abrir(Modulos[modulo].Lista(), "Certificados");
            // The list is opened again, so the row comes from the database and not from the list
            // that did the saving.
            DataGridViewRow primera = C<DataGridView>(otra, "dGRID").Rows[0];
            // newest first, with the client taken from the certificate
            Assert.Equal(num, (int)primera.Cells["NUMCERT"].Value);
            Assert.Contains("Listado " + modulo, primera.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)));
        }

        [Theory, MemberData(nameof(Los3))]
        public void ReabiertoSeCambiaYSeGraba(string modulo)
        {
            Modulo m = Modulos[modulo];
            var (lista, pestanas, num) = Grabado(m, "Antes");
            // The saved certificate is selected in the grid that `Grabado` returned to.
            Seleccionar(lista, num);
            // A draft left by an earlier unsaved certificate is declined, as it isn't this one.
            Dialogos.Responder(() => pestanas.SelectedTab = pestanas.TabPages["cERTtabPage"], DialogResult.No);
            Form cert = C<Form>(lista, "fCert");
            // Opening a stored certificate must load its saved value into the bound control.
            Assert.Equal("Antes", C<Control>(cert, m.Control).Text);
            Escribir(C<Control>(cert, m.Control), "Después");
            Adelante(cert, m.Pasos);
            Grabar(cert);
            Assert.Equal("Después", Valor(m, num));
        }

        [Theory, MemberData(nameof(Los3))]
        public void DuplicarDaUnCertificadoConNumeroPropio(string modulo)
        {
            Modulo m = Modulos[modulo];
            var (lista, _, num) = Grabado(m, "Original " + modulo);
            // The highest tank ID before duplicating, or 0 if there are none; the copy's tanks
            // must have IDs above it. The query runs for every module but is used only for PETRO.
            int tanque = Convert.ToInt32(f.Scalar("SELECT COALESCE(MAX(ID), 0) FROM TPETRO_INST_PETRO_TANQUE"));
            Seleccionar(lista, num);
            Privado.Llamar(lista, "dUPLICARtoolStripButton_Click", null, EventArgs.Empty);
            // The copy is taken to be the newest certificate in the main table, and it must have a
            // higher number than the original.
            int copia = Convert.ToInt32(f.Scalar("SELECT MAX(NUMCERT) FROM " + m.Tabla));
            Assert.True(copia > num);
            Assert.Equal("Original " + modulo, Valor(m, copia));
            // Detail tables can hold zero or many rows for a certificate (PETRO has two tanks), so
            // only the one-row tables are checked for exactly one row.
            foreach (string t in m.Tablas.Where(t => !t.EndsWith("_TANQUE") && !t.EndsWith("_EQUIPOS") && !t.EndsWith("_CARGAESPECIF")))
                Assert.Equal(1, Cuenta("SELECT COUNT(*) FROM " + t + " WHERE NUMCERT=@N", copia));
            // PETRO: the tanks are copied under new IDs
            if (modulo == "PETRO") Assert.Equal(2, Cuenta("SELECT COUNT(*) FROM TPETRO_INST_PETRO_TANQUE WHERE NUMCERT=@N AND ID > " + tanque, copia));
        }

        [Theory, MemberData(nameof(Los3))]
        public void BorrarQuitaLasFilasDeCadaTabla(string modulo)
        {
            Modulo m = Modulos[modulo];
            var (lista, _, num) = Grabado(m, "Borrable");
            if (modulo == "FRIGO")
            {
                // The FRIGO wizard adds no equipment or specific-load rows, so one of each is
                // inserted by hand, with an ID from the ID generator; this way the delete is
                // checked against non-empty detail tables as well.
                f.Exec("INSERT INTO TFRIGO_MEMORIA_EQUIPOS (ID, NUMCERT, EQUIPO) VALUES (GEN_ID(ID, 1), @N, 'Compresor')", ("N", num));
                f.Exec("INSERT INTO TFRIGO_MEMORIA_CARGAESPECIF (ID, NUMCERT) VALUES (GEN_ID(ID, 1), @N)", ("N", num));
            }
            int filas = C<DataGridView>(lista, "dGRID").Rows.Count;
            Seleccionar(lista, num);
            // The confirmation dialog is answered Yes; after that, every table of the module must
            // hold no row for the certificate.
            Dialogos.Responder(() => Privado.Llamar(lista, "bORRARtoolStripButton_Click", null, EventArgs.Empty), DialogResult.Yes);
            foreach (string t in m.Tablas) Assert.Equal(0, Cuenta("SELECT COUNT(*) FROM " + t + " WHERE NUMCERT=@N", num));
            // The grid must lose exactly the deleted row.
            Assert.Equal(filas - 1, C<DataGridView>(lista, "dGRID").Rows.Count);
        }

        [Theory, MemberData(nameof(Los3))]
        public void ImprimirMuestraElCertificadoEnElVisor(string modulo)
        {
            Modulo m = Modulos[modulo];
            var (lista, pestanas, num) = Grabado(m, "Impreso " + modulo);
            Seleccionar(lista, num);
            // Selecting the report tab with a certificate selected must render that certificate
            // into the viewer.
            pestanas.SelectedTab = pestanas.TabPages["rEPORTtabPage"];
            Assert.Equal("rEPORTtabPage", pestanas.SelectedTab.Name);
            // The report shows the bound column as "COLUMN: value", for example "CLIENTE_NOMBRE:
            // Impreso AGUA".
            Assert.Contains(m.Columna + ": Impreso " + modulo, Informe(C<Form>(lista, "fReport")));
        }

        [Fact]
        public void Frigo_LaSolicitudGuardaLoQueCopiaElPaso2()
        {
            Form lista = AnexoTests.Abrir(new formFRIGO(), "Certificados");
            int num = Nuevo(lista, C<TabControl>(lista, "fRIGOtabControl"));
            Form cert = C<Form>(lista, "fCert");
            Escribir(C<Control>(cert, "tITULAR_NOMBREComboBox"), "Frio SL");
            Escribir(C<Control>(cert, "tITULAR_NIFTextBox"), "B1234567");
            Escribir(C<Control>(cert, "tITULAR_DOMICILIO_CALLETextBox"), "Calle Hielo");
            Escribir(C<Control>(cert, "iNSTALACION_DOMICILIO_CALLETextBox"), "Nave 4");
            Escribir(C<Control>(cert, "iNSTALACION_CPTextBox"), "24001");
            Adelante(cert, 3);
            Grabar(cert);
            // The five columns are joined with '||' into one string; a NULL in any column makes
            // the whole result NULL, so each typed value must reach its column. The domicile and
            // installation boxes land in TITULAR_DOMICILIO and the EMPLAZAMIENTO_ columns.
            Assert.Equal("Frio SL|B1234567|Calle Hielo|Nave 4|24001", f.Scalar("SELECT TITULAR_NOMBRE || '|' || TITULAR_NIF || '|' || TITULAR_DOMICILIO || '|' || EMPLAZAMIENTO_INSTALACION || '|' || EMPLAZAMIENTO_CP FROM TFRIGO_SOLICITUD WHERE NUMCERT=@N", ("N", num)));
        }

        /// <summary>A new AGUA certificate form on its own, as formAGUA shows it.</summary>
        private formAGUACERT CertAgua()
        {
            formAGUACERT cert = new formAGUACERT();
            cert.bCertSelNuevo = true;
            // The number is taken from the GAGUA generator, as for a certificate started from the
            // list; the form is then shown and `inicializa` is called after `Show`.
            cert.iCertSel = f.Bbdd.dameGENERADOR("GAGUA");
            cert.Show();
            cert.inicializa(f.Bbdd);
            return cert;
        }

        private static void Aparato(Form cert, int n, string tipo, string cantidad)
        {
            // Control names are built from the row number, for example row 2 uses
            // "aPARATO_2ComboBox" and "aP_2_CANTIDADTextBox".
            C<ComboBox>(cert, "aPARATO_" + n + "ComboBox").SelectedItem = tipo;
            TextBox t = C<TextBox>(cert, "aP_" + n + "_CANTIDADTextBox");
            // the 0 the type puts there is rubbed out, then the quantity typed
            t.Focus();
            t.Text = "";
            t.Text = cantidad;
            // The leave handler is called directly with the box as sender, so the row and the
            // totals are recomputed without moving the focus.
            Privado.Llamar(cert, "aP_FocusLeave", t, EventArgs.Empty);
        }

        private static string T(Form cert, string nombre) { return C<Control>(cert, nombre).Text; }

        [Fact]
        public void Agua_AparatosDanCaudalesTotalesYSimultaneidadSegunUNE149201()
        {
            formAGUACERT cert = CertAgua();
            // Choosing the building type first is what lets the simultaneity formulas below be
            // picked.
            C<ComboBox>(cert, "edificacionComboBox").SelectedItem = "Viviendas";
            Aparato(cert, 1, "Lavabos", "4");
            // Four washbasins: unit flows 0,10 cold and 0,065 hot, installed 4 × 0,10 = 0,400 and
            // 4 × 0,065 = 0,260, and a 16 mm pipe.
            Assert.Equal(new[] { "0,10", "0,065", "0,400", "0,260", "16" },
                new[] { T(cert, "aP_1_GASTO_UNIT_AGUA_FRIATextBox"), T(cert, "aP_1_GASTO_UNIT_ACSTextBox"), T(cert, "aP_1_CAUDAL_INST_AGUA_FRIATextBox"), T(cert, "aP_1_CAUDAL_INST_ACSTextBox"), T(cert, "aP_1_DIAMETRO_AGUA_FRIATextBox") });
            Aparato(cert, 2, "Ducha", "2");
            // no unit flow reaches 0,5: formula 2, 0,682·Qt^0,45 − 0,14
            Assert.Equal(new[] { "0,80", "0,48", "0,60", "0,46", "0,34", "0,74" },
                new[] { T(cert, "cAUDAL_TOTAL_AGUA_FRIATextBox"), T(cert, "cAUDAL_NOM_MAX_INST_AGUA_FRIATextBox"), T(cert, "cOEF_SIMULT_AGUA_FRIATextBox"),
                        T(cert, "cAUDAL_TOTAL_ACSTextBox"), T(cert, "cAUDAL_NOM_MAX_INST_ACSTextBox"), T(cert, "cOEF_SIMULT_ACSTextBox") });
            // The installation's flow box follows the cold-water total.
            Assert.Equal("0,80", T(cert, "cAUDALTextBox"));
            // a flush valve (1,25 l/s) in cold water: above 1 l/s formula 3, 1,7·Qt^0,21 − 0,7; hot water unchanged
            Aparato(cert, 3, "Inodoro con fluxor", "1");
            // 0,80 + 1,25 = 2,05, and 1,7·2,05^0,21 − 0,7 ≈ 1,277, shown as 1,28.
            Assert.Equal("2,05", T(cert, "cAUDAL_TOTAL_AGUA_FRIATextBox"));
            Assert.Equal("1,28", T(cert, "cAUDAL_NOM_MAX_INST_AGUA_FRIATextBox"));
            Assert.Equal("0,34", T(cert, "cAUDAL_NOM_MAX_INST_ACSTextBox"));
            // an empty type clears its row
            C<ComboBox>(cert, "aPARATO_3ComboBox").SelectedIndex = -1;
            C<ComboBox>(cert, "aPARATO_3ComboBox").Text = "";
            Privado.Llamar(cert, "aPARATOComboBox_SelectedIndexChanged", C<ComboBox>(cert, "aPARATO_3ComboBox"), EventArgs.Empty);
            Assert.Equal("0", T(cert, "aP_3_GASTO_UNIT_AGUA_FRIATextBox"));

            // the other building types and ranges
            C<ComboBox>(cert, "edificacionComboBox").SelectedItem = "Escuelas, Polideportivos";
            // For this building type, a total of 1,2 keeps its own value and 25 gives 7,0, while
            // formula 2 gives 0 for 10.
            Assert.Equal(1.2, (double)Privado.Llamar(cert, "calcularTotales_Nominales", 1.2, "AGUA_FRIA"), 6);
            Assert.Equal(7.0, (double)Privado.Llamar(cert, "calcularTotales_Nominales", 25.0, "AGUA_FRIA"), 6);
            Assert.Equal(0.0, (double)Privado.Llamar(cert, "QC_Formula", 10.0, 2), 6);
            C<ComboBox>(cert, "edificacionComboBox").SelectedItem = "Hoteles, Discotecas, Museos";
            // Hotels use formula 3 as Qt^0,366 for cold water; for hot water at 25 l/s the result
            // is 1,08·√25 − 1,83 = 3,57.
            Assert.Equal(Math.Pow(4, 0.366), (double)Privado.Llamar(cert, "QC_Formula", 4.0, 3), 6);
            Assert.Equal(1.08 * Math.Sqrt(25) - 1.83, (double)Privado.Llamar(cert, "calcularTotales_Nominales", 25.0, "ACS"), 6);
            // A building type that is not in the list makes the formula give 0.
            C<ComboBox>(cert, "edificacionComboBox").Text = "Otro";
            Assert.Equal(0.0, (double)Privado.Llamar(cert, "QC_Formula", 4.0, 3), 6);
            cert.Close();
        }

        [Fact]
        public void Agua_TipoDeEdificioElegidoAntesDeVerLosAparatosNoLanzaNadaYSeGraba()
        {
            List<string> fallos = new List<string>();
            // Exceptions raised inside window-message handlers go to
            // `Application.ThreadException`; they are recorded here, and the test requires that
            // none occurred.
            ThreadExceptionEventHandler anotar = (s, e) => fallos.Add(e.Exception.Message);
            Application.ThreadException += anotar;
            try
            {
                Form lista = AnexoTests.Abrir(new formAGUA(), "Certificados");
                int num = Nuevo(lista, C<TabControl>(lista, "aGUAtabControl"));
                Form cert = C<Form>(lista, "fCert");
                Adelante(cert, 1);
                // The building type is set on page 1, before the appliances page has ever been
                // shown.
                C<ComboBox>(cert, "edificacionComboBox").SelectedItem = "Viviendas";
                // the appliances page is seen only now, after the totals were set on it
                Adelante(cert, 1);
                // Runs the pending window messages so that work queued by showing the page happens
                // now, while the handler is attached.
                Application.DoEvents();
                Aparato(cert, 1, "Lavabos", "4");
                Aparato(cert, 2, "Ducha", "2");
                Aparato(cert, 3, "Bidé", "3");
                // 0,40 (4 washbasins) + 0,40 (2 showers) + 3 × 0,10 (bidets) = 1,10.
                Assert.Equal("1,10", T(cert, "cAUDAL_TOTAL_AGUA_FRIATextBox"));
                // 1 + 1 + 8 steps bring the wizard from page 0 to "Grabar", the same 10 as
                // `Pasos`.
                Adelante(cert, 8);
                Grabar(cert);
                Assert.Equal(1.1, Convert.ToDouble(f.Scalar("SELECT CAUDAL_TOTAL_AGUA_FRIA FROM TAGUA_MEMORIA WHERE NUMCERT=@N", ("N", num))), 3);
                Assert.Equal("1,10", f.Scalar("SELECT CAUDAL FROM TAGUA_INST WHERE NUMCERT=@N", ("N", num)));

                // reopened first in another list, only its building type changed: the totals follow it
                Form otra = AnexoTests.Abrir(new formAGUA(), "Certificados");
                Seleccionar(otra, num);
                C<TabControl>(otra, "aGUAtabControl").SelectedTab = C<TabControl>(otra, "aGUAtabControl").TabPages["cERTtabPage"];
                cert = C<Form>(otra, "fCert");
                Adelante(cert, 1);
                // Only the building type changes; Hospitales turns the unchanged 1,10 total into a
                // nominal flow of 0,61, so the totals must be recalculated from the reloaded
                // appliance rows.
                C<ComboBox>(cert, "edificacionComboBox").SelectedItem = "Hospitales";
                Adelante(cert, 9);
                Grabar(cert);
                Assert.Equal(0.61, Convert.ToDouble(f.Scalar("SELECT CAUDAL_NOM_MAX_INST_AGUA_FRIA FROM TAGUA_MEMORIA WHERE NUMCERT=@N", ("N", num))), 3);
                Assert.Empty(fallos);
            }
            finally { Application.ThreadException -= anotar; }
        }

        [Fact]
        public void Agua_LaMemoriaTecnicaTomaLaInscripcionDeLaEmpresaElegida()
        {
            // The company is stored before the list is opened, with NRI 'NRI-AGUA', which is the
            // value the installation row must copy.
            f.Exec("INSERT INTO TCOMUN_EMPRESA (ID, CIF, NRI, NOMBRE) VALUES (GEN_ID(ID, 1), 'B4900001', 'NRI-AGUA', 'Aguas Memoria')");
            Form lista = AnexoTests.Abrir(new formAGUA(), "Certificados");
            int num = Nuevo(lista, C<TabControl>(lista, "aGUAtabControl"));
            Form cert = C<Form>(lista, "fCert");
            Adelante(cert, 10);
            Privado.Llamar(cert, "eMPRESAINSlabel_Click", null, EventArgs.Empty);
            C<ComboBox>(cert, "eMPRESA_NOMBREComboBox").SelectedItem = "Aguas Memoria";
            Escribir(C<Control>(cert, "iNSTALADOR_INSCRIPCIONComboBox"), "INS-1");
            Marcar(cert, "x_MEMO_TECNICACheckBox");
            Grabar(cert);
            // The company inscription must come from the chosen company's NRI, and the installer
            // inscription from the typed text.
            Assert.Equal("NRI-AGUA|INS-1", f.Scalar("SELECT REALIZ_MEM_TEC_EMP_INSCRIP || '|' || REALIZ_MEM_TEC_INSCRIPCION FROM TAGUA_INST WHERE NUMCERT=@N", ("N", num)));
        }

        [Fact]
        public void Agua_RecirculacionDiametroYCalibreDelContador()
        {
            formAGUACERT cert = CertAgua();
            TabControl wizard = C<TabControl>(cert, "wIZARDtabControl");
            TextBox recirc = C<TextBox>(cert, "cAUDAL_RECIRCULANDO_ACSTextBox");
            // entering page 4 of a new certificate proposes 10 % of the hot water flow in l/h, at least 250
            foreach (var caso in new[] { ("0,46", "250", "1/2"), ("1,5", "540", "3/4") })
            {
                C<TextBox>(cert, "cAUDAL_TOTAL_ACSTextBox").Text = caso.Item1;
                // Placing the wizard on index 3 and clicking forward is what makes it enter page
                // 4, where the proposal is made.
                wizard.SelectedIndex = 3;
                C<Button>(cert, "aDELANTEbutton").PerformClick();
                Assert.Equal(4, wizard.SelectedIndex);
                Assert.Equal(caso.Item2, recirc.Text);
                Assert.Equal(caso.Item3, T(cert, "dIAMETRO_TUBERIAComboBox"));
            }
            // Boundaries between pipe sizes: 299 → 1/2 and 300 → 3/4; 1100 and 1799 → 1 1/4; 3300
            // → 2. The non-number "no" is followed by "2", the same as the previous case, and an
            // empty text clears the diameter.
            foreach (var caso in new[] { ("299", "1/2"), ("300", "3/4"), ("1100", "1 1/4"), ("1799", "1 1/4"), ("3300", "2"), ("no", "2"), ("", "") })
            {
                recirc.Text = caso.Item1;
                Assert.Equal(caso.Item2, T(cert, "dIAMETRO_TUBERIAComboBox"));
            }

            ComboBox general = C<ComboBox>(cert, "cONT_GEN_CALIBRE_NOMINALComboBox");
            // Calibre 25 ticks the cabinet option and fills its dimensions; calibre 50 below
            // switches to a chamber, with empty dimensions.
            general.SelectedItem = "25";
            Assert.True(C<CheckBox>(cert, "x_CONT_GEN_ARM_DIMENSCheckBox").Checked);
            Assert.Equal("900, 500, 300", T(cert, "cONT_GEN_ARM_DIMENSTextBox"));
            C<RadioButton>(cert, "x_CONTADOR_GENERALRadioButton").Checked = true;
            // With the general meter chosen, the meter diameter copies the general calibre; with
            // the divisional meter chosen, it copies the divisional one (40).
            Assert.Equal("25", T(cert, "dIAMETRO_CONTADORTextBox"));
            general.SelectedItem = "50";
            Assert.False(C<CheckBox>(cert, "x_CONT_GEN_ARM_DIMENSCheckBox").Checked);
            Assert.True(C<CheckBox>(cert, "x_CONT_GEN_CAMARA_DIMENSCheckBox").Checked);
            Assert.Equal("", T(cert, "cONT_GEN_CAMARA_DIMENSTextBox"));
            C<ComboBox>(cert, "cONT_DIV_CALIBRE_NOMINALComboBox").SelectedItem = "40";
            Assert.Equal("1300, 600, 500", T(cert, "cONT_DIV_ARM_DIMENSTextBox"));
            C<RadioButton>(cert, "x_CONTADOR_DIVISIONARIORadioButton").Checked = true;
            Assert.Equal("40", T(cert, "dIAMETRO_CONTADORTextBox"));

            // a text where a number is asked: told so, and the box goes back to 0
            TextBox cantidad = C<TextBox>(cert, "aP_1_CANTIDADTextBox");
            // Typing the text raises the dialog, and the box is reset to "0".
            var textos = Dialogos.Responder(() => cantidad.Text = "tres");
            Assert.Contains("Se solicita valor numérico", string.Join("|", textos));
            Assert.Equal("0", cantidad.Text);
            cert.Close();
        }

        [Fact]
        public void Agua_ReabiertoRetomadoODuplicadoConservaCantidadesYTotales()
        {
            // a new certificate with two appliance rows, left on page 3 (its draft written)
            Func<Form, string, string, int> nuevo = (lista, edificacion, aparato2) =>
            {
                int n = Nuevo(lista, C<TabControl>(lista, "aGUAtabControl"));
                Form c = C<Form>(lista, "fCert");
                Adelante(c, 2);
                C<ComboBox>(c, "edificacionComboBox").SelectedItem = edificacion;
                Aparato(c, 1, "Lavabos", "4");
                Aparato(c, 2, aparato2, "2");
                Adelante(c, 1);
                return n;
            };
            // Reads five memory columns as NUMERIC(9, 2) and joins them with '|', so a whole
            // certificate can be compared in one string.
            Func<int, string> memoria = n => string.Join("|", new[] { "AP_1_CANTIDAD", "AP_2_CANTIDAD", "AP_1_CAUDAL_INST_AGUA_FRIA", "CAUDAL_NOM_MAX_INST_AGUA_FRIA", "COEF_SIMULT_AGUA_FRIA" }
                .Select(c => f.Scalar("SELECT CAST(" + c + " AS NUMERIC(9, 2)) FROM TAGUA_MEMORIA WHERE NUMCERT=@N", ("N", n))));
            Form lista = AnexoTests.Abrir(new formAGUA(), "Aparatos");
            TabControl pestanas = C<TabControl>(lista, "aGUAtabControl");
            // The same certificate form object is used by the list for each new or reopened
            // certificate, so `cert` taken here stays valid through every step below.
            Form cert = C<Form>(lista, "fCert");
            int num = nuevo(lista, "Viviendas", "Ducha");
            // The helper leaves the wizard on page 3, so 7 more steps reach "Grabar".
            Adelante(cert, 7);
            Grabar(cert);
            // Four washbasins and two showers give 0,4 installed, a nominal flow of 0,48 and a
            // coefficient of 0,6, as in the UNE test above.
            Assert.Equal("4|2|0,4|0,48|0,6", memoria(num));
            pestanas.SelectedTab = pestanas.TabPages["gRIDtabPage"];
            // A second certificate with other values is saved in between, so reopening must reload
            // the first one instead of keeping what is on screen.
            nuevo(lista, "Hospitales", "Bañera de 1,40m ó más");
            Adelante(cert, 7);
            Grabar(cert);
            pestanas.SelectedTab = pestanas.TabPages["gRIDtabPage"];

            // reopened from the list after another certificate, saved again and duplicated
            Seleccionar(lista, num);
            Dialogos.Responder(() => pestanas.SelectedTab = pestanas.TabPages["cERTtabPage"], DialogResult.No);
            Assert.Equal("4|2", T(cert, "aP_1_CANTIDADTextBox") + "|" + T(cert, "aP_2_CANTIDADTextBox"));
            Adelante(cert, 10);
            Grabar(cert);
            Assert.Equal("4|2|0,4|0,48|0,6", memoria(num));
            pestanas.SelectedTab = pestanas.TabPages["gRIDtabPage"];
            Seleccionar(lista, num);
            Privado.Llamar(lista, "dUPLICARtoolStripButton_Click", null, EventArgs.Empty);
            // The newest number in TAGUA_MEMORIA is the duplicate, and it must hold the same
            // quantities and totals as the original, which itself stays unchanged.
            Assert.Equal("4|2|0,4|0,48|0,6", memoria(Convert.ToInt32(f.Scalar("SELECT MAX(NUMCERT) FROM TAGUA_MEMORIA"))));
            Assert.Equal("4|2|0,4|0,48|0,6", memoria(num));

            // a draft resumed in the same list
            int borrador = nuevo(AnexoTests.Abrir(new formAGUA(), "Aparatos"), "Viviendas", "Ducha");
            // Yes takes the draft up, and it is saved under the draft's number, `borrador`.
            Nuevo(lista, pestanas, DialogResult.Yes);
            Adelante(cert, 10);
            Grabar(cert);
            Assert.Equal("4|2|0,4|0,48|0,6", memoria(borrador));
        }

        [Theory, MemberData(nameof(Los3))]
        public void ElBorradorEsSoloDeUnCertificadoNuevoSinGrabar(string modulo)
        {
            Modulo m = Modulos[modulo];
            Form lista = AnexoTests.Abrir(m.Lista(), "Certificados");
            TabControl pestanas = C<TabControl>(lista, m.Pestanas);
            int num = Nuevo(lista, pestanas);
            Form cert = C<Form>(lista, "fCert");
            m.Rellenar(cert);
            Escribir(C<Control>(cert, m.Control), "Grabado " + modulo);
            Adelante(cert, m.Pasos);
            Grabar(cert);
            // once saved, a step back and forth writes no draft of it
            C<Button>(cert, "aTRASbutton").PerformClick();
            Adelante(cert, 1);
            Assert.False(File.Exists(Temporal("." + modulo + ".xml")));
            pestanas.SelectedTab = pestanas.TabPages["gRIDtabPage"];

            // a draft of another new certificate is neither offered nor dropped when a stored one is opened
            Form otra = AnexoTests.Abrir(m.Lista(), "Borrador");
            Nuevo(otra, C<TabControl>(otra, m.Pestanas));
            Escribir(C<Control>(C<Form>(otra, "fCert"), m.Control), "Sin terminar");
            // One step is enough to write the other list's draft, which exists at the end.
            Adelante(C<Form>(otra, "fCert"), 1);
            Seleccionar(lista, num);
            // Opening the stored certificate must raise no dialog at all, must show its own saved
            // value, and must leave the other draft file in place.
            Assert.Empty(Dialogos.Responder(() => pestanas.SelectedTab = pestanas.TabPages["cERTtabPage"]));
            Assert.Equal("Grabado " + modulo, C<Control>(cert, m.Control).Text);
            Assert.True(File.Exists(Temporal("." + modulo + ".xml")));
        }

        [Fact]
        public void BorradorDeUnCertificadoNuevoSeRetomaTrasUnaInterrupcion()
        {
            // Each case gives a list factory, the tab control, the bound control and the draft
            // file suffix for one module.
            var casos = new (Func<Form> lista, string pestanas, string campo, string sufijo)[] {
                (() => new formAGUA(), "aGUAtabControl", "cLIENTE_NOMBREcomboBox", ".AGUA.xml"),
                (() => new formPETRO(), "pETROtabControl", "cLIENTE_NOMBREcomboBox", ".PETRO.xml"),
                (() => new formFRIGO(), "fRIGOtabControl", "tITULAR_NOMBREComboBox", ".FRIGO.xml") };
            foreach (var caso in casos)
            {
                Form lista = AnexoTests.Abrir(caso.lista(), "Borrador");
                int num = Nuevo(lista, C<TabControl>(lista, caso.pestanas));
                Form cert = C<Form>(lista, "fCert");
                Escribir(C<Control>(cert, caso.campo), "Sin terminar " + num);
                // One forward step writes the draft file of the unsaved certificate.
                Adelante(cert, 1);
                Assert.True(File.Exists(Temporal(caso.sufijo)), caso.sufijo);

                // the program is started again: a new certificate offers the draft, and Yes takes it up
                Form otra = AnexoTests.Abrir(caso.lista(), "Borrador");
                Nuevo(otra, C<TabControl>(otra, caso.pestanas), DialogResult.Yes);
                Form retomado = C<Form>(otra, "fCert");
                // The resumed certificate keeps the draft's number and typed value, and taking it
                // up deletes the draft file.
                Assert.Equal(num, (int)retomado.GetType().GetProperty("iCertSel").GetValue(retomado));
                Assert.Equal("Sin terminar " + num, C<Control>(retomado, caso.campo).Text);
                Assert.False(File.Exists(Temporal(caso.sufijo)));
            }
        }
    }
}
