namespace BRINEBEX.dsGAS_ANCOMETIDATableAdapters {
    
    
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
    public class TGAS_ANCOMETIDA_SOLICITUDTableAdapter : global::System.ComponentModel.Component {
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbTransaction _transaction;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TGAS_ANCOMETIDA_SOLICITUDTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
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
                        ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TGAS_ANCOMETIDA_SOLICITUD";
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("CLIENTE_NOMBRE", "CLIENTE_NOMBRE");
            tableMapping.ColumnMappings.Add("CLIENTE_NIF", "CLIENTE_NIF");
            tableMapping.ColumnMappings.Add("CLIENTE_X_PROP", "CLIENTE_X_PROP");
            tableMapping.ColumnMappings.Add("CLIENTE_X_PRESI", "CLIENTE_X_PRESI");
            tableMapping.ColumnMappings.Add("CLIENTE_X_FINCA", "CLIENTE_X_FINCA");
            tableMapping.ColumnMappings.Add("CLIENTE_X_LOCAL", "CLIENTE_X_LOCAL");
            tableMapping.ColumnMappings.Add("CLIENTE_MUNICIPIO", "CLIENTE_MUNICIPIO");
            tableMapping.ColumnMappings.Add("CLIENTE_NUMERO", "CLIENTE_NUMERO");
            tableMapping.ColumnMappings.Add("CLIENTE_DOMICILIO", "CLIENTE_DOMICILIO");
            tableMapping.ColumnMappings.Add("CLIENTE_DISTRIBUIDORA", "CLIENTE_DISTRIBUIDORA");
            tableMapping.ColumnMappings.Add("P5_FECHA_FIN", "P5_FECHA_FIN");
            tableMapping.ColumnMappings.Add("P6_APARATOS", "P6_APARATOS");
            tableMapping.ColumnMappings.Add("P7_DERECHOS", "P7_DERECHOS");
            tableMapping.ColumnMappings.Add("P7_DERECHOS_2", "P7_DERECHOS_2");
            tableMapping.ColumnMappings.Add("P7_NOMBRE", "P7_NOMBRE");
            tableMapping.ColumnMappings.Add("P7_DNI", "P7_DNI");
            tableMapping.ColumnMappings.Add("P7_DOMICILIO", "P7_DOMICILIO");
            tableMapping.ColumnMappings.Add("FIRMA_NOMBRE", "FIRMA_NOMBRE");
            tableMapping.ColumnMappings.Add("FIRMA_FECHA", "FIRMA_FECHA");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TGAS_ANCOMETIDA_SOLICITUD"" WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND ""CLIENTE_NOMBRE"" IS NULL) OR (""CLIENTE_NOMBRE"" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_CLIENTE_NIF = 1 AND ""CLIENTE_NIF"" IS NULL) OR (""CLIENTE_NIF"" = @Original_CLIENTE_NIF)) AND ((@IsNull_CLIENTE_X_PROP = 1 AND ""CLIENTE_X_PROP"" IS NULL) OR (""CLIENTE_X_PROP"" = @Original_CLIENTE_X_PROP)) AND ((@IsNull_CLIENTE_X_PRESI = 1 AND ""CLIENTE_X_PRESI"" IS NULL) OR (""CLIENTE_X_PRESI"" = @Original_CLIENTE_X_PRESI)) AND ((@IsNull_CLIENTE_X_FINCA = 1 AND ""CLIENTE_X_FINCA"" IS NULL) OR (""CLIENTE_X_FINCA"" = @Original_CLIENTE_X_FINCA)) AND ((@IsNull_CLIENTE_X_LOCAL = 1 AND ""CLIENTE_X_LOCAL"" IS NULL) OR (""CLIENTE_X_LOCAL"" = @Original_CLIENTE_X_LOCAL)) AND ((@IsNull_CLIENTE_MUNICIPIO = 1 AND ""CLIENTE_MUNICIPIO"" IS NULL) OR (""CLIENTE_MUNICIPIO"" = @Original_CLIENTE_MUNICIPIO)) AND ((@IsNull_CLIENTE_NUMERO = 1 AND ""CLIENTE_NUMERO"" IS NULL) OR (""CLIENTE_NUMERO"" = @Original_CLIENTE_NUMERO)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND ""CLIENTE_DOMICILIO"" IS NULL) OR (""CLIENTE_DOMICILIO"" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_CLIENTE_DISTRIBUIDORA = 1 AND ""CLIENTE_DISTRIBUIDORA"" IS NULL) OR (""CLIENTE_DISTRIBUIDORA"" = @Original_CLIENTE_DISTRIBUIDORA)) AND ((@IsNull_P5_FECHA_FIN = 1 AND ""P5_FECHA_FIN"" IS NULL) OR (""P5_FECHA_FIN"" = @Original_P5_FECHA_FIN)) AND ((@IsNull_P6_APARATOS = 1 AND ""P6_APARATOS"" IS NULL) OR (""P6_APARATOS"" = @Original_P6_APARATOS)) AND ((@IsNull_P7_DERECHOS = 1 AND ""P7_DERECHOS"" IS NULL) OR (""P7_DERECHOS"" = @Original_P7_DERECHOS)) AND ((@IsNull_P7_DERECHOS_2 = 1 AND ""P7_DERECHOS_2"" IS NULL) OR (""P7_DERECHOS_2"" = @Original_P7_DERECHOS_2)) AND ((@IsNull_P7_NOMBRE = 1 AND ""P7_NOMBRE"" IS NULL) OR (""P7_NOMBRE"" = @Original_P7_NOMBRE)) AND ((@IsNull_P7_DNI = 1 AND ""P7_DNI"" IS NULL) OR (""P7_DNI"" = @Original_P7_DNI)) AND ((@IsNull_P7_DOMICILIO = 1 AND ""P7_DOMICILIO"" IS NULL) OR (""P7_DOMICILIO"" = @Original_P7_DOMICILIO)) AND ((@IsNull_FIRMA_NOMBRE = 1 AND ""FIRMA_NOMBRE"" IS NULL) OR (""FIRMA_NOMBRE"" = @Original_FIRMA_NOMBRE)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_NIF", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CLIENTE_NIF", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_NIF", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_NIF", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_X_PROP", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_PROP", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_X_PROP", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_PROP", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_X_PRESI", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_PRESI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_X_PRESI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_PRESI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_X_FINCA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_FINCA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_X_FINCA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_FINCA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_X_LOCAL", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_LOCAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_X_LOCAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_LOCAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_MUNICIPIO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_MUNICIPIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_MUNICIPIO", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_MUNICIPIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_NUMERO", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "CLIENTE_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_NUMERO", Size = 5, IsNullable = true, SourceColumn = "CLIENTE_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_DISTRIBUIDORA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DISTRIBUIDORA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_DISTRIBUIDORA", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DISTRIBUIDORA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_P5_FECHA_FIN", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "P5_FECHA_FIN", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_P5_FECHA_FIN", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "P5_FECHA_FIN", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_P6_APARATOS", DbType = global::System.Data.DbType.Int32, Size = 400, IsNullable = true, SourceColumn = "P6_APARATOS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_P6_APARATOS", Size = 400, IsNullable = true, SourceColumn = "P6_APARATOS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_P7_DERECHOS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "P7_DERECHOS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_P7_DERECHOS", Size = 50, IsNullable = true, SourceColumn = "P7_DERECHOS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_P7_DERECHOS_2", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "P7_DERECHOS_2", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_P7_DERECHOS_2", Size = 50, IsNullable = true, SourceColumn = "P7_DERECHOS_2", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_P7_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "P7_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_P7_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "P7_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_P7_DNI", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "P7_DNI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_P7_DNI", Size = 20, IsNullable = true, SourceColumn = "P7_DNI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_P7_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "P7_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_P7_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "P7_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "FIRMA_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "FIRMA_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_FECHA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_FECHA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TGAS_ANCOMETIDA_SOLICITUD"" (""NUMCERT"", ""CLIENTE_NOMBRE"", ""CLIENTE_NIF"", ""CLIENTE_X_PROP"", ""CLIENTE_X_PRESI"", ""CLIENTE_X_FINCA"", ""CLIENTE_X_LOCAL"", ""CLIENTE_MUNICIPIO"", ""CLIENTE_NUMERO"", ""CLIENTE_DOMICILIO"", ""CLIENTE_DISTRIBUIDORA"", ""P5_FECHA_FIN"", ""P6_APARATOS"", ""P7_DERECHOS"", ""P7_DERECHOS_2"", ""P7_NOMBRE"", ""P7_DNI"", ""P7_DOMICILIO"", ""FIRMA_NOMBRE"", ""FIRMA_FECHA"") VALUES (@NUMCERT, @CLIENTE_NOMBRE, @CLIENTE_NIF, @CLIENTE_X_PROP, @CLIENTE_X_PRESI, @CLIENTE_X_FINCA, @CLIENTE_X_LOCAL, @CLIENTE_MUNICIPIO, @CLIENTE_NUMERO, @CLIENTE_DOMICILIO, @CLIENTE_DISTRIBUIDORA, @P5_FECHA_FIN, @P6_APARATOS, @P7_DERECHOS, @P7_DERECHOS_2, @P7_NOMBRE, @P7_DNI, @P7_DOMICILIO, @FIRMA_NOMBRE, @FIRMA_FECHA)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_NIF", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_NIF" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_X_PROP", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_PROP" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_X_PRESI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_PRESI" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_X_FINCA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_FINCA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_X_LOCAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_LOCAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_MUNICIPIO", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_MUNICIPIO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_NUMERO", Size = 5, IsNullable = true, SourceColumn = "CLIENTE_NUMERO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_DISTRIBUIDORA", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DISTRIBUIDORA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@P5_FECHA_FIN", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "P5_FECHA_FIN" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@P6_APARATOS", Size = 400, IsNullable = true, SourceColumn = "P6_APARATOS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@P7_DERECHOS", Size = 50, IsNullable = true, SourceColumn = "P7_DERECHOS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@P7_DERECHOS_2", Size = 50, IsNullable = true, SourceColumn = "P7_DERECHOS_2" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@P7_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "P7_NOMBRE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@P7_DNI", Size = 20, IsNullable = true, SourceColumn = "P7_DNI" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@P7_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "P7_DOMICILIO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "FIRMA_NOMBRE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_FECHA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA" });
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TGAS_ANCOMETIDA_SOLICITUD"" SET ""NUMCERT"" = @NUMCERT, ""CLIENTE_NOMBRE"" = @CLIENTE_NOMBRE, ""CLIENTE_NIF"" = @CLIENTE_NIF, ""CLIENTE_X_PROP"" = @CLIENTE_X_PROP, ""CLIENTE_X_PRESI"" = @CLIENTE_X_PRESI, ""CLIENTE_X_FINCA"" = @CLIENTE_X_FINCA, ""CLIENTE_X_LOCAL"" = @CLIENTE_X_LOCAL, ""CLIENTE_MUNICIPIO"" = @CLIENTE_MUNICIPIO, ""CLIENTE_NUMERO"" = @CLIENTE_NUMERO, ""CLIENTE_DOMICILIO"" = @CLIENTE_DOMICILIO, ""CLIENTE_DISTRIBUIDORA"" = @CLIENTE_DISTRIBUIDORA, ""P5_FECHA_FIN"" = @P5_FECHA_FIN, ""P6_APARATOS"" = @P6_APARATOS, ""P7_DERECHOS"" = @P7_DERECHOS, ""P7_DERECHOS_2"" = @P7_DERECHOS_2, ""P7_NOMBRE"" = @P7_NOMBRE, ""P7_DNI"" = @P7_DNI, ""P7_DOMICILIO"" = @P7_DOMICILIO, ""FIRMA_NOMBRE"" = @FIRMA_NOMBRE, ""FIRMA_FECHA"" = @FIRMA_FECHA WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND ""CLIENTE_NOMBRE"" IS NULL) OR (""CLIENTE_NOMBRE"" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_CLIENTE_NIF = 1 AND ""CLIENTE_NIF"" IS NULL) OR (""CLIENTE_NIF"" = @Original_CLIENTE_NIF)) AND ((@IsNull_CLIENTE_X_PROP = 1 AND ""CLIENTE_X_PROP"" IS NULL) OR (""CLIENTE_X_PROP"" = @Original_CLIENTE_X_PROP)) AND ((@IsNull_CLIENTE_X_PRESI = 1 AND ""CLIENTE_X_PRESI"" IS NULL) OR (""CLIENTE_X_PRESI"" = @Original_CLIENTE_X_PRESI)) AND ((@IsNull_CLIENTE_X_FINCA = 1 AND ""CLIENTE_X_FINCA"" IS NULL) OR (""CLIENTE_X_FINCA"" = @Original_CLIENTE_X_FINCA)) AND ((@IsNull_CLIENTE_X_LOCAL = 1 AND ""CLIENTE_X_LOCAL"" IS NULL) OR (""CLIENTE_X_LOCAL"" = @Original_CLIENTE_X_LOCAL)) AND ((@IsNull_CLIENTE_MUNICIPIO = 1 AND ""CLIENTE_MUNICIPIO"" IS NULL) OR (""CLIENTE_MUNICIPIO"" = @Original_CLIENTE_MUNICIPIO)) AND ((@IsNull_CLIENTE_NUMERO = 1 AND ""CLIENTE_NUMERO"" IS NULL) OR (""CLIENTE_NUMERO"" = @Original_CLIENTE_NUMERO)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND ""CLIENTE_DOMICILIO"" IS NULL) OR (""CLIENTE_DOMICILIO"" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_CLIENTE_DISTRIBUIDORA = 1 AND ""CLIENTE_DISTRIBUIDORA"" IS NULL) OR (""CLIENTE_DISTRIBUIDORA"" = @Original_CLIENTE_DISTRIBUIDORA)) AND ((@IsNull_P5_FECHA_FIN = 1 AND ""P5_FECHA_FIN"" IS NULL) OR (""P5_FECHA_FIN"" = @Original_P5_FECHA_FIN)) AND ((@IsNull_P6_APARATOS = 1 AND ""P6_APARATOS"" IS NULL) OR (""P6_APARATOS"" = @Original_P6_APARATOS)) AND ((@IsNull_P7_DERECHOS = 1 AND ""P7_DERECHOS"" IS NULL) OR (""P7_DERECHOS"" = @Original_P7_DERECHOS)) AND ((@IsNull_P7_DERECHOS_2 = 1 AND ""P7_DERECHOS_2"" IS NULL) OR (""P7_DERECHOS_2"" = @Original_P7_DERECHOS_2)) AND ((@IsNull_P7_NOMBRE = 1 AND ""P7_NOMBRE"" IS NULL) OR (""P7_NOMBRE"" = @Original_P7_NOMBRE)) AND ((@IsNull_P7_DNI = 1 AND ""P7_DNI"" IS NULL) OR (""P7_DNI"" = @Original_P7_DNI)) AND ((@IsNull_P7_DOMICILIO = 1 AND ""P7_DOMICILIO"" IS NULL) OR (""P7_DOMICILIO"" = @Original_P7_DOMICILIO)) AND ((@IsNull_FIRMA_NOMBRE = 1 AND ""FIRMA_NOMBRE"" IS NULL) OR (""FIRMA_NOMBRE"" = @Original_FIRMA_NOMBRE)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_NIF", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_NIF" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_X_PROP", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_PROP" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_X_PRESI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_PRESI" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_X_FINCA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_FINCA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_X_LOCAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_LOCAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_MUNICIPIO", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_MUNICIPIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_NUMERO", Size = 5, IsNullable = true, SourceColumn = "CLIENTE_NUMERO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_DISTRIBUIDORA", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DISTRIBUIDORA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@P5_FECHA_FIN", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "P5_FECHA_FIN" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@P6_APARATOS", Size = 400, IsNullable = true, SourceColumn = "P6_APARATOS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@P7_DERECHOS", Size = 50, IsNullable = true, SourceColumn = "P7_DERECHOS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@P7_DERECHOS_2", Size = 50, IsNullable = true, SourceColumn = "P7_DERECHOS_2" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@P7_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "P7_NOMBRE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@P7_DNI", Size = 20, IsNullable = true, SourceColumn = "P7_DNI" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@P7_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "P7_DOMICILIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "FIRMA_NOMBRE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_FECHA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_NIF", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CLIENTE_NIF", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_NIF", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_NIF", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_X_PROP", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_PROP", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_X_PROP", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_PROP", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_X_PRESI", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_PRESI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_X_PRESI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_PRESI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_X_FINCA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_FINCA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_X_FINCA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_FINCA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_X_LOCAL", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_LOCAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_X_LOCAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "CLIENTE_X_LOCAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_MUNICIPIO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_MUNICIPIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_MUNICIPIO", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_MUNICIPIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_NUMERO", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "CLIENTE_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_NUMERO", Size = 5, IsNullable = true, SourceColumn = "CLIENTE_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_DISTRIBUIDORA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DISTRIBUIDORA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_DISTRIBUIDORA", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DISTRIBUIDORA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_P5_FECHA_FIN", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "P5_FECHA_FIN", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_P5_FECHA_FIN", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "P5_FECHA_FIN", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_P6_APARATOS", DbType = global::System.Data.DbType.Int32, Size = 400, IsNullable = true, SourceColumn = "P6_APARATOS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_P6_APARATOS", Size = 400, IsNullable = true, SourceColumn = "P6_APARATOS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_P7_DERECHOS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "P7_DERECHOS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_P7_DERECHOS", Size = 50, IsNullable = true, SourceColumn = "P7_DERECHOS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_P7_DERECHOS_2", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "P7_DERECHOS_2", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_P7_DERECHOS_2", Size = 50, IsNullable = true, SourceColumn = "P7_DERECHOS_2", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_P7_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "P7_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_P7_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "P7_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_P7_DNI", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "P7_DNI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_P7_DNI", Size = 20, IsNullable = true, SourceColumn = "P7_DNI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_P7_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "P7_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_P7_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "P7_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "FIRMA_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "FIRMA_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_FECHA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_FECHA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = global::System.Data.DataRowVersion.Original });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ""NUMCERT"", ""CLIENTE_NOMBRE"", ""CLIENTE_NIF"", ""CLIENTE_X_PROP"", ""CLIENTE_X_PRESI"", ""CLIENTE_X_FINCA"", ""CLIENTE_X_LOCAL"", ""CLIENTE_MUNICIPIO"", ""CLIENTE_NUMERO"", ""CLIENTE_DOMICILIO"", ""CLIENTE_DISTRIBUIDORA"", ""P5_FECHA_FIN"", ""P6_APARATOS"", ""P7_DERECHOS"", ""P7_DERECHOS_2"", ""P7_NOMBRE"", ""P7_DNI"", ""P7_DOMICILIO"", ""FIRMA_NOMBRE"", ""FIRMA_FECHA"" FROM ""TGAS_ANCOMETIDA_SOLICITUD""";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT        NUMCERT, CLIENTE_NOMBRE, CLIENTE_NIF, CLIENTE_X_PROP, CLIENTE_X_PRESI, CLIENTE_X_FINCA, CLIENTE_X_LOCAL, CLIENTE_MUNICIPIO, 
                         CLIENTE_NUMERO, CLIENTE_DOMICILIO, CLIENTE_DISTRIBUIDORA, P5_FECHA_FIN, P6_APARATOS, P7_DERECHOS, P7_DERECHOS_2, P7_NOMBRE, P7_DNI, 
                         P7_DOMICILIO, FIRMA_NOMBRE, FIRMA_FECHA
FROM            TGAS_ANCOMETIDA_SOLICITUD
WHERE        (NUMCERT = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SOLICITUDDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SOLICITUDDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SOLICITUDDataTable dataTable = new dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SOLICITUDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SOLICITUDDataTable dataTable, int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((object)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SOLICITUDDataTable GetDataByNUMCERT(int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((object)(NUMCERT));
            dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SOLICITUDDataTable dataTable = new dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SOLICITUDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SOLICITUDDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_ANCOMETIDA dataSet) {
            return this.Adapter.Update(dataSet, "TGAS_ANCOMETIDA_SOLICITUD");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_NUMCERT, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_NIF, System.Nullable<short> Original_CLIENTE_X_PROP, System.Nullable<short> Original_CLIENTE_X_PRESI, System.Nullable<short> Original_CLIENTE_X_FINCA, System.Nullable<short> Original_CLIENTE_X_LOCAL, string Original_CLIENTE_MUNICIPIO, string Original_CLIENTE_NUMERO, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_DISTRIBUIDORA, System.Nullable<System.DateTime> Original_P5_FECHA_FIN, string Original_P6_APARATOS, string Original_P7_DERECHOS, string Original_P7_DERECHOS_2, string Original_P7_NOMBRE, string Original_P7_DNI, string Original_P7_DOMICILIO, string Original_FIRMA_NOMBRE, System.Nullable<System.DateTime> Original_FIRMA_FECHA) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((object)(Original_NUMCERT));
            if ((Original_CLIENTE_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((object)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_NIF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((object)(Original_CLIENTE_NIF));
            }
            if ((Original_CLIENTE_X_PROP.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((object)(Original_CLIENTE_X_PROP.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((Original_CLIENTE_X_PRESI.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(Original_CLIENTE_X_PRESI.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((Original_CLIENTE_X_FINCA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(Original_CLIENTE_X_FINCA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((Original_CLIENTE_X_LOCAL.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((object)(Original_CLIENTE_X_LOCAL.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((Original_CLIENTE_MUNICIPIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((object)(Original_CLIENTE_MUNICIPIO));
            }
            if ((Original_CLIENTE_NUMERO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((object)(Original_CLIENTE_NUMERO));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((object)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_DISTRIBUIDORA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((object)(Original_CLIENTE_DISTRIBUIDORA));
            }
            if ((Original_P5_FECHA_FIN.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((object)(Original_P5_FECHA_FIN.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((Original_P6_APARATOS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((object)(Original_P6_APARATOS));
            }
            if ((Original_P7_DERECHOS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((object)(Original_P7_DERECHOS));
            }
            if ((Original_P7_DERECHOS_2 == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((object)(Original_P7_DERECHOS_2));
            }
            if ((Original_P7_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((object)(Original_P7_NOMBRE));
            }
            if ((Original_P7_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((object)(Original_P7_DNI));
            }
            if ((Original_P7_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((object)(Original_P7_DOMICILIO));
            }
            if ((Original_FIRMA_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((object)(Original_FIRMA_NOMBRE));
            }
            if ((Original_FIRMA_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((object)(Original_FIRMA_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = global::System.DBNull.Value;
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int NUMCERT, string CLIENTE_NOMBRE, string CLIENTE_NIF, System.Nullable<short> CLIENTE_X_PROP, System.Nullable<short> CLIENTE_X_PRESI, System.Nullable<short> CLIENTE_X_FINCA, System.Nullable<short> CLIENTE_X_LOCAL, string CLIENTE_MUNICIPIO, string CLIENTE_NUMERO, string CLIENTE_DOMICILIO, string CLIENTE_DISTRIBUIDORA, System.Nullable<System.DateTime> P5_FECHA_FIN, string P6_APARATOS, string P7_DERECHOS, string P7_DERECHOS_2, string P7_NOMBRE, string P7_DNI, string P7_DOMICILIO, string FIRMA_NOMBRE, System.Nullable<System.DateTime> FIRMA_FECHA) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((object)(NUMCERT));
            if ((CLIENTE_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((object)(CLIENTE_NOMBRE));
            }
            if ((CLIENTE_NIF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((object)(CLIENTE_NIF));
            }
            if ((CLIENTE_X_PROP.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((object)(CLIENTE_X_PROP.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((CLIENTE_X_PRESI.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((object)(CLIENTE_X_PRESI.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((CLIENTE_X_FINCA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((object)(CLIENTE_X_FINCA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((CLIENTE_X_LOCAL.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((object)(CLIENTE_X_LOCAL.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((CLIENTE_MUNICIPIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((object)(CLIENTE_MUNICIPIO));
            }
            if ((CLIENTE_NUMERO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((object)(CLIENTE_NUMERO));
            }
            if ((CLIENTE_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((object)(CLIENTE_DOMICILIO));
            }
            if ((CLIENTE_DISTRIBUIDORA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((object)(CLIENTE_DISTRIBUIDORA));
            }
            if ((P5_FECHA_FIN.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((object)(P5_FECHA_FIN.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((P6_APARATOS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((object)(P6_APARATOS));
            }
            if ((P7_DERECHOS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((object)(P7_DERECHOS));
            }
            if ((P7_DERECHOS_2 == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((object)(P7_DERECHOS_2));
            }
            if ((P7_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((object)(P7_NOMBRE));
            }
            if ((P7_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((object)(P7_DNI));
            }
            if ((P7_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((object)(P7_DOMICILIO));
            }
            if ((FIRMA_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((object)(FIRMA_NOMBRE));
            }
            if ((FIRMA_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((object)(FIRMA_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int NUMCERT, string CLIENTE_NOMBRE, string CLIENTE_NIF, System.Nullable<short> CLIENTE_X_PROP, System.Nullable<short> CLIENTE_X_PRESI, System.Nullable<short> CLIENTE_X_FINCA, System.Nullable<short> CLIENTE_X_LOCAL, string CLIENTE_MUNICIPIO, string CLIENTE_NUMERO, string CLIENTE_DOMICILIO, string CLIENTE_DISTRIBUIDORA, System.Nullable<System.DateTime> P5_FECHA_FIN, string P6_APARATOS, string P7_DERECHOS, string P7_DERECHOS_2, string P7_NOMBRE, string P7_DNI, string P7_DOMICILIO, string FIRMA_NOMBRE, System.Nullable<System.DateTime> FIRMA_FECHA, int Original_NUMCERT, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_NIF, System.Nullable<short> Original_CLIENTE_X_PROP, System.Nullable<short> Original_CLIENTE_X_PRESI, System.Nullable<short> Original_CLIENTE_X_FINCA, System.Nullable<short> Original_CLIENTE_X_LOCAL, string Original_CLIENTE_MUNICIPIO, string Original_CLIENTE_NUMERO, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_DISTRIBUIDORA, System.Nullable<System.DateTime> Original_P5_FECHA_FIN, string Original_P6_APARATOS, string Original_P7_DERECHOS, string Original_P7_DERECHOS_2, string Original_P7_NOMBRE, string Original_P7_DNI, string Original_P7_DOMICILIO, string Original_FIRMA_NOMBRE, System.Nullable<System.DateTime> Original_FIRMA_FECHA) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((object)(NUMCERT));
            if ((CLIENTE_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((object)(CLIENTE_NOMBRE));
            }
            if ((CLIENTE_NIF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((object)(CLIENTE_NIF));
            }
            if ((CLIENTE_X_PROP.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((object)(CLIENTE_X_PROP.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((CLIENTE_X_PRESI.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((object)(CLIENTE_X_PRESI.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((CLIENTE_X_FINCA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((object)(CLIENTE_X_FINCA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((CLIENTE_X_LOCAL.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((object)(CLIENTE_X_LOCAL.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((CLIENTE_MUNICIPIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((object)(CLIENTE_MUNICIPIO));
            }
            if ((CLIENTE_NUMERO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((object)(CLIENTE_NUMERO));
            }
            if ((CLIENTE_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((object)(CLIENTE_DOMICILIO));
            }
            if ((CLIENTE_DISTRIBUIDORA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((object)(CLIENTE_DISTRIBUIDORA));
            }
            if ((P5_FECHA_FIN.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((object)(P5_FECHA_FIN.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((P6_APARATOS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((object)(P6_APARATOS));
            }
            if ((P7_DERECHOS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((object)(P7_DERECHOS));
            }
            if ((P7_DERECHOS_2 == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((object)(P7_DERECHOS_2));
            }
            if ((P7_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((object)(P7_NOMBRE));
            }
            if ((P7_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((object)(P7_DNI));
            }
            if ((P7_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(P7_DOMICILIO));
            }
            if ((FIRMA_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((object)(FIRMA_NOMBRE));
            }
            if ((FIRMA_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(FIRMA_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((object)(Original_NUMCERT));
            if ((Original_CLIENTE_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((object)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_NIF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((object)(Original_CLIENTE_NIF));
            }
            if ((Original_CLIENTE_X_PROP.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((object)(Original_CLIENTE_X_PROP.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((Original_CLIENTE_X_PRESI.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((object)(Original_CLIENTE_X_PRESI.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            if ((Original_CLIENTE_X_FINCA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((object)(Original_CLIENTE_X_FINCA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((Original_CLIENTE_X_LOCAL.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((object)(Original_CLIENTE_X_LOCAL.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            if ((Original_CLIENTE_MUNICIPIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((object)(Original_CLIENTE_MUNICIPIO));
            }
            if ((Original_CLIENTE_NUMERO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((object)(Original_CLIENTE_NUMERO));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((object)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_DISTRIBUIDORA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((object)(Original_CLIENTE_DISTRIBUIDORA));
            }
            if ((Original_P5_FECHA_FIN.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((object)(Original_P5_FECHA_FIN.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            if ((Original_P6_APARATOS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((object)(Original_P6_APARATOS));
            }
            if ((Original_P7_DERECHOS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((object)(Original_P7_DERECHOS));
            }
            if ((Original_P7_DERECHOS_2 == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((object)(Original_P7_DERECHOS_2));
            }
            if ((Original_P7_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((object)(Original_P7_NOMBRE));
            }
            if ((Original_P7_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((object)(Original_P7_DNI));
            }
            if ((Original_P7_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((object)(Original_P7_DOMICILIO));
            }
            if ((Original_FIRMA_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((object)(Original_FIRMA_NOMBRE));
            }
            if ((Original_FIRMA_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((object)(Original_FIRMA_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = global::System.DBNull.Value;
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string CLIENTE_NOMBRE, string CLIENTE_NIF, System.Nullable<short> CLIENTE_X_PROP, System.Nullable<short> CLIENTE_X_PRESI, System.Nullable<short> CLIENTE_X_FINCA, System.Nullable<short> CLIENTE_X_LOCAL, string CLIENTE_MUNICIPIO, string CLIENTE_NUMERO, string CLIENTE_DOMICILIO, string CLIENTE_DISTRIBUIDORA, System.Nullable<System.DateTime> P5_FECHA_FIN, string P6_APARATOS, string P7_DERECHOS, string P7_DERECHOS_2, string P7_NOMBRE, string P7_DNI, string P7_DOMICILIO, string FIRMA_NOMBRE, System.Nullable<System.DateTime> FIRMA_FECHA, int Original_NUMCERT, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_NIF, System.Nullable<short> Original_CLIENTE_X_PROP, System.Nullable<short> Original_CLIENTE_X_PRESI, System.Nullable<short> Original_CLIENTE_X_FINCA, System.Nullable<short> Original_CLIENTE_X_LOCAL, string Original_CLIENTE_MUNICIPIO, string Original_CLIENTE_NUMERO, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_DISTRIBUIDORA, System.Nullable<System.DateTime> Original_P5_FECHA_FIN, string Original_P6_APARATOS, string Original_P7_DERECHOS, string Original_P7_DERECHOS_2, string Original_P7_NOMBRE, string Original_P7_DNI, string Original_P7_DOMICILIO, string Original_FIRMA_NOMBRE, System.Nullable<System.DateTime> Original_FIRMA_FECHA) {
            return this.Update(Original_NUMCERT, CLIENTE_NOMBRE, CLIENTE_NIF, CLIENTE_X_PROP, CLIENTE_X_PRESI, CLIENTE_X_FINCA, CLIENTE_X_LOCAL, CLIENTE_MUNICIPIO, CLIENTE_NUMERO, CLIENTE_DOMICILIO, CLIENTE_DISTRIBUIDORA, P5_FECHA_FIN, P6_APARATOS, P7_DERECHOS, P7_DERECHOS_2, P7_NOMBRE, P7_DNI, P7_DOMICILIO, FIRMA_NOMBRE, FIRMA_FECHA, Original_NUMCERT, Original_CLIENTE_NOMBRE, Original_CLIENTE_NIF, Original_CLIENTE_X_PROP, Original_CLIENTE_X_PRESI, Original_CLIENTE_X_FINCA, Original_CLIENTE_X_LOCAL, Original_CLIENTE_MUNICIPIO, Original_CLIENTE_NUMERO, Original_CLIENTE_DOMICILIO, Original_CLIENTE_DISTRIBUIDORA, Original_P5_FECHA_FIN, Original_P6_APARATOS, Original_P7_DERECHOS, Original_P7_DERECHOS_2, Original_P7_NOMBRE, Original_P7_DNI, Original_P7_DOMICILIO, Original_FIRMA_NOMBRE, Original_FIRMA_FECHA);
        }
    }
}

#pragma warning restore 1591
