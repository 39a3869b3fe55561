/*
 * Reads and writes rows of the Firebird table TCOMUN_CLIENTE into the typed
 * dsCOMUNES.TCOMUN_CLIENTEDataTable through one shared FbDataAdapter and one FbConnection. The
 * connection, the adapter with its delete, insert and update commands, and the array of two select
 * commands are each built lazily on first access. The Connection setter pushes a new connection
 * into whichever of them exist or get built then. Query methods load the chosen select into the
 * adapter's SelectCommand before filling, so that property holds the last query used. Changes go
 * back either through the adapter's Update, which picks a command per row state, or through
 * Delete, Insert and Update methods that set command parameters by position and run them directly,
 * with UPDATE and DELETE guarded by all original column values.
 */
#pragma warning disable 1591

namespace BRINEBEX.dsCOMUNESTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class TCOMUN_CLIENTETableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built once by InitAdapter on the first read of Adapter. It holds the table mapping and
        /// the delete, insert and update commands, while its SelectCommand is swapped by each query
        /// method.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;

        /// <summary>
        /// Created by InitConnection from the application settings unless a caller assigns
        /// Connection first. Every command this class builds is given this same connection.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        /// <summary>
        /// Index 0 selects the whole table and index 1 selects by NOMBRE. FillByNOMBRE and
        /// GetDataByNOMBRE rely on that order and on index 1 having exactly one parameter.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        /// <summary>
        /// Read by Fill and FillByNOMBRE to decide whether the target table is emptied before rows
        /// are loaded.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// A new adapter clears the target table before each fill unless a caller sets
        /// ClearBeforeFill to false. Nothing else is built until first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TCOMUN_CLIENTETableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy accessor: the first read runs InitAdapter, which in turn reads Connection and so
        /// may create the connection too. Later reads return the same adapter, so parameter values
        /// set by one call stay on its commands until the next call overwrites them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Lazy accessor for the shared connection. Reading it before anything has been assigned
        /// creates a connection from settings; it is not opened here, because each operation opens
        /// it only when needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The new value is stored before Adapter and CommandCollection are touched. If either
            // is still unbuilt, reading it here builds it, and its init method reads Connection,
            // so freshly built commands already receive the new value; the assignments below then
            // cover commands that existed before.
            set {
                this._connection = value;
                // SelectCommand is not assigned here because it only ever holds an entry of
                // CommandCollection, and the loop below gives every such entry the new connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Each select command gets the new connection, including the one not currently
                // loaded as SelectCommand, so switching queries later keeps using the same
                // connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazy accessor for the select commands; protected so a subclass can read or alter them.
        /// The first read builds both commands via InitCommandCollection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// When true, the constructor's default, Fill and FillByNOMBRE call Clear on the table
        /// before loading; when false, fetched rows are loaded on top of what the table already
        /// holds. GetData and GetDataByNOMBRE ignore it because they always fill a new table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Builds the adapter once: a table mapping, then the delete, insert and update commands
        /// with their parameters. Parameter order in each collection is a contract, since Delete,
        /// Insert and the long Update overload set values by index, so adding, removing or
        /// reordering a parameter here must be mirrored in those methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            // DataAdapter.Fill names the first result set "Table" by default; this mapping sends
            // it to the dataset table TCOMUN_CLIENTE, and Update(dsCOMUNES) uses the same mapping
            // to find its table. Each column maps to the same name, so renaming a dataset column
            // needs a matching change here.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TCOMUN_CLIENTE";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("DNI", "DNI");
            tableMapping.ColumnMappings.Add("NOMBRE", "NOMBRE");
            tableMapping.ColumnMappings.Add("DOMICILIO", "DOMICILIO");
            tableMapping.ColumnMappings.Add("POBLACION", "POBLACION");
            tableMapping.ColumnMappings.Add("TLF", "TLF");
            tableMapping.ColumnMappings.Add("CODPOSTAL", "CODPOSTAL");
            this._adapter.TableMappings.Add(tableMapping);
            // One variable is reused for every parameter; each Add stores the current object in
            // the command, and the next assignment points the variable at a fresh instance.
            global::FirebirdSql.Data.FirebirdClient.FbParameter param;
            // The DELETE uses optimistic concurrency: a row is removed only if its stored ID and
            // all six other columns still equal the values originally read, so a row changed
            // elsewhere since loading is left alone and the command affects 0 rows.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // For each nullable column the test is ((@IsNull_X = 1 AND X IS NULL) OR (X =
            // @Original_X)), because X = NULL is never true in SQL. Example: an original DNI of
            // null gives IsNull_DNI 1 and Original_DNI NULL, so only rows whose DNI IS NULL match;
            // an original DNI of '123' gives IsNull_DNI 0, so DNI = '123' alone decides. ID has no
            // such pair.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TCOMUN_CLIENTE\" WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_DNI " +
                            "= 1 AND \"DNI\" IS NULL) OR (\"DNI\" = @Original_DNI)) AND ((@IsNull_NOMBRE = 1 " +
                            "AND \"NOMBRE\" IS NULL) OR (\"NOMBRE\" = @Original_NOMBRE)) AND ((@IsNull_DOMICI" +
                            "LIO = 1 AND \"DOMICILIO\" IS NULL) OR (\"DOMICILIO\" = @Original_DOMICILIO)) AND" +
                            " ((@IsNull_POBLACION = 1 AND \"POBLACION\" IS NULL) OR (\"POBLACION\" = @Origina" +
                            "l_POBLACION)) AND ((@IsNull_TLF = 1 AND \"TLF\" IS NULL) OR (\"TLF\" = @Original" +
                            "_TLF)) AND ((@IsNull_CODPOSTAL = 1 AND \"CODPOSTAL\" IS NULL) OR (\"CODPOSTAL\" " +
                            "= @Original_CODPOSTAL)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameter 0 is the key as it was when read, taken from the Original row version, so
            // a key edited in memory still finds the stored row.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // With SourceColumnNullMapping set, the adapter's Update fills this parameter from the
            // original DNI: 1 when it was null and 0 otherwise, which drives the IS NULL half of
            // the WHERE clause. Delete(...) sets the same flag by hand at index 1.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_DNI";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // Parameter 2 carries the original DNI for the equality half of the clause. The same
            // flag-then-value pairing repeats for each of the five columns that follow.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // NOMBRE pair at indexes 3 and 4, both sized 100 like the insert and update value
            // parameters for NOMBRE.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_NOMBRE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // DOMICILIO pair at indexes 5 and 6, sized 50.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_DOMICILIO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_DOMICILIO";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // POBLACION pair at indexes 7 and 8, sized 100.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_POBLACION";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "POBLACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_POBLACION";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "POBLACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // TLF pair at indexes 9 and 10, sized 20.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_TLF";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "TLF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_TLF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "TLF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // CODPOSTAL pair at indexes 11 and 12, the last of the thirteen delete parameters;
            // Delete writes exactly indexes 0 to 12.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CODPOSTAL";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "CODPOSTAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CODPOSTAL";
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "CODPOSTAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // The INSERT writes all seven columns including ID, so the row or the caller must
            // supply the key; nothing here reads a value back from the database.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TCOMUN_CLIENTE\" (\"ID\", \"DNI\", \"NOMBRE\", \"DOMICILIO\", \"PO" +
                            "BLACION\", \"TLF\", \"CODPOSTAL\") VALUES (@ID, @DNI, @NOMBRE, @DOMICILIO, @POBL" +
                            "ACION, @TLF, @CODPOSTAL)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters carry no SourceVersion, so the adapter reads each from the row's
            // Current version. Indexes 0 to 6 follow the VALUES list and the argument order of the
            // Insert method.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "DNI";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@DOMICILIO";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "DOMICILIO";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@POBLACION";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "POBLACION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@TLF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "TLF";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CODPOSTAL";
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "CODPOSTAL";
            this._adapter.InsertCommand.Parameters.Add(param);
            // The UPDATE sets all seven columns from current values and uses the same concurrency
            // WHERE as the DELETE, so a row is written only if nothing changed since it was read.
            // ID is in the SET list, so a key can be changed while the WHERE still finds the row
            // by Original_ID.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE \"TCOMUN_CLIENTE\" SET \"ID\" = @ID, \"DNI\" = @DNI, \"NOMBRE\" = @NOMBRE" +
                            ", \"DOMICILIO\" = @DOMICILIO, \"POBLACION\" = @POBLACION, \"TLF\" = @TLF, \"CODP" +
                            "OSTAL\" = @CODPOSTAL WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_DNI = 1 AND \"" +
                            "DNI\" IS NULL) OR (\"DNI\" = @Original_DNI)) AND ((@IsNull_NOMBRE = 1 AND \"NOMB" +
                            "RE\" IS NULL) OR (\"NOMBRE\" = @Original_NOMBRE)) AND ((@IsNull_DOMICILIO = 1 AN" +
                            "D \"DOMICILIO\" IS NULL) OR (\"DOMICILIO\" = @Original_DOMICILIO)) AND ((@IsNull" +
                            "_POBLACION = 1 AND \"POBLACION\" IS NULL) OR (\"POBLACION\" = @Original_POBLACIO" +
                            "N)) AND ((@IsNull_TLF = 1 AND \"TLF\" IS NULL) OR (\"TLF\" = @Original_TLF)) AND" +
                            " ((@IsNull_CODPOSTAL = 1 AND \"CODPOSTAL\" IS NULL) OR (\"CODPOSTAL\" = @Origina" +
                            "l_CODPOSTAL)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Indexes 0 to 6 are the new values, read from the Current version, in SET order.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "DNI";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@DOMICILIO";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "DOMICILIO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@POBLACION";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "POBLACION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@TLF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "TLF";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CODPOSTAL";
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "CODPOSTAL";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Indexes 7 to 19 repeat the delete parameters in the same order: Original_ID, then a
            // flag and value pair per nullable column, all from the Original version. The long
            // Update overload writes into exactly this layout.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_DNI";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_NOMBRE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_DOMICILIO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_DOMICILIO";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_POBLACION";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "POBLACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_POBLACION";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "POBLACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_TLF";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "TLF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_TLF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "TLF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CODPOSTAL";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "CODPOSTAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CODPOSTAL";
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "CODPOSTAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }

        /// <summary>
        /// Takes the connection string from the BRINEBEXConnectionString application setting; the
        /// connection stays closed until an operation opens it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }

        /// <summary>
        /// Builds the two select commands on the shared connection; only index 1 gets a parameter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Index 0 reads every row and column of the table and is used by Fill and GetData; its
            // column list matches the table mapping in InitAdapter.
            this._commandCollection[0].CommandText = "SELECT ID, DNI, NOMBRE, DOMICILIO, POBLACION, TLF, CODPOSTAL FROM TCOMUN_CLIENTE";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Index 1 filters by exact NOMBRE. Since the test is an equality, a null name sent as
            // DBNull yields NOMBRE = NULL, which is never true, so this query returns no rows for
            // it and cannot fetch rows whose NOMBRE is null.
            this._commandCollection[1].CommandText = "SELECT ID, DNI, NOMBRE, DOMICILIO, POBLACION, TLF, CODPOSTAL FROM TCOMUN_CLIENTE" +
                            " WHERE (NOMBRE = @NOMBRE)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param;
            // The single parameter sits at index 0, which FillByNOMBRE and GetDataByNOMBRE set by
            // position before each fill.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            this._commandCollection[1].Parameters.Add(param);
        }

        /// <summary>
        /// Loads the whole table into a table the caller owns and returns the row count reported by
        /// DataAdapter.Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCOMUNES.TCOMUN_CLIENTEDataTable dataTable) {
            // The adapter is shared, so each query sets SelectCommand before filling; without this
            // Fill would rerun whichever select ran last, possibly the NOMBRE filter with an old
            // name.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DataAdapter.Fill opens the connection when it is closed and closes it again
            // afterwards, so no explicit Open is needed here, unlike in Delete, Insert and Update.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Same query as Fill, but into a new table that is returned, so ClearBeforeFill plays no
        /// part.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsCOMUNES.TCOMUN_CLIENTEDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsCOMUNES.TCOMUN_CLIENTEDataTable dataTable = new dsCOMUNES.TCOMUN_CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNOMBRE(dsCOMUNES.TCOMUN_CLIENTEDataTable dataTable, string NOMBRE) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Null maps to DBNull.Value, the ADO.NET marker for SQL NULL; the note at the select
            // in InitCommandCollection explains why this finds no rows.
            if ((NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(NOMBRE));
            }
            // Clearing happens after the parameter is set and before fetching; with
            // ClearBeforeFill false the matching rows are loaded on top of the existing ones.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns a new table with the rows for the given NOMBRE; a null argument gives an empty
        /// table for the reason noted at the select.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCOMUNES.TCOMUN_CLIENTEDataTable GetDataByNOMBRE(string NOMBRE) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(NOMBRE));
            }
            dsCOMUNES.TCOMUN_CLIENTEDataTable dataTable = new dsCOMUNES.TCOMUN_CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Sends all pending changes of the table: DataAdapter.Update runs the insert, update or
        /// delete command for each added, modified or deleted row and returns the total rows
        /// affected. When the update or delete command affects 0 rows because the concurrency WHERE
        /// failed, the adapter raises a DBConcurrencyException by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCOMUNES.TCOMUN_CLIENTEDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Same as above for the TCOMUN_CLIENTE table of a whole dataset; that name is resolved
        /// through the table mapping added in InitAdapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCOMUNES dataSet) {
            return this.Adapter.Update(dataSet, "TCOMUN_CLIENTE");
        }

        /// <summary>
        /// Wraps one row in an array so it goes through the same per-row-state handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                    dataRow});
        }

        /// <summary>
        /// Saves only the given rows, leaving other changed rows of their table pending.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        /// <summary>
        /// Deletes a row directly, without a DataTable, under the same concurrency WHERE: it
        /// succeeds only if all seven given originals still match the stored row. The return is the
        /// affected count from ExecuteNonQuery, so 0 means no match and is not raised as an error
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ID, string Original_DNI, string Original_NOMBRE, string Original_DOMICILIO, string Original_POBLACION, string Original_TLF, string Original_CODPOSTAL) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_ID));
            // Null sets the flag at index 1 to 1 and the value at index 2 to DBNull, so the WHERE
            // needs DNI IS NULL; a string sets the flag to 0 and passes the value for an equality
            // test.
            if ((Original_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_DNI));
            }
            // NOMBRE uses indexes 3 and 4; the pattern continues two indexes per column up to
            // CODPOSTAL at 11 and 12.
            if ((Original_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_NOMBRE));
            }
            if ((Original_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_DOMICILIO));
            }
            if ((Original_POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_POBLACION));
            }
            if ((Original_TLF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_TLF));
            }
            if ((Original_CODPOSTAL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_CODPOSTAL));
            }
            // The state is recorded before opening so the finally block can tell whether this
            // method opened the connection. The bit test treats any state with the Open flag set
            // as already open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            // If another operation already opened the connection, the command runs on it and that
            // caller keeps responsibility for closing it.
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Only when the recorded state was exactly Closed is the connection closed again,
                // and finally does this whether ExecuteNonQuery returns or throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Inserts one row from plain values and returns the affected count. ID is a non-nullable
        /// int and always sent, so the caller must provide the key value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int ID, string DNI, string NOMBRE, string DOMICILIO, string POBLACION, string TLF, string CODPOSTAL) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(ID));
            // Each string column maps null to DBNull so the column is stored as NULL; empty
            // strings are sent as they are.
            if ((DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(DNI));
            }
            if ((NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(NOMBRE));
            }
            if ((DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(DOMICILIO));
            }
            if ((POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(POBLACION));
            }
            if ((TLF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(TLF));
            }
            if ((CODPOSTAL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(CODPOSTAL));
            }
            // Same open-if-needed and close-only-if-opened-here handling as Delete.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Updates one row directly: indexes 0 to 6 take the new values and 7 to 19 the originals
        /// with their null flags. The row is written only if the stored ID equals Original_ID and
        /// each other column still matches its original; the return is the affected count, so 0
        /// means nothing matched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int ID, string DNI, string NOMBRE, string DOMICILIO, string POBLACION, string TLF, string CODPOSTAL, int Original_ID, string Original_DNI, string Original_NOMBRE, string Original_DOMICILIO, string Original_POBLACION, string Original_TLF, string Original_CODPOSTAL) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(ID));
            // New values: null becomes DBNull, so the column is set to NULL.
            if ((DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(DNI));
            }
            if ((NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(NOMBRE));
            }
            if ((DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(DOMICILIO));
            }
            if ((POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(POBLACION));
            }
            if ((TLF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(TLF));
            }
            if ((CODPOSTAL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(CODPOSTAL));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((int)(Original_ID));
            // Originals use the flag-and-value pairs, starting at index 8 because index 7 holds
            // Original_ID.
            if ((Original_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(Original_DNI));
            }
            // NOMBRE at 10 and 11, then DOMICILIO 12 and 13, POBLACION 14 and 15, TLF 16 and 17,
            // CODPOSTAL 18 and 19, matching the parameter order built in InitAdapter.
            if ((Original_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(Original_NOMBRE));
            }
            if ((Original_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(Original_DOMICILIO));
            }
            if ((Original_POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(Original_POBLACION));
            }
            if ((Original_TLF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(Original_TLF));
            }
            if ((Original_CODPOSTAL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(Original_CODPOSTAL));
            }
            // Same connection handling as Delete and Insert.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string DNI, string NOMBRE, string DOMICILIO, string POBLACION, string TLF, string CODPOSTAL, int Original_ID, string Original_DNI, string Original_NOMBRE, string Original_DOMICILIO, string Original_POBLACION, string Original_TLF, string Original_CODPOSTAL) {
            return this.Update(Original_ID, DNI, NOMBRE, DOMICILIO, POBLACION, TLF, CODPOSTAL, Original_ID, Original_DNI, Original_NOMBRE, Original_DOMICILIO, Original_POBLACION, Original_TLF, Original_CODPOSTAL);
        }
    }
}

#pragma warning restore 1591
