/*
 * Drives the Memoria Calefacción and Certificado de Mantenimiento forms the way a user would and
 * then checks the database through the shared DbFixture. Each test seeds rows, opens the form in a
 * tab of a throwaway host window, and acts only through the form's private controls: grid rows,
 * tab pages and toolbar or dialog buttons. Message boxes are caught and answered by
 * Dialogos.Responder, which returns the texts they showed so tests can assert on them. Where a
 * number comes from the GCALEF_MEMORIA or GCALEF_MANTE generators, its current value is read
 * before the action and the new row is expected at that value plus one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BRINEBEX.Tests
{
    /// <summary>
    /// "Memoria Calefacción" (formMEMORIA) and "Certificado de Mantenimiento" (formMANTE), each opened in a tab as
    /// formMain's menu does. Certificates made by hand use numbers below 1000, out of the generators' way.
    /// </summary>
    [Collection("db")]
    public class MemoriaManteTests
    {
        /// <summary>
        /// Shared database fixture; xUnit's "db" collection gives every test here the same instance
        /// and keeps these tests from running in parallel with each other.
        /// </summary>
        private readonly DbFixture f;

        public MemoriaManteTests(DbFixture f) { this.f = f; }

        /// <summary>
        /// Hosts the form as a tab page of a TABS.TabControl that fills a new, shown window, and
        /// returns that window so a using block disposes it when the test ends.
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
            // Lets pending window messages run, so the form has loaded before the test reads its
            // controls.
            Application.DoEvents();
            return principal;
        }

        private static void Pulsa(Form form, string boton)
        {
            // Clicks the named toolbar button, then pumps messages so any work the click starts
            // has finished before the next assertion.
            Privado.Campo<ToolStripButton>(form, boton).PerformClick();
            Application.DoEvents();
        }

        private static void Pestana(Form form, string control, string pagina)
        {
            // Selecting a page can be refused: in the unsaved-memoria test, the selection stays on
            // cERTtabPage.
            Privado.Campo<TabControl>(form, control).SelectedTab = Privado.Campo<TabPage>(form, pagina);
            Application.DoEvents();
        }

        /// <summary>Picks the grid row whose column holds the number, as a click on it would.</summary>
        private static void Elige(Form form, string grid, string columna, int numero)
        {
            // First throws if no row matches, so a missing certificate fails the test here rather
            // than later.
            DataGridView g = Privado.Campo<DataGridView>(form, grid);
            // int.Equals(object) is true only for a boxed Int32 of the same value, so 21 matches a
            // cell holding the int 21 but not a long or decimal 21.
            g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => numero.Equals(r.Cells[columna].Value)).Cells[columna];
            Application.DoEvents();
        }

        /// <summary>Types a value into the cell of the editing grid and saves with Grabar.</summary>
        private static List<string> EscribeYGraba(Form cert, string grid, string columna, object valor)
        {
            // Always edits the first row, the one certificate loaded in the editing grid.
            Privado.Campo<DataGridView>(cert, grid).Rows[0].Cells[columna].Value = valor;
            // Passes the button's PerformClick as the action to run, and returns the dialog texts
            // Grabar shows, e.g. one "Memoria almacenada correctamente." on success.
            return Dialogos.Responder(Privado.Campo<Button>(cert, "aDELANTEbutton").PerformClick);
        }

        private object Valor(string sql, int numero)
        {
            // Every query here uses @N as its only parameter.
            return f.Scalar(sql, ("@N", numero));
        }

        /// <summary>
        /// Seeds one memoria in both of its tables with the same NUMCERT and NUMCERT_ORI, as the
        /// form expects to find them. Known values are stored so later tests can trace them: caudal
        /// 2.5 and captador marca "Solar " plus the titular.
        /// </summary>
        private void CreaMemoria(int numero, int origen, string titular)
        {
            dsCALEF_MEMORIA ds = new dsCALEF_MEMORIA();
            dsCALEF_MEMORIA.TCALEF_MEMORIARow m = ds.TCALEF_MEMORIA.NewTCALEF_MEMORIARow();
            m.NUMCERT = numero; m.NUMCERT_ORI = origen; m.AP01_TITULAR = titular; m.AP08_CAUDAL_TOTAL = 2.5f;
            ds.TCALEF_MEMORIA.AddTCALEF_MEMORIARow(m);
            dsCALEF_MEMORIA.TCALEF_MEMORIA21Row m21 = ds.TCALEF_MEMORIA21.NewTCALEF_MEMORIA21Row();
            m21.NUMCERT = numero; m21.NUMCERT_ORI = origen; m21.AP21_CAPTADOR_MARCA = "Solar " + titular;
            ds.TCALEF_MEMORIA21.AddTCALEF_MEMORIA21Row(m21);
            // The table adapters insert the Added rows; the main table is written first, then the
            // 21 table.
            new dsCALEF_MEMORIATableAdapters.TCALEF_MEMORIATableAdapter().Update(ds.TCALEF_MEMORIA);
            new dsCALEF_MEMORIATableAdapters.TCALEF_MEMORIA21TableAdapter().Update(ds.TCALEF_MEMORIA21);
        }

        /// <summary>
        /// Seeds one maintenance certificate in its single table. The fixed FIRMA_FECHA is what the
        /// duplicate test later expects on the copy.
        /// </summary>
        private void CreaMante(int numero, string titular)
        {
            dsCALEF_MANTE ds = new dsCALEF_MANTE();
            dsCALEF_MANTE.TCALEF_MANTERow r = ds.TCALEF_MANTE.NewTCALEF_MANTERow();
            r.NUMCERT = numero; r.TITULAR_NOMBRE = titular; r.FIRMA_FECHA = new DateTime(2024, 5, 6);
            ds.TCALEF_MANTE.AddTCALEF_MANTERow(r);
            new dsCALEF_MANTETableAdapters.TCALEF_MANTETableAdapter().Update(ds.TCALEF_MANTE);
        }

        /// <summary>A saved CALEF certificate, then Nuevo, the certificate picked and accepted: the new memoria is open.</summary>
        private formMEMORIACERT NuevaMemoria(formMEMORIA form, int certificado)
        {
            // Seeds the CALEF certificate that Nuevo lets the user pick; @N is used twice, so
            // CLIENTE_NOMBRE becomes "Cliente 601" for 601 by Firebird's || concatenation, and
            // INST_DOMICILIO feeds the memoria's installation address.
            f.Exec("INSERT INTO TCALEF_INST (NUMCERT, CLIENTE_NOMBRE, CLIENTE_DNI, CLIENTE_DOMICILIO, CLIENTE_POBLACION, INST_DOMICILIO, INSTALADOR_NOMBRE, FIRMA_FECHA) " +
                "VALUES (@N, 'Cliente ' || @N, '1234', 'Calle Mayor 1', 'Soria', 'Calle Sol 2', 'Instalador', '2024-01-02')", ("@N", certificado));
            Pulsa(form, "nUEVOtoolStripButton");
            // Selects the row in the certificate picker grid, then accepts it with its OK button.
            Elige(form, "dGRIDCert", "NUMCERT_CERT", certificado);
            Privado.Campo<Button>(form, "buttonGridMemoOk").PerformClick();
            Application.DoEvents();
            // The memoria opened from the pick is held in the form's fCert field.
            return Privado.Campo<formMEMORIACERT>(form, "fCert");
        }

        [Fact]
        public void MemoriaListaLasGrabadas()
        {
            CreaMemoria(11, 1, "Listada");
            formMEMORIA form = new formMEMORIA();
            using (Abre(form, "Memoria Calefacción"))
            {
                DataGridView grid = Privado.Campo<DataGridView>(form, "dGRID");
                // Single fails if the seeded memoria appears twice or not at all in the list.
                DataGridViewRow fila = grid.Rows.Cast<DataGridViewRow>().Single(r => 11.Equals(r.Cells["NUMCERT"].Value));
                Assert.Equal("Listada", fila.Cells["cLIENTENOMBREDataGridViewTextBoxColumn"].Value);
                Assert.Equal(1, fila.Cells["NUMCERT_ORI"].Value);
                form.Close();
            }
        }

        [Fact]
        public void MemoriaNuevaDesdeUnCertificadoCalefGrabado()
        {
            formMEMORIA form = new formMEMORIA();
            using (Abre(form, "Memoria Calefacción"))
            {
                // GEN_ID with increment 0 reads the generator without advancing it; RDB$DATABASE
                // is Firebird's one-row table, so the query yields exactly one value.
                int antes = Convert.ToInt32(f.Scalar("SELECT GEN_ID(GCALEF_MEMORIA, 0) FROM RDB$DATABASE"));
                formMEMORIACERT cert = NuevaMemoria(form, 601);

                // The number comes from GCALEF_MEMORIA, which step 1_1 leaves at 1000 (first memoria 1001).
                Assert.True(antes >= 1000);
                // Nuevo advances the generator once: if it read 1004 before, the new memoria is
                // 1005, while the picked certificate is kept apart as iCertSelCert.
                Assert.Equal(antes + 1, cert.iCertSel);
                Assert.Equal(601, cert.iCertSelCert);
                dsCALEF_MEMORIA ds = Privado.Campo<dsCALEF_MEMORIA>(cert, "ds");
                Assert.Equal(antes + 1, ds.TCALEF_MEMORIA[0].NUMCERT);
                Assert.Equal(601, ds.TCALEF_MEMORIA[0].NUMCERT_ORI);
                Assert.Equal(601, ds.TCALEF_MEMORIA21[0].NUMCERT_ORI);
                // Titular and installation address are copied from the TCALEF_INST row seeded for
                // 601.
                Assert.Equal("Cliente 601", ds.TCALEF_MEMORIA[0].AP01_TITULAR);
                Assert.Equal("Calle Sol 2", ds.TCALEF_MEMORIA[0].AP01_DOMICILIO_INSTALACION);
                form.Close();
            }
        }

        [Fact]
        public void MemoriaNuevaGrabadaSaleEnLaVistaYEnLaLista()
        {
            formMEMORIA form = new formMEMORIA();
            using (Abre(form, "Memoria Calefacción"))
            {
                formMEMORIACERT cert = NuevaMemoria(form, 602);
                int n = cert.iCertSel;
                // Before Grabar the new memoria is only in memory, so the list view has no row for
                // it; COUNT is converted with Convert.ToInt32 so the comparison does not depend on
                // the integer type the provider returns.
                Assert.Equal(0, Convert.ToInt32(Valor("SELECT COUNT(*) FROM VCALEF_MEMORIA_GRID WHERE NUMCERT = @N", n)));

                // Exactly one dialog, the success message, is expected from the save.
                Assert.Equal(new[] { "Memoria almacenada correctamente." }, EscribeYGraba(cert, "dGRIDMEMORIA", "AP24_NOMBRE_TECNICO", "Técnico"));

                Assert.Equal(602, Valor("SELECT NUMCERT_ORI FROM VCALEF_MEMORIA_GRID WHERE NUMCERT = @N", n));
                Assert.Equal("Técnico", Valor("SELECT TECNICO_NOMBRE FROM VCALEF_MEMORIA_GRID WHERE NUMCERT = @N", n));
                // The 21 table gets the same origin number as the main table.
                Assert.Equal(602, Valor("SELECT NUMCERT_ORI FROM TCALEF_MEMORIA21 WHERE NUMCERT = @N", n));

                // Back on the list (no warning: it is saved), the memoria is there.
                Assert.Empty(Dialogos.Responder(() => Pestana(form, "mEMOtabControl", "gRIDtabPage")));
                // The list grid is refreshed on returning to it, so the saved number is found
                // there.
                Assert.Contains(Privado.Campo<DataGridView>(form, "dGRID").Rows.Cast<DataGridViewRow>(), r => n.Equals(r.Cells["NUMCERT"].Value));
                form.Close();
            }
        }

        [Fact]
        public void MemoriaReabiertaYCambiadaConservaSuOrigen()
        {
            CreaMemoria(21, 603, "Antes");
            formMEMORIA form = new formMEMORIA();
            using (Abre(form, "Memoria Calefacción"))
            {
                // Picking a row and then opening the certificate page loads that memoria into
                // fCert.
                Elige(form, "dGRID", "NUMCERT", 21);
                Pestana(form, "mEMOtabControl", "cERTtabPage");
                formMEMORIACERT cert = Privado.Campo<formMEMORIACERT>(form, "fCert");
                Assert.Equal("Antes", Privado.Campo<DataGridView>(cert, "dGRIDMEMORIA").Rows[0].Cells["AP01_TITULAR"].Value);

                // Each tab's grid is saved by its own Grabar click; the dialog texts are not
                // checked in this test.
                EscribeYGraba(cert, "dGRIDMEMORIA", "AP01_TITULAR", "Después");
                // The 21 grid lives on its own page, which is selected before it is edited.
                Pestana(cert, "mEMORIAtabControl", "tabPageMEMORIA21");
                EscribeYGraba(cert, "dGRIDMEMORIA21", "AP21_CAPTADOR_MODELO", "M-2");

                Assert.Equal("Después", Valor("SELECT AP01_TITULAR FROM TCALEF_MEMORIA WHERE NUMCERT = @N", 21));
                Assert.Equal("M-2", Valor("SELECT AP21_CAPTADOR_MODELO FROM TCALEF_MEMORIA21 WHERE NUMCERT = @N", 21));
                // Editing either table leaves NUMCERT_ORI at the seeded 603 in both.
                Assert.Equal(603, Valor("SELECT NUMCERT_ORI FROM TCALEF_MEMORIA WHERE NUMCERT = @N", 21));
                Assert.Equal(603, Valor("SELECT NUMCERT_ORI FROM TCALEF_MEMORIA21 WHERE NUMCERT = @N", 21));
                form.Close();
            }
        }

        [Fact]
        public void MemoriaDuplicadaConNumeroNuevoYElMismoOrigen()
        {
            CreaMemoria(31, 604, "Original");
            formMEMORIA form = new formMEMORIA();
            using (Abre(form, "Memoria Calefacción"))
            {
                Elige(form, "dGRID", "NUMCERT", 31);
                // Read after the pick and before Duplicar, so the copy is expected at the next
                // generator value.
                int antes = Convert.ToInt32(f.Scalar("SELECT GEN_ID(GCALEF_MEMORIA, 0) FROM RDB$DATABASE"));
                Pulsa(form, "dUPLICARtoolStripButton");
                int n = antes + 1;

                Assert.Equal("Original", Valor("SELECT AP01_TITULAR FROM TCALEF_MEMORIA WHERE NUMCERT = @N", n));
                // 2.5f is exact in binary, so the stored value converts to exactly 2.5 as a
                // double.
                Assert.Equal(2.5, Convert.ToDouble(Valor("SELECT AP08_CAUDAL_TOTAL FROM TCALEF_MEMORIA WHERE NUMCERT = @N", n)));
                Assert.Equal("Solar Original", Valor("SELECT AP21_CAPTADOR_MARCA FROM TCALEF_MEMORIA21 WHERE NUMCERT = @N", n));
                Assert.Equal(604, Valor("SELECT NUMCERT_ORI FROM TCALEF_MEMORIA WHERE NUMCERT = @N", n));
                Assert.Equal(604, Valor("SELECT NUMCERT_ORI FROM TCALEF_MEMORIA21 WHERE NUMCERT = @N", n));
                // The copy also shows up in the list grid.
                Assert.Contains(Privado.Campo<DataGridView>(form, "dGRID").Rows.Cast<DataGridViewRow>(), r => n.Equals(r.Cells["NUMCERT"].Value));
                form.Close();
            }
        }

        [Fact]
        public void MemoriaBorradaDeSusDosTablas()
        {
            CreaMemoria(41, 605, "Borrada");
            formMEMORIA form = new formMEMORIA();
            using (Abre(form, "Memoria Calefacción"))
            {
                Elige(form, "dGRID", "NUMCERT", 41);
                // The confirmation box is answered Yes; both memoria tables must then have lost
                // the row.
                Dialogos.Responder(() => Pulsa(form, "bORRARtoolStripButton"), DialogResult.Yes);
                Assert.Equal(0, Convert.ToInt32(Valor("SELECT COUNT(*) FROM TCALEF_MEMORIA WHERE NUMCERT = @N", 41)));
                Assert.Equal(0, Convert.ToInt32(Valor("SELECT COUNT(*) FROM TCALEF_MEMORIA21 WHERE NUMCERT = @N", 41)));
                Assert.DoesNotContain(Privado.Campo<DataGridView>(form, "dGRID").Rows.Cast<DataGridViewRow>(), r => 41.Equals(r.Cells["NUMCERT"].Value));
                form.Close();
            }
        }

        /// <summary>
        /// Returns the text of the single Crystal Reports PageView inside the report form's
        /// cReportVisor control; Single throws if there is none or more than one.
        /// </summary>
        private static string Informe(Form report)
        {
            Control visor = Privado.Campo<Control>(report, "cReportVisor");
            return visor.Controls.OfType<CrystalDecisions.Windows.Forms.PageView>().Single().Text;
        }

        [Fact]
        public void MemoriaImpresa()
        {
            CreaMemoria(51, 606, "Impresa");
            formMEMORIA form = new formMEMORIA();
            using (Abre(form, "Memoria Calefacción"))
            {
                Elige(form, "dGRID", "NUMCERT", 51);
                Pestana(form, "mEMOtabControl", "rEPORTtabPage");
                // Opening the report page builds the report for the selected memoria in the form's
                // fReport.
                string texto = Informe(Privado.Campo<formMEMORIAREPORT>(form, "fReport"));
                Assert.Contains("crCALEF.Memoria.rpt", texto);
                // The fields of both tables appear in the report text as "field: value" lines.
                Assert.Contains("AP01_TITULAR: Impresa", texto);
                Assert.Contains("AP21_CAPTADOR_MARCA: Solar Impresa", texto);
                form.Close();
            }
        }

        [Fact]
        public void MemoriaSinGrabarNoSeImprimeYAvisaAlSalir()
        {
            formMEMORIA form = new formMEMORIA();
            using (Abre(form, "Memoria Calefacción"))
            {
                // The memoria is left unsaved on purpose.
                NuevaMemoria(form, 607);
                TabControl tabs = Privado.Campo<TabControl>(form, "mEMOtabControl");
                Pestana(form, "mEMOtabControl", "rEPORTtabPage");
                // The report page is refused and the selection stays on the certificate page.
                Assert.Equal("cERTtabPage", tabs.SelectedTab.Name);

                // Leaving for the list warns once about losing data; answering Yes lets the tab
                // change go through.
                List<string> avisos = Dialogos.Responder(() => Pestana(form, "mEMOtabControl", "gRIDtabPage"), DialogResult.Yes);
                Assert.Single(avisos);
                Assert.StartsWith("Se perderán todos los datos", avisos[0]);
                Assert.Equal("gRIDtabPage", tabs.SelectedTab.Name);
                form.Close();
            }
        }

        [Fact]
        public void ManteListaNuevoYGrabado()
        {
            CreaMante(12, "Listado");
            formMANTE form = new formMANTE();
            using (Abre(form, "Certificado de Mantenimiento"))
            {
                DataGridView grid = Privado.Campo<DataGridView>(form, "dGRID");
                // The seeded certificate appears once in the list with its titular.
                Assert.Equal("Listado", grid.Rows.Cast<DataGridViewRow>().Single(r => 12.Equals(r.Cells["NUMCERT"].Value)).Cells["TITULAR_NOMBRE"].Value);

                // Nuevo takes the number from GCALEF_MANTE and opens the certificate page on a blank row.
                int antes = Convert.ToInt32(f.Scalar("SELECT GEN_ID(GCALEF_MANTE, 0) FROM RDB$DATABASE"));
                Pulsa(form, "nUEVOtoolStripButton");
                formMANTECERT cert = Privado.Campo<formMANTECERT>(form, "fCert");
                Assert.Equal(antes + 1, cert.iCertSel);
                // The blank row in the certificate's dataset already carries the new number.
                Assert.Equal(antes + 1, Privado.Campo<dsCALEF_MANTE>(cert, "ds").TCALEF_MANTE[0].NUMCERT);

                Assert.Equal(new[] { "Certificado de Mantenimiento almacenado correctamente." }, EscribeYGraba(cert, "dGRIDMANTE", "TITULAR_NOMBRE", "Nuevo titular"));
                Assert.Equal("Nuevo titular", Valor("SELECT TITULAR_NOMBRE FROM TCALEF_MANTE WHERE NUMCERT = @N", antes + 1));

                // No warning is expected on leaving, since the certificate was saved, and the list
                // shows the new number.
                Assert.Empty(Dialogos.Responder(() => Pestana(form, "mANTEtabControl", "gRIDtabPage")));
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => (antes + 1).Equals(r.Cells["NUMCERT"].Value));
                form.Close();
            }
        }

        [Fact]
        public void ManteReabiertoYCambiado()
        {
            CreaMante(22, "Antes");
            formMANTE form = new formMANTE();
            using (Abre(form, "Certificado de Mantenimiento"))
            {
                Elige(form, "dGRID", "NUMCERT", 22);
                Pestana(form, "mANTEtabControl", "cERTtabPage");
                formMANTECERT cert = Privado.Campo<formMANTECERT>(form, "fCert");
                // Reopening loads the stored titular into the editing grid.
                Assert.Equal("Antes", Privado.Campo<DataGridView>(cert, "dGRIDMANTE").Rows[0].Cells["TITULAR_NOMBRE"].Value);
                EscribeYGraba(cert, "dGRIDMANTE", "OBSERVACIONES", "Revisada");
                Assert.Equal("Revisada", Valor("SELECT OBSERVACIONES FROM TCALEF_MANTE WHERE NUMCERT = @N", 22));
                // Only the edited column changes; the titular stays as seeded.
                Assert.Equal("Antes", Valor("SELECT TITULAR_NOMBRE FROM TCALEF_MANTE WHERE NUMCERT = @N", 22));
                form.Close();
            }
        }

        [Fact]
        public void ManteDuplicadoBorradoEImpreso()
        {
            CreaMante(32, "Copiado");
            CreaMante(42, "Borrado");
            formMANTE form = new formMANTE();
            using (Abre(form, "Certificado de Mantenimiento"))
            {
                // Duplicar: a copy under the next GCALEF_MANTE number.
                Elige(form, "dGRID", "NUMCERT", 32);
                // The expected number is read before Duplicar, which advances GCALEF_MANTE by one.
                int n = Convert.ToInt32(f.Scalar("SELECT GEN_ID(GCALEF_MANTE, 0) FROM RDB$DATABASE")) + 1;
                Pulsa(form, "dUPLICARtoolStripButton");
                Assert.Equal("Copiado", Valor("SELECT TITULAR_NOMBRE FROM TCALEF_MANTE WHERE NUMCERT = @N", n));
                // The copy keeps the original's signing date as well as its titular.
                Assert.Equal(new DateTime(2024, 5, 6), Valor("SELECT FIRMA_FECHA FROM TCALEF_MANTE WHERE NUMCERT = @N", n));

                // Imprimir: the report shows the selected certificate.
                Elige(form, "dGRID", "NUMCERT", 32);
                Pestana(form, "mANTEtabControl", "rEPORTtabPage");
                string texto = Informe(Privado.Campo<formMANTEREPORT>(form, "fReport"));
                Assert.Contains("crCALEF.Mante.rpt", texto);
                Assert.Contains("TITULAR_NOMBRE: Copiado", texto);
                // Goes back to the list before picking the row to delete.
                Pestana(form, "mANTEtabControl", "gRIDtabPage");

                // Borrar, after confirming.
                Elige(form, "dGRID", "NUMCERT", 42);
                // Deletion happens only after the confirmation box is answered Yes.
                Dialogos.Responder(() => Pulsa(form, "bORRARtoolStripButton"), DialogResult.Yes);
                Assert.Equal(0, Convert.ToInt32(Valor("SELECT COUNT(*) FROM TCALEF_MANTE WHERE NUMCERT = @N", 42)));
                form.Close();
            }
        }

        /// <summary>
        /// Checks, without the database, that each typed row event of both memoria tables is raised
        /// by the action it belongs to and only on its own table.
        /// </summary>
        [Fact]
        public void CadaEventoDeFilaSeLanzaPorSuPropioCambio()
        {
            dsCALEF_MEMORIA ds = new dsCALEF_MEMORIA();
            List<string> vistos = new List<string>();
            // Each handler records its event name and the DataRowAction it received, so the list
            // shows both the order and which handler fired.
            ds.TCALEF_MEMORIA.TCALEF_MEMORIARowChanging += (s, e) => vistos.Add("Changing " + e.Action);
            ds.TCALEF_MEMORIA.TCALEF_MEMORIARowChanged += (s, e) => vistos.Add("Changed " + e.Action);
            ds.TCALEF_MEMORIA.TCALEF_MEMORIARowDeleting += (s, e) => vistos.Add("Deleting " + e.Action);
            ds.TCALEF_MEMORIA.TCALEF_MEMORIARowDeleted += (s, e) => vistos.Add("Deleted " + e.Action);
            ds.TCALEF_MEMORIA21.TCALEF_MEMORIA21RowChanging += (s, e) => vistos.Add("21 Changing " + e.Action);
            ds.TCALEF_MEMORIA21.TCALEF_MEMORIA21RowChanged += (s, e) => vistos.Add("21 Changed " + e.Action);
            ds.TCALEF_MEMORIA21.TCALEF_MEMORIA21RowDeleting += (s, e) => vistos.Add("21 Deleting " + e.Action);
            ds.TCALEF_MEMORIA21.TCALEF_MEMORIA21RowDeleted += (s, e) => vistos.Add("21 Deleted " + e.Action);

            dsCALEF_MEMORIA.TCALEF_MEMORIARow m = ds.TCALEF_MEMORIA.NewTCALEF_MEMORIARow();
            m.NUMCERT = 1;
            // Adding gives Changing then Changed with Add; setting a column on the added row gives
            // Change; Delete gives Deleting then Deleted with Delete.
            ds.TCALEF_MEMORIA.AddTCALEF_MEMORIARow(m);
            m.AP01_TITULAR = "X";
            m.Delete();
            // The 21 table repeats the same three actions after the main table has finished, so
            // its six entries must follow the main table's six, twelve in all.
            dsCALEF_MEMORIA.TCALEF_MEMORIA21Row m21 = ds.TCALEF_MEMORIA21.NewTCALEF_MEMORIA21Row();
            m21.NUMCERT = 1;
            ds.TCALEF_MEMORIA21.AddTCALEF_MEMORIA21Row(m21);
            m21.AP21_CS_OTROS = "Y";
            m21.Delete();

            Assert.Equal(new[] {
                "Changing Add", "Changed Add", "Changing Change", "Changed Change", "Deleting Delete", "Deleted Delete",
                "21 Changing Add", "21 Changed Add", "21 Changing Change", "21 Changed Change", "21 Deleting Delete", "21 Deleted Delete" }, vistos);
        }
    }
}
