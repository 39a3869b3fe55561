namespace BRINEBEX.dsGAS_DOCTECNICA_GRIDTableAdapters {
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
    public class TGAS_DOCTECNICATableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TGAS_DOCTECNICATableAdapter() {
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
                        ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this.CommandCollection[i])).Connection = value;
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
            tableMapping.DataSetTable = "TGAS_DOCTECNICA";
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("EMPRESA_INSTALADORA", "EMPRESA_INSTALADORA");
            tableMapping.ColumnMappings.Add("TECNICO_INSTALACION", "TECNICO_INSTALACION");
            tableMapping.ColumnMappings.Add("TITULAR", "TITULAR");
            tableMapping.ColumnMappings.Add("DOMICILIO", "DOMICILIO");
            tableMapping.ColumnMappings.Add("POBLACION", "POBLACION");
            tableMapping.ColumnMappings.Add("PROVINCIA", "PROVINCIA");
            tableMapping.ColumnMappings.Add("EMPRESA_SUMINISTRADORA", "EMPRESA_SUMINISTRADORA");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TGAS_DOCTECNICA\" WHERE ((\"NUMCERT\" = @Original_NUMCERT) AND ((@IsN" +
                "ull_EMPRESA_INSTALADORA = 1 AND \"EMPRESA_INSTALADORA\" IS NULL) OR (\"EMPRESA_INSTALA" +
                "DORA\" = @Original_EMPRESA_INSTALADORA)) AND ((@IsNull_TECNICO_INSTALACION = 1 AND" +
                " \"TECNICO_INSTALACION\" IS NULL) OR (\"TECNICO_INSTALACION\" = @Original_TECNICO_INS" +
                "TALACION)) AND ((@IsNull_TITULAR = 1 AND \"TITULAR\" IS NULL) OR (\"TITULAR\" = @Or" +
                "iginal_TITULAR)) AND ((@IsNull_DOMICILIO = 1 AND \"DOMICILIO\" IS NULL) OR (\"DOMIC" +
                "ILIO\" = @Original_DOMICILIO)) AND ((@IsNull_POBLACION = 1 AND \"POBLACION\" IS NU" +
                "LL) OR (\"POBLACION\" = @Original_POBLACION)) AND ((@IsNull_PROVINCIA = 1 AND \"PRO" +
                "VINCIA\" IS NULL) OR (\"PROVINCIA\" = @Original_PROVINCIA)) AND ((@IsNull_EMPRESA_SU" +
                "MINISTRADORA = 1 AND \"EMPRESA_SUMINISTRADORA\" IS NULL) OR (\"EMPRESA_SUMINISTRADOR" +
                "A\" = @Original_EMPRESA_SUMINISTRADORA)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@Original_NUMCERT";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 4;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "NUMCERT";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@IsNull_EMPRESA_INSTALADORA";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "EMPRESA_INSTALADORA";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            firebirdParam.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@Original_EMPRESA_INSTALADORA";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "EMPRESA_INSTALADORA";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@IsNull_TECNICO_INSTALACION";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "TECNICO_INSTALACION";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            firebirdParam.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@Original_TECNICO_INSTALACION";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "TECNICO_INSTALACION";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@IsNull_TITULAR";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "TITULAR";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            firebirdParam.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@Original_TITULAR";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "TITULAR";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@IsNull_DOMICILIO";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 50;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "DOMICILIO";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            firebirdParam.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@Original_DOMICILIO";
            firebirdParam.Size = 50;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "DOMICILIO";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@IsNull_POBLACION";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "POBLACION";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            firebirdParam.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@Original_POBLACION";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "POBLACION";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@IsNull_PROVINCIA";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 30;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "PROVINCIA";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            firebirdParam.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@Original_PROVINCIA";
            firebirdParam.Size = 30;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "PROVINCIA";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@IsNull_EMPRESA_SUMINISTRADORA";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "EMPRESA_SUMINISTRADORA";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            firebirdParam.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@Original_EMPRESA_SUMINISTRADORA";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "EMPRESA_SUMINISTRADORA";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(firebirdParam);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TGAS_DOCTECNICA\" (\"NUMCERT\", \"EMPRESA_INSTALADORA\", \"TECNICO_INST" +
                "ALACION\", \"TITULAR\", \"DOMICILIO\", \"POBLACION\", \"PROVINCIA\", \"EMPRESA_SUMINISTRA" +
                "DORA\") VALUES (@NUMCERT, @EMPRESA_INSTALADORA, @TECNICO_INSTALACION, @TITULAR, @DO" +
                "MICILIO, @POBLACION, @PROVINCIA, @EMPRESA_SUMINISTRADORA)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@NUMCERT";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 4;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "NUMCERT";
            this._adapter.InsertCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@EMPRESA_INSTALADORA";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "EMPRESA_INSTALADORA";
            this._adapter.InsertCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@TECNICO_INSTALACION";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "TECNICO_INSTALACION";
            this._adapter.InsertCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@TITULAR";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "TITULAR";
            this._adapter.InsertCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@DOMICILIO";
            firebirdParam.Size = 50;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "DOMICILIO";
            this._adapter.InsertCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@POBLACION";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "POBLACION";
            this._adapter.InsertCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@PROVINCIA";
            firebirdParam.Size = 30;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "PROVINCIA";
            this._adapter.InsertCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@EMPRESA_SUMINISTRADORA";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "EMPRESA_SUMINISTRADORA";
            this._adapter.InsertCommand.Parameters.Add(firebirdParam);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TGAS_DOCTECNICA"" SET ""NUMCERT"" = @NUMCERT, ""EMPRESA_INSTALADORA"" = @EMPRESA_INSTALADORA, ""TECNICO_INSTALACION"" = @TECNICO_INSTALACION, ""TITULAR"" = @TITULAR, ""DOMICILIO"" = @DOMICILIO, ""POBLACION"" = @POBLACION, ""PROVINCIA"" = @PROVINCIA, ""EMPRESA_SUMINISTRADORA"" = @EMPRESA_SUMINISTRADORA WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_EMPRESA_INSTALADORA = 1 AND ""EMPRESA_INSTALADORA"" IS NULL) OR (""EMPRESA_INSTALADORA"" = @Original_EMPRESA_INSTALADORA)) AND ((@IsNull_TECNICO_INSTALACION = 1 AND ""TECNICO_INSTALACION"" IS NULL) OR (""TECNICO_INSTALACION"" = @Original_TECNICO_INSTALACION)) AND ((@IsNull_TITULAR = 1 AND ""TITULAR"" IS NULL) OR (""TITULAR"" = @Original_TITULAR)) AND ((@IsNull_DOMICILIO = 1 AND ""DOMICILIO"" IS NULL) OR (""DOMICILIO"" = @Original_DOMICILIO)) AND ((@IsNull_POBLACION = 1 AND ""POBLACION"" IS NULL) OR (""POBLACION"" = @Original_POBLACION)) AND ((@IsNull_PROVINCIA = 1 AND ""PROVINCIA"" IS NULL) OR (""PROVINCIA"" = @Original_PROVINCIA)) AND ((@IsNull_EMPRESA_SUMINISTRADORA = 1 AND ""EMPRESA_SUMINISTRADORA"" IS NULL) OR (""EMPRESA_SUMINISTRADORA"" = @Original_EMPRESA_SUMINISTRADORA)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@NUMCERT";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 4;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "NUMCERT";
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@EMPRESA_INSTALADORA";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "EMPRESA_INSTALADORA";
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@TECNICO_INSTALACION";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "TECNICO_INSTALACION";
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@TITULAR";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "TITULAR";
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@DOMICILIO";
            firebirdParam.Size = 50;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "DOMICILIO";
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@POBLACION";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "POBLACION";
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@PROVINCIA";
            firebirdParam.Size = 30;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "PROVINCIA";
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@EMPRESA_SUMINISTRADORA";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "EMPRESA_SUMINISTRADORA";
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@Original_NUMCERT";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 4;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "NUMCERT";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@IsNull_EMPRESA_INSTALADORA";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "EMPRESA_INSTALADORA";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            firebirdParam.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@Original_EMPRESA_INSTALADORA";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "EMPRESA_INSTALADORA";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@IsNull_TECNICO_INSTALACION";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "TECNICO_INSTALACION";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            firebirdParam.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@Original_TECNICO_INSTALACION";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "TECNICO_INSTALACION";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@IsNull_TITULAR";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "TITULAR";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            firebirdParam.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@Original_TITULAR";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "TITULAR";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@IsNull_DOMICILIO";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 50;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "DOMICILIO";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            firebirdParam.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@Original_DOMICILIO";
            firebirdParam.Size = 50;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "DOMICILIO";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@IsNull_POBLACION";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "POBLACION";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            firebirdParam.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@Original_POBLACION";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "POBLACION";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@IsNull_PROVINCIA";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 30;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "PROVINCIA";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            firebirdParam.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@Original_PROVINCIA";
            firebirdParam.Size = 30;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "PROVINCIA";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@IsNull_EMPRESA_SUMINISTRADORA";
            firebirdParam.DbType = global::System.Data.DbType.Int32;
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "EMPRESA_SUMINISTRADORA";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            firebirdParam.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
            firebirdParam = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            firebirdParam.ParameterName = "@Original_EMPRESA_SUMINISTRADORA";
            firebirdParam.Size = 100;
            firebirdParam.IsNullable = true;
            firebirdParam.SourceColumn = "EMPRESA_SUMINISTRADORA";
            firebirdParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(firebirdParam);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT NUMCERT, EMPRESA_INSTALADORA, TECNICO_INSTALACION, TITULAR, DOMICILIO, POBLA" +
                "CION, PROVINCIA, EMPRESA_SUMINISTRADORA FROM TGAS_DOCTECNICA";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsGAS_DOCTECNICA_GRID.TGAS_DOCTECNICADataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsGAS_DOCTECNICA_GRID.TGAS_DOCTECNICADataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsGAS_DOCTECNICA_GRID.TGAS_DOCTECNICADataTable dataTable = new dsGAS_DOCTECNICA_GRID.TGAS_DOCTECNICADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_DOCTECNICA_GRID.TGAS_DOCTECNICADataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_DOCTECNICA_GRID dataSet) {
            return this.Adapter.Update(dataSet, "TGAS_DOCTECNICA");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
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
        public virtual int Delete(int Original_NUMCERT, string Original_EMPRESA_INSTALADORA, string Original_TECNICO_INSTALACION, string Original_TITULAR, string Original_DOMICILIO, string Original_POBLACION, string Original_PROVINCIA, string Original_EMPRESA_SUMINISTRADORA) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_NUMCERT));
            if ((Original_EMPRESA_INSTALADORA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_EMPRESA_INSTALADORA));
            }
            if ((Original_TECNICO_INSTALACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_TECNICO_INSTALACION));
            }
            if ((Original_TITULAR == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_TITULAR));
            }
            if ((Original_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_DOMICILIO));
            }
            if ((Original_POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_POBLACION));
            }
            if ((Original_PROVINCIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_PROVINCIA));
            }
            if ((Original_EMPRESA_SUMINISTRADORA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_EMPRESA_SUMINISTRADORA));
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
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int NUMCERT, string EMPRESA_INSTALADORA, string TECNICO_INSTALACION, string TITULAR, string DOMICILIO, string POBLACION, string PROVINCIA, string EMPRESA_SUMINISTRADORA) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((EMPRESA_INSTALADORA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(EMPRESA_INSTALADORA));
            }
            if ((TECNICO_INSTALACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(TECNICO_INSTALACION));
            }
            if ((TITULAR == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(TITULAR));
            }
            if ((DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(DOMICILIO));
            }
            if ((POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(POBLACION));
            }
            if ((PROVINCIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(PROVINCIA));
            }
            if ((EMPRESA_SUMINISTRADORA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(EMPRESA_SUMINISTRADORA));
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
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int NUMCERT, string EMPRESA_INSTALADORA, string TECNICO_INSTALACION, string TITULAR, string DOMICILIO, string POBLACION, string PROVINCIA, string EMPRESA_SUMINISTRADORA, int Original_NUMCERT, string Original_EMPRESA_INSTALADORA, string Original_TECNICO_INSTALACION, string Original_TITULAR, string Original_DOMICILIO, string Original_POBLACION, string Original_PROVINCIA, string Original_EMPRESA_SUMINISTRADORA) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((EMPRESA_INSTALADORA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(EMPRESA_INSTALADORA));
            }
            if ((TECNICO_INSTALACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(TECNICO_INSTALACION));
            }
            if ((TITULAR == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(TITULAR));
            }
            if ((DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(DOMICILIO));
            }
            if ((POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(POBLACION));
            }
            if ((PROVINCIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(PROVINCIA));
            }
            if ((EMPRESA_SUMINISTRADORA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(EMPRESA_SUMINISTRADORA));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((int)(Original_NUMCERT));
            if ((Original_EMPRESA_INSTALADORA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(Original_EMPRESA_INSTALADORA));
            }
            if ((Original_TECNICO_INSTALACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(Original_TECNICO_INSTALACION));
            }
            if ((Original_TITULAR == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(Original_TITULAR));
            }
            if ((Original_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(Original_DOMICILIO));
            }
            if ((Original_POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(Original_POBLACION));
            }
            if ((Original_PROVINCIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(Original_PROVINCIA));
            }
            if ((Original_EMPRESA_SUMINISTRADORA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(Original_EMPRESA_SUMINISTRADORA));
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
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string EMPRESA_INSTALADORA, string TECNICO_INSTALACION, string TITULAR, string DOMICILIO, string POBLACION, string PROVINCIA, string EMPRESA_SUMINISTRADORA, int Original_NUMCERT, string Original_EMPRESA_INSTALADORA, string Original_TECNICO_INSTALACION, string Original_TITULAR, string Original_DOMICILIO, string Original_POBLACION, string Original_PROVINCIA, string Original_EMPRESA_SUMINISTRADORA) {
            return this.Update(Original_NUMCERT, EMPRESA_INSTALADORA, TECNICO_INSTALACION, TITULAR, DOMICILIO, POBLACION, PROVINCIA, EMPRESA_SUMINISTRADORA, Original_NUMCERT, Original_EMPRESA_INSTALADORA, Original_TECNICO_INSTALACION, Original_TITULAR, Original_DOMICILIO, Original_POBLACION, Original_PROVINCIA, Original_EMPRESA_SUMINISTRADORA);
        }
    }
}

#pragma warning restore 1591
