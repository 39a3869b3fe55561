/*
 * Loads rows of the Firebird table TGAS_SOLICITUD into a typed
 * GasInstallationDataSet.TGAS_SOLICITUDDataTable, writes changes back, and deletes a single row by
 * its original values. InitConnection builds the Firebird connection from application settings,
 * and InitCommandCollection builds two SELECT commands on that same connection: index 0 returns
 * every row and index 1 only the rows whose NUMCERT matches a parameter. The Fill and GetData
 * methods pick one of these by assigning it to Adapter.SelectCommand before filling, so the
 * adapter's select command is shared state that each read call overwrites. The Update overloads
 * hand rows to the adapter, which runs its insert, update or delete command according to row
 * state. Delete sets the delete command's positional parameters directly and executes it, opening
 * the connection only when needed.
 */
namespace BRINEBEX.dsGASTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TGAS_SOLICITUDTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Creates the Firebird connection with the connection string read from application
        /// settings; the string is copied into the connection here, so a later change to the
        /// setting does not affect this connection object. The DebuggerNonUserCode attribute on
        /// this and the other members makes the debugger step over them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            ((global::System.Data.Common.DbConnection)(this._connection)).ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        /// <summary>
        /// Builds the two select commands that Fill, GetData and their NUMCERT variants choose from
        /// by index. Both are bound to the Connection property, so they share one connection, and
        /// both return the same 42 columns in the same order, so either can fill the same typed
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Exactly two slots: index 0 is the unfiltered query and index 1 the filtered one. The
            // read methods below hardcode these indices, so reordering or inserting a command here
            // changes which query they run.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandText = "SELECT \"NUMCERT\", \"DELEGACION\", \"CLIENTE_DNI\", \"CLIENTE_NOMBRE\", \"CLIENTE_DOMICILIO" +
                "\", \"CLIENTE_CODPOSTAL\", \"CLIENTE_POBLACION\", \"CLIENTE_TLF\", \"REPRESENTANTE\", \"REP" +
                "RESENTANTE_DNI\", \"NOTIF_DOMICILIO\", \"NOTIF_CODPOSTAL\", \"NOTIF_POBLACION\", \"INST_DOMIC" +
                "ILIO\", \"INST_CODPOSTAL\", \"INST_POBLACION\", \"X_NUEVA\", \"X_MODIFICACION\", \"X_ICG02\"" +
                ", \"X_ICG03_PROY\", \"X_ICG03_SIN_PROY\", \"X_ICG04\", \"X_ICG05\", \"X_ICG07\", \"X_CARP_GAS_" +
                "COMB\", \"X_PROYECTO\", \"X_MEMORIA\", \"X_CERT_DIR_OBRA\", \"X_CERT_INST_RECEP_INDIV\", \"X_CE" +
                "RT_INST_RECEP_COMUN\", \"X_CERT_INST_RECEP_ACOM\", \"X_CERT_ALM_GLP\", \"X_CERT_EST_SERV\", " +
                "\"X_CERT_EJEC_CHIM\", \"X_CERT_AZOTEA\", \"X_CERT_INSPEC_INIC_OCA\", \"X_CERT_PRU_PREV\", \"X" +
                "_CONT_MANT\", \"X_LIBRO_MANT\", \"X_AUTOLIQ_TASA\", \"FIRMA_LOCALIDAD\", \"FIRMA_FECHA\" FROM \"" +
                "TGAS_SOLICITUD\"";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            // The filtered query repeats the column list of index 0 and adds a WHERE clause on
            // NUMCERT with a named parameter, so the table it fills has the same shape either way.
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandText = @"SELECT     NUMCERT, DELEGACION, CLIENTE_DNI, CLIENTE_NOMBRE, CLIENTE_DOMICILIO, CLIENTE_CODPOSTAL, CLIENTE_POBLACION, CLIENTE_TLF, 
                      REPRESENTANTE, REPRESENTANTE_DNI, NOTIF_DOMICILIO, NOTIF_CODPOSTAL, NOTIF_POBLACION, INST_DOMICILIO, INST_CODPOSTAL, 
                      INST_POBLACION, X_NUEVA, X_MODIFICACION, X_ICG02, X_ICG03_PROY, X_ICG03_SIN_PROY, X_ICG04, X_ICG05, X_ICG07, X_CARP_GAS_COMB, 
                      X_PROYECTO, X_MEMORIA, X_CERT_DIR_OBRA, X_CERT_INST_RECEP_INDIV, X_CERT_INST_RECEP_COMUN, X_CERT_INST_RECEP_ACOM, 
                      X_CERT_ALM_GLP, X_CERT_EST_SERV, X_CERT_EJEC_CHIM, X_CERT_AZOTEA, X_CERT_INSPEC_INIC_OCA, X_CERT_PRU_PREV, X_CONT_MANT, 
                      X_LIBRO_MANT, X_AUTOLIQ_TASA, FIRMA_LOCALIDAD, FIRMA_FECHA
