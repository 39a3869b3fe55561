#pragma warning disable 1591

namespace BRINEBEX.dsGAS_ACOMETIDATableAdapters {
    
    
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
    public class TGAS_ACOMETIDA_PORTALTableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TGAS_ACOMETIDA_PORTALTableAdapter() {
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
            tableMapping.DataSetTable = "TGAS_ACOMETIDA_PORTAL";
            tableMapping.ColumnMappings.Add("ID_PORTAL", "ID_PORTAL");
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("DIRECCION", "DIRECCION");
            tableMapping.ColumnMappings.Add("LOCALES", "LOCALES");
            tableMapping.ColumnMappings.Add("ESCALERAS", "ESCALERAS");
            tableMapping.ColumnMappings.Add("PLANTAS", "PLANTAS");
            tableMapping.ColumnMappings.Add("PUERTAS", "PUERTAS");
            tableMapping.ColumnMappings.Add("X_CONTADOR_LOCAL", "X_CONTADOR_LOCAL");
            tableMapping.ColumnMappings.Add("X_CONTADOR_FACHADA", "X_CONTADOR_FACHADA");
            tableMapping.ColumnMappings.Add("X_CONTADOR_CENTRALIZADO", "X_CONTADOR_CENTRALIZADO");
            tableMapping.ColumnMappings.Add("X_CONTADOR_PATIO", "X_CONTADOR_PATIO");
            tableMapping.ColumnMappings.Add("X_CONTADOR_VIVIENDA", "X_CONTADOR_VIVIENDA");
            tableMapping.ColumnMappings.Add("X_OTROS", "X_OTROS");
            tableMapping.ColumnMappings.Add("OTROS", "OTROS");
            tableMapping.ColumnMappings.Add("NOMBRES_LOCALES", "NOMBRES_LOCALES");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TGAS_ACOMETIDA_PORTAL"" WHERE ((""ID_PORTAL"" = @Original_ID_PORTAL) AND ((@IsNull_NUMCERT = 1 AND ""NUMCERT"" IS NULL) OR (""NUMCERT"" = @Original_NUMCERT)) AND ((@IsNull_DIRECCION = 1 AND ""DIRECCION"" IS NULL) OR (""DIRECCION"" = @Original_DIRECCION)) AND ((@IsNull_LOCALES = 1 AND ""LOCALES"" IS NULL) OR (""LOCALES"" = @Original_LOCALES)) AND ((@IsNull_ESCALERAS = 1 AND ""ESCALERAS"" IS NULL) OR (""ESCALERAS"" = @Original_ESCALERAS)) AND ((@IsNull_PLANTAS = 1 AND ""PLANTAS"" IS NULL) OR (""PLANTAS"" = @Original_PLANTAS)) AND ((@IsNull_PUERTAS = 1 AND ""PUERTAS"" IS NULL) OR (""PUERTAS"" = @Original_PUERTAS)) AND ((@IsNull_X_CONTADOR_LOCAL = 1 AND ""X_CONTADOR_LOCAL"" IS NULL) OR (""X_CONTADOR_LOCAL"" = @Original_X_CONTADOR_LOCAL)) AND ((@IsNull_X_CONTADOR_FACHADA = 1 AND ""X_CONTADOR_FACHADA"" IS NULL) OR (""X_CONTADOR_FACHADA"" = @Original_X_CONTADOR_FACHADA)) AND ((@IsNull_X_CONTADOR_CENTRALIZADO = 1 AND ""X_CONTADOR_CENTRALIZADO"" IS NULL) OR (""X_CONTADOR_CENTRALIZADO"" = @Original_X_CONTADOR_CENTRALIZADO)) AND ((@IsNull_X_CONTADOR_PATIO = 1 AND ""X_CONTADOR_PATIO"" IS NULL) OR (""X_CONTADOR_PATIO"" = @Original_X_CONTADOR_PATIO)) AND ((@IsNull_X_CONTADOR_VIVIENDA = 1 AND ""X_CONTADOR_VIVIENDA"" IS NULL) OR (""X_CONTADOR_VIVIENDA"" = @Original_X_CONTADOR_VIVIENDA)) AND ((@IsNull_X_OTROS = 1 AND ""X_OTROS"" IS NULL) OR (""X_OTROS"" = @Original_X_OTROS)) AND ((@IsNull_OTROS = 1 AND ""OTROS"" IS NULL) OR (""OTROS"" = @Original_OTROS)) AND ((@IsNull_NOMBRES_LOCALES = 1 AND ""NOMBRES_LOCALES"" IS NULL) OR (""NOMBRES_LOCALES"" = @Original_NOMBRES_LOCALES)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param1 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param1.ParameterName = "@Original_ID_PORTAL";
            param1.DbType = global::System.Data.DbType.Int32;
            param1.Size = 4;
            param1.IsNullable = true;
            param1.SourceColumn = "ID_PORTAL";
            param1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param1);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param2 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param2.ParameterName = "@IsNull_NUMCERT";
            param2.DbType = global::System.Data.DbType.Int32;
            param2.Size = 4;
            param2.IsNullable = true;
            param2.SourceColumn = "NUMCERT";
            param2.SourceVersion = global::System.Data.DataRowVersion.Original;
            param2.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param2);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param3 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param3.ParameterName = "@Original_NUMCERT";
            param3.DbType = global::System.Data.DbType.Int32;
            param3.Size = 4;
            param3.IsNullable = true;
            param3.SourceColumn = "NUMCERT";
            param3.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param3);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param4 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param4.ParameterName = "@IsNull_DIRECCION";
            param4.DbType = global::System.Data.DbType.Int32;
            param4.Size = 100;
            param4.IsNullable = true;
            param4.SourceColumn = "DIRECCION";
            param4.SourceVersion = global::System.Data.DataRowVersion.Original;
            param4.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param4);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param5 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param5.ParameterName = "@Original_DIRECCION";
            param5.Size = 100;
            param5.IsNullable = true;
            param5.SourceColumn = "DIRECCION";
            param5.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param5);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param6 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param6.ParameterName = "@IsNull_LOCALES";
            param6.DbType = global::System.Data.DbType.Int32;
            param6.Size = 10;
            param6.IsNullable = true;
            param6.SourceColumn = "LOCALES";
            param6.SourceVersion = global::System.Data.DataRowVersion.Original;
            param6.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param6);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param7 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param7.ParameterName = "@Original_LOCALES";
            param7.Size = 10;
            param7.IsNullable = true;
            param7.SourceColumn = "LOCALES";
            param7.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param7);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param8 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param8.ParameterName = "@IsNull_ESCALERAS";
            param8.DbType = global::System.Data.DbType.Int32;
            param8.Size = 10;
            param8.IsNullable = true;
            param8.SourceColumn = "ESCALERAS";
            param8.SourceVersion = global::System.Data.DataRowVersion.Original;
            param8.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param8);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param9 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param9.ParameterName = "@Original_ESCALERAS";
            param9.Size = 10;
            param9.IsNullable = true;
            param9.SourceColumn = "ESCALERAS";
            param9.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param9);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param10 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param10.ParameterName = "@IsNull_PLANTAS";
            param10.DbType = global::System.Data.DbType.Int32;
            param10.Size = 10;
            param10.IsNullable = true;
            param10.SourceColumn = "PLANTAS";
            param10.SourceVersion = global::System.Data.DataRowVersion.Original;
            param10.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param10);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param11 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param11.ParameterName = "@Original_PLANTAS";
            param11.Size = 10;
            param11.IsNullable = true;
            param11.SourceColumn = "PLANTAS";
            param11.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param11);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param12 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param12.ParameterName = "@IsNull_PUERTAS";
            param12.DbType = global::System.Data.DbType.Int32;
            param12.Size = 10;
            param12.IsNullable = true;
            param12.SourceColumn = "PUERTAS";
            param12.SourceVersion = global::System.Data.DataRowVersion.Original;
            param12.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param12);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param13 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param13.ParameterName = "@Original_PUERTAS";
            param13.Size = 10;
            param13.IsNullable = true;
            param13.SourceColumn = "PUERTAS";
            param13.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param13);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param14 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param14.ParameterName = "@IsNull_X_CONTADOR_LOCAL";
            param14.DbType = global::System.Data.DbType.Int32;
            param14.Size = 2;
            param14.IsNullable = true;
            param14.SourceColumn = "X_CONTADOR_LOCAL";
            param14.SourceVersion = global::System.Data.DataRowVersion.Original;
            param14.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param14);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param15 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param15.ParameterName = "@Original_X_CONTADOR_LOCAL";
            param15.DbType = global::System.Data.DbType.Int16;
            param15.Size = 2;
            param15.IsNullable = true;
            param15.SourceColumn = "X_CONTADOR_LOCAL";
            param15.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param15);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param16 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param16.ParameterName = "@IsNull_X_CONTADOR_FACHADA";
            param16.DbType = global::System.Data.DbType.Int32;
            param16.Size = 2;
            param16.IsNullable = true;
            param16.SourceColumn = "X_CONTADOR_FACHADA";
            param16.SourceVersion = global::System.Data.DataRowVersion.Original;
            param16.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param16);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param17 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param17.ParameterName = "@Original_X_CONTADOR_FACHADA";
            param17.DbType = global::System.Data.DbType.Int16;
            param17.Size = 2;
            param17.IsNullable = true;
            param17.SourceColumn = "X_CONTADOR_FACHADA";
            param17.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param17);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param18 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param18.ParameterName = "@IsNull_X_CONTADOR_CENTRALIZADO";
            param18.DbType = global::System.Data.DbType.Int32;
            param18.Size = 2;
            param18.IsNullable = true;
            param18.SourceColumn = "X_CONTADOR_CENTRALIZADO";
            param18.SourceVersion = global::System.Data.DataRowVersion.Original;
            param18.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param18);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param19 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param19.ParameterName = "@Original_X_CONTADOR_CENTRALIZADO";
            param19.DbType = global::System.Data.DbType.Int16;
            param19.Size = 2;
            param19.IsNullable = true;
            param19.SourceColumn = "X_CONTADOR_CENTRALIZADO";
            param19.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param19);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param20 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param20.ParameterName = "@IsNull_X_CONTADOR_PATIO";
            param20.DbType = global::System.Data.DbType.Int32;
            param20.Size = 2;
            param20.IsNullable = true;
            param20.SourceColumn = "X_CONTADOR_PATIO";
            param20.SourceVersion = global::System.Data.DataRowVersion.Original;
            param20.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param20);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param21 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param21.ParameterName = "@Original_X_CONTADOR_PATIO";
            param21.DbType = global::System.Data.DbType.Int16;
            param21.Size = 2;
            param21.IsNullable = true;
            param21.SourceColumn = "X_CONTADOR_PATIO";
            param21.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param21);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param22 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param22.ParameterName = "@IsNull_X_CONTADOR_VIVIENDA";
            param22.DbType = global::System.Data.DbType.Int32;
            param22.Size = 2;
            param22.IsNullable = true;
            param22.SourceColumn = "X_CONTADOR_VIVIENDA";
            param22.SourceVersion = global::System.Data.DataRowVersion.Original;
            param22.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param22);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param23 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param23.ParameterName = "@Original_X_CONTADOR_VIVIENDA";
            param23.DbType = global::System.Data.DbType.Int16;
            param23.Size = 2;
            param23.IsNullable = true;
            param23.SourceColumn = "X_CONTADOR_VIVIENDA";
            param23.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param23);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param24 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param24.ParameterName = "@IsNull_X_OTROS";
            param24.DbType = global::System.Data.DbType.Int32;
            param24.Size = 2;
            param24.IsNullable = true;
            param24.SourceColumn = "X_OTROS";
            param24.SourceVersion = global::System.Data.DataRowVersion.Original;
            param24.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param24);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param25 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param25.ParameterName = "@Original_X_OTROS";
            param25.DbType = global::System.Data.DbType.Int16;
            param25.Size = 2;
            param25.IsNullable = true;
            param25.SourceColumn = "X_OTROS";
            param25.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param25);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param26 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param26.ParameterName = "@IsNull_OTROS";
            param26.DbType = global::System.Data.DbType.Int32;
            param26.Size = 50;
            param26.IsNullable = true;
            param26.SourceColumn = "OTROS";
            param26.SourceVersion = global::System.Data.DataRowVersion.Original;
            param26.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param26);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param27 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param27.ParameterName = "@Original_OTROS";
            param27.Size = 50;
            param27.IsNullable = true;
            param27.SourceColumn = "OTROS";
            param27.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param27);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param28 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param28.ParameterName = "@IsNull_NOMBRES_LOCALES";
            param28.DbType = global::System.Data.DbType.Int32;
            param28.Size = 1000;
            param28.IsNullable = true;
            param28.SourceColumn = "NOMBRES_LOCALES";
            param28.SourceVersion = global::System.Data.DataRowVersion.Original;
            param28.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param28);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param29 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param29.ParameterName = "@Original_NOMBRES_LOCALES";
            param29.Size = 1000;
            param29.IsNullable = true;
            param29.SourceColumn = "NOMBRES_LOCALES";
            param29.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param29);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TGAS_ACOMETIDA_PORTAL"" (""ID_PORTAL"", ""NUMCERT"", ""DIRECCION"", ""LOCALES"", ""ESCALERAS"", ""PLANTAS"", ""PUERTAS"", ""X_CONTADOR_LOCAL"", ""X_CONTADOR_FACHADA"", ""X_CONTADOR_CENTRALIZADO"", ""X_CONTADOR_PATIO"", ""X_CONTADOR_VIVIENDA"", ""X_OTROS"", ""OTROS"", ""NOMBRES_LOCALES"") VALUES (@ID_PORTAL, @NUMCERT, @DIRECCION, @LOCALES, @ESCALERAS, @PLANTAS, @PUERTAS, @X_CONTADOR_LOCAL, @X_CONTADOR_FACHADA, @X_CONTADOR_CENTRALIZADO, @X_CONTADOR_PATIO, @X_CONTADOR_VIVIENDA, @X_OTROS, @OTROS, @NOMBRES_LOCALES)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param30 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param30.ParameterName = "@ID_PORTAL";
            param30.DbType = global::System.Data.DbType.Int32;
            param30.Size = 4;
            param30.IsNullable = true;
            param30.SourceColumn = "ID_PORTAL";
            this._adapter.InsertCommand.Parameters.Add(param30);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param31 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param31.ParameterName = "@NUMCERT";
            param31.DbType = global::System.Data.DbType.Int32;
            param31.Size = 4;
            param31.IsNullable = true;
            param31.SourceColumn = "NUMCERT";
            this._adapter.InsertCommand.Parameters.Add(param31);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param32 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param32.ParameterName = "@DIRECCION";
            param32.Size = 100;
            param32.IsNullable = true;
            param32.SourceColumn = "DIRECCION";
            this._adapter.InsertCommand.Parameters.Add(param32);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param33 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param33.ParameterName = "@LOCALES";
            param33.Size = 10;
            param33.IsNullable = true;
            param33.SourceColumn = "LOCALES";
            this._adapter.InsertCommand.Parameters.Add(param33);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param34 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param34.ParameterName = "@ESCALERAS";
            param34.Size = 10;
            param34.IsNullable = true;
            param34.SourceColumn = "ESCALERAS";
            this._adapter.InsertCommand.Parameters.Add(param34);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param35 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param35.ParameterName = "@PLANTAS";
            param35.Size = 10;
            param35.IsNullable = true;
            param35.SourceColumn = "PLANTAS";
            this._adapter.InsertCommand.Parameters.Add(param35);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param36 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param36.ParameterName = "@PUERTAS";
            param36.Size = 10;
            param36.IsNullable = true;
            param36.SourceColumn = "PUERTAS";
            this._adapter.InsertCommand.Parameters.Add(param36);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param37 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param37.ParameterName = "@X_CONTADOR_LOCAL";
            param37.DbType = global::System.Data.DbType.Int16;
            param37.Size = 2;
            param37.IsNullable = true;
            param37.SourceColumn = "X_CONTADOR_LOCAL";
            this._adapter.InsertCommand.Parameters.Add(param37);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param38 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param38.ParameterName = "@X_CONTADOR_FACHADA";
            param38.DbType = global::System.Data.DbType.Int16;
            param38.Size = 2;
            param38.IsNullable = true;
            param38.SourceColumn = "X_CONTADOR_FACHADA";
            this._adapter.InsertCommand.Parameters.Add(param38);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param39 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param39.ParameterName = "@X_CONTADOR_CENTRALIZADO";
            param39.DbType = global::System.Data.DbType.Int16;
            param39.Size = 2;
            param39.IsNullable = true;
            param39.SourceColumn = "X_CONTADOR_CENTRALIZADO";
            this._adapter.InsertCommand.Parameters.Add(param39);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param40 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param40.ParameterName = "@X_CONTADOR_PATIO";
            param40.DbType = global::System.Data.DbType.Int16;
            param40.Size = 2;
            param40.IsNullable = true;
            param40.SourceColumn = "X_CONTADOR_PATIO";
            this._adapter.InsertCommand.Parameters.Add(param40);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param41 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param41.ParameterName = "@X_CONTADOR_VIVIENDA";
            param41.DbType = global::System.Data.DbType.Int16;
            param41.Size = 2;
            param41.IsNullable = true;
            param41.SourceColumn = "X_CONTADOR_VIVIENDA";
            this._adapter.InsertCommand.Parameters.Add(param41);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param42 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param42.ParameterName = "@X_OTROS";
            param42.DbType = global::System.Data.DbType.Int16;
            param42.Size = 2;
            param42.IsNullable = true;
            param42.SourceColumn = "X_OTROS";
            this._adapter.InsertCommand.Parameters.Add(param42);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param43 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param43.ParameterName = "@OTROS";
            param43.Size = 50;
            param43.IsNullable = true;
            param43.SourceColumn = "OTROS";
            this._adapter.InsertCommand.Parameters.Add(param43);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param44 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param44.ParameterName = "@NOMBRES_LOCALES";
            param44.Size = 1000;
            param44.IsNullable = true;
            param44.SourceColumn = "NOMBRES_LOCALES";
            this._adapter.InsertCommand.Parameters.Add(param44);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TGAS_ACOMETIDA_PORTAL"" SET ""ID_PORTAL"" = @ID_PORTAL, ""NUMCERT"" = @NUMCERT, ""DIRECCION"" = @DIRECCION, ""LOCALES"" = @LOCALES, ""ESCALERAS"" = @ESCALERAS, ""PLANTAS"" = @PLANTAS, ""PUERTAS"" = @PUERTAS, ""X_CONTADOR_LOCAL"" = @X_CONTADOR_LOCAL, ""X_CONTADOR_FACHADA"" = @X_CONTADOR_FACHADA, ""X_CONTADOR_CENTRALIZADO"" = @X_CONTADOR_CENTRALIZADO, ""X_CONTADOR_PATIO"" = @X_CONTADOR_PATIO, ""X_CONTADOR_VIVIENDA"" = @X_CONTADOR_VIVIENDA, ""X_OTROS"" = @X_OTROS, ""OTROS"" = @OTROS, ""NOMBRES_LOCALES"" = @NOMBRES_LOCALES WHERE ((""ID_PORTAL"" = @Original_ID_PORTAL) AND ((@IsNull_NUMCERT = 1 AND ""NUMCERT"" IS NULL) OR (""NUMCERT"" = @Original_NUMCERT)) AND ((@IsNull_DIRECCION = 1 AND ""DIRECCION"" IS NULL) OR (""DIRECCION"" = @Original_DIRECCION)) AND ((@IsNull_LOCALES = 1 AND ""LOCALES"" IS NULL) OR (""LOCALES"" = @Original_LOCALES)) AND ((@IsNull_ESCALERAS = 1 AND ""ESCALERAS"" IS NULL) OR (""ESCALERAS"" = @Original_ESCALERAS)) AND ((@IsNull_PLANTAS = 1 AND ""PLANTAS"" IS NULL) OR (""PLANTAS"" = @Original_PLANTAS)) AND ((@IsNull_PUERTAS = 1 AND ""PUERTAS"" IS NULL) OR (""PUERTAS"" = @Original_PUERTAS)) AND ((@IsNull_X_CONTADOR_LOCAL = 1 AND ""X_CONTADOR_LOCAL"" IS NULL) OR (""X_CONTADOR_LOCAL"" = @Original_X_CONTADOR_LOCAL)) AND ((@IsNull_X_CONTADOR_FACHADA = 1 AND ""X_CONTADOR_FACHADA"" IS NULL) OR (""X_CONTADOR_FACHADA"" = @Original_X_CONTADOR_FACHADA)) AND ((@IsNull_X_CONTADOR_CENTRALIZADO = 1 AND ""X_CONTADOR_CENTRALIZADO"" IS NULL) OR (""X_CONTADOR_CENTRALIZADO"" = @Original_X_CONTADOR_CENTRALIZADO)) AND ((@IsNull_X_CONTADOR_PATIO = 1 AND ""X_CONTADOR_PATIO"" IS NULL) OR (""X_CONTADOR_PATIO"" = @Original_X_CONTADOR_PATIO)) AND ((@IsNull_X_CONTADOR_VIVIENDA = 1 AND ""X_CONTADOR_VIVIENDA"" IS NULL) OR (""X_CONTADOR_VIVIENDA"" = @Original_X_CONTADOR_VIVIENDA)) AND ((@IsNull_X_OTROS = 1 AND ""X_OTROS"" IS NULL) OR (""X_OTROS"" = @Original_X_OTROS)) AND ((@IsNull_OTROS = 1 AND ""OTROS"" IS NULL) OR (""OTROS"" = @Original_OTROS)) AND ((@IsNull_NOMBRES_LOCALES = 1 AND ""NOMBRES_LOCALES"" IS NULL) OR (""NOMBRES_LOCALES"" = @Original_NOMBRES_LOCALES)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param45 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param45.ParameterName = "@ID_PORTAL";
            param45.DbType = global::System.Data.DbType.Int32;
            param45.Size = 4;
            param45.IsNullable = true;
            param45.SourceColumn = "ID_PORTAL";
            this._adapter.UpdateCommand.Parameters.Add(param45);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param46 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param46.ParameterName = "@NUMCERT";
            param46.DbType = global::System.Data.DbType.Int32;
            param46.Size = 4;
            param46.IsNullable = true;
            param46.SourceColumn = "NUMCERT";
            this._adapter.UpdateCommand.Parameters.Add(param46);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param47 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param47.ParameterName = "@DIRECCION";
            param47.Size = 100;
            param47.IsNullable = true;
            param47.SourceColumn = "DIRECCION";
            this._adapter.UpdateCommand.Parameters.Add(param47);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param48 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param48.ParameterName = "@LOCALES";
            param48.Size = 10;
            param48.IsNullable = true;
            param48.SourceColumn = "LOCALES";
            this._adapter.UpdateCommand.Parameters.Add(param48);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param49 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param49.ParameterName = "@ESCALERAS";
            param49.Size = 10;
            param49.IsNullable = true;
            param49.SourceColumn = "ESCALERAS";
            this._adapter.UpdateCommand.Parameters.Add(param49);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param50 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param50.ParameterName = "@PLANTAS";
            param50.Size = 10;
            param50.IsNullable = true;
            param50.SourceColumn = "PLANTAS";
            this._adapter.UpdateCommand.Parameters.Add(param50);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param51 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param51.ParameterName = "@PUERTAS";
            param51.Size = 10;
            param51.IsNullable = true;
            param51.SourceColumn = "PUERTAS";
            this._adapter.UpdateCommand.Parameters.Add(param51);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param52 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param52.ParameterName = "@X_CONTADOR_LOCAL";
            param52.DbType = global::System.Data.DbType.Int16;
            param52.Size = 2;
            param52.IsNullable = true;
            param52.SourceColumn = "X_CONTADOR_LOCAL";
            this._adapter.UpdateCommand.Parameters.Add(param52);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param53 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param53.ParameterName = "@X_CONTADOR_FACHADA";
            param53.DbType = global::System.Data.DbType.Int16;
            param53.Size = 2;
            param53.IsNullable = true;
            param53.SourceColumn = "X_CONTADOR_FACHADA";
            this._adapter.UpdateCommand.Parameters.Add(param53);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param54 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param54.ParameterName = "@X_CONTADOR_CENTRALIZADO";
            param54.DbType = global::System.Data.DbType.Int16;
            param54.Size = 2;
            param54.IsNullable = true;
            param54.SourceColumn = "X_CONTADOR_CENTRALIZADO";
            this._adapter.UpdateCommand.Parameters.Add(param54);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param55 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param55.ParameterName = "@X_CONTADOR_PATIO";
            param55.DbType = global::System.Data.DbType.Int16;
            param55.Size = 2;
            param55.IsNullable = true;
            param55.SourceColumn = "X_CONTADOR_PATIO";
            this._adapter.UpdateCommand.Parameters.Add(param55);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param56 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param56.ParameterName = "@X_CONTADOR_VIVIENDA";
            param56.DbType = global::System.Data.DbType.Int16;
            param56.Size = 2;
            param56.IsNullable = true;
            param56.SourceColumn = "X_CONTADOR_VIVIENDA";
            this._adapter.UpdateCommand.Parameters.Add(param56);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param57 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param57.ParameterName = "@X_OTROS";
            param57.DbType = global::System.Data.DbType.Int16;
            param57.Size = 2;
            param57.IsNullable = true;
            param57.SourceColumn = "X_OTROS";
            this._adapter.UpdateCommand.Parameters.Add(param57);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param58 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param58.ParameterName = "@OTROS";
            param58.Size = 50;
            param58.IsNullable = true;
            param58.SourceColumn = "OTROS";
            this._adapter.UpdateCommand.Parameters.Add(param58);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param59 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param59.ParameterName = "@NOMBRES_LOCALES";
            param59.Size = 1000;
            param59.IsNullable = true;
            param59.SourceColumn = "NOMBRES_LOCALES";
            this._adapter.UpdateCommand.Parameters.Add(param59);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param60 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param60.ParameterName = "@Original_ID_PORTAL";
            param60.DbType = global::System.Data.DbType.Int32;
            param60.Size = 4;
            param60.IsNullable = true;
            param60.SourceColumn = "ID_PORTAL";
            param60.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param60);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param61 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param61.ParameterName = "@IsNull_NUMCERT";
            param61.DbType = global::System.Data.DbType.Int32;
            param61.Size = 4;
            param61.IsNullable = true;
            param61.SourceColumn = "NUMCERT";
            param61.SourceVersion = global::System.Data.DataRowVersion.Original;
            param61.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param61);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param62 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param62.ParameterName = "@Original_NUMCERT";
            param62.DbType = global::System.Data.DbType.Int32;
            param62.Size = 4;
            param62.IsNullable = true;
            param62.SourceColumn = "NUMCERT";
            param62.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param62);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param63 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param63.ParameterName = "@IsNull_DIRECCION";
            param63.DbType = global::System.Data.DbType.Int32;
            param63.Size = 100;
            param63.IsNullable = true;
            param63.SourceColumn = "DIRECCION";
            param63.SourceVersion = global::System.Data.DataRowVersion.Original;
            param63.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param63);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param64 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param64.ParameterName = "@Original_DIRECCION";
            param64.Size = 100;
            param64.IsNullable = true;
            param64.SourceColumn = "DIRECCION";
            param64.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param64);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param65 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param65.ParameterName = "@IsNull_LOCALES";
            param65.DbType = global::System.Data.DbType.Int32;
            param65.Size = 10;
            param65.IsNullable = true;
            param65.SourceColumn = "LOCALES";
            param65.SourceVersion = global::System.Data.DataRowVersion.Original;
            param65.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param65);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param66 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param66.ParameterName = "@Original_LOCALES";
            param66.Size = 10;
            param66.IsNullable = true;
            param66.SourceColumn = "LOCALES";
            param66.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param66);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param67 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param67.ParameterName = "@IsNull_ESCALERAS";
            param67.DbType = global::System.Data.DbType.Int32;
            param67.Size = 10;
            param67.IsNullable = true;
            param67.SourceColumn = "ESCALERAS";
            param67.SourceVersion = global::System.Data.DataRowVersion.Original;
            param67.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param67);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param68 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param68.ParameterName = "@Original_ESCALERAS";
            param68.Size = 10;
            param68.IsNullable = true;
            param68.SourceColumn = "ESCALERAS";
            param68.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param68);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param69 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param69.ParameterName = "@IsNull_PLANTAS";
            param69.DbType = global::System.Data.DbType.Int32;
            param69.Size = 10;
            param69.IsNullable = true;
            param69.SourceColumn = "PLANTAS";
            param69.SourceVersion = global::System.Data.DataRowVersion.Original;
            param69.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param69);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param70 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param70.ParameterName = "@Original_PLANTAS";
            param70.Size = 10;
            param70.IsNullable = true;
            param70.SourceColumn = "PLANTAS";
            param70.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param70);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param71 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param71.ParameterName = "@IsNull_PUERTAS";
            param71.DbType = global::System.Data.DbType.Int32;
            param71.Size = 10;
            param71.IsNullable = true;
            param71.SourceColumn = "PUERTAS";
            param71.SourceVersion = global::System.Data.DataRowVersion.Original;
            param71.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param71);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param72 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param72.ParameterName = "@Original_PUERTAS";
            param72.Size = 10;
            param72.IsNullable = true;
            param72.SourceColumn = "PUERTAS";
            param72.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param72);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param73 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param73.ParameterName = "@IsNull_X_CONTADOR_LOCAL";
            param73.DbType = global::System.Data.DbType.Int32;
            param73.Size = 2;
            param73.IsNullable = true;
            param73.SourceColumn = "X_CONTADOR_LOCAL";
            param73.SourceVersion = global::System.Data.DataRowVersion.Original;
            param73.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param73);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param74 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param74.ParameterName = "@Original_X_CONTADOR_LOCAL";
            param74.DbType = global::System.Data.DbType.Int16;
            param74.Size = 2;
            param74.IsNullable = true;
            param74.SourceColumn = "X_CONTADOR_LOCAL";
            param74.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param74);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param75 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param75.ParameterName = "@IsNull_X_CONTADOR_FACHADA";
            param75.DbType = global::System.Data.DbType.Int32;
            param75.Size = 2;
            param75.IsNullable = true;
            param75.SourceColumn = "X_CONTADOR_FACHADA";
            param75.SourceVersion = global::System.Data.DataRowVersion.Original;
            param75.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param75);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param76 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param76.ParameterName = "@Original_X_CONTADOR_FACHADA";
            param76.DbType = global::System.Data.DbType.Int16;
            param76.Size = 2;
            param76.IsNullable = true;
            param76.SourceColumn = "X_CONTADOR_FACHADA";
            param76.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param76);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param77 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param77.ParameterName = "@IsNull_X_CONTADOR_CENTRALIZADO";
            param77.DbType = global::System.Data.DbType.Int32;
            param77.Size = 2;
            param77.IsNullable = true;
            param77.SourceColumn = "X_CONTADOR_CENTRALIZADO";
            param77.SourceVersion = global::System.Data.DataRowVersion.Original;
            param77.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param77);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param78 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param78.ParameterName = "@Original_X_CONTADOR_CENTRALIZADO";
            param78.DbType = global::System.Data.DbType.Int16;
            param78.Size = 2;
            param78.IsNullable = true;
            param78.SourceColumn = "X_CONTADOR_CENTRALIZADO";
            param78.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param78);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param79 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param79.ParameterName = "@IsNull_X_CONTADOR_PATIO";
            param79.DbType = global::System.Data.DbType.Int32;
            param79.Size = 2;
            param79.IsNullable = true;
            param79.SourceColumn = "X_CONTADOR_PATIO";
            param79.SourceVersion = global::System.Data.DataRowVersion.Original;
            param79.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param79);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param80 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param80.ParameterName = "@Original_X_CONTADOR_PATIO";
            param80.DbType = global::System.Data.DbType.Int16;
            param80.Size = 2;
            param80.IsNullable = true;
            param80.SourceColumn = "X_CONTADOR_PATIO";
            param80.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param80);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param81 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param81.ParameterName = "@IsNull_X_CONTADOR_VIVIENDA";
            param81.DbType = global::System.Data.DbType.Int32;
            param81.Size = 2;
            param81.IsNullable = true;
            param81.SourceColumn = "X_CONTADOR_VIVIENDA";
            param81.SourceVersion = global::System.Data.DataRowVersion.Original;
            param81.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param81);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param82 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param82.ParameterName = "@Original_X_CONTADOR_VIVIENDA";
            param82.DbType = global::System.Data.DbType.Int16;
            param82.Size = 2;
            param82.IsNullable = true;
            param82.SourceColumn = "X_CONTADOR_VIVIENDA";
            param82.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param82);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param83 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param83.ParameterName = "@IsNull_X_OTROS";
            param83.DbType = global::System.Data.DbType.Int32;
            param83.Size = 2;
            param83.IsNullable = true;
            param83.SourceColumn = "X_OTROS";
            param83.SourceVersion = global::System.Data.DataRowVersion.Original;
            param83.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param83);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param84 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param84.ParameterName = "@Original_X_OTROS";
            param84.DbType = global::System.Data.DbType.Int16;
            param84.Size = 2;
            param84.IsNullable = true;
            param84.SourceColumn = "X_OTROS";
            param84.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param84);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param85 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param85.ParameterName = "@IsNull_OTROS";
            param85.DbType = global::System.Data.DbType.Int32;
            param85.Size = 50;
            param85.IsNullable = true;
            param85.SourceColumn = "OTROS";
            param85.SourceVersion = global::System.Data.DataRowVersion.Original;
            param85.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param85);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param86 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param86.ParameterName = "@Original_OTROS";
            param86.Size = 50;
            param86.IsNullable = true;
            param86.SourceColumn = "OTROS";
            param86.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param86);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param87 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param87.ParameterName = "@IsNull_NOMBRES_LOCALES";
            param87.DbType = global::System.Data.DbType.Int32;
            param87.Size = 1000;
            param87.IsNullable = true;
            param87.SourceColumn = "NOMBRES_LOCALES";
            param87.SourceVersion = global::System.Data.DataRowVersion.Original;
            param87.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param87);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param88 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param88.ParameterName = "@Original_NOMBRES_LOCALES";
            param88.Size = 1000;
            param88.IsNullable = true;
            param88.SourceColumn = "NOMBRES_LOCALES";
            param88.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param88);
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
            this._commandCollection[0].CommandText = @"SELECT ID_PORTAL, NUMCERT, DIRECCION, LOCALES, ESCALERAS, PLANTAS, PUERTAS, X_CONTADOR_LOCAL, X_CONTADOR_FACHADA, X_CONTADOR_CENTRALIZADO, X_CONTADOR_PATIO, X_CONTADOR_VIVIENDA, X_OTROS, OTROS, NOMBRES_LOCALES FROM TGAS_ACOMETIDA_PORTAL";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT ID_PORTAL, NUMCERT, DIRECCION, LOCALES, ESCALERAS, PLANTAS, PUERTAS, X_CONTADOR_LOCAL, X_CONTADOR_FACHADA, X_CONTADOR_CENTRALIZADO, X_CONTADOR_PATIO, X_CONTADOR_VIVIENDA, X_OTROS, OTROS, NOMBRES_LOCALES FROM TGAS_ACOMETIDA_PORTAL WHERE (NUMCERT = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param89 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param89.ParameterName = "@NUMCERT";
            param89.DbType = global::System.Data.DbType.Int32;
            param89.Size = 4;
            param89.IsNullable = true;
            param89.SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(param89);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTALDataTable dataTable) {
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
        public virtual dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTALDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTALDataTable dataTable = new dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTALDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTALDataTable dataTable, global::System.Nullable<int> NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((NUMCERT.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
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
        public virtual dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTALDataTable GetDataByNUMCERT(global::System.Nullable<int> NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((NUMCERT.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTALDataTable dataTable = new dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTALDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTALDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_ACOMETIDA dataSet) {
            return this.Adapter.Update(dataSet, "TGAS_ACOMETIDA_PORTAL");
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(int Original_ID_PORTAL, global::System.Nullable<int> Original_NUMCERT, string Original_DIRECCION, string Original_LOCALES, string Original_ESCALERAS, string Original_PLANTAS, string Original_PUERTAS, global::System.Nullable<short> Original_X_CONTADOR_LOCAL, global::System.Nullable<short> Original_X_CONTADOR_FACHADA, global::System.Nullable<short> Original_X_CONTADOR_CENTRALIZADO, global::System.Nullable<short> Original_X_CONTADOR_PATIO, global::System.Nullable<short> Original_X_CONTADOR_VIVIENDA, global::System.Nullable<short> Original_X_OTROS, string Original_OTROS, string Original_NOMBRES_LOCALES) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_ID_PORTAL));
            if ((Original_NUMCERT.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((int)(Original_NUMCERT.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Original_DIRECCION == null)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_DIRECCION));
            }
            if ((Original_LOCALES == null)) {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_LOCALES));
            }
            if ((Original_ESCALERAS == null)) {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_ESCALERAS));
            }
            if ((Original_PLANTAS == null)) {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_PLANTAS));
            }
            if ((Original_PUERTAS == null)) {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_PUERTAS));
            }
            if ((Original_X_CONTADOR_LOCAL.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[14].Value = ((short)(Original_X_CONTADOR_LOCAL.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Original_X_CONTADOR_FACHADA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[16].Value = ((short)(Original_X_CONTADOR_FACHADA.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((Original_X_CONTADOR_CENTRALIZADO.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[18].Value = ((short)(Original_X_CONTADOR_CENTRALIZADO.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((Original_X_CONTADOR_PATIO.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((short)(Original_X_CONTADOR_PATIO.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((Original_X_CONTADOR_VIVIENDA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((short)(Original_X_CONTADOR_VIVIENDA.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((Original_X_OTROS.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[24].Value = ((short)(Original_X_OTROS.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((Original_OTROS == null)) {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_OTROS));
            }
            if ((Original_NOMBRES_LOCALES == null)) {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_NOMBRES_LOCALES));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(int ID_PORTAL, global::System.Nullable<int> NUMCERT, string DIRECCION, string LOCALES, string ESCALERAS, string PLANTAS, string PUERTAS, global::System.Nullable<short> X_CONTADOR_LOCAL, global::System.Nullable<short> X_CONTADOR_FACHADA, global::System.Nullable<short> X_CONTADOR_CENTRALIZADO, global::System.Nullable<short> X_CONTADOR_PATIO, global::System.Nullable<short> X_CONTADOR_VIVIENDA, global::System.Nullable<short> X_OTROS, string OTROS, string NOMBRES_LOCALES) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(ID_PORTAL));
            if ((NUMCERT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(NUMCERT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((DIRECCION == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(DIRECCION));
            }
            if ((LOCALES == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(LOCALES));
            }
            if ((ESCALERAS == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(ESCALERAS));
            }
            if ((PLANTAS == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(PLANTAS));
            }
            if ((PUERTAS == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(PUERTAS));
            }
            if ((X_CONTADOR_LOCAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((short)(X_CONTADOR_LOCAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((X_CONTADOR_FACHADA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((short)(X_CONTADOR_FACHADA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((X_CONTADOR_CENTRALIZADO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((short)(X_CONTADOR_CENTRALIZADO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((X_CONTADOR_PATIO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((short)(X_CONTADOR_PATIO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((X_CONTADOR_VIVIENDA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((short)(X_CONTADOR_VIVIENDA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((X_OTROS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((short)(X_OTROS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((OTROS == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(OTROS));
            }
            if ((NOMBRES_LOCALES == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(NOMBRES_LOCALES));
            }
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(int ID_PORTAL, global::System.Nullable<int> NUMCERT, string DIRECCION, string LOCALES, string ESCALERAS, string PLANTAS, string PUERTAS, global::System.Nullable<short> X_CONTADOR_LOCAL, global::System.Nullable<short> X_CONTADOR_FACHADA, global::System.Nullable<short> X_CONTADOR_CENTRALIZADO, global::System.Nullable<short> X_CONTADOR_PATIO, global::System.Nullable<short> X_CONTADOR_VIVIENDA, global::System.Nullable<short> X_OTROS, string OTROS, string NOMBRES_LOCALES, int Original_ID_PORTAL, global::System.Nullable<int> Original_NUMCERT, string Original_DIRECCION, string Original_LOCALES, string Original_ESCALERAS, string Original_PLANTAS, string Original_PUERTAS, global::System.Nullable<short> Original_X_CONTADOR_LOCAL, global::System.Nullable<short> Original_X_CONTADOR_FACHADA, global::System.Nullable<short> Original_X_CONTADOR_CENTRALIZADO, global::System.Nullable<short> Original_X_CONTADOR_PATIO, global::System.Nullable<short> Original_X_CONTADOR_VIVIENDA, global::System.Nullable<short> Original_X_OTROS, string Original_OTROS, string Original_NOMBRES_LOCALES) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(ID_PORTAL));
            if ((NUMCERT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(NUMCERT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((DIRECCION == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(DIRECCION));
            }
            if ((LOCALES == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(LOCALES));
            }
            if ((ESCALERAS == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(ESCALERAS));
            }
            if ((PLANTAS == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(PLANTAS));
            }
            if ((PUERTAS == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(PUERTAS));
            }
            if ((X_CONTADOR_LOCAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((short)(X_CONTADOR_LOCAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((X_CONTADOR_FACHADA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((short)(X_CONTADOR_FACHADA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((X_CONTADOR_CENTRALIZADO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((short)(X_CONTADOR_CENTRALIZADO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((X_CONTADOR_PATIO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((short)(X_CONTADOR_PATIO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((X_CONTADOR_VIVIENDA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((short)(X_CONTADOR_VIVIENDA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((X_OTROS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((short)(X_OTROS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((OTROS == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(OTROS));
            }
            if ((NOMBRES_LOCALES == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(NOMBRES_LOCALES));
            }
            this.Adapter.UpdateCommand.Parameters[15].Value = ((int)(Original_ID_PORTAL));
            if ((Original_NUMCERT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[17].Value = ((int)(Original_NUMCERT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((Original_DIRECCION == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(Original_DIRECCION));
            }
            if ((Original_LOCALES == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(Original_LOCALES));
            }
            if ((Original_ESCALERAS == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(Original_ESCALERAS));
            }
            if ((Original_PLANTAS == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(Original_PLANTAS));
            }
            if ((Original_PUERTAS == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(Original_PUERTAS));
            }
            if ((Original_X_CONTADOR_LOCAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[29].Value = ((short)(Original_X_CONTADOR_LOCAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((Original_X_CONTADOR_FACHADA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[31].Value = ((short)(Original_X_CONTADOR_FACHADA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((Original_X_CONTADOR_CENTRALIZADO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[33].Value = ((short)(Original_X_CONTADOR_CENTRALIZADO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((Original_X_CONTADOR_PATIO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[35].Value = ((short)(Original_X_CONTADOR_PATIO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((Original_X_CONTADOR_VIVIENDA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[37].Value = ((short)(Original_X_CONTADOR_VIVIENDA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((Original_X_OTROS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[39].Value = ((short)(Original_X_OTROS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((Original_OTROS == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(Original_OTROS));
            }
            if ((Original_NOMBRES_LOCALES == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(Original_NOMBRES_LOCALES));
            }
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> NUMCERT, string DIRECCION, string LOCALES, string ESCALERAS, string PLANTAS, string PUERTAS, global::System.Nullable<short> X_CONTADOR_LOCAL, global::System.Nullable<short> X_CONTADOR_FACHADA, global::System.Nullable<short> X_CONTADOR_CENTRALIZADO, global::System.Nullable<short> X_CONTADOR_PATIO, global::System.Nullable<short> X_CONTADOR_VIVIENDA, global::System.Nullable<short> X_OTROS, string OTROS, string NOMBRES_LOCALES, int Original_ID_PORTAL, global::System.Nullable<int> Original_NUMCERT, string Original_DIRECCION, string Original_LOCALES, string Original_ESCALERAS, string Original_PLANTAS, string Original_PUERTAS, global::System.Nullable<short> Original_X_CONTADOR_LOCAL, global::System.Nullable<short> Original_X_CONTADOR_FACHADA, global::System.Nullable<short> Original_X_CONTADOR_CENTRALIZADO, global::System.Nullable<short> Original_X_CONTADOR_PATIO, global::System.Nullable<short> Original_X_CONTADOR_VIVIENDA, global::System.Nullable<short> Original_X_OTROS, string Original_OTROS, string Original_NOMBRES_LOCALES) {
            return this.Update(Original_ID_PORTAL, NUMCERT, DIRECCION, LOCALES, ESCALERAS, PLANTAS, PUERTAS, X_CONTADOR_LOCAL, X_CONTADOR_FACHADA, X_CONTADOR_CENTRALIZADO, X_CONTADOR_PATIO, X_CONTADOR_VIVIENDA, X_OTROS, OTROS, NOMBRES_LOCALES, Original_ID_PORTAL, Original_NUMCERT, Original_DIRECCION, Original_LOCALES, Original_ESCALERAS, Original_PLANTAS, Original_PUERTAS, Original_X_CONTADOR_LOCAL, Original_X_CONTADOR_FACHADA, Original_X_CONTADOR_CENTRALIZADO, Original_X_CONTADOR_PATIO, Original_X_CONTADOR_VIVIENDA, Original_X_OTROS, Original_OTROS, Original_NOMBRES_LOCALES);
        }
    }
}

#pragma warning restore 1591
