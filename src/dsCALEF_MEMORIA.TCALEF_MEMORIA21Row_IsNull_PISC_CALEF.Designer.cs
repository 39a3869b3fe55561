namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCALEF_MEMORIA21Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_APORTE_ENENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_ENEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_APORTE_ENENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_ENEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_APORTE_FEBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_FEBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_APORTE_FEBNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_FEBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_APORTE_MARNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_MARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_APORTE_MARNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_MARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_APORTE_ABRNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_ABRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_APORTE_ABRNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_ABRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_APORTE_MAYNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_MAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_APORTE_MAYNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_MAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_APORTE_JUNNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_JUNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_APORTE_JUNNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_JUNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_APORTE_JULNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_JULColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_APORTE_JULNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_JULColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_APORTE_AGONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_AGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_APORTE_AGONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_AGOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_APORTE_SEPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_SEPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_APORTE_SEPNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_SEPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_APORTE_OCTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_OCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_APORTE_OCTNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_OCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_APORTE_NOVNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_NOVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_APORTE_NOVNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_NOVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_APORTE_DICNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_DICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_APORTE_DICNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_APORTE_DICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_FRACC_ENENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_ENEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_FRACC_ENENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_ENEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_FRACC_FEBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_FEBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_FRACC_FEBNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_FEBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_FRACC_MARNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_MARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_FRACC_MARNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_MARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_FRACC_ABRNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_ABRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_FRACC_ABRNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_ABRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_FRACC_MAYNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_MAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_FRACC_MAYNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_MAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_FRACC_JUNNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_JUNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_FRACC_JUNNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_JUNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_FRACC_JULNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_JULColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_FRACC_JULNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_JULColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_FRACC_AGONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_AGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_FRACC_AGONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_AGOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_FRACC_SEPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_SEPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_FRACC_SEPNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_SEPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_FRACC_OCTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_OCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_FRACC_OCTNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_OCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_FRACC_NOVNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_NOVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_FRACC_NOVNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_NOVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISC_FRACC_DICNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_DICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISC_FRACC_DICNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_DICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_DISIP_EXCNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_DISIP_EXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_DISIP_EXCNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_DISIP_EXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_TAPADO_CAPTANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_TAPADO_CAPTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_TAPADO_CAPTANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_TAPADO_CAPTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_VACIADO_CAPTANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_VACIADO_CAPTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_VACIADO_CAPTANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_VACIADO_CAPTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_DESVIO_EXCNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_DESVIO_EXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_DESVIO_EXCNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_DESVIO_EXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_METODO_CALC_CONTRINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_METODO_CALC_CONTRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_METODO_CALC_CONTRINull() {
                this[this.tableTCALEF_MEMORIA21.AP21_METODO_CALC_CONTRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_FUENTE_DATOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_FUENTE_DATOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_FUENTE_DATOSNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_FUENTE_DATOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CAPTADOR_MARCANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_MARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CAPTADOR_MARCANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_MARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CAPTADOR_MODELONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_MODELOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CAPTADOR_MODELONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_MODELOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CAPTADOR_AREAUTILNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_AREAUTILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CAPTADOR_AREAUTILNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_AREAUTILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CAPTADOR_RENNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_RENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CAPTADOR_RENNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_RENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CAPTADOR_UNE_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_UNE_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CAPTADOR_UNE_1Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_UNE_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CAPTADOR_UNE_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_UNE_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CAPTADOR_UNE_2Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_UNE_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CAPTADOR_UNE_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_UNE_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CAPTADOR_UNE_3Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_UNE_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CAPTADOR_UNE_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_UNE_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CAPTADOR_UNE_4Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_UNE_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CAPTADOR_RD_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_RD_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CAPTADOR_RD_1Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_RD_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CAPTADOR_RD_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_RD_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CAPTADOR_RD_2Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_RD_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_JPERDI_GEN_ORIENTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_JPERDI_GEN_ORIENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_JPERDI_GEN_ORIENTNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_GEN_ORIENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_JPERDI_GEN_SOMBRANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_JPERDI_GEN_SOMBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_JPERDI_GEN_SOMBRANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_GEN_SOMBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_JPERDI_GEN_TOTALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_JPERDI_GEN_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_JPERDI_GEN_TOTALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_GEN_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_JPERDI_SUP_ORIENTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_JPERDI_SUP_ORIENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_JPERDI_SUP_ORIENTNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_SUP_ORIENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_JPERDI_SUP_SOMBRANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_JPERDI_SUP_SOMBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_JPERDI_SUP_SOMBRANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_SUP_SOMBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_JPERDI_SUP_TOTALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_JPERDI_SUP_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_JPERDI_SUP_TOTALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_SUP_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_JPERDI_INTE_ORIENTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_JPERDI_INTE_ORIENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_JPERDI_INTE_ORIENTNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_INTE_ORIENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_JPERDI_INTE_SOMBRANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_JPERDI_INTE_SOMBRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_JPERDI_INTE_SOMBRANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_INTE_SOMBRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_JPERDI_INTE_TOTALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_JPERDI_INTE_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_JPERDI_INTE_TOTALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_INTE_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_AREA_CAPTACIONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_AREA_CAPTACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_AREA_CAPTACIONNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_AREA_CAPTACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_ACUSOLAR1_NUMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_ACUSOLAR1_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_ACUSOLAR1_NUMNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_ACUSOLAR1_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_ACUSOLAR1_VOLNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_ACUSOLAR1_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_ACUSOLAR1_VOLNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_ACUSOLAR1_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_ACUSOLAR2_NUMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_ACUSOLAR2_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_ACUSOLAR2_NUMNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_ACUSOLAR2_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_ACUSOLAR2_VOLNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_ACUSOLAR2_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_ACUSOLAR2_VOLNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_ACUSOLAR2_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_INTER_NUMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_INTER_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_INTER_NUMNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_INTER_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_INTER_KWNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_INTER_KWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_INTER_KWNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_INTER_KWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_INTER_MNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_INTER_MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_INTER_MNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_INTER_MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_DISI_SISTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_DISI_SISTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_DISI_SISTNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_DISI_SISTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_ACS_DISI_KWNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_ACS_DISI_KWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_ACS_DISI_KWNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_ACS_DISI_KWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CALEF_AREA_CAPTACIONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CALEF_AREA_CAPTACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CALEF_AREA_CAPTACIONNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CALEF_AREA_CAPTACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CALEF_ACUSOLAR1_NUMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CALEF_ACUSOLAR1_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CALEF_ACUSOLAR1_NUMNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CALEF_ACUSOLAR1_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CALEF_ACUSOLAR1_VOLNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CALEF_ACUSOLAR1_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CALEF_ACUSOLAR1_VOLNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CALEF_ACUSOLAR1_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CALEF_ACUSOLAR2_NUMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CALEF_ACUSOLAR2_NUMColumn);
            }
        }
    }
}
