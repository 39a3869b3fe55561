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
    public class TGAS_ACOMETIDA_PORTAL_LOCALTableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TGAS_ACOMETIDA_PORTAL_LOCALTableAdapter() {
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
            tableMapping.DataSetTable = "TGAS_ACOMETIDA_PORTAL_LOCAL";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("ID_PORTAL", "ID_PORTAL");
            tableMapping.ColumnMappings.Add("NOMBRE", "NOMBRE");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TGAS_ACOMETIDA_PORTAL_LOCAL\" WHERE ((\"ID\" = @Original_ID) AND ((@Is" +
                "Null_NUMCERT = 1 AND \"NUMCERT\" IS NULL) OR (\"NUMCERT\" = @Original_NUMCERT)) AND " +
                "((@IsNull_ID_PORTAL = 1 AND \"ID_PORTAL\" IS NULL) OR (\"ID_PORTAL\" = @Original_ID_" +
                "PORTAL)) AND ((@IsNull_NOMBRE = 1 AND \"NOMBRE\" IS NULL) OR (\"NOMBRE\" = @Original" +
                "_NOMBRE)))";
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
            param6.ParameterName = "@IsNull_NOMBRE";
            param6.DbType = global::System.Data.DbType.Int32;
            param6.Size = 100;
            param6.IsNullable = true;
            param6.SourceColumn = "NOMBRE";
            param6.SourceVersion = global::System.Data.DataRowVersion.Original;
            param6.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param6);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param7 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param7.ParameterName = "@Original_NOMBRE";
            param7.Size = 100;
            param7.IsNullable = true;
            param7.SourceColumn = "NOMBRE";
            param7.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param7);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TGAS_ACOMETIDA_PORTAL_LOCAL\" (\"ID\", \"NUMCERT\", \"ID_PORTAL\", \"NOMBRE" +
                "\") VALUES (@ID, @NUMCERT, @ID_PORTAL, @NOMBRE)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param8 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param8.ParameterName = "@ID";
            param8.DbType = global::System.Data.DbType.Int32;
            param8.Size = 4;
            param8.IsNullable = true;
            param8.SourceColumn = "ID";
            this._adapter.InsertCommand.Parameters.Add(param8);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param9 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param9.ParameterName = "@NUMCERT";
            param9.DbType = global::System.Data.DbType.Int32;
            param9.Size = 4;
            param9.IsNullable = true;
            param9.SourceColumn = "NUMCERT";
            this._adapter.InsertCommand.Parameters.Add(param9);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param10 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param10.ParameterName = "@ID_PORTAL";
            param10.DbType = global::System.Data.DbType.Int32;
            param10.Size = 4;
            param10.IsNullable = true;
            param10.SourceColumn = "ID_PORTAL";
            this._adapter.InsertCommand.Parameters.Add(param10);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param11 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param11.ParameterName = "@NOMBRE";
            param11.Size = 100;
            param11.IsNullable = true;
            param11.SourceColumn = "NOMBRE";
            this._adapter.InsertCommand.Parameters.Add(param11);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE \"TGAS_ACOMETIDA_PORTAL_LOCAL\" SET \"ID\" = @ID, \"NUMCERT\" = @NUMCERT, \"ID_P" +
                "ORTAL\" = @ID_PORTAL, \"NOMBRE\" = @NOMBRE WHERE ((\"ID\" = @Original_ID) AND ((@IsNu" +
                "ll_NUMCERT = 1 AND \"NUMCERT\" IS NULL) OR (\"NUMCERT\" = @Original_NUMCERT)) AND ((" +
                "@IsNull_ID_PORTAL = 1 AND \"ID_PORTAL\" IS NULL) OR (\"ID_PORTAL\" = @Original_ID_PO" +
                "RTAL)) AND ((@IsNull_NOMBRE = 1 AND \"NOMBRE\" IS NULL) OR (\"NOMBRE\" = @Original_N" +
                "OMBRE)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param12 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param12.ParameterName = "@ID";
            param12.DbType = global::System.Data.DbType.Int32;
            param12.Size = 4;
            param12.IsNullable = true;
            param12.SourceColumn = "ID";
            this._adapter.UpdateCommand.Parameters.Add(param12);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param13 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param13.ParameterName = "@NUMCERT";
            param13.DbType = global::System.Data.DbType.Int32;
            param13.Size = 4;
            param13.IsNullable = true;
            param13.SourceColumn = "NUMCERT";
            this._adapter.UpdateCommand.Parameters.Add(param13);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param14 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param14.ParameterName = "@ID_PORTAL";
            param14.DbType = global::System.Data.DbType.Int32;
            param14.Size = 4;
            param14.IsNullable = true;
            param14.SourceColumn = "ID_PORTAL";
            this._adapter.UpdateCommand.Parameters.Add(param14);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param15 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param15.ParameterName = "@NOMBRE";
            param15.Size = 100;
            param15.IsNullable = true;
            param15.SourceColumn = "NOMBRE";
            this._adapter.UpdateCommand.Parameters.Add(param15);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param16 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param16.ParameterName = "@Original_ID";
            param16.DbType = global::System.Data.DbType.Int32;
            param16.Size = 4;
            param16.IsNullable = true;
            param16.SourceColumn = "ID";
            param16.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param16);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param17 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param17.ParameterName = "@IsNull_NUMCERT";
            param17.DbType = global::System.Data.DbType.Int32;
            param17.Size = 4;
            param17.IsNullable = true;
            param17.SourceColumn = "NUMCERT";
            param17.SourceVersion = global::System.Data.DataRowVersion.Original;
            param17.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param17);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param18 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param18.ParameterName = "@Original_NUMCERT";
            param18.DbType = global::System.Data.DbType.Int32;
            param18.Size = 4;
            param18.IsNullable = true;
            param18.SourceColumn = "NUMCERT";
            param18.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param18);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param19 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param19.ParameterName = "@IsNull_ID_PORTAL";
            param19.DbType = global::System.Data.DbType.Int32;
            param19.Size = 4;
            param19.IsNullable = true;
            param19.SourceColumn = "ID_PORTAL";
            param19.SourceVersion = global::System.Data.DataRowVersion.Original;
            param19.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param19);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param20 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param20.ParameterName = "@Original_ID_PORTAL";
            param20.DbType = global::System.Data.DbType.Int32;
            param20.Size = 4;
            param20.IsNullable = true;
            param20.SourceColumn = "ID_PORTAL";
            param20.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param20);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param21 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param21.ParameterName = "@IsNull_NOMBRE";
            param21.DbType = global::System.Data.DbType.Int32;
            param21.Size = 100;
            param21.IsNullable = true;
            param21.SourceColumn = "NOMBRE";
            param21.SourceVersion = global::System.Data.DataRowVersion.Original;
            param21.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param21);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param22 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param22.ParameterName = "@Original_NOMBRE";
            param22.Size = 100;
            param22.IsNullable = true;
            param22.SourceColumn = "NOMBRE";
            param22.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param22);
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
            this._commandCollection[0].CommandText = "SELECT ID, NUMCERT, ID_PORTAL, NOMBRE FROM TGAS_ACOMETIDA_PORTAL_LOCAL";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT ID, NUMCERT, ID_PORTAL, NOMBRE FROM TGAS_ACOMETIDA_PORTAL_LOCAL WHERE (NU" +
                "MCERT = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param23 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param23.ParameterName = "@NUMCERT";
            param23.DbType = global::System.Data.DbType.Int32;
            param23.Size = 4;
            param23.IsNullable = true;
            param23.SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(param23);
            this._commandCollection[2] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT ID, NUMCERT, ID_PORTAL, NOMBRE FROM TGAS_ACOMETIDA_PORTAL_LOCAL WHERE (NU" +
                "MCERT = @NUMCERT) AND (ID_PORTAL = @ID_PORTAL)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param24 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param24.ParameterName = "@NUMCERT";
            param24.DbType = global::System.Data.DbType.Int32;
            param24.Size = 4;
            param24.IsNullable = true;
            param24.SourceColumn = "NUMCERT";
            this._commandCollection[2].Parameters.Add(param24);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param25 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param25.ParameterName = "@ID_PORTAL";
            param25.DbType = global::System.Data.DbType.Int32;
            param25.Size = 4;
            param25.IsNullable = true;
            param25.SourceColumn = "ID_PORTAL";
            this._commandCollection[2].Parameters.Add(param25);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALDataTable dataTable) {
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
        public virtual dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALDataTable dataTable = new dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALDataTable dataTable, global::System.Nullable<int> NUMCERT) {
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
        public virtual dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALDataTable GetDataByNUMCERT(global::System.Nullable<int> NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((NUMCERT.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALDataTable dataTable = new dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByIDPORTAL(dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALDataTable dataTable, global::System.Nullable<int> NUMCERT, global::System.Nullable<int> ID_PORTAL) {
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
        public virtual dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALDataTable GetDataByIDPORTAL(global::System.Nullable<int> NUMCERT, global::System.Nullable<int> ID_PORTAL) {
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
            dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALDataTable dataTable = new dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_ACOMETIDA.TGAS_ACOMETIDA_PORTAL_LOCALDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_ACOMETIDA dataSet) {
            return this.Adapter.Update(dataSet, "TGAS_ACOMETIDA_PORTAL_LOCAL");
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
