namespace BRINEBEX {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsFRIGO : global::System.Data.DataSet {

        public delegate void TFRIGO_CERTIFICADORowChangeEventHandler(object sender, TFRIGO_CERTIFICADORowChangeEvent e);

        public delegate void TFRIGO_MEMORIARowChangeEventHandler(object sender, TFRIGO_MEMORIARowChangeEvent e);

        public delegate void TFRIGO_MEMORIA_CARGAESPECIFRowChangeEventHandler(object sender, TFRIGO_MEMORIA_CARGAESPECIFRowChangeEvent e);

        public delegate void TFRIGO_MEMORIA_EQUIPOSRowChangeEventHandler(object sender, TFRIGO_MEMORIA_EQUIPOSRowChangeEvent e);

        public delegate void TFRIGO_SOLICITUDRowChangeEventHandler(object sender, TFRIGO_SOLICITUDRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TFRIGO_SOLICITUDRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NUMNull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.EMPRESA_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NUMNull() {
                this[this.tableTFRIGO_SOLICITUD.EMPRESA_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFRIGORISTANull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.FRIGORISTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFRIGORISTANull() {
                this[this.tableTFRIGO_SOLICITUD.FRIGORISTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEGACIONNull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.DELEGACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEGACIONNull() {
                this[this.tableTFRIGO_SOLICITUD.DELEGACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_REGISTRONull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.NUM_REGISTROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_REGISTRONull() {
                this[this.tableTFRIGO_SOLICITUD.NUM_REGISTROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_NOMBRENull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.TITULAR_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_NOMBRENull() {
                this[this.tableTFRIGO_SOLICITUD.TITULAR_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_NIFNull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.TITULAR_NIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_NIFNull() {
                this[this.tableTFRIGO_SOLICITUD.TITULAR_NIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_DOMICILIONull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.TITULAR_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_DOMICILIONull() {
                this[this.tableTFRIGO_SOLICITUD.TITULAR_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_CPNull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.TITULAR_CPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_CPNull() {
                this[this.tableTFRIGO_SOLICITUD.TITULAR_CPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_POBLACIONNull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.TITULAR_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_POBLACIONNull() {
                this[this.tableTFRIGO_SOLICITUD.TITULAR_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_TLFNull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.TITULAR_TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_TLFNull() {
                this[this.tableTFRIGO_SOLICITUD.TITULAR_TLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPRESENTANTE_NOMBRENull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.REPRESENTANTE_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPRESENTANTE_NOMBRENull() {
                this[this.tableTFRIGO_SOLICITUD.REPRESENTANTE_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPRESENTANTE_DNINull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.REPRESENTANTE_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPRESENTANTE_DNINull() {
                this[this.tableTFRIGO_SOLICITUD.REPRESENTANTE_DNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_DOMICILIONull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.INSTALACION_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_DOMICILIONull() {
                this[this.tableTFRIGO_SOLICITUD.INSTALACION_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_CPNull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.INSTALACION_CPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_CPNull() {
                this[this.tableTFRIGO_SOLICITUD.INSTALACION_CPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_POBLACIONNull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.INSTALACION_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_POBLACIONNull() {
                this[this.tableTFRIGO_SOLICITUD.INSTALACION_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_PROVINCIANull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.INSTALACION_PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_PROVINCIANull() {
                this[this.tableTFRIGO_SOLICITUD.INSTALACION_PROVINCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLAZAMIENTO_INSTALACIONNull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.EMPLAZAMIENTO_INSTALACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLAZAMIENTO_INSTALACIONNull() {
                this[this.tableTFRIGO_SOLICITUD.EMPLAZAMIENTO_INSTALACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLAZAMIENTO_CPNull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.EMPLAZAMIENTO_CPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLAZAMIENTO_CPNull() {
                this[this.tableTFRIGO_SOLICITUD.EMPLAZAMIENTO_CPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLAZAMIENTO_POBLACIONNull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.EMPLAZAMIENTO_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLAZAMIENTO_POBLACIONNull() {
                this[this.tableTFRIGO_SOLICITUD.EMPLAZAMIENTO_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLAZAMIENTO_PROVINCIANull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.EMPLAZAMIENTO_PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLAZAMIENTO_PROVINCIANull() {
                this[this.tableTFRIGO_SOLICITUD.EMPLAZAMIENTO_PROVINCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DOCU_ACREDITATIVANull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.X_DOCU_ACREDITATIVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DOCU_ACREDITATIVANull() {
                this[this.tableTFRIGO_SOLICITUD.X_DOCU_ACREDITATIVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CERT_CUMPLINull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.X_CERT_CUMPLIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CERT_CUMPLINull() {
                this[this.tableTFRIGO_SOLICITUD.X_CERT_CUMPLIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MEMO_TECNICANull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.X_MEMO_TECNICAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MEMO_TECNICANull() {
                this[this.tableTFRIGO_SOLICITUD.X_MEMO_TECNICAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CERT_INTS_ELECTNull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.X_CERT_INTS_ELECTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CERT_INTS_ELECTNull() {
                this[this.tableTFRIGO_SOLICITUD.X_CERT_INTS_ELECTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_COPIA_ACTANull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.X_COPIA_ACTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_COPIA_ACTANull() {
                this[this.tableTFRIGO_SOLICITUD.X_COPIA_ACTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MANUALNull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.X_MANUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MANUALNull() {
                this[this.tableTFRIGO_SOLICITUD.X_MANUALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONTRATO_MANTENull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.X_CONTRATO_MANTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONTRATO_MANTENull() {
                this[this.tableTFRIGO_SOLICITUD.X_CONTRATO_MANTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.FIRMA_LOCALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTFRIGO_SOLICITUD.FIRMA_LOCALIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTFRIGO_SOLICITUD.FIRMA_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTFRIGO_SOLICITUD.FIRMA_FECHAColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TFRIGO_CERTIFICADORowChangeEvent : global::System.EventArgs {
            
            private TFRIGO_CERTIFICADORow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_CERTIFICADORowChangeEvent(TFRIGO_CERTIFICADORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_CERTIFICADORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TFRIGO_MEMORIARowChangeEvent : global::System.EventArgs {
            
            private TFRIGO_MEMORIARow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIARowChangeEvent(TFRIGO_MEMORIARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIARow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TFRIGO_MEMORIA_CARGAESPECIFRowChangeEvent : global::System.EventArgs {
            
            private TFRIGO_MEMORIA_CARGAESPECIFRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIA_CARGAESPECIFRowChangeEvent(TFRIGO_MEMORIA_CARGAESPECIFRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIA_CARGAESPECIFRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TFRIGO_MEMORIA_EQUIPOSRowChangeEvent : global::System.EventArgs {
            
            private TFRIGO_MEMORIA_EQUIPOSRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIA_EQUIPOSRowChangeEvent(TFRIGO_MEMORIA_EQUIPOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_MEMORIA_EQUIPOSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TFRIGO_SOLICITUDRowChangeEvent : global::System.EventArgs {
            
            private TFRIGO_SOLICITUDRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_SOLICITUDRowChangeEvent(TFRIGO_SOLICITUDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TFRIGO_SOLICITUDRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