FROM         TGAS_SOLICITUD
WHERE     (NUMCERT = @NUMCERT)";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            // This is the only parameter of the filtered query. FillByNUMCERT and GetDataByNUMCERT
            // address it as Parameters[0], so it must remain the first and only parameter added to
            // command 1.
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@NUMCERT";
            // Int32 with a size of 4 bytes matches the int argument that the NUMCERT read methods
            // pass in.
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            // SourceColumn ties the parameter to the NUMCERT column of the data table by name.
            parameter.SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(parameter);
        }
        
        /// <summary>
        /// Runs the unfiltered query into a caller-supplied table and returns the count the adapter
        /// reports as added or refreshed. When ClearBeforeFill is false, existing rows stay. If the
        /// table has a primary key, incoming rows with a matching key refresh the existing row
        /// instead of being appended. The DataObjectMethod attribute marks this as the default Fill
        /// method for design-time data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GasInstallationDataSet.TGAS_SOLICITUDDataTable dataTable) {
            // The command must be selected here because FillByNUMCERT or GetDataByNUMCERT may have
            // left command 1 assigned to the adapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens the connection itself when it is closed and closes it again
            // afterwards, so no explicit connection handling is needed here, unlike in Delete.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as Fill but into a freshly created table, so ClearBeforeFill plays
        /// no part. When the source has no rows an empty table is returned, not null. The count
        /// from Adapter.Fill is discarded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual GasInstallationDataSet.TGAS_SOLICITUDDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            GasInstallationDataSet.TGAS_SOLICITUDDataTable dataTable = new GasInstallationDataSet.TGAS_SOLICITUDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(GasInstallationDataSet.TGAS_SOLICITUDDataTable dataTable, int NUMCERT) {
            // The command must be assigned before its parameter is set, because the next line
            // reaches the parameter through Adapter.SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding only the rows whose NUMCERT equals the argument. The
        /// parameter value stays on command 1 until the next NUMCERT call overwrites it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual GasInstallationDataSet.TGAS_SOLICITUDDataTable GetDataByNUMCERT(int NUMCERT) {
            // Order matters here too: command 1 is installed first so that the parameter write
            // below lands on the filtered query.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(NUMCERT));
            GasInstallationDataSet.TGAS_SOLICITUDDataTable dataTable = new GasInstallationDataSet.TGAS_SOLICITUDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends the table's pending changes back. DbDataAdapter.Update walks the rows, skips
        /// unchanged ones and runs the adapter's insert, update or delete command according to each
        /// row's RowState. It returns the number of rows processed successfully and raises
        /// DBConcurrencyException when an update or delete affects no rows, unless
        /// ContinueUpdateOnError is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(GasInstallationDataSet.TGAS_SOLICITUDDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Dataset overload: passes the source table name TGAS_SOLICITUD, so the adapter resolves
        /// the table to write through its table mappings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(GasInstallationDataSet dataSet) {
            return this.Adapter.Update(dataSet, "TGAS_SOLICITUD");
        }
        
        /// <summary>
        /// Single-row overload that wraps the row in a one-element array. A row whose RowState is
        /// Unchanged gives a result of 0 and triggers no database call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Array overload, used by the single-row version; the rows go through the same adapter
        /// commands as the table overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes one row by binding its key and every original column value to the adapter's
        /// delete command and executing it directly, bypassing the row-state logic of Update. The
        /// parameters are addressed by position: index 0 takes NUMCERT, then each of the other 41
        /// columns takes two consecutive slots, a first slot set to 0 and a second holding the
        /// original value, up to index 82. These positions must stay in step with the parameter
        /// order of DeleteCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_NUMCERT, string Original_DELEGACION, string Original_CLIENTE_DNI, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TLF, string Original_REPRESENTANTE, string Original_REPRESENTANTE_DNI, string Original_NOTIF_DOMICILIO, string Original_NOTIF_CODPOSTAL, string Original_NOTIF_POBLACION, string Original_INST_DOMICILIO, string Original_INST_CODPOSTAL, string Original_INST_POBLACION, short Original_X_NUEVA, short Original_X_MODIFICACION, short Original_X_ICG02, short Original_X_ICG03_PROY, short Original_X_ICG03_SIN_PROY, short Original_X_ICG04, short Original_X_ICG05, short Original_X_ICG07, short Original_X_CARP_GAS_COMB, short Original_X_PROYECTO, short Original_X_MEMORIA, short Original_X_CERT_DIR_OBRA, short Original_X_CERT_INST_RECEP_INDIV, short Original_X_CERT_INST_RECEP_COMUN, short Original_X_CERT_INST_RECEP_ACOM, short Original_X_CERT_ALM_GLP, short Original_X_CERT_EST_SERV, short Original_X_CERT_EJEC_CHIM, short Original_X_CERT_AZOTEA, short Original_X_CERT_INSPEC_INIC_OCA, short Original_X_CERT_PRU_PREV, short Original_X_CONT_MANT, short Original_X_LIBRO_MANT, short Original_X_AUTOLIQ_TASA, string Original_FIRMA_LOCALIDAD, System.DateTime Original_FIRMA_FECHA) {
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_NUMCERT));
            // String originals cannot be null here. A null argument throws ArgumentNullException,
            // naming that argument, before the command runs. Parameters already assigned earlier
            // in this method keep their new values on the delete command, but nothing is executed.
            if ((Original_DELEGACION == null)) {
                throw new global::System.ArgumentNullException("Original_DELEGACION");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_DELEGACION));
            }
            // The same pattern repeats for each string column, with slot pairs advancing by two:
            // CLIENTE_DNI uses 3 and 4, CLIENTE_NOMBRE 5 and 6, and so on. On every path that
            // reaches execution, the first slot of each pair holds 0.
            if ((Original_CLIENTE_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_CLIENTE_DNI));
            }
            if ((Original_CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_DOMICILIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_CODPOSTAL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_CLIENTE_CODPOSTAL));
            }
            if ((Original_CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_POBLACION");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_CLIENTE_POBLACION));
            }
            if ((Original_CLIENTE_TLF == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_TLF");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_CLIENTE_TLF));
            }
            if ((Original_REPRESENTANTE == null)) {
                throw new global::System.ArgumentNullException("Original_REPRESENTANTE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_REPRESENTANTE));
            }
            if ((Original_REPRESENTANTE_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_REPRESENTANTE_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_REPRESENTANTE_DNI));
            }
            if ((Original_NOTIF_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_NOTIF_DOMICILIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_NOTIF_DOMICILIO));
            }
            if ((Original_NOTIF_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_NOTIF_CODPOSTAL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_NOTIF_CODPOSTAL));
            }
            if ((Original_NOTIF_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_NOTIF_POBLACION");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_NOTIF_POBLACION));
            }
            if ((Original_INST_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_INST_DOMICILIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((string)(Original_INST_DOMICILIO));
            }
            if ((Original_INST_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_INST_CODPOSTAL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((string)(Original_INST_CODPOSTAL));
            }
            // INST_POBLACION, in slots 29 and 30, is the last string before the short columns. The
            // shorts are value types and cannot be null, so the assignments that follow, from
            // X_NUEVA at 31 and 32 through X_AUTOLIQ_TASA at 77 and 78, need no check and write
            // the 0 slot unconditionally.
            if ((Original_INST_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_INST_POBLACION");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((string)(Original_INST_POBLACION));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((short)(Original_X_NUEVA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((short)(Original_X_MODIFICACION));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((short)(Original_X_ICG02));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((short)(Original_X_ICG03_PROY));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((short)(Original_X_ICG03_SIN_PROY));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((short)(Original_X_ICG04));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((short)(Original_X_ICG05));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((short)(Original_X_ICG07));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((short)(Original_X_CARP_GAS_COMB));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((short)(Original_X_PROYECTO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((short)(Original_X_MEMORIA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((short)(Original_X_CERT_DIR_OBRA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((short)(Original_X_CERT_INST_RECEP_INDIV));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((short)(Original_X_CERT_INST_RECEP_COMUN));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = ((short)(Original_X_CERT_INST_RECEP_ACOM));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = ((short)(Original_X_CERT_ALM_GLP));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = ((short)(Original_X_CERT_EST_SERV));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = ((short)(Original_X_CERT_EJEC_CHIM));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = ((short)(Original_X_CERT_AZOTEA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = ((short)(Original_X_CERT_INSPEC_INIC_OCA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = ((short)(Original_X_CERT_PRU_PREV));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[74])).Value = ((short)(Original_X_CONT_MANT));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[75])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[76])).Value = ((short)(Original_X_LIBRO_MANT));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[77])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[78])).Value = ((short)(Original_X_AUTOLIQ_TASA));
            // FIRMA_LOCALIDAD takes slots 79 and 80 and gets the same null check. FIRMA_FECHA, a
            // DateTime value type, then takes 81 and 82 without one.
            if ((Original_FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_LOCALIDAD");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[79])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[80])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[81])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[82])).Value = ((System.DateTime)(Original_FIRMA_FECHA));
            // The state is saved before opening so that the finally block can tell whether the
            // connection was closed on entry.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // The state is tested with a bitwise AND against Open, so any state that includes the
            // Open flag counts as open and is left alone; any other state leads to Open being
            // called. If Open throws, the exception leaves the method before the try block, so
            // nothing is closed.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery needs an open connection, which is why this method, unlike the
                // Fill methods, handles opening itself. A result of 0 means the statement removed
                // nothing, and it is returned as is rather than raised as an exception.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only when the connection was Closed on entry. For example, a caller that
                // opened the connection to run several deletes keeps it open afterwards. The
                // finally block also runs on failure, so an exception from the delete still closes
                // a connection that was closed on entry.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
