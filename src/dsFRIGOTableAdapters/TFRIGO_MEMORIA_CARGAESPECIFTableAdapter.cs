/*
 * Reads and writes the TFRIGO_MEMORIA_CARGAESPECIF table of a Firebird database, whose rows pair
 * an integer ID with a nullable integer NUMCERT. A lazily built FbDataAdapter, FbConnection and
 * pair of SELECT commands are shared by every call on an instance. The fill methods retarget the
 * adapter's SelectCommand before each load. Row saves use INSERT, UPDATE and DELETE commands whose
 * WHERE clauses require both the original ID and the original NUMCERT, with an extra flag
 * parameter so that a NULL original value can still match. The direct Delete, Insert and Update
 * methods set those positional parameters by hand and open the connection only when it was closed.
 */
namespace BRINEBEX.dsFRIGOTableAdapters {
    
    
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
    public partial class TFRIGO_MEMORIA_CARGAESPECIFTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Created on the first read of Adapter. It holds the three save commands and whichever
        /// SELECT command was assigned last.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;

        /// <summary>
        /// Created on the first read of Connection from the application's connection string
        /// setting, unless a caller assigns one first through the setter.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        /// <summary>
        /// Index 0 is the unfiltered SELECT and index 1 is the SELECT filtered by NUMCERT. The fill
        /// and get methods use these fixed positions.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill and FillByNUMCERT empty the target table first. The GetData methods do
        /// not read it because they load into a new table.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TFRIGO_MEMORIA_CARGAESPECIFTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                // InitAdapter reads Connection, so the first access to Adapter may also create the
                // connection.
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
                // The field is assigned before Adapter is touched. If the adapter is built here,
                // InitAdapter then uses this connection instead of creating one from settings.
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
                // Reading CommandCollection builds both SELECT commands if they are missing, so
                // they share the connection with the save commands.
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
            // "Table" is the default name of the first result set read by DbDataAdapter. Mapping
            // it, along with ID and NUMCERT, lets Fill and Update(dsFRIGO) address the typed
            // table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TFRIGO_MEMORIA_CARGAESPECIF";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The row is deleted only if ID and NUMCERT still hold their loaded values. Because
            // NUMCERT = NULL is never true in SQL, @IsNull_NUMCERT = 1 selects the IS NULL branch.
            // Example: original (5, NULL) binds 5, 1, NULL and matches ID 5 with a NULL NUMCERT;
            // original (5, 7) binds 5, 0, 7 and matches only NUMCERT 7.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TFRIGO_MEMORIA_CARGAESPECIF"" WHERE ((""ID"" = @Original_ID) AND ((@IsNull_NUMCERT = 1 AND ""NUMCERT"" IS NULL) OR (""NUMCERT"" = @Original_NUMCERT)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The order matters because Delete sets parameters 0, 1 and 2 by index, in the order
            // they are added here.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ID", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
            // SourceColumnNullMapping makes the adapter bind 1 when the row's original NUMCERT is
            // null and 0 otherwise, instead of the column value.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Both columns are inserted from the row's current values. Insert binds DBNull for a
            // missing NUMCERT.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TFRIGO_MEMORIA_CARGAESPECIF"" (""ID"", ""NUMCERT"") VALUES (@ID, @NUMCERT)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ID", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites both columns, so ID can change too. The WHERE clause repeats the DELETE's
            // check on the original values using parameters 2 to 4. A row that no longer matches
            // makes Adapter.Update throw DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TFRIGO_MEMORIA_CARGAESPECIF"" SET ""ID"" = @ID, ""NUMCERT"" = @NUMCERT WHERE ((""ID"" = @Original_ID) AND ((@IsNull_NUMCERT = 1 AND ""NUMCERT"" IS NULL) OR (""NUMCERT"" = @Original_NUMCERT)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The direct Update fills parameters 0 to 4 by position, so these five must stay in
            // this order.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ID", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ID", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // The connection is only configured here. The adapter or the direct command methods
            // open it when it is needed.
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Both SELECT commands receive the current Connection, which creates it from settings
            // if none has been assigned.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ""ID"", ""NUMCERT"" FROM ""TFRIGO_MEMORIA_CARGAESPECIF""";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // A row whose NUMCERT is NULL never satisfies this equality, and the int argument of
            // FillByNUMCERT cannot ask for NULL.
            this._commandCollection[1].CommandText = @"SELECT ""ID"", ""NUMCERT"" FROM ""TFRIGO_MEMORIA_CARGAESPECIF"" WHERE (""NUMCERT"" = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NUMCERT";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(param);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsFRIGO.TFRIGO_MEMORIA_CARGAESPECIFDataTable dataTable) {
            // SelectCommand is shared state. Each fill method sets it again, because another
            // method may have left the filtered query attached.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Without clearing, fetched rows are added to the existing ones, or merged into
                // rows with the same primary key if the table defines one.
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens a closed connection for the read and closes it again. It
            // returns the number of rows added or refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsFRIGO.TFRIGO_MEMORIA_CARGAESPECIFDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A new table is created on each call, so ClearBeforeFill is not consulted.
            dsFRIGO.TFRIGO_MEMORIA_CARGAESPECIFDataTable dataTable = new dsFRIGO.TFRIGO_MEMORIA_CARGAESPECIFDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsFRIGO.TFRIGO_MEMORIA_CARGAESPECIFDataTable dataTable, int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Parameter 0 is @NUMCERT on CommandCollection[1]. Setting it replaces the value left
            // by any earlier filtered fill.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsFRIGO.TFRIGO_MEMORIA_CARGAESPECIFDataTable GetDataByNUMCERT(int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            dsFRIGO.TFRIGO_MEMORIA_CARGAESPECIFDataTable dataTable = new dsFRIGO.TFRIGO_MEMORIA_CARGAESPECIFDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsFRIGO.TFRIGO_MEMORIA_CARGAESPECIFDataTable dataTable) {
            // Each Added, Modified or Deleted row goes through the matching command. The adapter
            // computes the null-flag parameters from each row, and zero affected rows raises
            // DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsFRIGO dataSet) {
            // Saves only the table that is mapped as TFRIGO_MEMORIA_CARGAESPECIF in the data set.
            return this.Adapter.Update(dataSet, "TFRIGO_MEMORIA_CARGAESPECIF");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in an array so it goes through the same per-row logic.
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
        public virtual int Delete(int Original_ID, global::System.Nullable<int> Original_NUMCERT) {
            // Parameter 0 is @Original_ID. Parameters 1 and 2, the null flag and the original
            // NUMCERT, are always set together below.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_ID));
            // Example: Delete(5, null) binds flag 1 and DBNull, so it deletes ID 5 only if that
            // row's NUMCERT is NULL. Delete(5, 7) binds flag 0 and 7.
            if ((Original_NUMCERT.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                // Flag 0 turns off the IS NULL branch and leaves only the equality test.
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((int)(Original_NUMCERT.Value));
            }
            // The state is recorded before opening so the finally block can close the connection
            // only if it was closed before the call, even when the command throws.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // The Open flag is tested with a bitwise AND because ConnectionState is a flags enum.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // The result is the number of deleted rows, which is 0 when the row was changed or
                // removed since it was read. No exception is raised in that case.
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
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int ID, global::System.Nullable<int> NUMCERT) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(ID));
            // A missing NUMCERT is written as DBNull, so the column is stored as NULL.
            if ((NUMCERT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(NUMCERT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Uses the same open, execute and restore pattern as Delete.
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
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int ID, global::System.Nullable<int> NUMCERT, int Original_ID, global::System.Nullable<int> Original_NUMCERT) {
            // Parameters 0 and 1 carry the new values. Parameters 2 to 4 carry the original ID,
            // the null flag and the original NUMCERT, in the order InitAdapter added them.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(ID));
            if ((NUMCERT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(NUMCERT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(Original_ID));
            // Example: Update(5, 9, 5, null) runs SET ID = 5, NUMCERT = 9 WHERE ID = 5 AND NUMCERT
            // IS NULL. It returns the number of matching rows, which is 0 if the row changed since
            // it was read.
            if ((Original_NUMCERT.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(Original_NUMCERT.Value));
            }
            // The connection is closed again in the finally block only if it was closed before
            // this call.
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
        public virtual int Update(global::System.Nullable<int> NUMCERT, int Original_ID, global::System.Nullable<int> Original_NUMCERT) {
            // Passes Original_ID as the new ID, so only NUMCERT changes. Example: Update(9, 5, 7)
            // runs SET ID = 5, NUMCERT = 9 WHERE ID = 5 AND NUMCERT = 7.
            return this.Update(Original_ID, NUMCERT, Original_ID, Original_NUMCERT);
        }
    }
    
}
