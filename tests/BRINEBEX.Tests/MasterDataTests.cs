/*
 * Drives the list forms of the common data and heating catalogues against the test database, and
 * checks what reaches the tables through the shared fixture f. The Abre, Escribe, Pulsa and Cierra
 * helpers open a form in a tab of a throwaway shown window, type into a bound box, click a toolbar
 * button and close the tab. Most tests seed their own rows with IDs drawn from the ID generator
 * and select them through the form's BindingSource. They act through toolbar buttons and boxes
 * looked up by field name, then read the row back with Scalar. Dialogs raised by saving, closing
 * or moving are answered through Dialogos.Responder, and the returned texts are compared with the
 * expected question or error.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BRINEBEX.Tests
{
    /// <summary>
    /// The list forms of "Datos Comunes" and of the heating catalogues, each opened in a tab as formMain does.
    /// </summary>
    [Collection("db")]
    public class MasterDataTests
    {
        /// <summary>
        /// Database fixture injected by xUnit; the "db" collection keeps these tests from running
        /// in parallel with other tests of that collection.
        /// </summary>
        private readonly DbFixture f;

        /// <summary>
        /// xUnit passes in the collection's DbFixture, so every test here works on the same
        /// database.
        /// </summary>
        public MasterDataTests(DbFixture f) { this.f = f; }

        /// <summary>Opens the form in a TABS page of a shown window, titled as formMain titles it.</summary>
        private static Form Abre(Form form, string titulo)
        {
            // The host window is returned to the caller, which wraps it in using so the window and
            // the tab page with the form are disposed at the end of the block.
            Form principal = new Form();
            TABS.TabControl tab = new TABS.TabControl();
            tab.Dock = DockStyle.Fill;
            principal.Controls.Add(tab);
            // The window is shown before the form is added, so the page's controls get real
            // handles and can take focus, as Escribe and the focus checks need.
            principal.Show();
            // The title is set before the page is added, because AnchosDeColumnaSeGuardanPorTitulo
            // shows saved column widths being looked up under this title.
            form.Text = titulo;
            tab.TabPages.Add(form);
            // Lets the pending load and data-binding messages run, so the grid and BindingSource
            // are filled before the test reads them.
            Application.DoEvents();
            return principal;
        }

        /// <summary>Types into a bound box as a user would: focus, text, and the box keeps the focus.</summary>
        private static void Escribe(TextBox tb, string texto)
        {
            // Focus comes first and is not moved away afterwards, so the value sits in a focused
            // box that has not been validated yet, as when a user is still typing.
            tb.Focus();
            tb.Text = texto;
        }

        /// <summary>
        /// Clicks a toolbar button found by its field name, then pumps messages so that whatever
        /// the click started has finished before the next assertion.
        /// </summary>
        private static void Pulsa(Form form, string boton)
        {
            Privado.Campo<ToolStripButton>(form, boton).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Closes the tab, declining to save anything still pending.</summary>
        private static void Cierra(Form form)
        {
            // Any dialog raised while closing is answered No, so pending edits are dropped rather
            // than saved into the tables.
            Dialogos.Responder(form.Close, DialogResult.No);
        }

        /// <summary>
        /// Counts the rows of tabla whose columna equals valor, so a test can see whether a save
        /// created, changed or removed a row.
        /// </summary>
        private int Cuenta(string tabla, string columna, string valor)
        {
            // Table and column names come from the tests' own literals and are joined into the SQL
            // text; only the value is passed as the @V parameter.
            return Convert.ToInt32(f.Scalar("SELECT COUNT(*) FROM " + tabla + " WHERE " + columna + " = @V", ("@V", valor)));
        }

        /// <summary>
        /// Runs the same add, save, reload and delete cycle on each list form; caja is the bound
        /// box written into, and columna is the column it maps to.
        /// </summary>
        [Theory]
        [InlineData(typeof(formCliente), "Clientes", "TCOMUN_CLIENTE", "nOMBRETextBox", "NOMBRE")]
        [InlineData(typeof(formPoblacion), "Poblaciones", "TCOMUN_POBLACION", "lOCALIDADtextBox", "NOMBRE")]
        [InlineData(typeof(formSuministrador), "Empresas Suministradoras", "TCOMUN_SUMINISTRADOR", "nOMBREtextBox", "NOMBRE")]
        [InlineData(typeof(formDirtecnico), "Directores Técnicos", "TCOMUN_DIRTECNICO", "nOMBRETextBox", "NOMBRE")]
        [InlineData(typeof(formCALEFCaldera), "Calderas", "TCALEF_COMUN_CALDERA", "fABRICANTETextBox", "MARCA")]
        [InlineData(typeof(formCALEFCalentador), "Calentadores", "TCALEF_COMUN_CALENTADOR", "mARCATextBox", "MARCA")]
        [InlineData(typeof(formCALEFRadiador), "Radiadores", "TCALEF_COMUN_RADIADOR", "mARCATextBox", "MARCA")]
        [InlineData(typeof(formCALEFQuemador), "Quemadores", "TCALEF_COMUN_QUEMADOR", "mARCATextBox", "MARCA")]
        [InlineData(typeof(formCALEFUnidadesExt), "Unidades Exteriores", "TCALEF_COMUN_UNIDAD_EXT", "mARCATextBox", "MARCA")]
        [InlineData(typeof(formCALEFUnidadesInt), "Unidades Interiores", "TCALEF_COMUN_UNIDAD_INT", "mARCATextBox", "MARCA")]
        public void ListaAgregaGrabaRecargaYBorra(Type tipo, string titulo, string tabla, string caja, string columna)
        {
            // The title goes into the value, so each data row writes a distinct text and the count
            // checks cannot match another form's row.
            string valor = "A prueba " + titulo;
            // Seeds an unrelated row so the list is not empty, using the Firebird generator ID for
            // its key. The final DELETE expects exactly one such row to remain.
            f.Exec("INSERT INTO " + tabla + " (ID, " + columna + ") VALUES (GEN_ID(ID, 1), 'Ya estaba')");
            Form form = (Form)Activator.CreateInstance(tipo);
            using (Abre(form, titulo))
            {
                DataGridView grid = Privado.Campo<DataGridView>(form, "dGRID");
                BindingSource bs = Privado.Campo<BindingSource>(form, "bindingSource");

                // Agregar: the new current row takes its ID from the generator ID.
                Pulsa(form, "bindingNavigatorAgregarItem");
                // GEN_ID(ID, 0) reads the generator without advancing it. After Agregar it must
                // equal the new row's ID: for example, if the seeded row took 41 and Agregar took
                // 42, both sides read 42.
                int id = Convert.ToInt32(f.Scalar("SELECT GEN_ID(ID, 0) FROM RDB$DATABASE"));
                Assert.Equal(id, Convert.ToInt32(((DataRowView)bs.Current)["ID"]));
                Escribe(Privado.Campo<TextBox>(form, caja), valor);
                Pulsa(form, "bindingNavigatorGrabarItem");
                // Exactly one row must hold the value, so Grabar has inserted the new row once and
                // not duplicated it.
                Assert.Equal(1, Cuenta(tabla, columna, valor));
                // The value is also read by the ID taken from the generator, which ties the saved
                // text to that very row.
                Assert.Equal(valor, f.Scalar("SELECT " + columna + " FROM " + tabla + " WHERE ID = @ID", ("@ID", id)));

                // Recargar lists it again from the database.
                Pulsa(form, "bindingNavigatorRecargarItem");
                // After Recargar the grid must contain a bound row whose column holds the saved
                // text, so that row came back from the database.
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => valor.Equals(((DataRowView)r.DataBoundItem)[columna]));

                // Borrar the current row and save: gone from the table.
                bs.Position = bs.Find("ID", id);
                Pulsa(form, "bindingNavigatorDeleteItem");
                Pulsa(form, "bindingNavigatorGrabarItem");
                // Deleting only marks the row; the count falls to zero after the following Grabar.
                Assert.Equal(0, Cuenta(tabla, columna, valor));
                Cierra(form);
            }
            // The row that was there before is untouched by the new one.
            Assert.Equal(1, f.Exec("DELETE FROM " + tabla + " WHERE " + columna + " = 'Ya estaba'"));
        }

        /// <summary>
        /// Two rows are seeded; the first row shown gets a new MARCA, and the change is only left
        /// pending before the tab is closed.
        /// </summary>
        [Fact]
        public void CerrarConCambiosPreguntaYGraba()
        {
            f.Exec("INSERT INTO TCALEF_COMUN_RADIADOR (ID, MARCA) VALUES (GEN_ID(ID, 1), 'Rad A')");
            f.Exec("INSERT INTO TCALEF_COMUN_RADIADOR (ID, MARCA) VALUES (GEN_ID(ID, 1), 'Rad B')");
            formCALEFRadiador form = new formCALEFRadiador();
            using (Abre(form, "Radiadores"))
            {
                // Edit the first row, leave the box and move on to the next one, then close the tab.
                Escribe(Privado.Campo<TextBox>(form, "mARCATextBox"), "Rad C");
                // Moving focus to another bound box takes it out of the edited box before
                // navigating, unlike the still-focused case tested in
                // UltimoValorEscritoSeGuardaYAlCerrarSePregunta.
                Privado.Campo<TextBox>(form, "mODELOTextBox").Focus();
                Pulsa(form, "bindingNavigatorMoveNextItem");
                // Closing must raise exactly one question, and answering Yes must save the pending
                // edit.
                Assert.Equal(new[] { "¿Guardar los cambios antes de salir?" }, Dialogos.Responder(form.Close, DialogResult.Yes));
            }
            Assert.Equal(1, Cuenta("TCALEF_COMUN_RADIADOR", "MARCA", "Rad C"));
            // No "Rad A" row remains, so the edited row was the one that held "Rad A" and it was
            // updated in place rather than added anew.
            Assert.Equal(0, Cuenta("TCALEF_COMUN_RADIADOR", "MARCA", "Rad A"));
        }

        /// <summary>
        /// sufijo picks the group of controls: empty for single-list forms, "Empresa" for the
        /// company half of formInstalador. It is used as is in button names and in upper case for
        /// the BindingSource name.
        /// </summary>
        [Theory]
        [InlineData(typeof(formCliente), "Clientes", "TCOMUN_CLIENTE", "tLFTextBox", "TLF", "")]
        [InlineData(typeof(formPoblacion), "Poblaciones", "TCOMUN_POBLACION", "gRADOS_DIAtextBox", "GRADOS_DIA", "")]
        [InlineData(typeof(formSuministrador), "Empresas Suministradoras", "TCOMUN_SUMINISTRADOR", "dIRECCIONtextBox", "DIRECCION", "")]
        [InlineData(typeof(formDirtecnico), "Directores Técnicos", "TCOMUN_DIRTECNICO", "cOLEGIADO_NUMTextBox", "COLEGIADO_NUM", "")]
        [InlineData(typeof(formCALEFCaldera), "Calderas", "TCALEF_COMUN_CALDERA", "pOT_NOMINALTextBox", "POT_NOMINAL", "")]
        [InlineData(typeof(formCALEFCalentador), "Calentadores", "TCALEF_COMUN_CALENTADOR", "mODELOTextBox", "MODELO", "")]
        [InlineData(typeof(formCALEFRadiador), "Radiadores", "TCALEF_COMUN_RADIADOR", "mODELOTextBox", "MODELO", "")]
        [InlineData(typeof(formCALEFQuemador), "Quemadores", "TCALEF_COMUN_QUEMADOR", "mODELOTextBox", "MODELO", "")]
        [InlineData(typeof(formCALEFUnidadesExt), "Unidades Exteriores", "TCALEF_COMUN_UNIDAD_EXT", "pOT_UTILTextBox", "POT_UTIL", "")]
        [InlineData(typeof(formCALEFUnidadesInt), "Unidades Interiores", "TCALEF_COMUN_UNIDAD_INT", "mODELOTextBox", "MODELO", "")]
        [InlineData(typeof(formInstalador), "Instaladores y Empresas", "TCOMUN_EMPRESA", "tLFTextBox", "TLF", "Empresa")]
        public void UltimoValorEscritoSeGuardaYAlCerrarSePregunta(Type tipo, string titulo, string tabla, string caja, string columna, string sufijo)
        {
            // Inserts a row with only an ID, then reads the generator's current value to learn
            // which ID it got.
            f.Exec("INSERT INTO " + tabla + " (ID) VALUES (GEN_ID(ID, 1))");
            int id = Convert.ToInt32(f.Scalar("SELECT GEN_ID(ID, 0) FROM RDB$DATABASE"));
            // Reads the column back as a decimal on each call, so the same lambda checks both the
            // 1400 save and the later 12 save.
            Func<decimal> guardado = () => Convert.ToDecimal(f.Scalar("SELECT " + columna + " FROM " + tabla + " WHERE ID = @ID", ("@ID", id)));
            // The value typed last, still in its box, goes with the toolbar Guardar.
            Form form = (Form)Activator.CreateInstance(tipo);
            using (Abre(form, titulo))
            {
                // With sufijo "Empresa" this resolves to "bindingSourceEMPRESA"; with an empty
                // sufijo it is plain "bindingSource".
                BindingSource bs = Privado.Campo<BindingSource>(form, "bindingSource" + sufijo.ToUpper());
                bs.Position = bs.Find("ID", id);
                // The text is left in the focused box and Grabar is clicked straight away, so the
                // save has to pick up a value that has not yet been pushed by leaving the box.
                Escribe(Privado.Campo<TextBox>(form, caja), "1400");
                Pulsa(form, "bindingNavigatorGrabarItem" + sufijo);
                Assert.Equal(1400m, guardado());
                // Nothing changed since: closing asks nothing.
                Assert.Empty(Dialogos.Responder(form.Close, DialogResult.No));
            }
            // Closing the page straight after typing asks, and Yes saves it.
            form = (Form)Activator.CreateInstance(tipo);
            using (Abre(form, titulo))
            {
                BindingSource bs = Privado.Campo<BindingSource>(form, "bindingSource" + sufijo.ToUpper());
                bs.Position = bs.Find("ID", id);
                Escribe(Privado.Campo<TextBox>(form, caja), "12");
                // Closing with the typed value still in the focused box must ask exactly once, and
                // Yes must store 12 in the row.
                Assert.Equal(new[] { "¿Guardar los cambios antes de salir?" }, Dialogos.Responder(form.Close, DialogResult.Yes));
            }
            Assert.Equal(12m, guardado());
            // Removes the seeded row by its ID.
            f.Exec("DELETE FROM " + tabla + " WHERE ID = @ID", ("@ID", id));
        }

        /// <summary>
        /// Same rows as the test above, plus the installer half of formInstalador, whose box and
        /// table differ while the column name is the same.
        /// </summary>
        [Theory]
        [InlineData(typeof(formCliente), "Clientes", "TCOMUN_CLIENTE", "tLFTextBox", "TLF", "")]
        [InlineData(typeof(formPoblacion), "Poblaciones", "TCOMUN_POBLACION", "gRADOS_DIAtextBox", "GRADOS_DIA", "")]
        [InlineData(typeof(formSuministrador), "Empresas Suministradoras", "TCOMUN_SUMINISTRADOR", "dIRECCIONtextBox", "DIRECCION", "")]
        [InlineData(typeof(formDirtecnico), "Directores Técnicos", "TCOMUN_DIRTECNICO", "cOLEGIADO_NUMTextBox", "COLEGIADO_NUM", "")]
        [InlineData(typeof(formCALEFCaldera), "Calderas", "TCALEF_COMUN_CALDERA", "pOT_NOMINALTextBox", "POT_NOMINAL", "")]
        [InlineData(typeof(formCALEFCalentador), "Calentadores", "TCALEF_COMUN_CALENTADOR", "mODELOTextBox", "MODELO", "")]
        [InlineData(typeof(formCALEFRadiador), "Radiadores", "TCALEF_COMUN_RADIADOR", "mODELOTextBox", "MODELO", "")]
        [InlineData(typeof(formCALEFQuemador), "Quemadores", "TCALEF_COMUN_QUEMADOR", "mODELOTextBox", "MODELO", "")]
        [InlineData(typeof(formCALEFUnidadesExt), "Unidades Exteriores", "TCALEF_COMUN_UNIDAD_EXT", "pOT_UTILTextBox", "POT_UTIL", "")]
        [InlineData(typeof(formCALEFUnidadesInt), "Unidades Interiores", "TCALEF_COMUN_UNIDAD_INT", "mODELOTextBox", "MODELO", "")]
        [InlineData(typeof(formInstalador), "Instaladores y Empresas", "TCOMUN_EMPRESA", "tLFTextBox", "TLF", "Empresa")]
        [InlineData(typeof(formInstalador), "Instaladores y Empresas", "TCOMUN_INSTALADOR", "tLFTextBox1", "TLF", "Instalador")]
        public void ValorEscritoSeGuardaEnSuRegistroTrasMoverElNavegador(Type tipo, string titulo, string tabla, string caja, string columna, string sufijo)
        {
            // Two rows of their own, apart in the column the list is sorted by (the installers of a company of their own, listed once it is selected).
            bool instalador = sufijo == "Instalador";
            // Installers are only listed for the selected company, so a company with its own CIF
            // is created first and selected later.
            if (instalador) f.Exec("INSERT INTO TCOMUN_EMPRESA (ID, CIF) VALUES (GEN_ID(ID, 1), 'B777')");
            // The two rows differ in the column the list is sorted by, taken to be MARCA for
            // TCALEF tables and NOMBRE for the others, so their order in the list is fixed.
            string orden = tabla.StartsWith("TCALEF") ? "MARCA" : "NOMBRE";
            foreach (string nombre in new[] { "Mover Uno", "Mover Dos" })
                f.Exec("INSERT INTO " + tabla + " (ID, " + orden + (instalador ? ", CIF_EMPRESA) VALUES (GEN_ID(ID, 1), @N, 'B777')" : ") VALUES (GEN_ID(ID, 1), @N)"), ("@N", nombre));
            // Two inserts each advanced the generator once, so the current value minus one is the
            // first row. If the generator stands at 120, "Mover Uno" is 119 and "Mover Dos" is
            // 120; the company, inserted earlier, has a lower ID still.
            int id = Convert.ToInt32(f.Scalar("SELECT GEN_ID(ID, 0) FROM RDB$DATABASE")) - 1;
            Form form = (Form)Activator.CreateInstance(tipo);
            using (Abre(form, titulo))
            {
                // Selecting the company filters the installer list down to its two rows before the
                // installer BindingSource is searched.
                if (instalador) { BindingSource empresas = Privado.Campo<BindingSource>(form, "bindingSourceEMPRESA"); empresas.Position = empresas.Find("CIF", "B777"); }
                BindingSource bs = Privado.Campo<BindingSource>(form, "bindingSource" + sufijo.ToUpper());
                bs.Position = bs.Find("ID", id);

                // Typed, then the navigator's Siguiente (Anterior on the last row) and Guardar: the value stays with its record.
                Escribe(Privado.Campo<TextBox>(form, caja), "1500");
                // Moves to the next row unless the current one is last. With Count 2 and Position
                // 1 this takes MovePrevious, so the navigation always lands on another record.
                Pulsa(form, (bs.Position < bs.Count - 1 ? "bindingNavigatorMoveNextItem" : "bindingNavigatorMovePreviousItem") + sufijo);
                // The current row must now differ from the edited one, so the later check proves
                // the value stayed with its own record rather than following the cursor.
                Assert.NotEqual(id, Convert.ToInt32(((DataRowView)bs.Current)["ID"]));
                Pulsa(form, "bindingNavigatorGrabarItem" + sufijo);
                // The value must be saved under the ID it was typed into, not under the row that
                // was current when Grabar ran.
                Assert.Equal(1500m, Convert.ToDecimal(f.Scalar("SELECT " + columna + " FROM " + tabla + " WHERE ID = @ID", ("@ID", id))));

                // Moving through the rows changes nothing.
                Pulsa(form, "bindingNavigatorMoveFirstItem" + sufijo);
                Pulsa(form, "bindingNavigatorMoveLastItem" + sufijo);

                // Typed into a new row, then the navigator's Agregar again and Guardar: the value stays with the first new row.
                Pulsa(form, "bindingNavigatorAgregarItem" + sufijo);
                int nuevo = Convert.ToInt32(((DataRowView)bs.Current)["ID"]);
                Escribe(Privado.Campo<TextBox>(form, caja), "1600");
                // A second Agregar moves off the first new row before it is saved; the check below
                // needs the typed value to stay with the first one.
                Pulsa(form, "bindingNavigatorAgregarItem" + sufijo);
                Pulsa(form, "bindingNavigatorGrabarItem" + sufijo);
                Assert.Equal(1600m, Convert.ToDecimal(f.Scalar("SELECT " + columna + " FROM " + tabla + " WHERE ID = @ID", ("@ID", nuevo))));

                // Nothing changed since: closing asks nothing.
                Assert.Empty(Dialogos.Responder(form.Close, DialogResult.No));
            }
            // Deletes from the first seeded ID upward, which covers both seeded rows and the rows
            // added by Agregar, since their IDs come later from the same generator.
            f.Exec("DELETE FROM " + tabla + " WHERE ID >= @A", ("@A", id));
            // The company row has a lower ID than id, so it is removed by its CIF instead.
            f.Exec("DELETE FROM TCOMUN_EMPRESA WHERE CIF = 'B777'");
        }

        /// <summary>
        /// For two numeric columns per form: one is cleared in its box, and the other must keep its
        /// value after the save.
        /// </summary>
        [Theory]
        [InlineData(typeof(formCALEFCaldera), "Calderas", "TCALEF_COMUN_CALDERA", "pOT_UTILTextBox", "POT_UTIL", "pOT_ACSTextBox", "POT_ACS")]
        [InlineData(typeof(formCALEFUnidadesExt), "Unidades Exteriores", "TCALEF_COMUN_UNIDAD_EXT", "cOP_NOMINALTextBox", "COP_NOMINAL", "eR_NOMINALTextBox", "ER_NOMINAL")]
        public void CajaNumericaBorradaSeGuardaNula(Type tipo, string titulo, string tabla, string cajaBorrada, string borrada, string cajaOtra, string otra)
        {
            // Both numeric columns start with values, so the save can be seen turning one into
            // null while the other keeps 28.
            f.Exec("INSERT INTO " + tabla + " (ID, MARCA, " + borrada + ", " + otra + ") VALUES (GEN_ID(ID, 1), 'Vaciable', 24.5, 28)");
            int id = Convert.ToInt32(f.Scalar("SELECT GEN_ID(ID, 0) FROM RDB$DATABASE"));
            Form form = (Form)Activator.CreateInstance(tipo);
            using (Abre(form, titulo))
            {
                BindingSource bs = Privado.Campo<BindingSource>(form, "bindingSource");
                bs.Position = bs.Find("ID", id);
                // Rubbed out, then on to the next box: the focus leaves it, and Guardar stores null, the other value kept.
                TextBox caja = Privado.Campo<TextBox>(form, cajaBorrada);
                Escribe(caja, "");
                Privado.Campo<TextBox>(form, cajaOtra).Focus();
                // Confirms the focus really left the cleared box, so the empty value has been
                // pushed to the row before Grabar is clicked.
                Assert.False(caja.Focused);
                Pulsa(form, "bindingNavigatorGrabarItem");
                // The cleared numeric box must reach the table as DBNull, not as zero or as the
                // old value.
                Assert.Equal(DBNull.Value, f.Scalar("SELECT " + borrada + " FROM " + tabla + " WHERE ID = @ID", ("@ID", id)));
                Assert.Equal(28m, Convert.ToDecimal(f.Scalar("SELECT " + otra + " FROM " + tabla + " WHERE ID = @ID", ("@ID", id))));
            }
            f.Exec("DELETE FROM " + tabla + " WHERE ID = @ID", ("@ID", id));
        }

        /// <summary>
        /// Uses a new row of formPoblacion to check how its numeric boxes treat empty and
        /// non-numeric text.
        /// </summary>
        [Fact]
        public void PoblacionesPideNumeros()
        {
            formPoblacion form = new formPoblacion();
            using (Abre(form, "Poblaciones"))
            {
                Pulsa(form, "bindingNavigatorAgregarItem");
                TextBox altitud = Privado.Campo<TextBox>(form, "aLTITUDtextBox");

                // An emptied numeric box becomes 0.
                altitud.Text = "";
                // Read straight after setting Text, with no message pump, so the box turns empty
                // into "0" while the text is being set.
                Assert.Equal("0", altitud.Text);

                // Grabar refuses a text where a number is asked for, and saves nothing.
                Escribe(Privado.Campo<TextBox>(form, "lOCALIDADtextBox"), "Villa Letras");
                Privado.Campo<TextBox>(form, "uMAX_MEDIANERIASTextBox").Text = "mucho";
                // Grabar with a non-numeric value must show the numeric-input error; the count
                // below shows no row was inserted.
                Assert.Contains("Se solicita valor numérico en los campos respectivos, compruebe que las entradas son números.", Dialogos.Responder(() => Pulsa(form, "bindingNavigatorGrabarItem")));
                Assert.Equal(0, Cuenta("TCOMUN_POBLACION", "NOMBRE", "Villa Letras"));

                // Once the box holds a value the form accepts, the same Grabar inserts exactly one
                // row with the name.
                Privado.Campo<TextBox>(form, "uMAX_MEDIANERIASTextBox").Text = "0,5";
                Pulsa(form, "bindingNavigatorGrabarItem");
                Assert.Equal(1, Cuenta("TCOMUN_POBLACION", "NOMBRE", "Villa Letras"));

                // Moving on from a text where a number is asked for says the same.
                Escribe(Privado.Campo<TextBox>(form, "uMAX_MEDIANERIASTextBox"), "poco");
                // Navigating with a non-numeric value in the box raises the same error as Grabar;
                // the tab is then closed declining to save.
                Assert.Contains("Se solicita valor numérico en los campos respectivos, compruebe que las entradas son números.", Dialogos.Responder(() => Pulsa(form, "bindingNavigatorMoveFirstItem")));
                Cierra(form);
            }
        }

        /// <summary>
        /// Seeds two companies, each with one installer, to check that the installer list follows
        /// the selected company.
        /// </summary>
        [Fact]
        public void InstaladoresDeLaEmpresaSeleccionadaYSuFirma()
        {
            f.Exec("INSERT INTO TCOMUN_EMPRESA (ID, CIF, NOMBRE) VALUES (GEN_ID(ID, 1), 'B111', 'Empresa Uno')");
            f.Exec("INSERT INTO TCOMUN_EMPRESA (ID, CIF, NOMBRE) VALUES (GEN_ID(ID, 1), 'B222', 'Empresa Dos')");
            f.Exec("INSERT INTO TCOMUN_INSTALADOR (ID, CIF_EMPRESA, NOMBRE) VALUES (GEN_ID(ID, 1), 'B111', 'Ana Uno')");
            f.Exec("INSERT INTO TCOMUN_INSTALADOR (ID, CIF_EMPRESA, NOMBRE) VALUES (GEN_ID(ID, 1), 'B222', 'Blas Dos')");
            formInstalador form = new formInstalador();
            using (Abre(form, "Instaladores y Empresas"))
            {
                BindingSource empresas = Privado.Campo<BindingSource>(form, "bindingSourceEMPRESA");
                BindingSource instaladores = Privado.Campo<BindingSource>(form, "bindingSourceINSTALADOR");
                // Reads the names from the installer BindingSource's current list, which holds
                // only the rows for the selected company.
                Func<string[]> nombres = () => instaladores.List.Cast<DataRowView>().Select(v => Convert.ToString(v["NOMBRE"])).ToArray();

                empresas.Position = empresas.Find("CIF", "B222");
                // Message pumping lets the change of company refill the installer list before it
                // is read.
                Application.DoEvents();
                Assert.Equal(new[] { "Blas Dos" }, nombres());
                empresas.Position = empresas.Find("CIF", "B111");
                Application.DoEvents();
                Assert.Equal(new[] { "Ana Uno" }, nombres());

                // A new installer belongs to the selected company and keeps the signature shown.
                Pulsa(form, "bindingNavigatorAgregarItemInstalador");
                Escribe(Privado.Campo<TextBox>(form, "nOMBRETextBox1"), "Carla Uno");
                // A small bitmap with a single red pixel, so after the round trip both the size
                // and that pixel can be checked.
                Bitmap firma = new Bitmap(8, 4);
                firma.SetPixel(3, 2, Color.Red);
                Privado.Campo<PictureBox>(form, "fIRMApictureBox").Image = firma;
                Pulsa(form, "bindingNavigatorGrabarItemInstalador");
                // The new installer gets the CIF of the company selected when Agregar was clicked,
                // here B111.
                Assert.Equal("B111", f.Scalar("SELECT CIF_EMPRESA FROM TCOMUN_INSTALADOR WHERE NOMBRE = 'Carla Uno'"));
                // The stored FIRMA bytes are turned back into an image with the same helper the
                // program uses, and the image is compared by size and pixel.
                Bitmap leida = (Bitmap)ImagenToByte.Byte2Image((byte[])f.Scalar("SELECT FIRMA FROM TCOMUN_INSTALADOR WHERE NOMBRE = 'Carla Uno'"));
                Assert.Equal(new Size(8, 4), leida.Size);
                Assert.Equal(Color.Red.ToArgb(), leida.GetPixel(3, 2).ToArgb());
                // Sorted before comparing because only membership in the filtered list is under
                // test, not its order.
                Assert.Equal(new[] { "Ana Uno", "Carla Uno" }, nombres().OrderBy(x => x).ToArray());
                Cierra(form);
            }
        }

        /// <summary>
        /// Changing the selected company while installer edits are pending must ask whether to save
        /// them, for an edited row and for a new row alike.
        /// </summary>
        [Fact]
        public void CambiarDeEmpresaPreguntaYGuardaLosInstaladores()
        {
            f.Exec("INSERT INTO TCOMUN_EMPRESA (ID, CIF, NOMBRE) VALUES (GEN_ID(ID, 1), 'B333', 'Empresa Tres')");
            f.Exec("INSERT INTO TCOMUN_EMPRESA (ID, CIF, NOMBRE) VALUES (GEN_ID(ID, 1), 'B444', 'Empresa Cuatro')");
            f.Exec("INSERT INTO TCOMUN_INSTALADOR (ID, CIF_EMPRESA, NOMBRE, TLF) VALUES (GEN_ID(ID, 1), 'B333', 'Dora Tres', '111')");
            formInstalador form = new formInstalador();
            using (Abre(form, "Instaladores y Empresas"))
            {
                BindingSource empresas = Privado.Campo<BindingSource>(form, "bindingSourceEMPRESA");
                DataGridView gridEmpresas = Privado.Campo<DataGridView>(form, "dGRIDEmpresa");
                empresas.Position = empresas.Find("CIF", "B333");
                Application.DoEvents();

                // A changed installer, its box left for the company grid, then another company: asked, and Yes saves it.
                Escribe(Privado.Campo<TextBox>(form, "tLFTextBox1"), "222");
                // Focus moves to the company grid so the edited box is left and its value is
                // pushed, as when the user clicks that grid.
                gridEmpresas.Focus();
                // Moving the company BindingSource must raise exactly one question about the
                // installers, and Yes must save the new phone number.
                Assert.Equal(new[] { "¿Guardar los cambios de los instaladores?" }, Dialogos.Responder(() => empresas.Position = empresas.Find("CIF", "B444"), DialogResult.Yes));
                Assert.Equal("222", f.Scalar("SELECT TLF FROM TCOMUN_INSTALADOR WHERE NOMBRE = 'Dora Tres'"));

                // The same for a new installer of the selected company.
                Pulsa(form, "bindingNavigatorAgregarItemInstalador");
                Escribe(Privado.Campo<TextBox>(form, "nOMBRETextBox1"), "Eva Cuatro");
                gridEmpresas.Focus();
                Assert.Equal(new[] { "¿Guardar los cambios de los instaladores?" }, Dialogos.Responder(() => empresas.Position = empresas.Find("CIF", "B333"), DialogResult.Yes));
                // The new installer was added while B444 was selected, so it must be saved with
                // that CIF even though the selection then moves back to B333.
                Assert.Equal("B444", f.Scalar("SELECT CIF_EMPRESA FROM TCOMUN_INSTALADOR WHERE NOMBRE = 'Eva Cuatro'"));
                Cierra(form);
            }
        }

        /// <summary>
        /// Runs for the company half and the installer half of formInstalador, each with its own
        /// name box and one date box.
        /// </summary>
        [Theory]
        [InlineData("Empresa", "TCOMUN_EMPRESA", "nOMBRETextBox", "cCALEF_CI_FECHATextBox", "CCALEF_CI_FECHA")]
        [InlineData("Instalador", "TCOMUN_INSTALADOR", "nOMBRETextBox1", "cGAS_A_FECHATextBox1", "CGAS_A_FECHA")]
        public void FechaVaciaSeGuardaNulaYLaEscritaSeConserva(string sufijo, string tabla, string nombre, string caja, string columna)
        {
            string valor = "Fechas " + sufijo;
            formInstalador form = new formInstalador();
            using (Abre(form, "Instaladores y Empresas"))
            {
                // A new row with its name and one date typed; the other date boxes are left empty.
                Pulsa(form, "bindingNavigatorAgregarItem" + sufijo);
                Escribe(Privado.Campo<TextBox>(form, nombre), valor);
                // Only this date box is filled; every other date box of the new row is left empty.
                Escribe(Privado.Campo<TextBox>(form, caja), "2020-03-15");
                Pulsa(form, "bindingNavigatorGrabarItem" + sufijo);
                // Closing after Grabar declines any question, so what is checked below is only
                // what Grabar stored.
                Cierra(form);
            }
            Func<string, object> leida = c => f.Scalar("SELECT " + c + " FROM " + tabla + " WHERE NOMBRE = @N", ("@N", valor));
            // The typed text must be stored as a date.
            Assert.Equal(new DateTime(2020, 3, 15), leida(columna));
            // An untouched date box must be stored as null; CAGUA_FECHA is read from either table.
            Assert.Equal(DBNull.Value, leida("CAGUA_FECHA"));
        }

        [Fact]
        public void LogoDelSuministradorSeGuardaYSeMuestra()
        {
            // A 5 by 5 logo with one blue pixel is written straight into the table through
            // Image2Byte, bypassing the form.
            Bitmap logo = new Bitmap(5, 5);
            logo.SetPixel(1, 1, Color.Blue);
            f.Exec("INSERT INTO TCOMUN_SUMINISTRADOR (ID, CIF, NOMBRE, LOGO) VALUES (GEN_ID(ID, 1), 'A999', 'Con Logo', @L)", ("@L", ImagenToByte.Image2Byte(logo)));
            formSuministrador form = new formSuministrador();
            using (Abre(form, "Empresas Suministradoras"))
            {
                BindingSource bs = Privado.Campo<BindingSource>(form, "bindingSource");
                // Selects the seeded supplier by its CIF, and message pumping lets the bound
                // picture box load the logo.
                bs.Position = bs.Find("CIF", "A999");
                Application.DoEvents();
                Bitmap visto = (Bitmap)Privado.Campo<PictureBox>(form, "lOGOpictureBox").Image;
                // The pixel shown must match the one written, so the form read and decoded the
                // stored logo.
                Assert.Equal(Color.Blue.ToArgb(), visto.GetPixel(1, 1).ToArgb());
                Cierra(form);
            }
        }

        [Fact]
        public void AnchosDeColumnaSeGuardanPorTitulo()
        {
            formCliente form = new formCliente();
            using (Abre(form, "Clientes"))
            {
                // Changes the width of the DNI column in the grid; closing the tab is expected to
                // store it.
                Privado.Campo<DataGridView>(form, "dGRID").Columns["dNIDataGridViewTextBoxColumn"].Width = 77;
                Cierra(form);
            }
            // The width is read from the local configuration file under the tab title "Clientes"
            // and the key "DNI", which is why Abre sets the title before adding the page.
            Assert.Equal(77, new ConfigXml(CFGLOCAL.NombreArchivo, true).GetValue("Clientes", "DNI", 0));
            formCliente otro = new formCliente();
            using (Abre(otro, "Clientes"))
            {
                // A new form opened with the same title must show the stored width again.
                Assert.Equal(77, Privado.Campo<DataGridView>(otro, "dGRID").Columns["dNIDataGridViewTextBoxColumn"].Width);
                Cierra(otro);
            }
        }
    }
}
