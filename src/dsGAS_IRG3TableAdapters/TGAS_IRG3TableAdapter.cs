/*
 * Reads and writes rows of the TGAS_IRG3 table in a Firebird database through the typed
 * GasIrg3DataSet.TGAS_IRG3DataTable. InitCommandCollection prepares two SELECT commands, one over
 * the whole table and one filtered by NUMCERT. The fill and get methods load one of these into the
 * shared Adapter's SelectCommand and then call DbDataAdapter.Fill. That assignment is repeated on
 * every call, so the adapter holds whichever query ran last. The Update overloads hand changed
 * rows to the same adapter. Delete writes original column values straight into the adapter's
 * DeleteCommand parameters and runs it, opening the connection for the call only if it was closed.
 */
namespace BRINEBEX.dsGAS_IRG3TableAdapters {
    public partial class TGAS_IRG3TableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            // The connection string is copied from the application settings into the new
            // FbConnection here, so editing that setting afterwards does not change a connection
            // that already exists.
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            ((global::System.Data.Common.DbConnection)(this._connection)).ConnectionString = BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            // The array has exactly two slots. Index 0 is the unfiltered query used by Fill and
            // GetData, and index 1 is the NUMCERT query used by FillByNUMCERT and
            // GetDataByNUMCERT. Adding a query means enlarging the array and keeping these indices
            // in step with the methods that pick commands by number.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Both commands are bound to the value the Connection property returns at this point,
            // so they share one connection object as long as that property returns the same one.
            this._commandCollection[0].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandText = "SELECT NUMCERT, EMPRESA_NOMBRE, EMPRESA_CIF, EMPRESA_DIRECCION, EMPRESA_TFN, EM" +
                "PRESA_CATEGORIA, EMPRESA_NRI, EMPRESA_NRI_EXP, INSTALADOR_NOMBRE, INSTALADOR_DNI" +
                ", INSTALADOR_PASAPORTE, INSTALADOR_CATEGORIA, INSTALADOR_CARNET_NUN, INSTALADOR_" +
                "CARNET_EXP, CALLE, NUMERO, ESCALERA, PISO, PUERTA, POBLACION, POTENCIA, X_ACOMPA" +
                "NA_CROQUIS, CROQUIS, X_APARATOS, X_USO_DOMESTICO_IND, X_USO_DOMESTICO_COLEC, X_U" +
                "SO_COMERCIAL, X_USO_INDUSTRIAL, FIRMA_LOCALIDAD, FIRMA_FECHA, TIPO_ACOMETIDA, DE" +
                "LEGACION FROM TGAS_IRG3";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            // The second command lists the same 32 columns as the first and adds only WHERE
            // (NUMCERT = @NUMCERT), so rows from either query land in the same typed-table
            // columns. A column added to or removed from one list should be mirrored in the other.
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandText = @"SELECT NUMCERT, EMPRESA_NOMBRE, EMPRESA_CIF, EMPRESA_DIRECCION, EMPRESA_TFN, EMPRESA_CATEGORIA, EMPRESA_NRI, EMPRESA_NRI_EXP, INSTALADOR_NOMBRE, INSTALADOR_DNI, INSTALADOR_PASAPORTE, INSTALADOR_CATEGORIA, INSTALADOR_CARNET_NUN, INSTALADOR_CARNET_EXP, CALLE, NUMERO, ESCALERA, PISO, PUERTA, POBLACION, POTENCIA, X_ACOMPANA_CROQUIS, CROQUIS, X_APARATOS, X_USO_DOMESTICO_IND, X_USO_DOMESTICO_COLEC, X_USO_COMERCIAL, X_USO_INDUSTRIAL, FIRMA_LOCALIDAD, FIRMA_FECHA, TIPO_ACOMETIDA, DELEGACION FROM TGAS_IRG3 WHERE (NUMCERT = @NUMCERT)";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            // The parameter is typed Int32 with size 4 to match the int NUMCERT argument. Its name
            // matches the @NUMCERT placeholder in the command text, which is how the value is
            // bound to the query.
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "@NUMCERT";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.Int32;
            ((global::System.Data.Common.DbParameter)(param)).Size = 4;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "NUMCERT";
            // This is the only parameter on the filtered command, so FillByNUMCERT and
            // GetDataByNUMCERT reach it as Parameters[0]. Inserting another parameter before it
            // would make them write the key into the wrong slot.
            this._commandCollection[1].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GasIrg3DataSet.TGAS_IRG3DataTable dataTable) {
            // Points the shared adapter at the unfiltered query. The ByNUMCERT methods swap in the
            // other command, so this assignment has to happen before every Fill rather than once
            // at setup.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is true the table is emptied first, so it ends up holding
            // exactly the current query result. When false, DataAdapter.Fill adds the fetched rows
            // to those already present, replacing rows with matching primary key values if the
            // table defines a key.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The returned count is the number of rows DbDataAdapter.Fill added or refreshed. For
            // example, with three rows in TGAS_IRG3 and an empty table, the call returns 3.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual GasIrg3DataSet.TGAS_IRG3DataTable GetData() {
            // Unlike Fill, GetData builds a fresh table on every call, so ClearBeforeFill has no
            // effect here and the caller gets a table holding only this query's rows.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            GasIrg3DataSet.TGAS_IRG3DataTable dataTable = new GasIrg3DataSet.TGAS_IRG3DataTable();
            // The row count from Fill is dropped; callers that need it read Rows.Count on the
            // returned table.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(GasIrg3DataSet.TGAS_IRG3DataTable dataTable, int NUMCERT) {
            // Switches the shared adapter to the NUMCERT query. The key is then written into its
            // single parameter before Fill runs, because Fill executes with whatever value the
            // parameter holds at that moment.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(NUMCERT));
            // With ClearBeforeFill true, looking up a NUMCERT that has no row leaves the table
            // empty, so rows from a previous lookup do not linger beside the new result.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows loaded for that key: 0 when no row has that NUMCERT, or 1
            // when exactly one row has it.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual GasIrg3DataSet.TGAS_IRG3DataTable GetDataByNUMCERT(int NUMCERT) {
            // Uses the same filtered command as FillByNUMCERT. The argument goes into
            // Parameters[0], the @NUMCERT parameter added in InitCommandCollection.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(NUMCERT));
            // A new table is made for each call, so results of separate lookups never mix and
            // ClearBeforeFill is not consulted.
            GasIrg3DataSet.TGAS_IRG3DataTable dataTable = new GasIrg3DataSet.TGAS_IRG3DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(GasIrg3DataSet.TGAS_IRG3DataTable dataTable) {
            // DbDataAdapter.Update sends each Added, Modified or Deleted row through the adapter's
            // insert, update or delete command and returns how many rows were affected. Unchanged
            // rows are skipped, so a table with no edits returns 0.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(GasIrg3DataSet dataSet) {
            // Finds the table by the name "TGAS_IRG3" inside the dataset. If that name matches no
            // table mapping or table there, DbDataAdapter.Update throws instead of saving.
            return this.Adapter.Update(dataSet, "TGAS_IRG3");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in a one-element array so it takes the same path as the array
            // overload.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Only rows whose RowState is Added, Modified or Deleted are sent, so an empty array
            // returns 0 without running any command.
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Runs the adapter's DeleteCommand directly with the 31 original values passed here and
        /// returns the number of rows it affected. It does not touch any in-memory DataTable, so a
        /// caller holding the deleted row must remove or refresh it separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_NUMCERT, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_CIF, string Original_EMPRESA_DIRECCION, string Original_EMPRESA_TFN, string Original_EMPRESA_CATEGORIA, string Original_EMPRESA_NRI, string Original_EMPRESA_NRI_EXP, string Original_INSTALADOR_NOMBRE, string Original_INSTALADOR_DNI, string Original_INSTALADOR_PASAPORTE, string Original_INSTALADOR_CATEGORIA, string Original_INSTALADOR_CARNET_NUN, string Original_INSTALADOR_CARNET_EXP, string Original_CALLE, string Original_NUMERO, string Original_ESCALERA, string Original_PISO, string Original_PUERTA, string Original_POBLACION, string Original_POTENCIA, System.Nullable<short> Original_X_ACOMPANA_CROQUIS, System.Nullable<short> Original_X_APARATOS, System.Nullable<short> Original_X_USO_DOMESTICO_IND, System.Nullable<short> Original_X_USO_DOMESTICO_COLEC, System.Nullable<short> Original_X_USO_COMERCIAL, System.Nullable<short> Original_X_USO_INDUSTRIAL, string Original_FIRMA_LOCALIDAD, System.Nullable<System.DateTime> Original_FIRMA_FECHA, string Original_TIPO_ACOMETIDA, string Original_DELEGACION) {
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_NUMCERT));
            // The NUMCERT key goes into Parameters[0] with no check, because an int cannot be
            // null. Every other original value fills a pair of slots, a flag followed by a value.
            // For a null string the flag is 1 and the value is DBNull; otherwise the flag is 0 and
            // the value is the string. For example, Original_EMPRESA_NOMBRE = null gives
            // Parameters[1] = 1 and Parameters[2] = DBNull. An empty string is not null, so it
            // gets flag 0 and value "".
            if ((Original_EMPRESA_NOMBRE == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            // The k-th optional column uses Parameters[2k-1] for its flag and Parameters[2k] for
            // its value. EMPRESA_CIF is the second such column, so it uses slots 3 and 4.
            if ((Original_EMPRESA_CIF == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_EMPRESA_CIF));
            }
            if ((Original_EMPRESA_DIRECCION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_EMPRESA_DIRECCION));
            }
            if ((Original_EMPRESA_TFN == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_EMPRESA_TFN));
            }
            if ((Original_EMPRESA_CATEGORIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_EMPRESA_CATEGORIA));
            }
            if ((Original_EMPRESA_NRI == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_EMPRESA_NRI));
            }
            // EMPRESA_NRI_EXP is the seventh optional column, so it takes slots 13 and 14 by the
            // same rule. The order of these blocks must follow the parameter order of
            // DeleteCommand, because values are placed by index and not by name.
            if ((Original_EMPRESA_NRI_EXP == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_EMPRESA_NRI_EXP));
            }
            if ((Original_INSTALADOR_NOMBRE == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_INSTALADOR_NOMBRE));
            }
            // INSTALADOR_DNI sits at slots 17 and 18. Each block sets both slots of its pair on
            // both branches, so no value from an earlier Delete call is left behind in a slot.
            if ((Original_INSTALADOR_DNI == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_INSTALADOR_DNI));
            }
            if ((Original_INSTALADOR_PASAPORTE == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_INSTALADOR_PASAPORTE));
            }
            if ((Original_INSTALADOR_CATEGORIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_INSTALADOR_CATEGORIA));
            }
            // INSTALADOR_CARNET_NUN is the twelfth optional column, so its flag and value land in
            // slots 23 and 24.
            if ((Original_INSTALADOR_CARNET_NUN == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_INSTALADOR_CARNET_NUN));
            }
            if ((Original_INSTALADOR_CARNET_EXP == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((string)(Original_INSTALADOR_CARNET_EXP));
            }
            // The columns from CALLE through POTENCIA follow with the same null test and occupy
            // slots 27 through 40.
            if ((Original_CALLE == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((string)(Original_CALLE));
            }
            if ((Original_NUMERO == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((string)(Original_NUMERO));
            }
            if ((Original_ESCALERA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((string)(Original_ESCALERA));
            }
            if ((Original_PISO == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((string)(Original_PISO));
            }
            if ((Original_PUERTA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((string)(Original_PUERTA));
            }
            if ((Original_POBLACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((string)(Original_POBLACION));
            }
            if ((Original_POTENCIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((string)(Original_POTENCIA));
            }
            // The nullable short columns test HasValue first, so their branches appear swapped
            // compared with the string blocks, but the meaning is the same: flag 0 plus the value
            // when present, flag 1 plus DBNull when absent. For example,
            // Original_X_ACOMPANA_CROQUIS = 0 counts as a value, giving flag 0 and value 0, not
            // DBNull.
            if ((Original_X_ACOMPANA_CROQUIS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((short)(Original_X_ACOMPANA_CROQUIS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_APARATOS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((short)(Original_X_APARATOS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_USO_DOMESTICO_IND.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((short)(Original_X_USO_DOMESTICO_IND.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            // X_USO_DOMESTICO_COLEC is the twenty-fourth optional column, at slots 47 and 48. A
            // present value is written from .Value as a short, so a present zero stays distinct
            // from an absent value.
            if ((Original_X_USO_DOMESTICO_COLEC.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((short)(Original_X_USO_DOMESTICO_COLEC.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_USO_COMERCIAL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((short)(Original_X_USO_COMERCIAL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            // X_USO_INDUSTRIAL is the last of the six short columns and fills slots 51 and 52.
            if ((Original_X_USO_INDUSTRIAL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((short)(Original_X_USO_INDUSTRIAL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            // FIRMA_LOCALIDAD is a string again, so the test goes back to a null check. It sits at
            // slots 53 and 54, between the short columns and the date.
            if ((Original_FIRMA_LOCALIDAD == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            // The nullable DateTime uses the HasValue form. When present, the full DateTime, time
            // of day included, is written to Parameters[56]; when absent, DBNull is written there.
            if ((Original_FIRMA_FECHA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((System.DateTime)(Original_FIRMA_FECHA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            // TIPO_ACOMETIDA is the twenty-ninth optional column, so it uses slots 57 and 58.
            if ((Original_TIPO_ACOMETIDA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((string)(Original_TIPO_ACOMETIDA));
            }
            // DELEGACION is the thirtieth optional column, so the highest slot used is
            // Parameters[60]. DeleteCommand therefore needs at least 61 parameters in this order,
            // or the indexer throws before anything is sent.
            if ((Original_DELEGACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = ((string)(Original_DELEGACION));
            }
            // The state is saved before opening so the finally block can tell whether this method
            // opened the connection and should close it again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tests the Open bit with a mask. A connection the caller already opened, for example
            // to run several deletes on one open connection, is reused as it is.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // ExecuteNonQuery returns the number of rows deleted. When nothing was deleted it
                // returns 0 rather than throwing, so callers must check the result to know whether
                // a row was removed.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Only a connection found Closed is closed again, so one the caller had open stays
                // open after the call. The close also runs when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }
}
#pragma warning restore 1591
