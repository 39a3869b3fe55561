/*
 * Runs formMain as a user would under Mono. Tests show the window, click its menu items, and
 * answer or work the modal dialogs through Dialogos.Responder or the local Usuario. They then
 * check the tabs, menu states, files and database rows that result. Tabs, labels and buttons are
 * reached through their private fields. GBAK and the help viewer are replaced by shell scripts or
 * symbolic links so the arguments they get can be observed. Tests that change shared state restore
 * it in finally blocks; that state includes the connection string setting, working folder,
 * environment variable, configuration files and lock state. Cerrar closes the window and drains
 * leftover messages before the next test opens dialogs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;
using Xunit;

namespace BRINEBEX.Tests
{
    /// <summary>
    /// The main window as a user runs it, behind the licence check: formMain is created directly, as the start
    /// would after a valid licence.
    /// </summary>
    [Collection("db")]
    public class MainWindowTests
    {
        /// <summary>
        /// Fixed Windows path of the backup program; ConGbak turns it into the link names Mono
        /// looks up.
        /// </summary>
        private const string GBAK = @"C:\BRINEBEX.NET\FB\BIN\GBAK.EXE";

        private readonly DbFixture f;

        /// <summary>
        /// Shared database fixture of the "db" collection.
        /// </summary>
        public MainWindowTests(DbFixture f) { this.f = f; }

        // ---------------------------------------------------------------- jobs

        [Fact]
        public void ArrancaSobreUnaBaseDeVersion1ActualizandolaYAbreClientes()
        {
            // A new database file with a unique name in the temp folder, reached through a copy of
            // the fixture's connection string with only the file changed.
            string fichero = Path.Combine(Path.GetTempPath(), "brinebex-base-" + Guid.NewGuid().ToString("N") + ".fdb");
            FbConnectionStringBuilder cs = new FbConnectionStringBuilder(f.ConnectionString);
            cs.Database = fichero;
            // Created with 8192-byte pages and without overwriting an existing file.
            FbConnection.CreateDatabase(cs.ToString(), 8192, true, false);
            using (FbConnection c = new FbConnection(cs.ToString()))
            {
                c.Open();
                // UTF8 becomes the default character set before the version 1 script creates any
                // table.
                using (FbCommand cmd = new FbCommand("ALTER DATABASE SET DEFAULT CHARACTER SET UTF8", c)) cmd.ExecuteNonQuery();
                FbScript script = new FbScript(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BRINEBEX1.sql")));
                script.Parse();
                FbBatchExecution lote = new FbBatchExecution(c);
                lote.AppendSqlStatements(script);
                // The script comes from the test output folder and is parsed and run as one batch;
                // true commits each statement as it runs.
                lote.Execute(true);
            }
            // The application setting is pointed at the new file. The test then expects
            // Database.sConnectionString and formMain to use that file.
            Properties.Settings.Default["BRINEBEXConnectionString"] = cs.ToString();
            try
            {
                // The fresh database starts at subversion "0". Showing the window must raise
                // exactly one question, the 1.8 upgrade, answered Yes, after which the subversion
                // reads "8".
                Assert.Equal("0", new SqlDatabaseAccess(Database.sConnectionString).dameSubVersionBBDD());
                formMain frm = new formMain();
                List<string> textos = Dialogos.Responder(() => frm.Show(), DialogResult.Yes);
                try
                {
                    Assert.True(textos.Count == 1, string.Join(" || ", textos));
                    Assert.Contains("actualización a v1.8", textos[0]);
                    Assert.Equal("8", new SqlDatabaseAccess(Database.sConnectionString).dameSubVersionBBDD());
                    Assert.Equal(new[] { "Clientes" }, Titulos(frm));
                    Assert.True(Menu(frm, "datosComunesToolStripMenuItem").Enabled);
                }
                finally { Cerrar(frm); }
            }
            finally
            {
                // The setting is put back and pooled connections are closed so DropDatabase can
                // remove the file.
                Properties.Settings.Default["BRINEBEXConnectionString"] = f.ConnectionString;
                FbConnection.ClearAllPools();
                FbConnection.DropDatabase(cs.ToString());
            }
        }

        [Fact]
        public void CadaMenuAbreSuPestanaYUnSegundoClicLaTraeDelante()
        {
            formMain frm = Abrir();
            try
            {
                Assert.Equal(new[] { "Clientes" }, Titulos(frm));
                ToolStripMenuItem clientes = Menu(frm, "clientesToolStripMenuItem");
                // Failures are collected rather than thrown, so one bad menu item does not hide
                // the rest.
                List<string> fallos = new List<string>();
                string abriendo = null;
                // What a page throws while the window dispatches its messages (Load, closing) reaches here.
                System.Threading.ThreadExceptionEventHandler enPagina = (s, e) => fallos.Add(abriendo + ": " + e.Exception.GetType().Name + " " + e.Exception.Message);
                Application.ThreadException += enPagina;
                foreach (KeyValuePair<string, string> menu in Pestanas)
                {
                    ToolStripMenuItem item = Menu(frm, menu.Key);
                    int antes = Titulos(frm).Length;
                    abriendo = menu.Value;
                    try
                    {
                        // No answers any question. The first click must raise no dialog, add one
                        // tab, and bring that tab to the front.
                        List<string> avisos = Dialogos.Responder(() => item.PerformClick(), DialogResult.No);
                        Assert.True(avisos.Count == 0, string.Join(" | ", avisos));
                        Assert.Equal(antes + 1, Titulos(frm).Length);
                        Assert.Equal(menu.Value, Delante(frm));

                        // After Clientes is brought forward, a second click on the same item must
                        // bring the existing tab back without adding another.
                        clientes.PerformClick();
                        Assert.Equal("Clientes", Delante(frm));
                        Dialogos.Responder(() => item.PerformClick(), DialogResult.No);
                        Assert.Equal(antes + 1, Titulos(frm).Length);
                        Assert.Equal(menu.Value, Delante(frm));
                    }
                    catch (Exception ex) { fallos.Add(menu.Value + ": " + ex.GetType().Name + " " + ex.Message); }
                }
                // Closing happens before the handler is removed, so anything thrown while the
                // pages close is labelled "Salir" and counted.
                abriendo = "Salir";
                Cerrar(frm);
                Application.ThreadException -= enPagina;
                Assert.True(fallos.Count == 0, string.Join(Environment.NewLine, fallos));
            }
            finally { Cerrar(frm); }
        }

        [Fact]
        public void VerMuestraYOcultaLaBarraDeHerramientasYLaDeEstado()
        {
            formMain frm = Abrir();
            try
            {
                ToolStrip herramientas = Privado.Campo<ToolStrip>(frm, "toolStripMain");
                StatusStrip estado = Privado.Campo<StatusStrip>(frm, "statusStripMain");
                ToolStripMenuItem verHerramientas = Menu(frm, "toolBarToolStripMenuItem");
                ToolStripMenuItem verEstado = Menu(frm, "statusBarToolStripMenuItem");
                // The toolbar starts hidden and the status bar shown; each click of its menu item
                // flips one bar.
                Assert.False(herramientas.Visible);
                Assert.True(estado.Visible);

                verHerramientas.PerformClick();
                verEstado.PerformClick();
                Assert.True(herramientas.Visible);
                Assert.False(estado.Visible);

                verHerramientas.PerformClick();
                verEstado.PerformClick();
                Assert.False(herramientas.Visible);
                Assert.True(estado.Visible);
            }
            finally { Cerrar(frm); }
        }

        [Fact]
        public void AyudaAbreElFicheroDeAyudaEnElVisor()
        {
            // The viewer named by MONO_HELP_VIEWER, here a script that notes the file it is given.
            string visor = Path.Combine(Path.GetTempPath(), "brinebex-visor-" + Guid.NewGuid().ToString("N"));
            // The viewer script appends its first argument to "<script>.log", but only when that
            // argument is an existing file.
            File.WriteAllText(visor, "#!/bin/sh\n[ -f \"$1\" ] && echo \"$1\" >> \"$0.log\"\n");
            Process.Start("chmod", "+x " + visor).WaitForExit();
            string antes = Environment.GetEnvironmentVariable("MONO_HELP_VIEWER");
            // The previous value is kept so finally can restore it, including an unset (null)
            // value.
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", visor);
            formMain frm = Abrir();
            try
            {
                Menu(frm, "temasDeAyudaToolStripMenuItem").PerformClick();
                Menu(frm, "indiceDeAyudatoolStripMenuItem").PerformClick();
                // The viewer runs as a separate process. The test polls up to 50 times, 100 ms
                // apart, about 5 s in all, until the log has two lines.
                for (int i = 0; i < 50 && (!File.Exists(visor + ".log") || File.ReadAllLines(visor + ".log").Length < 2); i++) System.Threading.Thread.Sleep(100);
                // Both help items open the same help file, passed by its relative name.
                Assert.Equal(new[] { "BRINEBEX.Net.chm", "BRINEBEX.Net.chm" }, File.ReadAllLines(visor + ".log"));
            }
            finally
            {
                Cerrar(frm);
                Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", antes);
                File.Delete(visor);
                File.Delete(visor + ".log");
            }
        }

        [Fact]
        public void ConfiguracionEscribeLosDosArchivosConLaMaquinaTecleada()
        {
            string config = Application.ExecutablePath + ".config";
            string geanotif = Path.Combine(Application.StartupPath, "GEANOTIF.exe.config");
            // The program's own config bytes are kept so finally can restore them, or delete the
            // file if there was none.
            byte[] original = File.Exists(config) ? File.ReadAllBytes(config) : null;
            formMain frm = Abrir();
            try
            {
                ToolStripMenuItem item = Menu(frm, "configBaseDeDatosToolStripMenuItem");
                // Cancelar no escribe nada
                File.Delete(geanotif);
                // Cancelling the configuration dialog must write nothing; the GEANOTIF config was
                // deleted first so its absence proves it.
                Usuario(() => item.PerformClick(), d => { d.CancelButton.PerformClick(); return true; });
                Assert.False(File.Exists(geanotif));

                string propuesta = null;
                List<string> textos = Usuario(() => item.PerformClick(), d =>
                {
                    TextBox maquina = Privado.Campo<TextBox>(d, "mAQUINATextBox");
                    propuesta = maquina.Text;
                    maquina.Text = "servidor-bbdd";
                    d.AcceptButton.PerformClick();
                    return true;
                });
                // The dialog proposes "localhost" before the machine name is typed and accepted.
                Assert.Equal("localhost", propuesta);
                Assert.Contains(textos, t => t.StartsWith("Por favor, reinicie la aplicación BRINEBEX.Net"));
                // Both config files are rewritten whole with the typed machine as data source,
                // each named after its program; TextoConfig builds the exact text expected.
                Assert.Equal(TextoConfig("BRINEBEX"), File.ReadAllText(config));
                Assert.Equal(TextoConfig("GEANOTIF"), File.ReadAllText(geanotif));
            }
            finally
            {
                Cerrar(frm);
                if (original != null) File.WriteAllBytes(config, original); else File.Delete(config);
                File.Delete(geanotif);
            }
        }

        [Fact]
        public void ImportarLicenciaLaRechazaConElMensajeDelDescodificador()
        {
            string lic = Path.Combine(Path.GetTempPath(), "brinebex-" + Guid.NewGuid().ToString("N") + ".lic");
            File.WriteAllText(lic, "LICENCIA-DE-PRUEBA");
            CODEC.CodecBRINEBEX codec = new CODEC.CodecBRINEBEX();
            // Decoding the same text first gives the error the import must append to its rejection
            // message.
            codec.DeCodifica("LICENCIA-DE-PRUEBA");
            formMain frm = Abrir();
            try
            {
                ToolStripMenuItem item = Menu(frm, "importarLicenciaToolStripMenuItem");
                List<string> textos = Usuario(() => item.PerformClick(), d => ElegirArchivo(d, lic));

                Assert.Single(textos);
                Assert.Equal("La licencia no es válida." + Environment.NewLine + Environment.NewLine + codec.sRetCodeError, textos[0]);
                Assert.True(csLicencia.esNone());
                // The licence type stays NONE, and the chosen file is not copied next to the
                // program.
                Assert.False(File.Exists(Path.Combine(Application.StartupPath, Path.GetFileName(lic))));
            }
            finally { Cerrar(frm); File.Delete(lic); }
        }

        [Fact]
        public void AcercaDeMuestraProductoVersionYLicencia()
        {
            formMain frm = Abrir();
            try
            {
                string licencia = null, version = null;
                Usuario(() => Menu(frm, "acercaDetoolStripMenuItem").PerformClick(), d =>
                {
                    Assert.IsType<formAcercaDe>(d);
                    licencia = Privado.Campo<Label>(d, "lICENCIAlabel").Text;
                    version = Privado.Campo<Label>(d, "vERSIONlabel").Text;
                    d.Close();
                    return true;
                });
                Assert.Equal("Tipo de licencia: NONE", licencia);
                // The About box shows the executing assembly's version after "Versión ".
                Assert.Equal("Versión " + typeof(formMain).Assembly.GetName().Version, version);
            }
            finally { Cerrar(frm); }
        }

        [Fact]
        public void SalvaguardaYRestauraConGbakYLeeLoGuardado()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "brinebex-gbak-" + Guid.NewGuid().ToString("N"))).FullName;
            string fbk = Path.Combine(dir, "BRINEBEX1.fbk");
            // A marker client saved before the backup must be back after the restore, while one
            // added after the backup must be gone.
            f.Exec("INSERT INTO TCOMUN_CLIENTE (ID, NOMBRE) VALUES (@ID, @NOMBRE)", ("ID", 990001), ("NOMBRE", "Guardado antes de la salvaguarda"));
            // The real gbak is linked under both GBAK names, and the returned working folder is
            // restored in finally.
            string cwd = ConGbak(dir, "/usr/bin/gbak");
            formMain frm = Abrir();
            try
            {
                // The file dialog is given the .fbk path, and the one message box that follows is
                // answered Yes.
                List<string> textos = Usuario(() => Menu(frm, "backupBBDDtoolStripMenuItem").PerformClick(),
                    d => ElegirArchivo(d, fbk), DialogResult.Yes);
                Assert.Single(textos);
                // The backup runs in a "Pantalla de Operaciones" tab, which is then the only tab
                // open.
                Assert.Equal(new[] { "Pantalla de Operaciones" }, Titulos(frm));
                List<string> lineas = Consola(frm);
                // The console's second line names the file. gbak's verbose lines mention the
                // table, and the last line marks the end of the process.
                Assert.Equal("BACKUP para BRINEBEX1 en : " + fbk, lineas[1]);
                Assert.Contains(lineas, l => l.StartsWith("gbak:") && l.Contains("TCOMUN_CLIENTE"));
                Assert.StartsWith("--------------------------------------- PROCESO FINALIZADO", lineas.Last());
                Assert.True(new FileInfo(fbk).Length > 0);

                f.Exec("DELETE FROM TCOMUN_CLIENTE WHERE ID = 990001");
                f.Exec("INSERT INTO TCOMUN_CLIENTE (ID, NOMBRE) VALUES (990002, 'Después de la salvaguarda')");
                Usuario(() => Menu(frm, "restoreBBDDtoolStripMenuItem").PerformClick(),
                    d => ElegirArchivo(d, fbk), DialogResult.Yes);
                lineas = Consola(frm);
                Assert.Equal("Restaurando BACKUP para BRINEBEX1 desde : " + fbk, lineas[1]);
                Assert.Contains(lineas, l => l.StartsWith("gbak:") && l.Contains("TCOMUN_CLIENTE"));
                // After the restore the main menu bar is enabled again.
                Assert.True(Privado.Campo<MenuStrip>(frm, "menuStripMain").Enabled);

                Assert.Equal("Guardado antes de la salvaguarda", f.Scalar("SELECT NOMBRE FROM TCOMUN_CLIENTE WHERE ID = 990001"));
                Assert.Null(f.Scalar("SELECT NOMBRE FROM TCOMUN_CLIENTE WHERE ID = 990002"));
            }
            finally
            {
                Cerrar(frm);
                Environment.CurrentDirectory = cwd;
                f.Exec("DELETE FROM TCOMUN_CLIENTE WHERE ID IN (990001, 990002)");
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void UnaUltimaEjecucionPosteriorBloqueaYSinDesbloqueoQuedanSoloSalvaguardaYRestauracion()
        {
            // A stored last-run time one day ahead makes start-up lock the program and ask for an
            // unlock key.
            f.Bbdd.ponFechaUltimaExec(DateTime.Now.AddDays(1).Ticks);
            formMain frm = new formMain();
            try
            {
                string error = null;
                bool pulsado = false;
                // On the first visit the key is typed and accepted. On any later visit the error
                // label is read and the dialog cancelled.
                List<string> textos = Usuario(() => frm.Show(), d =>
                {
                    Assert.IsType<formMainDesbloqueador>(d);
                    if (!pulsado)
                    {
                        Privado.Campo<TextBox>(d, "cLAVETextBox").Text = "CLAVE-DE-DESBLOQUEO";
                        Privado.Campo<Button>(d, "aCEPTARbutton").PerformClick();
                        pulsado = true;
                    }
                    else
                    {
                        error = Privado.Campo<Label>(d, "eRRORlabel").Text;
                        d.CancelButton.PerformClick();
                    }
                    return true;
                });
                // The unlock dialog is the only dialog, so no message box text is collected.
                Assert.Empty(textos);
                CODEC.CodecBRINEBEX codec = new CODEC.CodecBRINEBEX();
                codec.DeCodifica("CLAVE-DE-DESBLOQUEO");
                // The error shown must be the one the decoder gives for that key.
                Assert.Equal(codec.sRetCodeError, error);
                // The lock state stays 1, no tab opens, the three certificate menus are disabled,
                // and only backup and restore remain available.
                Assert.Equal(1, f.Bbdd.dameEstadoBloqueadoBRINEBEX());
                Assert.Empty(Titulos(frm));
                foreach (string menu in new[] { "datosComunesToolStripMenuItem", "certificadosToolStripMenuItem", "anexosToolStripMenuItem" })
                    Assert.False(Menu(frm, menu).Enabled, menu);
                Assert.True(Menu(frm, "backupBBDDtoolStripMenuItem").Enabled);
                Assert.True(Menu(frm, "restoreBBDDtoolStripMenuItem").Enabled);
            }
            finally
            {
                Cerrar(frm);
                // The lock is cleared for later tests whatever the outcome.
                f.Bbdd.ponEstadoBloqueadoBRINEBEX(SqlDatabaseAccess.BBDD_NO_BLOQUEADA);
            }
        }

        [Fact]
        public void SalirCierraCadaPestana()
        {
            formMain frm = Abrir();
            Menu(frm, "poblacionesToolStripMenuItem").PerformClick();
            Menu(frm, "calderasToolStripMenuItem").PerformClick();
            TABS.TabControl tabs = Privado.Campo<TABS.TabControl>(frm, "tabControlMain");
            // The forms of the three tabs (Clientes plus the two opened) are kept to check their
            // disposal afterwards.
            List<Form> abiertas = Enumerable.Range(0, tabs.TabPages.Count).Select(i => tabs.TabPages[i].Form).ToList();
            Assert.Equal(3, abiertas.Count);

            // Salir is answered No to any question, and messages are drained before the checks.
            Dialogos.Responder(() => Menu(frm, "salirToolStripMenuItem").PerformClick(), DialogResult.No);
            Application.DoEvents();

            Assert.Equal(0, tabs.TabPages.Count);
            Assert.All(abiertas, a => Assert.True(a.IsDisposed));
            // Every page is removed and disposed, and so is the window.
            Assert.True(frm.IsDisposed);
        }

        // ---------------------------------------------------------------- rules

        [Fact]
        public void ExisteTabDevuelveLaPestanaDeEseTituloYLaTraeDelante()
        {
            formMain frm = Abrir();
            try
            {
                Menu(frm, "poblacionesToolStripMenuItem").PerformClick();
                Assert.Equal("Poblaciones", Delante(frm));

                // existeTab takes a title, brings that tab forward and returns its form.
                Form clientes = (Form)Privado.Llamar(frm, "existeTab", "Clientes");
                Assert.IsType<formCliente>(clientes);
                Assert.Equal("Clientes", Delante(frm));
                // The title match is case-sensitive. An unknown title returns null without
                // changing the tab in front.
                Assert.Null(Privado.Llamar(frm, "existeTab", "clientes"));
                Assert.Null(Privado.Llamar(frm, "existeTab", "Calderas"));
                Assert.Equal("Clientes", Delante(frm));
            }
            finally { Cerrar(frm); }
        }

        [Fact]
        public void MarcarMenusComoDemoSoloPoneEnGrisLasHojasNodemoYDejaLosSeparadores()
        {
            // The window is never shown; the constructor has already built the menus.
            formMain frm = new formMain();
            try
            {
                MenuStrip menu = Privado.Campo<MenuStrip>(frm, "menuStripMain");
                List<ToolStripItem> todos = Items(menu.Items).ToList();
                Assert.Contains(todos, i => i is ToolStripSeparator);
                // Each item's colour is recorded so untouched items can be compared afterwards.
                Dictionary<ToolStripItem, System.Drawing.Color> antes = todos.ToDictionary(i => i, i => i.ForeColor);

                Privado.Llamar(frm, "marcarMenusComoDEMO", menu.Items);

                foreach (ToolStripItem i in todos)
                {
                    // Only leaf menu items tagged "NODEMO" turn gray. Submenus, separators and
                    // untagged items keep their colour.
                    bool hojaNodemo = i is ToolStripMenuItem && ((ToolStripMenuItem)i).DropDownItems.Count == 0 && "NODEMO".Equals(i.Tag);
                    Assert.Equal(hojaNodemo ? System.Drawing.Color.Gray : antes[i], i.ForeColor);
                }
                Assert.Equal(System.Drawing.Color.Gray, Menu(frm, "configBaseDeDatosToolStripMenuItem").ForeColor);
                Assert.NotEqual(System.Drawing.Color.Gray, Menu(frm, "salirToolStripMenuItem").ForeColor);
            }
            finally { frm.Dispose(); }
        }

        [Fact]
        public void CompruebaFechaEjecucionSoloAceptaUnaHoraPosteriorALaGuardadaYGuardaLaActual()
        {
            formMain frm = new formMain();
            try
            {
                // With a stored time one day ahead the check fails. It still stores the current
                // time, so the stored value falls between the readings taken before and after.
                long futuro = DateTime.Now.AddDays(1).Ticks;
                f.Bbdd.ponFechaUltimaExec(futuro);
                long antes = DateTime.Now.Ticks;
                Assert.False((bool)Privado.Llamar(frm, "compruebaFechaEjecucion", f.Bbdd));
                long guardada = f.Bbdd.dameFechaUltimaExec();
                Assert.InRange(guardada, antes, DateTime.Now.Ticks);

                // Run again, the check passes and stores a later time.
                Assert.True((bool)Privado.Llamar(frm, "compruebaFechaEjecucion", f.Bbdd));
                Assert.True(f.Bbdd.dameFechaUltimaExec() > guardada);

                // A stored time only one hour ahead is also rejected.
                f.Bbdd.ponFechaUltimaExec(DateTime.Now.Ticks + TimeSpan.TicksPerHour);
                Assert.False((bool)Privado.Llamar(frm, "compruebaFechaEjecucion", f.Bbdd));
            }
            finally { frm.Dispose(); }
        }

        [Fact]
        public void GbakRecibeLosArgumentosDeSalvaguardaYRestauracion()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "brinebex-gbak-" + Guid.NewGuid().ToString("N"))).FullName;
            string eco = Path.Combine(dir, "eco.sh");
            // The script prints each argument in brackets on its own line to standard error, and
            // the test expects these lines in the operations console.
            File.WriteAllText(eco, "#!/bin/sh\nfor a in \"$@\"; do echo \"[$a]\" >&2; done\n");
            Process.Start("chmod", "+x \"" + eco + "\"").WaitForExit();
            // The space in the file name checks that the path arrives as one argument.
            string fbk = Path.Combine(dir, "copia con espacios.fbk");
            FbConnectionStringBuilder csb = new FbConnectionStringBuilder(f.ConnectionString);
            // The database argument is host:path from the fixture's connection string, bracketed
            // as the script prints it.
            string bbdd = "[" + csb.DataSource + ":" + csb.Database + "]";
            string cwd = Environment.CurrentDirectory;
            formMain frm = Abrir();
            try
            {
                // Sin GBAK en su ruta fija no se salvaguarda
                Environment.CurrentDirectory = dir;
                // atender returns false, so the message box is recorded like any other and
                // answered OK.
                List<string> textos = Usuario(() => Menu(frm, "backupBBDDtoolStripMenuItem").PerformClick(), d => false);
                Assert.Equal(new[] { "BRINEBEX.Net mal instalado, no se encuentra el módulo de Backup" }, textos);
                Assert.Equal(new[] { "Clientes" }, Titulos(frm));

                ConGbak(dir, eco);
                Usuario(() => Menu(frm, "backupBBDDtoolStripMenuItem").PerformClick(), d => ElegirArchivo(d, fbk), DialogResult.Yes);
                // Backup arguments in order: -t, -v, user, password, database, then backup file.
                Assert.Equal(new[] { "[-t]", "[-v]", "[-user]", "[SYSDBA]", "[-password]", "[masterkey]", bbdd, "[" + fbk + "]" },
                    Consola(frm).Where(l => l.StartsWith("[")));

                // The backup file is created empty, because the echo script wrote none, so that
                // the restore's file dialog can choose it.
                File.WriteAllText(fbk, "");
                Usuario(() => Menu(frm, "restoreBBDDtoolStripMenuItem").PerformClick(), d => ElegirArchivo(d, fbk), DialogResult.Yes);
                // Restore uses -rep and swaps the order: backup file first, then database.
                Assert.Equal(new[] { "[-rep]", "[-v]", "[-user]", "[SYSDBA]", "[-password]", "[masterkey]", "[" + fbk + "]", bbdd },
                    Consola(frm).Where(l => l.StartsWith("[")));
            }
            finally
            {
                Cerrar(frm);
                Environment.CurrentDirectory = cwd;
                Directory.Delete(dir, true);
            }
        }

        // ---------------------------------------------------------------- helpers

        /// <summary>Menu item -> title of the tab it opens (Salir, Ver, Ayuda and the Archivo dialogs aside).</summary>
        private static readonly Dictionary<string, string> Pestanas = new Dictionary<string, string>
        {
            { "poblacionesToolStripMenuItem", "Poblaciones" },
            { "instaladoresToolStripMenuItem", "Instaladores y Empresas" },
            { "suministradoresToolStripMenuItem", "Empresas Suministradoras" },
            { "directorestecnicosToolStripMenuItem", "Directores Técnicos" },
            { "certificadosCalefToolStripMenuItem", "Certificados Calefacción y Climatización" },
            { "certMantenimientoToolStripMenuItem", "Certificado de Mantenimiento" },
            { "memoriaToolStripMenuItem", "Memoria Calefacción" },
            { "calentadoresToolStripMenuItem", "Calentadores" },
            { "calderasToolStripMenuItem", "Calderas" },
            { "quemadoresToolStripMenuItem", "Quemadores" },
            { "radiadoresToolStripMenuItem", "Radiadores" },
            { "unidadesExtToolStripMenuItem", "Unidades Exteriores" },
            { "unidadesIntToolStripMenuItem", "Unidades Interiores" },
            { "certificadosGasToolStripMenuItem", "Certificados Gas" },
            { "solicitudDeAcometidaToolStripMenuItem", "Solicitud de Acometida de Gas" },
            { "solicitudDeANcometidaToolStripMenuItem", "Solicitud de Acometida de Gas. Gas Natural" },
            { "documentaciónTécnicaToolStripMenuItem", "Documentación técnica de instalación receptora de gas natural" },
            { "iRG1ToolStripMenuItem", "IRG-1. Certificado de acometida interior de gas" },
            { "iRG2ToolStripMenuItem", "IRG-2. Certificado de instalación común de gas" },
            { "iRG3ToolStripMenuItem", "IRG-3. Certificado de instalación individual de gas" },
            { "iRG4ToolStripMenuItem", "IRG-4. Certificado de revisión periódica de instalaciones individuales" },
            { "iRG5ToolStripMenuItem", "IRG-5. Certificado de revisión periódica de instalación común" },
            { "certificadosPetroToolStripMenuItem", "Certificados Petrolíferos" },
            { "certificadosAguaToolStripMenuItem", "Certificados Agua" },
            { "certificadosFrigoToolStripMenuItem", "Certificados Frigoríficos" },
            { "anexo1ToolStripMenuItem", "Anexo-1. Certificado de Ejecución de la Chimenea" },
            { "anexo2ToolStripMenuItem", "Anexo-2. Certificado del Estado de la Chimenea" },
            { "anexo3ToolStripMenuItem", "Anexo-3. Certificado de Pruebas de Puesta en Marcha" },
        };

        /// <summary>formMain shown on the fixture's database (already at 1.8): Load opens Clientes.</summary>
        private static formMain Abrir()
        {
            // The fixture's database is already current, so showing the window must raise no
            // dialog. No answers any that does appear.
            formMain frm = new formMain();
            List<string> textos = Dialogos.Responder(() => frm.Show(), DialogResult.No);
            Assert.Empty(textos);
            return frm;
        }

        private static void Cerrar(formMain frm)
        {
            // The IsDisposed guard lets tests call this early and again in finally; any question
            // raised on closing is answered No.
            if (!frm.IsDisposed) Dialogos.Responder(() => frm.Close(), DialogResult.No);
            // Under Mono the closed pages leave messages behind that would end the next modal dialog at once.
            Application.DoEvents();
        }

        private static ToolStripMenuItem Menu(formMain frm, string nombre)
        {
            // Menu items are fetched from formMain's fields by name, at any depth of the menu.
            return Privado.Campo<ToolStripMenuItem>(frm, nombre);
        }

        private static string[] Titulos(formMain frm)
        {
            TABS.TabControl tabs = Privado.Campo<TABS.TabControl>(frm, "tabControlMain");
            // Tab titles in page order, read from each page's TitlePage.
            return Enumerable.Range(0, tabs.TabPages.Count).Select(i => tabs.TabPages[i].TitlePage).ToArray();
        }

        private static string Delante(formMain frm)
        {
            TABS.TabControl tabs = Privado.Campo<TABS.TabControl>(frm, "tabControlMain");
            // The custom tab control's first child is a standard TabControl, whose selected page
            // text is the title in front.
            return ((System.Windows.Forms.TabControl)tabs.Controls[0]).SelectedTab.Text;
        }

        private static List<string> Consola(formMain frm)
        {
            // existeTab also brings the console tab forward; its list box holds one entry per
            // output line.
            Form consola = (Form)Privado.Llamar(frm, "existeTab", "Pantalla de Operaciones");
            return Privado.Campo<ListBox>(consola, "lINEASlistBox").Items.Cast<string>().ToList();
        }

        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            // Depth-first walk over the menu: each item is yielded before the items of its own
            // submenu.
            foreach (ToolStripItem i in items)
            {
                yield return i;
                if (i is ToolStripMenuItem)
                    foreach (ToolStripItem h in Items(((ToolStripMenuItem)i).DropDownItems)) yield return h;
            }
        }

        /// <summary>
        /// Links under both names Mono gives the fixed GBAK path (File.Exists: one name in the working folder;
        /// Process.Start: C:/BRINEBEX.NET/FB/BIN/GBAK.EXE below it) to the given program; dir becomes the working
        /// folder. Returns the previous one.
        /// </summary>
        private static string ConGbak(string dir, string programa)
        {
            // The current folder is kept for the caller to restore.
            string cwd = Environment.CurrentDirectory;
            // Creates the folders C:/BRINEBEX.NET/FB/BIN under dir for the second link name.
            Directory.CreateDirectory(Path.Combine(dir, "C:", "BRINEBEX.NET", "FB", "BIN"));
            // The first name joins dir with the whole backslashed path. On Unix the backslashes
            // are not separators, so it forms a single file name inside dir.
            foreach (string enlace in new[] { Path.Combine(dir, GBAK), Path.Combine(dir, "C:", "BRINEBEX.NET", "FB", "BIN", "GBAK.EXE") })
            {
                // An old link is removed first so ln can create the new one.
                File.Delete(enlace);
                Process.Start("ln", "-s \"" + programa + "\" \"" + enlace + "\"").WaitForExit();
            }
            Environment.CurrentDirectory = dir;
            return cwd;
        }

        private static string TextoConfig(string programa)
        {
            // The expected text ends with two line breaks after </configuration>, because the last
            // two joined parts are empty strings.
            return string.Join(Environment.NewLine, "<?xml version=\"1.0\" encoding=\"utf-8\" ?>", "<configuration>", "  <configSections></configSections>",
                "  <connectionStrings>", "    <add name=\"" + programa + ".Properties.Settings.BRINEBEXConnectionString\" connectionString=\"user id=SYSDBA;password=masterkey;initial catalog=BRINEBEX1;data source=servidor-bbdd\" providerName=\"FirebirdSql.Data.FirebirdClient\" />",
                "  </connectionStrings>", "</configuration>", "", "");
        }

        /// <summary>
        /// Chooses a file in Mono's file dialog (its form's owner is the FileDialog): the name typed, then Abrir/Guardar.
        /// </summary>
        private static bool ElegirArchivo(Form d, string archivo)
        {
            // Mono's file dialog form keeps its FileDialog in a private "owner" field.
            FieldInfo dueno = d.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance);
            FileDialog dialogo = dueno == null ? null : dueno.GetValue(d) as FileDialog;
            // False means this was not a file dialog. Usuario then records it like a message box
            // and answers it.
            if (dialogo == null) return false;
            // The path is typed into the name box and the Abrir/Guardar button pressed, as a user
            // would.
            Privado.Campo<ComboBox>(dialogo, "fileNameComboBox").Text = archivo;
            Privado.Campo<Button>(dialogo, "openSaveButton").PerformClick();
            return true;
        }

        /// <summary>
        /// As Dialogos.Responder, but each modal dialog goes first to atender, which works it as a user would and
        /// returns true; the MessageBoxes it leaves get the answers in turn and their texts are returned.
        /// </summary>
        private static List<string> Usuario(Action accion, Func<Form, bool> atender, params DialogResult[] respuestas)
        {
            List<string> textos = new List<string>();
            int n = 0;
            // A modal dialog opened inside atender runs its own message loop, which fires the
            // timer again. ocupado makes those nested ticks return at once.
            bool ocupado = false;
            // A throw inside a timer tick would escape into the message loop. The first exception
            // is kept instead and rethrown after the action returns.
            Exception fallo = null;
            Timer reloj = new Timer();
            reloj.Interval = 50;
            reloj.Tick += delegate
            {
                if (ocupado) return;
                ocupado = true;
                try
                {
                    foreach (Form d in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Hidden dialogs and those already given a result are skipped.
                        if (!d.Modal || d.DialogResult != DialogResult.None || !d.Visible) continue;
                        FieldInfo texto = d.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        // Message boxes, the forms with msgbox_text, never reach atender. A dialog
                        // atender handles is skipped; one for which it returns false or throws is
                        // recorded under its title and answered.
                        try { if (texto == null && atender(d)) continue; }
                        catch (Exception ex) { fallo = fallo ?? ex; }
                        textos.Add(texto != null ? (string)texto.GetValue(d) : d.Text);
                        // Answers are used in turn, the last one repeating, and OK is used when
                        // none was given. For No, Yes the third dialog gets Yes.
                        d.DialogResult = respuestas.Length == 0 ? DialogResult.OK : respuestas[Math.Min(n++, respuestas.Length - 1)];
                    }
                }
                finally { ocupado = false; }
            };
            reloj.Start();
            try { accion(); }
            finally { reloj.Stop(); reloj.Dispose(); }
            // The kept exception is wrapped so the test fails with the dialog's error as its
            // cause.
            if (fallo != null) throw new Exception("dialog: " + fallo.Message, fallo);
            return textos;
        }
    }
}
