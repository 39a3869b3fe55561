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
    public class TCALEF_COMUN_CALDERATableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on the first read of Adapter. It holds the INSERT, UPDATE and
        /// DELETE commands for its whole life. Its SelectCommand is reassigned by every Fill and
        /// GetData method, so it points at whichever query ran last.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        /// <summary>
        /// Created from application settings by InitConnection on the first read of Connection, or
        /// supplied through the Connection setter. Methods open it only for the length of a call
        /// when they find it closed, so it is otherwise left in whatever state the caller put it
        /// in.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Holds the three SELECT commands built by InitCommandCollection: index 0 reads all rows,
        /// index 1 filters on MARCA, and index 2 filters on MARCA and MODELO. The query methods
        /// refer to them by these fixed indices, so reordering the array changes which query each
        /// method runs.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        /// <summary>
        /// Read only by the Fill methods. When true, the target table is emptied before loading, so
        /// it holds only the rows from the latest query. When false, the loaded rows are put
        /// alongside those already present.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Sets ClearBeforeFill to true so that Fill calls replace the table contents by default.
        /// The adapter, connection and commands are not created here but on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TCALEF_COMUN_CALDERATableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Creates the adapter through InitAdapter the first time it is read. Every other member
        /// goes through this property rather than the field, so the adapter and its three write
        /// commands always exist before they are used.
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
        ///Represents the connection used by every command in the TableAdapter.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            // Creates an unopened connection from settings on the first read, unless one was
            // assigned through the setter beforehand.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the new connection in the field first, then rebinds the write commands and
            // every SELECT in CommandCollection. Because the field is set before this.Adapter is
            // read, an adapter built here for the first time by InitAdapter picks up the new
            // connection instead of creating one from settings.
            set {
                this._connection = value;
                // Each FbCommand keeps its own Connection reference, so the write commands are
                // rebound one by one. Without this they would keep using the previous connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds the three SELECT commands if they do not exist
                // yet, and those also take the connection just assigned. The null check skips any
                // empty slot in the array.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds the three SELECT commands through InitCommandCollection on the first read. The
        /// Fill and GetData methods index into this array and assign the chosen entry to the
        /// adapter's SelectCommand.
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
        /// Defaults to true from the constructor. The GetData methods always start with a new empty
        /// table, so this setting has no effect on them.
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
        /// Builds the adapter with a table mapping and the DELETE, INSERT and UPDATE commands, each
        /// bound to this.Connection, which creates the connection from settings if none was
        /// assigned yet. The Delete, Insert and Update methods later address each command's
        /// parameters by position, so the parameters must be added in exactly this sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            // Maps the adapter's result table to the DataSet table TCALEF_COMUN_CALDERA, with each
            // column mapped to a column of the same name. A new column in the table needs an entry
            // here as well as parameters in the commands below.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DataAdapter.Fill gives an unnamed result set, so this mapping
            // routes every SELECT result into the typed table's columns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TCALEF_COMUN_CALDERA";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("MARCA", "MARCA");
            tableMapping.ColumnMappings.Add("MODELO", "MODELO");
            tableMapping.ColumnMappings.Add("POT_UTIL", "POT_UTIL");
            tableMapping.ColumnMappings.Add("POT_ACS", "POT_ACS");
            tableMapping.ColumnMappings.Add("POT_NOMINAL", "POT_NOMINAL");
            tableMapping.ColumnMappings.Add("CARGA_100", "CARGA_100");
            tableMapping.ColumnMappings.Add("CARGA_30", "CARGA_30");
            tableMapping.ColumnMappings.Add("TEMP_AGUA", "TEMP_AGUA");
            tableMapping.ColumnMappings.Add("TIPO", "TIPO");
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE removes a row only when ID matches and every other column still equals
            // its original value, which gives optimistic concurrency. If someone else changed the
            // row since it was read, nothing is deleted and zero rows are reported.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Each nullable column is tested as ((@IsNull_X = 1 AND X IS NULL) OR (X =
            // @Original_X)). For an original MARCA of null, @IsNull_MARCA is 1 and @Original_MARCA
            // is NULL; X = NULL is never true, so only the IS NULL branch can match. For an
            // original MARCA of "V1", the flag is 0 and the row must hold exactly "V1". The plain
            // test X = @Original_X alone would never match a null column.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TCALEF_COMUN_CALDERA\" WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_" +
                "MARCA = 1 AND \"MARCA\" IS NULL) OR (\"MARCA\" = @Original_MARCA)) AND ((@IsNull_" +
                "MODELO = 1 AND \"MODELO\" IS NULL) OR (\"MODELO\" = @Original_MODELO)) AND ((@IsN" +
                "ull_POT_UTIL = 1 AND \"POT_UTIL\" IS NULL) OR (\"POT_UTIL\" = @Original_POT_UTIL)" +
                ") AND ((@IsNull_POT_ACS = 1 AND \"POT_ACS\" IS NULL) OR (\"POT_ACS\" = @Original_" +
                "POT_ACS)) AND ((@IsNull_POT_NOMINAL = 1 AND \"POT_NOMINAL\" IS NULL) OR (\"POT_NO" +
                "MINAL\" = @Original_POT_NOMINAL)) AND ((@IsNull_CARGA_100 = 1 AND \"CARGA_100\" " +
                "IS NULL) OR (\"CARGA_100\" = @Original_CARGA_100)) AND ((@IsNull_CARGA_30 = 1 AND" +
                " \"CARGA_30\" IS NULL) OR (\"CARGA_30\" = @Original_CARGA_30)) AND ((@IsNull_TEMP_" +
                "AGUA = 1 AND \"TEMP_AGUA\" IS NULL) OR (\"TEMP_AGUA\" = @Original_TEMP_AGUA)) AND " +
                "((@IsNull_TIPO = 1 AND \"TIPO\" IS NULL) OR (\"TIPO\" = @Original_TIPO)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameter 0 of the DELETE. With the Original row version, DataAdapter.Update binds
            // the ID the row had when it was loaded, not an edited value, so a row whose key was
            // changed locally is still found by its stored key.
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // Each IsNull_ flag comes right before its Original_ value, so the pairs take indices
            // 1–2, 3–4 and so on up to 17–18. The Delete method writes them at those positions.
            param.ParameterName = "@IsNull_MARCA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MARCA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            // With SourceColumnNullMapping set, DataAdapter.Update does not pass the column value
            // here. It passes 1 when the original value is null and 0 otherwise, which is what the
            // IsNull_ test in the WHERE clause expects.
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_MARCA";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MARCA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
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
            param.ParameterName = "@IsNull_POT_UTIL";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_UTIL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_POT_UTIL";
            // The float columns are bound as DbType.Single, which matches the Nullable<float>
            // arguments of Delete, Insert and Update.
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_UTIL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_POT_ACS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_ACS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_POT_ACS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_ACS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_POT_NOMINAL";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_NOMINAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_POT_NOMINAL";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_NOMINAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CARGA_100";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "CARGA_100";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CARGA_100";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "CARGA_100";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CARGA_30";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "CARGA_30";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CARGA_30";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "CARGA_30";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_TEMP_AGUA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_AGUA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_TEMP_AGUA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_AGUA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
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
            // The INSERT parameters set no SourceVersion, so they take the Current version of the
            // row, which is the default. ID is among the inserted columns, so the key comes from
            // the row or the caller rather than from this command.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Parameters 0 to 9 follow the column order of this statement, and the Insert method
            // writes them by those indices.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TCALEF_COMUN_CALDERA\" (\"ID\", \"MARCA\", \"MODELO\", \"POT_UTIL\", \"POT_" +
                "ACS\", \"POT_NOMINAL\", \"CARGA_100\", \"CARGA_30\", \"TEMP_AGUA\", \"TIPO\") VALUES (@ID" +
                ", @MARCA, @MODELO, @POT_UTIL, @POT_ACS, @POT_NOMINAL, @CARGA_100, @CARGA_30, @TEM" +
                "P_AGUA, @TIPO)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // The first INSERT parameter binds the row's ID column. The Insert method writes index
            // 0 from its int argument, which cannot be null.
            param.ParameterName = "@ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // String parameters carry no DbType, while the numeric ones are typed Int32 or Single.
            // Size is 100 for each string column.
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
            param.ParameterName = "@POT_UTIL";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_UTIL";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@POT_ACS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_ACS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@POT_NOMINAL";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_NOMINAL";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CARGA_100";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "CARGA_100";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CARGA_30";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "CARGA_30";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@TEMP_AGUA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_AGUA";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@TIPO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "TIPO";
            this._adapter.InsertCommand.Parameters.Add(param);
            // The UPDATE writes all ten columns from the row's current values. It applies only
            // when the stored row still matches the original values, using the same WHERE shape as
            // the DELETE. Zero affected rows means the row was changed or removed in the meantime.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The parameter layout is the ten SET values at indices 0–9, then Original_ID at 10,
            // then the IsNull_/Original_ pairs for the nine other columns at 11–28. The Update
            // method relies on exactly this layout.
            this._adapter.UpdateCommand.CommandText = "UPDATE \"TCALEF_COMUN_CALDERA\" SET \"ID\" = @ID, \"MARCA\" = @MARCA, \"MODELO\" = @MODE" +
                "LO, \"POT_UTIL\" = @POT_UTIL, \"POT_ACS\" = @POT_ACS, \"POT_NOMINAL\" = @POT_NOMINA" +
                "L, \"CARGA_100\" = @CARGA_100, \"CARGA_30\" = @CARGA_30, \"TEMP_AGUA\" = @TEMP_AGUA" +
                ", \"TIPO\" = @TIPO WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_MARCA = 1 AND \"MAR" +
                "CA\" IS NULL) OR (\"MARCA\" = @Original_MARCA)) AND ((@IsNull_MODELO = 1 AND \"MODE" +
                "LO\" IS NULL) OR (\"MODELO\" = @Original_MODELO)) AND ((@IsNull_POT_UTIL = 1 AND \"" +
                "POT_UTIL\" IS NULL) OR (\"POT_UTIL\" = @Original_POT_UTIL)) AND ((@IsNull_POT_ACS =" +
                " 1 AND \"POT_ACS\" IS NULL) OR (\"POT_ACS\" = @Original_POT_ACS)) AND ((@IsNull_POT" +
                "_NOMINAL = 1 AND \"POT_NOMINAL\" IS NULL) OR (\"POT_NOMINAL\" = @Original_POT_NOMIN" +
                "AL)) AND ((@IsNull_CARGA_100 = 1 AND \"CARGA_100\" IS NULL) OR (\"CARGA_100\" = @Or" +
                "iginal_CARGA_100)) AND ((@IsNull_CARGA_30 = 1 AND \"CARGA_30\" IS NULL) OR (\"CARGA" +
                "_30\" = @Original_CARGA_30)) AND ((@IsNull_TEMP_AGUA = 1 AND \"TEMP_AGUA\" IS NULL" +
                ") OR (\"TEMP_AGUA\" = @Original_TEMP_AGUA)) AND ((@IsNull_TIPO = 1 AND \"TIPO\" IS " +
                "NULL) OR (\"TIPO\" = @Original_TIPO)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The SET parameters carry no SourceVersion, so DataAdapter.Update binds the Current
            // values, that is, the ones the user edited.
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
            param.ParameterName = "@POT_UTIL";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_UTIL";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@POT_ACS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_ACS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@POT_NOMINAL";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_NOMINAL";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CARGA_100";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "CARGA_100";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CARGA_30";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "CARGA_30";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@TEMP_AGUA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_AGUA";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@TIPO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "TIPO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // From here on the parameters use the Original version, binding the values as they
            // were read so the WHERE clause can detect concurrent edits. @ID above and
            // @Original_ID here differ when the key itself was changed.
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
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
            param.ParameterName = "@IsNull_POT_UTIL";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_UTIL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_POT_UTIL";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_UTIL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_POT_ACS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_ACS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_POT_ACS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_ACS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_POT_NOMINAL";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_NOMINAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_POT_NOMINAL";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "POT_NOMINAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CARGA_100";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "CARGA_100";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CARGA_100";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "CARGA_100";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CARGA_30";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "CARGA_30";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CARGA_30";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "CARGA_30";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_TEMP_AGUA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_AGUA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_TEMP_AGUA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_AGUA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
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
        
        /// <summary>
        /// Creates the connection without opening it. It is called only from the Connection getter,
        /// and only when no connection has been assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // The connection string is read when the connection is first needed, so a later change
            // to the setting does not affect a connection that already exists.
            this._connection.ConnectionString = Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        /// <summary>
        /// Builds the three SELECT commands on the current connection. Entries 1 and 2 use unquoted
        /// identifiers, which Firebird folds to upper case, so they resolve to the same upper-case
        /// names that entry 0 quotes explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[3];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every row and column of the table with no filter. Fill and GetData use this
            // query.
            this._commandCollection[0].CommandText = "SELECT \"ID\", \"MARCA\", \"MODELO\", \"POT_UTIL\", \"POT_ACS\", \"POT_NOMINAL\", \"CARGA_" +
                "100\", \"CARGA_30\", \"TEMP_AGUA\", \"TIPO\" FROM \"TCALEF_COMUN_CALDERA\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Filters on MARCA by equality, so a null argument bound as DBNull matches no row,
            // because MARCA = NULL is never true in SQL. The embedded line breaks are part of the
            // statement text.
            this._commandCollection[1].CommandText = "SELECT        ID, MARCA, MODELO, POT_UTIL, POT_ACS, POT_NOMINAL, CARGA_100, C" +
                "ARGA_30, TEMP_AGUA, TIPO\r\nFROM            TCALEF_COMUN_CALDERA\r\nWHERE       " +
                " (MARCA = @MARCA)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The only parameter sits at index 0, which FillByMARCA and GetDataByMARCA set.
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@MARCA";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MARCA";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Filters on both MARCA and MODELO, with parameter 0 for MARCA and parameter 1 for
            // MODELO. A null for either one gives an empty result, for the same reason as the
            // single-column query.
            this._commandCollection[2].CommandText = "SELECT        ID, MARCA, MODELO, POT_UTIL, POT_ACS, POT_NOMINAL, CARGA_100, C" +
                "ARGA_30, TEMP_AGUA, TIPO\r\nFROM            TCALEF_COMUN_CALDERA\r\nWHERE       " +
                " (MARCA = @MARCA) AND (MODELO = @MODELO)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@MARCA";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MARCA";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@MODELO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "MODELO";
            this._commandCollection[2].Parameters.Add(param);
        }
        
        /// <summary>
        /// Loads all rows into the given table through query 0 and returns the number of rows
        /// DataAdapter.Fill reports. If the adapter finds the connection closed, it opens it for
        /// the read and closes it afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCALEF_COMUNES.TCALEF_COMUN_CALDERADataTable dataTable) {
            // The adapter's SelectCommand is shared state. It is switched here on every call, so
            // the adapter keeps whichever query ran last.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing first ensures the table reflects only this read. If ClearBeforeFill is
            // false, the rows already in the table stay and the loaded rows are added next to
            // them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding all rows. Unlike Fill, it ignores ClearBeforeFill because
        /// the table it creates is always empty, and it discards the row count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsCALEF_COMUNES.TCALEF_COMUN_CALDERADataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A new table is created on every call, so the caller gets an independent snapshot
            // that belongs to no DataSet.
            dsCALEF_COMUNES.TCALEF_COMUN_CALDERADataTable dataTable = new dsCALEF_COMUNES.TCALEF_COMUN_CALDERADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Loads the rows whose MARCA equals the argument into the given table and returns the
        /// number of rows added. Null is sent as DBNull, which under SQL equality matches no row,
        /// so passing null loads nothing rather than loading the rows that have no MARCA.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByMARCA(dsCALEF_COMUNES.TCALEF_COMUN_CALDERADataTable dataTable, string MARCA) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The parameter value stays on the shared command after the call, so each method sets
            // every parameter it uses before filling.
            if ((MARCA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(MARCA));
            }
            // Clearing happens after the parameter is set but before the read, so if the read then
            // fails, the table has already been emptied.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as FillByMARCA but returns a new table instead of filling one. A
        /// null argument gives an empty table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCALEF_COMUNES.TCALEF_COMUN_CALDERADataTable GetDataByMARCA(string MARCA) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((MARCA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(MARCA));
            }
            dsCALEF_COMUNES.TCALEF_COMUN_CALDERADataTable dataTable = new dsCALEF_COMUNES.TCALEF_COMUN_CALDERADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Loads the rows that match both MARCA and MODELO. For example, MARCA "A" with MODELO "B"
        /// returns only rows holding exactly those two values. MARCA "A" with MODELO null returns
        /// none, because the MODELO test can never be true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByMARCAMODELO(dsCALEF_COMUNES.TCALEF_COMUN_CALDERADataTable dataTable, string MARCA, string MODELO) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((MARCA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(MARCA));
            }
            // MODELO goes to parameter 1, which matches the order set up in InitCommandCollection.
            if ((MODELO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((string)(MODELO));
            }
            // The same clearing rule as the other Fill methods applies, and it runs only after
            // both parameters are bound.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table with the rows that match both values. Because the table is created
        /// here, ClearBeforeFill plays no part.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCALEF_COMUNES.TCALEF_COMUN_CALDERADataTable GetDataByMARCAMODELO(string MARCA, string MODELO) {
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
            dsCALEF_COMUNES.TCALEF_COMUN_CALDERADataTable dataTable = new dsCALEF_COMUNES.TCALEF_COMUN_CALDERADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends every pending change in the table to the database. DataAdapter.Update runs the
        /// INSERT for Added rows, the UPDATE for Modified rows and the DELETE for Deleted rows,
        /// skipping Unchanged ones, and returns the number of rows changed. By default, a row whose
        /// UPDATE or DELETE affects no row raises a concurrency exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF_COMUNES.TCALEF_COMUN_CALDERADataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Works like the table overload, but finds the table inside the DataSet by the name
        /// TCALEF_COMUN_CALDERA.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF_COMUNES dataSet) {
            return this.Adapter.Update(dataSet, "TCALEF_COMUN_CALDERA");
        }
        
        /// <summary>
        /// Wraps a single row in an array so that the array overload's handling by row state
        /// applies to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                    dataRow});
        }
        
        /// <summary>
        /// Sends only the given rows. Each row's RowState decides which of the three write commands
        /// runs for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes the row whose stored values all equal the arguments and returns the number of
        /// rows removed: 1 on a match, 0 when the row is gone or any column differs. Each nullable
        /// argument sets a flag and value pair, so a null argument matches a null column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ID, string Original_MARCA, string Original_MODELO, global::System.Nullable<float> Original_POT_UTIL, global::System.Nullable<float> Original_POT_ACS, global::System.Nullable<float> Original_POT_NOMINAL, global::System.Nullable<float> Original_CARGA_100, global::System.Nullable<float> Original_CARGA_30, global::System.Nullable<float> Original_TEMP_AGUA, string Original_TIPO) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_ID));
            // For example, Original_MARCA null sets flag 1 and value DBNull, so only a row where
            // MARCA IS NULL matches. Original_MARCA "X" sets flag 0 and value "X", so only a row
            // where MARCA = 'X' matches.
            if ((Original_MARCA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_MARCA));
            }
            if ((Original_MODELO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_MODELO));
            }
            // For the float columns the test is on HasValue, so the branches are the reverse of
            // the string ones. A value sets flag 0 and binds the number, which is compared by
            // exact equality. No value sets flag 1 and DBNull.
            if ((Original_POT_UTIL.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((float)(Original_POT_UTIL.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((Original_POT_ACS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((float)(Original_POT_ACS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((Original_POT_NOMINAL.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((float)(Original_POT_NOMINAL.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((Original_CARGA_100.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((float)(Original_CARGA_100.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((Original_CARGA_30.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((float)(Original_CARGA_30.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((Original_TEMP_AGUA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((float)(Original_TEMP_AGUA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((Original_TIPO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_TIPO));
            }
            // The state is captured before opening so that the finally block can restore it. A
            // connection the caller had opened stays open after the call, and one that was closed
            // is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // This is a bitwise test against the Open flag. Any state without that flag, such as
            // Closed, causes the connection to be opened here.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            // The try/finally makes the close happen even when ExecuteNonQuery throws, for example
            // on a database error, so a connection opened here is not left open.
            try {
                // ExecuteNonQuery returns the number of rows the DELETE removed. That is 0 when no
                // row holds this ID together with all the given original values.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Only a Closed starting state triggers the close, and any other starting state
                // leaves the connection as it is.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        /// <summary>
        /// Inserts one row from the arguments and returns the number of rows inserted. ID is
        /// required and bound as given, while null strings and floats without a value are written
        /// as NULL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int ID, string MARCA, string MODELO, global::System.Nullable<float> POT_UTIL, global::System.Nullable<float> POT_ACS, global::System.Nullable<float> POT_NOMINAL, global::System.Nullable<float> CARGA_100, global::System.Nullable<float> CARGA_30, global::System.Nullable<float> TEMP_AGUA, string TIPO) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(ID));
            // Unlike Delete and Update, the INSERT has no IsNull_ flags, so each nullable argument
            // maps to a single parameter at indices 1–9, in column order.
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
            // A float argument without a value becomes NULL; one with a value is taken out of the
            // Nullable and stored as a float.
            if ((POT_UTIL.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((float)(POT_UTIL.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((POT_ACS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((float)(POT_ACS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((POT_NOMINAL.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((float)(POT_NOMINAL.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((CARGA_100.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((float)(CARGA_100.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((CARGA_30.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((float)(CARGA_30.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((TEMP_AGUA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((float)(TEMP_AGUA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((TIPO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(TIPO));
            }
            // Uses the same connection handling as Delete: the connection is opened only if it is
            // not already open, and closed afterwards only if it started Closed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                // Returns the rows affected by the INSERT, which is 1 on success. A statement the
                // database rejects raises an exception from ExecuteNonQuery rather than returning
                // 0.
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
        /// Overwrites all ten columns of the row identified by the original values. It returns 1
        /// when the row matched and 0 when the row was changed or removed in the meantime. The
        /// first ten arguments fill the SET list at indices 0–9, and the Original_ arguments fill
        /// the WHERE clause at 10–28. ID can be changed because the new ID and Original_ID are
        /// separate parameters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int ID, string MARCA, string MODELO, global::System.Nullable<float> POT_UTIL, global::System.Nullable<float> POT_ACS, global::System.Nullable<float> POT_NOMINAL, global::System.Nullable<float> CARGA_100, global::System.Nullable<float> CARGA_30, global::System.Nullable<float> TEMP_AGUA, string TIPO, int Original_ID, string Original_MARCA, string Original_MODELO, global::System.Nullable<float> Original_POT_UTIL, global::System.Nullable<float> Original_POT_ACS, global::System.Nullable<float> Original_POT_NOMINAL, global::System.Nullable<float> Original_CARGA_100, global::System.Nullable<float> Original_CARGA_30, global::System.Nullable<float> Original_TEMP_AGUA, string Original_TIPO) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(ID));
            // New values: a null string becomes DBNull, so the column is set to NULL.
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
            if ((POT_UTIL.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((float)(POT_UTIL.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((POT_ACS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((float)(POT_ACS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((POT_NOMINAL.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((float)(POT_NOMINAL.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((CARGA_100.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((float)(CARGA_100.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((CARGA_30.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((float)(CARGA_30.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((TEMP_AGUA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((float)(TEMP_AGUA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((TIPO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(TIPO));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((int)(Original_ID));
            // Original values: each nullable column gets a flag and value pair, with flag 1 and
            // DBNull for a null original and flag 0 with the value otherwise. This is the same
            // scheme as Delete, shifted to start at index 11.
            if ((Original_MARCA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(Original_MARCA));
            }
            if ((Original_MODELO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(Original_MODELO));
            }
            // For example, an Original_POT_UTIL of 24 sets index 15 to 0 and index 16 to 24, so
            // the row must still hold exactly 24. No value sets 1 and DBNull, which requires
            // POT_UTIL IS NULL.
            if ((Original_POT_UTIL.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((float)(Original_POT_UTIL.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((Original_POT_ACS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((float)(Original_POT_ACS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((Original_POT_NOMINAL.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((float)(Original_POT_NOMINAL.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((Original_CARGA_100.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((float)(Original_CARGA_100.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((Original_CARGA_30.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((float)(Original_CARGA_30.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((Original_TEMP_AGUA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((float)(Original_TEMP_AGUA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((Original_TIPO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(Original_TIPO));
            }
            // Uses the same open and close handling as Delete and Insert, so a connection the
            // caller had opened is left open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                // The result is the number of rows the UPDATE changed. 0 means no row matched the
                // full set of original values.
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
        /// This Update overload takes no new ID. It keeps the key by passing Original_ID both as
        /// the new ID and as the key in the WHERE clause, so only the other nine columns can
        /// change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string MARCA, string MODELO, global::System.Nullable<float> POT_UTIL, global::System.Nullable<float> POT_ACS, global::System.Nullable<float> POT_NOMINAL, global::System.Nullable<float> CARGA_100, global::System.Nullable<float> CARGA_30, global::System.Nullable<float> TEMP_AGUA, string TIPO, int Original_ID, string Original_MARCA, string Original_MODELO, global::System.Nullable<float> Original_POT_UTIL, global::System.Nullable<float> Original_POT_ACS, global::System.Nullable<float> Original_POT_NOMINAL, global::System.Nullable<float> Original_CARGA_100, global::System.Nullable<float> Original_CARGA_30, global::System.Nullable<float> Original_TEMP_AGUA, string Original_TIPO) {
            // For example, Original_ID 7 gives SET ID = 7 … WHERE ID = 7, so the row keeps its key
            // while the other columns take the new values.
            return this.Update(Original_ID, MARCA, MODELO, POT_UTIL, POT_ACS, POT_NOMINAL, CARGA_100, CARGA_30, TEMP_AGUA, TIPO, Original_ID, Original_MARCA, Original_MODELO, Original_POT_UTIL, Original_POT_ACS, Original_POT_NOMINAL, Original_CARGA_100, Original_CARGA_30, Original_TEMP_AGUA, Original_TIPO);
        }
    }
}

#pragma warning restore 1591
