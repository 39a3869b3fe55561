/*
 * Reads and writes rows of the TPETRO_INST_GAS table, an integer NUMCERT key and seven nullable
 * string columns, through one Firebird data adapter and connection, both built on first access.
 * The Fill and GetData methods point the adapter's SelectCommand at the unfiltered query or the
 * NUMCERT query. Update and Delete only touch a row whose key and every string column still equal
 * the values first read, each string tested through a null flag and an original value. The
 * value-based Insert, Update and Delete set these parameters by position and open the connection
 * only when it is closed.
 */
namespace BRINEBEX.dsPETROTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TPETRO_INST_GASTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Holds InsertCommand, UpdateCommand and DeleteCommand after InitAdapter has run, plus the
        /// select command chosen by the last Fill or GetData call.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;

        /// <summary>
        /// One connection shared by all commands here; change it through the Connection setter so
        /// that every command follows.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        /// <summary>
        /// Slot 0 is the unfiltered select and slot 1 the select by NUMCERT; the query methods
        /// address them by these indices.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        /// <summary>
        /// Controls whether Fill and FillByNUMCERT clear the target table first; the GetData
        /// methods always start from a new table.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TPETRO_INST_GASTableAdapter() {
            // Starts true, so each Fill replaces what the table held instead of adding to it.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                // Created on first use; InitAdapter reads Connection, so first use also creates
                // the default connection if none was assigned.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                // Built from the settings connection string only when no connection was assigned;
                // it stays closed until a command opens it.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // _connection is assigned before Adapter and CommandCollection are read, so if
                // either is built by this read it already picks up the new connection. The loop
                // then covers the select commands, the only ones the methods here give to
                // SelectCommand.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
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
                // Built on first access, which the first query method call or Connection
                // assignment triggers.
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
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // A single-result select comes back under the default name "Table"; this mapping sends
            // it into TPETRO_INST_GAS with each column mapped to the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TPETRO_INST_GAS";
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("DIRTECNICO_DNI", "DIRTECNICO_DNI");
            tableMapping.ColumnMappings.Add("DIRTECNICO_NOMBRE", "DIRTECNICO_NOMBRE");
            tableMapping.ColumnMappings.Add("DIRTECNICO_COLEGIADO_NUM", "DIRTECNICO_COLEGIADO_NUM");
            tableMapping.ColumnMappings.Add("DIRTECNICO_COLEGIO", "DIRTECNICO_COLEGIO");
            tableMapping.ColumnMappings.Add("INST_DOMICILIO", "INST_DOMICILIO");
            tableMapping.ColumnMappings.Add("CLIENTE_NOMBRE", "CLIENTE_NOMBRE");
            tableMapping.ColumnMappings.Add("EMPRESA_NOMBRE", "EMPRESA_NOMBRE");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes only if the key and all seven string columns still equal the values first
            // read. Each column test reads (@IsNull_X = 1 AND X IS NULL) OR (X = @Original_X). An
            // original null sends 1 and DBNull, which matches only a stored NULL, since X = NULL
            // is never true in SQL; an original 'A' sends 0 and 'A', which matches only a stored
            // 'A'. Any change by another writer makes zero rows match.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TPETRO_INST_GAS"" WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_DIRTECNICO_DNI = 1 AND ""DIRTECNICO_DNI"" IS NULL) OR (""DIRTECNICO_DNI"" = @Original_DIRTECNICO_DNI)) AND ((@IsNull_DIRTECNICO_NOMBRE = 1 AND ""DIRTECNICO_NOMBRE"" IS NULL) OR (""DIRTECNICO_NOMBRE"" = @Original_DIRTECNICO_NOMBRE)) AND ((@IsNull_DIRTECNICO_COLEGIADO_NUM = 1 AND ""DIRTECNICO_COLEGIADO_NUM"" IS NULL) OR (""DIRTECNICO_COLEGIADO_NUM"" = @Original_DIRTECNICO_COLEGIADO_NUM)) AND ((@IsNull_DIRTECNICO_COLEGIO = 1 AND ""DIRTECNICO_COLEGIO"" IS NULL) OR (""DIRTECNICO_COLEGIO"" = @Original_DIRTECNICO_COLEGIO)) AND ((@IsNull_INST_DOMICILIO = 1 AND ""INST_DOMICILIO"" IS NULL) OR (""INST_DOMICILIO"" = @Original_INST_DOMICILIO)) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND ""CLIENTE_NOMBRE"" IS NULL) OR (""CLIENTE_NOMBRE"" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_EMPRESA_NOMBRE = 1 AND ""EMPRESA_NOMBRE"" IS NULL) OR (""EMPRESA_NOMBRE"" = @Original_EMPRESA_NOMBRE)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameter order here is the contract with the value-based Delete: 0 is the key, then
            // for the k-th string column (0 for DIRTECNICO_DNI up to 6 for EMPRESA_NOMBRE) the
            // null flag sits at 1 + 2k and the original value at 2 + 2k, so EMPRESA_NOMBRE uses 13
            // and 14.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
            // SourceColumnNullMapping makes the adapter, when saving a DataTable, set this flag
            // from the row's original value: 1 if it was DBNull, 0 otherwise. That is what the
            // IsNull test in the WHERE clause expects.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIRTECNICO_DNI", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "DIRTECNICO_DNI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIRTECNICO_DNI", Size = 20, IsNullable = true, SourceColumn = "DIRTECNICO_DNI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIRTECNICO_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "DIRTECNICO_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIRTECNICO_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "DIRTECNICO_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            // Sizes differ by column: 20 for DIRTECNICO_DNI, 50 for DIRTECNICO_COLEGIADO_NUM and
            // 100 for the other strings. Each null flag carries the same Size as its value
            // parameter, though it only ever holds 0 or 1.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIRTECNICO_COLEGIADO_NUM", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "DIRTECNICO_COLEGIADO_NUM", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIRTECNICO_COLEGIADO_NUM", Size = 50, IsNullable = true, SourceColumn = "DIRTECNICO_COLEGIADO_NUM", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIRTECNICO_COLEGIO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "DIRTECNICO_COLEGIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIRTECNICO_COLEGIO", Size = 100, IsNullable = true, SourceColumn = "DIRTECNICO_COLEGIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INST_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_DOMICILIO", Size = 100, IsNullable = true, SourceColumn = "INST_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EMPRESA_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EMPRESA_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Writes the key and all seven string columns as given; a null string arrives as
            // DBNull, either from the value-based Insert or from a null row value.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TPETRO_INST_GAS"" (""NUMCERT"", ""DIRTECNICO_DNI"", ""DIRTECNICO_NOMBRE"", ""DIRTECNICO_COLEGIADO_NUM"", ""DIRTECNICO_COLEGIO"", ""INST_DOMICILIO"", ""CLIENTE_NOMBRE"", ""EMPRESA_NOMBRE"") VALUES (@NUMCERT, @DIRTECNICO_DNI, @DIRTECNICO_NOMBRE, @DIRTECNICO_COLEGIADO_NUM, @DIRTECNICO_COLEGIO, @INST_DOMICILIO, @CLIENTE_NOMBRE, @EMPRESA_NOMBRE)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters 0 to 7 follow the column order of the INSERT, which the value-based
            // Insert relies on when setting them by index.
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIRTECNICO_DNI", Size = 20, IsNullable = true, SourceColumn = "DIRTECNICO_DNI" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIRTECNICO_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "DIRTECNICO_NOMBRE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIRTECNICO_COLEGIADO_NUM", Size = 50, IsNullable = true, SourceColumn = "DIRTECNICO_COLEGIADO_NUM" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIRTECNICO_COLEGIO", Size = 100, IsNullable = true, SourceColumn = "DIRTECNICO_COLEGIO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_DOMICILIO", Size = 100, IsNullable = true, SourceColumn = "INST_DOMICILIO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EMPRESA_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE" });
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Sets every column, key included, under the same original-value WHERE clause as
            // DeleteCommand. Example: a row loaded as NUMCERT 9 with CLIENTE_NOMBRE 'A' and edited
            // to 'B' sends @CLIENTE_NOMBRE 'B', @Original_NUMCERT 9, @IsNull_CLIENTE_NOMBRE 0 and
            // @Original_CLIENTE_NOMBRE 'A'. If another writer has already stored 'C', no row
            // matches and the update affects 0 rows.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TPETRO_INST_GAS"" SET ""NUMCERT"" = @NUMCERT, ""DIRTECNICO_DNI"" = @DIRTECNICO_DNI, ""DIRTECNICO_NOMBRE"" = @DIRTECNICO_NOMBRE, ""DIRTECNICO_COLEGIADO_NUM"" = @DIRTECNICO_COLEGIADO_NUM, ""DIRTECNICO_COLEGIO"" = @DIRTECNICO_COLEGIO, ""INST_DOMICILIO"" = @INST_DOMICILIO, ""CLIENTE_NOMBRE"" = @CLIENTE_NOMBRE, ""EMPRESA_NOMBRE"" = @EMPRESA_NOMBRE WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_DIRTECNICO_DNI = 1 AND ""DIRTECNICO_DNI"" IS NULL) OR (""DIRTECNICO_DNI"" = @Original_DIRTECNICO_DNI)) AND ((@IsNull_DIRTECNICO_NOMBRE = 1 AND ""DIRTECNICO_NOMBRE"" IS NULL) OR (""DIRTECNICO_NOMBRE"" = @Original_DIRTECNICO_NOMBRE)) AND ((@IsNull_DIRTECNICO_COLEGIADO_NUM = 1 AND ""DIRTECNICO_COLEGIADO_NUM"" IS NULL) OR (""DIRTECNICO_COLEGIADO_NUM"" = @Original_DIRTECNICO_COLEGIADO_NUM)) AND ((@IsNull_DIRTECNICO_COLEGIO = 1 AND ""DIRTECNICO_COLEGIO"" IS NULL) OR (""DIRTECNICO_COLEGIO"" = @Original_DIRTECNICO_COLEGIO)) AND ((@IsNull_INST_DOMICILIO = 1 AND ""INST_DOMICILIO"" IS NULL) OR (""INST_DOMICILIO"" = @Original_INST_DOMICILIO)) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND ""CLIENTE_NOMBRE"" IS NULL) OR (""CLIENTE_NOMBRE"" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_EMPRESA_NOMBRE = 1 AND ""EMPRESA_NOMBRE"" IS NULL) OR (""EMPRESA_NOMBRE"" = @Original_EMPRESA_NOMBRE)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Indices 0 to 7 take the new values from the row's current version.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIRTECNICO_DNI", Size = 20, IsNullable = true, SourceColumn = "DIRTECNICO_DNI" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIRTECNICO_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "DIRTECNICO_NOMBRE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIRTECNICO_COLEGIADO_NUM", Size = 50, IsNullable = true, SourceColumn = "DIRTECNICO_COLEGIADO_NUM" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIRTECNICO_COLEGIO", Size = 100, IsNullable = true, SourceColumn = "DIRTECNICO_COLEGIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_DOMICILIO", Size = 100, IsNullable = true, SourceColumn = "INST_DOMICILIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EMPRESA_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE" });
            // From here on the parameters read the row's original version. Index 8 is the key; the
            // flag and value pair for the k-th string column sit at 9 + 2k and 10 + 2k, so
            // DIRTECNICO_DNI uses 9 and 10 and EMPRESA_NOMBRE uses 21 and 22, making 23 parameters
            // in all.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIRTECNICO_DNI", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "DIRTECNICO_DNI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIRTECNICO_DNI", Size = 20, IsNullable = true, SourceColumn = "DIRTECNICO_DNI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIRTECNICO_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "DIRTECNICO_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIRTECNICO_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "DIRTECNICO_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIRTECNICO_COLEGIADO_NUM", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "DIRTECNICO_COLEGIADO_NUM", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIRTECNICO_COLEGIADO_NUM", Size = 50, IsNullable = true, SourceColumn = "DIRTECNICO_COLEGIADO_NUM", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIRTECNICO_COLEGIO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "DIRTECNICO_COLEGIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIRTECNICO_COLEGIO", Size = 100, IsNullable = true, SourceColumn = "DIRTECNICO_COLEGIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INST_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_DOMICILIO", Size = 100, IsNullable = true, SourceColumn = "INST_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EMPRESA_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EMPRESA_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // The connection string is read once, when the connection object is created.
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Two commands in a fixed order: 0 is unfiltered and 1 filters by NUMCERT.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The columns are listed in the same order as the table mapping, so the fetched values
            // land in the matching typed columns.
            this._commandCollection[0].CommandText = @"SELECT ""NUMCERT"", ""DIRTECNICO_DNI"", ""DIRTECNICO_NOMBRE"", ""DIRTECNICO_COLEGIADO_NUM"", ""DIRTECNICO_COLEGIO"", ""INST_DOMICILIO"", ""CLIENTE_NOMBRE"", ""EMPRESA_NOMBRE"" FROM ""TPETRO_INST_GAS""";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Same column list as slot 0 plus a key filter, so both queries fill the same typed
            // table layout.
            this._commandCollection[1].CommandText = @"SELECT ""NUMCERT"", ""DIRTECNICO_DNI"", ""DIRTECNICO_NOMBRE"", ""DIRTECNICO_COLEGIADO_NUM"", ""DIRTECNICO_COLEGIO"", ""INST_DOMICILIO"", ""CLIENTE_NOMBRE"", ""EMPRESA_NOMBRE"" FROM ""TPETRO_INST_GAS"" WHERE (""NUMCERT"" = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The sole parameter of slot 1, which FillByNUMCERT and GetDataByNUMCERT set at
            // position 0.
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NUMCERT";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(param);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsPETRO.TPETRO_INST_GASDataTable dataTable) {
            // Points the shared SelectCommand at the unfiltered query; the adapter keeps this
            // choice until another query method changes it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens the connection if it is closed and closes it afterwards; it
            // returns how many rows were added or refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsPETRO.TPETRO_INST_GASDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Starts from a new table, so ClearBeforeFill plays no part here.
            dsPETRO.TPETRO_INST_GASDataTable dataTable = new dsPETRO.TPETRO_INST_GASDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsPETRO.TPETRO_INST_GASDataTable dataTable, int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The key value stays on the shared command after the call. With no matching row the
            // result is 0 and, when clearing is on, the table ends up empty.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsPETRO.TPETRO_INST_GASDataTable GetDataByNUMCERT(int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Same filter and positional parameter as FillByNUMCERT, but loading into a new table,
            // so nothing is cleared.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            dsPETRO.TPETRO_INST_GASDataTable dataTable = new dsPETRO.TPETRO_INST_GASDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsPETRO.TPETRO_INST_GASDataTable dataTable) {
            // Saves each changed row with InsertCommand, UpdateCommand or DeleteCommand according
            // to its RowState and returns the count saved; unchanged rows are not sent. When the
            // original-value WHERE clause matches no row, the adapter throws
            // DBConcurrencyException rather than passing over the row.
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsPETRO dataSet) {
            // Saves only the dataset's TPETRO_INST_GAS table, through the table mapping set up in
            // InitAdapter.
            return this.Adapter.Update(dataSet, "TPETRO_INST_GAS");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // A single row is wrapped in an array and saved by the same per-row rules.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_NUMCERT, string Original_DIRTECNICO_DNI, string Original_DIRTECNICO_NOMBRE, string Original_DIRTECNICO_COLEGIADO_NUM, string Original_DIRTECNICO_COLEGIO, string Original_INST_DOMICILIO, string Original_CLIENTE_NOMBRE, string Original_EMPRESA_NOMBRE) {
            // Index 0 is the key; it is a non-nullable int, so it has no null flag and is always
            // compared directly.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_NUMCERT));
            // Each nullable original value is sent as a flag and value pair so that the WHERE
            // clause can compare nulls: null sends flag 1 with DBNull, and any string sends flag 0
            // with that string.
            if ((Original_DIRTECNICO_DNI == null)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_DIRTECNICO_DNI));
            }
            if ((Original_DIRTECNICO_NOMBRE == null)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_DIRTECNICO_NOMBRE));
            }
            if ((Original_DIRTECNICO_COLEGIADO_NUM == null)) {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_DIRTECNICO_COLEGIADO_NUM));
            }
            if ((Original_DIRTECNICO_COLEGIO == null)) {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_DIRTECNICO_COLEGIO));
            }
            if ((Original_INST_DOMICILIO == null)) {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_INST_DOMICILIO));
            }
            if ((Original_CLIENTE_NOMBRE == null)) {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_EMPRESA_NOMBRE == null)) {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            // Captures the state before opening so that the finally block closes only a connection
            // this method opened itself.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tests the Open bit of the ConnectionState flags value instead of comparing for
            // equality.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // Returns the number of rows deleted: 0 when the key is missing or any original
                // value no longer matches, which is how a caller can detect a conflicting change.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int NUMCERT, string DIRTECNICO_DNI, string DIRTECNICO_NOMBRE, string DIRTECNICO_COLEGIADO_NUM, string DIRTECNICO_COLEGIO, string INST_DOMICILIO, string CLIENTE_NOMBRE, string EMPRESA_NOMBRE) {
            // Parameters 0 to 7 follow the INSERT column order; each null string below becomes
            // DBNull.Value, so SQL NULL is stored for it.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((DIRTECNICO_DNI == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(DIRTECNICO_DNI));
            }
            if ((DIRTECNICO_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(DIRTECNICO_NOMBRE));
            }
            if ((DIRTECNICO_COLEGIADO_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(DIRTECNICO_COLEGIADO_NUM));
            }
            if ((DIRTECNICO_COLEGIO == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(DIRTECNICO_COLEGIO));
            }
            if ((INST_DOMICILIO == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(INST_DOMICILIO));
            }
            if ((CLIENTE_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(CLIENTE_NOMBRE));
            }
            if ((EMPRESA_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(EMPRESA_NOMBRE));
            }
            // Opens only a closed connection, and in that case alone closes it again in finally,
            // even when the insert throws.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int NUMCERT, string DIRTECNICO_DNI, string DIRTECNICO_NOMBRE, string DIRTECNICO_COLEGIADO_NUM, string DIRTECNICO_COLEGIO, string INST_DOMICILIO, string CLIENTE_NOMBRE, string EMPRESA_NOMBRE, int Original_NUMCERT, string Original_DIRTECNICO_DNI, string Original_DIRTECNICO_NOMBRE, string Original_DIRTECNICO_COLEGIADO_NUM, string Original_DIRTECNICO_COLEGIO, string Original_INST_DOMICILIO, string Original_CLIENTE_NOMBRE, string Original_EMPRESA_NOMBRE) {
            // New values go to indices 0 to 7, the original key to 8, and each original string to
            // its flag and value pair at 9 + 2k and 10 + 2k, matching the parameter order built in
            // InitAdapter.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((DIRTECNICO_DNI == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(DIRTECNICO_DNI));
            }
            if ((DIRTECNICO_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(DIRTECNICO_NOMBRE));
            }
            if ((DIRTECNICO_COLEGIADO_NUM == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(DIRTECNICO_COLEGIADO_NUM));
            }
            if ((DIRTECNICO_COLEGIO == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(DIRTECNICO_COLEGIO));
            }
            if ((INST_DOMICILIO == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(INST_DOMICILIO));
            }
            if ((CLIENTE_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(CLIENTE_NOMBRE));
            }
            if ((EMPRESA_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(EMPRESA_NOMBRE));
            }
            // Only the key has no null flag: it is an int and is always sent as a plain value.
            this.Adapter.UpdateCommand.Parameters[8].Value = ((int)(Original_NUMCERT));
            // An original null sends flag 1 and DBNull so that the clause matches a stored NULL;
            // otherwise it sends flag 0 and the string, so only an equal stored value matches.
            if ((Original_DIRTECNICO_DNI == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(Original_DIRTECNICO_DNI));
            }
            if ((Original_DIRTECNICO_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(Original_DIRTECNICO_NOMBRE));
            }
            if ((Original_DIRTECNICO_COLEGIADO_NUM == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(Original_DIRTECNICO_COLEGIADO_NUM));
            }
            if ((Original_DIRTECNICO_COLEGIO == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(Original_DIRTECNICO_COLEGIO));
            }
            if ((Original_INST_DOMICILIO == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(Original_INST_DOMICILIO));
            }
            if ((Original_CLIENTE_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_EMPRESA_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            // Same open-if-closed and close-only-if-opened handling as Delete and Insert.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                // Returns 0 when no row still holds all the original values, which signals a
                // change made by another writer since the row was read.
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
        public virtual int Update(string DIRTECNICO_DNI, string DIRTECNICO_NOMBRE, string DIRTECNICO_COLEGIADO_NUM, string DIRTECNICO_COLEGIO, string INST_DOMICILIO, string CLIENTE_NOMBRE, string EMPRESA_NOMBRE, int Original_NUMCERT, string Original_DIRTECNICO_DNI, string Original_DIRTECNICO_NOMBRE, string Original_DIRTECNICO_COLEGIADO_NUM, string Original_DIRTECNICO_COLEGIO, string Original_INST_DOMICILIO, string Original_CLIENTE_NOMBRE, string Original_EMPRESA_NOMBRE) {
            // Passes Original_NUMCERT as the new key too, so the key is left unchanged while the
            // seven string columns are rewritten under the full original-value check. Example:
            // with original key 9, the call runs the sixteen-argument Update with 9 as both
            // NUMCERT and Original_NUMCERT.
            return this.Update(Original_NUMCERT, DIRTECNICO_DNI, DIRTECNICO_NOMBRE, DIRTECNICO_COLEGIADO_NUM, DIRTECNICO_COLEGIO, INST_DOMICILIO, CLIENTE_NOMBRE, EMPRESA_NOMBRE, Original_NUMCERT, Original_DIRTECNICO_DNI, Original_DIRTECNICO_NOMBRE, Original_DIRTECNICO_COLEGIADO_NUM, Original_DIRTECNICO_COLEGIO, Original_INST_DOMICILIO, Original_CLIENTE_NOMBRE, Original_EMPRESA_NOMBRE);
        }
    }
    
}
