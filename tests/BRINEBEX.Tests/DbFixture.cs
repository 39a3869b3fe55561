/*
 * Creates a throwaway Firebird database for the test collection in a uniquely named temp file,
 * fills it by running the schema script as a batch, redirects the program's settings and local
 * config file to it, and then runs the upgrade steps in order. Scalar and Exec open a new
 * connection for each call and bind named parameters from tuples. Dispose drops the database and
 * deletes the config file.
 */
using System;
using System.IO;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;
using Xunit;

namespace BRINEBEX.Tests
{
    /// <summary>
    /// A fresh database of the tests' own, made from db/BRINEBEX1.sql on the local Firebird server, and the
    /// program's settings pointed at it (the adapters read Properties.Settings, ConfigXml reads CFGLOCAL).
    /// </summary>
    public class DbFixture : IDisposable
    {
        public string ConnectionString { get; private set; }

        /// <summary>The program's own access to the test database, brought to 1.8 as the start does.</summary>
        public SqlDatabaseAccess Bbdd { get; private set; }

        private readonly string fichero;

        public DbFixture()
        {
            // The GUID gives each run its own file, so runs never share data.
            fichero = Path.Combine(Path.GetTempPath(), "brinebex-test-" + Guid.NewGuid().ToString("N") + ".fdb");
            FbConnectionStringBuilder cs = new FbConnectionStringBuilder();
            cs.UserID = "SYSDBA";
            cs.Password = "masterkey";
            cs.DataSource = "localhost";
            cs.Database = fichero;
            cs.Charset = "UTF8";
            // Pooling is off so no connection stays attached to the file, which the drop in
            // Dispose needs.
            cs.Pooling = false;
            ConnectionString = cs.ToString();
            // Page size 8192 with forced writes on; overwrite is off, so an existing file is not
            // replaced.
            FbConnection.CreateDatabase(ConnectionString, 8192, true, false);

            string sql = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BRINEBEX1.sql"));
            FbScript script = new FbScript(sql);
            script.Parse();
            using (FbConnection c = new FbConnection(ConnectionString))
            {
                c.Open();
                // The default character set is changed before the script runs, so text columns the
                // script creates without an explicit charset use UTF8.
                using (FbCommand cmd = new FbCommand("ALTER DATABASE SET DEFAULT CHARACTER SET UTF8", c)) cmd.ExecuteNonQuery();
                FbBatchExecution lote = new FbBatchExecution(c);
                lote.AppendSqlStatements(script);
                // The true argument commits automatically as the batch runs.
                lote.Execute(true);
            }

            // Drafts of unsaved certificates left by an earlier run would be offered again.
            foreach (string modulo in new[] { "CALEF", "AGUA", "GAS", "PETRO", "FRIGO" })
                File.Delete(System.Windows.Forms.Application.StartupPath + "\\" + System.Windows.Forms.Application.ProductName + "." + modulo + ".xml");

            Properties.Settings.Default["BRINEBEXConnectionString"] = ConnectionString;
            CFGLOCAL.NombreArchivo = Path.Combine(Path.GetTempPath(), "brinebex-test-" + Guid.NewGuid().ToString("N") + ".xml");

            Bbdd = new SqlDatabaseAccess(Database.sConnectionString);
            // The steps run in order from 1_1 to 1_8, the version CoreTests expects.
            Bbdd.UpdateBBDD_1_1();
            Bbdd.UpdateBBDD_1_2();
            Bbdd.UpdateBBDD_1_3();
            Bbdd.UpdateBBDD_1_4();
            Bbdd.UpdateBBDD_1_5();
            Bbdd.UpdateBBDD_1_6();
            Bbdd.UpdateBBDD_1_7();
            Bbdd.UpdateBBDD_1_8();
        }

        public object Scalar(string sql, params (string, object)[] args)
        {
            using (FbConnection c = new FbConnection(ConnectionString))
            using (FbCommand cmd = new FbCommand(sql, c))
            {
                foreach ((string, object) a in args) cmd.Parameters.AddWithValue(a.Item1, a.Item2);
                c.Open();
                // The connection is opened after the parameters are bound. ExecuteScalar gives the
                // first column of the first row, or null when there is no row.
                return cmd.ExecuteScalar();
            }
        }

        public int Exec(string sql, params (string, object)[] args)
        {
            using (FbConnection c = new FbConnection(ConnectionString))
            using (FbCommand cmd = new FbCommand(sql, c))
            {
                foreach ((string, object) a in args) cmd.Parameters.AddWithValue(a.Item1, a.Item2);
                c.Open();
                // Returns the number of affected rows.
                return cmd.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            // An FbException from the drop and an IOException from the file delete are swallowed.
            FbConnection.ClearAllPools();
            try { FbConnection.DropDatabase(ConnectionString); } catch (FbException) { }
            try { File.Delete(CFGLOCAL.NombreArchivo); } catch (IOException) { }
        }
    }

    /// <summary>
    /// xUnit creates one DbFixture for every class marked with Collection("db") and runs those
    /// classes one after another, never in parallel.
    /// </summary>
    [CollectionDefinition("db")]
    public class DbCollection : ICollectionFixture<DbFixture>
    {
    }
}
