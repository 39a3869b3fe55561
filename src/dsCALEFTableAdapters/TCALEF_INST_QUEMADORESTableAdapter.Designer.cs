#pragma warning disable 1591

namespace BRINEBEX.dsCALEFTableAdapters {
    
    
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
    public partial class TCALEF_INST_QUEMADORESTableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TCALEF_INST_QUEMADORESTableAdapter() {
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
            tableMapping.DataSetTable = "TCALEF_INST_QUEMADORES";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("TIPO", "TIPO");
            tableMapping.ColumnMappings.Add("MARCA", "MARCA");
            tableMapping.ColumnMappings.Add("MODELO", "MODELO");
            tableMapping.ColumnMappings.Add("NUMERO", "NUMERO");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TCALEF_INST_QUEMADORES"" WHERE ((""ID"" = @Original_ID) AND (""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_TIPO = 1 AND ""TIPO"" IS NULL) OR (""TIPO"" = @Original_TIPO)) AND ((@IsNull_MARCA = 1 AND ""MARCA"" IS NULL) OR (""MARCA"" = @Original_MARCA)) AND ((@IsNull_MODELO = 1 AND ""MODELO"" IS NULL) OR (""MODELO"" = @Original_MODELO)) AND ((@IsNull_NUMERO = 1 AND ""NUMERO"" IS NULL) OR (""NUMERO"" = @Original_NUMERO)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter p;
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ID", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TIPO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "TIPO", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TIPO", Size = 100, IsNullable = true, SourceColumn = "TIPO", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_MARCA", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "MARCA", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_MARCA", Size = 100, IsNullable = true, SourceColumn = "MARCA", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_MODELO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "MODELO", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_MODELO", Size = 100, IsNullable = true, SourceColumn = "MODELO", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUMERO", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMERO", Size = 10, IsNullable = true, SourceColumn = "NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TCALEF_INST_QUEMADORES"" (""ID"", ""NUMCERT"", ""TIPO"", ""MARCA"", ""MODELO"", ""NUMERO"") VALUES (@ID, @NUMCERT, @TIPO, @MARCA, @MODELO, @NUMERO)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ID", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TIPO", Size = 100, IsNullable = true, SourceColumn = "TIPO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@MARCA", Size = 100, IsNullable = true, SourceColumn = "MARCA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@MODELO", Size = 100, IsNullable = true, SourceColumn = "MODELO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMERO", Size = 10, IsNullable = true, SourceColumn = "NUMERO" });
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TCALEF_INST_QUEMADORES"" SET ""ID"" = @ID, ""NUMCERT"" = @NUMCERT, ""TIPO"" = @TIPO, ""MARCA"" = @MARCA, ""MODELO"" = @MODELO, ""NUMERO"" = @NUMERO WHERE ((""ID"" = @Original_ID) AND (""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_TIPO = 1 AND ""TIPO"" IS NULL) OR (""TIPO"" = @Original_TIPO)) AND ((@IsNull_MARCA = 1 AND ""MARCA"" IS NULL) OR (""MARCA"" = @Original_MARCA)) AND ((@IsNull_MODELO = 1 AND ""MODELO"" IS NULL) OR (""MODELO"" = @Original_MODELO)) AND ((@IsNull_NUMERO = 1 AND ""NUMERO"" IS NULL) OR (""NUMERO"" = @Original_NUMERO)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ID", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TIPO", Size = 100, IsNullable = true, SourceColumn = "TIPO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@MARCA", Size = 100, IsNullable = true, SourceColumn = "MARCA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@MODELO", Size = 100, IsNullable = true, SourceColumn = "MODELO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMERO", Size = 10, IsNullable = true, SourceColumn = "NUMERO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ID", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TIPO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "TIPO", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TIPO", Size = 100, IsNullable = true, SourceColumn = "TIPO", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_MARCA", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "MARCA", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_MARCA", Size = 100, IsNullable = true, SourceColumn = "MARCA", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_MODELO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "MODELO", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_MODELO", Size = 100, IsNullable = true, SourceColumn = "MODELO", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUMERO", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMERO", Size = 10, IsNullable = true, SourceColumn = "NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original });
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
            this._commandCollection[0].CommandText = @"SELECT ""ID"", ""NUMCERT"", ""TIPO"", ""MARCA"", ""MODELO"", ""NUMERO"" FROM ""TCALEF_INST_QUEMADORES""";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT ""ID"", ""NUMCERT"", ""TIPO"", ""MARCA"", ""MODELO"", ""NUMERO"" FROM ""TCALEF_INST_QUEMADORES"" WHERE (""NUMCERT"" = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCALEF.TCALEF_INST_QUEMADORESDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsCALEF.TCALEF_INST_QUEMADORESDataTable dataTable, int NUMCERT) {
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
        public virtual int Update(dsCALEF.TCALEF_INST_QUEMADORESDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF dataSet) {
            return this.Adapter.Update(dataSet, "TCALEF_INST_QUEMADORES");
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
