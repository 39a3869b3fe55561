namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCALEF_MEMORIARow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP01_CP_TITULARNull() {
                this[this.tableTCALEF_MEMORIA.AP01_CP_TITULARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP01_REPRESENTANTENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP01_REPRESENTANTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP01_REPRESENTANTENull() {
                this[this.tableTCALEF_MEMORIA.AP01_REPRESENTANTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP01_NIF_REPRESENTANTENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP01_NIF_REPRESENTANTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP01_NIF_REPRESENTANTENull() {
                this[this.tableTCALEF_MEMORIA.AP01_NIF_REPRESENTANTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP01_TELEFONO_REPRESENTANTENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP01_TELEFONO_REPRESENTANTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP01_TELEFONO_REPRESENTANTENull() {
                this[this.tableTCALEF_MEMORIA.AP01_TELEFONO_REPRESENTANTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP01_DOMICILIO_INSTALACIONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP01_DOMICILIO_INSTALACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP01_DOMICILIO_INSTALACIONNull() {
                this[this.tableTCALEF_MEMORIA.AP01_DOMICILIO_INSTALACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP01_TELEFONO_INSTALACIONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP01_TELEFONO_INSTALACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP01_TELEFONO_INSTALACIONNull() {
                this[this.tableTCALEF_MEMORIA.AP01_TELEFONO_INSTALACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP01_POBLACION_INSTALACIONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP01_POBLACION_INSTALACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP01_POBLACION_INSTALACIONNull() {
                this[this.tableTCALEF_MEMORIA.AP01_POBLACION_INSTALACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP01_PROVINCIA_INSTALACIONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP01_PROVINCIA_INSTALACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP01_PROVINCIA_INSTALACIONNull() {
                this[this.tableTCALEF_MEMORIA.AP01_PROVINCIA_INSTALACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP01_CP_INSTALACIONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP01_CP_INSTALACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP01_CP_INSTALACIONNull() {
                this[this.tableTCALEF_MEMORIA.AP01_CP_INSTALACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_X_NUEVANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_X_NUEVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_X_NUEVANull() {
                this[this.tableTCALEF_MEMORIA.AP02_X_NUEVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_X_AMPLIACIONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_X_AMPLIACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_X_AMPLIACIONNull() {
                this[this.tableTCALEF_MEMORIA.AP02_X_AMPLIACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_X_ACSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_X_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_X_ACSNull() {
                this[this.tableTCALEF_MEMORIA.AP02_X_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_X_CLIMATIZACIONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_X_CLIMATIZACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_X_CLIMATIZACIONNull() {
                this[this.tableTCALEF_MEMORIA.AP02_X_CLIMATIZACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_X_CALEFACCIONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_X_CALEFACCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_X_CALEFACCIONNull() {
                this[this.tableTCALEF_MEMORIA.AP02_X_CALEFACCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_X_VENTILACIONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_X_VENTILACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_X_VENTILACIONNull() {
                this[this.tableTCALEF_MEMORIA.AP02_X_VENTILACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_X_VIVIENDANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_X_VIVIENDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_X_VIVIENDANull() {
                this[this.tableTCALEF_MEMORIA.AP02_X_VIVIENDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_X_LOCALES_PUBLICANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_X_LOCALES_PUBLICAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_X_LOCALES_PUBLICANull() {
                this[this.tableTCALEF_MEMORIA.AP02_X_LOCALES_PUBLICAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_X_LOCALESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_X_LOCALESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_X_LOCALESNull() {
                this[this.tableTCALEF_MEMORIA.AP02_X_LOCALESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_X_INSTITUCIONALESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_X_INSTITUCIONALESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_X_INSTITUCIONALESNull() {
                this[this.tableTCALEF_MEMORIA.AP02_X_INSTITUCIONALESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_X_INDUSTRIALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_X_INDUSTRIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_X_INDUSTRIALNull() {
                this[this.tableTCALEF_MEMORIA.AP02_X_INDUSTRIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_X_REUNIONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_X_REUNIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_X_REUNIONNull() {
                this[this.tableTCALEF_MEMORIA.AP02_X_REUNIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_X_OTRO_USONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_X_OTRO_USOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_X_OTRO_USONull() {
                this[this.tableTCALEF_MEMORIA.AP02_X_OTRO_USOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_OTRO_USONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_OTRO_USOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_OTRO_USONull() {
                this[this.tableTCALEF_MEMORIA.AP02_OTRO_USOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_HORAS_ANNONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_HORAS_ANNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_HORAS_ANNONull() {
                this[this.tableTCALEF_MEMORIA.AP02_HORAS_ANNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_X_INDIVIDUALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_X_INDIVIDUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_X_INDIVIDUALNull() {
                this[this.tableTCALEF_MEMORIA.AP02_X_INDIVIDUALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_X_CENTRALIZADANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_X_CENTRALIZADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_X_CENTRALIZADANull() {
                this[this.tableTCALEF_MEMORIA.AP02_X_CENTRALIZADAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_X_MIXTANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_X_MIXTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_X_MIXTANull() {
                this[this.tableTCALEF_MEMORIA.AP02_X_MIXTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_X_OTRO_TIPO_INSTALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_X_OTRO_TIPO_INSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_X_OTRO_TIPO_INSTALNull() {
                this[this.tableTCALEF_MEMORIA.AP02_X_OTRO_TIPO_INSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP02_OTRO_TIPO_INSTALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP02_OTRO_TIPO_INSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP02_OTRO_TIPO_INSTALNull() {
                this[this.tableTCALEF_MEMORIA.AP02_OTRO_TIPO_INSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_X_AISLADANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_X_AISLADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_X_AISLADANull() {
                this[this.tableTCALEF_MEMORIA.AP03_X_AISLADAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_X_BLOQUENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_X_BLOQUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_X_BLOQUENull() {
                this[this.tableTCALEF_MEMORIA.AP03_X_BLOQUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_SUPERFICIE_AISLADA_PLANTANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_SUPERFICIE_AISLADA_PLANTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_SUPERFICIE_AISLADA_PLANTANull() {
                this[this.tableTCALEF_MEMORIA.AP03_SUPERFICIE_AISLADA_PLANTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_NUM_PLANTASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_NUM_PLANTASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_NUM_PLANTASNull() {
                this[this.tableTCALEF_MEMORIA.AP03_NUM_PLANTASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_NUMVIV_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_NUMVIV_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_NUMVIV_1Null() {
                this[this.tableTCALEF_MEMORIA.AP03_NUMVIV_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_NUMVIV_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_NUMVIV_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_NUMVIV_2Null() {
                this[this.tableTCALEF_MEMORIA.AP03_NUMVIV_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_NUMVIV_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_NUMVIV_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_NUMVIV_3Null() {
                this[this.tableTCALEF_MEMORIA.AP03_NUMVIV_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_SUPERFICIE_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_SUPERFICIE_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_SUPERFICIE_1Null() {
                this[this.tableTCALEF_MEMORIA.AP03_SUPERFICIE_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_SUPERFICIE_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_SUPERFICIE_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_SUPERFICIE_2Null() {
                this[this.tableTCALEF_MEMORIA.AP03_SUPERFICIE_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_SUPERFICIE_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_SUPERFICIE_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_SUPERFICIE_3Null() {
                this[this.tableTCALEF_MEMORIA.AP03_SUPERFICIE_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_X_NUM_VIV_1_DORMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_X_NUM_VIV_1_DORMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_X_NUM_VIV_1_DORMNull() {
                this[this.tableTCALEF_MEMORIA.AP03_X_NUM_VIV_1_DORMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_X_NUM_VIV_2_DORMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_X_NUM_VIV_2_DORMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_X_NUM_VIV_2_DORMNull() {
                this[this.tableTCALEF_MEMORIA.AP03_X_NUM_VIV_2_DORMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_X_NUM_VIV_3_DORMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_X_NUM_VIV_3_DORMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_X_NUM_VIV_3_DORMNull() {
                this[this.tableTCALEF_MEMORIA.AP03_X_NUM_VIV_3_DORMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_X_NUM_VIV_MAS_3_DORMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_X_NUM_VIV_MAS_3_DORMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_X_NUM_VIV_MAS_3_DORMNull() {
                this[this.tableTCALEF_MEMORIA.AP03_X_NUM_VIV_MAS_3_DORMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_NUM_VIV_NUM_DORMITNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_NUM_VIV_NUM_DORMITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_NUM_VIV_NUM_DORMITNull() {
                this[this.tableTCALEF_MEMORIA.AP03_NUM_VIV_NUM_DORMITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_NUM_PERSONASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_NUM_PERSONASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_NUM_PERSONASNull() {
                this[this.tableTCALEF_MEMORIA.AP03_NUM_PERSONASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_NUM_VIV_TOTALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_NUM_VIV_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_NUM_VIV_TOTALNull() {
                this[this.tableTCALEF_MEMORIA.AP03_NUM_VIV_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_X_SOTANO_SINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_X_SOTANO_SIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_X_SOTANO_SINull() {
                this[this.tableTCALEF_MEMORIA.AP03_X_SOTANO_SIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP03_X_SOTANO_NONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP03_X_SOTANO_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP03_X_SOTANO_NONull() {
                this[this.tableTCALEF_MEMORIA.AP03_X_SOTANO_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP04_X_ELECTRICIDADNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP04_X_ELECTRICIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP04_X_ELECTRICIDADNull() {
                this[this.tableTCALEF_MEMORIA.AP04_X_ELECTRICIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP04_X_GASOLEONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP04_X_GASOLEOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP04_X_GASOLEONull() {
                this[this.tableTCALEF_MEMORIA.AP04_X_GASOLEOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP04_X_GAS_NATURALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP04_X_GAS_NATURALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP04_X_GAS_NATURALNull() {
                this[this.tableTCALEF_MEMORIA.AP04_X_GAS_NATURALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP04_X_GLPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP04_X_GLPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP04_X_GLPNull() {
                this[this.tableTCALEF_MEMORIA.AP04_X_GLPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP04_X_SOLAR_TERMICANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP04_X_SOLAR_TERMICAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP04_X_SOLAR_TERMICANull() {
                this[this.tableTCALEF_MEMORIA.AP04_X_SOLAR_TERMICAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP04_X_BIOMASANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP04_X_BIOMASAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP04_X_BIOMASANull() {
                this[this.tableTCALEF_MEMORIA.AP04_X_BIOMASAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP04_X_OTROS_TIPO_ENERNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP04_X_OTROS_TIPO_ENERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP04_X_OTROS_TIPO_ENERNull() {
                this[this.tableTCALEF_MEMORIA.AP04_X_OTROS_TIPO_ENERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP04_OTROS_TIPO_ENERNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP04_OTROS_TIPO_ENERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP04_OTROS_TIPO_ENERNull() {
                this[this.tableTCALEF_MEMORIA.AP04_OTROS_TIPO_ENERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP04_X_BOTELLASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP04_X_BOTELLASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP04_X_BOTELLASNull() {
                this[this.tableTCALEF_MEMORIA.AP04_X_BOTELLASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP04_X_DEPOSITOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP04_X_DEPOSITOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP04_X_DEPOSITOSNull() {
                this[this.tableTCALEF_MEMORIA.AP04_X_DEPOSITOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP04_X_SILONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP04_X_SILOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP04_X_SILONull() {
                this[this.tableTCALEF_MEMORIA.AP04_X_SILOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP04_X_OTROS_ALMACENAMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP04_X_OTROS_ALMACENAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP04_X_OTROS_ALMACENAMNull() {
                this[this.tableTCALEF_MEMORIA.AP04_X_OTROS_ALMACENAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP04_OTROS_ALMACENAMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP04_OTROS_ALMACENAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP04_OTROS_ALMACENAMNull() {
                this[this.tableTCALEF_MEMORIA.AP04_OTROS_ALMACENAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP04_X_INTERIORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP04_X_INTERIORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP04_X_INTERIORNull() {
                this[this.tableTCALEF_MEMORIA.AP04_X_INTERIORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP04_X_EXTERIORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP04_X_EXTERIORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP04_X_EXTERIORNull() {
                this[this.tableTCALEF_MEMORIA.AP04_X_EXTERIORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP04_CAP_TOTAL_KGNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP04_CAP_TOTAL_KGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP04_CAP_TOTAL_KGNull() {
                this[this.tableTCALEF_MEMORIA.AP04_CAP_TOTAL_KGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP04_CAP_TOTAL_LITROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP04_CAP_TOTAL_LITROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP04_CAP_TOTAL_LITROSNull() {
                this[this.tableTCALEF_MEMORIA.AP04_CAP_TOTAL_LITROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP05_X_CALDERANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP05_X_CALDERAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP05_X_CALDERANull() {
                this[this.tableTCALEF_MEMORIA.AP05_X_CALDERAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP05_CALD_RENDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP05_CALD_RENDColumn);
            }
        }
    }
}
