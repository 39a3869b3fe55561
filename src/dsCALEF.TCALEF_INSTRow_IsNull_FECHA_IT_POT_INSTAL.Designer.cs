namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCALEF_INSTRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_IT222Null() {
                return this.IsNull(this.tableTCALEF_INST.FECHA_IT222Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_IT222Null() {
                this[this.tableTCALEF_INST.FECHA_IT222Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_IT223Null() {
                return this.IsNull(this.tableTCALEF_INST.FECHA_IT223Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_IT223Null() {
                this[this.tableTCALEF_INST.FECHA_IT223Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_IT224Null() {
                return this.IsNull(this.tableTCALEF_INST.FECHA_IT224Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_IT224Null() {
                this[this.tableTCALEF_INST.FECHA_IT224Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_IT225Null() {
                return this.IsNull(this.tableTCALEF_INST.FECHA_IT225Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_IT225Null() {
                this[this.tableTCALEF_INST.FECHA_IT225Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_IT226Null() {
                return this.IsNull(this.tableTCALEF_INST.FECHA_IT226Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_IT226Null() {
                this[this.tableTCALEF_INST.FECHA_IT226Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_IT227_1Null() {
                return this.IsNull(this.tableTCALEF_INST.FECHA_IT227_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_IT227_1Null() {
                this[this.tableTCALEF_INST.FECHA_IT227_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_IT232Null() {
                return this.IsNull(this.tableTCALEF_INST.FECHA_IT232Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_IT232Null() {
                this[this.tableTCALEF_INST.FECHA_IT232Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_IT233Null() {
                return this.IsNull(this.tableTCALEF_INST.FECHA_IT233Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_IT233Null() {
                this[this.tableTCALEF_INST.FECHA_IT233Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_IT234Null() {
                return this.IsNull(this.tableTCALEF_INST.FECHA_IT234Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_IT234Null() {
                this[this.tableTCALEF_INST.FECHA_IT234Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_IT24Null() {
                return this.IsNull(this.tableTCALEF_INST.FECHA_IT24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_IT24Null() {
                this[this.tableTCALEF_INST.FECHA_IT24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_IT227_2Null() {
                return this.IsNull(this.tableTCALEF_INST.FECHA_IT227_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_IT227_2Null() {
                this[this.tableTCALEF_INST.FECHA_IT227_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FECHA_IT221Null() {
                return this.IsNull(this.tableTCALEF_INST.X_FECHA_IT221Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FECHA_IT221Null() {
                this[this.tableTCALEF_INST.X_FECHA_IT221Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FECHA_IT222Null() {
                return this.IsNull(this.tableTCALEF_INST.X_FECHA_IT222Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FECHA_IT222Null() {
                this[this.tableTCALEF_INST.X_FECHA_IT222Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FECHA_IT223Null() {
                return this.IsNull(this.tableTCALEF_INST.X_FECHA_IT223Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FECHA_IT223Null() {
                this[this.tableTCALEF_INST.X_FECHA_IT223Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FECHA_IT224Null() {
                return this.IsNull(this.tableTCALEF_INST.X_FECHA_IT224Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FECHA_IT224Null() {
                this[this.tableTCALEF_INST.X_FECHA_IT224Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FECHA_IT225Null() {
                return this.IsNull(this.tableTCALEF_INST.X_FECHA_IT225Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FECHA_IT225Null() {
                this[this.tableTCALEF_INST.X_FECHA_IT225Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FECHA_IT226Null() {
                return this.IsNull(this.tableTCALEF_INST.X_FECHA_IT226Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FECHA_IT226Null() {
                this[this.tableTCALEF_INST.X_FECHA_IT226Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FECHA_IT227_1Null() {
                return this.IsNull(this.tableTCALEF_INST.X_FECHA_IT227_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FECHA_IT227_1Null() {
                this[this.tableTCALEF_INST.X_FECHA_IT227_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FECHA_IT232Null() {
                return this.IsNull(this.tableTCALEF_INST.X_FECHA_IT232Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FECHA_IT232Null() {
                this[this.tableTCALEF_INST.X_FECHA_IT232Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FECHA_IT233Null() {
                return this.IsNull(this.tableTCALEF_INST.X_FECHA_IT233Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FECHA_IT233Null() {
                this[this.tableTCALEF_INST.X_FECHA_IT233Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FECHA_IT234Null() {
                return this.IsNull(this.tableTCALEF_INST.X_FECHA_IT234Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FECHA_IT234Null() {
                this[this.tableTCALEF_INST.X_FECHA_IT234Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FECHA_IT24Null() {
                return this.IsNull(this.tableTCALEF_INST.X_FECHA_IT24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FECHA_IT24Null() {
                this[this.tableTCALEF_INST.X_FECHA_IT24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FECHA_IT227_2Null() {
                return this.IsNull(this.tableTCALEF_INST.X_FECHA_IT227_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FECHA_IT227_2Null() {
                this[this.tableTCALEF_INST.X_FECHA_IT227_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTCALEF_INST.FIRMA_LOCALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTCALEF_INST.FIRMA_LOCALIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTCALEF_INST.FIRMA_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTCALEF_INST.FIRMA_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_INSTALADORNull() {
                return this.IsNull(this.tableTCALEF_INST.FIRMA_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_INSTALADORNull() {
                this[this.tableTCALEF_INST.FIRMA_INSTALADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_DIRECTORNull() {
                return this.IsNull(this.tableTCALEF_INST.FIRMA_DIRECTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_DIRECTORNull() {
                this[this.tableTCALEF_INST.FIRMA_DIRECTORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableTCALEF_INST.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableTCALEF_INST.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INST_INDIVNull() {
                return this.IsNull(this.tableTCALEF_INST.X_INST_INDIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INST_INDIVNull() {
                this[this.tableTCALEF_INST.X_INST_INDIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INST_COLECTNull() {
                return this.IsNull(this.tableTCALEF_INST.X_INST_COLECTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INST_COLECTNull() {
                this[this.tableTCALEF_INST.X_INST_COLECTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONJ_INDIVNull() {
                return this.IsNull(this.tableTCALEF_INST.X_CONJ_INDIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONJ_INDIVNull() {
                this[this.tableTCALEF_INST.X_CONJ_INDIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONJ_INDIV_NUMNull() {
                return this.IsNull(this.tableTCALEF_INST.CONJ_INDIV_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONJ_INDIV_NUMNull() {
                this[this.tableTCALEF_INST.CONJ_INDIV_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_LOCAL_UNIFAMNull() {
                return this.IsNull(this.tableTCALEF_INST.X_LOCAL_UNIFAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_LOCAL_UNIFAMNull() {
                this[this.tableTCALEF_INST.X_LOCAL_UNIFAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_LOCAL_EDIFNull() {
                return this.IsNull(this.tableTCALEF_INST.X_LOCAL_EDIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_LOCAL_EDIFNull() {
                this[this.tableTCALEF_INST.X_LOCAL_EDIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_LOCAL_INDUSTRIANull() {
                return this.IsNull(this.tableTCALEF_INST.X_LOCAL_INDUSTRIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_LOCAL_INDUSTRIANull() {
                this[this.tableTCALEF_INST.X_LOCAL_INDUSTRIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_LOCAL_COMERCIONull() {
                return this.IsNull(this.tableTCALEF_INST.X_LOCAL_COMERCIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_LOCAL_COMERCIONull() {
                this[this.tableTCALEF_INST.X_LOCAL_COMERCIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_LOCAL_COLECTIVANull() {
                return this.IsNull(this.tableTCALEF_INST.X_LOCAL_COLECTIVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_LOCAL_COLECTIVANull() {
                this[this.tableTCALEF_INST.X_LOCAL_COLECTIVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_GAS_NATURALNull() {
                return this.IsNull(this.tableTCALEF_INST.X_GAS_NATURALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_GAS_NATURALNull() {
                this[this.tableTCALEF_INST.X_GAS_NATURALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_GLPNull() {
                return this.IsNull(this.tableTCALEF_INST.X_GLPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_GLPNull() {
                this[this.tableTCALEF_INST.X_GLPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ELECTRICIDADNull() {
                return this.IsNull(this.tableTCALEF_INST.X_ELECTRICIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ELECTRICIDADNull() {
                this[this.tableTCALEF_INST.X_ELECTRICIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_GASOLEO_FUELNull() {
                return this.IsNull(this.tableTCALEF_INST.X_GASOLEO_FUELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_GASOLEO_FUELNull() {
                this[this.tableTCALEF_INST.X_GASOLEO_FUELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ENER_RENOVNull() {
                return this.IsNull(this.tableTCALEF_INST.X_ENER_RENOVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ENER_RENOVNull() {
                this[this.tableTCALEF_INST.X_ENER_RENOVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_DIST_NOMBRENull() {
                return this.IsNull(this.tableTCALEF_INST.EMPRESA_DIST_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_DIST_NOMBRENull() {
                this[this.tableTCALEF_INST.EMPRESA_DIST_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_GASOLEO_NUMNull() {
                return this.IsNull(this.tableTCALEF_INST.DEP_GASOLEO_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_GASOLEO_NUMNull() {
                this[this.tableTCALEF_INST.DEP_GASOLEO_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_GASOLEO_VOLNull() {
                return this.IsNull(this.tableTCALEF_INST.DEP_GASOLEO_VOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_GASOLEO_VOLNull() {
                this[this.tableTCALEF_INST.DEP_GASOLEO_VOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_RED_DISTRIB_CANALNull() {
                return this.IsNull(this.tableTCALEF_INST.X_RED_DISTRIB_CANALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_RED_DISTRIB_CANALNull() {
                this[this.tableTCALEF_INST.X_RED_DISTRIB_CANALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DEP_FIJO_GPLNull() {
                return this.IsNull(this.tableTCALEF_INST.X_DEP_FIJO_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DEP_FIJO_GPLNull() {
                this[this.tableTCALEF_INST.X_DEP_FIJO_GPLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_DEP_FIJO_GPLNull() {
                return this.IsNull(this.tableTCALEF_INST.NUM_DEP_FIJO_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_DEP_FIJO_GPLNull() {
                this[this.tableTCALEF_INST.NUM_DEP_FIJO_GPLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOL_TOTAL_DEP_FIJO_GPLNull() {
                return this.IsNull(this.tableTCALEF_INST.VOL_TOTAL_DEP_FIJO_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOL_TOTAL_DEP_FIJO_GPLNull() {
                this[this.tableTCALEF_INST.VOL_TOTAL_DEP_FIJO_GPLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DEP_FIJO_GPL_AEREONull() {
                return this.IsNull(this.tableTCALEF_INST.X_DEP_FIJO_GPL_AEREOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DEP_FIJO_GPL_AEREONull() {
                this[this.tableTCALEF_INST.X_DEP_FIJO_GPL_AEREOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DEP_FIJO_GPL_ENTERRADONull() {
                return this.IsNull(this.tableTCALEF_INST.X_DEP_FIJO_GPL_ENTERRADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DEP_FIJO_GPL_ENTERRADONull() {
                this[this.tableTCALEF_INST.X_DEP_FIJO_GPL_ENTERRADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DEP_FIJO_GPL_AZOTEANull() {
                return this.IsNull(this.tableTCALEF_INST.X_DEP_FIJO_GPL_AZOTEAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DEP_FIJO_GPL_AZOTEANull() {
                this[this.tableTCALEF_INST.X_DEP_FIJO_GPL_AZOTEAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DEP_FIJO_GPL_PATIONull() {
                return this.IsNull(this.tableTCALEF_INST.X_DEP_FIJO_GPL_PATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DEP_FIJO_GPL_PATIONull() {
                this[this.tableTCALEF_INST.X_DEP_FIJO_GPL_PATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ENV_MOVIL_GPLNull() {
                return this.IsNull(this.tableTCALEF_INST.X_ENV_MOVIL_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ENV_MOVIL_GPLNull() {
                this[this.tableTCALEF_INST.X_ENV_MOVIL_GPLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_ENV_MOVIL_GPLNull() {
                return this.IsNull(this.tableTCALEF_INST.NUM_ENV_MOVIL_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_ENV_MOVIL_GPLNull() {
                this[this.tableTCALEF_INST.NUM_ENV_MOVIL_GPLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGA_ENV_MOVIL_GPLNull() {
                return this.IsNull(this.tableTCALEF_INST.CARGA_ENV_MOVIL_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGA_ENV_MOVIL_GPLNull() {
                this[this.tableTCALEF_INST.CARGA_ENV_MOVIL_GPLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPACIDAD_TOT_ENV_MOVIL_GPLNull() {
                return this.IsNull(this.tableTCALEF_INST.CAPACIDAD_TOT_ENV_MOVIL_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPACIDAD_TOT_ENV_MOVIL_GPLNull() {
                this[this.tableTCALEF_INST.CAPACIDAD_TOT_ENV_MOVIL_GPLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ENV_MOVIL_GPL_INTERIORNull() {
                return this.IsNull(this.tableTCALEF_INST.X_ENV_MOVIL_GPL_INTERIORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ENV_MOVIL_GPL_INTERIORNull() {
                this[this.tableTCALEF_INST.X_ENV_MOVIL_GPL_INTERIORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ENV_MOVIL_GPL_EXTERIORNull() {
                return this.IsNull(this.tableTCALEF_INST.X_ENV_MOVIL_GPL_EXTERIORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ENV_MOVIL_GPL_EXTERIORNull() {
                this[this.tableTCALEF_INST.X_ENV_MOVIL_GPL_EXTERIORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SOL_TERM_ACSNull() {
                return this.IsNull(this.tableTCALEF_INST.X_SOL_TERM_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SOL_TERM_ACSNull() {
                this[this.tableTCALEF_INST.X_SOL_TERM_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SOL_TERM_CALEFNull() {
                return this.IsNull(this.tableTCALEF_INST.X_SOL_TERM_CALEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SOL_TERM_CALEFNull() {
                this[this.tableTCALEF_INST.X_SOL_TERM_CALEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SOL_TERM_REFRIGNull() {
                return this.IsNull(this.tableTCALEF_INST.X_SOL_TERM_REFRIGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SOL_TERM_REFRIGNull() {
                this[this.tableTCALEF_INST.X_SOL_TERM_REFRIGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SOL_TERM_PISCI_CUBNull() {
                return this.IsNull(this.tableTCALEF_INST.X_SOL_TERM_PISCI_CUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SOL_TERM_PISCI_CUBNull() {
                this[this.tableTCALEF_INST.X_SOL_TERM_PISCI_CUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SOL_TERM_PISCI_DESCNull() {
                return this.IsNull(this.tableTCALEF_INST.X_SOL_TERM_PISCI_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SOL_TERM_PISCI_DESCNull() {
                this[this.tableTCALEF_INST.X_SOL_TERM_PISCI_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOL_TERM_CAPT_TOTALNull() {
                return this.IsNull(this.tableTCALEF_INST.SOL_TERM_CAPT_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOL_TERM_CAPT_TOTALNull() {
                this[this.tableTCALEF_INST.SOL_TERM_CAPT_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOL_TERM_ACUM_SOL_TOTALNull() {
                return this.IsNull(this.tableTCALEF_INST.SOL_TERM_ACUM_SOL_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOL_TERM_ACUM_SOL_TOTALNull() {
                this[this.tableTCALEF_INST.SOL_TERM_ACUM_SOL_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOL_TERM_COB_SOL_ANUALNull() {
                return this.IsNull(this.tableTCALEF_INST.SOL_TERM_COB_SOL_ANUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOL_TERM_COB_SOL_ANUALNull() {
                this[this.tableTCALEF_INST.SOL_TERM_COB_SOL_ANUALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIOM_NUM_CALDERASNull() {
                return this.IsNull(this.tableTCALEF_INST.BIOM_NUM_CALDERASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIOM_NUM_CALDERASNull() {
                this[this.tableTCALEF_INST.BIOM_NUM_CALDERASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIOM_POTENCIANull() {
                return this.IsNull(this.tableTCALEF_INST.BIOM_POTENCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIOM_POTENCIANull() {
                this[this.tableTCALEF_INST.BIOM_POTENCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIOM_VOL_TOT_SILONull() {
                return this.IsNull(this.tableTCALEF_INST.BIOM_VOL_TOT_SILOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIOM_VOL_TOT_SILONull() {
                this[this.tableTCALEF_INST.BIOM_VOL_TOT_SILOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIOM_AUTONOMNull() {
                return this.IsNull(this.tableTCALEF_INST.BIOM_AUTONOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIOM_AUTONOMNull() {
                this[this.tableTCALEF_INST.BIOM_AUTONOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOT_INSTAL_CALORNull() {
                return this.IsNull(this.tableTCALEF_INST.POT_INSTAL_CALORColumn);
            }
        }
    }
}
