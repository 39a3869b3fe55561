/*
 * Reads rows of the Firebird table TANEXO3 into the dataset's TANEXO3 table and writes its changes
 * back. Adapter, Connection and CommandCollection are each built on first access and then reused,
 * so every fill and update on one instance goes through the same adapter and connection. The Fill
 * and GetData methods differ only in whether the caller's table is reused or a new one is
 * returned. Each of them points the one shared SelectCommand at a command from CommandCollection
 * before filling, so the most recent call decides which query that adapter runs.
 */
#pragma warning disable 1591

namespace BRINEBEX.dsANEXO3TableAdapters {
    
    
    public partial class TANEXO3TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter the first time the Adapter property is read; the select, update and
        /// table-name logic all run through this single instance.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// Null until first read or explicitly set; the Connection getter then creates it from the
        /// application settings.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Holds two prepared queries: index 0 reads every row, index 1 reads rows matching one
        /// NUMCERT.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill and FillByNUMCERT empty the caller's table first; when false, fetched
        /// rows are added to what the table already holds.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TANEXO3TableAdapter() {
            // Defaults to clearing, so a repeated Fill on the same table does not accumulate rows.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                // Lazy creation: InitAdapter runs once, on the first read.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                // A connection created here is not opened; the adapter opens and closes it around
                // each Fill or Update.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned first so that, if the command array has not been built yet,
                // InitCommandCollection reads this new connection rather than creating one from
                // settings.
                this._connection = value;
                // Reading Adapter here may itself trigger InitAdapter, so setting Connection also
                // builds the adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds every prepared select, so later fills use the new connection too.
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
                // Built once; both commands share the connection current at that moment.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Applies to Fill and FillByNUMCERT only; GetData and GetDataByNUMCERT always start from a
        /// new empty table.
        /// </summary>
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
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // No validation here; a missing or wrong connection string surfaces only when a fill
            // or update opens the connection.
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Array size must match the highest index used by the Fill and GetData methods, which
            // use indexes 0 and 1.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Unfiltered query used by Fill and GetData; the column order matches the order of the
            // dataset columns.
            this._commandCollection[0].CommandText = "SELECT \"NUMCERT\", \"AGENTE_NOMBRE\", \"AGENTE_NIF\", \"AGENTE_DIRECCION\", \"AGENTE_POBLACION\", \"EMPRESA_INSTALADORA\", \"EMPRESA_TELEFONO\", \"EMPRESA_CERTIFICADO\", \"CERTIFICADO_PROVINCIA\", \"CLIENTE_NOMBRE\", \"CLIENTE_TFN\", \"CLIENTE_DIRECCION\", \"CLIENTE_POBLACION\", \"APARATO_TIPO\", \"APARATO_MARCA\", \"APARATO_MODELO\", \"APARATO_POTENCIA\", \"APARATO_NUM_FABRI\", \"APARATO_MARCADO_CE\", \"PRUEBA_MONTAJE\", \"PRUEBA_ESTANQUEIDAD\", \"PRUEBA_ESTAB_LLAMA\", \"PRUEBA_DISP_SEG\", \"PRUEBA_PRESION_GAS\", \"PRUEBA_CONSUMO\", \"RESULTADO_TEMP_AMB\", \"RESULTADO_EXCESO_AIRE\", \"RESULTADO_CONTENIDO_CO\", \"RESULTADO_REND_COMB\", \"RESULTADO_TIRO_CHIM\", \"RESULTADO_TEMP_HUMO\", \"RESULTADO_CONT_O2\", \"RESULTADO_CONT_CO_CORR\", \"RESULTADO_CONT_CO2\", \"RESULTADO_CONC_CO2_AMB\", \"FIRMA_LOCALIDAD\", \"FIRMA_FECHA\", \"FIRMA_USUARIO\", \"FIRMA_AGENTE\" FROM \"TANEXO3\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Same column list, restricted to one certificate number through the @NUMCERT
            // parameter.
            this._commandCollection[1].CommandText = "SELECT \"NUMCERT\", \"AGENTE_NOMBRE\", \"AGENTE_NIF\", \"AGENTE_DIRECCION\", \"AGENTE_POBLACION\", \"EMPRESA_INSTALADORA\", \"EMPRESA_TELEFONO\", \"EMPRESA_CERTIFICADO\", \"CERTIFICADO_PROVINCIA\", \"CLIENTE_NOMBRE\", \"CLIENTE_TFN\", \"CLIENTE_DIRECCION\", \"CLIENTE_POBLACION\", \"APARATO_TIPO\", \"APARATO_MARCA\", \"APARATO_MODELO\", \"APARATO_POTENCIA\", \"APARATO_NUM_FABRI\", \"APARATO_MARCADO_CE\", \"PRUEBA_MONTAJE\", \"PRUEBA_ESTANQUEIDAD\", \"PRUEBA_ESTAB_LLAMA\", \"PRUEBA_DISP_SEG\", \"PRUEBA_PRESION_GAS\", \"PRUEBA_CONSUMO\", \"RESULTADO_TEMP_AMB\", \"RESULTADO_EXCESO_AIRE\", \"RESULTADO_CONTENIDO_CO\", \"RESULTADO_REND_COMB\", \"RESULTADO_TIRO_CHIM\", \"RESULTADO_TEMP_HUMO\", \"RESULTADO_CONT_O2\", \"RESULTADO_CONT_CO_CORR\", \"RESULTADO_CONT_CO2\", \"RESULTADO_CONC_CO2_AMB\", \"FIRMA_LOCALIDAD\", \"FIRMA_FECHA\", \"FIRMA_USUARIO\", \"FIRMA_AGENTE\" FROM \"TANEXO3\" WHERE (\"NUMCERT\" = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The only parameter, so the by-number methods set it as Parameters[0]; it is typed as
            // a 4-byte Int32.
            this._commandCollection[1].Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter() { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsANEXO3.TANEXO3DataTable dataTable) {
            // Reassigned on every call because FillByNUMCERT may have left the filtered command in
            // place.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing happens before the query runs, so if the query fails the table is left
            // empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns how many rows were added or refreshed; an empty TANEXO3 gives 0.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsANEXO3.TANEXO3DataTable GetData() {
            // Fills a new table, so the ClearBeforeFill setting is not consulted.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsANEXO3.TANEXO3DataTable dataTable = new dsANEXO3.TANEXO3DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsANEXO3.TANEXO3DataTable dataTable, int NUMCERT) {
            // Switches the shared adapter to the filtered query; a later Fill switches it back.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The value stays on the command object after the call, until the next by-number call
            // overwrites it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsANEXO3.TANEXO3DataTable GetDataByNUMCERT(int NUMCERT) {
            // Example: GetDataByNUMCERT(42) returns a new table with the rows whose NUMCERT is 42,
            // or an empty table if none match.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            dsANEXO3.TANEXO3DataTable dataTable = new dsANEXO3.TANEXO3DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(dsANEXO3.TANEXO3DataTable dataTable) {
            // Sends every added, modified or deleted row of the table and returns the number of
            // rows affected.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(dsANEXO3 dataSet) {
            // Updates only the dataset's table named TANEXO3; other tables in the dataset are left
            // alone.
            return this.Adapter.Update(dataSet, "TANEXO3");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in a one-element array so it takes the same path as the array
            // overload.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Only rows whose state is Added, Modified or Deleted produce commands; unchanged rows
            // are skipped.
            return this.Adapter.Update(dataRows);
        }
    }
}
