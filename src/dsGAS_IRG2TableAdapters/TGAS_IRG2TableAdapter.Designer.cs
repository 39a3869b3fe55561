namespace BRINEBEX.dsGAS_IRG2TableAdapters {
    
    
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
        private static global::FirebirdSql.Data.FirebirdClient.FbParameter CreateParameter(string parameterName, global::System.Nullable<global::System.Data.DbType> dbType, int size, string sourceColumn, global::System.Data.DataRowVersion sourceVersion) {
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = parameterName;
            if (dbType.HasValue) {
                parameter.DbType = dbType.Value;
            }
            parameter.Size = size;
            parameter.IsNullable = true;
            parameter.SourceColumn = sourceColumn;
            parameter.SourceVersion = sourceVersion;
            return parameter;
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
            tableMapping.ColumnMappings.Add("EMPRESA_CATEGORIA", "EMPRESA_CATEGORIA");
            tableMapping.ColumnMappings.Add("EMPRESA_NRI", "EMPRESA_NRI");
            tableMapping.ColumnMappings.Add("EMPRESA_NRI_EXP", "EMPRESA_NRI_EXP");
            tableMapping.ColumnMappings.Add("INSTALADOR_NOMBRE", "INSTALADOR_NOMBRE");
            tableMapping.ColumnMappings.Add("INSTALADOR_DNI", "INSTALADOR_DNI");
            tableMapping.ColumnMappings.Add("INSTALADOR_PASAPORTE", "INSTALADOR_PASAPORTE");
            tableMapping.ColumnMappings.Add("INSTALADOR_CATEGORIA", "INSTALADOR_CATEGORIA");
            tableMapping.ColumnMappings.Add("INSTALADOR_CARNET_NUN", "INSTALADOR_CARNET_NUN");
            tableMapping.ColumnMappings.Add("INSTALADOR_CARNET_EXP", "INSTALADOR_CARNET_EXP");
            tableMapping.ColumnMappings.Add("CALLE", "CALLE");
            tableMapping.ColumnMappings.Add("NUMERO", "NUMERO");
            tableMapping.ColumnMappings.Add("POBLACION", "POBLACION");
            tableMapping.ColumnMappings.Add("POTENCIA", "POTENCIA");
            tableMapping.ColumnMappings.Add("NUM_INSTALACIONES_COMUNES", "NUM_INSTALACIONES_COMUNES");
            tableMapping.ColumnMappings.Add("X_ACOMPANA_CROQUIS", "X_ACOMPANA_CROQUIS");
            tableMapping.ColumnMappings.Add("CROQUIS", "CROQUIS");
            tableMapping.ColumnMappings.Add("X_OTROS", "X_OTROS");
            tableMapping.ColumnMappings.Add("FIRMA_LOCALIDAD", "FIRMA_LOCALIDAD");
            tableMapping.ColumnMappings.Add("FIRMA_FECHA", "FIRMA_FECHA");
            tableMapping.ColumnMappings.Add("OTROS", "OTROS");
            tableMapping.ColumnMappings.Add("TIPO_ACOMETIDA", "TIPO_ACOMETIDA");
            tableMapping.ColumnMappings.Add("DELEGACION", "DELEGACION");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TGAS_IRG2"" WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_EMPRESA_NOMBRE = 1 AND ""EMPRESA_NOMBRE"" IS NULL) OR (""EMPRESA_NOMBRE"" = @Original_EMPRESA_NOMBRE)) AND ((@IsNull_EMPRESA_CIF = 1 AND ""EMPRESA_CIF"" IS NULL) OR (""EMPRESA_CIF"" = @Original_EMPRESA_CIF)) AND ((@IsNull_EMPRESA_DIRECCION = 1 AND ""EMPRESA_DIRECCION"" IS NULL) OR (""EMPRESA_DIRECCION"" = @Original_EMPRESA_DIRECCION)) AND ((@IsNull_EMPRESA_TFN = 1 AND ""EMPRESA_TFN"" IS NULL) OR (""EMPRESA_TFN"" = @Original_EMPRESA_TFN)) AND ((@IsNull_EMPRESA_CATEGORIA = 1 AND ""EMPRESA_CATEGORIA"" IS NULL) OR (""EMPRESA_CATEGORIA"" = @Original_EMPRESA_CATEGORIA)) AND ((@IsNull_EMPRESA_NRI = 1 AND ""EMPRESA_NRI"" IS NULL) OR (""EMPRESA_NRI"" = @Original_EMPRESA_NRI)) AND ((@IsNull_EMPRESA_NRI_EXP = 1 AND ""EMPRESA_NRI_EXP"" IS NULL) OR (""EMPRESA_NRI_EXP"" = @Original_EMPRESA_NRI_EXP)) AND ((@IsNull_INSTALADOR_NOMBRE = 1 AND ""INSTALADOR_NOMBRE"" IS NULL) OR (""INSTALADOR_NOMBRE"" = @Original_INSTALADOR_NOMBRE)) AND ((@IsNull_INSTALADOR_DNI = 1 AND ""INSTALADOR_DNI"" IS NULL) OR (""INSTALADOR_DNI"" = @Original_INSTALADOR_DNI)) AND ((@IsNull_INSTALADOR_PASAPORTE = 1 AND ""INSTALADOR_PASAPORTE"" IS NULL) OR (""INSTALADOR_PASAPORTE"" = @Original_INSTALADOR_PASAPORTE)) AND ((@IsNull_INSTALADOR_CATEGORIA = 1 AND ""INSTALADOR_CATEGORIA"" IS NULL) OR (""INSTALADOR_CATEGORIA"" = @Original_INSTALADOR_CATEGORIA)) AND ((@IsNull_INSTALADOR_CARNET_NUN = 1 AND ""INSTALADOR_CARNET_NUN"" IS NULL) OR (""INSTALADOR_CARNET_NUN"" = @Original_INSTALADOR_CARNET_NUN)) AND ((@IsNull_INSTALADOR_CARNET_EXP = 1 AND ""INSTALADOR_CARNET_EXP"" IS NULL) OR (""INSTALADOR_CARNET_EXP"" = @Original_INSTALADOR_CARNET_EXP)) AND ((@IsNull_CALLE = 1 AND ""CALLE"" IS NULL) OR (""CALLE"" = @Original_CALLE)) AND ((@IsNull_NUMERO = 1 AND ""NUMERO"" IS NULL) OR (""NUMERO"" = @Original_NUMERO)) AND ((@IsNull_POBLACION = 1 AND ""POBLACION"" IS NULL) OR (""POBLACION"" = @Original_POBLACION)) AND ((@IsNull_POTENCIA = 1 AND ""POTENCIA"" IS NULL) OR (""POTENCIA"" = @Original_POTENCIA)) AND ((@IsNull_NUM_INSTALACIONES_COMUNES = 1 AND ""NUM_INSTALACIONES_COMUNES"" IS NULL) OR (""NUM_INSTALACIONES_COMUNES"" = @Original_NUM_INSTALACIONES_COMUNES)) AND ((@IsNull_X_ACOMPANA_CROQUIS = 1 AND ""X_ACOMPANA_CROQUIS"" IS NULL) OR (""X_ACOMPANA_CROQUIS"" = @Original_X_ACOMPANA_CROQUIS)) AND ((@IsNull_X_OTROS = 1 AND ""X_OTROS"" IS NULL) OR (""X_OTROS"" = @Original_X_OTROS)) AND ((@IsNull_FIRMA_LOCALIDAD = 1 AND ""FIRMA_LOCALIDAD"" IS NULL) OR (""FIRMA_LOCALIDAD"" = @Original_FIRMA_LOCALIDAD)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)) AND ((@IsNull_OTROS = 1 AND ""OTROS"" IS NULL) OR (""OTROS"" = @Original_OTROS)) AND ((@IsNull_TIPO_ACOMETIDA = 1 AND ""TIPO_ACOMETIDA"" IS NULL) OR (""TIPO_ACOMETIDA"" = @Original_TIPO_ACOMETIDA)) AND ((@IsNull_DELEGACION = 1 AND ""DELEGACION"" IS NULL) OR (""DELEGACION"" = @Original_DELEGACION)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = CreateParameter("@IsNull_EMPRESA_NOMBRE", global::System.Data.DbType.Int32, 100, "EMPRESA_NOMBRE", global::System.Data.DataRowVersion.Original);
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_EMPRESA_NOMBRE", null, 100, "EMPRESA_NOMBRE", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param1 = CreateParameter("@IsNull_EMPRESA_CIF", global::System.Data.DbType.Int32, 100, "EMPRESA_CIF", global::System.Data.DataRowVersion.Original);
            param1.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param1);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_EMPRESA_CIF", null, 100, "EMPRESA_CIF", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param2 = CreateParameter("@IsNull_EMPRESA_DIRECCION", global::System.Data.DbType.Int32, 50, "EMPRESA_DIRECCION", global::System.Data.DataRowVersion.Original);
            param2.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param2);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_EMPRESA_DIRECCION", null, 50, "EMPRESA_DIRECCION", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param3 = CreateParameter("@IsNull_EMPRESA_TFN", global::System.Data.DbType.Int32, 20, "EMPRESA_TFN", global::System.Data.DataRowVersion.Original);
            param3.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param3);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_EMPRESA_TFN", null, 20, "EMPRESA_TFN", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param4 = CreateParameter("@IsNull_EMPRESA_CATEGORIA", global::System.Data.DbType.Int32, 20, "EMPRESA_CATEGORIA", global::System.Data.DataRowVersion.Original);
            param4.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param4);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_EMPRESA_CATEGORIA", null, 20, "EMPRESA_CATEGORIA", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param5 = CreateParameter("@IsNull_EMPRESA_NRI", global::System.Data.DbType.Int32, 20, "EMPRESA_NRI", global::System.Data.DataRowVersion.Original);
            param5.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param5);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_EMPRESA_NRI", null, 20, "EMPRESA_NRI", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param6 = CreateParameter("@IsNull_EMPRESA_NRI_EXP", global::System.Data.DbType.Int32, 50, "EMPRESA_NRI_EXP", global::System.Data.DataRowVersion.Original);
            param6.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param6);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_EMPRESA_NRI_EXP", null, 50, "EMPRESA_NRI_EXP", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param7 = CreateParameter("@IsNull_INSTALADOR_NOMBRE", global::System.Data.DbType.Int32, 100, "INSTALADOR_NOMBRE", global::System.Data.DataRowVersion.Original);
            param7.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param7);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_INSTALADOR_NOMBRE", null, 100, "INSTALADOR_NOMBRE", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param8 = CreateParameter("@IsNull_INSTALADOR_DNI", global::System.Data.DbType.Int32, 20, "INSTALADOR_DNI", global::System.Data.DataRowVersion.Original);
            param8.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param8);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_INSTALADOR_DNI", null, 20, "INSTALADOR_DNI", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param9 = CreateParameter("@IsNull_INSTALADOR_PASAPORTE", global::System.Data.DbType.Int32, 20, "INSTALADOR_PASAPORTE", global::System.Data.DataRowVersion.Original);
            param9.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param9);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_INSTALADOR_PASAPORTE", null, 20, "INSTALADOR_PASAPORTE", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param10 = CreateParameter("@IsNull_INSTALADOR_CATEGORIA", global::System.Data.DbType.Int32, 20, "INSTALADOR_CATEGORIA", global::System.Data.DataRowVersion.Original);
            param10.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param10);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_INSTALADOR_CATEGORIA", null, 20, "INSTALADOR_CATEGORIA", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param11 = CreateParameter("@IsNull_INSTALADOR_CARNET_NUN", global::System.Data.DbType.Int32, 20, "INSTALADOR_CARNET_NUN", global::System.Data.DataRowVersion.Original);
            param11.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param11);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_INSTALADOR_CARNET_NUN", null, 20, "INSTALADOR_CARNET_NUN", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param12 = CreateParameter("@IsNull_INSTALADOR_CARNET_EXP", global::System.Data.DbType.Int32, 50, "INSTALADOR_CARNET_EXP", global::System.Data.DataRowVersion.Original);
            param12.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param12);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_INSTALADOR_CARNET_EXP", null, 50, "INSTALADOR_CARNET_EXP", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param13 = CreateParameter("@IsNull_CALLE", global::System.Data.DbType.Int32, 50, "CALLE", global::System.Data.DataRowVersion.Original);
            param13.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param13);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_CALLE", null, 50, "CALLE", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param14 = CreateParameter("@IsNull_NUMERO", global::System.Data.DbType.Int32, 10, "NUMERO", global::System.Data.DataRowVersion.Original);
            param14.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param14);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_NUMERO", null, 10, "NUMERO", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param15 = CreateParameter("@IsNull_POBLACION", global::System.Data.DbType.Int32, 100, "POBLACION", global::System.Data.DataRowVersion.Original);
            param15.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param15);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_POBLACION", null, 100, "POBLACION", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param16 = CreateParameter("@IsNull_POTENCIA", global::System.Data.DbType.Int32, 10, "POTENCIA", global::System.Data.DataRowVersion.Original);
            param16.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param16);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_POTENCIA", null, 10, "POTENCIA", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param17 = CreateParameter("@IsNull_NUM_INSTALACIONES_COMUNES", global::System.Data.DbType.Int32, 5, "NUM_INSTALACIONES_COMUNES", global::System.Data.DataRowVersion.Original);
            param17.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param17);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_NUM_INSTALACIONES_COMUNES", null, 5, "NUM_INSTALACIONES_COMUNES", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param18 = CreateParameter("@IsNull_X_ACOMPANA_CROQUIS", global::System.Data.DbType.Int32, 2, "X_ACOMPANA_CROQUIS", global::System.Data.DataRowVersion.Original);
            param18.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param18);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_X_ACOMPANA_CROQUIS", global::System.Data.DbType.Int16, 2, "X_ACOMPANA_CROQUIS", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param19 = CreateParameter("@IsNull_X_OTROS", global::System.Data.DbType.Int32, 2, "X_OTROS", global::System.Data.DataRowVersion.Original);
            param19.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param19);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_X_OTROS", global::System.Data.DbType.Int16, 2, "X_OTROS", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param20 = CreateParameter("@IsNull_FIRMA_LOCALIDAD", global::System.Data.DbType.Int32, 100, "FIRMA_LOCALIDAD", global::System.Data.DataRowVersion.Original);
            param20.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param20);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_FIRMA_LOCALIDAD", null, 100, "FIRMA_LOCALIDAD", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param21 = CreateParameter("@IsNull_FIRMA_FECHA", global::System.Data.DbType.Int32, 4, "FIRMA_FECHA", global::System.Data.DataRowVersion.Original);
            param21.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param21);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_FIRMA_FECHA", global::System.Data.DbType.Date, 4, "FIRMA_FECHA", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param22 = CreateParameter("@IsNull_OTROS", global::System.Data.DbType.Int32, 100, "OTROS", global::System.Data.DataRowVersion.Original);
            param22.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param22);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_OTROS", null, 100, "OTROS", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param23 = CreateParameter("@IsNull_TIPO_ACOMETIDA", global::System.Data.DbType.Int32, 20, "TIPO_ACOMETIDA", global::System.Data.DataRowVersion.Original);
            param23.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param23);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_TIPO_ACOMETIDA", null, 20, "TIPO_ACOMETIDA", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param24 = CreateParameter("@IsNull_DELEGACION", global::System.Data.DbType.Int32, 50, "DELEGACION", global::System.Data.DataRowVersion.Original);
            param24.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param24);
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_DELEGACION", null, 50, "DELEGACION", global::System.Data.DataRowVersion.Original));
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TGAS_IRG2"" (""NUMCERT"", ""EMPRESA_NOMBRE"", ""EMPRESA_CIF"", ""EMPRESA_DIRECCION"", ""EMPRESA_TFN"", ""EMPRESA_CATEGORIA"", ""EMPRESA_NRI"", ""EMPRESA_NRI_EXP"", ""INSTALADOR_NOMBRE"", ""INSTALADOR_DNI"", ""INSTALADOR_PASAPORTE"", ""INSTALADOR_CATEGORIA"", ""INSTALADOR_CARNET_NUN"", ""INSTALADOR_CARNET_EXP"", ""CALLE"", ""NUMERO"", ""POBLACION"", ""POTENCIA"", ""NUM_INSTALACIONES_COMUNES"", ""X_ACOMPANA_CROQUIS"", ""CROQUIS"", ""X_OTROS"", ""FIRMA_LOCALIDAD"", ""FIRMA_FECHA"", ""OTROS"", ""TIPO_ACOMETIDA"", ""DELEGACION"") VALUES (@NUMCERT, @EMPRESA_NOMBRE, @EMPRESA_CIF, @EMPRESA_DIRECCION, @EMPRESA_TFN, @EMPRESA_CATEGORIA, @EMPRESA_NRI, @EMPRESA_NRI_EXP, @INSTALADOR_NOMBRE, @INSTALADOR_DNI, @INSTALADOR_PASAPORTE, @INSTALADOR_CATEGORIA, @INSTALADOR_CARNET_NUN, @INSTALADOR_CARNET_EXP, @CALLE, @NUMERO, @POBLACION, @POTENCIA, @NUM_INSTALACIONES_COMUNES, @X_ACOMPANA_CROQUIS, @CROQUIS, @X_OTROS, @FIRMA_LOCALIDAD, @FIRMA_FECHA, @OTROS, @TIPO_ACOMETIDA, @DELEGACION)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_NOMBRE", null, 100, "EMPRESA_NOMBRE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_CIF", null, 100, "EMPRESA_CIF", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_DIRECCION", null, 50, "EMPRESA_DIRECCION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_TFN", null, 20, "EMPRESA_TFN", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_CATEGORIA", null, 20, "EMPRESA_CATEGORIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_NRI", null, 20, "EMPRESA_NRI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_NRI_EXP", null, 50, "EMPRESA_NRI_EXP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INSTALADOR_NOMBRE", null, 100, "INSTALADOR_NOMBRE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INSTALADOR_DNI", null, 20, "INSTALADOR_DNI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INSTALADOR_PASAPORTE", null, 20, "INSTALADOR_PASAPORTE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INSTALADOR_CATEGORIA", null, 20, "INSTALADOR_CATEGORIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INSTALADOR_CARNET_NUN", null, 20, "INSTALADOR_CARNET_NUN", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INSTALADOR_CARNET_EXP", null, 50, "INSTALADOR_CARNET_EXP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CALLE", null, 50, "CALLE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@NUMERO", null, 10, "NUMERO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@POBLACION", null, 100, "POBLACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@POTENCIA", null, 10, "POTENCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@NUM_INSTALACIONES_COMUNES", null, 5, "NUM_INSTALACIONES_COMUNES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@X_ACOMPANA_CROQUIS", global::System.Data.DbType.Int16, 2, "X_ACOMPANA_CROQUIS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@CROQUIS", global::System.Data.DbType.Binary, int.MaxValue, "CROQUIS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@X_OTROS", global::System.Data.DbType.Int16, 2, "X_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@FIRMA_LOCALIDAD", null, 100, "FIRMA_LOCALIDAD", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@FIRMA_FECHA", global::System.Data.DbType.Date, 4, "FIRMA_FECHA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@OTROS", null, 100, "OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TIPO_ACOMETIDA", null, 20, "TIPO_ACOMETIDA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@DELEGACION", null, 50, "DELEGACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TGAS_IRG2"" SET ""NUMCERT"" = @NUMCERT, ""EMPRESA_NOMBRE"" = @EMPRESA_NOMBRE, ""EMPRESA_CIF"" = @EMPRESA_CIF, ""EMPRESA_DIRECCION"" = @EMPRESA_DIRECCION, ""EMPRESA_TFN"" = @EMPRESA_TFN, ""EMPRESA_CATEGORIA"" = @EMPRESA_CATEGORIA, ""EMPRESA_NRI"" = @EMPRESA_NRI, ""EMPRESA_NRI_EXP"" = @EMPRESA_NRI_EXP, ""INSTALADOR_NOMBRE"" = @INSTALADOR_NOMBRE, ""INSTALADOR_DNI"" = @INSTALADOR_DNI, ""INSTALADOR_PASAPORTE"" = @INSTALADOR_PASAPORTE, ""INSTALADOR_CATEGORIA"" = @INSTALADOR_CATEGORIA, ""INSTALADOR_CARNET_NUN"" = @INSTALADOR_CARNET_NUN, ""INSTALADOR_CARNET_EXP"" = @INSTALADOR_CARNET_EXP, ""CALLE"" = @CALLE, ""NUMERO"" = @NUMERO, ""POBLACION"" = @POBLACION, ""POTENCIA"" = @POTENCIA, ""NUM_INSTALACIONES_COMUNES"" = @NUM_INSTALACIONES_COMUNES, ""X_ACOMPANA_CROQUIS"" = @X_ACOMPANA_CROQUIS, ""CROQUIS"" = @CROQUIS, ""X_OTROS"" = @X_OTROS, ""FIRMA_LOCALIDAD"" = @FIRMA_LOCALIDAD, ""FIRMA_FECHA"" = @FIRMA_FECHA, ""OTROS"" = @OTROS, ""TIPO_ACOMETIDA"" = @TIPO_ACOMETIDA, ""DELEGACION"" = @DELEGACION WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_EMPRESA_NOMBRE = 1 AND ""EMPRESA_NOMBRE"" IS NULL) OR (""EMPRESA_NOMBRE"" = @Original_EMPRESA_NOMBRE)) AND ((@IsNull_EMPRESA_CIF = 1 AND ""EMPRESA_CIF"" IS NULL) OR (""EMPRESA_CIF"" = @Original_EMPRESA_CIF)) AND ((@IsNull_EMPRESA_DIRECCION = 1 AND ""EMPRESA_DIRECCION"" IS NULL) OR (""EMPRESA_DIRECCION"" = @Original_EMPRESA_DIRECCION)) AND ((@IsNull_EMPRESA_TFN = 1 AND ""EMPRESA_TFN"" IS NULL) OR (""EMPRESA_TFN"" = @Original_EMPRESA_TFN)) AND ((@IsNull_EMPRESA_CATEGORIA = 1 AND ""EMPRESA_CATEGORIA"" IS NULL) OR (""EMPRESA_CATEGORIA"" = @Original_EMPRESA_CATEGORIA)) AND ((@IsNull_EMPRESA_NRI = 1 AND ""EMPRESA_NRI"" IS NULL) OR (""EMPRESA_NRI"" = @Original_EMPRESA_NRI)) AND ((@IsNull_EMPRESA_NRI_EXP = 1 AND ""EMPRESA_NRI_EXP"" IS NULL) OR (""EMPRESA_NRI_EXP"" = @Original_EMPRESA_NRI_EXP)) AND ((@IsNull_INSTALADOR_NOMBRE = 1 AND ""INSTALADOR_NOMBRE"" IS NULL) OR (""INSTALADOR_NOMBRE"" = @Original_INSTALADOR_NOMBRE)) AND ((@IsNull_INSTALADOR_DNI = 1 AND ""INSTALADOR_DNI"" IS NULL) OR (""INSTALADOR_DNI"" = @Original_INSTALADOR_DNI)) AND ((@IsNull_INSTALADOR_PASAPORTE = 1 AND ""INSTALADOR_PASAPORTE"" IS NULL) OR (""INSTALADOR_PASAPORTE"" = @Original_INSTALADOR_PASAPORTE)) AND ((@IsNull_INSTALADOR_CATEGORIA = 1 AND ""INSTALADOR_CATEGORIA"" IS NULL) OR (""INSTALADOR_CATEGORIA"" = @Original_INSTALADOR_CATEGORIA)) AND ((@IsNull_INSTALADOR_CARNET_NUN = 1 AND ""INSTALADOR_CARNET_NUN"" IS NULL) OR (""INSTALADOR_CARNET_NUN"" = @Original_INSTALADOR_CARNET_NUN)) AND ((@IsNull_INSTALADOR_CARNET_EXP = 1 AND ""INSTALADOR_CARNET_EXP"" IS NULL) OR (""INSTALADOR_CARNET_EXP"" = @Original_INSTALADOR_CARNET_EXP)) AND ((@IsNull_CALLE = 1 AND ""CALLE"" IS NULL) OR (""CALLE"" = @Original_CALLE)) AND ((@IsNull_NUMERO = 1 AND ""NUMERO"" IS NULL) OR (""NUMERO"" = @Original_NUMERO)) AND ((@IsNull_POBLACION = 1 AND ""POBLACION"" IS NULL) OR (""POBLACION"" = @Original_POBLACION)) AND ((@IsNull_POTENCIA = 1 AND ""POTENCIA"" IS NULL) OR (""POTENCIA"" = @Original_POTENCIA)) AND ((@IsNull_NUM_INSTALACIONES_COMUNES = 1 AND ""NUM_INSTALACIONES_COMUNES"" IS NULL) OR (""NUM_INSTALACIONES_COMUNES"" = @Original_NUM_INSTALACIONES_COMUNES)) AND ((@IsNull_X_ACOMPANA_CROQUIS = 1 AND ""X_ACOMPANA_CROQUIS"" IS NULL) OR (""X_ACOMPANA_CROQUIS"" = @Original_X_ACOMPANA_CROQUIS)) AND ((@IsNull_X_OTROS = 1 AND ""X_OTROS"" IS NULL) OR (""X_OTROS"" = @Original_X_OTROS)) AND ((@IsNull_FIRMA_LOCALIDAD = 1 AND ""FIRMA_LOCALIDAD"" IS NULL) OR (""FIRMA_LOCALIDAD"" = @Original_FIRMA_LOCALIDAD)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)) AND ((@IsNull_OTROS = 1 AND ""OTROS"" IS NULL) OR (""OTROS"" = @Original_OTROS)) AND ((@IsNull_TIPO_ACOMETIDA = 1 AND ""TIPO_ACOMETIDA"" IS NULL) OR (""TIPO_ACOMETIDA"" = @Original_TIPO_ACOMETIDA)) AND ((@IsNull_DELEGACION = 1 AND ""DELEGACION"" IS NULL) OR (""DELEGACION"" = @Original_DELEGACION)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_NOMBRE", null, 100, "EMPRESA_NOMBRE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_CIF", null, 100, "EMPRESA_CIF", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_DIRECCION", null, 50, "EMPRESA_DIRECCION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_TFN", null, 20, "EMPRESA_TFN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_CATEGORIA", null, 20, "EMPRESA_CATEGORIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_NRI", null, 20, "EMPRESA_NRI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_NRI_EXP", null, 50, "EMPRESA_NRI_EXP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INSTALADOR_NOMBRE", null, 100, "INSTALADOR_NOMBRE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INSTALADOR_DNI", null, 20, "INSTALADOR_DNI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INSTALADOR_PASAPORTE", null, 20, "INSTALADOR_PASAPORTE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INSTALADOR_CATEGORIA", null, 20, "INSTALADOR_CATEGORIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INSTALADOR_CARNET_NUN", null, 20, "INSTALADOR_CARNET_NUN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INSTALADOR_CARNET_EXP", null, 50, "INSTALADOR_CARNET_EXP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CALLE", null, 50, "CALLE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@NUMERO", null, 10, "NUMERO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@POBLACION", null, 100, "POBLACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@POTENCIA", null, 10, "POTENCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@NUM_INSTALACIONES_COMUNES", null, 5, "NUM_INSTALACIONES_COMUNES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@X_ACOMPANA_CROQUIS", global::System.Data.DbType.Int16, 2, "X_ACOMPANA_CROQUIS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@CROQUIS", global::System.Data.DbType.Binary, int.MaxValue, "CROQUIS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@X_OTROS", global::System.Data.DbType.Int16, 2, "X_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@FIRMA_LOCALIDAD", null, 100, "FIRMA_LOCALIDAD", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@FIRMA_FECHA", global::System.Data.DbType.Date, 4, "FIRMA_FECHA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@OTROS", null, 100, "OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TIPO_ACOMETIDA", null, 20, "TIPO_ACOMETIDA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@DELEGACION", null, 50, "DELEGACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param25 = CreateParameter("@IsNull_EMPRESA_NOMBRE", global::System.Data.DbType.Int32, 100, "EMPRESA_NOMBRE", global::System.Data.DataRowVersion.Original);
            param25.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param25);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_EMPRESA_NOMBRE", null, 100, "EMPRESA_NOMBRE", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param26 = CreateParameter("@IsNull_EMPRESA_CIF", global::System.Data.DbType.Int32, 100, "EMPRESA_CIF", global::System.Data.DataRowVersion.Original);
            param26.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param26);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_EMPRESA_CIF", null, 100, "EMPRESA_CIF", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param27 = CreateParameter("@IsNull_EMPRESA_DIRECCION", global::System.Data.DbType.Int32, 50, "EMPRESA_DIRECCION", global::System.Data.DataRowVersion.Original);
            param27.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param27);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_EMPRESA_DIRECCION", null, 50, "EMPRESA_DIRECCION", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param28 = CreateParameter("@IsNull_EMPRESA_TFN", global::System.Data.DbType.Int32, 20, "EMPRESA_TFN", global::System.Data.DataRowVersion.Original);
            param28.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param28);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_EMPRESA_TFN", null, 20, "EMPRESA_TFN", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param29 = CreateParameter("@IsNull_EMPRESA_CATEGORIA", global::System.Data.DbType.Int32, 20, "EMPRESA_CATEGORIA", global::System.Data.DataRowVersion.Original);
            param29.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param29);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_EMPRESA_CATEGORIA", null, 20, "EMPRESA_CATEGORIA", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param30 = CreateParameter("@IsNull_EMPRESA_NRI", global::System.Data.DbType.Int32, 20, "EMPRESA_NRI", global::System.Data.DataRowVersion.Original);
            param30.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param30);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_EMPRESA_NRI", null, 20, "EMPRESA_NRI", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param31 = CreateParameter("@IsNull_EMPRESA_NRI_EXP", global::System.Data.DbType.Int32, 50, "EMPRESA_NRI_EXP", global::System.Data.DataRowVersion.Original);
            param31.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param31);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_EMPRESA_NRI_EXP", null, 50, "EMPRESA_NRI_EXP", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param32 = CreateParameter("@IsNull_INSTALADOR_NOMBRE", global::System.Data.DbType.Int32, 100, "INSTALADOR_NOMBRE", global::System.Data.DataRowVersion.Original);
            param32.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param32);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_INSTALADOR_NOMBRE", null, 100, "INSTALADOR_NOMBRE", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param33 = CreateParameter("@IsNull_INSTALADOR_DNI", global::System.Data.DbType.Int32, 20, "INSTALADOR_DNI", global::System.Data.DataRowVersion.Original);
            param33.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param33);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_INSTALADOR_DNI", null, 20, "INSTALADOR_DNI", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param34 = CreateParameter("@IsNull_INSTALADOR_PASAPORTE", global::System.Data.DbType.Int32, 20, "INSTALADOR_PASAPORTE", global::System.Data.DataRowVersion.Original);
            param34.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param34);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_INSTALADOR_PASAPORTE", null, 20, "INSTALADOR_PASAPORTE", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param35 = CreateParameter("@IsNull_INSTALADOR_CATEGORIA", global::System.Data.DbType.Int32, 20, "INSTALADOR_CATEGORIA", global::System.Data.DataRowVersion.Original);
            param35.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param35);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_INSTALADOR_CATEGORIA", null, 20, "INSTALADOR_CATEGORIA", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param36 = CreateParameter("@IsNull_INSTALADOR_CARNET_NUN", global::System.Data.DbType.Int32, 20, "INSTALADOR_CARNET_NUN", global::System.Data.DataRowVersion.Original);
            param36.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param36);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_INSTALADOR_CARNET_NUN", null, 20, "INSTALADOR_CARNET_NUN", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param37 = CreateParameter("@IsNull_INSTALADOR_CARNET_EXP", global::System.Data.DbType.Int32, 50, "INSTALADOR_CARNET_EXP", global::System.Data.DataRowVersion.Original);
            param37.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param37);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_INSTALADOR_CARNET_EXP", null, 50, "INSTALADOR_CARNET_EXP", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param38 = CreateParameter("@IsNull_CALLE", global::System.Data.DbType.Int32, 50, "CALLE", global::System.Data.DataRowVersion.Original);
            param38.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param38);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_CALLE", null, 50, "CALLE", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param39 = CreateParameter("@IsNull_NUMERO", global::System.Data.DbType.Int32, 10, "NUMERO", global::System.Data.DataRowVersion.Original);
            param39.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param39);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_NUMERO", null, 10, "NUMERO", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param40 = CreateParameter("@IsNull_POBLACION", global::System.Data.DbType.Int32, 100, "POBLACION", global::System.Data.DataRowVersion.Original);
            param40.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param40);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_POBLACION", null, 100, "POBLACION", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param41 = CreateParameter("@IsNull_POTENCIA", global::System.Data.DbType.Int32, 10, "POTENCIA", global::System.Data.DataRowVersion.Original);
            param41.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param41);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_POTENCIA", null, 10, "POTENCIA", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param42 = CreateParameter("@IsNull_NUM_INSTALACIONES_COMUNES", global::System.Data.DbType.Int32, 5, "NUM_INSTALACIONES_COMUNES", global::System.Data.DataRowVersion.Original);
            param42.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param42);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_NUM_INSTALACIONES_COMUNES", null, 5, "NUM_INSTALACIONES_COMUNES", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param43 = CreateParameter("@IsNull_X_ACOMPANA_CROQUIS", global::System.Data.DbType.Int32, 2, "X_ACOMPANA_CROQUIS", global::System.Data.DataRowVersion.Original);
            param43.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param43);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_X_ACOMPANA_CROQUIS", global::System.Data.DbType.Int16, 2, "X_ACOMPANA_CROQUIS", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param44 = CreateParameter("@IsNull_X_OTROS", global::System.Data.DbType.Int32, 2, "X_OTROS", global::System.Data.DataRowVersion.Original);
            param44.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param44);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_X_OTROS", global::System.Data.DbType.Int16, 2, "X_OTROS", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param45 = CreateParameter("@IsNull_FIRMA_LOCALIDAD", global::System.Data.DbType.Int32, 100, "FIRMA_LOCALIDAD", global::System.Data.DataRowVersion.Original);
            param45.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param45);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_FIRMA_LOCALIDAD", null, 100, "FIRMA_LOCALIDAD", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param46 = CreateParameter("@IsNull_FIRMA_FECHA", global::System.Data.DbType.Int32, 4, "FIRMA_FECHA", global::System.Data.DataRowVersion.Original);
            param46.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param46);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_FIRMA_FECHA", global::System.Data.DbType.Date, 4, "FIRMA_FECHA", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param47 = CreateParameter("@IsNull_OTROS", global::System.Data.DbType.Int32, 100, "OTROS", global::System.Data.DataRowVersion.Original);
            param47.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param47);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_OTROS", null, 100, "OTROS", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param48 = CreateParameter("@IsNull_TIPO_ACOMETIDA", global::System.Data.DbType.Int32, 20, "TIPO_ACOMETIDA", global::System.Data.DataRowVersion.Original);
            param48.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param48);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_TIPO_ACOMETIDA", null, 20, "TIPO_ACOMETIDA", global::System.Data.DataRowVersion.Original));
            global::FirebirdSql.Data.FirebirdClient.FbParameter param49 = CreateParameter("@IsNull_DELEGACION", global::System.Data.DbType.Int32, 50, "DELEGACION", global::System.Data.DataRowVersion.Original);
            param49.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param49);
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_DELEGACION", null, 50, "DELEGACION", global::System.Data.DataRowVersion.Original));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT NUMCERT, EMPRESA_NOMBRE, EMPRESA_CIF, EMPRESA_DIRECCION, EMPRESA_TFN, EMPRESA_CATEGORIA, EMPRESA_NRI, EMPRESA_NRI_EXP, INSTALADOR_NOMBRE, INSTALADOR_DNI, INSTALADOR_PASAPORTE, INSTALADOR_CATEGORIA, INSTALADOR_CARNET_NUN, INSTALADOR_CARNET_EXP, CALLE, NUMERO, POBLACION, POTENCIA, NUM_INSTALACIONES_COMUNES, X_ACOMPANA_CROQUIS, CROQUIS, X_OTROS, FIRMA_LOCALIDAD, FIRMA_FECHA, OTROS, TIPO_ACOMETIDA, DELEGACION FROM TGAS_IRG2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT NUMCERT, EMPRESA_NOMBRE, EMPRESA_CIF, EMPRESA_DIRECCION, EMPRESA_TFN, EMPRESA" +
                "_CATEGORIA, EMPRESA_NRI, EMPRESA_NRI_EXP, INSTALADOR_NOMBRE, INSTALADOR_DNI, INST" +
                "ALADOR_PASAPORTE, INSTALADOR_CATEGORIA, INSTALADOR_CARNET_NUN, INSTALADOR_CARNET_" +
                "EXP, CALLE, NUMERO, POBLACION, POTENCIA, NUM_INSTALACIONES_COMUNES, X_ACOMPANA_CR" +
                "OQUIS, CROQUIS, X_OTROS, FIRMA_LOCALIDAD, FIRMA_FECHA, OTROS, TIPO_ACOMETIDA, DEL" +
                "EGACION FROM TGAS_IRG2 WHERE (NUMCERT = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(CreateParameter("@NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Current));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsGAS_IRG2.TGAS_IRG2DataTable dataTable) {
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
        public virtual dsGAS_IRG2.TGAS_IRG2DataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsGAS_IRG2.TGAS_IRG2DataTable dataTable = new dsGAS_IRG2.TGAS_IRG2DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsGAS_IRG2.TGAS_IRG2DataTable dataTable, int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsGAS_IRG2.TGAS_IRG2DataTable GetDataByNUMCERT(int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(NUMCERT));
            dsGAS_IRG2.TGAS_IRG2DataTable dataTable = new dsGAS_IRG2.TGAS_IRG2DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(BRINEBEX.dsGAS_IRG2.TGAS_IRG2DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_IRG2 dataSet) {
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
        public virtual int Delete(int Original_NUMCERT, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_CIF, string Original_EMPRESA_DIRECCION, string Original_EMPRESA_TFN, string Original_EMPRESA_CATEGORIA, string Original_EMPRESA_NRI, string Original_EMPRESA_NRI_EXP, string Original_INSTALADOR_NOMBRE, string Original_INSTALADOR_DNI, string Original_INSTALADOR_PASAPORTE, string Original_INSTALADOR_CATEGORIA, string Original_INSTALADOR_CARNET_NUN, string Original_INSTALADOR_CARNET_EXP, string Original_CALLE, string Original_NUMERO, string Original_POBLACION, string Original_POTENCIA, string Original_NUM_INSTALACIONES_COMUNES, System.Nullable<short> Original_X_ACOMPANA_CROQUIS, System.Nullable<short> Original_X_OTROS, string Original_FIRMA_LOCALIDAD, System.Nullable<System.DateTime> Original_FIRMA_FECHA, string Original_OTROS, string Original_TIPO_ACOMETIDA, string Original_DELEGACION) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_NUMCERT));
            if ((Original_EMPRESA_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            if ((Original_EMPRESA_CIF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_EMPRESA_CIF));
            }
            if ((Original_EMPRESA_DIRECCION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_EMPRESA_DIRECCION));
            }
            if ((Original_EMPRESA_TFN == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_EMPRESA_TFN));
            }
            if ((Original_EMPRESA_CATEGORIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_EMPRESA_CATEGORIA));
            }
            if ((Original_EMPRESA_NRI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_EMPRESA_NRI));
            }
            if ((Original_EMPRESA_NRI_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_EMPRESA_NRI_EXP));
            }
            if ((Original_INSTALADOR_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_INSTALADOR_NOMBRE));
            }
            if ((Original_INSTALADOR_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_INSTALADOR_DNI));
            }
            if ((Original_INSTALADOR_PASAPORTE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_INSTALADOR_PASAPORTE));
            }
            if ((Original_INSTALADOR_CATEGORIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_INSTALADOR_CATEGORIA));
            }
            if ((Original_INSTALADOR_CARNET_NUN == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_INSTALADOR_CARNET_NUN));
            }
            if ((Original_INSTALADOR_CARNET_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((string)(Original_INSTALADOR_CARNET_EXP));
            }
            if ((Original_CALLE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((string)(Original_CALLE));
            }
            if ((Original_NUMERO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((string)(Original_NUMERO));
            }
            if ((Original_POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((string)(Original_POBLACION));
            }
            if ((Original_POTENCIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((string)(Original_POTENCIA));
            }
            if ((Original_NUM_INSTALACIONES_COMUNES == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((string)(Original_NUM_INSTALACIONES_COMUNES));
            }
            if ((Original_X_ACOMPANA_CROQUIS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((short)(Original_X_ACOMPANA_CROQUIS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_OTROS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((short)(Original_X_OTROS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            if ((Original_FIRMA_LOCALIDAD == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            if ((Original_FIRMA_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((System.Nullable<System.DateTime>)(Original_FIRMA_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            if ((Original_OTROS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((string)(Original_OTROS));
            }
            if ((Original_TIPO_ACOMETIDA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((string)(Original_TIPO_ACOMETIDA));
            }
            if ((Original_DELEGACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((string)(Original_DELEGACION));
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
        public virtual int Insert(int NUMCERT, string EMPRESA_NOMBRE, string EMPRESA_CIF, string EMPRESA_DIRECCION, string EMPRESA_TFN, string EMPRESA_CATEGORIA, string EMPRESA_NRI, string EMPRESA_NRI_EXP, string INSTALADOR_NOMBRE, string INSTALADOR_DNI, string INSTALADOR_PASAPORTE, string INSTALADOR_CATEGORIA, string INSTALADOR_CARNET_NUN, string INSTALADOR_CARNET_EXP, string CALLE, string NUMERO, string POBLACION, string POTENCIA, string NUM_INSTALACIONES_COMUNES, System.Nullable<short> X_ACOMPANA_CROQUIS, byte[] CROQUIS, System.Nullable<short> X_OTROS, string FIRMA_LOCALIDAD, System.Nullable<System.DateTime> FIRMA_FECHA, string OTROS, string TIPO_ACOMETIDA, string DELEGACION) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((EMPRESA_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(EMPRESA_NOMBRE));
            }
            if ((EMPRESA_CIF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(EMPRESA_CIF));
            }
            if ((EMPRESA_DIRECCION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(EMPRESA_DIRECCION));
            }
            if ((EMPRESA_TFN == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(EMPRESA_TFN));
            }
            if ((EMPRESA_CATEGORIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(EMPRESA_CATEGORIA));
            }
            if ((EMPRESA_NRI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(EMPRESA_NRI));
            }
            if ((EMPRESA_NRI_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(EMPRESA_NRI_EXP));
            }
            if ((INSTALADOR_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(INSTALADOR_NOMBRE));
            }
            if ((INSTALADOR_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(INSTALADOR_DNI));
            }
            if ((INSTALADOR_PASAPORTE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(INSTALADOR_PASAPORTE));
            }
            if ((INSTALADOR_CATEGORIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(INSTALADOR_CATEGORIA));
            }
            if ((INSTALADOR_CARNET_NUN == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(INSTALADOR_CARNET_NUN));
            }
            if ((INSTALADOR_CARNET_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(INSTALADOR_CARNET_EXP));
            }
            if ((CALLE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(CALLE));
            }
            if ((NUMERO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(NUMERO));
            }
            if ((POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((string)(POBLACION));
            }
            if ((POTENCIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((string)(POTENCIA));
            }
            if ((NUM_INSTALACIONES_COMUNES == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((string)(NUM_INSTALACIONES_COMUNES));
            }
            if ((X_ACOMPANA_CROQUIS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((short)(X_ACOMPANA_CROQUIS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            if ((CROQUIS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((byte[])(CROQUIS));
            }
            if ((X_OTROS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((short)(X_OTROS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((FIRMA_LOCALIDAD == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((string)(FIRMA_LOCALIDAD));
            }
            if ((FIRMA_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((System.Nullable<System.DateTime>)(FIRMA_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((OTROS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((string)(OTROS));
            }
            if ((TIPO_ACOMETIDA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((string)(TIPO_ACOMETIDA));
            }
            if ((DELEGACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((string)(DELEGACION));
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
        public virtual int Update(int NUMCERT, string EMPRESA_NOMBRE, string EMPRESA_CIF, string EMPRESA_DIRECCION, string EMPRESA_TFN, string EMPRESA_CATEGORIA, string EMPRESA_NRI, string EMPRESA_NRI_EXP, string INSTALADOR_NOMBRE, string INSTALADOR_DNI, string INSTALADOR_PASAPORTE, string INSTALADOR_CATEGORIA, string INSTALADOR_CARNET_NUN, string INSTALADOR_CARNET_EXP, string CALLE, string NUMERO, string POBLACION, string POTENCIA, string NUM_INSTALACIONES_COMUNES, System.Nullable<short> X_ACOMPANA_CROQUIS, byte[] CROQUIS, System.Nullable<short> X_OTROS, string FIRMA_LOCALIDAD, System.Nullable<System.DateTime> FIRMA_FECHA, string OTROS, string TIPO_ACOMETIDA, string DELEGACION, int Original_NUMCERT, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_CIF, string Original_EMPRESA_DIRECCION, string Original_EMPRESA_TFN, string Original_EMPRESA_CATEGORIA, string Original_EMPRESA_NRI, string Original_EMPRESA_NRI_EXP, string Original_INSTALADOR_NOMBRE, string Original_INSTALADOR_DNI, string Original_INSTALADOR_PASAPORTE, string Original_INSTALADOR_CATEGORIA, string Original_INSTALADOR_CARNET_NUN, string Original_INSTALADOR_CARNET_EXP, string Original_CALLE, string Original_NUMERO, string Original_POBLACION, string Original_POTENCIA, string Original_NUM_INSTALACIONES_COMUNES, System.Nullable<short> Original_X_ACOMPANA_CROQUIS, System.Nullable<short> Original_X_OTROS, string Original_FIRMA_LOCALIDAD, System.Nullable<System.DateTime> Original_FIRMA_FECHA, string Original_OTROS, string Original_TIPO_ACOMETIDA, string Original_DELEGACION) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((EMPRESA_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(EMPRESA_NOMBRE));
            }
            if ((EMPRESA_CIF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(EMPRESA_CIF));
            }
            if ((EMPRESA_DIRECCION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(EMPRESA_DIRECCION));
            }
            if ((EMPRESA_TFN == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(EMPRESA_TFN));
            }
            if ((EMPRESA_CATEGORIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(EMPRESA_CATEGORIA));
            }
            if ((EMPRESA_NRI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(EMPRESA_NRI));
            }
            if ((EMPRESA_NRI_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(EMPRESA_NRI_EXP));
            }
            if ((INSTALADOR_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(INSTALADOR_NOMBRE));
            }
            if ((INSTALADOR_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(INSTALADOR_DNI));
            }
            if ((INSTALADOR_PASAPORTE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(INSTALADOR_PASAPORTE));
            }
            if ((INSTALADOR_CATEGORIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(INSTALADOR_CATEGORIA));
            }
            if ((INSTALADOR_CARNET_NUN == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(INSTALADOR_CARNET_NUN));
            }
            if ((INSTALADOR_CARNET_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(INSTALADOR_CARNET_EXP));
            }
            if ((CALLE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(CALLE));
            }
            if ((NUMERO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(NUMERO));
            }
            if ((POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(POBLACION));
            }
            if ((POTENCIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(POTENCIA));
            }
            if ((NUM_INSTALACIONES_COMUNES == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(NUM_INSTALACIONES_COMUNES));
            }
            if ((X_ACOMPANA_CROQUIS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((short)(X_ACOMPANA_CROQUIS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            if ((CROQUIS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((byte[])(CROQUIS));
            }
            if ((X_OTROS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((short)(X_OTROS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((FIRMA_LOCALIDAD == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(FIRMA_LOCALIDAD));
            }
            if ((FIRMA_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((System.Nullable<System.DateTime>)(FIRMA_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((OTROS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(OTROS));
            }
            if ((TIPO_ACOMETIDA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((string)(TIPO_ACOMETIDA));
            }
            if ((DELEGACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(DELEGACION));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((int)(Original_NUMCERT));
            if ((Original_EMPRESA_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            if ((Original_EMPRESA_CIF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((string)(Original_EMPRESA_CIF));
            }
            if ((Original_EMPRESA_DIRECCION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((string)(Original_EMPRESA_DIRECCION));
            }
            if ((Original_EMPRESA_TFN == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((string)(Original_EMPRESA_TFN));
            }
            if ((Original_EMPRESA_CATEGORIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((string)(Original_EMPRESA_CATEGORIA));
            }
            if ((Original_EMPRESA_NRI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((string)(Original_EMPRESA_NRI));
            }
            if ((Original_EMPRESA_NRI_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((string)(Original_EMPRESA_NRI_EXP));
            }
            if ((Original_INSTALADOR_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((string)(Original_INSTALADOR_NOMBRE));
            }
            if ((Original_INSTALADOR_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((string)(Original_INSTALADOR_DNI));
            }
            if ((Original_INSTALADOR_PASAPORTE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((string)(Original_INSTALADOR_PASAPORTE));
            }
            if ((Original_INSTALADOR_CATEGORIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((string)(Original_INSTALADOR_CATEGORIA));
            }
            if ((Original_INSTALADOR_CARNET_NUN == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((string)(Original_INSTALADOR_CARNET_NUN));
            }
            if ((Original_INSTALADOR_CARNET_EXP == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((string)(Original_INSTALADOR_CARNET_EXP));
            }
            if ((Original_CALLE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((string)(Original_CALLE));
            }
            if ((Original_NUMERO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((string)(Original_NUMERO));
            }
            if ((Original_POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((string)(Original_POBLACION));
            }
            if ((Original_POTENCIA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((string)(Original_POTENCIA));
            }
            if ((Original_NUM_INSTALACIONES_COMUNES == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((string)(Original_NUM_INSTALACIONES_COMUNES));
            }
            if ((Original_X_ACOMPANA_CROQUIS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((short)(Original_X_ACOMPANA_CROQUIS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_OTROS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((short)(Original_X_OTROS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = global::System.DBNull.Value;
            }
            if ((Original_FIRMA_LOCALIDAD == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            if ((Original_FIRMA_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((System.Nullable<System.DateTime>)(Original_FIRMA_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = global::System.DBNull.Value;
            }
            if ((Original_OTROS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((string)(Original_OTROS));
            }
            if ((Original_TIPO_ACOMETIDA == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((string)(Original_TIPO_ACOMETIDA));
            }
            if ((Original_DELEGACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((string)(Original_DELEGACION));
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
        public virtual int Update(string EMPRESA_NOMBRE, string EMPRESA_CIF, string EMPRESA_DIRECCION, string EMPRESA_TFN, string EMPRESA_CATEGORIA, string EMPRESA_NRI, string EMPRESA_NRI_EXP, string INSTALADOR_NOMBRE, string INSTALADOR_DNI, string INSTALADOR_PASAPORTE, string INSTALADOR_CATEGORIA, string INSTALADOR_CARNET_NUN, string INSTALADOR_CARNET_EXP, string CALLE, string NUMERO, string POBLACION, string POTENCIA, string NUM_INSTALACIONES_COMUNES, System.Nullable<short> X_ACOMPANA_CROQUIS, byte[] CROQUIS, System.Nullable<short> X_OTROS, string FIRMA_LOCALIDAD, System.Nullable<System.DateTime> FIRMA_FECHA, string OTROS, string TIPO_ACOMETIDA, string DELEGACION, int Original_NUMCERT, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_CIF, string Original_EMPRESA_DIRECCION, string Original_EMPRESA_TFN, string Original_EMPRESA_CATEGORIA, string Original_EMPRESA_NRI, string Original_EMPRESA_NRI_EXP, string Original_INSTALADOR_NOMBRE, string Original_INSTALADOR_DNI, string Original_INSTALADOR_PASAPORTE, string Original_INSTALADOR_CATEGORIA, string Original_INSTALADOR_CARNET_NUN, string Original_INSTALADOR_CARNET_EXP, string Original_CALLE, string Original_NUMERO, string Original_POBLACION, string Original_POTENCIA, string Original_NUM_INSTALACIONES_COMUNES, System.Nullable<short> Original_X_ACOMPANA_CROQUIS, System.Nullable<short> Original_X_OTROS, string Original_FIRMA_LOCALIDAD, System.Nullable<System.DateTime> Original_FIRMA_FECHA, string Original_OTROS, string Original_TIPO_ACOMETIDA, string Original_DELEGACION) {
            return this.Update(Original_NUMCERT, EMPRESA_NOMBRE, EMPRESA_CIF, EMPRESA_DIRECCION, EMPRESA_TFN, EMPRESA_CATEGORIA, EMPRESA_NRI, EMPRESA_NRI_EXP, INSTALADOR_NOMBRE, INSTALADOR_DNI, INSTALADOR_PASAPORTE, INSTALADOR_CATEGORIA, INSTALADOR_CARNET_NUN, INSTALADOR_CARNET_EXP, CALLE, NUMERO, POBLACION, POTENCIA, NUM_INSTALACIONES_COMUNES, X_ACOMPANA_CROQUIS, CROQUIS, X_OTROS, FIRMA_LOCALIDAD, FIRMA_FECHA, OTROS, TIPO_ACOMETIDA, DELEGACION, Original_NUMCERT, Original_EMPRESA_NOMBRE, Original_EMPRESA_CIF, Original_EMPRESA_DIRECCION, Original_EMPRESA_TFN, Original_EMPRESA_CATEGORIA, Original_EMPRESA_NRI, Original_EMPRESA_NRI_EXP, Original_INSTALADOR_NOMBRE, Original_INSTALADOR_DNI, Original_INSTALADOR_PASAPORTE, Original_INSTALADOR_CATEGORIA, Original_INSTALADOR_CARNET_NUN, Original_INSTALADOR_CARNET_EXP, Original_CALLE, Original_NUMERO, Original_POBLACION, Original_POTENCIA, Original_NUM_INSTALACIONES_COMUNES, Original_X_ACOMPANA_CROQUIS, Original_X_OTROS, Original_FIRMA_LOCALIDAD, Original_FIRMA_FECHA, Original_OTROS, Original_TIPO_ACOMETIDA, Original_DELEGACION);
        }
    }
}
