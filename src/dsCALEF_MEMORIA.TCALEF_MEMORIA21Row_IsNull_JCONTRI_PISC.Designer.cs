#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        
        public partial class TCALEF_MEMORIA21Row : global::System.Data.DataRow {
          
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_JCONTRI_SOLAR_ACS_CALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_JCONTRI_SOLAR_ACS_CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_JCONTRI_SOLAR_ACS_MINNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_JCONTRI_SOLAR_ACS_MINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_JCONTRI_SOLAR_ACS_MINNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_JCONTRI_SOLAR_ACS_MINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_JCONTRI_SOLAR_PIS_CALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_JCONTRI_SOLAR_PIS_CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_JCONTRI_SOLAR_PIS_CALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_JCONTRI_SOLAR_PIS_CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_JCONTRI_SOLAR_PIS_MINNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_JCONTRI_SOLAR_PIS_MINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_JCONTRI_SOLAR_PIS_MINNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_JCONTRI_SOLAR_PIS_MINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_TIPO_EDIFICONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_TIPO_EDIFICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_TIPO_EDIFICONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_TIPO_EDIFICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_DEMANDA_UNINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_DEMANDA_UNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_DEMANDA_UNINull() {
                this[this.tableTCALEF_MEMORIA21.AP21_DEMANDA_UNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_NUM_UNINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_NUM_UNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_NUM_UNINull() {
                this[this.tableTCALEF_MEMORIA21.AP21_NUM_UNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_OCUPA_MEDIANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_OCUPA_MEDIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_OCUPA_MEDIANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_OCUPA_MEDIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_DEMANDA_PROC_ACSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_DEMANDA_PROC_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_DEMANDA_PROC_ACSNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_DEMANDA_PROC_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PERDIDA_CALORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PERDIDA_CALORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PERDIDA_CALORNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PERDIDA_CALORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_APROV_ENERRENOVNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_APROV_ENERRENOVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_APROV_ENERRENOVNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_APROV_ENERRENOVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_INSUFI_SOLNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_INSUFI_SOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_INSUFI_SOLNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_INSUFI_SOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_LIMITACION_URBANISNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_LIMITACION_URBANISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_LIMITACION_URBANISNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_LIMITACION_URBANISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_PROTECC_HISTORICONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_PROTECC_HISTORICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_PROTECC_HISTORICONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_PROTECC_HISTORICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_SOBREPASA_CALCULOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_SOBREPASA_CALCULOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_SOBREPASA_CALCULOSNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_SOBREPASA_CALCULOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_DEMANDA_ENENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_ENEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_DEMANDA_ENENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_ENEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_DEMANDA_FEBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_FEBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_DEMANDA_FEBNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_FEBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_DEMANDA_MARNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_MARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_DEMANDA_MARNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_MARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_DEMANDA_ABRNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_ABRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_DEMANDA_ABRNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_ABRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_DEMANDA_MAYNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_MAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_DEMANDA_MAYNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_MAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_DEMANDA_JUNNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_JUNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_DEMANDA_JUNNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_JUNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_DEMANDA_JULNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_JULColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_DEMANDA_JULNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_JULColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_DEMANDA_AGONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_AGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_DEMANDA_AGONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_AGOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_DEMANDA_SEPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_SEPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_DEMANDA_SEPNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_SEPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_DEMANDA_OCTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_OCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_DEMANDA_OCTNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_OCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_DEMANDA_NOVNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_NOVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_DEMANDA_NOVNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_NOVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_DEMANDA_DICNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_DICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_DEMANDA_DICNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_DEMANDA_DICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_APORTE_ENENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_ENEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_APORTE_ENENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_ENEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_APORTE_FEBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_FEBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_APORTE_FEBNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_FEBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_APORTE_MARNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_MARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_APORTE_MARNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_MARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_APORTE_ABRNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_ABRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_APORTE_ABRNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_ABRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_APORTE_MAYNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_MAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_APORTE_MAYNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_MAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_APORTE_JUNNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_JUNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_APORTE_JUNNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_JUNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_APORTE_JULNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_JULColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_APORTE_JULNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_JULColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_APORTE_AGONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_AGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_APORTE_AGONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_AGOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_APORTE_SEPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_SEPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_APORTE_SEPNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_SEPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_APORTE_OCTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_OCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_APORTE_OCTNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_OCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_APORTE_NOVNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_NOVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_APORTE_NOVNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_NOVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_APORTE_DICNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_DICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_APORTE_DICNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_APORTE_DICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_FRACC_ENENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_ENEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_FRACC_ENENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_ENEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_FRACC_FEBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_FEBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_FRACC_FEBNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_FEBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_FRACC_MARNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_MARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_FRACC_MARNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_MARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_FRACC_ABRNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_ABRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_FRACC_ABRNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_ABRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_FRACC_MAYNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_MAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_FRACC_MAYNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_MAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_FRACC_JUNNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_JUNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_FRACC_JUNNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_JUNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_FRACC_JULNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_JULColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_FRACC_JULNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_JULColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_FRACC_AGONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_AGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_FRACC_AGONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_AGOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_FRACC_SEPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_SEPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_FRACC_SEPNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_SEPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_FRACC_OCTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_OCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_FRACC_OCTNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_OCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_FRACC_NOVNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_NOVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_FRACC_NOVNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_NOVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_FRACC_DICNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_DICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_FRACC_DICNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_FRACC_DICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_DEMANDA_ENENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_ENEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_DEMANDA_ENENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_ENEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_DEMANDA_FEBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_FEBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_DEMANDA_FEBNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_FEBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_DEMANDA_MARNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_MARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_DEMANDA_MARNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_MARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_DEMANDA_ABRNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_ABRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_DEMANDA_ABRNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_ABRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_DEMANDA_MAYNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_MAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_DEMANDA_MAYNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_MAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_DEMANDA_JUNNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_JUNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_DEMANDA_JUNNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_JUNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_DEMANDA_JULNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_JULColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_DEMANDA_JULNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_JULColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_DEMANDA_AGONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_AGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_DEMANDA_AGONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_AGOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_DEMANDA_SEPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_SEPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_DEMANDA_SEPNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_SEPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_DEMANDA_OCTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_OCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_DEMANDA_OCTNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_OCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_DEMANDA_NOVNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_NOVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_DEMANDA_NOVNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_NOVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_DEMANDA_DICNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_DICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_DEMANDA_DICNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_DEMANDA_DICColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
