/*
 * Wraps one Firebird connection and a set of typed dataset table adapters, giving the rest of the
 * program lookups on shared reference tables, reads and writes of a few single-row system values,
 * and database schema upgrades. Hand-written SQL goes through fbConn: EjecutaListSQL and
 * dameGENERADOR let the data adapter open and close it, while Ejecutar opens it itself and so
 * needs it closed on entry. Row lookups fill one shared dataset per area and return the first row,
 * so each call replaces what the previous call on that table loaded. actualizaLicenciasEmpresa
 * combines these pieces to bring the company table in line with a given list. Each UpdateBBDD_1_x
 * method writes its own number into TAAGEA.SUBVERSION as its last statement.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Security.Cryptography;
using System.IO;
using FirebirdSql.Data.FirebirdClient;
using System.Windows.Forms;

namespace BRINEBEX
{
    /// <summary>
    /// Holds a single FbConnection for hand-written SQL; the typed table adapters below are never
    /// given it here, so they reach the database through whatever connection they are set up with.
    /// </summary>
    public class SqlDatabaseAccess
    {
        /// <summary>
        /// The two values dameEstadoBloqueadoBRINEBEX returns; any nonzero BBLOCK reads back as
        /// BBDD_SI_BLOQUEADA.
        /// </summary>
        public const int BBDD_SI_BLOQUEADA = 1;
        public const int BBDD_NO_BLOQUEADA = 0;

        /// <summary>
        /// Created closed by the constructor. Ejecutar opens and closes it around each statement,
        /// and the data adapters open it only for the length of a fill when it is closed, so
        /// between calls it is left closed.
        /// </summary>
        private FbConnection fbConn = null;

        public string NombreBBDD
        {
            get { return fbConn.Database; }
        }

        public string NombreMaquina
        {
            get { return fbConn.DataSource; }
        }

        public string ConnectionString
        {
            get { return fbConn.ConnectionString; }
        }

        #region "TABLAS COMUNES"
        /// <summary>
        /// Shared by every lookup on the common tables. Each FillBy call reloads its table, so a
        /// row returned by one lookup is dropped from its table by the next lookup on that same
        /// table.
        /// </summary>
        private dsCOMUNES dsComunes = new dsCOMUNES();

        private BRINEBEX.dsCOMUNESTableAdapters.TCOMUN_CLIENTETableAdapter tClientes = new BRINEBEX.dsCOMUNESTableAdapters.TCOMUN_CLIENTETableAdapter();
        private BRINEBEX.dsCOMUNESTableAdapters.TCOMUN_DIRTECNICOTableAdapter tDirTecnico = new BRINEBEX.dsCOMUNESTableAdapters.TCOMUN_DIRTECNICOTableAdapter();
        private BRINEBEX.dsCOMUNESTableAdapters.TCOMUN_EMPRESATableAdapter tEmpresas = new BRINEBEX.dsCOMUNESTableAdapters.TCOMUN_EMPRESATableAdapter();
        private BRINEBEX.dsCOMUNESTableAdapters.TCOMUN_INSTALADORTableAdapter tInstaladores = new BRINEBEX.dsCOMUNESTableAdapters.TCOMUN_INSTALADORTableAdapter();
        private BRINEBEX.dsCOMUNESTableAdapters.TCOMUN_POBLACIONTableAdapter tPoblaciones = new BRINEBEX.dsCOMUNESTableAdapters.TCOMUN_POBLACIONTableAdapter();
        private BRINEBEX.dsCOMUNESTableAdapters.TCOMUN_SUMINISTRADORTableAdapter tSuministradores = new BRINEBEX.dsCOMUNESTableAdapters.TCOMUN_SUMINISTRADORTableAdapter();
        #endregion

        #region "TABLAS CALEFACCION"
        /// <summary>
        /// Same sharing rule as dsComunes, here for the lookups keyed by brand and model.
        /// </summary>
        private dsCALEF_COMUNES dsCalefComunes = new dsCALEF_COMUNES();

        private BRINEBEX.dsCALEF_COMUNESTableAdapters.TCALEF_COMUN_CALDERATableAdapter tCalefCaldera = new BRINEBEX.dsCALEF_COMUNESTableAdapters.TCALEF_COMUN_CALDERATableAdapter();
        private BRINEBEX.dsCALEF_COMUNESTableAdapters.TCALEF_COMUN_CALENTADORTableAdapter tCalefCalentador = new BRINEBEX.dsCALEF_COMUNESTableAdapters.TCALEF_COMUN_CALENTADORTableAdapter();
        private BRINEBEX.dsCALEF_COMUNESTableAdapters.TCALEF_COMUN_QUEMADORTableAdapter tCalefQuemador = new BRINEBEX.dsCALEF_COMUNESTableAdapters.TCALEF_COMUN_QUEMADORTableAdapter();
        private BRINEBEX.dsCALEF_COMUNESTableAdapters.TCALEF_COMUN_RADIADORTableAdapter tCalefRadiador = new BRINEBEX.dsCALEF_COMUNESTableAdapters.TCALEF_COMUN_RADIADORTableAdapter();
        private BRINEBEX.dsCALEF_COMUNESTableAdapters.TCALEF_COMUN_UNIDAD_EXTTableAdapter tCalefUExt = new BRINEBEX.dsCALEF_COMUNESTableAdapters.TCALEF_COMUN_UNIDAD_EXTTableAdapter();
        private BRINEBEX.dsCALEF_COMUNESTableAdapters.TCALEF_COMUN_UNIDAD_INTTableAdapter tCalefUInt = new BRINEBEX.dsCALEF_COMUNESTableAdapters.TCALEF_COMUN_UNIDAD_INTTableAdapter();
        #endregion

        #region "TABLAS AGUA"
        /// <summary>
        /// Read only through its first row, by the two version methods.
        /// </summary>
        private dsTAAGEA dsTaaBRINEBEX = new dsTAAGEA();

        private BRINEBEX.dsTAAGEATableAdapters.TAAGEATableAdapter tTaaBRINEBEX = new BRINEBEX.dsTAAGEATableAdapters.TAAGEATableAdapter();

        /// <summary>
        /// Its first row holds BBLOCK and TICKS. Every getter and setter below fills the table
        /// again before touching that row, so it never works on an older copy.
        /// </summary>
        private dsTAAGEASYS dsTaaGEASYS = new dsTAAGEASYS();

        private BRINEBEX.dsTAAGEASYSTableAdapters.TAAGEASYSTableAdapter tTaaGEASYS = new BRINEBEX.dsTAAGEASYSTableAdapters.TAAGEASYSTableAdapter();
        #endregion

        /// <summary>
        /// Only builds the connection object; nothing is opened or sent to the server until the
        /// first query.
        /// </summary>
        public SqlDatabaseAccess(string sConnectionString)
		{
            fbConn = new FbConnection(sConnectionString);
		}

        /// <summary>
        /// Static and process-wide: it empties every Firebird connection pool, not only the one
        /// this instance draws from.
        /// </summary>
        public static void ClearPools()
        {
            FbConnection.ClearAllPools();
        }

        /// <summary>
        /// Runs on the finalizer thread when the object is collected, so the connection is closed
        /// at some later, unspecified time rather than when the caller stops using it.
        /// </summary>
        ~SqlDatabaseAccess()
        {
            if (fbConn != null)
            {
                fbConn.Close();
            }

            fbConn = null;
        }

        /// <summary>
        /// A cheap round trip to the server. It advances the IDTEST generator by one and throws if
        /// the server cannot be reached, the connection string is wrong or that generator does not
        /// exist.
        /// </summary>
        public void Test()
        {
            dameGENERADOR("IDTEST");
        }

        /// <summary>
        /// Returns the first column of each row of the first result table as text, in the order the
        /// query yields them. DBNull.ToString() gives an empty string, so NULL values are dropped
        /// along with empty ones: three rows where one is NULL give a list of two.
        /// </summary>
        private List<string> EjecutaListSQL(string sSQL, params FbParameter[] pParametros)
        {
            DataSet dsTmp = new DataSet();

            FbDataAdapter daTmp = new FbDataAdapter(sSQL, this.fbConn);

            // A caller passing an explicit null array arrives here with null, which this check
            // skips.
            if (pParametros != null && pParametros.Length > 0)
            {
                daTmp.SelectCommand.Parameters.AddRange(pParametros);
            }

            daTmp.Fill(dsTmp);

            List<string> pListaTmp = new List<string>();

            string sTmp;

            foreach (DataRow drLinea in dsTmp.Tables[0].Rows)
            {
                sTmp = drLinea[0].ToString();

                if (!sTmp.Equals(""))
                {
                    pListaTmp.Add(sTmp);
                }
            }

            return pListaTmp;
        }

        /// <summary>
        /// Runs one statement in its own transaction and commits it. The connection must be closed
        /// on entry, because this method opens it. If the statement throws, the transaction is
        /// rolled back and the connection is closed before the exception propagates.
        /// </summary>
        public void Ejecutar(string sSQLExec)
        {
            FbTransaction transExec = null;
            FbCommand cmdExec = new FbCommand(sSQLExec);

            // Open sits outside the try, so if it fails there is no transaction to roll back and
            // the finally block does not run; the exception goes straight to the caller.
            fbConn.Open();

            try
            {
                transExec = fbConn.BeginTransaction();

                cmdExec.CommandType = CommandType.Text;
                cmdExec.Connection = this.fbConn;
                cmdExec.Transaction = transExec;

                cmdExec.ExecuteNonQuery();

                transExec.Commit();
            }
            catch
            {
                // BeginTransaction itself can throw, and then transExec is still null.
                if (transExec != null)
                {
                    transExec.Rollback();
                }
                // Rethrows with the original stack trace once the rollback is done; finally then
                // closes the connection.
                throw;
            }
            finally
            {
                fbConn.Close();
            }
        }

        /// <summary>
        /// GEN_ID(name, 1) advances the Firebird generator and returns its new value, so each call
        /// uses up one number: a generator at 1000 returns 1001 and stays at 1001. The name must be
        /// a bare generator name, as it is placed into the SQL text as given. int.Parse throws
        /// OverflowException for a value above int.MaxValue.
        /// </summary>
        public int dameGENERADOR(string sNombreGEN)
        {
            string sSQL = "SELECT GEN_ID(" + sNombreGEN + ", 1) FROM rdb$database";

            DataSet dsTmp = new DataSet();

            FbDataAdapter daTmp = new FbDataAdapter(sSQL, fbConn);
            // Fill opens and closes the connection itself when it is closed, so this works between
            // Ejecutar calls.
            daTmp.Fill(dsTmp);
            int iTmp = int.Parse(dsTmp.Tables[0].Rows[0][0].ToString());

            return iTmp;
        }

        /// <summary>
        /// True only when at least one row with that NUMCERT has a non-empty first column, because
        /// the check goes through EjecutaListSQL, which drops empty and NULL values. sTABLA must
        /// name a table with a NUMCERT column.
        /// </summary>
        public bool existeTABLA_NOMBRE(int iNUMCERT, string sTABLA)
        {
            bool bTmp = false;

            string sSQL = "SELECT * FROM " + sTABLA + " WHERE NUMCERT=" + iNUMCERT.ToString();

            List<string> pListaTmp = this.EjecutaListSQL(sSQL);

            if (pListaTmp.Count > 0)
            {
                bTmp = true;
            }

            return bTmp;
        }

        /// <summary>
        /// Lists the NOMBRE column of any table that has one, sorted, with empty and NULL names
        /// left out.
        /// </summary>
        public List<string> dameTABLA_NOMBRE(string sTABLA)
        {
            string sSQL = "SELECT NOMBRE FROM " + sTABLA + " ORDER BY NOMBRE";

            List<string> pListaTmp = EjecutaListSQL(sSQL);

            return pListaTmp;
        }

        /// <summary>
        /// A null CIF is sent as an empty string, so the query then matches installers whose
        /// CIF_EMPRESA is empty.
        /// </summary>
        public List<string> dameINSTALADORES(string sCIF_EMPRESA)
        {
            string sSQL = "SELECT NOMBRE FROM TCOMUN_INSTALADOR WHERE CIF_EMPRESA=@CIF_EMPRESA ORDER BY NOMBRE";

            List<string> pListaTmp = EjecutaListSQL(sSQL, new FbParameter("@CIF_EMPRESA", sCIF_EMPRESA ?? string.Empty));

            return pListaTmp;
        }

        /// <summary>
        /// DISTINCT collapses repeated brands to one entry each; a NULL brand is then dropped by
        /// EjecutaListSQL.
        /// </summary>
        public List<string> dameTABLA_MARCA(string sTABLA)
        {
            string sSQL = "SELECT DISTINCT(MARCA) FROM " + sTABLA + " ORDER BY MARCA";

            List<string> pListaTmp = EjecutaListSQL(sSQL);

            return pListaTmp;
        }

        /// <summary>
        /// Filters by exact brand through a parameter, with a null sMarca sent as an empty string.
        /// Models come back sorted, without empty or NULL ones.
        /// </summary>
        public List<string> dameTABLA_MODELO(string sTABLA, string sMarca)
        {
            string sSQL = "SELECT MODELO FROM " + sTABLA + " WHERE MARCA=@MARCA ORDER BY MODELO";

            List<string> pListaTmp = EjecutaListSQL(sSQL, new FbParameter("@MARCA", sMarca ?? string.Empty));

            return pListaTmp;
        }

        /// <summary>
        /// Returns the first row of the filled table, or null when no client has that name; with
        /// several matches only the first one the query returns is used.
        /// </summary>
        public dsCOMUNES.TCOMUN_CLIENTERow dameInfoCliente(string sNOMBRE)
        {
            dsCOMUNES.TCOMUN_CLIENTERow drTmp = null;

            this.tClientes.FillByNOMBRE(dsComunes.TCOMUN_CLIENTE, sNOMBRE);

            if (dsComunes.TCOMUN_CLIENTE.Rows.Count > 0)
            {
                drTmp = dsComunes.TCOMUN_CLIENTE[0];
            }

            return drTmp;
        }

        public dsCOMUNES.TCOMUN_DIRTECNICORow dameInfoDirectorTecnico(string sNOMBRE)
        {
            dsCOMUNES.TCOMUN_DIRTECNICORow drTmp = null;

            this.tDirTecnico.FillByNOMBRE(dsComunes.TCOMUN_DIRTECNICO, sNOMBRE);

            if (dsComunes.TCOMUN_DIRTECNICO.Rows.Count > 0)
            {
                drTmp = dsComunes.TCOMUN_DIRTECNICO[0];
            }

            return drTmp;
        }

        /// <summary>
        /// Same first-row-or-null pattern; this overload finds a company by name alone.
        /// </summary>
        public dsCOMUNES.TCOMUN_EMPRESARow dameInfoEmpresa(string sNOMBRE)
        {
            dsCOMUNES.TCOMUN_EMPRESARow drTmp = null;

            this.tEmpresas.FillByNOMBRE(dsComunes.TCOMUN_EMPRESA, sNOMBRE);

            if (dsComunes.TCOMUN_EMPRESA.Rows.Count > 0)
            {
                drTmp = dsComunes.TCOMUN_EMPRESA[0];
            }

            return drTmp;
        }

        /// <summary>
        /// Needs both name and CIF to match, so a company found by name alone can still return null
        /// here.
        /// </summary>
        public dsCOMUNES.TCOMUN_EMPRESARow dameInfoEmpresa(string sNOMBRE, string sCIF)
        {
            dsCOMUNES.TCOMUN_EMPRESARow drTmp = null;

            this.tEmpresas.FillByNOMBRECIF(dsComunes.TCOMUN_EMPRESA, sNOMBRE, sCIF);

            if (dsComunes.TCOMUN_EMPRESA.Rows.Count > 0)
            {
                drTmp = dsComunes.TCOMUN_EMPRESA[0];
            }

            return drTmp;
        }

        /// <summary>
        /// hEmpresas maps CIF (key) to company name (value). Companies in the table that match no
        /// pair are deleted along with their installers, and pairs missing from the table are
        /// added. Example: table holds A/111 and B/222, hashtable holds 111→A and 333→C. B is
        /// marked and its installers with CIF 222 too; A is kept; C/333 is inserted with a new ID;
        /// the final DELETEs remove B and its installers. An empty hashtable removes every company.
        /// </summary>
        public void actualizaLicenciasEmpresa(Hashtable hEmpresas)
        {
            // Loads every company, so the loop below sees the whole table.
            this.tEmpresas.Fill(dsComunes.TCOMUN_EMPRESA);

            // The installers of every unmatched company are gathered in the shared table, so each
            // fill below adds to it instead of clearing it.
            dsComunes.TCOMUN_INSTALADOR.Clear();
            this.tInstaladores.ClearBeforeFill = false;

            foreach (dsCOMUNES.TCOMUN_EMPRESARow drEmp in dsComunes.TCOMUN_EMPRESA.Rows)
            {
                bool bTmp = true;

                foreach (DictionaryEntry pair in hEmpresas)
                {
                    // A company is kept only if its name and CIF both match the same entry
                    // exactly; the right CIF with a different name still counts as unmatched.
                    if (drEmp.NOMBRE.Equals((string)pair.Value) && drEmp.CIF.Equals((string)pair.Key))
                    {
                        bTmp = false;
                        break;
                    }
                }

                if (bTmp)
                {
                    // The CIF is saved before it is overwritten, because it is the key used to
                    // load this company's installers.
                    string sCIF = drEmp.CIF;

                    drEmp.BeginEdit();
                    // These marker values are what the DELETE statements at the end look for.
                    drEmp.NOMBRE = "NULL_0_0_XXX";
                    drEmp.CIF = "NULL_0_0_YYY";
                    drEmp.EndEdit();

                    // This adds the installers of this company to those already renamed. Each pass
                    // of the loop renames them all again, which leaves the earlier ones as they are.
                    this.tInstaladores.FillByCIF_EMPRESA(dsComunes.TCOMUN_INSTALADOR, sCIF);

                    foreach (dsCOMUNES.TCOMUN_INSTALADORRow drIns in dsComunes.TCOMUN_INSTALADOR)
                    {
                        drIns.BeginEdit();
                        drIns.NOMBRE = "NULL_0_0_ZZZ";
                        drIns.EndEdit();
                    }
                }
            }
            // Restored so later fills through tInstaladores, such as in dameInfoInstalador, again
            // start from an empty table.
            this.tInstaladores.ClearBeforeFill = true;

            foreach (DictionaryEntry pair in hEmpresas)
            {
                // Looks for a row already holding this pair; only pairs not found become new rows.
                DataRow[] drs = dsComunes.TCOMUN_EMPRESA.Select("NOMBRE= '" + (string)pair.Value + "' AND CIF='" + (string)pair.Key + "'");

                if (drs.Length == 0)
                {
                    dsCOMUNES.TCOMUN_EMPRESARow drEmp = dsComunes.TCOMUN_EMPRESA.NewTCOMUN_EMPRESARow();

                    drEmp.BeginEdit();
                    // Each new company takes the next value of the ID generator, one server round
                    // trip per added row.
                    drEmp.ID = this.dameGENERADOR("ID");
                    drEmp.NOMBRE = (string)pair.Value;
                    drEmp.CIF = (string)pair.Key;
                    drEmp.EndEdit();

                    dsComunes.TCOMUN_EMPRESA.AddTCOMUN_EMPRESARow(drEmp);
                }
            }

            // Update writes the renames and inserts first. The DELETEs must come after it, because
            // they find rows by marker values that exist in the database only once this write is
            // done.
            this.tEmpresas.Update(dsComunes.TCOMUN_EMPRESA);
            this.tInstaladores.Update(dsComunes.TCOMUN_INSTALADOR);

            // Each DELETE runs in its own transaction through Ejecutar; if the second one fails,
            // the companies are already gone while the marked installers remain.
            this.Ejecutar("DELETE FROM TCOMUN_EMPRESA WHERE NOMBRE='NULL_0_0_XXX' AND CIF='NULL_0_0_YYY'");
            this.Ejecutar("DELETE FROM TCOMUN_INSTALADOR WHERE NOMBRE='NULL_0_0_ZZZ'");
        }

        /// <summary>
        /// Relies on ClearBeforeFill being true, which actualizaLicenciasEmpresa restores once its
        /// loop ends; otherwise this fill would add to rows left in the table.
        /// </summary>
        public dsCOMUNES.TCOMUN_INSTALADORRow dameInfoInstalador(string sNOMBRE)
        {
            dsCOMUNES.TCOMUN_INSTALADORRow drTmp = null;

            this.tInstaladores.FillByNOMBRE(dsComunes.TCOMUN_INSTALADOR, sNOMBRE);

            if (dsComunes.TCOMUN_INSTALADOR.Rows.Count > 0)
            {
                drTmp = dsComunes.TCOMUN_INSTALADOR[0];
            }

            return drTmp;
        }

        public dsCOMUNES.TCOMUN_POBLACIONRow damePoblacion(string sLOCALIDAD)
        {
            dsCOMUNES.TCOMUN_POBLACIONRow drTmp = null;

            this.tPoblaciones.FillByNOMBRE(dsComunes.TCOMUN_POBLACION, sLOCALIDAD);

            if (dsComunes.TCOMUN_POBLACION.Rows.Count > 0)
            {
                drTmp = dsComunes.TCOMUN_POBLACION[0];
            }

            return drTmp;
        }

        public dsCOMUNES.TCOMUN_SUMINISTRADORRow dameSuministrador(string sNOMBRE)
        {
            dsCOMUNES.TCOMUN_SUMINISTRADORRow drTmp = null;

            this.tSuministradores.FillByNOMBRE(dsComunes.TCOMUN_SUMINISTRADOR, sNOMBRE);

            if (dsComunes.TCOMUN_SUMINISTRADOR.Rows.Count > 0)
            {
                drTmp = dsComunes.TCOMUN_SUMINISTRADOR[0];
            }

            return drTmp;
        }

        /// <summary>
        /// Same first-row-or-null pattern, keyed by brand and model together; the five lookups
        /// below follow it on their own tables.
        /// </summary>
        public dsCALEF_COMUNES.TCALEF_COMUN_CALDERARow dameCaldera(string sMarca, string sModelo)
        {
            dsCALEF_COMUNES.TCALEF_COMUN_CALDERARow drTmp = null;

            this.tCalefCaldera.FillByMARCAMODELO(dsCalefComunes.TCALEF_COMUN_CALDERA, sMarca, sModelo);

            if (dsCalefComunes.TCALEF_COMUN_CALDERA.Rows.Count > 0)
            {
                drTmp = dsCalefComunes.TCALEF_COMUN_CALDERA[0];
            }

            return drTmp;
        }

        public dsCALEF_COMUNES.TCALEF_COMUN_CALENTADORRow dameCalentador(string sMarca, string sModelo)
        {
            dsCALEF_COMUNES.TCALEF_COMUN_CALENTADORRow drTmp = null;

            this.tCalefCalentador.FillByMARCAMODELO(dsCalefComunes.TCALEF_COMUN_CALENTADOR, sMarca, sModelo);

            if (dsCalefComunes.TCALEF_COMUN_CALENTADOR.Rows.Count > 0)
            {
                drTmp = dsCalefComunes.TCALEF_COMUN_CALENTADOR[0];
            }

            return drTmp;
        }

        public dsCALEF_COMUNES.TCALEF_COMUN_QUEMADORRow dameQuemador(string sMarca, string sModelo)
        {
            dsCALEF_COMUNES.TCALEF_COMUN_QUEMADORRow drTmp = null;

            this.tCalefQuemador.FillByMARCAMODELO(dsCalefComunes.TCALEF_COMUN_QUEMADOR, sMarca, sModelo);

            if (dsCalefComunes.TCALEF_COMUN_QUEMADOR.Rows.Count > 0)
            {
                drTmp = dsCalefComunes.TCALEF_COMUN_QUEMADOR[0];
            }

            return drTmp;
        }

        public dsCALEF_COMUNES.TCALEF_COMUN_RADIADORRow dameRadiador(string sMarca, string sModelo)
        {
            dsCALEF_COMUNES.TCALEF_COMUN_RADIADORRow drTmp = null;

            this.tCalefRadiador.FillByMARCAMODELO(dsCalefComunes.TCALEF_COMUN_RADIADOR, sMarca, sModelo);

            if (dsCalefComunes.TCALEF_COMUN_RADIADOR.Rows.Count > 0)
            {
                drTmp = dsCalefComunes.TCALEF_COMUN_RADIADOR[0];
            }

            return drTmp;
        }

        public dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_EXTRow dameUExt(string sMarca, string sModelo)
        {
            dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_EXTRow drTmp = null;

            this.tCalefUExt.FillByMARCAMODELO(dsCalefComunes.TCALEF_COMUN_UNIDAD_EXT, sMarca, sModelo);

            if (dsCalefComunes.TCALEF_COMUN_UNIDAD_EXT.Rows.Count > 0)
            {
                drTmp = dsCalefComunes.TCALEF_COMUN_UNIDAD_EXT[0];
            }

            return drTmp;
        }

        public dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_INTRow dameUInt(string sMarca, string sModelo)
        {
            dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_INTRow drTmp = null;

            this.tCalefUInt.FillByMARCAMODELO(dsCalefComunes.TCALEF_COMUN_UNIDAD_INT, sMarca, sModelo);

            if (dsCalefComunes.TCALEF_COMUN_UNIDAD_INT.Rows.Count > 0)
            {
                drTmp = dsCalefComunes.TCALEF_COMUN_UNIDAD_INT[0];
            }

            return drTmp;
        }

        /// <summary>
        /// Reloads TAAGEA on every call and reads its first row; an empty table makes the indexer
        /// throw instead of returning null.
        /// </summary>
        public string dameVersionBBDD()
        {
            tTaaBRINEBEX.Fill(dsTaaBRINEBEX.TAAGEA);

            dsTAAGEA.TAAGEARow drTAA = dsTaaBRINEBEX.TAAGEA[0];

            return drTAA.VERSION;
        }

        public string dameSubVersionBBDD()
        {
            tTaaBRINEBEX.Fill(dsTaaBRINEBEX.TAAGEA);

            dsTAAGEA.TAAGEARow drTAA = dsTaaBRINEBEX.TAAGEA[0];

            return drTAA.SUBVERSION;
        }

        /// <summary>
        /// Collapses BBLOCK to 0 or 1: 0 stays 0, and any other value, such as 2 or -1, becomes 1,
        /// matching the two constants.
        /// </summary>
        public int dameEstadoBloqueadoBRINEBEX()
        {
            tTaaGEASYS.Fill(dsTaaGEASYS.TAAGEASYS);

            dsTAAGEASYS.TAAGEASYSRow drSYS = dsTaaGEASYS.TAAGEASYS[0];

            int iTmp = 0;

            if (drSYS.BBLOCK != 0)
            {
                iTmp = 1;
            }

            return iTmp;
        }

        /// <summary>
        /// Writes iEstado into the first row as a short and saves it back. The value is stored as
        /// given, not folded to 0 or 1, yet dameEstadoBloqueadoBRINEBEX reads any nonzero value
        /// back as 1.
        /// </summary>
        public void ponEstadoBloqueadoBRINEBEX(int iEstado)
        {
            tTaaGEASYS.Fill(dsTaaGEASYS.TAAGEASYS);

            dsTAAGEASYS.TAAGEASYSRow drSYS = dsTaaGEASYS.TAAGEASYS[0];
            drSYS.BeginEdit();
            drSYS.BBLOCK = (short) iEstado;
            drSYS.EndEdit();

            tTaaGEASYS.Update(dsTaaGEASYS.TAAGEASYS);
        }

        /// <summary>
        /// TICKS is stored as text and parsed back with long.Parse, which throws on an empty or
        /// non-numeric value.
        /// </summary>
        public long dameFechaUltimaExec()
        {
            tTaaGEASYS.Fill(dsTaaGEASYS.TAAGEASYS);

            dsTAAGEASYS.TAAGEASYSRow drSYS = dsTaaGEASYS.TAAGEASYS[0];

            return long.Parse(drSYS.TICKS);
        }

        /// <summary>
        /// Stores the number as its decimal text, e.g. 12345 becomes the text 12345, which
        /// dameFechaUltimaExec parses back to the same value.
        /// </summary>
        public void ponFechaUltimaExec(long lTicks)
        {
            tTaaGEASYS.Fill(dsTaaGEASYS.TAAGEASYS);

            dsTAAGEASYS.TAAGEASYSRow drSYS = dsTaaGEASYS.TAAGEASYS[0];
            drSYS.BeginEdit();
            drSYS.TICKS = lTicks.ToString();
            drSYS.EndEdit();

            tTaaGEASYS.Update(dsTaaGEASYS.TAAGEASYS);
        }

        /// <summary>
        /// Each step commits on its own, so a failure part-way leaves the earlier steps applied.
        /// SUBVERSION is set to 1 only at the end, since any exception stops the method before it.
        /// </summary>
        public void UpdateBBDD_1_1()
        {
            this.Ejecutar("ALTER TABLE TAGUA_MEMORIA ADD TIPO_EDIFICACION VARCHAR(100)");
            this.Ejecutar("ALTER TABLE TCALEF_MEMORIA ADD NUMCERT_ORI INTEGER");
            this.Ejecutar("ALTER TABLE TCALEF_MEMORIA21 ADD NUMCERT_ORI INTEGER");

            // Starting at 1000 means the first GEN_ID(GCALEF_MEMORIA, 1) returns 1001.
            this.Ejecutar("CREATE GENERATOR \"GCALEF_MEMORIA\"");
            this.Ejecutar("SET GENERATOR GCALEF_MEMORIA TO 1000");

            // The view is rebuilt only after NUMCERT_ORI has been added, because the new
            // definition selects S.NUMCERT_ORI. If the view is missing, DROP VIEW throws and the
            // upgrade stops here.
            this.Ejecutar("DROP VIEW \"VCALEF_MEMORIA_GRID\"");

            // The ten view columns map one to one, in order, onto the ten selected fields.
            StringBuilder sbVCALEF_MEMORIA_GRID = new StringBuilder();
            sbVCALEF_MEMORIA_GRID.AppendLine("CREATE VIEW \"VCALEF_MEMORIA_GRID\" (");
            sbVCALEF_MEMORIA_GRID.AppendLine("\"NUMCERT\", \"NUMCERT_ORI\", \"FIRMA_FECHA\", \"INSTALACION_DOMICILIO\", \"CLIENTE_NOMBRE\", \"CLIENTE_DNI\", \"CLIENTE_DOMICILIO\", \"CLIENTE_POBLACION\", \"TECNICO_NOMBRE\", \"INSTALADOR_NOMBRE\"");
            sbVCALEF_MEMORIA_GRID.AppendLine(") AS");
            sbVCALEF_MEMORIA_GRID.AppendLine("SELECT S.NUMCERT, S.NUMCERT_ORI, S.AP25_FECHA_FIRMA, S.AP01_DOMICILIO_INSTALACION, S.AP01_TITULAR, S.AP01_NIF_TITULAR, S.AP01_DOMICILIO_TITULAR, S.AP01_POBLACION_TITULAR,  S.AP24_NOMBRE_TECNICO, S.AP25_NOMBRE_INSTALADOR");
            sbVCALEF_MEMORIA_GRID.AppendLine("FROM TCALEF_MEMORIA S");
            this.Ejecutar(sbVCALEF_MEMORIA_GRID.ToString());

            this.Ejecutar("DELETE FROM TGAS_DOCTECNICA_TRAMOS");
            // The TreeView is new and empty, so the loop adds nothing and what gets serialized is
            // an empty ArrayList.
            TreeView tvTmp = new TreeView();

            tvTmp.Nodes.Clear();

            ArrayList arlTreeViewNodes = new ArrayList();

            foreach (TreeNode Node in tvTmp.Nodes)
            {
                arlTreeViewNodes.Add(Node);
            }

            MemoryStream stream = new MemoryStream();

            // BinaryFormatter writes that empty list into the stream; its bytes become the stored
            // tree for every row below.
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf1 = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            bf1.Serialize(stream, arlTreeViewNodes);

            dsGAS_DOCTECNICA dsDOCTECNICA = new dsGAS_DOCTECNICA();
            BRINEBEX.dsGAS_DOCTECNICATableAdapters.TGAS_DOCTECNICATableAdapter taDOCTECNICA = new BRINEBEX.dsGAS_DOCTECNICATableAdapters.TGAS_DOCTECNICATableAdapter();
            taDOCTECNICA.Fill(dsDOCTECNICA.TGAS_DOCTECNICA);

            // Every TGAS_DOCTECNICA row gets TOTAL_PERDIDAS 0 and an empty ARBOL_TRAMOS list, in
            // step with TGAS_DOCTECNICA_TRAMOS having been emptied above.
            foreach (dsGAS_DOCTECNICA.TGAS_DOCTECNICARow drDOCT in dsDOCTECNICA.TGAS_DOCTECNICA.Rows)
            {
                drDOCT.BeginEdit();
                drDOCT.TOTAL_PERDIDAS = 0;
                drDOCT.ARBOL_TRAMOS = stream.GetBuffer();
                drDOCT.EndEdit();
            }

            // This adapter is created locally and never given fbConn, so this save does not go
            // through Ejecutar and is not part of its transactions.
            taDOCTECNICA.Update(dsDOCTECNICA.TGAS_DOCTECNICA);

            this.Ejecutar("UPDATE TAAGEA SET SUBVERSION = '1'");
        }

        /// <summary>
        /// Runs the UpdatesBBDD statements in the order listed, each in its own transaction, and
        /// sets SUBVERSION to 2 last. As in UpdateBBDD_1_1, a failure part-way leaves SUBVERSION at
        /// its old value with the earlier statements already applied.
        /// </summary>
        public void UpdateBBDD_1_2()
        {
            this.Ejecutar(UpdatesBBDD.V1TO2_GGAS_ANCOMETIDA);
            this.Ejecutar(UpdatesBBDD.V1TO2_GGAS_ANCOMETIDA_FINCAS);
            this.Ejecutar(UpdatesBBDD.V1TO2_TGAS_ANCOMETIDA_SOLICITUD);
            this.Ejecutar(UpdatesBBDD.V1TO2_TGAS_ANCOMETIDA_SITUACION);
            this.Ejecutar(UpdatesBBDD.V1TO2_TGAS_ANCOMETIDA_FINCAS);
            this.Ejecutar(UpdatesBBDD.V1TO2_TGAS_ANCOMETIDA_FINCAS_PTO);
            this.Ejecutar(UpdatesBBDD.V1TO2_GCALEF_MANTE);
            this.Ejecutar(UpdatesBBDD.V1TO2_TCALEF_MANTE);
            this.Ejecutar("UPDATE TAAGEA SET SUBVERSION = '2'");
        }

        /// <summary>
        /// Same pattern: one statement, then SUBVERSION 3.
        /// </summary>
        public void UpdateBBDD_1_3()
        {
            this.Ejecutar(UpdatesBBDD.V2TO3_TCALEF_INST_CALDERAS_POTNOMINAL);
            this.Ejecutar("UPDATE TAAGEA SET SUBVERSION = '3'");
        }

        /// <summary>
        /// Two statements, in order, then SUBVERSION 4.
        /// </summary>
        internal void UpdateBBDD_1_4()
        {
            this.Ejecutar(UpdatesBBDD.V3TO4_TAAGEASYS);
            this.Ejecutar(UpdatesBBDD.V3TO4_TAAGEASYS_UPDATE);
            this.Ejecutar("UPDATE TAAGEA SET SUBVERSION = '4'");
        }

        /// <summary>
        /// Same pattern; SUBVERSION becomes 5 only after all nine statements succeed.
        /// </summary>
        internal void UpdateBBDD_1_5()
        {
            this.Ejecutar(UpdatesBBDD.V4TO5_TAGUA_INST_COMERCIAL_NUMERO);
            this.Ejecutar(UpdatesBBDD.V4TO5_TAGUA_INST_INDUSTRIAL_NUMERO);
            this.Ejecutar(UpdatesBBDD.V4TO5_TAGUA_INST_LPC_NUMERO);
            this.Ejecutar(UpdatesBBDD.V4TO5_TAGUA_INST_VIV_UNIFAMILIAR_NUMERO);
            this.Ejecutar(UpdatesBBDD.V4TO5_TAGUA_MEMORIA_COMERCIAL_NUMERO);
            this.Ejecutar(UpdatesBBDD.V4TO5_TAGUA_MEMORIA_INDUSTRIAL_NUMERO);
            this.Ejecutar(UpdatesBBDD.V4TO5_TAGUA_MEMORIA_LPC_NUMERO);
            this.Ejecutar(UpdatesBBDD.V4TO5_TAGUA_MEMORIA_VIV_UNIFAMILIAR_NUMERO);
            this.Ejecutar(UpdatesBBDD.V4TO5_TANEXO3_APARATO_NUM_FABRI);
            this.Ejecutar("UPDATE TAAGEA SET SUBVERSION = '5'");
        }

        /// <summary>
        /// Same pattern; SUBVERSION becomes 6 after the six statements.
        /// </summary>
        internal void UpdateBBDD_1_6()
        {
            this.Ejecutar(UpdatesBBDD.V5TO6_TCALEF_MEMORIA_DELEGACION);
            this.Ejecutar(UpdatesBBDD.V5TO6_TGAS_IRG1_DELEGACION);
            this.Ejecutar(UpdatesBBDD.V5TO6_TGAS_IRG2_DELEGACION);
            this.Ejecutar(UpdatesBBDD.V5TO6_TGAS_IRG3_DELEGACION);
            this.Ejecutar(UpdatesBBDD.V5TO6_TGAS_IRG4_DELEGACION);
            this.Ejecutar(UpdatesBBDD.V5TO6_TGAS_IRG5_DELEGACION);
            this.Ejecutar("UPDATE TAAGEA SET SUBVERSION = '6'");
        }

        /// <summary>
        /// Same pattern with many single-statement steps; SUBVERSION becomes 7 only after the last
        /// of them has committed.
        /// </summary>
        internal void UpdateBBDD_1_7()
        {
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_INST_PROVINCIA);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_INST_MUNICIPIO);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_INST_LOCALIDAD);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_INST_CATASTRAL);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_X_CARACT_EDIFICO_NUEVO);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_X_CARACT_EDIFICO_EXISTE);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_X_TIPOLOC_UNIFAMILIAR);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_X_TIPOLOC_ADOSADO);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_TIPOLOC_ADOSADO_NUM);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_X_TIPOLOC_NUMTOTAL);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_TIPOLOC_NTOTAL_NUM);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_X_TIPOLOC_CENTRAL);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_X_TIPOLOC_INDIVIDUAL);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_X_TIPOLOC_INDIV_EXISTE);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_X_TIPOLOC_LOCAL);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_X_TIPOLOC_INDUSTRIA);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_POTTERMICA);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FUENTE);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CHIMENEA);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_SUPERF);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_SOLAR);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C11);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C12);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C13);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C14);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C15);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C21);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C22);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C23);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C24);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C25);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C31);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C32);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C33);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C34);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C35);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C41);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C42);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C43);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C44);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C45);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C51);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C52);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C53);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C54);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_CALOR_C55);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C11);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C12);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C13);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C14);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C15);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C21);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C22);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C23);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C24);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C25);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C31);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C32);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C33);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C34);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C35);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C41);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C42);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C43);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C44);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C45);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C51);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C52);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C53);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C54);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_DATCOMUN_FRIO_C55);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_EMPRESA_ESPECIALIDAD);
            Ejecutar(UpdatesBBDD.V6TO7_TCALEF_INST_EMPRESA_DOMICILIO);
            Ejecutar("UPDATE TAAGEA SET SUBVERSION = '7'");
        }

        /// <summary>
        /// Two statements, then SUBVERSION 8.
        /// </summary>
        internal void UpdateBBDD_1_8()
        {
            Ejecutar(UpdatesBBDD.V7TO8_TTCALEF_INST_EMPRESA_POBLACION);
            Ejecutar(UpdatesBBDD.V7TO8_TTCALEF_INST_INTERIORES);
            Ejecutar("UPDATE TAAGEA SET SUBVERSION = '8'");
        }
    }
}
