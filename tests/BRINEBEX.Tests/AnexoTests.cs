/*
 * Drives the three annex modules end to end against the database fixture shared by the db
 * collection, so these tests run one after another on the same data. Each module's list form is
 * placed in a tab of a host window, and its private controls and click handlers are reached by
 * name through Privado. Dialogos.Responder wraps every action that raises a message box, and the
 * texts it returns are searched for the expected message. Results are checked in the database rows
 * through the fixture's Scalar and in the report text that the viewer writes into its PageView.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BRINEBEX.Tests
{
    /// <summary>
    /// Tests in one xUnit collection share its fixture and never run in parallel, which the row
    /// counts below depend on.
    /// </summary>
    [Collection("db")]
    public class AnexoTests
    {
        private readonly DbFixture f;

        public AnexoTests(DbFixture f) { this.f = f; }

        /// <summary>Puts the list form in a tab of the main window's tab control, as formMain's menu does.</summary>
        internal static T Abrir<T>(T form, string titulo) where T : Form
        {
            // The host window is shown first so the list form is created inside a visible window;
            // the page's title follows form.Text.
            Form principal = new Form();
            TABS.TabControl tabs = new TABS.TabControl();
            tabs.Dock = DockStyle.Fill;
            principal.Controls.Add(tabs);
            principal.Show();
            form.Text = titulo;
            tabs.TabPages.Add(form);
            return form;
        }

        private static void Escribir(Control c, string texto)
        {
            c.Focus();
            c.Text = texto;
        }

        private static string Informe(Form report)
        {
            // The viewer puts the report's text into its PageView, so the assertions look for its
            // COLUMN: value lines and {?name} = value parameter lines.
            CrystalDecisions.Windows.Forms.CrystalReportViewer visor = Privado.Campo<CrystalDecisions.Windows.Forms.CrystalReportViewer>(report, "cReportVisor");
            return visor.Controls.OfType<CrystalDecisions.Windows.Forms.PageView>().First().Text;
        }

        /// <summary>
        /// The table name is concatenated into the query, so only the fixed names passed by Ciclo
        /// reach it.
        /// </summary>
        private int Cuenta(string tabla) { return Convert.ToInt32(f.Scalar("SELECT COUNT(*) FROM " + tabla)); }

        /// <summary>New, save, list, reopen and change, print, duplicate and delete, through the list form and the forms it embeds.</summary>
        private void Ciclo(Form lista, string n, string campoTexto, string columna, string tabla, string valor)
        {
            // n picks the list form's tab control field: "2" gives aNEXO2tabControl.
            TabControl pestanas = Privado.Campo<TabControl>(lista, "aNEXO" + n + "tabControl");
            // Counts are checked against antes: one row more after saving, two after duplicating,
            // one again after deleting the original.
            int antes = Cuenta(tabla);

            // The new button opens the certificate tab with an empty form in fCert; its iCertSel
            // property gives the number the saved row will carry in NUMCERT.
            Privado.Llamar(lista, "nUEVOtoolStripButton_Click", null, EventArgs.Empty);
            Form cert = Privado.Campo<Form>(lista, "fCert");
            Assert.Equal("cERTtabPage", pestanas.SelectedTab.Name);
            int num = (int)cert.GetType().GetProperty("iCertSel").GetValue(cert);
            DataGridView grid = Privado.Campo<DataGridView>(lista, "dGRID");
            // saved first as "Antes", then reopened from the list and changed to the value
            foreach (string texto in new[] { "Antes", valor })
            {
                // On the second pass the certificate is reopened from the grid row chosen at the
                // end of the first, and the field must still hold "Antes", proving it was reloaded
                // from the saved row.
                if (texto == valor)
                {
                    pestanas.SelectedTab = pestanas.TabPages["cERTtabPage"];
                    Assert.Equal("Antes", Privado.Campo<Control>(cert, campoTexto).Text);
                }
                Escribir(Privado.Campo<Control>(cert, campoTexto), texto);
                var textos = Dialogos.Responder(() => Privado.Campo<Button>(cert, "aDELANTEbutton").PerformClick());
                Assert.Contains("almacenado correctamente", string.Join("|", textos));
                Assert.Equal(texto, f.Scalar("SELECT " + columna + " FROM " + tabla + " WHERE NUMCERT=@N", ("N", num)));

                pestanas.SelectedTab = pestanas.TabPages["gRIDtabPage"];
                // The grid holds antes + 1 rows after both saves, so the second save updated the
                // row instead of inserting another.
                Assert.Equal(antes + 1, grid.Rows.Count);
                // The new row is made current so the next switch to the certificate or report tab
                // works on this certificate.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (int)r.Cells["NUMCERT"].Value == num).Cells["NUMCERT"];
            }

            pestanas.SelectedTab = pestanas.TabPages["rEPORTtabPage"];
            // For Anexo 1 this looks for "PROMOTOR_NOMBRE: Promotora Uno" in the report of the
            // selected certificate.
            Assert.Contains(columna + ": " + valor, Informe(Privado.Campo<Form>(lista, "fReport")));

            pestanas.SelectedTab = pestanas.TabPages["gRIDtabPage"];
            // The row is selected again before each toolbar action, since duplicating and deleting
            // work on the current grid row.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (int)r.Cells["NUMCERT"].Value == num).Cells["NUMCERT"];
            Privado.Llamar(lista, "dUPLICARtoolStripButton_Click", null, EventArgs.Empty);
            Assert.Equal(antes + 2, Cuenta(tabla));
            // The value now appears in exactly two rows: the original and its copy.
            Assert.Equal(2, Convert.ToInt32(f.Scalar("SELECT COUNT(*) FROM " + tabla + " WHERE " + columna + "=@V", ("V", valor))));

            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (int)r.Cells["NUMCERT"].Value == num).Cells["NUMCERT"];
            // The confirmation is answered Yes; afterwards the copy remains, so the count is back
            // to antes + 1 and no row keeps num.
            Dialogos.Responder(() => Privado.Llamar(lista, "bORRARtoolStripButton_Click", null, EventArgs.Empty), DialogResult.Yes);
            Assert.Equal(antes + 1, Cuenta(tabla));
            Assert.Equal(0, Convert.ToInt32(f.Scalar("SELECT COUNT(*) FROM " + tabla + " WHERE NUMCERT=@N", ("N", num))));
        }

        [Fact]
        public void Anexo1_SeCreaGrabaImprimeDuplicaYBorra()
        {
            Ciclo(Abrir(new formANEXO1(), "Anexo-1. Certificado de Ejecución de la Chimenea"), "1", "pROMOTOR_NOMBRETextBox", "PROMOTOR_NOMBRE", "TANEXO1", "Promotora Uno");
        }

        [Fact]
        public void Anexo1_ElCircuitoAbiertoQuitadoConSuprQuitaTambienSuTipo()
        {
            // Pressing Delete on the open-circuit option clears it and also clears and disables
            // its dependent modular type.
            Form lista = Abrir(new formANEXO1(), "Anexo 1");
            Privado.Llamar(lista, "nUEVOtoolStripButton_Click", null, EventArgs.Empty);
            Form cert = Privado.Campo<Form>(lista, "fCert");
            RadioButton abierto = Privado.Campo<RadioButton>(cert, "x_CIRC_ABIERTORadioButton");
            RadioButton modular = Privado.Campo<RadioButton>(cert, "x_CIRC_AB_TIPO_MODULARRadioButton");
            abierto.Checked = true;
            modular.Checked = true;
            Privado.Llamar(cert, "radioButtonGenerico_KeyUp", abierto, new KeyEventArgs(Keys.Delete));
            Assert.False(abierto.Checked);
            Assert.False(modular.Checked || modular.Enabled);
        }

        [Fact]
        public void Anexo2_SeCreaGrabaImprimeDuplicaYBorra()
        {
            Ciclo(Abrir(new formANEXO2(), "Anexo-2"), "2", "iNSTALADOR_NOMBREComboBox", "INSTALADOR_NOMBRE", "TANEXO2", "Instalador Dos");
        }

        [Fact]
        public void Anexo3_SeCreaGrabaImprimeDuplicaYBorra()
        {
            Ciclo(Abrir(new formANEXO3(), "Anexo-3"), "3", "aGENTE_NOMBREComboBox", "AGENTE_NOMBRE", "TANEXO3", "Agente Tres");
        }

        /// <summary>Values the forms fill from the lists, and an option switched after a first save, reach the row and the report.</summary>
        [Fact]
        public void Anexo_LoRellenadoDesdeLasListasYLaOpcionCambiadaSeGraban()
        {
            // GEN_ID(ID,1) gives each inserted row a fresh id, so repeated runs add rows instead
            // of clashing on the key.
            f.Exec("INSERT INTO TCOMUN_DIRTECNICO (ID, NOMBRE, COLEGIADO_NUM, COLEGIADO_COLEGIO) VALUES (GEN_ID(ID,1), 'Director Lista', '4321', 'COLEGIO SUR')");
            f.Exec("INSERT INTO TCOMUN_INSTALADOR (ID, NOMBRE, DNI) VALUES (GEN_ID(ID,1), 'Instalador Lista', '9Z')");
            f.Exec("INSERT INTO TCOMUN_EMPRESA (ID, NOMBRE, PROVINCIA, TLF) VALUES (GEN_ID(ID,1), 'Empresa Lista', 'SORIA', '975000111')");
            f.Exec("INSERT INTO TCOMUN_CLIENTE (ID, NOMBRE, DOMICILIO, POBLACION, TLF) VALUES (GEN_ID(ID,1), 'Cliente Lista', 'Calle Sol 2', 'Almazan', '600333444')");
            Action<Form, string, string> elegir = (c, combo, nombre) => Privado.Campo<ComboBox>(c, combo).SelectedItem = nombre;
            Action<Form, string> marcar = (c, radio) => Privado.Campo<RadioButton>(c, radio).Checked = true;
            Action<Form> grabar = c => Dialogos.Responder(() => Privado.Campo<Button>(c, "aDELANTEbutton").PerformClick());
            Func<string, string, int, string> fila = (columnas, tabla, num) => Convert.ToString(f.Scalar("SELECT " + columnas + " FROM " + tabla + " WHERE NUMCERT=@N", ("N", num)));

            formANEXO1CERT c1 = new formANEXO1CERT();
            c1.Show();
            // Each form gets a new generator number and is marked new before inicializa, so the
            // first save inserts and the second updates.
            c1.iCertSel = f.Bbdd.dameGENERADOR("GANEXO1"); c1.bCertSelNuevo = true;
            c1.inicializa(f.Bbdd);
            elegir(c1, "dIRECTOR_NOMBREComboBox", "Director Lista");
            marcar(c1, "x_ARadioButton"); marcar(c1, "x_CIRC_ABIERTORadioButton"); marcar(c1, "x_CIRC_AB_TIPO_MODULARRadioButton");
            grabar(c1);
            marcar(c1, "x_CIRC_AB_OTRO_TIPORadioButton");
            grabar(c1);
            // || is SQL string concatenation. COLEGIO SUR and 4321 come from the chosen director's
            // record, and the option switched after the first save gives modular 0 and other type
            // 1.
            Assert.Equal("COLEGIO SUR|4321|0|1", fila("DIRECTOR_COLEGIO||'|'||DIRECTOR_COLEGIADO_NUM||'|'||X_CIRC_AB_TIPO_MODULAR||'|'||X_CIRC_AB_OTRO_TIPO", "TANEXO1", c1.iCertSel));

            formANEXO2CERT c2 = new formANEXO2CERT();
            c2.Show();
            c2.iCertSel = f.Bbdd.dameGENERADOR("GANEXO2"); c2.bCertSelNuevo = true;
            c2.inicializa(f.Bbdd);
            elegir(c2, "iNSTALADOR_NOMBREComboBox", "Instalador Lista"); elegir(c2, "eMPRESA_INSTALADORComboBox", "Empresa Lista"); elegir(c2, "cLIENTE_NOMBREComboBox", "Cliente Lista");
            marcar(c2, "x_CALD_CALEN_ESTANCORadioButton"); marcar(c2, "x_CALD_CALEN_EST_EVACUA_FACHADARadioButton");
            grabar(c2);
            marcar(c2, "x_CALD_CALEN_EST_EVACUA_CHIMRadioButton");
            grabar(c2);
            // 9Z is the installer's DNI, SORIA the company's province and Almazan the client's
            // town; switching to chimney exhaust after the first save gives chimney 1 and facade
            // 0.
            Assert.Equal("9Z|SORIA|Almazan|1|0", fila("INSTALADOR_DNI||'|'||EMPRESA_PROVINCIA||'|'||CLIENTE_POBLACION||'|'||X_CALD_CALEN_EST_EVACUA_CHIM||'|'||X_CALD_CALEN_EST_EVACUA_FACHADA", "TANEXO2", c2.iCertSel));

            formANEXO3CERT c3 = new formANEXO3CERT();
            c3.Show();
            c3.iCertSel = f.Bbdd.dameGENERADOR("GANEXO3"); c3.bCertSelNuevo = true;
            c3.inicializa(f.Bbdd);
            elegir(c3, "eMPRESA_INSTALADORAComboBox", "Empresa Lista"); elegir(c3, "cLIENTE_NOMBREComboBox", "Cliente Lista"); elegir(c3, "aGENTE_NOMBREComboBox", "Instalador Lista");
            grabar(c3);
            // The company's TLF lands in EMPRESA_TELEFONO and the client's TLF and DOMICILIO in
            // CLIENTE_TFN and CLIENTE_DIRECCION. The client's name is signed as FIRMA_USUARIO, and
            // the agent chosen from the list as FIRMA_AGENTE.
            Assert.Equal("975000111|600333444|Almazan|Calle Sol 2|Cliente Lista|Instalador Lista", fila("EMPRESA_TELEFONO||'|'||CLIENTE_TFN||'|'||CLIENTE_POBLACION||'|'||CLIENTE_DIRECCION||'|'||FIRMA_USUARIO||'|'||FIRMA_AGENTE", "TANEXO3", c3.iCertSel));

            formANEXO3REPORT r3 = new formANEXO3REPORT();
            // The report form reads the row just saved for this number, so the agent chosen in the
            // form shows in its text.
            r3.inicializa(c3.iCertSel);
            Assert.Contains("FIRMA_AGENTE: Instalador Lista", Informe(r3));
        }

        [Fact]
        public void Anexo1_ElInformeLlevaElTipoDeLicencia()
        {
            formANEXO1REPORT report = new formANEXO1REPORT();
            // Certificate -5 has no rows; only the parameter line is checked, and it is written
            // whether or not any data was loaded.
            report.inicializa(-5);
            Assert.Contains("{?tipoLIC} = " + csLicencia.Lic.TipoLicencia, Informe(report));
        }

        [Fact]
        public void Anexo_UnCertificadoNuevoSinGrabarNoSeImprime()
        {
            formANEXO1 lista = Abrir(new formANEXO1(), "Anexo-1");
            TabControl pestanas = Privado.Campo<TabControl>(lista, "aNEXO1tabControl");
            Privado.Llamar(lista, "nUEVOtoolStripButton_Click", null, EventArgs.Empty);
            // A new certificate that was never saved cannot be printed: asking for the report tab
            // leaves the certificate tab selected.
            pestanas.SelectedTab = pestanas.TabPages["rEPORTtabPage"];
            Assert.Equal("cERTtabPage", pestanas.SelectedTab.Name);
        }

        [Fact]
        public void Anexo_ListaSinSeleccionNoAbreElCertificado()
        {
            // With TANEXO2 emptied the grid has no row, so opening the certificate tab is refused
            // with a message and the grid tab stays selected.
            f.Exec("DELETE FROM TANEXO2");
            formANEXO2 lista = Abrir(new formANEXO2(), "Anexo-2");
            TabControl pestanas = Privado.Campo<TabControl>(lista, "aNEXO2tabControl");
            var textos = Dialogos.Responder(() => pestanas.SelectedTab = pestanas.TabPages["cERTtabPage"]);
            Assert.Equal("gRIDtabPage", pestanas.SelectedTab.Name);
            Assert.Contains("seleccione un certificado", string.Join("|", textos));
        }

        [Fact]
        public void Anexo_LosDatosComunesRellenanLosCampos()
        {
            f.Exec("INSERT INTO TCOMUN_DIRTECNICO (ID, NOMBRE, DNI, COLEGIADO_NUM, COLEGIADO_COLEGIO) VALUES (GEN_ID(ID,1), 'Directora Anexo', '1X', '777', 'COLEGIO NORTE')");
            f.Exec("INSERT INTO TCOMUN_CLIENTE (ID, NOMBRE, DOMICILIO, POBLACION, TLF) VALUES (GEN_ID(ID,1), 'Cliente Anexo', 'Calle Mayor 1', 'Villa', '600111222')");

            formANEXO1CERT c1 = new formANEXO1CERT();
            c1.Show();
            // Number 1 is never saved here; only the fields filled from the common tables when an
            // entry is chosen are checked.
            c1.iCertSel = 1; c1.bCertSelNuevo = true;
            c1.inicializa(f.Bbdd);
            Privado.Campo<ComboBox>(c1, "dIRECTOR_NOMBREComboBox").SelectedItem = "Directora Anexo";
            Assert.Equal("777", Privado.Campo<TextBox>(c1, "dIRECTOR_COLEGIADO_NUMTextBox").Text);
            Assert.Equal("COLEGIO NORTE", Privado.Campo<TextBox>(c1, "dIRECTOR_COLEGIOTextBox").Text);

            formANEXO3CERT c3 = new formANEXO3CERT();
            c3.Show();
            c3.iCertSel = 1; c3.bCertSelNuevo = true;
            c3.inicializa(f.Bbdd);
            Privado.Campo<ComboBox>(c3, "cLIENTE_NOMBREComboBox").SelectedItem = "Cliente Anexo";
            Assert.Equal("600111222", Privado.Campo<TextBox>(c3, "cLIENTE_TFNTextBox").Text);
            Assert.Equal("Calle Mayor 1", Privado.Campo<TextBox>(c3, "cLIENTE_DIRECCIONTextBox").Text);
            Assert.Equal("Cliente Anexo", Privado.Campo<TextBox>(c3, "fIRMA_USUARIOTextBox").Text);
        }
    }
}
