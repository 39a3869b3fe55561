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
    public partial class TGAS_ACOMETIDATableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TGAS_ACOMETIDATableAdapter() {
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
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT NUMCERT, TITULAR, CIF, DOMICILIO, NUMERO, PUERTA, POBLACION, TELEFONO, FA" +
                "X, DIRECCION_ACOMETIDA, POBLACION_ACOMETIDA, CP_ACOMETIDA, PROVINCIA_ACOMETIDA, " +
                "FINCAS_ACOMETIDA, VIVIENDAS_ACOMETIDA, LOCALES_ACOMETIDA, FECHA_INICIO_ACOMETIDA" +
                ", FECHA_FIN_ACOMETIDA, X_CONSUMO_DOMESTICO, X_CONSUMO_COMERCIAL, X_CONSUMO_INDUS" +
                "TRIAL, EMPRESA_INSTALADORA, CONTACTO_EMPRESA, DIRECCION_EMPRESA, POBLACION_EMPRE" +
                "SA, CP_EMPRESA, TELEFONO_EMPRESA, FAX_EMPRESA, CONSUMO_MAX_INST, ARMARIO_REGULAC" +
                "ION_INST, X_PRESION_150_5, X_PRESION_50_150, X_PRESION_MENOS_50, X_MATERIAL_PE, " +
                "X_MATERIAL_AC, X_TIPO_NUEVA_EDIF, X_TIPO_SATURACION, X_CANALIZ_ACOM_CRUCE, X_CAN" +
                "ALIZ_ACOM_SIN_CRUCE, X_CANALIZ_NUEVA, X_CANALIZ_RED_INT_PRIV, X_CANALIZ_INST_REC" +
                "EP_ARM, DN, LONGITUD, OBSERVACIONES, DISTRIBUIDORA, CROQUIS_INSTALACION, CROQUIS" +
                "_SITUACION, FECHA_SOLICITUD, CANALIZ_ACOM_CRUCE_METROS, CANALIZ_ACOM_SIN_CRUCE_M" +
                "ETROS, CANALIZ_NUEVA_METROS, CANALIZ_RED_INT_PRIV_METROS FROM TGAS_ACOMETIDA";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT NUMCERT, TITULAR, CIF, DOMICILIO, NUMERO, PUERTA, POBLACION, TELEFONO, FA" +
                "X, DIRECCION_ACOMETIDA, POBLACION_ACOMETIDA, CP_ACOMETIDA, PROVINCIA_ACOMETIDA, " +
                "FINCAS_ACOMETIDA, VIVIENDAS_ACOMETIDA, LOCALES_ACOMETIDA, FECHA_INICIO_ACOMETIDA" +
                ", FECHA_FIN_ACOMETIDA, X_CONSUMO_DOMESTICO, X_CONSUMO_COMERCIAL, X_CONSUMO_INDUS" +
                "TRIAL, EMPRESA_INSTALADORA, CONTACTO_EMPRESA, DIRECCION_EMPRESA, POBLACION_EMPRE" +
                "SA, CP_EMPRESA, TELEFONO_EMPRESA, FAX_EMPRESA, CONSUMO_MAX_INST, ARMARIO_REGULAC" +
                "ION_INST, X_PRESION_150_5, X_PRESION_50_150, X_PRESION_MENOS_50, X_MATERIAL_PE, " +
                "X_MATERIAL_AC, X_TIPO_NUEVA_EDIF, X_TIPO_SATURACION, X_CANALIZ_ACOM_CRUCE, X_CAN" +
                "ALIZ_ACOM_SIN_CRUCE, X_CANALIZ_NUEVA, X_CANALIZ_RED_INT_PRIV, X_CANALIZ_INST_REC" +
                "EP_ARM, DN, LONGITUD, OBSERVACIONES, DISTRIBUIDORA, CROQUIS_INSTALACION, CROQUIS" +
                "_SITUACION, FECHA_SOLICITUD, CANALIZ_ACOM_CRUCE_METROS, CANALIZ_ACOM_SIN_CRUCE_M" +
                "ETROS, CANALIZ_NUEVA_METROS, CANALIZ_RED_INT_PRIV_METROS FROM TGAS_ACOMETIDA WHE" +
                "RE (NUMCERT = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param1 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param1.ParameterName = "@NUMCERT";
            param1.DbType = global::System.Data.DbType.Int32;
            param1.Size = 4;
            param1.IsNullable = true;
            param1.SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(param1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsGAS_ACOMETIDA.TGAS_ACOMETIDADataTable dataTable) {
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
        public virtual dsGAS_ACOMETIDA.TGAS_ACOMETIDADataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsGAS_ACOMETIDA.TGAS_ACOMETIDADataTable dataTable = new dsGAS_ACOMETIDA.TGAS_ACOMETIDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsGAS_ACOMETIDA.TGAS_ACOMETIDADataTable dataTable, global::System.Nullable<int> NUMCERT) {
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
        public virtual dsGAS_ACOMETIDA.TGAS_ACOMETIDADataTable GetDataByNUMCERT(global::System.Nullable<int> NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((NUMCERT.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            dsGAS_ACOMETIDA.TGAS_ACOMETIDADataTable dataTable = new dsGAS_ACOMETIDA.TGAS_ACOMETIDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_ACOMETIDA.TGAS_ACOMETIDADataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_ACOMETIDA dataSet) {
            return this.Adapter.Update(dataSet, "TGAS_ACOMETIDA");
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
