#pragma warning disable 1591

namespace BRINEBEX.dsCALEF_COMUNESTableAdapters {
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
    public class TCALEF_COMUN_UNIDAD_EXTTableAdapter : global::System.ComponentModel.Component {
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TCALEF_COMUN_UNIDAD_EXTTableAdapter() {
            this.ClearBeforeFill = true;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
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
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TCALEF_COMUN_UNIDAD_EXT";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("MARCA", "MARCA");
            tableMapping.ColumnMappings.Add("MODELO", "MODELO");
            tableMapping.ColumnMappings.Add("TIPO", "TIPO");
            tableMapping.ColumnMappings.Add("COP_NOMINAL", "COP_NOMINAL");
            tableMapping.ColumnMappings.Add("ER_NOMINAL", "ER_NOMINAL");
            tableMapping.ColumnMappings.Add("POT_UTIL", "POT_UTIL");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TCALEF_COMUN_UNIDAD_EXT"" WHERE ((""ID"" = @Original_ID) AND ((@IsNull_MARCA = 1 AND ""MARCA"" IS NULL) OR (""MARCA"" = @Original_MARCA)) AND ((@IsNull_MODELO = 1 AND ""MODELO"" IS NULL) OR (""MODELO"" = @Original_MODELO)) AND ((@IsNull_TIPO = 1 AND ""TIPO"" IS NULL) OR (""TIPO"" = @Original_TIPO)) AND ((@IsNull_COP_NOMINAL = 1 AND ""COP_NOMINAL"" IS NULL) OR (""COP_NOMINAL"" = @Original_COP_NOMINAL)) AND ((@IsNull_ER_NOMINAL = 1 AND ""ER_NOMINAL"" IS NULL) OR (""ER_NOMINAL"" = @Original_ER_NOMINAL)) AND ((@IsNull_POT_UTIL = 1 AND ""POT_UTIL"" IS NULL) OR (""POT_UTIL"" = @Original_POT_UTIL)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@Original_ID";
            @__paramter0.DbType = global::System.Data.DbType.Int32;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "ID";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@IsNull_MARCA";
            @__paramter0.DbType = global::System.Data.DbType.Int32;
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "MARCA";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            @__paramter0.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@Original_MARCA";
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "MARCA";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@IsNull_MODELO";
            @__paramter0.DbType = global::System.Data.DbType.Int32;
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "MODELO";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            @__paramter0.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@Original_MODELO";
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "MODELO";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@IsNull_TIPO";
            @__paramter0.DbType = global::System.Data.DbType.Int32;
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "TIPO";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            @__paramter0.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@Original_TIPO";
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "TIPO";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@IsNull_COP_NOMINAL";
            @__paramter0.DbType = global::System.Data.DbType.Int32;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "COP_NOMINAL";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            @__paramter0.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@Original_COP_NOMINAL";
            @__paramter0.DbType = global::System.Data.DbType.Single;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "COP_NOMINAL";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@IsNull_ER_NOMINAL";
            @__paramter0.DbType = global::System.Data.DbType.Int32;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "ER_NOMINAL";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            @__paramter0.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@Original_ER_NOMINAL";
            @__paramter0.DbType = global::System.Data.DbType.Single;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "ER_NOMINAL";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@IsNull_POT_UTIL";
            @__paramter0.DbType = global::System.Data.DbType.Int32;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "POT_UTIL";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            @__paramter0.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@Original_POT_UTIL";
            @__paramter0.DbType = global::System.Data.DbType.Single;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "POT_UTIL";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(@__paramter0);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TCALEF_COMUN_UNIDAD_EXT\" (\"ID\", \"MARCA\", \"MODELO\", \"TIPO\", \"COP_NOMI" +
                "NAL\", \"ER_NOMINAL\", \"POT_UTIL\") VALUES (@ID, @MARCA, @MODELO, @TIPO, @COP_NOMINAL" +
                ", @ER_NOMINAL, @POT_UTIL)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@ID";
            @__paramter0.DbType = global::System.Data.DbType.Int32;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "ID";
            this._adapter.InsertCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@MARCA";
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "MARCA";
            this._adapter.InsertCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@MODELO";
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "MODELO";
            this._adapter.InsertCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@TIPO";
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "TIPO";
            this._adapter.InsertCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@COP_NOMINAL";
            @__paramter0.DbType = global::System.Data.DbType.Single;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "COP_NOMINAL";
            this._adapter.InsertCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@ER_NOMINAL";
            @__paramter0.DbType = global::System.Data.DbType.Single;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "ER_NOMINAL";
            this._adapter.InsertCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@POT_UTIL";
            @__paramter0.DbType = global::System.Data.DbType.Single;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "POT_UTIL";
            this._adapter.InsertCommand.Parameters.Add(@__paramter0);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TCALEF_COMUN_UNIDAD_EXT"" SET ""ID"" = @ID, ""MARCA"" = @MARCA, ""MODELO"" = @MODELO, ""TIPO"" = @TIPO, ""COP_NOMINAL"" = @COP_NOMINAL, ""ER_NOMINAL"" = @ER_NOMINAL, ""POT_UTIL"" = @POT_UTIL WHERE ((""ID"" = @Original_ID) AND ((@IsNull_MARCA = 1 AND ""MARCA"" IS NULL) OR (""MARCA"" = @Original_MARCA)) AND ((@IsNull_MODELO = 1 AND ""MODELO"" IS NULL) OR (""MODELO"" = @Original_MODELO)) AND ((@IsNull_TIPO = 1 AND ""TIPO"" IS NULL) OR (""TIPO"" = @Original_TIPO)) AND ((@IsNull_COP_NOMINAL = 1 AND ""COP_NOMINAL"" IS NULL) OR (""COP_NOMINAL"" = @Original_COP_NOMINAL)) AND ((@IsNull_ER_NOMINAL = 1 AND ""ER_NOMINAL"" IS NULL) OR (""ER_NOMINAL"" = @Original_ER_NOMINAL)) AND ((@IsNull_POT_UTIL = 1 AND ""POT_UTIL"" IS NULL) OR (""POT_UTIL"" = @Original_POT_UTIL)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@ID";
            @__paramter0.DbType = global::System.Data.DbType.Int32;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "ID";
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@MARCA";
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "MARCA";
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@MODELO";
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "MODELO";
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@TIPO";
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "TIPO";
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@COP_NOMINAL";
            @__paramter0.DbType = global::System.Data.DbType.Single;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "COP_NOMINAL";
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@ER_NOMINAL";
            @__paramter0.DbType = global::System.Data.DbType.Single;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "ER_NOMINAL";
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@POT_UTIL";
            @__paramter0.DbType = global::System.Data.DbType.Single;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "POT_UTIL";
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@Original_ID";
            @__paramter0.DbType = global::System.Data.DbType.Int32;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "ID";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@IsNull_MARCA";
            @__paramter0.DbType = global::System.Data.DbType.Int32;
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "MARCA";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            @__paramter0.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@Original_MARCA";
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "MARCA";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@IsNull_MODELO";
            @__paramter0.DbType = global::System.Data.DbType.Int32;
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "MODELO";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            @__paramter0.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@Original_MODELO";
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "MODELO";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@IsNull_TIPO";
            @__paramter0.DbType = global::System.Data.DbType.Int32;
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "TIPO";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            @__paramter0.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@Original_TIPO";
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "TIPO";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@IsNull_COP_NOMINAL";
            @__paramter0.DbType = global::System.Data.DbType.Int32;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "COP_NOMINAL";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            @__paramter0.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@Original_COP_NOMINAL";
            @__paramter0.DbType = global::System.Data.DbType.Single;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "COP_NOMINAL";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@IsNull_ER_NOMINAL";
            @__paramter0.DbType = global::System.Data.DbType.Int32;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "ER_NOMINAL";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            @__paramter0.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@Original_ER_NOMINAL";
            @__paramter0.DbType = global::System.Data.DbType.Single;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "ER_NOMINAL";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@IsNull_POT_UTIL";
            @__paramter0.DbType = global::System.Data.DbType.Int32;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "POT_UTIL";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            @__paramter0.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@Original_POT_UTIL";
            @__paramter0.DbType = global::System.Data.DbType.Single;
            @__paramter0.Size = 4;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "POT_UTIL";
            @__paramter0.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(@__paramter0);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[3];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT \"ID\", \"MARCA\", \"MODELO\", \"TIPO\", \"COP_NOMINAL\", \"ER_NOMINAL\", \"POT_UTIL" +
                "\" FROM \"TCALEF_COMUN_UNIDAD_EXT\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT \"ID\", \"MARCA\", \"MODELO\", \"TIPO\", \"COP_NOMINAL\", \"ER_NOMINAL\", \"POT_UTIL" +
                "\" FROM \"TCALEF_COMUN_UNIDAD_EXT\"\r\nWHERE (MARCA = @MARCA)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@MARCA";
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "MARCA";
            this._commandCollection[1].Parameters.Add(@__paramter0);
            this._commandCollection[2] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT        ID, MARCA, MODELO, TIPO, COP_NOMINAL, ER_NOMINAL, POT_UTIL\r\nFROM  " +
                "          TCALEF_COMUN_UNIDAD_EXT\r\nWHERE        (MARCA = @MARCA) AND (MODELO = @MODELO)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@MARCA";
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "MARCA";
            this._commandCollection[2].Parameters.Add(@__paramter0);
            @__paramter0 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            @__paramter0.ParameterName = "@MODELO";
            @__paramter0.Size = 100;
            @__paramter0.IsNullable = true;
            @__paramter0.SourceColumn = "MODELO";
            this._commandCollection[2].Parameters.Add(@__paramter0);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_EXTDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_EXTDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_EXTDataTable dataTable = new dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_EXTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByMARCA(dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_EXTDataTable dataTable, string MARCA) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((MARCA == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MARCA));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_EXTDataTable GetDataByMARCA(string MARCA) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((MARCA == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MARCA));
            }
            dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_EXTDataTable dataTable = new dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_EXTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByMARCAMODELO(dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_EXTDataTable dataTable, string MARCA, string MODELO) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((MARCA == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MARCA));
            }
            if ((MODELO == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(MODELO));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_EXTDataTable GetDataByMARCAMODELO(string MARCA, string MODELO) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((MARCA == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MARCA));
            }
            if ((MODELO == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(MODELO));
            }
            dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_EXTDataTable dataTable = new dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_EXTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF_COMUNES.TCALEF_COMUN_UNIDAD_EXTDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(dsCALEF_COMUNES dataSet) {
            return this.Adapter.Update(dataSet, "TCALEF_COMUN_UNIDAD_EXT");
        }
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
                    dataRow});
        }
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ID, string Original_MARCA, string Original_MODELO, string Original_TIPO, System.Nullable<float> Original_COP_NOMINAL, System.Nullable<float> Original_ER_NOMINAL, System.Nullable<float> Original_POT_UTIL) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_ID));
            if ((Original_MARCA == null)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_MARCA));
            }
            if ((Original_MODELO == null)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_MODELO));
            }
            if ((Original_TIPO == null)) {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_TIPO));
            }
            if ((Original_COP_NOMINAL.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((float)(Original_COP_NOMINAL.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Original_ER_NOMINAL.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((float)(Original_ER_NOMINAL.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Original_POT_UTIL.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((float)(Original_POT_UTIL.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(int ID, string MARCA, string MODELO, string TIPO, System.Nullable<float> COP_NOMINAL, System.Nullable<float> ER_NOMINAL, System.Nullable<float> POT_UTIL) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(ID));
            if ((MARCA == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(MARCA));
            }
            if ((MODELO == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(MODELO));
            }
            if ((TIPO == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(TIPO));
            }
            if ((COP_NOMINAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((float)(COP_NOMINAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ER_NOMINAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((float)(ER_NOMINAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((POT_UTIL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((float)(POT_UTIL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(int ID, string MARCA, string MODELO, string TIPO, System.Nullable<float> COP_NOMINAL, System.Nullable<float> ER_NOMINAL, System.Nullable<float> POT_UTIL, int Original_ID, string Original_MARCA, string Original_MODELO, string Original_TIPO, System.Nullable<float> Original_COP_NOMINAL, System.Nullable<float> Original_ER_NOMINAL, System.Nullable<float> Original_POT_UTIL) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(ID));
            if ((MARCA == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(MARCA));
            }
            if ((MODELO == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(MODELO));
            }
            if ((TIPO == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(TIPO));
            }
            if ((COP_NOMINAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((float)(COP_NOMINAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ER_NOMINAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((float)(ER_NOMINAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((POT_UTIL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((float)(POT_UTIL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[7].Value = ((int)(Original_ID));
            if ((Original_MARCA == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(Original_MARCA));
            }
            if ((Original_MODELO == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(Original_MODELO));
            }
            if ((Original_TIPO == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(Original_TIPO));
            }
            if ((Original_COP_NOMINAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[15].Value = ((float)(Original_COP_NOMINAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((Original_ER_NOMINAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[17].Value = ((float)(Original_ER_NOMINAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((Original_POT_UTIL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[19].Value = ((float)(Original_POT_UTIL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(string MARCA, string MODELO, string TIPO, System.Nullable<float> COP_NOMINAL, System.Nullable<float> ER_NOMINAL, System.Nullable<float> POT_UTIL, int Original_ID, string Original_MARCA, string Original_MODELO, string Original_TIPO, System.Nullable<float> Original_COP_NOMINAL, System.Nullable<float> Original_ER_NOMINAL, System.Nullable<float> Original_POT_UTIL) {
            return this.Update(Original_ID, MARCA, MODELO, TIPO, COP_NOMINAL, ER_NOMINAL, POT_UTIL, Original_ID, Original_MARCA, Original_MODELO, Original_TIPO, Original_COP_NOMINAL, Original_ER_NOMINAL, Original_POT_UTIL);
        }
    }
}

#pragma warning restore 1591
