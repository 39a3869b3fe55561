/*
 * Maps the Firebird table TCOMUN_DIRTECNICO (ID, NOMBRE, DNI, COLEGIADO_NUM, COLEGIADO_COLEGIO) to
 * the typed dsCOMUNES.TCOMUN_DIRTECNICODataTable, reading rows into it and writing changes back.
 * The data adapter, the connection and the array of select commands are each built on first access
 * through their properties. All of them share one FbConnection whose string comes from the
 * application settings. Reads hand one of two prepared SELECT commands to the adapter as its
 * SelectCommand before filling. Batch saves let the adapter pick the INSERT, UPDATE or DELETE
 * command for each row, while the direct Insert, Update and Delete methods fill those same
 * commands' parameters by position and run them themselves. UPDATE and DELETE match a row by its
 * ID and by every other column's original value, so a row changed in the database since it was
 * read is not touched.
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
    public partial class TCOMUN_DIRTECNICOTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built once by InitAdapter on first use of the Adapter property; holds the table mapping
        /// and the INSERT, UPDATE and DELETE commands, while its SelectCommand slot is reassigned
        /// by each read method before it fills.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;

        /// <summary>
        /// Shared by every command this class creates; null until the Connection getter first runs
        /// InitConnection or a caller assigns one through the setter.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        /// <summary>
        /// Index 0 is the unfiltered SELECT and index 1 the SELECT filtered by NOMBRE; the read
        /// methods, and FillByNOMBRE's lookup of Parameters[0], depend on these positions.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill and FillByNOMBRE empty the target table before loading, so the table
        /// holds only the latest result instead of merging it with rows already present.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TCOMUN_DIRTECNICOTableAdapter() {
            // Clearing before a fill is the default; callers that want to accumulate the results
            // of several fills in one table must set ClearBeforeFill to false after construction.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Every member that touches the adapter goes through this getter, so the mapping and the
        /// three write commands exist before they are read; InitAdapter in turn reads Connection,
        /// which may create the connection as well.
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
        /// Setting a connection rewires every command already built, so reads and writes all run on
        /// the connection the caller supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter and CommandCollection are touched: if they
                // are still unbuilt, their initializers read Connection and so bind to this new
                // value instead of creating a connection from the settings.
                this._connection = value;
                // The null checks cover write commands that may have been removed from the
                // adapter; SelectCommand is not set here because it is always one of the
                // CommandCollection entries handled by the loop below.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Covers both SELECT commands, including whichever one is currently assigned as
                // the adapter's SelectCommand.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Read commands built on first access; each read method takes its command from a fixed
        /// index in this array.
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
        /// Builds the adapter with one table mapping and parameterized DELETE, INSERT and UPDATE
        /// commands. The order in which parameters are added here is what the Delete, Insert and
        /// Update methods below rely on when they set Parameters[n] by index, so inserting or
        /// reordering a parameter shifts every later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Adapter.Fill names its first result table "Table"; this mapping sends it to the
            // dataset's TCOMUN_DIRTECNICO table, and each of the five columns maps to the
            // same-named column there.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TCOMUN_DIRTECNICO";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NOMBRE", "NOMBRE");
            tableMapping.ColumnMappings.Add("DNI", "DNI");
            tableMapping.ColumnMappings.Add("COLEGIADO_NUM", "COLEGIADO_NUM");
            tableMapping.ColumnMappings.Add("COLEGIADO_COLEGIO", "COLEGIADO_COLEGIO");
            this._adapter.TableMappings.Add(tableMapping);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param;
            // DELETE parameters end up at these indexes: 0 is Original_ID, then NOMBRE, DNI,
            // COLEGIADO_NUM and COLEGIADO_COLEGIO get a pair each, IsNull flag first and original
            // value second, at 1-2, 3-4, 5-6 and 7-8.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Reading Connection here creates the shared connection if none exists yet.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The row is deleted only if ID and all four other columns still equal the values
            // originally read. For a nullable column the IsNull flag chooses the branch: original
            // DNI null gives flag 1 and value NULL, so the clause reduces to DNI IS NULL; original
            // DNI '123' gives flag 0, the first branch is false and the clause reduces to DNI =
            // '123'.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TCOMUN_DIRTECNICO\" WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_N" +
                            "OMBRE = 1 AND \"NOMBRE\" IS NULL) OR (\"NOMBRE\" = @Original_NOMBRE)) AND ((@IsN" +
                            "ull_DNI = 1 AND \"DNI\" IS NULL) OR (\"DNI\" = @Original_DNI)) AND ((@IsNull_COL" +
                            "EGIADO_NUM = 1 AND \"COLEGIADO_NUM\" IS NULL) OR (\"COLEGIADO_NUM\" = @Original_" +
                            "COLEGIADO_NUM)) AND ((@IsNull_COLEGIADO_COLEGIO = 1 AND \"COLEGIADO_COLEGIO\" IS" +
                            " NULL) OR (\"COLEGIADO_COLEGIO\" = @Original_COLEGIADO_COLEGIO)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            // The Original row version is the value as loaded or last accepted, not the edited
            // one, so the WHERE clause compares against what the database held when the row was
            // read.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_NOMBRE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            // With SourceColumnNullMapping the adapter sets this flag itself during a batch
            // update: 1 when the row's original NOMBRE is null and 0 otherwise, which is what the
            // WHERE clause tests with @IsNull_NOMBRE = 1.
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NOMBRE";
            // No DbType is set on the string parameters, so the type is inferred from the value
            // assigned; Size 100 is the size used for NOMBRE in every command in this class.
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_DNI";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_COLEGIADO_NUM";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "COLEGIADO_NUM";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_COLEGIADO_NUM";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "COLEGIADO_NUM";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_COLEGIADO_COLEGIO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "COLEGIADO_COLEGIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_COLEGIADO_COLEGIO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "COLEGIADO_COLEGIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // INSERT parameters are 0 ID, 1 NOMBRE, 2 DNI, 3 COLEGIADO_NUM, 4 COLEGIADO_COLEGIO;
            // with no SourceVersion set they take the default Current version, so a batch insert
            // sends the row's present values.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // ID is written from the row or the caller like any other column; this statement
            // produces no key of its own.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TCOMUN_DIRTECNICO\" (\"ID\", \"NOMBRE\", \"DNI\", \"COLEGIADO_NUM" +
                            "\", \"COLEGIADO_COLEGIO\") VALUES (@ID, @NOMBRE, @DNI, @COLEGIADO_NUM, @COLEGIAD" +
                            "O_COLEGIO)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "DNI";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@COLEGIADO_NUM";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "COLEGIADO_NUM";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@COLEGIADO_COLEGIO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "COLEGIADO_COLEGIO";
            this._adapter.InsertCommand.Parameters.Add(param);
            // UPDATE parameters: 0-4 are the new values in column order (ID, NOMBRE, DNI,
            // COLEGIADO_NUM, COLEGIADO_COLEGIO), 5 is Original_ID, and 6-13 are the
            // IsNull/original pairs in the same layout as the DELETE command's 1-8.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET also writes ID, so a row whose ID was edited is stored under the new value; the
            // WHERE clause finds the row by the original ID and original column values in the same
            // way DELETE does.
            this._adapter.UpdateCommand.CommandText = "UPDATE \"TCOMUN_DIRTECNICO\" SET \"ID\" = @ID, \"NOMBRE\" = @NOMBRE, \"DNI\" = @" +
                            "DNI, \"COLEGIADO_NUM\" = @COLEGIADO_NUM, \"COLEGIADO_COLEGIO\" = @COLEGIADO_COLE" +
                            "GIO WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_NOMBRE = 1 AND \"NOMBRE\" IS NU" +
                            "LL) OR (\"NOMBRE\" = @Original_NOMBRE)) AND ((@IsNull_DNI = 1 AND \"DNI\" IS NUL" +
                            "L) OR (\"DNI\" = @Original_DNI)) AND ((@IsNull_COLEGIADO_NUM = 1 AND \"COLEGIADO" +
                            "_NUM\" IS NULL) OR (\"COLEGIADO_NUM\" = @Original_COLEGIADO_NUM)) AND ((@IsNull_" +
                            "COLEGIADO_COLEGIO = 1 AND \"COLEGIADO_COLEGIO\" IS NULL) OR (\"COLEGIADO_COLEGIO" +
                            "\" = @Original_COLEGIADO_COLEGIO)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "DNI";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@COLEGIADO_NUM";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "COLEGIADO_NUM";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@COLEGIADO_COLEGIO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "COLEGIADO_COLEGIO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // From here on the parameters read the Original row version to feed the WHERE clause,
            // while the five above carry the edited values.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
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
            param.ParameterName = "@IsNull_COLEGIADO_NUM";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "COLEGIADO_NUM";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_COLEGIADO_NUM";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "COLEGIADO_NUM";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_COLEGIADO_COLEGIO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "COLEGIADO_COLEGIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_COLEGIADO_COLEGIO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "COLEGIADO_COLEGIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }

        /// <summary>
        /// Creates the single connection from the BRINEBEXConnectionString setting without opening
        /// it; Adapter.Fill and the direct command methods open it when they need it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Two read commands; the array length and order must stay in step with the indexes
            // used by Fill, GetData, FillByNOMBRE and GetDataByNOMBRE.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            // Each command is bound to the shared connection when created; later connection
            // changes reach it through the Connection setter.
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ID, NOMBRE, DNI, COLEGIADO_NUM, COLEGIADO_COLEGIO FROM TCOMUN_DIRTECNICO";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Matches NOMBRE by exact equality; its only parameter sits at index 0 and is given a
            // value by the ByNOMBRE methods before each fill.
            this._commandCollection[1].CommandText = "SELECT ID, NOMBRE, DNI, COLEGIADO_NUM, COLEGIADO_COLEGIO FROM TCOMUN_DIRTECNICO " +
                            "WHERE (NOMBRE = @NOMBRE)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param;
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            this._commandCollection[1].Parameters.Add(param);
        }

        /// <summary>
        /// Loads every row of the table into dataTable with the unfiltered SELECT and returns the
        /// count from Adapter.Fill, the number of rows added or refreshed. Adapter.Fill opens a
        /// closed connection and closes it again afterwards, and leaves an already open connection
        /// open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCOMUNES.TCOMUN_DIRTECNICODataTable dataTable) {
            // The adapter has one SelectCommand slot shared by all read methods, so each must
            // assign its own command before filling or it would run whatever query the previous
            // read left there.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, the rows read are merged into whatever the table already
            // holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The count from Adapter.Fill is returned here, whereas GetData below discards the
            // same value.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs the same query as Fill but into a fresh table, so ClearBeforeFill has no effect
        /// here and the row count is not returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsCOMUNES.TCOMUN_DIRTECNICODataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsCOMUNES.TCOMUN_DIRTECNICODataTable dataTable = new dsCOMUNES.TCOMUN_DIRTECNICODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Loads only rows whose NOMBRE equals the argument. A null argument is sent as DBNull, and
        /// since NOMBRE = NULL is never true in SQL, that call returns no rows rather than the rows
        /// whose NOMBRE is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNOMBRE(dsCOMUNES.TCOMUN_DIRTECNICODataTable dataTable, string NOMBRE) {
            // The command is chosen first because the value below is written through
            // Adapter.SelectCommand.Parameters[0].
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(NOMBRE));
            }
            // Clearing happens after the parameter is set but before the query runs, so if the
            // query throws, the table has already been emptied.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns a new table holding the rows whose NOMBRE matches; a null argument behaves as in
        /// FillByNOMBRE and yields an empty table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCOMUNES.TCOMUN_DIRTECNICODataTable GetDataByNOMBRE(string NOMBRE) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(NOMBRE));
            }
            // A fresh table is created per call, so results of earlier calls are never mixed in.
            dsCOMUNES.TCOMUN_DIRTECNICODataTable dataTable = new dsCOMUNES.TCOMUN_DIRTECNICODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Sends every pending change in the table: Adapter.Update reads each row's RowState and
        /// runs the INSERT, UPDATE or DELETE command for it, returning the number of rows written.
        /// If an UPDATE or DELETE affects no row because the original values no longer match, the
        /// adapter raises a DBConcurrencyException instead of returning a lower count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCOMUNES.TCOMUN_DIRTECNICODataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Same as the table overload but limited to the dataset's TCOMUN_DIRTECNICO table; other
        /// tables in dsCOMUNES are not written by this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCOMUNES dataSet) {
            return this.Adapter.Update(dataSet, "TCOMUN_DIRTECNICO");
        }

        /// <summary>
        /// Wraps the single row in an array and hands it to the adapter's array overload; the row
        /// needs the five column names the commands read as SourceColumn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                    dataRow});
        }

        /// <summary>
        /// Writes only the given rows, each by the command its RowState selects; rows with no
        /// pending change send nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        /// <summary>
        /// Deletes without a DataTable the row with ID Original_ID whose other four columns still
        /// equal the given originals, a null string meaning the column must be NULL in the
        /// database. Returns ExecuteNonQuery's count of deleted rows, which is 0 when nothing
        /// matches; this path raises no exception in that case, unlike the batch Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ID, string Original_NOMBRE, string Original_DNI, string Original_COLEGIADO_NUM, string Original_COLEGIADO_COLEGIO) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_ID));
            // Each nullable original sets two parameters, the IsNull flag (1 for null, 0
            // otherwise) and the value or DBNull. For example Original_NOMBRE "X" gives
            // Parameters[1]=0 and Parameters[2]="X", so the WHERE clause needs NOMBRE = 'X'.
            if ((Original_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_NOMBRE));
            }
            // Same pairing for DNI at Parameters[3] and [4].
            if ((Original_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_DNI));
            }
            // Same pairing for COLEGIADO_NUM at Parameters[5] and [6].
            if ((Original_COLEGIADO_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_COLEGIADO_NUM));
            }
            // Same pairing for COLEGIADO_COLEGIO at Parameters[7] and [8], the last DELETE
            // parameters.
            if ((Original_COLEGIADO_COLEGIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_COLEGIADO_COLEGIO));
            }
            // The state is captured before opening so the finally block can restore it: a
            // connection the caller already had open stays open, and one opened here is closed
            // again even if the command throws.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tested through a bitwise mask with Open because ConnectionState is a flags
            // enumeration.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Close is called only for a connection that started Closed; any other starting
                // state gets no Close call.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Inserts one row from the given values with the adapter's INSERT command and returns the
        /// affected count, 1 when the row is written. Null strings become DBNull so the column is
        /// stored as NULL; ID has no null case because it is an int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int ID, string NOMBRE, string DNI, string COLEGIADO_NUM, string COLEGIADO_COLEGIO) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(ID));
            // Parameters[1] to [4] follow the order set in InitAdapter: NOMBRE, DNI,
            // COLEGIADO_NUM, COLEGIADO_COLEGIO.
            if ((NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(NOMBRE));
            }
            if ((DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(DNI));
            }
            if ((COLEGIADO_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(COLEGIADO_NUM));
            }
            if ((COLEGIADO_COLEGIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(COLEGIADO_COLEGIO));
            }
            // Same open-if-needed and restore-on-exit handling as Delete.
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
        /// Overwrites the row identified by Original_ID and the four original column values with
        /// the new values, ID included, and returns the number of rows changed; 0 means no row
        /// still matched the originals, and no exception is raised for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int ID, string NOMBRE, string DNI, string COLEGIADO_NUM, string COLEGIADO_COLEGIO, int Original_ID, string Original_NOMBRE, string Original_DNI, string Original_COLEGIADO_NUM, string Original_COLEGIADO_COLEGIO) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(ID));
            // New values fill Parameters[0] to [4]; a null string is stored as NULL.
            if ((NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(NOMBRE));
            }
            if ((DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(DNI));
            }
            if ((COLEGIADO_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(COLEGIADO_NUM));
            }
            if ((COLEGIADO_COLEGIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(COLEGIADO_COLEGIO));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((int)(Original_ID));
            // Original values fill Parameters[5] to [13]: ID at 5, then flag/value pairs at 6-7,
            // 8-9, 10-11 and 12-13. For example Original_DNI null sets [8]=1 and [9]=DBNull, so
            // only a row whose DNI IS NULL matches.
            if ((Original_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(Original_NOMBRE));
            }
            if ((Original_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(Original_DNI));
            }
            if ((Original_COLEGIADO_NUM == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(Original_COLEGIADO_NUM));
            }
            if ((Original_COLEGIADO_COLEGIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(Original_COLEGIADO_COLEGIO));
            }
            // Connection handling is the same as in Delete and Insert.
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

        /// <summary>
        /// Overload for updates that keep the key: Original_ID is passed as both the new and the
        /// original ID, so ID is written back unchanged and only the other four columns change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string NOMBRE, string DNI, string COLEGIADO_NUM, string COLEGIADO_COLEGIO, int Original_ID, string Original_NOMBRE, string Original_DNI, string Original_COLEGIADO_NUM, string Original_COLEGIADO_COLEGIO) {
            // Delegates to the ten-argument Update, so matching, null handling and the returned
            // count are identical.
            return this.Update(Original_ID, NOMBRE, DNI, COLEGIADO_NUM, COLEGIADO_COLEGIO, Original_ID, Original_NOMBRE, Original_DNI, Original_COLEGIADO_NUM, Original_COLEGIADO_COLEGIO);
        }
    }
}

#pragma warning restore 1591
