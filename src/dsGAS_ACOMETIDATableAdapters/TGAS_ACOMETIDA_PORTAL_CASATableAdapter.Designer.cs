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
    public class TGAS_ACOMETIDA_PORTAL_CASATableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TGAS_ACOMETIDA_PORTAL_CASATableAdapter() {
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
            tableMapping.DataSetTable = "TGAS_ACOMETIDA_PORTAL_CASA";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("ID_PORTAL", "ID_PORTAL");
            tableMapping.ColumnMappings.Add("ESCALERA", "ESCALERA");
            tableMapping.ColumnMappings.Add("PLANTA", "PLANTA");
            tableMapping.ColumnMappings.Add("PUERTA", "PUERTA");
            tableMapping.ColumnMappings.Add("NOMBRE", "NOMBRE");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TGAS_ACOMETIDA_PORTAL_CASA\" WHERE ((\"ID\" = @Original_ID) AND ((@IsN" +
                "ull_NUMCERT = 1 AND \"NUMCERT\" IS NULL) OR (\"NUMCERT\" = @Original_NUMCERT)) AND (" +
                "(@IsNull_ID_PORTAL = 1 AND \"ID_PORTAL\" IS NULL) OR (\"ID_PORTAL\" = @Original_ID_P" +
                "ORTAL)) AND ((@IsNull_ESCALERA = 1 AND \"ESCALERA\" IS NULL) OR (\"ESCALERA\" = @Ori" +
                "ginal_ESCALERA)) AND ((@IsNull_PLANTA = 1 AND \"PLANTA\" IS NULL) OR (\"PLANTA\" = @" +
                "Original_PLANTA)) AND ((@IsNull_PUERTA = 1 AND \"PUERTA\" IS NULL) OR (\"PUERTA\" = " +
                "@Original_PUERTA)) AND ((@IsNull_NOMBRE = 1 AND \"NOMBRE\" IS NULL) OR (\"NOMBRE\" =" +
                " @Original_NOMBRE)))";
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
            param4.ParameterName = "@IsNull_ID_PORTAL";
            param4.DbType = global::System.Data.DbType.Int32;
            param4.Size = 4;
            param4.IsNullable = true;
            param4.SourceColumn = "ID_PORTAL";
            param4.SourceVersion = global::System.Data.DataRowVersion.Original;
            param4.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param4);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param5 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param5.ParameterName = "@Original_ID_PORTAL";
            param5.DbType = global::System.Data.DbType.Int32;
            param5.Size = 4;
            param5.IsNullable = true;
            param5.SourceColumn = "ID_PORTAL";
            param5.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param5);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param6 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param6.ParameterName = "@IsNull_ESCALERA";
            param6.DbType = global::System.Data.DbType.Int32;
            param6.Size = 4;
            param6.IsNullable = true;
            param6.SourceColumn = "ESCALERA";
            param6.SourceVersion = global::System.Data.DataRowVersion.Original;
            param6.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param6);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param7 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param7.ParameterName = "@Original_ESCALERA";
            param7.DbType = global::System.Data.DbType.Int32;
            param7.Size = 4;
            param7.IsNullable = true;
            param7.SourceColumn = "ESCALERA";
            param7.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param7);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param8 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param8.ParameterName = "@IsNull_PLANTA";
            param8.DbType = global::System.Data.DbType.Int32;
            param8.Size = 4;
            param8.IsNullable = true;
            param8.SourceColumn = "PLANTA";
            param8.SourceVersion = global::System.Data.DataRowVersion.Original;
            param8.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param8);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param9 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param9.ParameterName = "@Original_PLANTA";
            param9.DbType = global::System.Data.DbType.Int32;
            param9.Size = 4;
            param9.IsNullable = true;
            param9.SourceColumn = "PLANTA";
            param9.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param9);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param10 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param10.ParameterName = "@IsNull_PUERTA";
            param10.DbType = global::System.Data.DbType.Int32;
            param10.Size = 4;
            param10.IsNullable = true;
            param10.SourceColumn = "PUERTA";
            param10.SourceVersion = global::System.Data.DataRowVersion.Original;
            param10.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param10);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param11 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param11.ParameterName = "@Original_PUERTA";
            param11.DbType = global::System.Data.DbType.Int32;
            param11.Size = 4;
            param11.IsNullable = true;
            param11.SourceColumn = "PUERTA";
            param11.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param11);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param12 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param12.ParameterName = "@IsNull_NOMBRE";
            param12.DbType = global::System.Data.DbType.Int32;
            param12.Size = 100;
            param12.IsNullable = true;
            param12.SourceColumn = "NOMBRE";
            param12.SourceVersion = global::System.Data.DataRowVersion.Original;
            param12.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param12);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param13 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param13.ParameterName = "@Original_NOMBRE";
            param13.Size = 100;
            param13.IsNullable = true;
            param13.SourceColumn = "NOMBRE";
            param13.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param13);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TGAS_ACOMETIDA_PORTAL_CASA\" (\"ID\", \"NUMCERT\", \"ID_PORTAL\", \"ESCALER" +
                "A\", \"PLANTA\", \"PUERTA\", \"NOMBRE\") VALUES (@ID, @NUMCERT, @ID_PORTAL, @ESCALERA, " +
                "@PLANTA, @PUERTA, @NOMBRE)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param14 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param14.ParameterName = "@ID";
            param14.DbType = global::System.Data.DbType.Int32;
            param14.Size = 4;
            param14.IsNullable = true;
            param14.SourceColumn = "ID";
            this._adapter.InsertCommand.Parameters.Add(param14);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param15 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param15.ParameterName = "@NUMCERT";
            param15.DbType = global::System.Data.DbType.Int32;
            param15.Size = 4;
            param15.IsNullable = true;
            param15.SourceColumn = "NUMCERT";
            this._adapter.InsertCommand.Parameters.Add(param15);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param16 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param16.ParameterName = "@ID_PORTAL";
            param16.DbType = global::System.Data.DbType.Int32;
            param16.Size = 4;
            param16.IsNullable = true;
            param16.SourceColumn = "ID_PORTAL";
            this._adapter.InsertCommand.Parameters.Add(param16);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param17 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param17.ParameterName = "@ESCALERA";
            param17.DbType = global::System.Data.DbType.Int32;
            param17.Size = 4;
            param17.IsNullable = true;
            param17.SourceColumn = "ESCALERA";
            this._adapter.InsertCommand.Parameters.Add(param17);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param18 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param18.ParameterName = "@PLANTA";
            param18.DbType = global::System.Data.DbType.Int32;
            param18.Size = 4;
            param18.IsNullable = true;
            param18.SourceColumn = "PLANTA";
            this._adapter.InsertCommand.Parameters.Add(param18);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param19 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param19.ParameterName = "@PUERTA";
            param19.DbType = global::System.Data.DbType.Int32;
            param19.Size = 4;
            param19.IsNullable = true;
            param19.SourceColumn = "PUERTA";
            this._adapter.InsertCommand.Parameters.Add(param19);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param20 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param20.ParameterName = "@NOMBRE";
            param20.Size = 100;
            param20.IsNullable = true;
            param20.SourceColumn = "NOMBRE";
            this._adapter.InsertCommand.Parameters.Add(param20);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE \"TGAS_ACOMETIDA_PORTAL_CASA\" SET \"ID\" = @ID, \"NUMCERT\" = @NUMCERT, \"ID_PO" +
                "RTAL\" = @ID_PORTAL, \"ESCALERA\" = @ESCALERA, \"PLANTA\" = @PLANTA, \"PUERTA\" = @PUER" +
                "TA, \"NOMBRE\" = @NOMBRE WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_NUMCERT = 1 AN" +
                "D \"NUMCERT\" IS NULL) OR (\"NUMCERT\" = @Original_NUMCERT)) AND ((@IsNull_ID_PORTAL" +
                " = 1 AND \"ID_PORTAL\" IS NULL) OR (\"ID_PORTAL\" = @Original_ID_PORTAL)) AND ((@IsN" +
                "ull_ESCALERA = 1 AND \"ESCALERA\" IS NULL) OR (\"ESCALERA\" = @Original_ESCALERA)) A" +
                "ND ((@IsNull_PLANTA = 1 AND \"PLANTA\" IS NULL) OR (\"PLANTA\" = @Original_PLANTA)) " +
                "AND ((@IsNull_PUERTA = 1 AND \"PUERTA\" IS NULL) OR (\"PUERTA\" = @Original_PUERTA))" +
                " AND ((@IsNull_NOMBRE = 1 AND \"NOMBRE\" IS NULL) OR (\"NOMBRE\" = @Original_NOMBRE)" +
                "))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param21 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param21.ParameterName = "@ID";
            param21.DbType = global::System.Data.DbType.Int32;
            param21.Size = 4;
            param21.IsNullable = true;
            param21.SourceColumn = "ID";
            this._adapter.UpdateCommand.Parameters.Add(param21);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param22 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param22.ParameterName = "@NUMCERT";
            param22.DbType = global::System.Data.DbType.Int32;
            param22.Size = 4;
            param22.IsNullable = true;
            param22.SourceColumn = "NUMCERT";
            this._adapter.UpdateCommand.Parameters.Add(param22);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param23 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param23.ParameterName = "@ID_PORTAL";
            param23.DbType = global::System.Data.DbType.Int32;
            param23.Size = 4;
            param23.IsNullable = true;
            param23.SourceColumn = "ID_PORTAL";
            this._adapter.UpdateCommand.Parameters.Add(param23);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param24 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param24.ParameterName = "@ESCALERA";
            param24.DbType = global::System.Data.DbType.Int32;
            param24.Size = 4;
            param24.IsNullable = true;
            param24.SourceColumn = "ESCALERA";
            this._adapter.UpdateCommand.Parameters.Add(param24);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param25 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param25.ParameterName = "@PLANTA";
            param25.DbType = global::System.Data.DbType.Int32;
            param25.Size = 4;
            param25.IsNullable = true;
            param25.SourceColumn = "PLANTA";
            this._adapter.UpdateCommand.Parameters.Add(param25);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param26 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param26.ParameterName = "@PUERTA";
            param26.DbType = global::System.Data.DbType.Int32;
            param26.Size = 4;
            param26.IsNullable = true;
            param26.SourceColumn = "PUERTA";
            this._adapter.UpdateCommand.Parameters.Add(param26);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param27 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param27.ParameterName = "@NOMBRE";
            param27.Size = 100;
            param27.IsNullable = true;
            param27.SourceColumn = "NOMBRE";
            this._adapter.UpdateCommand.Parameters.Add(param27);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param28 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param28.ParameterName = "@Original_ID";
            param28.DbType = global::System.Data.DbType.Int32;
            param28.Size = 4;
            param28.IsNullable = true;
            param28.SourceColumn = "ID";
            param28.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param28);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param29 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param29.ParameterName = "@IsNull_NUMCERT";
            param29.DbType = global::System.Data.DbType.Int32;
            param29.Size = 4;
            param29.IsNullable = true;
            param29.SourceColumn = "NUMCERT";
            param29.SourceVersion = global::System.Data.DataRowVersion.Original;
            param29.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param29);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param30 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param30.ParameterName = "@Original_NUMCERT";
            param30.DbType = global::System.Data.DbType.Int32;
            param30.Size = 4;
            param30.IsNullable = true;
            param30.SourceColumn = "NUMCERT";
            param30.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param30);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param31 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param31.ParameterName = "@IsNull_ID_PORTAL";
            param31.DbType = global::System.Data.DbType.Int32;
            param31.Size = 4;
            param31.IsNullable = true;
            param31.SourceColumn = "ID_PORTAL";
            param31.SourceVersion = global::System.Data.DataRowVersion.Original;
            param31.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param31);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param32 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param32.ParameterName = "@Original_ID_PORTAL";
            param32.DbType = global::System.Data.DbType.Int32;
            param32.Size = 4;
            param32.IsNullable = true;
            param32.SourceColumn = "ID_PORTAL";
            param32.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param32);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param33 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param33.ParameterName = "@IsNull_ESCALERA";
            param33.DbType = global::System.Data.DbType.Int32;
            param33.Size = 4;
            param33.IsNullable = true;
            param33.SourceColumn = "ESCALERA";
            param33.SourceVersion = global::System.Data.DataRowVersion.Original;
            param33.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param33);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param34 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param34.ParameterName = "@Original_ESCALERA";
            param34.DbType = global::System.Data.DbType.Int32;
            param34.Size = 4;
            param34.IsNullable = true;
            param34.SourceColumn = "ESCALERA";
            param34.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param34);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param35 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param35.ParameterName = "@IsNull_PLANTA";
            param35.DbType = global::System.Data.DbType.Int32;
            param35.Size = 4;
            param35.IsNullable = true;
            param35.SourceColumn = "PLANTA";
            param35.SourceVersion = global::System.Data.DataRowVersion.Original;
            param35.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param35);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param36 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param36.ParameterName = "@Original_PLANTA";
            param36.DbType = global::System.Data.DbType.Int32;
            param36.Size = 4;
            param36.IsNullable = true;
            param36.SourceColumn = "PLANTA";
            param36.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param36);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param37 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param37.ParameterName = "@IsNull_PUERTA";
            param37.DbType = global::System.Data.DbType.Int32;
            param37.Size = 4;
            param37.IsNullable = true;
            param37.SourceColumn = "PUERTA";
            param37.SourceVersion = global::System.Data.DataRowVersion.Original;
            param37.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param37);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param38 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param38.ParameterName = "@Original_PUERTA";
            param38.DbType = global::System.Data.DbType.Int32;
            param38.Size = 4;
            param38.IsNullable = true;
            param38.SourceColumn = "PUERTA";
            param38.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param38);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param39 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param39.ParameterName = "@IsNull_NOMBRE";
            param39.DbType = global::System.Data.DbType.Int32;
            param39.Size = 100;
            param39.IsNullable = true;
            param39.SourceColumn = "NOMBRE";
            param39.SourceVersion = global::System.Data.DataRowVersion.Original;
            param39.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param39);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param40 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param40.ParameterName = "@Original_NOMBRE";
            param40.Size = 100;
            param40.IsNullable = true;
            param40.SourceColumn = "NOMBRE";
            param40.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param40);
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
            this._commandCollection[0].CommandText = "SELECT ID, NUMCERT, ID_PORTAL, ESCALERA, PLANTA, PUERTA, NOMBRE FROM TGAS_ACOMET" +
                "IDA_PORTAL_CASA";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT ID, NUMCERT, ID_PORTAL, ESCALERA, PLANTA, PUERTA, NOMBRE FROM TGAS_ACOMET" +
                "IDA_PORTAL_CASA WHERE (NUMCERT = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param41 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param41.ParameterName = "@NUMCERT";
            param41.DbType = global::System.Data.DbType.Int32;
            param41.Size = 4;
            param41.IsNullable = true;
            param41.SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(param41);
            this._commandCollection[2] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT ID, NUMCERT, ID_PORTAL, ESCALERA, PLANTA, PUERTA, NOMBRE FROM TGAS_ACOMET" +
                "IDA_PORTAL_CASA WHERE (NUMCERT = @NUMCERT) AND (ID_PORTAL = @ID_PORTAL)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param42 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param42.ParameterName = "@NUMCERT";
            param42.DbType = global::System.Data.DbType.Int32;
            param42.Size = 4;
            param42.IsNullable = true;
            param42.SourceColumn = "NUMCERT";
            this._commandCollection[2].Parameters.Add(param42);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param43 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param43.ParameterName = "@ID_PORTAL";
            param43.DbType = global::System.Data.DbType.Int32;
            param43.Size = 4;
            param43.IsNullable = true;
            param43.SourceColumn = "ID_PORTAL";
            this._commandCollection[2].Parameters.Add(param43);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_CASADataTable dataTable) {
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
        public virtual dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_CASADataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_CASADataTable dataTable = new dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_CASADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_CASADataTable dataTable, global::System.Nullable<int> NUMCERT) {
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
        public virtual dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_CASADataTable GetDataByNUMCERT(global::System.Nullable<int> NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((NUMCERT.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_CASADataTable dataTable = new dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_CASADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByIDPORTAL(dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_CASADataTable dataTable, global::System.Nullable<int> NUMCERT, global::System.Nullable<int> ID_PORTAL) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((NUMCERT.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ID_PORTAL.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ID_PORTAL.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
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
        public virtual dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_CASADataTable GetDataByIDPORTAL(global::System.Nullable<int> NUMCERT, global::System.Nullable<int> ID_PORTAL) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((NUMCERT.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ID_PORTAL.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ID_PORTAL.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_CASADataTable dataTable = new dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_CASADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_CASADataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_ACOMETIDA dataSet) {
            return this.Adapter.Update(dataSet, "TGAS_ACOMETIDA_PORTAL_CASA");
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
