namespace BRINEBEX.dsGAS_ACOMETIDA_GRIDTableAdapters {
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
    public class TGAS_ACOMETIDATableAdapter : global::System.ComponentModel.Component {
        global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;

        global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TGAS_ACOMETIDATableAdapter() {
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
            tableMapping.DataSetTable = "TGAS_ACOMETIDA";
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("TITULAR", "TITULAR");
            tableMapping.ColumnMappings.Add("CIF", "CIF");
            tableMapping.ColumnMappings.Add("DOMICILIO", "DOMICILIO");
            tableMapping.ColumnMappings.Add("NUMERO", "NUMERO");
            tableMapping.ColumnMappings.Add("PUERTA", "PUERTA");
            tableMapping.ColumnMappings.Add("POBLACION", "POBLACION");
            tableMapping.ColumnMappings.Add("TELEFONO", "TELEFONO");
            tableMapping.ColumnMappings.Add("DIRECCION_ACOMETIDA", "DIRECCION_ACOMETIDA");
            tableMapping.ColumnMappings.Add("POBLACION_ACOMETIDA", "POBLACION_ACOMETIDA");
            tableMapping.ColumnMappings.Add("EMPRESA_INSTALADORA", "EMPRESA_INSTALADORA");
            this._adapter.TableMappings.Add(tableMapping);

            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TGAS_ACOMETIDA\" WHERE ((\"NUMCERT\" = @Original_NUMCERT) AND ((@IsNull_TITULAR = 1 AND \"TITULAR\" IS NULL) OR (\"TITULAR\" = @Original_TITULAR)) AND ((@IsNull_CIF = 1 AND \"CIF\" IS NULL) OR (\"CIF\" = @Original_CIF)) AND ((@IsNull_DOMICILIO = 1 AND \"DOMICILIO\" IS NULL) OR (\"DOMICILIO\" = @Original_DOMICILIO)) AND ((@IsNull_NUMERO = 1 AND \"NUMERO\" IS NULL) OR (\"NUMERO\" = @Original_NUMERO)) AND ((@IsNull_PUERTA = 1 AND \"PUERTA\" IS NULL) OR (\"PUERTA\" = @Original_PUERTA)) AND ((@IsNull_POBLACION = 1 AND \"POBLACION\" IS NULL) OR (\"POBLACION\" = @Original_POBLACION)) AND ((@IsNull_TELEFONO = 1 AND \"TELEFONO\" IS NULL) OR (\"TELEFONO\" = @Original_TELEFONO)) AND ((@IsNull_DIRECCION_ACOMETIDA = 1 AND \"DIRECCION_ACOMETIDA\" IS NULL) OR (\"DIRECCION_ACOMETIDA\" = @Original_DIRECCION_ACOMETIDA)) AND ((@IsNull_POBLACION_ACOMETIDA = 1 AND \"POBLACION_ACOMETIDA\" IS NULL) OR (\"POBLACION_ACOMETIDA\" = @Original_POBLACION_ACOMETIDA)) AND ((@IsNull_EMPRESA_INSTALADORA = 1 AND \"EMPRESA_INSTALADORA\" IS NULL) OR (\"EMPRESA_INSTALADORA\" = @Original_EMPRESA_INSTALADORA)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "TITULAR", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR", Size = 100, IsNullable = true, SourceColumn = "TITULAR", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CIF", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CIF", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CIF", Size = 20, IsNullable = true, SourceColumn = "CIF", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUMERO", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMERO", Size = 10, IsNullable = true, SourceColumn = "NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_PUERTA", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "PUERTA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_PUERTA", Size = 10, IsNullable = true, SourceColumn = "PUERTA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_POBLACION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_POBLACION", Size = 100, IsNullable = true, SourceColumn = "POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TELEFONO", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "TELEFONO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TELEFONO", Size = 20, IsNullable = true, SourceColumn = "TELEFONO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIRECCION_ACOMETIDA", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "DIRECCION_ACOMETIDA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIRECCION_ACOMETIDA", Size = 100, IsNullable = true, SourceColumn = "DIRECCION_ACOMETIDA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_POBLACION_ACOMETIDA", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "POBLACION_ACOMETIDA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_POBLACION_ACOMETIDA", Size = 100, IsNullable = true, SourceColumn = "POBLACION_ACOMETIDA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EMPRESA_INSTALADORA", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "EMPRESA_INSTALADORA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EMPRESA_INSTALADORA", Size = 100, IsNullable = true, SourceColumn = "EMPRESA_INSTALADORA", SourceVersion = global::System.Data.DataRowVersion.Original });

            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TGAS_ACOMETIDA\" (\"NUMCERT\", \"TITULAR\", \"CIF\", \"DOMICILIO\", \"NUMERO\", \"PUERTA\", \"POBLACION\", \"TELEFONO\", \"DIRECCION_ACOMETIDA\", \"POBLACION_ACOMETIDA\", \"EMPRESA_INSTALADORA\") VALUES (@NUMCERT, @TITULAR, @CIF, @DOMICILIO, @NUMERO, @PUERTA, @POBLACION, @TELEFONO, @DIRECCION_ACOMETIDA, @POBLACION_ACOMETIDA, @EMPRESA_INSTALADORA)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR", Size = 100, IsNullable = true, SourceColumn = "TITULAR" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CIF", Size = 20, IsNullable = true, SourceColumn = "CIF" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "DOMICILIO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMERO", Size = 10, IsNullable = true, SourceColumn = "NUMERO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@PUERTA", Size = 10, IsNullable = true, SourceColumn = "PUERTA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@POBLACION", Size = 100, IsNullable = true, SourceColumn = "POBLACION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TELEFONO", Size = 20, IsNullable = true, SourceColumn = "TELEFONO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIRECCION_ACOMETIDA", Size = 100, IsNullable = true, SourceColumn = "DIRECCION_ACOMETIDA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@POBLACION_ACOMETIDA", Size = 100, IsNullable = true, SourceColumn = "POBLACION_ACOMETIDA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EMPRESA_INSTALADORA", Size = 100, IsNullable = true, SourceColumn = "EMPRESA_INSTALADORA" });

            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE \"TGAS_ACOMETIDA\" SET \"NUMCERT\" = @NUMCERT, \"TITULAR\" = @TITULAR, \"CIF\" = @CIF, \"DOMICILIO\" = @DOMICILIO, \"NUMERO\" = @NUMERO, \"PUERTA\" = @PUERTA, \"POBLACION\" = @POBLACION, \"TELEFONO\" = @TELEFONO, \"DIRECCION_ACOMETIDA\" = @DIRECCION_ACOMETIDA, \"POBLACION_ACOMETIDA\" = @POBLACION_ACOMETIDA, \"EMPRESA_INSTALADORA\" = @EMPRESA_INSTALADORA WHERE ((\"NUMCERT\" = @Original_NUMCERT) AND ((@IsNull_TITULAR = 1 AND \"TITULAR\" IS NULL) OR (\"TITULAR\" = @Original_TITULAR)) AND ((@IsNull_CIF = 1 AND \"CIF\" IS NULL) OR (\"CIF\" = @Original_CIF)) AND ((@IsNull_DOMICILIO = 1 AND \"DOMICILIO\" IS NULL) OR (\"DOMICILIO\" = @Original_DOMICILIO)) AND ((@IsNull_NUMERO = 1 AND \"NUMERO\" IS NULL) OR (\"NUMERO\" = @Original_NUMERO)) AND ((@IsNull_PUERTA = 1 AND \"PUERTA\" IS NULL) OR (\"PUERTA\" = @Original_PUERTA)) AND ((@IsNull_POBLACION = 1 AND \"POBLACION\" IS NULL) OR (\"POBLACION\" = @Original_POBLACION)) AND ((@IsNull_TELEFONO = 1 AND \"TELEFONO\" IS NULL) OR (\"TELEFONO\" = @Original_TELEFONO)) AND ((@IsNull_DIRECCION_ACOMETIDA = 1 AND \"DIRECCION_ACOMETIDA\" IS NULL) OR (\"DIRECCION_ACOMETIDA\" = @Original_DIRECCION_ACOMETIDA)) AND ((@IsNull_POBLACION_ACOMETIDA = 1 AND \"POBLACION_ACOMETIDA\" IS NULL) OR (\"POBLACION_ACOMETIDA\" = @Original_POBLACION_ACOMETIDA)) AND ((@IsNull_EMPRESA_INSTALADORA = 1 AND \"EMPRESA_INSTALADORA\" IS NULL) OR (\"EMPRESA_INSTALADORA\" = @Original_EMPRESA_INSTALADORA)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TITULAR", Size = 100, IsNullable = true, SourceColumn = "TITULAR" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CIF", Size = 20, IsNullable = true, SourceColumn = "CIF" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "DOMICILIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMERO", Size = 10, IsNullable = true, SourceColumn = "NUMERO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@PUERTA", Size = 10, IsNullable = true, SourceColumn = "PUERTA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@POBLACION", Size = 100, IsNullable = true, SourceColumn = "POBLACION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TELEFONO", Size = 20, IsNullable = true, SourceColumn = "TELEFONO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIRECCION_ACOMETIDA", Size = 100, IsNullable = true, SourceColumn = "DIRECCION_ACOMETIDA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@POBLACION_ACOMETIDA", Size = 100, IsNullable = true, SourceColumn = "POBLACION_ACOMETIDA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EMPRESA_INSTALADORA", Size = 100, IsNullable = true, SourceColumn = "EMPRESA_INSTALADORA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TITULAR", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "TITULAR", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TITULAR", Size = 100, IsNullable = true, SourceColumn = "TITULAR", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CIF", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CIF", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CIF", Size = 20, IsNullable = true, SourceColumn = "CIF", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUMERO", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMERO", Size = 10, IsNullable = true, SourceColumn = "NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_PUERTA", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "PUERTA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_PUERTA", Size = 10, IsNullable = true, SourceColumn = "PUERTA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_POBLACION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_POBLACION", Size = 100, IsNullable = true, SourceColumn = "POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TELEFONO", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "TELEFONO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TELEFONO", Size = 20, IsNullable = true, SourceColumn = "TELEFONO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIRECCION_ACOMETIDA", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "DIRECCION_ACOMETIDA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIRECCION_ACOMETIDA", Size = 100, IsNullable = true, SourceColumn = "DIRECCION_ACOMETIDA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_POBLACION_ACOMETIDA", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "POBLACION_ACOMETIDA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_POBLACION_ACOMETIDA", Size = 100, IsNullable = true, SourceColumn = "POBLACION_ACOMETIDA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EMPRESA_INSTALADORA", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "EMPRESA_INSTALADORA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EMPRESA_INSTALADORA", Size = 100, IsNullable = true, SourceColumn = "EMPRESA_INSTALADORA", SourceVersion = global::System.Data.DataRowVersion.Original });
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
            this._commandCollection[0].CommandText = "SELECT NUMCERT, TITULAR, CIF, DOMICILIO, NUMERO, PUERTA, POBLACION, TELEFONO, DIRECCION_ACOMETIDA, POBLACION_ACOMETIDA, EMPRESA_INSTALADORA FROM TGAS_ACOMETIDA";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::BRINEBEX.dsGAS_ACOMETIDA_GRID.TGAS_ACOMETIDADataTable dataTable) {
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
        public virtual global::BRINEBEX.dsGAS_ACOMETIDA_GRID.TGAS_ACOMETIDADataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            global::BRINEBEX.dsGAS_ACOMETIDA_GRID.TGAS_ACOMETIDADataTable dataTable = new global::BRINEBEX.dsGAS_ACOMETIDA_GRID.TGAS_ACOMETIDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::BRINEBEX.dsGAS_ACOMETIDA_GRID.TGAS_ACOMETIDADataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::BRINEBEX.dsGAS_ACOMETIDA_GRID dataSet) {
            return this.Adapter.Update(dataSet, "TGAS_ACOMETIDA");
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
        public virtual int Delete(int Original_NUMCERT, string Original_TITULAR, string Original_CIF, string Original_DOMICILIO, string Original_NUMERO, string Original_PUERTA, string Original_POBLACION, string Original_TELEFONO, string Original_DIRECCION_ACOMETIDA, string Original_POBLACION_ACOMETIDA, string Original_EMPRESA_INSTALADORA) {
            global::FirebirdSql.Data.FirebirdClient.FbCommand command = this.Adapter.DeleteCommand;
            command.Parameters[0].Value = Original_NUMCERT;
            command.Parameters[1].Value = (Original_TITULAR == null) ? 1 : 0;
            command.Parameters[2].Value = (object)Original_TITULAR ?? global::System.DBNull.Value;
            command.Parameters[3].Value = (Original_CIF == null) ? 1 : 0;
            command.Parameters[4].Value = (object)Original_CIF ?? global::System.DBNull.Value;
            command.Parameters[5].Value = (Original_DOMICILIO == null) ? 1 : 0;
            command.Parameters[6].Value = (object)Original_DOMICILIO ?? global::System.DBNull.Value;
            command.Parameters[7].Value = (Original_NUMERO == null) ? 1 : 0;
            command.Parameters[8].Value = (object)Original_NUMERO ?? global::System.DBNull.Value;
            command.Parameters[9].Value = (Original_PUERTA == null) ? 1 : 0;
            command.Parameters[10].Value = (object)Original_PUERTA ?? global::System.DBNull.Value;
            command.Parameters[11].Value = (Original_POBLACION == null) ? 1 : 0;
            command.Parameters[12].Value = (object)Original_POBLACION ?? global::System.DBNull.Value;
            command.Parameters[13].Value = (Original_TELEFONO == null) ? 1 : 0;
            command.Parameters[14].Value = (object)Original_TELEFONO ?? global::System.DBNull.Value;
            command.Parameters[15].Value = (Original_DIRECCION_ACOMETIDA == null) ? 1 : 0;
            command.Parameters[16].Value = (object)Original_DIRECCION_ACOMETIDA ?? global::System.DBNull.Value;
            command.Parameters[17].Value = (Original_POBLACION_ACOMETIDA == null) ? 1 : 0;
            command.Parameters[18].Value = (object)Original_POBLACION_ACOMETIDA ?? global::System.DBNull.Value;
            command.Parameters[19].Value = (Original_EMPRESA_INSTALADORA == null) ? 1 : 0;
            command.Parameters[20].Value = (object)Original_EMPRESA_INSTALADORA ?? global::System.DBNull.Value;
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                int returnValue = command.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int NUMCERT, string TITULAR, string CIF, string DOMICILIO, string NUMERO, string PUERTA, string POBLACION, string TELEFONO, string DIRECCION_ACOMETIDA, string POBLACION_ACOMETIDA, string EMPRESA_INSTALADORA) {
            global::FirebirdSql.Data.FirebirdClient.FbCommand command = this.Adapter.InsertCommand;
            command.Parameters[0].Value = NUMCERT;
            command.Parameters[1].Value = (object)TITULAR ?? global::System.DBNull.Value;
            command.Parameters[2].Value = (object)CIF ?? global::System.DBNull.Value;
            command.Parameters[3].Value = (object)DOMICILIO ?? global::System.DBNull.Value;
            command.Parameters[4].Value = (object)NUMERO ?? global::System.DBNull.Value;
            command.Parameters[5].Value = (object)PUERTA ?? global::System.DBNull.Value;
            command.Parameters[6].Value = (object)POBLACION ?? global::System.DBNull.Value;
            command.Parameters[7].Value = (object)TELEFONO ?? global::System.DBNull.Value;
            command.Parameters[8].Value = (object)DIRECCION_ACOMETIDA ?? global::System.DBNull.Value;
            command.Parameters[9].Value = (object)POBLACION_ACOMETIDA ?? global::System.DBNull.Value;
            command.Parameters[10].Value = (object)EMPRESA_INSTALADORA ?? global::System.DBNull.Value;
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                int returnValue = command.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int NUMCERT, string TITULAR, string CIF, string DOMICILIO, string NUMERO, string PUERTA, string POBLACION, string TELEFONO, string DIRECCION_ACOMETIDA, string POBLACION_ACOMETIDA, string EMPRESA_INSTALADORA, int Original_NUMCERT, string Original_TITULAR, string Original_CIF, string Original_DOMICILIO, string Original_NUMERO, string Original_PUERTA, string Original_POBLACION, string Original_TELEFONO, string Original_DIRECCION_ACOMETIDA, string Original_POBLACION_ACOMETIDA, string Original_EMPRESA_INSTALADORA) {
            global::FirebirdSql.Data.FirebirdClient.FbCommand command = this.Adapter.UpdateCommand;
            command.Parameters[0].Value = NUMCERT;
            command.Parameters[1].Value = (object)TITULAR ?? global::System.DBNull.Value;
            command.Parameters[2].Value = (object)CIF ?? global::System.DBNull.Value;
            command.Parameters[3].Value = (object)DOMICILIO ?? global::System.DBNull.Value;
            command.Parameters[4].Value = (object)NUMERO ?? global::System.DBNull.Value;
            command.Parameters[5].Value = (object)PUERTA ?? global::System.DBNull.Value;
            command.Parameters[6].Value = (object)POBLACION ?? global::System.DBNull.Value;
            command.Parameters[7].Value = (object)TELEFONO ?? global::System.DBNull.Value;
            command.Parameters[8].Value = (object)DIRECCION_ACOMETIDA ?? global::System.DBNull.Value;
            command.Parameters[9].Value = (object)POBLACION_ACOMETIDA ?? global::System.DBNull.Value;
            command.Parameters[10].Value = (object)EMPRESA_INSTALADORA ?? global::System.DBNull.Value;
            command.Parameters[11].Value = Original_NUMCERT;
            command.Parameters[12].Value = (Original_TITULAR == null) ? 1 : 0;
            command.Parameters[13].Value = (object)Original_TITULAR ?? global::System.DBNull.Value;
            command.Parameters[14].Value = (Original_CIF == null) ? 1 : 0;
            command.Parameters[15].Value = (object)Original_CIF ?? global::System.DBNull.Value;
            command.Parameters[16].Value = (Original_DOMICILIO == null) ? 1 : 0;
            command.Parameters[17].Value = (object)Original_DOMICILIO ?? global::System.DBNull.Value;
            command.Parameters[18].Value = (Original_NUMERO == null) ? 1 : 0;
            command.Parameters[19].Value = (object)Original_NUMERO ?? global::System.DBNull.Value;
            command.Parameters[20].Value = (Original_PUERTA == null) ? 1 : 0;
            command.Parameters[21].Value = (object)Original_PUERTA ?? global::System.DBNull.Value;
            command.Parameters[22].Value = (Original_POBLACION == null) ? 1 : 0;
            command.Parameters[23].Value = (object)Original_POBLACION ?? global::System.DBNull.Value;
            command.Parameters[24].Value = (Original_TELEFONO == null) ? 1 : 0;
            command.Parameters[25].Value = (object)Original_TELEFONO ?? global::System.DBNull.Value;
            command.Parameters[26].Value = (Original_DIRECCION_ACOMETIDA == null) ? 1 : 0;
            command.Parameters[27].Value = (object)Original_DIRECCION_ACOMETIDA ?? global::System.DBNull.Value;
            command.Parameters[28].Value = (Original_POBLACION_ACOMETIDA == null) ? 1 : 0;
            command.Parameters[29].Value = (object)Original_POBLACION_ACOMETIDA ?? global::System.DBNull.Value;
            command.Parameters[30].Value = (Original_EMPRESA_INSTALADORA == null) ? 1 : 0;
            command.Parameters[31].Value = (object)Original_EMPRESA_INSTALADORA ?? global::System.DBNull.Value;
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                int returnValue = command.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string TITULAR, string CIF, string DOMICILIO, string NUMERO, string PUERTA, string POBLACION, string TELEFONO, string DIRECCION_ACOMETIDA, string POBLACION_ACOMETIDA, string EMPRESA_INSTALADORA, int Original_NUMCERT, string Original_TITULAR, string Original_CIF, string Original_DOMICILIO, string Original_NUMERO, string Original_PUERTA, string Original_POBLACION, string Original_TELEFONO, string Original_DIRECCION_ACOMETIDA, string Original_POBLACION_ACOMETIDA, string Original_EMPRESA_INSTALADORA) {
            return this.Update(Original_NUMCERT, TITULAR, CIF, DOMICILIO, NUMERO, PUERTA, POBLACION, TELEFONO, DIRECCION_ACOMETIDA, POBLACION_ACOMETIDA, EMPRESA_INSTALADORA, Original_NUMCERT, Original_TITULAR, Original_CIF, Original_DOMICILIO, Original_NUMERO, Original_PUERTA, Original_POBLACION, Original_TELEFONO, Original_DIRECCION_ACOMETIDA, Original_POBLACION_ACOMETIDA, Original_EMPRESA_INSTALADORA);
        }
    }
}

#pragma warning restore 1591
