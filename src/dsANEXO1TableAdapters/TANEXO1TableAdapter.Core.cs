/*
 * Reads and writes rows of the TANEXO1 table in a Firebird database for the dsANEXO1 typed data
 * set. The connection, the data adapter and a two-entry array of SELECT commands are each built on
 * first use by lazy properties, and every command in the array is bound to the one shared
 * connection. Fill and GetData run the unfiltered query, while FillByNUMCERT and GetDataByNUMCERT
 * run the query filtered on NUMCERT. Each read first installs its command as the adapter's
 * SelectCommand, so that command stays in place until the next read. The Update overloads pass
 * changed rows straight to the adapter.
 */
#pragma warning disable 1591

namespace BRINEBEX.dsANEXO1TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class TANEXO1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created only through the Adapter property, so code inside the class should read Adapter
        /// rather than this field.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// Null until first read through Connection, which then builds it from application
        /// settings.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Slot 0 holds the unfiltered SELECT and slot 1 the NUMCERT-filtered SELECT; read methods
        /// pick a slot by index.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, the Fill methods empty the target table before loading; when false, new rows
        /// are added to what it already holds.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TANEXO1TableAdapter() {
            // Defaults to clearing, so repeated Fill calls replace rather than accumulate rows
            // unless a caller turns this off.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                // Lazy creation means the adapter exists from the first use of the property
                // onward, whichever member touches it first.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                // The connection is created but not opened here; DbDataAdapter.Fill and Update
                // open a closed connection for the call and close it again.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set first because reading CommandCollection below may run
                // InitCommandCollection, which reads Connection; that read then returns the new
                // value, so freshly built commands also get it.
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
                // Rebinds each existing SELECT command so no query keeps running on the old
                // connection.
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
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // Every adapter instance reads the same application setting, so changing it affects
            // connections created afterwards.
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array size must match the highest slot index used by the read methods, currently
            // 1.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT \"NUMCERT\", \"PROMOTOR_NOMBRE\", \"PROMOTOR_DOMICILIO\", \"PROMOTOR_POBLACION\", \"PROMOTOR_PROVINCIA\", \"PROMOTOR_NIF\", \"PROMOTOR_TFN\", \"NUM_VIVIENDAS\", \"VIVIENDAS_CALLE\", \"VIVIENDAS_NUMERO\", \"VIVIENDAS_POBLACION\", \"VIVIENDAS_PROVINCIA\", \"DIRECTOR_NOMBRE\", \"DIRECTOR_COLEGIO\", \"DIRECTOR_PROVINCIA_COLEGIO\", \"DIRECTOR_COLEGIADO_NUM\", \"TECNICO_NOMBRE\", \"TECNICO_ORGANISMO\", \"X_A\", \"CONSTRUCTOR_CHIMENEA\", \"CALLE_CONSTRUCTOR\", \"POBLACION_CONSTRUCTOR\", \"PROVINCIA_CONSTRUCTOR\", \"NIF_CONSTRUCTOR\", \"X_CIRC_ESTANCO\", \"X_CIRC_ABIERTO\", \"X_CIRC_AB_TIPO_MODULAR\", \"X_CIRC_AB_OTRO_TIPO\", \"X_B\", \"X_CALDERA_ESTANCA\", \"X_CALENTADOR_ESTANCO\", \"X_CALENTADOR_TIRO_NATURAL\", \"FIRMA_LOCALIDAD\", \"FIRMA_FECHA\" FROM \"TANEXO1\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT \"NUMCERT\", \"PROMOTOR_NOMBRE\", \"PROMOTOR_DOMICILIO\", \"PROMOTOR_POBLACION\", \"PROMOTOR_PROVINCIA\", \"PROMOTOR_NIF\", \"PROMOTOR_TFN\", \"NUM_VIVIENDAS\", \"VIVIENDAS_CALLE\", \"VIVIENDAS_NUMERO\", \"VIVIENDAS_POBLACION\", \"VIVIENDAS_PROVINCIA\", \"DIRECTOR_NOMBRE\", \"DIRECTOR_COLEGIO\", \"DIRECTOR_PROVINCIA_COLEGIO\", \"DIRECTOR_COLEGIADO_NUM\", \"TECNICO_NOMBRE\", \"TECNICO_ORGANISMO\", \"X_A\", \"CONSTRUCTOR_CHIMENEA\", \"CALLE_CONSTRUCTOR\", \"POBLACION_CONSTRUCTOR\", \"PROVINCIA_CONSTRUCTOR\", \"NIF_CONSTRUCTOR\", \"X_CIRC_ESTANCO\", \"X_CIRC_ABIERTO\", \"X_CIRC_AB_TIPO_MODULAR\", \"X_CIRC_AB_OTRO_TIPO\", \"X_B\", \"X_CALDERA_ESTANCA\", \"X_CALENTADOR_ESTANCO\", \"X_CALENTADOR_TIRO_NATURAL\", \"FIRMA_LOCALIDAD\", \"FIRMA_FECHA\" FROM \"TANEXO1\" WHERE (\"NUMCERT\" = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The single parameter is Int32 and filled positionally as Parameters[0] by the
            // NUMCERT methods, so its position must not change.
            this._commandCollection[1].Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter() { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsANEXO1.TANEXO1DataTable dataTable) {
            // Setting SelectCommand before Fill is required; otherwise the adapter would run
            // whichever query an earlier call left installed.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing happens before the query runs, so if the query fails the table is left
            // empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill returns the number of rows added or refreshed, e.g. 0 when
            // TANEXO1 is empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsANEXO1.TANEXO1DataTable GetData() {
            // Loads into a brand-new table, so ClearBeforeFill has no effect here.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsANEXO1.TANEXO1DataTable dataTable = new dsANEXO1.TANEXO1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsANEXO1.TANEXO1DataTable dataTable, int NUMCERT) {
            // Switches the shared adapter to the filtered query; a later Fill call switches it
            // back to slot 0.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The value stays on the shared command after the call; for example FillByNUMCERT(t,
            // 7) leaves 7 there until the next NUMCERT call overwrites it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsANEXO1.TANEXO1DataTable GetDataByNUMCERT(int NUMCERT) {
            // Same filtered query as FillByNUMCERT but returns a new table, for example all rows
            // whose NUMCERT equals 12, or an empty table when none match.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            dsANEXO1.TANEXO1DataTable dataTable = new dsANEXO1.TANEXO1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(dsANEXO1.TANEXO1DataTable dataTable) {
            // The adapter writes each row according to its RowState and returns how many rows were
            // changed in the database.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(dsANEXO1 dataSet) {
            // Only the table named TANEXO1 inside the data set is written; other tables in it are
            // ignored.
            return this.Adapter.Update(dataSet, "TANEXO1");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in a one-element array so the array overload of
            // DbDataAdapter.Update can process it.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }
}
