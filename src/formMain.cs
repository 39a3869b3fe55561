/*
 * Runs the main window of the application. On load it checks the database version against the
 * constants below, runs the step-by-step subversion upgrades, and runs a clock check that can set
 * a persisted blocked state, which only the unlock dialog clears. After that it opens the Clientes
 * tab. Each menu handler opens one screen as a page of tabControlMain, and reuses an open page
 * with the same title through existeTab. Backup and restore close every tab, clear the connection
 * pools, ask for a file and run gbak as a child process on the UI thread. gbak's output goes to
 * the console tab held in formConsola. The database configuration dialog rewrites two config
 * files.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;
using FirebirdSql.Data.Services;
using System.Diagnostics;
using System.Collections.Concurrent;
using System.Data.Common;


namespace BRINEBEX
{
    public partial class formMain : Form
    {
        /// <summary>
        /// The major version must equal the database's value exactly, compared as strings. The
        /// subversion is parsed as an integer so formMain_Load can run the upgrade chain up to
        /// sSUBVERSION_BBDD.
        /// </summary>
        public static string sVERSION_APP = "1";
        public static string sVERSION_BBDD = "1";
        public static string sSUBVERSION_BBDD = "8";

        public static string sEMISOR = "IXNERIO";

        /// <summary>
        /// Console tab shared by backup, restore, procGBAK and ServiceOutput. It is set only by the
        /// backup and restore handlers and stays null until one of them runs, so output arriving
        /// earlier is dropped.
        /// </summary>
        private formMainConsola formConsola = null;

        public formMain()
        {
            InitializeComponent();
        }

        private void formMain_Load(object sender, EventArgs e)
        {
            this.Text = "BRINEBEX.Net - Gestor de Expedientes Administrativos. Instalaciones CALEF/CLIMA/GAS/PETRO/AGUA.";

            // The grey colour is only a visual mark on leaf items tagged NODEMO. The items stay
            // enabled, and the click handlers themselves stop demo users through esDemoMsg.
            if (csLicencia.esDemo() == true) marcarMenusComoDEMO(menuStripMain.Items);

            // bError is only read in the catch blocks, where it turns the backup and restore items
            // on while the data menus are turned off.
            bool bError = false;
            try
            {
                // Every failure in this block other than a cancelled unlock, whether connecting,
                // querying or parsing a version, ends in the general catch below.
                SqlDatabaseAccess bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
                // Comprobamos la versión de la base de datos, para ver si es necesario actualizarla
                bbddSql.Test();
                // There is no upgrade path between major versions, so any difference stops the
                // load here.
                if (bbddSql.dameVersionBBDD() != sVERSION_BBDD)
                    throw new System.Exception("La versión de la base de datos no es la correcta para esta versión de BRINEBEX.Net");
                // int.Parse throws on a non-numeric subversion, which also lands in the general
                // catch.
                int sub_ver = int.Parse(bbddSql.dameSubVersionBBDD());
                int our_sub_ver = int.Parse(sSUBVERSION_BBDD);
                // Upgrades run only when the database is behind. A database with a higher
                // subversion skips this block and is rejected by the re-check further down.
                if (sub_ver < our_sub_ver)
                {
                    StringBuilder sbError = new StringBuilder();
                    sbError.AppendLine("Es necesario realizar una actualización sobre la Base de Datos, por lo que es recomendable realizar una salvaguarda de la misma antes de proceder.");
                    sbError.AppendLine();
                    sbError.AppendLine("Por favor, salvaguarde los datos antes de proceder.");
                    sbError.AppendLine();
                    sbError.AppendLine("Si ya ha realizado la salvaguarda ¿Desea continuar con la operación de actualización a v" + sVERSION_BBDD + "." + sSUBVERSION_BBDD + "?");
                    DialogResult res = MessageBox.Show(sbError.ToString(), "BRINEBEX.Net - Actualización de la Base de datos.", 
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    // If the answer is No, nothing is upgraded, the re-check below throws, and the
                    // data menus are left disabled.
                    if (res == DialogResult.Yes)
                    {
                        // These are plain ifs, not else-ifs, so each step sets sub_ver to the next
                        // value and falls into the following line. For example, a database at 5
                        // runs UpdateBBDD_1_6, UpdateBBDD_1_7 and UpdateBBDD_1_8 in that order and
                        // ends at 8. A new subversion needs a line here and a matching change to
                        // sSUBVERSION_BBDD.
                        if (sub_ver == 0) { bbddSql.UpdateBBDD_1_1(); sub_ver = 1; }
                        if (sub_ver == 1) { bbddSql.UpdateBBDD_1_2(); sub_ver = 2; }
                        if (sub_ver == 2) { bbddSql.UpdateBBDD_1_3(); sub_ver = 3; }
                        if (sub_ver == 3) { bbddSql.UpdateBBDD_1_4(); sub_ver = 4; }
                        if (sub_ver == 4) { bbddSql.UpdateBBDD_1_5(); sub_ver = 5; }
                        if (sub_ver == 5) { bbddSql.UpdateBBDD_1_6(); sub_ver = 6; }
                        if (sub_ver == 6) { bbddSql.UpdateBBDD_1_7(); sub_ver = 7; }
                        if (sub_ver == 7) { bbddSql.UpdateBBDD_1_8(); sub_ver = 8; }
                        // After a confirmed upgrade, every .xml file directly in the startup
                        // folder is deleted. Subfolders are not searched.
                        foreach (string f in Directory.GetFiles(Application.StartupPath, "*.xml",
                            SearchOption.TopDirectoryOnly))
                            File.Delete(f);
                    }
                }
                // The subversion is read again from the database, not taken from sub_ver. An
                // upgrade that did not store its new number, or a refused upgrade, is stopped
                // here.
                if (bbddSql.dameSubVersionBBDD() != sSUBVERSION_BBDD)
                    throw new System.Exception("La subversión de la base de datos no es la correcta para esta versión de BRINEBEX.Net");

                // A false result marks the database as blocked. The flag is stored, so later
                // starts stay blocked until the unlock dialog succeeds.
                if (compruebaFechaEjecucion(bbddSql) == false)
                    bbddSql.ponEstadoBloqueadoBRINEBEX(1);
                // This also catches a block stored by an earlier run. The unlock dialog gets the
                // same access object, and any result other than OK aborts the load through
                // ExceptionBBDDBloq.
                if (bbddSql.dameEstadoBloqueadoBRINEBEX() == 1)
                {
                    formMainDesbloqueador formDesb = new formMainDesbloqueador();
                    formDesb.Icon = this.Icon;
                    formDesb.Text = "BRINEBEX.Net - Desbloqueo de la aplicación";
                    formDesb.bbdd = bbddSql;
                    if (formDesb.ShowDialog() != DialogResult.OK)
                        throw new ExceptionBBDDBloq("Aplicación BRINEBEX.Net Bloqueada");
                }

                // Actualiza licencias de empresa
                if (csLicencia.esEmpresa())
                    bbddSql.actualizaLicenciasEmpresa(csLicencia.Lic.hLicencias);

                // The handler is called directly with a null sender, so the Clientes tab opens on
                // every successful start.
                clientesToolStripMenuItem_Click(null, EventArgs.Empty);
                // In demo mode the About box is shown modally at each start, after the Clientes
                // tab has been added.
                if (csLicencia.esDemo())
                {
                    formAcercaDe frmAbout = new formAcercaDe();
                    frmAbout.ShowDialog();
                }
            }
            catch (ExceptionBBDDBloq)
            {
                // Hemos cancelado el desbloqueo
                datosComunesToolStripMenuItem.Enabled = false;
                // A cancelled unlock shows no message. The three data menus are turned off and the
                // window stays open.
                certificadosToolStripMenuItem.Enabled = false;
                anexosToolStripMenuItem.Enabled = false;
                bError = true;

                // bError is true at this point, so backup and restore stay usable while the rest
                // of the data menus are off.
                backupBBDDtoolStripMenuItem.Enabled = bError;
                restoreBBDDtoolStripMenuItem.Enabled = bError;
            }
            catch (Exception strEx)
            {
                // Any other failure is shown with the exception text, then the menus are set as in
                // the cancelled-unlock case.
                StringBuilder sbError = new StringBuilder();
                sbError.AppendLine("Error en la base de datos.");
                sbError.AppendLine();
                sbError.AppendLine(strEx.Message);
                MessageBox.Show(sbError.ToString(), "BRINEBEX.Net", MessageBoxButtons.OK, MessageBoxIcon.Error);
                datosComunesToolStripMenuItem.Enabled = false;
                certificadosToolStripMenuItem.Enabled = false;
                anexosToolStripMenuItem.Enabled = false;
                bError = true;

                backupBBDDtoolStripMenuItem.Enabled = bError;
                restoreBBDDtoolStripMenuItem.Enabled = bError;
            }
        }

        /// <summary>
        /// Returns true only when the current time in ticks is strictly later than the stored last
        /// run. The current time is stored in every case, even when false is returned. For example,
        /// with 1000 stored and a clock reading 900, it returns false and stores 900; a later run
        /// at 950 then returns true.
        /// </summary>
        private bool compruebaFechaEjecucion(SqlDatabaseAccess bbddSql)
        {
            bool bRes = false;
            DateTime d = DateTime.Now;
            if (d.Ticks > bbddSql.dameFechaUltimaExec())
                bRes = true;
            bbddSql.ponFechaUltimaExec(d.Ticks);
            return bRes;
        }

        /// <summary>
        /// Walks the menu tree recursively. Items that cannot be selected, such as separators, are
        /// skipped. Items with children are entered but not coloured themselves, and only leaves
        /// tagged "NODEMO" turn grey. The cast assumes every selectable item is a
        /// ToolStripMenuItem, which holds for the menus built in InitializeComponent.
        /// </summary>
        private void marcarMenusComoDEMO(ToolStripItemCollection mmc)
        {
            ToolStripMenuItem mmi;
            foreach (ToolStripItem tsi in mmc)
            {
                if (tsi.CanSelect == true)
                {
                    mmi = (ToolStripMenuItem)tsi;
                    if (mmi.DropDownItems.Count > 0)
                        marcarMenusComoDEMO(mmi.DropDownItems);
                    else if (mmi.Tag != null && mmi.Tag.Equals("NODEMO"))
                        mmi.ForeColor = System.Drawing.Color.Gray;
                }
            }
        }

        /// <summary>
        /// The page count is taken before the loop and bounds the number of closes. The loop always
        /// closes page 0 and relies on each close removing that page from the collection. This
        /// handler never cancels the main form's close.
        /// </summary>
        private void formMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = false;
            int pC = tabControlMain.TabPages.Count;
            while (pC-- > 0)
                tabControlMain.TabPages[0].Form.Close();
        }

        private void salirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// CheckOnClick has already flipped Checked when Click fires, so the tool strip follows the
        /// new state.
        /// </summary>
        private void toolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripMain.Visible = toolBarToolStripMenuItem.Checked;
        }

        /// <summary>
        /// The status bar starts checked and visible and follows the state that CheckOnClick sets
        /// before this runs.
        /// </summary>
        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            statusStripMain.Visible = statusBarToolStripMenuItem.Checked;
        }

        /// <summary>
        /// Searches the pages in order for an exact, case-sensitive title match. It brings the
        /// first match to the front and returns its form, or returns null when there is none. Each
        /// caller passes the same string it then assigns to Text, so the two strings must be
        /// changed together or the screen opens a second time.
        /// </summary>
        private Form existeTab(string sNombreTab)
        {
            Form fRes = null;
            TABS.TabPage Pagina;
            for (int i = 0; i < tabControlMain.TabPages.Count; i++)
            {
                Pagina = tabControlMain.TabPages[i];
                if (Pagina.TitlePage.Equals(sNombreTab))
                {
                    Pagina.Select();
                    fRes = Pagina.Form;
                    break;
                }
            }
            return fRes;
        }

        #region Interface tipo Menus Superior #############################################################
        /// <summary>
        /// When existeTab finds the page it has already selected it, so only the not-found case
        /// creates a form. Every screen handler below follows this pattern with its own title and
        /// form type.
        /// </summary>
        private void clientesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Compruebo si ya existe una pestaña con Clientes ?
            if (existeTab("Clientes") == null)
            {
                formCliente newFormCliente = new formCliente();
                newFormCliente.Icon = Bitmaps.NullBMP_ICO;
                newFormCliente.Text = "Clientes";
                tabControlMain.TabPages.Add(newFormCliente);
            }
        }

        private void poblacionesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Compruebo si ya existe una pestaña con Poblaciones ? para mostrarla
            if (existeTab("Poblaciones") == null)
            {
                formPoblacion newFormPoblacion = new formPoblacion();
                newFormPoblacion.Icon = Bitmaps.NullBMP_ICO;
                newFormPoblacion.Text = "Poblaciones";
                tabControlMain.TabPages.Add(newFormPoblacion);
            }
        }

        private void instaladoresToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (existeTab("Instaladores y Empresas") == null)
            {
                formInstalador newTab = new formInstalador();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Instaladores y Empresas";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void suministradoresToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (existeTab("Empresas Suministradoras") == null)
            {
                formSuministrador newTab = new formSuministrador();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Empresas Suministradoras";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void directorestecnicosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (existeTab("Directores Técnicos") == null)
            {
                formDirtecnico newTab = new formDirtecnico();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Directores Técnicos";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        /// <summary>
        /// Like the other equipment screens of this submenu, this one is open to demo licences:
        /// there is no esDemoMsg check.
        /// </summary>
        private void certificadosCalefToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (existeTab("Certificados Calefacción y Climatización") == null)
            {
                formCALEF newTab = new formCALEF();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Certificados Calefacción y Climatización";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        /// <summary>
        /// When esDemoMsg returns true, the handler stops before any tab is looked up or created.
        /// </summary>
        private void certificadosGasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg()) return;

            if (existeTab("Certificados Gas") == null)
            {
                formGAS newTab = new formGAS();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Certificados Gas";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void certificadosPetroToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg()) return;

            if (existeTab("Certificados Petrolíferos") == null)
            {
                formPETRO newTab = new formPETRO();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Certificados Petrolíferos";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        /// <summary>
        /// The six equipment screens (calentadores through unidades interiores) have no demo check.
        /// Their items carry no NODEMO tag either, so demo mode leaves them unmarked.
        /// </summary>
        private void calentadoresToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (existeTab("Calentadores") == null)
            {
                formCALEFCalentador newTab = new formCALEFCalentador();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Calentadores";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void calderasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (existeTab("Calderas") == null)
            {
                formCALEFCaldera newTab = new formCALEFCaldera();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Calderas";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void radiadoresToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (existeTab("Radiadores") == null)
            {
                formCALEFRadiador newTab = new formCALEFRadiador();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Radiadores";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void quemadoresToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (existeTab("Quemadores") == null)
            {
                formCALEFQuemador newTab = new formCALEFQuemador();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Quemadores";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void unidadesExtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (existeTab("Unidades Exteriores") == null)
            {
                formCALEFUnidadesExt newTab = new formCALEFUnidadesExt();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Unidades Exteriores";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void unidadesIntToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (existeTab("Unidades Interiores") == null)
            {
                formCALEFUnidadesInt newTab = new formCALEFUnidadesInt();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Unidades Interiores";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        /// <summary>
        /// Anexo 1 is the only annex without a demo check, which matches its item having no NODEMO
        /// tag.
        /// </summary>
        private void anexo1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (existeTab("Anexo-1. Certificado de Ejecución de la Chimenea") == null)
            {
                formANEXO1 newTab = new formANEXO1();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Anexo-1. Certificado de Ejecución de la Chimenea";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        /// <summary>
        /// Anexos 2 and 3 and every IRG screen below are gated by esDemoMsg, in line with their
        /// NODEMO tags.
        /// </summary>
        private void anexo2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg()) return;

            if (existeTab("Anexo-2. Certificado del Estado de la Chimenea") == null)
            {
                formANEXO2 newTab = new formANEXO2();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Anexo-2. Certificado del Estado de la Chimenea";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void anexo3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg()) return;

            if (existeTab("Anexo-3. Certificado de Pruebas de Puesta en Marcha") == null)
            {
                formANEXO3 newTab = new formANEXO3();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Anexo-3. Certificado de Pruebas de Puesta en Marcha";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        /// <summary>
        /// The IRG titles here differ from the menu texts, for example "IRG-1." instead of
        /// "(IRG1)". existeTab matches on the string passed here, not on the menu text.
        /// </summary>
        private void iRG1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg()) return;

            if (existeTab("IRG-1. Certificado de acometida interior de gas") == null)
            {
                formIRG1 newTab = new formIRG1();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "IRG-1. Certificado de acometida interior de gas";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void iRG2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg()) return;

            if (existeTab("IRG-2. Certificado de instalación común de gas") == null)
            {
                formIRG2 newTab = new formIRG2();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "IRG-2. Certificado de instalación común de gas";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void iRG3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg()) return;

            if (existeTab("IRG-3. Certificado de instalación individual de gas") == null)
            {
                formIRG3 newTab = new formIRG3();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "IRG-3. Certificado de instalación individual de gas";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void iRG4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg()) return;

            if (existeTab("IRG-4. Certificado de revisión periódica de instalaciones individuales") == null)
            {
                formIRG4 newTab = new formIRG4();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "IRG-4. Certificado de revisión periódica de instalaciones individuales";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void iRG5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg()) return;

            if (existeTab("IRG-5. Certificado de revisión periódica de instalación común") == null)
            {
                formIRG5 newTab = new formIRG5();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "IRG-5. Certificado de revisión periódica de instalación común";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        /// <summary>
        /// This screen and the next are separate forms with separate titles, so both can be open at
        /// once.
        /// </summary>
        private void solicitudDeAcometidaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg()) return;

            if (existeTab("Solicitud de Acometida de Gas") == null)
            {
                formACOMETIDA newTab = new formACOMETIDA();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Solicitud de Acometida de Gas";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void solicitudDeANcometidaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg()) return;

            if (existeTab("Solicitud de Acometida de Gas. Gas Natural") == null)
            {
                formANCOMETIDA newTab = new formANCOMETIDA();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Solicitud de Acometida de Gas. Gas Natural";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void documentaciónTécnicaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg()) return;

            if (existeTab("Documentación técnica de instalación receptora de gas natural") == null)
            {
                formDOCTECNICA newTab = new formDOCTECNICA();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Documentación técnica de instalación receptora de gas natural";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void certificadosAguaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg()) return;

            if (existeTab("Certificados Agua") == null)
            {
                formAGUA newTab = new formAGUA();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Certificados Agua";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void certificadosFrigoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg()) return;

            if (existeTab("Certificados Frigoríficos") == null)
            {
                formFRIGO newTab = new formFRIGO();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Certificados Frigoríficos";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        /// <summary>
        /// Memoria and Mantenimiento are NODEMO items in the heating submenu, and both check the
        /// licence before opening.
        /// </summary>
        private void memoriaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg()) return;

            if (existeTab("Memoria Calefacción") == null)
            {
                formMEMORIA newTab = new formMEMORIA();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Memoria Calefacción";
                tabControlMain.TabPages.Add(newTab);
            }
        }

        private void certMantenimientoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg()) return;

            if (existeTab("Certificado de Mantenimiento") == null)
            {
                formMANTE newTab = new formMANTE();
                newTab.Icon = Bitmaps.NullBMP_ICO;
                newTab.Text = "Certificado de Mantenimiento";
                tabControlMain.TabPages.Add(newTab);
            }
        }


        /// <summary>
        /// Blocked for demo licences. On OK it overwrites two config files, one for this executable
        /// and one for the companion executable in the startup folder. Only the data source comes
        /// from the dialog's text box; the user, password and catalogue in the string are fixed.
        /// </summary>
        private void configBaseDeDatosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (csLicencia.esDemoMsg()) return;

            formConfigBBDD formDialogConfigBBDD = new formConfigBBDD();
            formDialogConfigBBDD.Icon = this.Icon;
            formDialogConfigBBDD.Text = "BRINEBEX.Net - Configuración base de Datos";
            if (formDialogConfigBBDD.ShowDialog() == DialogResult.OK)
            {
                // Guardo la configuración
                StringBuilder sbConfig = new StringBuilder();
                // The configuration file is built as literal text. The text box value is placed
                // into the connection string as typed.
                sbConfig.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\" ?>");
                sbConfig.AppendLine("<configuration>");
                sbConfig.AppendLine("  <configSections></configSections>");
                sbConfig.AppendLine("  <connectionStrings>");
                sbConfig.AppendLine("    <add name=\"BRINEBEX.Properties.Settings.BRINEBEXConnectionString\" connectionString=\"user id=SYSDBA;password=masterkey;initial catalog=BRINEBEX1;data source=" + formDialogConfigBBDD.mAQUINATextBox.Text + "\" providerName=\"FirebirdSql.Data.FirebirdClient\" />");
                sbConfig.AppendLine("  </connectionStrings>");
                sbConfig.AppendLine("</configuration>");
                sbConfig.AppendLine("");
                // Passing false to StreamWriter replaces any existing file instead of appending to
                // it.
                StreamWriter sw = new StreamWriter(Application.ExecutablePath + ".config", false);
                sw.Write(sbConfig.ToString());
                sw.Close();

                sbConfig = new StringBuilder();
                sbConfig.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\" ?>");
                sbConfig.AppendLine("<configuration>");
                sbConfig.AppendLine("  <configSections></configSections>");
                sbConfig.AppendLine("  <connectionStrings>");
                // Same content as above, but the setting name carries the companion executable's
                // prefix so that program reads it as its own connection string.
                sbConfig.AppendLine("    <add name=\"GEANOTIF.Properties.Settings.BRINEBEXConnectionString\" connectionString=\"user id=SYSDBA;password=masterkey;initial catalog=BRINEBEX1;data source=" + formDialogConfigBBDD.mAQUINATextBox.Text + "\" providerName=\"FirebirdSql.Data.FirebirdClient\" />");
                sbConfig.AppendLine("  </connectionStrings>");
                sbConfig.AppendLine("</configuration>");
                sbConfig.AppendLine("");
                sw = new StreamWriter(Application.StartupPath + "\\GEANOTIF.exe.config", false);
                sw.Write(sbConfig.ToString());
                sw.Close();

                // The new files are only written here, and the message asks the user to restart
                // both programs for them to take effect.
                MessageBox.Show("Por favor, reinicie la aplicación BRINEBEX.Net y BRINEBEX.Notif para que los cambios tengan efecto.", "BRINEBEX.Net", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void importarLicenciaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Licence import is delegated entirely to Program.importarLicencia.
            Program.importarLicencia(false);
        }

        private void temasDeAyudaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The help file is passed by bare name, so it is located relative to the process, not
            // through a full path.
            Help.ShowHelp(this, "BRINEBEX.Net.chm");
        }

        private void indiceDeAyudatoolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Mono's Help.ShowHelpIndex does nothing: the file opens in the viewer, whose Index lists the entries.
            Help.ShowHelp(this, "BRINEBEX.Net.chm");
        }

        private void acercaDetoolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The same modal About box that formMain_Load shows to demo users at start.
            formAcercaDe frmAbout = new formAcercaDe();
            frmAbout.ShowDialog();
        }

        /// <summary>
        /// gbak is expected at a fixed absolute path. When it is missing, the handler stops before
        /// any tab is closed.
        /// </summary>
        private void backupBBDDtoolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sGBAKEXE = @"C:\BRINEBEX.NET\FB\BIN\GBAK.EXE";
            if (!File.Exists(sGBAKEXE))
            {
                MessageBox.Show("BRINEBEX.Net mal instalado, no se encuentra el módulo de Backup", "BRINEBEX.Net", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            StringBuilder sbError = new StringBuilder();
            sbError.AppendLine("Aviso: Para realizar la salvaguarda de la base de datos se va");
            sbError.AppendLine("ha proceder a cerrar todas las pestañas activas.");
            sbError.AppendLine();
            sbError.AppendLine("Por favor, salvaguarde los datos antes de proceder.");
            sbError.AppendLine();
            sbError.AppendLine("¿Desea continuar con la operación de salvaguarda?");
            DialogResult res = MessageBox.Show(sbError.ToString(), "BRINEBEX.Net - Salvaguarda de la Base de datos.", 
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Only an explicit No cancels. Yes continues to the point where every tab is closed.
            if (res == DialogResult.No)
                return;

            // Cierro la ventanas activas
            int pC = tabControlMain.TabPages.Count;
            // Same close-page-0 loop as in formMain_FormClosing.
            while (pC-- > 0)
                tabControlMain.TabPages[0].Form.Close();
            // Under Mono the closed pages leave messages behind that would end the file dialog at once.
            Application.DoEvents();

            // The menu is disabled while the file is chosen and gbak runs, and turned back on when
            // the dialog is cancelled or after procGBAK. procGBAK catches its own exceptions, so
            // that second path is reached even when gbak fails to start.
            menuStripMain.Enabled = false;
            // Pooled connections of this process are released after the tabs close and before gbak
            // opens the database.
            SqlDatabaseAccess.ClearPools();
            string path4Backup = string.Empty;

            #region Cuadro de Dialogo ##############################################################################
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = "Archivo backup de BBDD para BRINEBEX.Net (*.fbk)|*.fbk|Todos los archivos (*.*)|*.*";
            saveDialog.FilterIndex = 1;
            saveDialog.RestoreDirectory = false;
            saveDialog.Title = "BRINEBEX.Net - Seleccione un nombre para el archivo de respaldo";
            saveDialog.CheckPathExists = true;
            saveDialog.InitialDirectory = Application.StartupPath;
            saveDialog.FileName = "BRINEBEX1.fbk";
            if (saveDialog.ShowDialog() == DialogResult.OK)
                path4Backup = saveDialog.FileName.Trim();
            // A cancelled dialog, or a name that is only spaces, leaves path4Backup empty. Only
            // the menu is restored; the tabs stay closed.
            if (path4Backup == string.Empty)
            {
                menuStripMain.Enabled = true;
                return;
            }
            else
            {
                // An existing file with the chosen name is removed before gbak writes the new
                // backup.
                if (File.Exists(path4Backup))
                    File.Delete(path4Backup);
            }
            #endregion

            // Lanzo el ejecutable con los parámetros para realizar el backup
            formMainConsola frm = (formMainConsola)existeTab("Pantalla de Operaciones");
            if (frm == null)
            {
                frm = new formMainConsola();
                frm.Icon = Bitmaps.NullBMP_ICO;
                frm.Text = "Pantalla de Operaciones";
                tabControlMain.TabPages.Add(frm);
            }
            // The field is set before procGBAK runs, because ServiceOutput and procGBAK write only
            // through formConsola.
            formConsola = frm;
            formConsola.Limpiar();
            formConsola.Foco();
            formConsola.AgregarLinea("===========================================================");
            formConsola.AgregarLinea("BACKUP para BRINEBEX1 en : " + path4Backup);
            formConsola.AgregarLinea("===========================================================");

            // The user, password, server and database path for gbak all come from the
            // application's connection string.
            FbConnectionStringBuilder csb = new FbConnectionStringBuilder(Database.sConnectionString);

            string strParam = "";
            // -t writes a transportable backup and -v produces the progress lines that procGBAK
            // relays to the console.
            strParam += " -t -v";
            strParam += " -user " + csb.UserID + " -password " + csb.Password;
            // The database is passed as server:path and the backup file comes last, quoted, with
            // any quote characters removed from the name. For example, with server localhost,
            // database C:\d\X.FDB and file C:\b.fbk, the tail is localhost:C:\d\X.FDB "C:\b.fbk".
            strParam += " " + csb.DataSource + ":" + csb.Database;
            strParam += " \"" + path4Backup.Replace("\"", "") + "\"";

            procGBAK(sGBAKEXE, strParam);
            menuStripMain.Enabled = true;
        }

        /// <summary>
        /// Follows the same steps as the backup handler, with three differences: an open dialog, no
        /// file deletion, and the reverse order of arguments.
        /// </summary>
        private void restoreBBDDtoolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sGBAKEXE = @"C:\BRINEBEX.NET\FB\BIN\GBAK.EXE";
            if (!File.Exists(sGBAKEXE))
            {
                MessageBox.Show("BRINEBEX.Net mal instalado, no se encuentra el módulo de Backup", "BRINEBEX.Net", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            StringBuilder sbError = new StringBuilder();
            sbError.AppendLine("Aviso: Para realizar la restauración de la base de datos se va proceder a cerrar todas las pestañas activas.");
            sbError.AppendLine();
            // Only a warning. Nothing here checks for other running copies.
            sbError.AppendLine("Para instalaciones de BRINEBEX.Net en varios ordenadores (BRINEBEX.net distribuido) asegúrese que las demás copias del programa están cerradas, así el proceso de restauración de la base de datos no sufrirá ningún error.");
            sbError.AppendLine();
            sbError.AppendLine("¿Desea continuar con la operación de restauración?");
            DialogResult res = MessageBox.Show(sbError.ToString(), "BRINEBEX.Net - Restauración de la Base de datos.", 
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (res == DialogResult.No)
                return;
            
            // Cierro las ventanas activas
            int pC = tabControlMain.TabPages.Count;
            while (pC-- > 0)
                tabControlMain.TabPages[0].Form.Close();
            Application.DoEvents();

            menuStripMain.Enabled = false;
            SqlDatabaseAccess.ClearPools();

            string path4Backup = string.Empty;

            #region Cuadro de Dialogo ##############################################################################
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.Filter = "Archivo backup de BBDD para BRINEBEX.Net (*.fbk)|*.fbk|Todos los archivos (*.*)|*.*";
            openDialog.FilterIndex = 1;
            openDialog.Multiselect = false;
            openDialog.RestoreDirectory = false;
            openDialog.Title = "BRINEBEX.Net - Seleccione el archivo de respaldo.";
            openDialog.CheckPathExists = true;
            openDialog.InitialDirectory = Application.StartupPath;
            openDialog.FileName = "";
            if (openDialog.ShowDialog() == DialogResult.OK)
                path4Backup = openDialog.FileName.Trim();
            // As in backup, a cancelled selection re-enables the menu but leaves the tabs closed.
            if (path4Backup == string.Empty)
            {
                menuStripMain.Enabled = true;
                return;
            }
            #endregion

            // Lanzo el ejecutable con los parámetros para realizar el restore
            formMainConsola frm = (formMainConsola)existeTab("Pantalla de Operaciones");
            if (frm == null)
            {
                frm = new formMainConsola();
                frm.Icon = Bitmaps.NullBMP_ICO;
                frm.Text = "Pantalla de Operaciones";
                tabControlMain.TabPages.Add(frm);
            }
            formConsola = frm;
            formConsola.Limpiar();
            formConsola.Foco();
            formConsola.AgregarLinea("===========================================================");
            formConsola.AgregarLinea("Restaurando BACKUP para BRINEBEX1 desde : " + path4Backup);
            formConsola.AgregarLinea("===========================================================");

            FbConnectionStringBuilder csb = new FbConnectionStringBuilder(Database.sConnectionString);

            string strParam = "";
            // -rep restores over the existing database. Here the backup file comes first and the
            // server:path target last, the opposite of the backup call.
            strParam += " -rep -v";
            strParam += " -user " + csb.UserID + " -password " + csb.Password;
            strParam += " \"" + path4Backup.Replace("\"", "") + "\"";
            strParam += " " + csb.DataSource + ":" + csb.Database;

            procGBAK(sGBAKEXE, strParam);
            menuStripMain.Enabled = true;
        }

        /// <summary>
        /// Has the Firebird services output signature, but procGBAK calls it with the line as
        /// sender and a null e, so sender must then be a string. DoEvents lets the console repaint
        /// between lines while the UI thread is busy in procGBAK.
        /// </summary>
        private void ServiceOutput(object sender, ServiceOutputEventArgs e)
        {
            if (formConsola == null)
                return;
            string str = "";
            if (e == null)
                str = ((string)sender).ToString();
            else
                str = e.Message;
            formConsola.AgregarLinea(str);
            Application.DoEvents();
        }

        /// <summary>
        /// Runs gbak on the UI thread until it ends. The -v progress lines go to standard error
        /// (Firebird 1.5/2.x) or to standard output (Firebird 3), so both are shown in the console
        /// as they come.
        /// </summary>
        private void procGBAK(string sGBAKEXE, string sGBAKPARAM)
        {
            string output = "";
            try
            {
                // The using block disposes the Process when gbak ends or when an exception escapes
                // to the catch.
                using (Process processToRun1 = new Process())
                {
                    processToRun1.StartInfo.FileName = sGBAKEXE;
                    processToRun1.StartInfo.Arguments = sGBAKPARAM;
                    processToRun1.StartInfo.RedirectStandardError = true;
                    processToRun1.StartInfo.RedirectStandardOutput = true;
                    // Redirecting standard output and standard error requires UseShellExecute to
                    // be false.
                    processToRun1.StartInfo.UseShellExecute = false;
                    processToRun1.StartInfo.WindowStyle = ProcessWindowStyle.Hidden; // Maximized, Normal, Hidden, Minimized
                    processToRun1.StartInfo.CreateNoWindow = true;

                    // lanza el programa
                    processToRun1.Start();

                    // Lee la salida del comando (estandar error y estandar salida). Both are read in
                    // the background, so neither pipe fills while the other is waited on.
                    ConcurrentQueue<string> lineas = new ConcurrentQueue<string>();
                    // One handler serves both streams. A null Data marks the end of a stream and
                    // is skipped. The queue is concurrent because the callbacks arrive on
                    // background threads while the UI thread drains it.
                    DataReceivedEventHandler leer = delegate(object s, DataReceivedEventArgs ev) { if (ev.Data != null) lineas.Enqueue(ev.Data); };
                    processToRun1.OutputDataReceived += leer;
                    processToRun1.ErrorDataReceived += leer;
                    processToRun1.BeginOutputReadLine();
                    processToRun1.BeginErrorReadLine();

                    // espera a que acabe el proceso
                    bool bFin = false;
                    // Polls every 100 ms and drains the queue on each pass, so lines show up while
                    // gbak runs. For example, if gbak ends during the third wait, bFin becomes
                    // true, the unbounded wait runs, the remaining lines are drained, and the loop
                    // stops after that pass.
                    while (!bFin)
                    {
                        bFin = processToRun1.WaitForExit(100);
                        // Once gbak has ended, the wait without limit lets the last lines arrive.
                        if (bFin)
                            processToRun1.WaitForExit();
                        // The lines come in blocks, each shown at once in the console.
                        if (formConsola != null)
                            formConsola.InicioBloque();
                        // The loop reuses output as the dequeue target, and each line goes through
                        // ServiceOutput with a null e.
                        while (lineas.TryDequeue(out output))
                            ServiceOutput(output, null);
                        if (formConsola != null)
                            formConsola.FinBloque();
                    }

                    // The end marker is appended whether gbak succeeded or failed. Its exit code
                    // is not read.
                    output = "--------------------------------------- PROCESO FINALIZADO" + '\n';
                    ServiceOutput(output, null);
                }
            }
            catch (Exception ex)
            {
                // Failures such as a start error are only reported here, so control returns
                // normally to the caller, which turns the menu back on.
                MessageBox.Show("Error al lanzar Módulo de Backup." + '\n' + ex.Message, "BRINEBEX.Net", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
    }
}
