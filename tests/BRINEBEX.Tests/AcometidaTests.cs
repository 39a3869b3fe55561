/*
 * Drives three request list forms through their own toolbar buttons, tabs and grids, each hosted
 * as a page of a TABS tab control on a shown window, and checks what they store with SQL queries
 * run through the fixture. A test opens a list form and creates a record through "Nuevo", using
 * helpers that act like a user: they take the focus, type, mark, pick and click. It saves with
 * "Grabar", then reopens, duplicates, deletes or prints the record and compares database rows and
 * report text. Private controls and fields are looked up by their string names, so renaming one in
 * a form breaks these tests only when they run. Message boxes raised by any action are answered
 * Yes and their texts gathered in avisos.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using Xunit;

namespace BRINEBEX.Tests
{
    /// <summary>
    /// Solicitud de Acometida de Gas (formACOMETIDA), the Gas Natural request (formANCOMETIDA) and the technical
    /// documentation (formDOCTECNICA): each list form in a TABS page, driven through its own buttons and tabs.
    /// </summary>
    [Collection("db")]
    public class AcometidaTests : IDisposable
    {
        private readonly DbFixture f;
        /// <summary>
        /// A real window holds the tabs. It is shown so that hosted controls can take the focus and
        /// bindings react to focus changes.
        /// </summary>
        private readonly Form host = new Form();
        private readonly TABS.TabControl tabs = new TABS.TabControl();
        /// <summary>
        /// Filled for the whole test and never cleared, so an assertion with Contains also matches
        /// a message raised by an earlier step.
        /// </summary>
        private readonly List<string> avisos = new List<string>();
        /// <summary>
        /// Field initialisers run before the constructor body, so this keeps the culture in force
        /// before the switch to Spanish below.
        /// </summary>
        private readonly CultureInfo cultura = Thread.CurrentThread.CurrentCulture;

        public AcometidaTests(DbFixture f)
        {
            this.f = f;
            // The program is used with Spanish settings (decimal comma in the pipe tables).
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
            // Filling the window gives the hosted list form a real size for its grids and tabs.
            tabs.Dock = DockStyle.Fill;
            host.Controls.Add(tabs);
            // Without Show, Focus on the hosted controls has no effect and Pon could not make a
            // binding write.
            host.Show();
        }

        public void Dispose()
        {
            // xUnit makes a new instance for each test and disposes it afterwards, so each test
            // starts from the thread's own culture.
            Thread.CurrentThread.CurrentCulture = cultura;
        }

        // ---------- helpers ----------
        private static object G(object o, string n) { return Privado.Campo<object>(o, n); }

        /// <summary>
        /// Same lookup by name as G, typed to T, so a caller can use the control's members
        /// directly.
        /// </summary>
        private static T C<T>(object o, string n) { return Privado.Campo<T>(o, n); }

        /// <summary>
        /// Calls a private method by name. The tests use it to run Leave and FocusLeave handlers
        /// that merely setting Text does not raise.
        /// </summary>
        private static object M(object o, string n, params object[] a) { return Privado.Llamar(o, n, a); }

        /// <summary>Types into a control as a user does: it takes the focus, and its binding writes when it loses it.</summary>
        private static void Pon(object o, string n, string v)
        {
            // The value reaches the data source only when a later Pon, Marca or button click takes
            // the focus away; a toolbar click does not, which is why several tests focus
            // aDELANTEbutton before saving.
            Control c = C<Control>(o, n);
            c.Focus();
            c.Text = v;
        }

        private static void Marca(object o, string n)
        {
            // Setting Checked on the focused button clears the other buttons of its container.
            // Marking two buttons in a row leaves only the second checked.
            RadioButton r = C<RadioButton>(o, n);
            r.Focus();
            r.Checked = true;
        }

        private void Clic(object o, string n)
        {
            // Any member other than a ToolStripItem is cast to Button, so naming another kind of
            // control throws InvalidCastException.
            object c = G(o, n);
            // a clicked button takes the focus (a toolbar item does not)
            if (c is Button) ((Button)c).Focus();
            // The click runs inside ConAvisos, so any confirmation it asks for is accepted and its
            // text kept.
            ConAvisos(() => { if (c is ToolStripItem) ((ToolStripItem)c).PerformClick(); else ((Button)c).PerformClick(); });
        }

        /// <summary>Runs a user action answering every message box with Yes/OK, keeping its text.</summary>
        private void ConAvisos(Action a)
        {
            // The texts come back in the order the boxes appeared and are appended to avisos.
            avisos.AddRange(Dialogos.Responder(a, DialogResult.Yes));
        }

        private Form Abrir(Form lista)
        {
            // Adding the form makes it a borderless child docked in a new page, shows it (running
            // its Load) and selects that page.
            tabs.TabPages.Add(lista);
            return lista;
        }

        private void Ir(Form l, string pagina)
        {
            // Only direct children are searched. First throws when the list form has no tab
            // control of its own.
            TabControl t = l.Controls.OfType<TabControl>().First();
            // Changing the page is an action of its own, so its messages are answered and kept
            // like those of a click.
            ConAvisos(() => t.SelectedTab = C<TabPage>(l, pagina));
        }

        private static void Elegir(Form l, int num)
        {
            // First throws when no row carries that number, which makes a missing record fail the
            // test at once.
            DataGridView g = C<DataGridView>(l, "dGRID");
            DataGridViewRow r = g.Rows.Cast<DataGridViewRow>().First(x => (int)x.Cells["NUMCERT"].Value == num);
            // Only a visible cell can be made current, so the first visible cell of the row is
            // picked rather than cell 0.
            g.CurrentCell = r.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
        }

        private static void Elegir(DataGridView g, int fila)
        {
            // The index counts rows in the grid's current order. After a sort it no longer matches
            // the order of the table rows.
            g.CurrentCell = g.Rows[fila].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
        }

        private static List<int> Listados(Form l)
        {
            // Each NUMCERT cell must hold a boxed int; another numeric type makes the cast throw.
            return C<DataGridView>(l, "dGRID").Rows.Cast<DataGridViewRow>().Select(x => (int)x.Cells["NUMCERT"].Value).ToList();
        }

        /// <summary>Moves the wizard forward to its last page and presses "Grabar".</summary>
        private void Grabar(object cert)
        {
            // The forward button reads "Grabar" on the wizard's last page. At most ten presses
            // move towards it, and the press after the loop saves. Example: from page 1 of 4,
            // three presses reach the last page and the fourth saves; already on the last page,
            // the loop does nothing.
            Button b = C<Button>(cert, "aDELANTEbutton");
            for (int i = 0; i < 10 && b.Text != "Grabar"; i++) Clic(cert, "aDELANTEbutton");
            Clic(cert, "aDELANTEbutton");
        }

        private string Informe(Form l)
        {
            // The report tab is selected first, and the text is then taken from the first PageView
            // inside fReport's viewer.
            Ir(l, "rEPORTtabPage");
            CrystalReportViewer v = C<CrystalReportViewer>(G(l, "fReport"), "cReportVisor");
            return v.Controls.OfType<PageView>().First().Text;
        }

        private int N(string sql, int num)
        {
            // COUNT and ID columns come back in different integer types; Convert.ToInt32 accepts
            // any of them.
            return Convert.ToInt32(f.Scalar(sql, ("@N", num)));
        }

        private object Nuevo(Form l)
        {
            // Clicked through the toolbar, so the focus stays where it was. The certificate form
            // is read from the list form's fCert field afterwards.
            Clic(l, "nUEVOtoolStripButton");
            return G(l, "fCert");
        }

        // ---------- Solicitud de Acometida de Gas ----------
        /// <summary>A new request with two portals, each with a house and a premise (the portal button adds one of
        /// each) plus a second house, saved through the wizard.</summary>
        private int CrearAcometida(Form l, string titular)
        {
            object c = Nuevo(l);
            // The new request's number is read before it is saved, so the database assertions can
            // find it.
            int n = (int)G(l, "iCertSel");
            Pon(c, "tITULARComboBox", titular);
            Pon(c, "cIFTextBox", "12345678Z");
            Pon(c, "dIRECCION_ACOMETIDATextBox", "Calle Mayor 1");
            for (int p = 0; p < 2; p++)
            {
                Clic(c, "bindingNavigatorAgregarItem");
                dsGAS_ACOMETIDA ds = C<dsGAS_ACOMETIDA>(c, "ds");
                // The newest portal is the last row of the portal table.
                dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTALRow portal = ds.TGAS_ACOMETIDA_PORTAL[ds.TGAS_ACOMETIDA_PORTAL.Count - 1];
                portal.DIRECCION = "Portal " + (p + 1);
                // Looking the premise up by ID_PORTAL finds the one the portal brought; [0] throws
                // if it brought none.
                ds.TGAS_ACOMETIDA_PORTAL_LOCAL.Select("ID_PORTAL=" + portal.ID_PORTAL)[0]["NOMBRE"] = "Bajo " + (p + 1);
                // the portal is picked in its list and a second house added through the houses' Agregar
                Elegir(C<DataGridView>(c, "dGRID"), p);
                Clic(c, "bindingNavigatorAgregarItemC");
                // Rows[1] is the new house, after the one the portal brought. Two portals with two
                // houses each give the four houses counted in Acometida_NuevaYGrabar.
                C<DataGridView>(c, "dGRID_CASAS").Rows[1].Cells["NOMBRE_C"].Value = "2ºA";
            }
            Grabar(c);
            return n;
        }

        [Fact]
        public void Acometida_Listado()
        {
            // A second list form, opened after the save, must list the number, so the listing
            // comes from what was stored.
            int n = CrearAcometida(Abrir(new formACOMETIDA()), "Listado SA");
            Form l = Abrir(new formACOMETIDA());
            Assert.Contains(n, Listados(l));
        }

        [Fact]
        public void Acometida_NuevaYGrabar()
        {
            Form l = Abrir(new formACOMETIDA());
            int n = CrearAcometida(l, "Ana Pérez");
            // Saving through the wizard reports this text, answered by ConAvisos.
            Assert.Contains("Solicitud de Acometida almacenada correctamente.", avisos);
            Assert.Equal("Ana Pérez", f.Scalar("SELECT TITULAR FROM TGAS_ACOMETIDA WHERE NUMCERT=@N", ("@N", n)));
            // Two portals, four houses in all, and the first portal's premise name stored in
            // NOMBRES_LOCALES.
            Assert.Equal(2, N("SELECT COUNT(*) FROM TGAS_ACOMETIDA_PORTAL WHERE NUMCERT=@N", n));
            Assert.Equal(4, N("SELECT COUNT(*) FROM TGAS_ACOMETIDA_PORTAL_CASA WHERE NUMCERT=@N", n));
            Assert.Equal("Bajo 1", f.Scalar("SELECT NOMBRES_LOCALES FROM TGAS_ACOMETIDA_PORTAL WHERE NUMCERT=@N AND DIRECCION='Portal 1'", ("@N", n)));
        }

        [Fact]
        public void Acometida_AbrirYCambiar()
        {
            Form l = Abrir(new formACOMETIDA());
            int n = CrearAcometida(l, "Antes");
            Ir(l, "gRIDtabPage");
            // The record is chosen on the grid page, then the certificate page shows it.
            Elegir(l, n);
            Ir(l, "cERTtabPage");
            object c = G(l, "fCert");
            Assert.Equal("Antes", C<Control>(c, "tITULARComboBox").Text);
            Assert.Equal(2, C<dsGAS_ACOMETIDA>(c, "ds").TGAS_ACOMETIDA_PORTAL.Count);
            Pon(c, "tITULARComboBox", "Después");
            Grabar(c);
            Assert.Equal("Después", f.Scalar("SELECT TITULAR FROM TGAS_ACOMETIDA WHERE NUMCERT=@N", ("@N", n)));
            // Saving an opened request again keeps two portals, so saving does not add copies of
            // the stored ones.
            Assert.Equal(2, N("SELECT COUNT(*) FROM TGAS_ACOMETIDA_PORTAL WHERE NUMCERT=@N", n));
        }

        [Fact]
        public void Acometida_GrabaLoQueRellenaElProgramaLosRadiosYElPortal()
        {
            // GEN_ID(ID, 1) takes the next value of the ID generator, giving the seeded client an
            // ID of its own.
            f.Exec("INSERT INTO TCOMUN_CLIENTE (ID, NOMBRE, DNI, DOMICILIO, POBLACION) VALUES (GEN_ID(ID, 1), 'Titular AC', '22222222J', 'Calle Real 3', 'Soria')");
            f.Exec("INSERT INTO TCOMUN_EMPRESA (ID, NOMBRE, DIRECCION, POBLACION, CODPOSTAL) VALUES (GEN_ID(ID, 1), 'Instala AC', 'Poligono 7', 'Burgos', '09001')");
            Form l = Abrir(new formACOMETIDA());
            object c = Nuevo(l);
            int n = (int)G(l, "iCertSel");
            // Choosing the titular and the company is what copies their identity and address data
            // into the request, checked below.
            C<ComboBox>(c, "tITULARComboBox").SelectedItem = "Titular AC";
            C<ComboBox>(c, "eMPRESA_INSTALADORAComboBox").SelectedItem = "Instala AC";
            Clic(c, "aDELANTEbutton");
            Marca(c, "x_PRESION_MENOS_50RadioButton");
            // Marking this button after the previous one clears it, so the stored flags read 0 and
            // 1.
            Marca(c, "x_PRESION_50_150RadioButton");
            Clic(c, "aDELANTEbutton");
            Clic(c, "bindingNavigatorAgregarItem");
            Clic(c, "bindingNavigatorAgregarItem");
            Clic(c, "bindingNavigatorMoveFirstItem");
            Marca(c, "x_CONTADOR_CENTRALIZADORadioButton");
            // Three flags of the first portal are marked one after another; only X_OTROS ends up
            // set.
            Marca(c, "x_OTROSRadioButton");
            Pon(c, "oTROSTextBox", "Sotano");
            // Moving to the next portal takes the focus away from oTROSTextBox and ends the edit
            // of the first portal's row, so Grabar stores its values.
            Clic(c, "bindingNavigatorMoveNextItem");
            Grabar(c);
            // Fields joined with || in one string: CIF, domicile and town of the client, address,
            // town and postcode of the company, then the two pressure flags 0 and 1.
            Assert.Equal("22222222J|Calle Real 3|Soria|Poligono 7|Burgos|09001|0|1", f.Scalar("SELECT CIF || '|' || DOMICILIO || '|' || POBLACION || '|' || DIRECCION_EMPRESA || '|' || POBLACION_EMPRESA || '|' || CP_EMPRESA || '|' || X_PRESION_MENOS_50 || '|' || X_PRESION_50_150 FROM TGAS_ACOMETIDA WHERE NUMCERT=@N", ("@N", n)));
            // FIRST 1 with ORDER BY ID_PORTAL reads the first portal created, the one whose flags
            // were set.
            Assert.Equal("0|0|1|Sotano", f.Scalar("SELECT FIRST 1 X_CONTADOR_LOCAL || '|' || X_CONTADOR_CENTRALIZADO || '|' || X_OTROS || '|' || OTROS FROM TGAS_ACOMETIDA_PORTAL WHERE NUMCERT=@N ORDER BY ID_PORTAL", ("@N", n)));
        }

        [Fact]
        public void Acometida_AgregarEnLocalesCasasYPuntosDeSuministro_GrabaCadaFilaConSuID()
        {
            // portal IDs past 32767, as the generator reaches them over time
            f.Scalar("SELECT GEN_ID(GGAS_ACOMETIDA_PORTAL, 40000) FROM RDB$DATABASE");
            // 32767 is the largest 16-bit signed value, so after the jump of 40000 every portal ID
            // this test makes lies above it.
            Form l = Abrir(new formACOMETIDA());
            object c = Nuevo(l);
            int n = (int)G(l, "iCertSel");
            // Two forward presses reach the portals page.
            Clic(c, "aDELANTEbutton");
            Clic(c, "aDELANTEbutton");
            Clic(c, "bindingNavigatorAgregarItem");
            Elegir(C<DataGridView>(c, "dGRID"), 0);
            // the portal brings a premise and a house of its own; two more of each through their Agregar
            foreach (string lista in new[] { "L", "C", "L", "C" }) Clic(c, "bindingNavigatorAgregarItem" + lista);
            Grabar(c);
            Ir(l, "gRIDtabPage");
            Elegir(l, n);
            Ir(l, "cERTtabPage");
            dsGAS_ACOMETIDA ds = C<dsGAS_ACOMETIDA>(G(l, "fCert"), "ds");
            // One premise and one house from the portal plus two of each through Agregar gives 3
            // and 3.
            Assert.Equal(3, ds.TGAS_ACOMETIDA_PORTAL_LOCAL.Count);
            Assert.Equal(3, ds.TGAS_ACOMETIDA_PORTAL_CASA.Count);
            // Three distinct IDs among three houses means each saved house got its own ID.
            Assert.Equal(3, N("SELECT COUNT(DISTINCT ID) FROM TGAS_ACOMETIDA_PORTAL_CASA WHERE NUMCERT=@N", n));
            // Gas Natural: the two supply points go through the points' Agregar (CrearAncometida)
            Form g = Abrir(new formANCOMETIDA());
            int m = CrearAncometida(g, "Con puntos");
            Ir(g, "gRIDtabPage");
            Elegir(g, m);
            Ir(g, "cERTtabPage");
            // Points come back in the order they were added, with the texts typed in
            // CrearAncometida.
            Assert.Equal(new[] { "Punto 1", "Punto 2" }, C<dsGAS_ANCOMETIDA>(G(g, "fCert"), "ds").TGAS_ANCOMETIDA_FINCAS_PTO.Rows.Cast<System.Data.DataRow>().Select(x => (string)x["OBSERVACIONES"]).ToArray());
            Assert.Equal(2, N("SELECT COUNT(DISTINCT ID) FROM TGAS_ANCOMETIDA_FINCAS_PTO WHERE NUMCERT=@N", m));
        }

        [Fact]
        public void Acometida_PortalQuitado_ElOtroSeGrabaConElLocalQueSeLeAgrego()
        {
            Form l = Abrir(new formACOMETIDA());
            object c = Nuevo(l);
            int n = (int)G(l, "iCertSel");
            Clic(c, "aDELANTEbutton");
            Clic(c, "aDELANTEbutton");
            Clic(c, "bindingNavigatorAgregarItem");
            Clic(c, "bindingNavigatorAgregarItem");
            Elegir(C<DataGridView>(c, "dGRID"), 0);
            // The premise goes to the first portal, which then has two.
            Clic(c, "bindingNavigatorAgregarItemL");
            // the grid's selection changes while the chosen portal's row is being removed
            Elegir(C<DataGridView>(c, "dGRID"), 1);
            Clic(c, "bindingNavigatorDeleteItem");
            Grabar(c);
            // Of two portals one is left: its two premises and its one house are stored, and none
            // of the removed portal's rows.
            Assert.Equal(1, N("SELECT COUNT(*) FROM TGAS_ACOMETIDA_PORTAL WHERE NUMCERT=@N", n));
            Assert.Equal(2, N("SELECT COUNT(*) FROM TGAS_ACOMETIDA_PORTAL_LOCAL WHERE NUMCERT=@N", n));
            Assert.Equal(1, N("SELECT COUNT(*) FROM TGAS_ACOMETIDA_PORTAL_CASA WHERE NUMCERT=@N", n));
        }

        [Fact]
        public void Acometida_Duplicar_CopiaLasCasasYLocalesDeCadaPortal()
        {
            Form l = Abrir(new formACOMETIDA());
            int n = CrearAcometida(l, "Original");
            Ir(l, "gRIDtabPage");
            Elegir(l, n);
            Clic(l, "dUPLICARtoolStripButton");
            // The copy is taken to be the highest number in the list after duplicating.
            int d = Listados(l).Max();
            Assert.NotEqual(n, d);
            Assert.Equal("Original", f.Scalar("SELECT TITULAR FROM TGAS_ACOMETIDA WHERE NUMCERT=@N", ("@N", d)));
            // every portal of the copy has its own houses and premises, hung from the copied portal
            foreach (string dir in new[] { "Portal 1", "Portal 2" })
            {
                // Each copied portal is found by its address within the copy's number, and its
                // houses and premises are counted by that portal's ID.
                int p = Convert.ToInt32(f.Scalar("SELECT ID_PORTAL FROM TGAS_ACOMETIDA_PORTAL WHERE NUMCERT=@N AND DIRECCION=@D", ("@N", d), ("@D", dir)));
                Assert.Equal(2, Convert.ToInt32(f.Scalar("SELECT COUNT(*) FROM TGAS_ACOMETIDA_PORTAL_CASA WHERE NUMCERT=@N AND ID_PORTAL=@P", ("@N", d), ("@P", p))));
                Assert.Equal(1, Convert.ToInt32(f.Scalar("SELECT COUNT(*) FROM TGAS_ACOMETIDA_PORTAL_LOCAL WHERE NUMCERT=@N AND ID_PORTAL=@P", ("@N", d), ("@P", p))));
            }
            // The original still has its four houses, so duplicating does not move rows away from
            // it.
            Assert.Equal(4, N("SELECT COUNT(*) FROM TGAS_ACOMETIDA_PORTAL_CASA WHERE NUMCERT=@N", n));
        }

        [Fact]
        public void Acometida_Borrar_QuitaLasFilasDeLasCuatroTablas()
        {
            Form l = Abrir(new formACOMETIDA());
            int n = CrearAcometida(l, "Para borrar");
            Ir(l, "gRIDtabPage");
            Elegir(l, n);
            // Deleting from the list removes the request from the grid and every one of its rows
            // in the four tables.
            Clic(l, "bORRARtoolStripButton");
            Assert.DoesNotContain(n, Listados(l));
            foreach (string t in new[] { "TGAS_ACOMETIDA", "TGAS_ACOMETIDA_PORTAL", "TGAS_ACOMETIDA_PORTAL_LOCAL", "TGAS_ACOMETIDA_PORTAL_CASA" })
                Assert.Equal(0, N("SELECT COUNT(*) FROM " + t + " WHERE NUMCERT=@N", n));
        }

        [Fact]
        public void Acometida_Imprimir()
        {
            Form l = Abrir(new formACOMETIDA());
            int n = CrearAcometida(l, "Para imprimir");
            Ir(l, "gRIDtabPage");
            Elegir(l, n);
            // The report text must name the report and include the titular and the second portal's
            // address.
            string texto = Informe(l);
            Assert.Contains("crGAS.Acometida.rpt", texto);
            Assert.Contains("Para imprimir", texto);
            Assert.Contains("Portal 2", texto);
        }

        // ---------- Solicitud de Acometida de Gas. Gas Natural ----------
        /// <summary>A new Gas Natural request with its property and two points, saved through the wizard.</summary>
        private int CrearAncometida(Form l, string cliente)
        {
            object c = Nuevo(l);
            int n = (int)G(l, "iCertSel");
            Pon(c, "tITULARComboBox", cliente);
            Pon(c, "cIFTextBox", "11111111H");
            // Marking this button is what sets CLIENTE_X_FINCA to 1, checked in
            // Ancometida_NuevaYGrabar.
            Marca(c, "cLIENTE_X_FINCARadioButton");
            Pon(c, "cLIENTE_MUNICIPIOTextBox", "León");
            Pon(c, "dOMICILIOTextBox", "Calle Ancha");
            // the two points go in through the points list's Agregar, on the last page
            for (int i = 0; i < 3; i++) Clic(c, "aDELANTEbutton");
            // The points grid sits on the last page, reached by the three presses above.
            DataGridView puntos = C<DataGridView>(c, "dGRID_FINCAS");
            for (int i = 0; i < 2; i++)
            {
                Clic(c, "bindingNavigatorAgregarItemL");
                // Rows[i] is the point just added, since each Agregar adds one row at the end.
                puntos.Rows[i].Cells["oBSERVACIONESDataGridViewTextBoxColumn"].Value = "Punto " + (i + 1);
            }
            Grabar(c);
            return n;
        }

        [Fact]
        public void Ancometida_Listado()
        {
            int n = CrearAncometida(Abrir(new formANCOMETIDA()), "Listado GN");
            Assert.Contains(n, Listados(Abrir(new formANCOMETIDA())));
        }

        [Fact]
        public void Ancometida_NuevaYGrabar()
        {
            Form l = Abrir(new formANCOMETIDA());
            int n = CrearAncometida(l, "Luis Gil");
            Assert.Equal("Luis Gil", f.Scalar("SELECT CLIENTE_NOMBRE FROM TGAS_ANCOMETIDA_SOLICITUD WHERE NUMCERT=@N", ("@N", n)));
            Assert.Equal(1, N("SELECT CLIENTE_X_FINCA FROM TGAS_ANCOMETIDA_SOLICITUD WHERE NUMCERT=@N", n));
            // The helper adds only the two points; the situation row and the property row come
            // from the form itself.
            Assert.Equal(1, N("SELECT COUNT(*) FROM TGAS_ANCOMETIDA_SITUACION WHERE NUMCERT=@N", n));
            Assert.Equal(1, N("SELECT COUNT(*) FROM TGAS_ANCOMETIDA_FINCAS WHERE NUMCERT=@N", n));
            Assert.Equal(2, N("SELECT COUNT(*) FROM TGAS_ANCOMETIDA_FINCAS_PTO WHERE NUMCERT=@N", n));
        }

        [Fact]
        public void Ancometida_AbrirYCambiar()
        {
            Form l = Abrir(new formANCOMETIDA());
            int n = CrearAncometida(l, "Antes GN");
            Ir(l, "gRIDtabPage");
            Elegir(l, n);
            Ir(l, "cERTtabPage");
            object c = G(l, "fCert");
            Assert.Equal("Antes GN", C<Control>(c, "tITULARComboBox").Text);
            Pon(c, "tITULARComboBox", "Después GN");
            Grabar(c);
            Assert.Equal("Después GN", f.Scalar("SELECT CLIENTE_NOMBRE FROM TGAS_ANCOMETIDA_SOLICITUD WHERE NUMCERT=@N", ("@N", n)));
        }

        [Fact]
        public void Ancometida_GrabaLoQueCopiaElPrograma()
        {
            f.Exec("INSERT INTO TCOMUN_CLIENTE (ID, NOMBRE, DNI, DOMICILIO, POBLACION) VALUES (GEN_ID(ID, 1), 'Cliente GN', '33333333P', 'Plaza Mayor 2', 'Zamora')");
            Form l = Abrir(new formANCOMETIDA());
            object c = Nuevo(l);
            int n = (int)G(l, "iCertSel");
            // Choosing the seeded client copies its NIF, town and address into the request, its
            // situation and its property.
            C<ComboBox>(c, "tITULARComboBox").SelectedItem = "Cliente GN";
            Marca(c, "cLIENTE_X_FINCARadioButton");
            Grabar(c);
            // NIF, town and address fill the client fields, and name, NIF and address are repeated
            // in the P7 fields.
            Assert.Equal("33333333P|Zamora|Plaza Mayor 2|Cliente GN|33333333P|Plaza Mayor 2", f.Scalar("SELECT CLIENTE_NIF || '|' || CLIENTE_MUNICIPIO || '|' || CLIENTE_DOMICILIO || '|' || P7_NOMBRE || '|' || P7_DNI || '|' || P7_DOMICILIO FROM TGAS_ANCOMETIDA_SOLICITUD WHERE NUMCERT=@N", ("@N", n)));
            Assert.Equal("1|Zamora|Plaza Mayor 2", f.Scalar("SELECT TIPO_X_FINCA || '|' || DATOS_MUNICIPIO || '|' || DATOS_DOMICILIO FROM TGAS_ANCOMETIDA_SITUACION WHERE NUMCERT=@N", ("@N", n)));
            Assert.Equal("Zamora|Plaza Mayor 2", f.Scalar("SELECT MUNICIPIO || '|' || CALLE FROM TGAS_ANCOMETIDA_FINCAS WHERE NUMCERT=@N", ("@N", n)));
        }

        [Fact]
        public void Ancometida_Duplicar()
        {
            Form l = Abrir(new formANCOMETIDA());
            int n = CrearAncometida(l, "Original GN");
            Ir(l, "gRIDtabPage");
            Elegir(l, n);
            Clic(l, "dUPLICARtoolStripButton");
            int d = Listados(l).Max();
            Assert.NotEqual(n, d);
            Assert.Equal("Original GN", f.Scalar("SELECT CLIENTE_NOMBRE FROM TGAS_ANCOMETIDA_SOLICITUD WHERE NUMCERT=@N", ("@N", d)));
            Assert.Equal(1, N("SELECT COUNT(*) FROM TGAS_ANCOMETIDA_SITUACION WHERE NUMCERT=@N", d));
            Assert.Equal(1, N("SELECT COUNT(*) FROM TGAS_ANCOMETIDA_FINCAS WHERE NUMCERT=@N", d));
            // The copy carries the property's two points.
            Assert.Equal(2, N("SELECT COUNT(*) FROM TGAS_ANCOMETIDA_FINCAS_PTO WHERE NUMCERT=@N", d));
        }

        [Fact]
        public void Ancometida_Borrar_QuitaLasFilasDeLasCuatroTablas()
        {
            Form l = Abrir(new formANCOMETIDA());
            int n = CrearAncometida(l, "Para borrar GN");
            Ir(l, "gRIDtabPage");
            Elegir(l, n);
            Clic(l, "bORRARtoolStripButton");
            Assert.DoesNotContain(n, Listados(l));
            foreach (string t in new[] { "TGAS_ANCOMETIDA_SOLICITUD", "TGAS_ANCOMETIDA_SITUACION", "TGAS_ANCOMETIDA_FINCAS", "TGAS_ANCOMETIDA_FINCAS_PTO" })
                Assert.Equal(0, N("SELECT COUNT(*) FROM " + t + " WHERE NUMCERT=@N", n));
        }

        [Fact]
        public void Ancometida_Imprimir()
        {
            Form l = Abrir(new formANCOMETIDA());
            int n = CrearAncometida(l, "Imprimir GN");
            Ir(l, "gRIDtabPage");
            Elegir(l, n);
            string texto = Informe(l);
            Assert.Contains("crGAS.ANcometidaSolicitud.rpt", texto);
            Assert.Contains("Imprimir GN", texto);
            ListBox lista = C<ListBox>(G(l, "fReport"), "listBoxInformes");
            // Index 2 picks the third report in the list, the one that prints the points.
            lista.SelectedIndex = 2;
            Assert.Contains("Punto 2", C<CrystalReportViewer>(G(l, "fReport"), "cReportVisor").Controls.OfType<PageView>().First().Text);
        }

        // ---------- Documentación técnica ----------
        /// <summary>Page 1 of a new document: 4 dwellings with a 20 kW boiler (30 kW per dwelling, the floor), PCS 10,
        /// MOP 150 mbar - 5 bar (P1 500 mmcda).</summary>
        private object NuevaDoctecnica(Form l, string titular)
        {
            // The certificate form opens on its first page, where titular, network and dwelling
            // data are typed.
            object c = Nuevo(l);
            Pon(c, "tITULARComboBox", titular);
            Marca(c, "x_RED_MOP_150_5RadioButton");
            Pon(c, "pCSTextBox", "10");
            Pon(c, "nUM_IRI_VIVIENDASTextBox", "4");
            // Typing alone runs no Leave handler, so this one is run directly with a null sender
            // to make the form react to the dwelling count.
            M(c, "nUM_IRI_VIVIENDASTextBox_FocusLeave", null, EventArgs.Empty);
            Pon(c, "pOT_NOMINAL_VIVIENDA_1TextBox", "20");
            // The dwelling box is passed as sender, so the shared handler knows which dwelling's
            // power changed.
            M(c, "pOT_NOMINAL_TextBox_FocusLeave", G(c, "pOT_NOMINAL_VIVIENDA_1TextBox"), EventArgs.Empty);
            // Focusing the forward button first takes the focus from the last box, so its binding
            // writes before the page changes.
            C<Control>(c, "aDELANTEbutton").Focus();
            Clic(c, "aDELANTEbutton");
            return c;
        }

        /// <summary>Types into a box as a user does: the box takes the focus, and loses it to the next one.</summary>
        /// <summary>Adds section a-b (or updates it) as a user fills the section boxes and presses "Agregar".</summary>
        private void Tramo(object c, string de, string a, string viviendas, string longitud, int dn, string p1 = null)
        {
            Pon(c, "nOMBRE1textBox", de);
            // The start letter's handler runs before P1 is typed; P1 is given only for the section
            // that starts the tree.
            M(c, "nOMBRE1textBox_Leave", null, EventArgs.Empty);
            if (p1 != null) Pon(c, "p1textBox", p1);
            Pon(c, "nOMBRE2textBox", a);
            Pon(c, "nUM_VIVIENDAStextBox", viviendas);
            Pon(c, "lONGITUDtextBox", longitud);
            // Setting Checked to the value it already has raises no CheckedChanged, so unchecking
            // first makes the handler for steel run each time.
            C<RadioButton>(c, "aCEROradioButton").Checked = false;
            C<RadioButton>(c, "aCEROradioButton").Checked = true;
            // dn is an index into the diameter list: 3, 2 and 1 in CrearDoctecnica.
            C<ComboBox>(c, "dNcomboBox").SelectedIndex = dn;
            Clic(c, "aGREGARbutton");
        }

        /// <summary>A tree o-a, a-b, a-c: a-c is longer and narrower, so it has the lowest outlet pressure.</summary>
        private int CrearDoctecnica(Form l, string titular)
        {
            object c = NuevaDoctecnica(l, titular);
            int n = (int)G(l, "iCertSel");
            // The tree's first section gets P1 500; a-b and a-c hang from a.
            Tramo(c, "o", "a", "4", "10", 3, "500");
            Tramo(c, "a", "b", "2", "5", 2);
            Tramo(c, "a", "c", "2", "20", 1);
            Grabar(c);
            return n;
        }

        private static void Cerca(double esperado, double real)
        {
            // A band of 0.02 either side absorbs rounding between this computation and the stored
            // value.
            Assert.InRange(real, esperado - 0.02, esperado + 0.02);
        }

        private static double Perdida(double l, double q, double di)
        {
            // Loss for a section of length l, flow q and inner diameter di. For o-a, with l 10, q
            // 8.625 and di 35.9, it gives about 2.78.
            return 143840 * l * 1.2 * Math.Pow(q, 1.82) * Math.Pow(di, -4.82);
        }

        [Fact]
        public void Doctecnica_Listado()
        {
            int n = CrearDoctecnica(Abrir(new formDOCTECNICA()), "Listado DT");
            Assert.Contains(n, Listados(Abrir(new formDOCTECNICA())));
        }

        [Fact]
        public void Doctecnica_NuevaYGrabar_CalculaLasPerdidasYMarcaElPeorTramo()
        {
            Form l = Abrir(new formDOCTECNICA());
            int n = CrearDoctecnica(l, "Eva Ruiz");
            Assert.Equal("Eva Ruiz", f.Scalar("SELECT TITULAR FROM TGAS_DOCTECNICA WHERE NUMCERT=@N", ("@N", n)));
            Assert.Equal(3, N("SELECT COUNT(*) FROM TGAS_DOCTECNICA_TRAMOS WHERE NUMCERT=@N", n));
            // Q = 30 kW * n * S / PCS 10 with S = (19 + n) / (4 (n + 4)). o-a: 4 dwellings, 10 m of 1 1/4" steel
            // (Di 35.9 mm); a-c: 2 dwellings, 20 m of 1/2" (Di 21.6 mm), fed at o-a's outlet pressure.
            double p2a = 500 - Perdida(10, 30 * 4 * (23.0 / 32) / 10, 35.9);
            // a-c: q is 30 * 2 * 21 / 24 / 10 = 5.25, giving a loss of about 26.1, so P2 is about
            // 497.2 at a and about 471.1 at c.
            double p2c = p2a - Perdida(20, 30 * 2 * (21.0 / 24) / 10, 21.6);
            // Reads one column of one section of this request by its name.
            Func<string, string, double> col = (t, c) => Convert.ToDouble(f.Scalar("SELECT " + c + " FROM TGAS_DOCTECNICA_TRAMOS WHERE NUMCERT=@N AND NOMBRE_TRAMO=@T", ("@N", n), ("@T", t)));
            Cerca(p2a, col("o-a", "P2"));
            // a-c is fed from a, so its inlet pressure is o-a's outlet pressure.
            Cerca(p2a, col("a-c", "P1"));
            Cerca(p2c, col("a-c", "P2"));
            // Only the section with the lowest outlet pressure is flagged 1; the other two read 0.
            Assert.Equal(1, col("a-c", "PEOR_TRAMO"));
            Assert.Equal(0, col("a-b", "PEOR_TRAMO"));
            Assert.Equal(0, col("o-a", "PEOR_TRAMO"));
            // Total losses are P1 minus the worst outlet pressure, about 500 - 471.1 = 28.9.
            Cerca(500 - p2c, Convert.ToDouble(f.Scalar("SELECT TOTAL_PERDIDAS FROM TGAS_DOCTECNICA WHERE NUMCERT=@N", ("@N", n))));
        }

        [Fact]
        public void Doctecnica_UnSoloTramoEsElPeor()
        {
            Form l = Abrir(new formDOCTECNICA());
            object c = NuevaDoctecnica(l, "Un tramo");
            int n = (int)G(l, "iCertSel");
            Tramo(c, "o", "a", "4", "10", 3, "500");
            Grabar(c);
            // With one section, that section is the worst.
            Assert.Equal(1, N("SELECT PEOR_TRAMO FROM TGAS_DOCTECNICA_TRAMOS WHERE NUMCERT=@N", n));
        }

        /// <summary>Page 1 typed box by box: what the program fills in (the titular's address, the default PCS, the factor
        /// and type, the default 170 minimum pressure, the valve the MOP forces) is stored by "Grabar".</summary>
        [Fact]
        public void Doctecnica_LoQueRellenaElProgramaSeGraba()
        {
            f.Exec("INSERT INTO TCOMUN_CLIENTE (ID, NOMBRE, DOMICILIO, POBLACION) VALUES (GEN_ID(ID,1), @T, 'Calle Gas 5', 'Teruel')", ("@T", "Titular DT"));
            Form l = Abrir(new formDOCTECNICA());
            object c = Nuevo(l);
            int n = (int)G(l, "iCertSel");
            ComboBox titular = C<ComboBox>(c, "tITULARComboBox");
            titular.Focus();
            // IndexOf finds the seeded name among the titulars. Selecting it makes the form fill
            // in the address.
            titular.SelectedIndex = titular.Items.IndexOf("Titular DT");
            C<RadioButton>(c, "x_RED_MOP_50_150RadioButton").Checked = true;
            Pon(c, "nUM_IRI_VIVIENDASTextBox", "4");
            Pon(c, "aPARATOS_VIVIENDA_1TextBox", "Caldera");
            Pon(c, "pOT_NOMINAL_VIVIENDA_1TextBox", "20");
            C<Control>(c, "aDELANTEbutton").Focus();
            Grabar(c);
            Func<string, object> col = x => f.Scalar("SELECT " + x + " FROM TGAS_DOCTECNICA WHERE NUMCERT=@N", ("@N", n));
            // Convert.ToInt32 makes the valve flag an int, so it compares equal to the literal 1
            // whatever integer type the column holds.
            Assert.Equal(new object[] { "Calle Gas 5", "Teruel", "Colectiva", 1 }, new[] { col("DOMICILIO"), col("POBLACION"), col("TIPO_INSTALACION"), Convert.ToInt32(col("X_VALVULA_SEG")) });
            // For 4 dwellings the factor is (19 + 4) / (4 * 8) = 23 / 32, about 0.719.
            Cerca(23.0 / 32, Convert.ToDouble(col("FACTOR_SIMULT_VIVIENDAS")));
            Cerca(11.04, Convert.ToDouble(col("PCS")));
            // No minimum pressure was typed, so 170 is the value the form puts in.
            Assert.Equal(170, Convert.ToDouble(col("POT_MINIMA_VIVIENDA_1")));
        }

        /// <summary>A new document started after a stored one was opened works out its powers.</summary>
        [Fact]
        public void Doctecnica_NuevaTrasAbrirOtra_CalculaLasPotencias()
        {
            Form l = Abrir(new formDOCTECNICA());
            int n = CrearDoctecnica(l, "Abierta DT");
            Ir(l, "gRIDtabPage");
            Elegir(l, n);
            Ir(l, "cERTtabPage");
            // Going back to the grid before Nuevo makes the new request start after another was
            // open.
            Ir(l, "gRIDtabPage");
            object c = NuevaDoctecnica(l, "Nueva DT");
            int m = (int)G(l, "iCertSel");
            Grabar(c);
            // 30 kW * 4 dwellings * 23 / 32 = 86.25 kW, the power of a new request.
            Cerca(30 * 4 * (23.0 / 32), Convert.ToDouble(f.Scalar("SELECT POTENCIA_IRC_KW FROM TGAS_DOCTECNICA WHERE NUMCERT=@N", ("@N", m))));
        }

        [Fact]
        public void Doctecnica_AbrirYCambiar_LeeElArbolDeTramos()
        {
            Form l = Abrir(new formDOCTECNICA());
            int n = CrearDoctecnica(l, "Antes DT");
            Ir(l, "gRIDtabPage");
            Elegir(l, n);
            Ir(l, "cERTtabPage");
            object c = G(l, "fCert");
            TreeView arbol = C<TreeView>(c, "treeView1");
            // Reopening rebuilds the tree from the stored sections: one root, o-a, with a-b and
            // a-c as its children.
            Assert.Single(arbol.Nodes.Cast<TreeNode>());
            Assert.Equal("o-a", arbol.Nodes[0].Text);
            Assert.Equal(new[] { "a-b", "a-c" }, arbol.Nodes[0].Nodes.Cast<TreeNode>().Select(x => x.Text).ToArray());
            Pon(c, "tITULARComboBox", "Después DT");
            C<Control>(c, "aDELANTEbutton").Focus();
            Grabar(c);
            Assert.Equal("Después DT", f.Scalar("SELECT TITULAR FROM TGAS_DOCTECNICA WHERE NUMCERT=@N", ("@N", n)));
        }

        /// <summary>A section modified while the list is sorted otherwise than the table changes its own row.</summary>
        [Fact]
        public void Doctecnica_TramoModificadoConLaListaOrdenadaCambiaSuPropiaFila()
        {
            Form l = Abrir(new formDOCTECNICA());
            int n = CrearDoctecnica(l, "Orden DT");
            Ir(l, "gRIDtabPage");
            Elegir(l, n);
            Ir(l, "cERTtabPage");
            object c = G(l, "fCert");
            Clic(c, "aDELANTEbutton");
            DataGridView g = C<DataGridView>(c, "dGRID");
            // Sorted by name in descending order, the rows read o-a, a-c, a-b, unlike the order in
            // which they were added.
            g.Sort(g.Columns["NOMBRE_TRAMO"], System.ComponentModel.ListSortDirection.Descending);
            // The row is found by its name, so its index follows the sorted order.
            Elegir(g, g.Rows.Cast<DataGridViewRow>().First(x => (string)x.Cells["NOMBRE_TRAMO"].Value == "a-c").Index);
            Clic(c, "mODIFICARbutton");
            Pon(c, "lONGITUDtextBox", "30");
            Clic(c, "aGREGARbutton");
            Grabar(c);
            Func<string, double> longitud = t => Convert.ToDouble(f.Scalar("SELECT LONGITUD FROM TGAS_DOCTECNICA_TRAMOS WHERE NUMCERT=@N AND NOMBRE_TRAMO=@T", ("@N", n), ("@T", t)));
            // Only a-c changes to 30; o-a and a-b keep 10 and 5.
            Assert.Equal(new[] { 10.0, 5, 30 }, new[] { longitud("o-a"), longitud("a-b"), longitud("a-c") });
        }

        [Fact]
        public void Doctecnica_TramoConLetrasRepetidasSeRechaza()
        {
            Form l = Abrir(new formDOCTECNICA());
            object c = NuevaDoctecnica(l, "Error DT");
            Tramo(c, "o", "a", "4", "10", 3, "500");
            Tramo(c, "a", "a", "2", "5", 2);
            // A section from a to a is refused with this message and not added.
            Assert.Contains("La letra inicial y final del tramo está repetida", avisos);
            // Only o-a is left in the table of sections.
            Assert.Equal(1, C<dsGAS_DOCTECNICA>(c, "ds").TGAS_DOCTECNICA_TRAMOS.Count);
        }

        [Fact]
        public void Doctecnica_Duplicar()
        {
            Form l = Abrir(new formDOCTECNICA());
            int n = CrearDoctecnica(l, "Original DT");
            Ir(l, "gRIDtabPage");
            Elegir(l, n);
            Clic(l, "dUPLICARtoolStripButton");
            // The copy is taken to be the highest number listed after duplicating.
            int d = Listados(l).Max();
            Assert.NotEqual(n, d);
            Assert.Equal("Original DT", f.Scalar("SELECT TITULAR FROM TGAS_DOCTECNICA WHERE NUMCERT=@N", ("@N", d)));
            // The copy carries the three sections.
            Assert.Equal(3, N("SELECT COUNT(*) FROM TGAS_DOCTECNICA_TRAMOS WHERE NUMCERT=@N", d));
        }

        [Fact]
        public void Doctecnica_Borrar_QuitaLasFilasDeLasDosTablas()
        {
            Form l = Abrir(new formDOCTECNICA());
            int n = CrearDoctecnica(l, "Para borrar DT");
            Ir(l, "gRIDtabPage");
            Elegir(l, n);
            Clic(l, "bORRARtoolStripButton");
            Assert.DoesNotContain(n, Listados(l));
            Assert.Equal(0, N("SELECT COUNT(*) FROM TGAS_DOCTECNICA WHERE NUMCERT=@N", n));
            // Deleting removes the request and its sections.
            Assert.Equal(0, N("SELECT COUNT(*) FROM TGAS_DOCTECNICA_TRAMOS WHERE NUMCERT=@N", n));
        }

        [Fact]
        public void Doctecnica_Imprimir()
        {
            Form l = Abrir(new formDOCTECNICA());
            int n = CrearDoctecnica(l, "Imprimir DT");
            Ir(l, "gRIDtabPage");
            Elegir(l, n);
            string texto = Informe(l);
            Assert.Contains("crGAS.Doctecnica.rpt", texto);
            Assert.Contains("Imprimir DT", texto);
            // The report text includes the section names, such as a-c.
            Assert.Contains("a-c", texto);
        }
    }
}
