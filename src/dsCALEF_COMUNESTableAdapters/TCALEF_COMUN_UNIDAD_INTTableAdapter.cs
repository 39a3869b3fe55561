#pragma warning disable 1591

namespace BRINEBEX.dsCALEF_COMUNESTableAdapters {
    
    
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
    public partial class TCALEF_COMUN_UNIDAD_INTTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on the first read of Adapter. Holds the table mapping and the delete, insert and
        /// update commands. Its SelectCommand is not set here: every Fill and GetData method
        /// reassigns it before filling.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;

        /// <summary>
        /// Created on the first read of Connection and shared by every command in this adapter, so
        /// all of them run against the same database.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        /// <summary>
        /// Holds the three select commands. Callers reach them by fixed index (0 unfiltered, 1
        /// filtered by MARCA, 2 filtered by MARCA and MODELO), so reordering the array breaks those
        /// methods.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        /// <summary>
        /// When true, the Fill methods empty the target table before loading. When false, loaded
        /// rows are added to whatever the table already holds.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TCALEF_COMUN_UNIDAD_INTTableAdapter() {
            // Defaults to true, so a Fill method replaces the table's contents unless the caller
            // turns this off.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                // Lazy creation means no commands or parameters are built until the first fill,
                // insert, update or delete.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                // Lazy creation reads the connection string only when a command first needs a
                // connection.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The new connection is stored first so that InitAdapter, if the Adapter read
                // below triggers it, already picks up this value for the commands it creates.
                this._connection = value;
                // Each write command is repointed individually because a command keeps its own
                // Connection reference; without this, writes would still use the old connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here also forces the select commands to exist, so they
                // are built with the new connection and then repointed to it. The null check skips
                // any empty slot.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
                // The select commands are built on first use, at which point they take the current
                // Connection.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Builds the adapter's write commands. Their parameters are added in an exact order
            // because the Delete, Insert and Update methods below set them by index, not by name.
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            // Maps the adapter's default result-set name "Table" to the typed table and each
            // column to the same-named column, so the data lands in TCALEF_COMUN_UNIDAD_INT.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TCALEF_COMUN_UNIDAD_INT";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("MARCA", "MARCA");
            tableMapping.ColumnMappings.Add("MODELO", "MODELO");
            tableMapping.ColumnMappings.Add("TIPO", "TIPO");
            this._adapter.TableMappings.Add(tableMapping);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param;
            // Deletes with an optimistic concurrency check. A row is removed only if ID and all
            // three other columns still hold their original values. Each nullable column uses a
            // pair of parameters: a flag that is 1 when the original value was null and 0
            // otherwise, and the original value itself. For an original MARCA of null, the flag 1
            // makes "MARCA IS NULL" decide the match, since comparing with NULL is never true.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TCALEF_COMUN_UNIDAD_INT\" WHERE ((\"ID\" = @Original_ID) AND ((@Is" +
                            "Null_MARCA = 1 AND \"MARCA\" IS NULL) OR (\"MARCA\" = @Original_MARCA)) AND ((@I" +
                            "sNull_MODELO = 1 AND \"MODELO\" IS NULL) OR (\"MODELO\" = @Original_MODELO)) AND" +
                            " ((@IsNull_TIPO = 1 AND \"TIPO\" IS NULL) OR (\"TIPO\" = @Original_TIPO)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Delete parameter order is 0 Original_ID, then the pairs 1–2 for MARCA, 3–4 for
            // MODELO and 5–6 for TIPO. Delete() relies on these positions.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            // Taking the Original row version binds the value as it was loaded. If the database
            // row was changed after loading, the WHERE matches nothing and the adapter reports a
            // concurrency error instead of deleting.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_MARCA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MARCA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            // With SourceColumnNullMapping, an adapter Update sets this parameter to 1 when the
            // row's original MARCA is null and to 0 otherwise. That value feeds the "@IsNull_MARCA
            // = 1" test in the SQL.
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // This parameter carries the value that the SQL compares against "MARCA" when the
            // paired flag is 0.
            param.ParameterName = "@Original_MARCA";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MARCA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // Null flag for MODELO, filled the same way as the MARCA flag: 1 for an original null,
            // 0 otherwise.
            param.ParameterName = "@IsNull_MODELO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MODELO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_MODELO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MODELO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // Null flag for TIPO, paired with @Original_TIPO, which follows it.
            param.ParameterName = "@IsNull_TIPO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "TIPO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_TIPO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "TIPO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // Inserts all four columns. ID is taken from the row or the caller, so the value must
            // be supplied and the SQL does not generate it.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TCALEF_COMUN_UNIDAD_INT\" (\"ID\", \"MARCA\", \"MODELO\", \"TIPO\"" +
                            ") VALUES (@ID, @MARCA, @MODELO, @TIPO)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // Insert parameters use the current row version (the default) in the order ID, MARCA,
            // MODELO, TIPO, which is the index order used by Insert().
            param.ParameterName = "@ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@MARCA";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MARCA";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@MODELO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MODELO";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@TIPO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "TIPO";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Updates every column, ID included, so a row's key can change. The WHERE clause
            // applies the same original-value check as the delete, so a row changed by someone
            // else after loading is not overwritten.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE \"TCALEF_COMUN_UNIDAD_INT\" SET \"ID\" = @ID, \"MARCA\" = @MARCA, \"MODEL" +
                            "O\" = @MODELO, \"TIPO\" = @TIPO WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_MAR" +
                            "CA = 1 AND \"MARCA\" IS NULL) OR (\"MARCA\" = @Original_MARCA)) AND ((@IsNull_MO" +
                            "DELO = 1 AND \"MODELO\" IS NULL) OR (\"MODELO\" = @Original_MODELO)) AND ((@IsNu" +
                            "ll_TIPO = 1 AND \"TIPO\" IS NULL) OR (\"TIPO\" = @Original_TIPO)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first four update parameters (indices 0–3) carry the new, current values. The
            // seven that follow (indices 4–10) repeat the delete layout shifted by four. The
            // eight-argument Update() depends on this order.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@MARCA";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MARCA";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@MODELO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MODELO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@TIPO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "TIPO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // From here on the parameters bind to the Original row version and feed only the WHERE
            // clause.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // Null flag for the original MARCA at index 5, paired with the value at index 6.
            param.ParameterName = "@IsNull_MARCA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MARCA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_MARCA";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MARCA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // Null flag for the original MODELO at index 7, paired with the value at index 8.
            param.ParameterName = "@IsNull_MODELO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MODELO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_MODELO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MODELO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // Null flag for the original TIPO at index 9, paired with the value at index 10.
            param.ParameterName = "@IsNull_TIPO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "TIPO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_TIPO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "TIPO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection string is read from the application settings. The connection is not
            // opened here; each caller opens it when needed.
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array size must equal the number of select commands. The indices set here are
            // the ones the Fill and GetData methods hard-code.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[3];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Index 0 returns every row. Fill and GetData use it.
            this._commandCollection[0].CommandText = "SELECT ID, MARCA, MODELO, TIPO FROM TCALEF_COMUN_UNIDAD_INT";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Index 1 returns rows whose MARCA equals the argument. FillByMARCA and GetDataByMARCA
            // use it.
            this._commandCollection[1].CommandText = "SELECT ID, MARCA, MODELO, TIPO FROM TCALEF_COMUN_UNIDAD_INT WHERE (MARCA = @MARC" +
                            "A)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param;
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // The value of this parameter is set explicitly by the calling method before each
            // fill. Its SourceColumn plays no part in a select.
            param.ParameterName = "@MARCA";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MARCA";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Index 2 requires both MARCA and MODELO to match. The filter methods set parameter 0
            // for MARCA and parameter 1 for MODELO.
            this._commandCollection[2].CommandText = "SELECT ID, MARCA, MODELO, TIPO FROM TCALEF_COMUN_UNIDAD_INT WHERE (MARCA = @MARC" +
                            "A) AND (MODELO = @MODELO)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@MARCA";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MARCA";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // MODELO must stay second, because FillByMARCAMODELO and GetDataByMARCAMODELO write it
            // at index 1.
            param.ParameterName = "@MODELO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MODELO";
            this._commandCollection[2].Parameters.Add(param);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_INTDataTable dataTable) {
            // Selects the unfiltered query and loads it into the caller's table. The adapter opens
            // the connection if it is closed and closes it again afterwards. The return value is
            // the count of rows the adapter added or refreshed.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clearing removes all rows first, so reloading a table does not add the same
                // records twice.
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_INTDataTable GetData() {
            // Fills a new, empty table, so ClearBeforeFill has no effect here. The caller gets a
            // table that holds only the rows from this query.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_INTDataTable dataTable = new dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_INTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByMARCA(dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_INTDataTable dataTable, string MARCA) {
            // The command must be chosen before its parameter is set, because the parameter is
            // reached through Adapter.SelectCommand. A null MARCA is sent as DBNull. Since "MARCA
            // = NULL" is never true in SQL, a null argument returns no rows, not rows whose MARCA
            // is null.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((MARCA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(MARCA));
            }
            // Same clearing rule as Fill: if it were skipped with the default setting, repeated
            // calls would add rows for several MARCA values together.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_INTDataTable GetDataByMARCA(string MARCA) {
            // Same query and null handling as FillByMARCA, but the rows are returned in a new
            // table.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((MARCA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(MARCA));
            }
            dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_INTDataTable dataTable = new dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_INTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByMARCAMODELO(dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_INTDataTable dataTable, string MARCA, string MODELO) {
            // Both parameters are set by position: MARCA at 0 and MODELO at 1. If either argument
            // is null, the equality fails and no rows come back.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((MARCA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(MARCA));
            }
            // MODELO is written at index 1, matching the order in which the select command's
            // parameters were added.
            if ((MODELO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((string)(MODELO));
            }
            // Clears only when ClearBeforeFill is set, exactly as the other Fill methods do.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_INTDataTable GetDataByMARCAMODELO(string MARCA, string MODELO) {
            // Same filtering as FillByMARCAMODELO, but the rows go into a new table that is then
            // returned.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((MARCA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(MARCA));
            }
            if ((MODELO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((string)(MODELO));
            }
            dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_INTDataTable dataTable = new dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_INTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_INTDataTable dataTable) {
            // The adapter sends each Added row to the insert command, each Modified row to the
            // update command and each Deleted row to the delete command, then returns the total
            // number of rows affected. An update or delete that affects no row raises a
            // concurrency exception, because the WHERE clauses check original values.
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF_COMUNES dataSet) {
            // Passes the source table name so that the adapter writes back the rows of
            // TCALEF_COMUN_UNIDAD_INT in the given data set.
            return this.Adapter.Update(dataSet, "TCALEF_COMUN_UNIDAD_INT");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in an array so that it goes through the same row-state dispatch
            // as the array overload.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                    dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Only the given rows are written. Unchanged rows do not run any command.
            return this.Adapter.Update(dataRows);
        }

        /// <summary>
        /// Deletes one row directly, without a data table, using the concurrency-checked DELETE.
        /// The seven parameters are filled by position and the number of rows deleted is returned.
        /// A result of 0 means no row matched both the ID and the original values, and unlike the
        /// adapter Update path it raises no exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ID, string Original_MARCA, string Original_MODELO, string Original_TIPO) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_ID));
            // For Original_MARCA "X" the flag is 0 and "X" is compared. For null the flag is 1 and
            // the value is DBNull, so only rows with a null MARCA match.
            if ((Original_MARCA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_MARCA));
            }
            // Same flag-and-value pair for MODELO, at parameter indices 3 and 4.
            if ((Original_MODELO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_MODELO));
            }
            // Same pair for TIPO, at parameter indices 5 and 6.
            if ((Original_TIPO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_TIPO));
            }
            // The earlier state is recorded so that a connection the caller opened, for example
            // inside a transaction, is left open, while one opened here is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tests the Open bit of the state flags. Any state without that bit, such as Closed,
            // triggers an Open call.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            // The try/finally restores the connection state even if the command throws.
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Closes only when the connection was Closed before the call, so a caller's open
                // connection is never shut here.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Inserts one row directly, setting parameters 0–3 in column order. The number of rows
        /// inserted is returned, normally 1. The connection handling mirrors Delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int ID, string MARCA, string MODELO, string TIPO) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(ID));
            // A null string becomes DBNull, so the column is stored as NULL and no empty value is
            // written.
            if ((MARCA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(MARCA));
            }
            if ((MODELO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(MODELO));
            }
            if ((TIPO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(TIPO));
            }
            // The connection is opened only if needed and closed afterwards only if it started out
            // Closed, as in Delete.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                // A failure in the database, such as a duplicate ID if the table enforces
                // uniqueness, surfaces as an exception from ExecuteNonQuery after the finally
                // block has run.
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
        /// Updates one row directly. New values go into parameters 0–3 and the original values with
        /// their null flags into 4–10. The row changes only if it still holds all the original
        /// values. Returns the rows affected, 0 when the check fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int ID, string MARCA, string MODELO, string TIPO, int Original_ID, string Original_MARCA, string Original_MODELO, string Original_TIPO) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(ID));
            // New values use plain DBNull for null: only the WHERE part needs the separate null
            // flags.
            if ((MARCA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(MARCA));
            }
            if ((MODELO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(MODELO));
            }
            if ((TIPO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(TIPO));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((int)(Original_ID));
            // Original MARCA at 5–6 follows the same rule as in Delete. For example, null gives
            // flag 1 and DBNull, and "X" gives flag 0 and "X".
            if ((Original_MARCA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(Original_MARCA));
            }
            // Original MODELO pair at indices 7 and 8.
            if ((Original_MODELO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(Original_MODELO));
            }
            // Original TIPO pair at indices 9 and 10.
            if ((Original_TIPO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(Original_TIPO));
            }
            // Same open-if-needed and close-only-if-it-was-closed handling as Delete and Insert.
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
        /// Keeps the key unchanged by passing Original_ID as the new ID as well. For example, with
        /// Original_ID 7, the row with ID 7 keeps ID 7 and gets the new MARCA, MODELO and TIPO,
        /// provided its current values still match the originals given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string MARCA, string MODELO, string TIPO, int Original_ID, string Original_MARCA, string Original_MODELO, string Original_TIPO) {
            return this.Update(Original_ID, MARCA, MODELO, TIPO, Original_ID, Original_MARCA, Original_MODELO, Original_TIPO);
        }
    }
}

#pragma warning restore 1591
