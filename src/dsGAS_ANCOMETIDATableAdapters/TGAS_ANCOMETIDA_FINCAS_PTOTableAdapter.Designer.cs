#pragma warning disable 1591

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
    public class TGAS_ANCOMETIDA_FINCAS_PTOTableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TGAS_ANCOMETIDA_FINCAS_PTOTableAdapter() {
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
            tableMapping.DataSetTable = "TGAS_ANCOMETIDA_FINCAS_PTO";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("ESCALERA", "ESCALERA");
            tableMapping.ColumnMappings.Add("PLANTA", "PLANTA");
            tableMapping.ColumnMappings.Add("PUERTA", "PUERTA");
            tableMapping.ColumnMappings.Add("OBSERVACIONES", "OBSERVACIONES");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TGAS_ANCOMETIDA_FINCAS_PTO\" WHERE ((\"ID\" = @Original_ID) AND ((@IsN" +
                "ull_NUMCERT = 1 AND \"NUMCERT\" IS NULL) OR (\"NUMCERT\" = @Original_NUMCERT)) AND (" +
                "(@IsNull_ESCALERA = 1 AND \"ESCALERA\" IS NULL) OR (\"ESCALERA\" = @Original_ESCALER" +
                "A)) AND ((@IsNull_PLANTA = 1 AND \"PLANTA\" IS NULL) OR (\"PLANTA\" = @Original_PLAN" +
                "TA)) AND ((@IsNull_PUERTA = 1 AND \"PUERTA\" IS NULL) OR (\"PUERTA\" = @Original_PUE" +
                "RTA)) AND ((@IsNull_OBSERVACIONES = 1 AND \"OBSERVACIONES\" IS NULL) OR (\"OBSERVAC" +
                "IONES\" = @Original_OBSERVACIONES)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param1 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param1.ParameterName = "@Original_ID";
            param1.DbType = global::System.Data.DbType.Int32;
            param1.Size = 4;
            param1.IsNullable = true;
            param1.SourceColumn = "ID";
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
            param4.ParameterName = "@IsNull_ESCALERA";
            param4.DbType = global::System.Data.DbType.Int32;
            param4.Size = 5;
            param4.IsNullable = true;
            param4.SourceColumn = "ESCALERA";
            param4.SourceVersion = global::System.Data.DataRowVersion.Original;
            param4.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param4);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param5 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param5.ParameterName = "@Original_ESCALERA";
            param5.Size = 5;
            param5.IsNullable = true;
            param5.SourceColumn = "ESCALERA";
            param5.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param5);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param6 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param6.ParameterName = "@IsNull_PLANTA";
            param6.DbType = global::System.Data.DbType.Int32;
            param6.Size = 5;
            param6.IsNullable = true;
            param6.SourceColumn = "PLANTA";
            param6.SourceVersion = global::System.Data.DataRowVersion.Original;
            param6.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param6);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param7 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param7.ParameterName = "@Original_PLANTA";
            param7.Size = 5;
            param7.IsNullable = true;
            param7.SourceColumn = "PLANTA";
            param7.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param7);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param8 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param8.ParameterName = "@IsNull_PUERTA";
            param8.DbType = global::System.Data.DbType.Int32;
            param8.Size = 5;
            param8.IsNullable = true;
            param8.SourceColumn = "PUERTA";
            param8.SourceVersion = global::System.Data.DataRowVersion.Original;
            param8.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param8);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param9 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param9.ParameterName = "@Original_PUERTA";
            param9.Size = 5;
            param9.IsNullable = true;
            param9.SourceColumn = "PUERTA";
            param9.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param9);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param10 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param10.ParameterName = "@IsNull_OBSERVACIONES";
            param10.DbType = global::System.Data.DbType.Int32;
            param10.Size = 100;
            param10.IsNullable = true;
            param10.SourceColumn = "OBSERVACIONES";
            param10.SourceVersion = global::System.Data.DataRowVersion.Original;
            param10.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param10);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param11 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param11.ParameterName = "@Original_OBSERVACIONES";
            param11.Size = 100;
            param11.IsNullable = true;
            param11.SourceColumn = "OBSERVACIONES";
            param11.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param11);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TGAS_ANCOMETIDA_FINCAS_PTO\" (\"ID\", \"NUMCERT\", \"ESCALERA\", \"PLANTA\"," +
                " \"PUERTA\", \"OBSERVACIONES\") VALUES (@ID, @NUMCERT, @ESCALERA, @PLANTA, @PUERTA, " +
                "@OBSERVACIONES)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param12 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param12.ParameterName = "@ID";
            param12.DbType = global::System.Data.DbType.Int32;
            param12.Size = 4;
            param12.IsNullable = true;
            param12.SourceColumn = "ID";
            this._adapter.InsertCommand.Parameters.Add(param12);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param13 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param13.ParameterName = "@NUMCERT";
            param13.DbType = global::System.Data.DbType.Int32;
            param13.Size = 4;
            param13.IsNullable = true;
            param13.SourceColumn = "NUMCERT";
            this._adapter.InsertCommand.Parameters.Add(param13);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param14 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param14.ParameterName = "@ESCALERA";
            param14.Size = 5;
            param14.IsNullable = true;
            param14.SourceColumn = "ESCALERA";
            this._adapter.InsertCommand.Parameters.Add(param14);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param15 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param15.ParameterName = "@PLANTA";
            param15.Size = 5;
            param15.IsNullable = true;
            param15.SourceColumn = "PLANTA";
            this._adapter.InsertCommand.Parameters.Add(param15);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param16 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param16.ParameterName = "@PUERTA";
            param16.Size = 5;
            param16.IsNullable = true;
            param16.SourceColumn = "PUERTA";
            this._adapter.InsertCommand.Parameters.Add(param16);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param17 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param17.ParameterName = "@OBSERVACIONES";
            param17.Size = 100;
            param17.IsNullable = true;
            param17.SourceColumn = "OBSERVACIONES";
            this._adapter.InsertCommand.Parameters.Add(param17);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE \"TGAS_ANCOMETIDA_FINCAS_PTO\" SET \"ID\" = @ID, \"NUMCERT\" = @NUMCERT, \"ESCAL" +
                "ERA\" = @ESCALERA, \"PLANTA\" = @PLANTA, \"PUERTA\" = @PUERTA, \"OBSERVACIONES\" = @OBS" +
                "ERVACIONES WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_NUMCERT = 1 AND \"NUMCERT\" " +
                "IS NULL) OR (\"NUMCERT\" = @Original_NUMCERT)) AND ((@IsNull_ESCALERA = 1 AND \"ESC" +
                "ALERA\" IS NULL) OR (\"ESCALERA\" = @Original_ESCALERA)) AND ((@IsNull_PLANTA = 1 A" +
                "ND \"PLANTA\" IS NULL) OR (\"PLANTA\" = @Original_PLANTA)) AND ((@IsNull_PUERTA = 1 " +
                "AND \"PUERTA\" IS NULL) OR (\"PUERTA\" = @Original_PUERTA)) AND ((@IsNull_OBSERVACIO" +
                "NES = 1 AND \"OBSERVACIONES\" IS NULL) OR (\"OBSERVACIONES\" = @Original_OBSERVACION" +
                "ES)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param18 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param18.ParameterName = "@ID";
            param18.DbType = global::System.Data.DbType.Int32;
            param18.Size = 4;
            param18.IsNullable = true;
            param18.SourceColumn = "ID";
            this._adapter.UpdateCommand.Parameters.Add(param18);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param19 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param19.ParameterName = "@NUMCERT";
            param19.DbType = global::System.Data.DbType.Int32;
            param19.Size = 4;
            param19.IsNullable = true;
            param19.SourceColumn = "NUMCERT";
            this._adapter.UpdateCommand.Parameters.Add(param19);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param20 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param20.ParameterName = "@ESCALERA";
            param20.Size = 5;
            param20.IsNullable = true;
            param20.SourceColumn = "ESCALERA";
            this._adapter.UpdateCommand.Parameters.Add(param20);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param21 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param21.ParameterName = "@PLANTA";
            param21.Size = 5;
            param21.IsNullable = true;
            param21.SourceColumn = "PLANTA";
            this._adapter.UpdateCommand.Parameters.Add(param21);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param22 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param22.ParameterName = "@PUERTA";
            param22.Size = 5;
            param22.IsNullable = true;
            param22.SourceColumn = "PUERTA";
            this._adapter.UpdateCommand.Parameters.Add(param22);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param23 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param23.ParameterName = "@OBSERVACIONES";
            param23.Size = 100;
            param23.IsNullable = true;
            param23.SourceColumn = "OBSERVACIONES";
            this._adapter.UpdateCommand.Parameters.Add(param23);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param24 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param24.ParameterName = "@Original_ID";
            param24.DbType = global::System.Data.DbType.Int32;
            param24.Size = 4;
            param24.IsNullable = true;
            param24.SourceColumn = "ID";
            param24.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param24);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param25 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param25.ParameterName = "@IsNull_NUMCERT";
            param25.DbType = global::System.Data.DbType.Int32;
            param25.Size = 4;
            param25.IsNullable = true;
            param25.SourceColumn = "NUMCERT";
            param25.SourceVersion = global::System.Data.DataRowVersion.Original;
            param25.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param25);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param26 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param26.ParameterName = "@Original_NUMCERT";
            param26.DbType = global::System.Data.DbType.Int32;
            param26.Size = 4;
            param26.IsNullable = true;
            param26.SourceColumn = "NUMCERT";
            param26.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param26);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param27 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param27.ParameterName = "@IsNull_ESCALERA";
            param27.DbType = global::System.Data.DbType.Int32;
            param27.Size = 5;
            param27.IsNullable = true;
            param27.SourceColumn = "ESCALERA";
            param27.SourceVersion = global::System.Data.DataRowVersion.Original;
            param27.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param27);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param28 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param28.ParameterName = "@Original_ESCALERA";
            param28.Size = 5;
            param28.IsNullable = true;
            param28.SourceColumn = "ESCALERA";
            param28.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param28);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param29 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param29.ParameterName = "@IsNull_PLANTA";
            param29.DbType = global::System.Data.DbType.Int32;
            param29.Size = 5;
            param29.IsNullable = true;
            param29.SourceColumn = "PLANTA";
            param29.SourceVersion = global::System.Data.DataRowVersion.Original;
            param29.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param29);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param30 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param30.ParameterName = "@Original_PLANTA";
            param30.Size = 5;
            param30.IsNullable = true;
            param30.SourceColumn = "PLANTA";
            param30.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param30);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param31 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param31.ParameterName = "@IsNull_PUERTA";
            param31.DbType = global::System.Data.DbType.Int32;
            param31.Size = 5;
            param31.IsNullable = true;
            param31.SourceColumn = "PUERTA";
            param31.SourceVersion = global::System.Data.DataRowVersion.Original;
            param31.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param31);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param32 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param32.ParameterName = "@Original_PUERTA";
            param32.Size = 5;
            param32.IsNullable = true;
            param32.SourceColumn = "PUERTA";
            param32.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param32);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param33 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param33.ParameterName = "@IsNull_OBSERVACIONES";
            param33.DbType = global::System.Data.DbType.Int32;
            param33.Size = 100;
            param33.IsNullable = true;
            param33.SourceColumn = "OBSERVACIONES";
            param33.SourceVersion = global::System.Data.DataRowVersion.Original;
            param33.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param33);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param34 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param34.ParameterName = "@Original_OBSERVACIONES";
            param34.Size = 100;
            param34.IsNullable = true;
            param34.SourceColumn = "OBSERVACIONES";
            param34.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param34);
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
            this._commandCollection[0].CommandText = "SELECT ID, NUMCERT, ESCALERA, PLANTA, PUERTA, OBSERVACIONES FROM TGAS_ANCOMETIDA" +
                "_FINCAS_PTO";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT ID, NUMCERT, ESCALERA, PLANTA, PUERTA, OBSERVACIONES FROM TGAS_ANCOMETIDA" +
                "_FINCAS_PTO WHERE (NUMCERT = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param35 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param35.ParameterName = "@NUMCERT";
            param35.DbType = global::System.Data.DbType.Int32;
            param35.Size = 4;
            param35.IsNullable = true;
            param35.SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(param35);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_FINCAS_PTODataTable dataTable) {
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
        public virtual dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_FINCAS_PTODataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_FINCAS_PTODataTable dataTable = new dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_FINCAS_PTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_FINCAS_PTODataTable dataTable, global::System.Nullable<int> NUMCERT) {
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
        public virtual dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_FINCAS_PTODataTable GetDataByNUMCERT(global::System.Nullable<int> NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((NUMCERT.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_FINCAS_PTODataTable dataTable = new dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_FINCAS_PTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_FINCAS_PTODataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_ANCOMETIDA dataSet) {
            return this.Adapter.Update(dataSet, "TGAS_ANCOMETIDA_FINCAS_PTO");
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
        
    }
}

#pragma warning restore 1591
