/*
 * Reads rows of the TFRIGO_SOLICITUD table from a Firebird database into the typed
 * dsFRIGO.TFRIGO_SOLICITUDDataTable and writes changes back. Two text commands are built into an
 * array: index 0 selects the same 30 columns from every row, and index 1 selects them filtered by
 * NUMCERT. Each fill or get method places one of these into the shared Adapter's SelectCommand
 * before filling. The Update overloads pass changed rows to the adapter. Delete instead binds one
 * row's original values to the adapter's DeleteCommand by position and runs it directly.
 * SelectCommand and parameter values live on shared objects and each call overwrites them, so one
 * instance should serve one caller at a time.
 */
namespace BRINEBEX.dsFRIGOTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TFRIGO_SOLICITUDTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Builds the Firebird connection the commands below run on. The connection string comes
        /// from the application settings entry BRINEBEXConnectionString, so changing the target
        /// database means changing that setting, not this code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            // The connection is only created here and is not opened. Fill and Update leave opening
            // and closing to the data adapter, and Delete opens and closes the connection itself.
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            ((System.Data.Common.DbConnection)(this._connection)).ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        /// <summary>
        /// Builds the two select commands that the Fill and GetData methods choose between by array
        /// index. Any new query added here must take a new slot, and the array size must grow to
        /// match, or an existing index will point at the wrong SQL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            // Slot 0 is the unfiltered select used by Fill and GetData. Slot 1 is the
            // NUMCERT-filtered select used by FillByNUMCERT and GetDataByNUMCERT.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Each command is bound to whatever the Connection property returns at the time it is
            // built, so both selects run against the same connection object.
            this._commandCollection[0].Connection = this.Connection;
            ((System.Data.Common.DbCommand)(this._commandCollection[0])).CommandText = @"SELECT ""NUMCERT"", ""EMPRESA_NUM"", ""FRIGORISTA"", ""DELEGACION"", ""NUM_REGISTRO"", ""TITULAR_NOMBRE"", ""TITULAR_NIF"", ""TITULAR_DOMICILIO"", ""TITULAR_CP"", ""TITULAR_POBLACION"", ""TITULAR_TLF"", ""REPRESENTANTE_NOMBRE"", ""REPRESENTANTE_DNI"", ""INSTALACION_DOMICILIO"", ""INSTALACION_CP"", ""INSTALACION_POBLACION"", ""INSTALACION_PROVINCIA"", ""EMPLAZAMIENTO_INSTALACION"", ""EMPLAZAMIENTO_CP"", ""EMPLAZAMIENTO_POBLACION"", ""EMPLAZAMIENTO_PROVINCIA"", ""X_DOCU_ACREDITATIVA"", ""X_CERT_CUMPLI"", ""X_MEMO_TECNICA"", ""X_CERT_INTS_ELECT"", ""X_COPIA_ACTA"", ""X_MANUAL"", ""X_CONTRATO_MANTE"", ""FIRMA_LOCALIDAD"", ""FIRMA_FECHA"" FROM ""TFRIGO_SOLICITUD""";
            ((System.Data.Common.DbCommand)(this._commandCollection[0])).CommandType = System.Data.CommandType.Text;
            // Uses the same 30-column list as slot 0 followed by a WHERE clause. The two lists
            // must stay identical, or a filtered fill would load a different shape into the same
            // typed table.
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            ((System.Data.Common.DbCommand)(this._commandCollection[1])).CommandText = @"SELECT ""NUMCERT"", ""EMPRESA_NUM"", ""FRIGORISTA"", ""DELEGACION"", ""NUM_REGISTRO"", ""TITULAR_NOMBRE"", ""TITULAR_NIF"", ""TITULAR_DOMICILIO"", ""TITULAR_CP"", ""TITULAR_POBLACION"", ""TITULAR_TLF"", ""REPRESENTANTE_NOMBRE"", ""REPRESENTANTE_DNI"", ""INSTALACION_DOMICILIO"", ""INSTALACION_CP"", ""INSTALACION_POBLACION"", ""INSTALACION_PROVINCIA"", ""EMPLAZAMIENTO_INSTALACION"", ""EMPLAZAMIENTO_CP"", ""EMPLAZAMIENTO_POBLACION"", ""EMPLAZAMIENTO_PROVINCIA"", ""X_DOCU_ACREDITATIVA"", ""X_CERT_CUMPLI"", ""X_MEMO_TECNICA"", ""X_CERT_INTS_ELECT"", ""X_COPIA_ACTA"", ""X_MANUAL"", ""X_CONTRATO_MANTE"", ""FIRMA_LOCALIDAD"", ""FIRMA_FECHA"" FROM ""TFRIGO_SOLICITUD""" +
                "" +
                "\r\nWHERE (NUMCERT = @NUMCERT)";
            ((System.Data.Common.DbCommand)(this._commandCollection[1])).CommandType = System.Data.CommandType.Text;
            // The one parameter of the filtered query. It is declared as Int32 with size 4, which
            // matches the int argument that FillByNUMCERT and GetDataByNUMCERT store into it.
            // SourceColumn ties it to the NUMCERT column.
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter3 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            ((System.Data.Common.DbParameter)(fbParameter3)).ParameterName = "@NUMCERT";
            ((System.Data.Common.DbParameter)(fbParameter3)).DbType = System.Data.DbType.Int32;
            ((System.Data.Common.DbParameter)(fbParameter3)).Size = 4;
            ((System.Data.Common.DbParameter)(fbParameter3)).IsNullable = true;
            ((System.Data.Common.DbParameter)(fbParameter3)).SourceColumn = "NUMCERT";
            // Being the only parameter, it sits at Parameters[0], which is the index the ByNUMCERT
            // methods use to set its value.
            this._commandCollection[1].Parameters.Add(fbParameter3);
        }
        
        /// <summary>
        /// Loads every row of TFRIGO_SOLICITUD into a caller-supplied table and returns the count
        /// reported by DbDataAdapter.Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsFRIGO.TFRIGO_SOLICITUDDataTable dataTable) {
            // The SelectCommand is reassigned on each call because the ByNUMCERT methods point the
            // same adapter at slot 1. Without this line, Fill would repeat the last filtered
            // query.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, existing rows stay in the table and fetched rows are
            // merged into them by the adapter. When it is true, the table is emptied first, so it
            // then holds only this query's result.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The returned number is the count of rows the adapter added or refreshed, not the
            // table's total row count after the fill.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same unfiltered query as Fill, but the results go into a fresh table that is returned.
        /// ClearBeforeFill is not consulted because the new table starts empty, and the row count
        /// from Adapter.Fill is discarded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsFRIGO.TFRIGO_SOLICITUDDataTable GetData() {
            // Switches the shared adapter back to the unfiltered command, for the same reason as
            // in Fill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsFRIGO.TFRIGO_SOLICITUDDataTable dataTable = new dsFRIGO.TFRIGO_SOLICITUDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsFRIGO.TFRIGO_SOLICITUDDataTable dataTable, int NUMCERT) {
            // Selects slot 1 before writing the parameter. Parameters[0] is looked up on the
            // SelectCommand, so this order is required. If the order were reversed, a value would
            // be written to whichever command was selected before, possibly slot 0 with no
            // parameters.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = NUMCERT;
            // Same ClearBeforeFill handling as Fill. A false setting would merge filtered rows
            // into whatever the table already held.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The NUMCERT value stays set on the shared command after this call returns, until the
            // next ByNUMCERT call overwrites it.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Filtered counterpart of GetData. It binds NUMCERT, fills a new table and returns it, and
        /// the adapter's row count is not returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsFRIGO.TFRIGO_SOLICITUDDataTable GetDataByNUMCERT(int NUMCERT) {
            // As in FillByNUMCERT, the command must be selected before its parameter is set.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = NUMCERT;
            // The table is new on each call, so earlier results from other calls never mix in, and
            // an unmatched NUMCERT yields an empty table rather than null.
            dsFRIGO.TFRIGO_SOLICITUDDataTable dataTable = new dsFRIGO.TFRIGO_SOLICITUDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends the pending inserts, updates and deletes of every changed row in the table through
        /// the adapter. The result is the number of rows the adapter reports as updated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsFRIGO.TFRIGO_SOLICITUDDataTable dataTable) {
            // Rows with no pending change are skipped by the adapter, so a table with no changes
            // returns 0.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Same as the table overload, but it locates the rows in the dataset by the table name
        /// TFRIGO_SOLICITUD.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsFRIGO dataSet) {
            // The name string must match the dsFRIGO table name and the adapter's table mapping,
            // or the adapter will not find the rows to send.
            return this.Adapter.Update(dataSet, "TFRIGO_SOLICITUD");
        }
        
        /// <summary>
        /// Sends the pending change of one row. The row is wrapped in a one-element array so it can
        /// use the same adapter overload as the array version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // An unchanged row results in 0. A row whose command affects no database rows makes
            // the adapter raise a concurrency error rather than return 0.
            return this.Adapter.Update(new global::System.Data.DataRow[ 1 ] {
                    dataRow});
        }
        
        /// <summary>
        /// Sends the pending changes of an arbitrary set of rows, for example a subset selected by
        /// the caller. It returns the count of rows the adapter updated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // An empty array sends nothing and returns 0.
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes a row directly by binding its original values to the adapter's DeleteCommand,
        /// without going through a DataTable. The 59 parameters are set purely by position: NUMCERT
        /// at index 0, then a pair for each of the other 29 columns in SELECT order. For column k
        /// (EMPRESA_NUM is 1, FIRMA_FECHA is 29), the flag goes to index 2k-1 and the value to 2k.
        /// FIRMA_FECHA is column 29, so its pair is 57 and 58. The DeleteCommand's parameter list
        /// must follow this exact order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_NUMCERT, string Original_EMPRESA_NUM, string Original_FRIGORISTA, string Original_DELEGACION, string Original_NUM_REGISTRO, string Original_TITULAR_NOMBRE, string Original_TITULAR_NIF, string Original_TITULAR_DOMICILIO, string Original_TITULAR_CP, string Original_TITULAR_POBLACION, string Original_TITULAR_TLF, string Original_REPRESENTANTE_NOMBRE, string Original_REPRESENTANTE_DNI, string Original_INSTALACION_DOMICILIO, string Original_INSTALACION_CP, string Original_INSTALACION_POBLACION, string Original_INSTALACION_PROVINCIA, string Original_EMPLAZAMIENTO_INSTALACION, string Original_EMPLAZAMIENTO_CP, string Original_EMPLAZAMIENTO_POBLACION, string Original_EMPLAZAMIENTO_PROVINCIA, global::System.Nullable<short> Original_X_DOCU_ACREDITATIVA, global::System.Nullable<short> Original_X_CERT_CUMPLI, global::System.Nullable<short> Original_X_MEMO_TECNICA, global::System.Nullable<short> Original_X_CERT_INTS_ELECT, global::System.Nullable<short> Original_X_COPIA_ACTA, global::System.Nullable<short> Original_X_MANUAL, global::System.Nullable<short> Original_X_CONTRATO_MANTE, string Original_FIRMA_LOCALIDAD, global::System.Nullable<System.DateTime> Original_FIRMA_FECHA) {
            ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_NUMCERT));
            // Flag pattern for a string column: null sets the flag to 1 and the value to DBNull.
            // Any non-null string, including an empty one, sets the flag to 0 and passes the
            // string. For example, EMPRESA_NUM "A12" gives Parameters[1]=0 and
            // Parameters[2]="A12".
            if ((Original_EMPRESA_NUM == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_EMPRESA_NUM));
            }
            // FRIGORISTA is the second column, so it uses pair 3 and 4 with the same null-to-flag
            // rule.
            if ((Original_FRIGORISTA == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_FRIGORISTA));
            }
            // DELEGACION is the third column and uses pair 5 and 6.
            if ((Original_DELEGACION == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_DELEGACION));
            }
            // NUM_REGISTRO is the fourth column and uses pair 7 and 8.
            if ((Original_NUM_REGISTRO == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_NUM_REGISTRO));
            }
            // From here the holder fields follow in SELECT order. TITULAR_NOMBRE is column 5 and
            // uses pair 9 and 10.
            if ((Original_TITULAR_NOMBRE == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_TITULAR_NOMBRE));
            }
            // TITULAR_NIF is column 6 and uses pair 11 and 12.
            if ((Original_TITULAR_NIF == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_TITULAR_NIF));
            }
            if ((Original_TITULAR_DOMICILIO == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_TITULAR_DOMICILIO));
            }
            // TITULAR_CP is column 8 and uses pair 15 and 16. Postal codes are passed as strings,
            // so leading zeros survive.
            if ((Original_TITULAR_CP == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_TITULAR_CP));
            }
            if ((Original_TITULAR_POBLACION == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_TITULAR_POBLACION));
            }
            if ((Original_TITULAR_TLF == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_TITULAR_TLF));
            }
            // The representative fields are columns 11 and 12, which use pairs 21/22 and 23/24.
            if ((Original_REPRESENTANTE_NOMBRE == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_REPRESENTANTE_NOMBRE));
            }
            if ((Original_REPRESENTANTE_DNI == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_REPRESENTANTE_DNI));
            }
            // The installation address block is columns 13 to 16 and uses pairs 25/26 through
            // 31/32.
            if ((Original_INSTALACION_DOMICILIO == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((string)(Original_INSTALACION_DOMICILIO));
            }
            if ((Original_INSTALACION_CP == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((string)(Original_INSTALACION_CP));
            }
            if ((Original_INSTALACION_POBLACION == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((string)(Original_INSTALACION_POBLACION));
            }
            if ((Original_INSTALACION_PROVINCIA == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((string)(Original_INSTALACION_PROVINCIA));
            }
            // The location block is columns 17 to 20 and uses pairs 33/34 through 39/40.
            if ((Original_EMPLAZAMIENTO_INSTALACION == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((string)(Original_EMPLAZAMIENTO_INSTALACION));
            }
            if ((Original_EMPLAZAMIENTO_CP == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((string)(Original_EMPLAZAMIENTO_CP));
            }
            if ((Original_EMPLAZAMIENTO_POBLACION == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((string)(Original_EMPLAZAMIENTO_POBLACION));
            }
            if ((Original_EMPLAZAMIENTO_PROVINCIA == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((string)(Original_EMPLAZAMIENTO_PROVINCIA));
            }
            // For nullable numeric columns the test is on HasValue, so the branches are listed in
            // the opposite order. The mapping is unchanged: a value gives flag 0 and the short
            // value, and no value gives flag 1 and DBNull. For example, X_DOCU_ACREDITATIVA of 1
            // gives Parameters[41]=0 and Parameters[42]=1.
            if ((Original_X_DOCU_ACREDITATIVA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((short)(Original_X_DOCU_ACREDITATIVA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            // X_CERT_CUMPLI is column 23 and uses pair 43 and 44.
            if ((Original_X_CERT_CUMPLI.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((short)(Original_X_CERT_CUMPLI.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_MEMO_TECNICA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((short)(Original_X_MEMO_TECNICA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            // X_CERT_INTS_ELECT is column 25 and uses pair 47 and 48.
            if ((Original_X_CERT_INTS_ELECT.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((short)(Original_X_CERT_INTS_ELECT.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_COPIA_ACTA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((short)(Original_X_COPIA_ACTA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_MANUAL.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((short)(Original_X_MANUAL.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            // X_CONTRATO_MANTE is the last of the seven short columns (column 28) and uses pair 53
            // and 54.
            if ((Original_X_CONTRATO_MANTE.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((short)(Original_X_CONTRATO_MANTE.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            // FIRMA_LOCALIDAD is column 29 in the argument list but sits before FIRMA_FECHA, so it
            // uses pair 55 and 56.
            if ((Original_FIRMA_LOCALIDAD == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            // FIRMA_FECHA is the final pair, 57 and 58. A DateTime value is passed as is, so any
            // difference in stored precision, such as in the time part, would stop it from
            // matching.
            if ((Original_FIRMA_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((System.DateTime)(Original_FIRMA_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            // The state is recorded before anything is opened, so the finally block can restore
            // the connection to how the caller left it.
            System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // The bitwise test checks only the Open flag, so a connection that is already open,
            // even if it is busy, is not opened a second time.
            if (((this.Adapter.DeleteCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                // Opening can throw before the try block is reached. In that case the finally
                // block does not run and nothing is closed.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            // The try/finally makes sure the connection is closed again even when the delete
            // throws. The exception still reaches the caller.
            try {
                // The result is the affected-row count from ExecuteNonQuery. A result of 0 means
                // no row was deleted, which the caller can check.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // The connection is closed only if it was Closed before the call. A connection the
                // caller opened, for example to run several deletes in one transaction, is left
                // open.
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }
}
