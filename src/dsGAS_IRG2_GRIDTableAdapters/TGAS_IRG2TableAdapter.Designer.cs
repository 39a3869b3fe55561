namespace BRINEBEX.dsGAS_IRG2_GRIDTableAdapters {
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
    public class TGAS_IRG2TableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
		
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TGAS_IRG2TableAdapter() {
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
            tableMapping.DataSetTable = "TGAS_IRG2";
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("EMPRESA_NOMBRE", "EMPRESA_NOMBRE");
            tableMapping.ColumnMappings.Add("EMPRESA_CIF", "EMPRESA_CIF");
            tableMapping.ColumnMappings.Add("EMPRESA_DIRECCION", "EMPRESA_DIRECCION");
            tableMapping.ColumnMappings.Add("EMPRESA_TFN", "EMPRESA_TFN");
            tableMapping.ColumnMappings.Add("INSTALADOR_NOMBRE", "INSTALADOR_NOMBRE");
            tableMapping.ColumnMappings.Add("INSTALADOR_DNI", "INSTALADOR_DNI");
            tableMapping.ColumnMappings.Add("CALLE", "CALLE");
            tableMapping.ColumnMappings.Add("NUMERO", "NUMERO");
            tableMapping.ColumnMappings.Add("POBLACION", "POBLACION");
            tableMapping.ColumnMappings.Add("POTENCIA", "POTENCIA");
            tableMapping.ColumnMappings.Add("FIRMA_LOCALIDAD", "FIRMA_LOCALIDAD");
            tableMapping.ColumnMappings.Add("FIRMA_FECHA", "FIRMA_FECHA");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TGAS_IRG2\" WHERE ((\"NUMCERT\" = @Original_NUMCERT) AND ((@IsNull_C" +
                "ALLE = 1 AND \"CALLE\" IS NULL) OR (\"CALLE\" = @Original_CALLE)) AND ((@IsNull_EM" +
                "PRESA_CIF = 1 AND \"EMPRESA_CIF\" IS NULL) OR (\"EMPRESA_CIF\" = @Original_EMPRESA" +
                "_CIF)) AND ((@IsNull_EMPRESA_DIRECCION = 1 AND \"EMPRESA_DIRECCION\" IS NULL) OR" +
                " (\"EMPRESA_DIRECCION\" = @Original_EMPRESA_DIRECCION)) AND ((@IsNull_EMPRESA_NO" +
                "MBRE = 1 AND \"EMPRESA_NOMBRE\" IS NULL) OR (\"EMPRESA_NOMBRE\" = @Original_EMPRES" +
                "A_NOMBRE)) AND ((@IsNull_EMPRESA_TFN = 1 AND \"EMPRESA_TFN\" IS NULL) OR (\"EMPRES" +
                "A_TFN\" = @Original_EMPRESA_TFN)) AND ((@IsNull_FIRMA_FECHA = 1 AND \"FIRMA_FECHA" +
                "\" IS NULL) OR (\"FIRMA_FECHA\" = @Original_FIRMA_FECHA)) AND ((@IsNull_FIRMA_LOC" +
                "ALIDAD = 1 AND \"FIRMA_LOCALIDAD\" IS NULL) OR (\"FIRMA_LOCALIDAD\" = @Original_FIR" +
                "MA_LOCALIDAD)) AND ((@IsNull_INSTALADOR_DNI = 1 AND \"INSTALADOR_DNI\" IS NULL) O" +
                "R (\"INSTALADOR_DNI\" = @Original_INSTALADOR_DNI)) AND ((@IsNull_INSTALADOR_NOMBR" +
                "E = 1 AND \"INSTALADOR_NOMBRE\" IS NULL) OR (\"INSTALADOR_NOMBRE\" = @Original_INST" +
                "ALADOR_NOMBRE)) AND ((@IsNull_NUMERO = 1 AND \"NUMERO\" IS NULL) OR (\"NUMERO\" = @O" +
                "riginal_NUMERO)) AND ((@IsNull_POBLACION = 1 AND \"POBLACION\" IS NULL) OR (\"POBLA" +
                "CION\" = @Original_POBLACION)) AND ((@IsNull_POTENCIA = 1 AND \"POTENCIA\" IS NULL" +
                ") OR (\"POTENCIA\" = @Original_POTENCIA)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NUMCERT";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "NUMCERT";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CALLE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "CALLE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CALLE";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "CALLE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_EMPRESA_CIF";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_CIF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_EMPRESA_CIF";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_CIF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_EMPRESA_DIRECCION";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_DIRECCION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_EMPRESA_DIRECCION";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_DIRECCION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_EMPRESA_NOMBRE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_EMPRESA_NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_EMPRESA_TFN";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_TFN";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_EMPRESA_TFN";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_TFN";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_FIRMA_FECHA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_FECHA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_FIRMA_FECHA";
            param.DbType = global::System.Data.DbType.Date;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_FECHA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_FIRMA_LOCALIDAD";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_LOCALIDAD";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_FIRMA_LOCALIDAD";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_LOCALIDAD";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INSTALADOR_DNI";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "INSTALADOR_DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INSTALADOR_DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "INSTALADOR_DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INSTALADOR_NOMBRE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "INSTALADOR_NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INSTALADOR_NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "INSTALADOR_NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_NUMERO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "NUMERO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NUMERO";
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "NUMERO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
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
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_POTENCIA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "POTENCIA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_POTENCIA";
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "POTENCIA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TGAS_IRG2"" SET ""NUMCERT"" = @NUMCERT, ""CALLE"" = @CALLE, ""EMPRESA_CIF"" = @EMPRESA_CIF, ""EMPRESA_DIRECCION"" = @EMPRESA_DIRECCION, ""EMPRESA_NOMBRE"" = @EMPRESA_NOMBRE, ""EMPRESA_TFN"" = @EMPRESA_TFN, ""FIRMA_FECHA"" = @FIRMA_FECHA, ""FIRMA_LOCALIDAD"" = @FIRMA_LOCALIDAD, ""INSTALADOR_DNI"" = @INSTALADOR_DNI, ""INSTALADOR_NOMBRE"" = @INSTALADOR_NOMBRE, ""NUMERO"" = @NUMERO, ""POBLACION"" = @POBLACION, ""POTENCIA"" = @POTENCIA WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_CALLE = 1 AND ""CALLE"" IS NULL) OR (""CALLE"" = @Original_CALLE)) AND ((@IsNull_EMPRESA_CIF = 1 AND ""EMPRESA_CIF"" IS NULL) OR (""EMPRESA_CIF"" = @Original_EMPRESA_CIF)) AND ((@IsNull_EMPRESA_DIRECCION = 1 AND ""EMPRESA_DIRECCION"" IS NULL) OR (""EMPRESA_DIRECCION"" = @Original_EMPRESA_DIRECCION)) AND ((@IsNull_EMPRESA_NOMBRE = 1 AND ""EMPRESA_NOMBRE"" IS NULL) OR (""EMPRESA_NOMBRE"" = @Original_EMPRESA_NOMBRE)) AND ((@IsNull_EMPRESA_TFN = 1 AND ""EMPRESA_TFN"" IS NULL) OR (""EMPRESA_TFN"" = @Original_EMPRESA_TFN)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)) AND ((@IsNull_FIRMA_LOCALIDAD = 1 AND ""FIRMA_LOCALIDAD"" IS NULL) OR (""FIRMA_LOCALIDAD"" = @Original_FIRMA_LOCALIDAD)) AND ((@IsNull_INSTALADOR_DNI = 1 AND ""INSTALADOR_DNI"" IS NULL) OR (""INSTALADOR_DNI"" = @Original_INSTALADOR_DNI)) AND ((@IsNull_INSTALADOR_NOMBRE = 1 AND ""INSTALADOR_NOMBRE"" IS NULL) OR (""INSTALADOR_NOMBRE"" = @Original_INSTALADOR_NOMBRE)) AND ((@IsNull_NUMERO = 1 AND ""NUMERO"" IS NULL) OR (""NUMERO"" = @Original_NUMERO)) AND ((@IsNull_POBLACION = 1 AND ""POBLACION"" IS NULL) OR (""POBLACION"" = @Original_POBLACION)) AND ((@IsNull_POTENCIA = 1 AND ""POTENCIA"" IS NULL) OR (""POTENCIA"" = @Original_POTENCIA)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NUMCERT";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "NUMCERT";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CALLE";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "CALLE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@EMPRESA_CIF";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_CIF";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@EMPRESA_DIRECCION";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_DIRECCION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@EMPRESA_NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_NOMBRE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@EMPRESA_TFN";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_TFN";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@FIRMA_FECHA";
            param.DbType = global::System.Data.DbType.Date;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_FECHA";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@FIRMA_LOCALIDAD";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_LOCALIDAD";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INSTALADOR_DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "INSTALADOR_DNI";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INSTALADOR_NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "INSTALADOR_NOMBRE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NUMERO";
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "NUMERO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@POBLACION";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "POBLACION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@POTENCIA";
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "POTENCIA";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NUMCERT";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "NUMCERT";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CALLE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "CALLE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CALLE";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "CALLE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_EMPRESA_CIF";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_CIF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_EMPRESA_CIF";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_CIF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_EMPRESA_DIRECCION";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_DIRECCION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_EMPRESA_DIRECCION";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_DIRECCION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_EMPRESA_NOMBRE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_EMPRESA_NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_EMPRESA_TFN";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_TFN";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_EMPRESA_TFN";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "EMPRESA_TFN";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_FIRMA_FECHA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_FECHA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_FIRMA_FECHA";
            param.DbType = global::System.Data.DbType.Date;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_FECHA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_FIRMA_LOCALIDAD";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_LOCALIDAD";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_FIRMA_LOCALIDAD";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_LOCALIDAD";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INSTALADOR_DNI";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "INSTALADOR_DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INSTALADOR_DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "INSTALADOR_DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INSTALADOR_NOMBRE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "INSTALADOR_NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INSTALADOR_NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "INSTALADOR_NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_NUMERO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "NUMERO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NUMERO";
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "NUMERO";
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
            param.ParameterName = "@IsNull_POTENCIA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "POTENCIA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_POTENCIA";
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "POTENCIA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this._commandCollection[0])).CommandText = "SELECT NUMCERT, CALLE, EMPRESA_CIF, EMPRESA_DIRECCION, EMPRESA_NOMBRE, EMPRESA_TFN" +
                ", FIRMA_FECHA, FIRMA_LOCALIDAD, INSTALADOR_DNI, INSTALADOR_NOMBRE, NUMERO, POBLA" +
                "CION, POTENCIA FROM TGAS_IRG2";
            ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsGAS_IRG2_GRID.TGAS_IRG2DataTable dataTable) {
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
        public virtual dsGAS_IRG2_GRID.TGAS_IRG2DataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsGAS_IRG2_GRID.TGAS_IRG2DataTable dataTable = new dsGAS_IRG2_GRID.TGAS_IRG2DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_IRG2_GRID.TGAS_IRG2DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_IRG2_GRID dataSet) {
            return this.Adapter.Update(dataSet, "TGAS_IRG2");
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
        public virtual int Delete(int Original_NUMCERT, string Original_CALLE, string Original_EMPRESA_CIF, string Original_EMPRESA_DIRECCION, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_TFN, System.DateTime Original_FIRMA_FECHA, string Original_FIRMA_LOCALIDAD, string Original_INSTALADOR_DNI, string Original_INSTALADOR_NOMBRE, string Original_NUMERO, string Original_POBLACION, string Original_POTENCIA) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_NUMCERT));
            if ((Original_CALLE == null)) {
                throw new global::System.ArgumentNullException("Original_CALLE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_CALLE));
            }
            if ((Original_EMPRESA_CIF == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_CIF");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_EMPRESA_CIF));
            }
            if ((Original_EMPRESA_DIRECCION == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_DIRECCION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_EMPRESA_DIRECCION));
            }
            if ((Original_EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            if ((Original_EMPRESA_TFN == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_TFN");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_EMPRESA_TFN));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((System.DateTime)(Original_FIRMA_FECHA));
            if ((Original_FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_LOCALIDAD");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            if ((Original_INSTALADOR_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_DNI");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_INSTALADOR_DNI));
            }
            if ((Original_INSTALADOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_INSTALADOR_NOMBRE));
            }
            if ((Original_NUMERO == null)) {
                throw new global::System.ArgumentNullException("Original_NUMERO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_NUMERO));
            }
            if ((Original_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_POBLACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_POBLACION));
            }
            if ((Original_POTENCIA == null)) {
                throw new global::System.ArgumentNullException("Original_POTENCIA");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_POTENCIA));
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int NUMCERT, string CALLE, string EMPRESA_CIF, string EMPRESA_DIRECCION, string EMPRESA_NOMBRE, string EMPRESA_TFN, System.DateTime FIRMA_FECHA, string FIRMA_LOCALIDAD, string INSTALADOR_DNI, string INSTALADOR_NOMBRE, string NUMERO, string POBLACION, string POTENCIA, int Original_NUMCERT, string Original_CALLE, string Original_EMPRESA_CIF, string Original_EMPRESA_DIRECCION, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_TFN, System.DateTime Original_FIRMA_FECHA, string Original_FIRMA_LOCALIDAD, string Original_INSTALADOR_DNI, string Original_INSTALADOR_NOMBRE, string Original_NUMERO, string Original_POBLACION, string Original_POTENCIA) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((CALLE == null)) {
                throw new global::System.ArgumentNullException("CALLE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(CALLE));
            }
            if ((EMPRESA_CIF == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_CIF");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(EMPRESA_CIF));
            }
            if ((EMPRESA_DIRECCION == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_DIRECCION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(EMPRESA_DIRECCION));
            }
            if ((EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(EMPRESA_NOMBRE));
            }
            if ((EMPRESA_TFN == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_TFN");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(EMPRESA_TFN));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((System.DateTime)(FIRMA_FECHA));
            if ((FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("FIRMA_LOCALIDAD");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(FIRMA_LOCALIDAD));
            }
            if ((INSTALADOR_DNI == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_DNI");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(INSTALADOR_DNI));
            }
            if ((INSTALADOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(INSTALADOR_NOMBRE));
            }
            if ((NUMERO == null)) {
                throw new global::System.ArgumentNullException("NUMERO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(NUMERO));
            }
            if ((POBLACION == null)) {
                throw new global::System.ArgumentNullException("POBLACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(POBLACION));
            }
            if ((POTENCIA == null)) {
                throw new global::System.ArgumentNullException("POTENCIA");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(POTENCIA));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((int)(Original_NUMCERT));
            if ((Original_CALLE == null)) {
                throw new global::System.ArgumentNullException("Original_CALLE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(Original_CALLE));
            }
            if ((Original_EMPRESA_CIF == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_CIF");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(Original_EMPRESA_CIF));
            }
            if ((Original_EMPRESA_DIRECCION == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_DIRECCION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(Original_EMPRESA_DIRECCION));
            }
            if ((Original_EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            if ((Original_EMPRESA_TFN == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_TFN");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((string)(Original_EMPRESA_TFN));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((System.DateTime)(Original_FIRMA_FECHA));
            if ((Original_FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_LOCALIDAD");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            if ((Original_INSTALADOR_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_DNI");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((string)(Original_INSTALADOR_DNI));
            }
            if ((Original_INSTALADOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((string)(Original_INSTALADOR_NOMBRE));
            }
            if ((Original_NUMERO == null)) {
                throw new global::System.ArgumentNullException("Original_NUMERO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((string)(Original_NUMERO));
            }
            if ((Original_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_POBLACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((string)(Original_POBLACION));
            }
            if ((Original_POTENCIA == null)) {
                throw new global::System.ArgumentNullException("Original_POTENCIA");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((string)(Original_POTENCIA));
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
        public virtual int Update(string CALLE, string EMPRESA_CIF, string EMPRESA_DIRECCION, string EMPRESA_NOMBRE, string EMPRESA_TFN, System.DateTime FIRMA_FECHA, string FIRMA_LOCALIDAD, string INSTALADOR_DNI, string INSTALADOR_NOMBRE, string NUMERO, string POBLACION, string POTENCIA, int Original_NUMCERT, string Original_CALLE, string Original_EMPRESA_CIF, string Original_EMPRESA_DIRECCION, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_TFN, System.DateTime Original_FIRMA_FECHA, string Original_FIRMA_LOCALIDAD, string Original_INSTALADOR_DNI, string Original_INSTALADOR_NOMBRE, string Original_NUMERO, string Original_POBLACION, string Original_POTENCIA) {
            return this.Update(Original_NUMCERT, CALLE, EMPRESA_CIF, EMPRESA_DIRECCION, EMPRESA_NOMBRE, EMPRESA_TFN, FIRMA_FECHA, FIRMA_LOCALIDAD, INSTALADOR_DNI, INSTALADOR_NOMBRE, NUMERO, POBLACION, POTENCIA, Original_NUMCERT, Original_CALLE, Original_EMPRESA_CIF, Original_EMPRESA_DIRECCION, Original_EMPRESA_NOMBRE, Original_EMPRESA_TFN, Original_FIRMA_FECHA, Original_FIRMA_LOCALIDAD, Original_INSTALADOR_DNI, Original_INSTALADOR_NOMBRE, Original_NUMERO, Original_POBLACION, Original_POTENCIA);
        }
    }
}

#pragma warning restore 1591
