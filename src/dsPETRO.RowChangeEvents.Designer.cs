namespace BRINEBEX {
    
    
    public partial class dsPETRO : global::System.Data.DataSet {
        /// <summary>
        ///Represents the delegate used for rows changed events.
        ///</summary>
        public delegate void TPETRO_SOLICITUDRowChangeEventHandler(object sender, TPETRO_SOLICITUDRowChangeEvent e);
        /// <summary>
        ///Represents the delegate used for rows changed events.
        ///</summary>
        public delegate void TPETRO_INST_PETRO_TANQUERowChangeEventHandler(object sender, TPETRO_INST_PETRO_TANQUERowChangeEvent e);
        /// <summary>
        ///Represents the delegate used for rows changed events.
        ///</summary>
        public delegate void TPETRO_INST_PETRORowChangeEventHandler(object sender, TPETRO_INST_PETRORowChangeEvent e);
        /// <summary>
        ///Represents the delegate used for rows changed events.
        ///</summary>
        public delegate void TPETRO_INST_GASRowChangeEventHandler(object sender, TPETRO_INST_GASRowChangeEvent e);
        /// <summary>
        ///Represents the delegate used for rows changed events.
        ///</summary>
        public delegate void TPETRO_CROQUISRowChangeEventHandler(object sender, TPETRO_CROQUISRowChangeEvent e);
        
        public partial class TPETRO_SOLICITUDRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_DOMICILIONull() {
                this[this.tableTPETRO_SOLICITUD.INST_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_CODPOSTALNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.INST_CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_CODPOSTALNull() {
                this[this.tableTPETRO_SOLICITUD.INST_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_POBLACIONNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.INST_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_POBLACIONNull() {
                this[this.tableTPETRO_SOLICITUD.INST_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_TLFNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.INST_TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_TLFNull() {
                this[this.tableTPETRO_SOLICITUD.INST_TLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CAR_IPNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.X_CAR_IPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CAR_IPNull() {
                this[this.tableTPETRO_SOLICITUD.X_CAR_IPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CERT_INSTNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.X_CERT_INSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CERT_INSTNull() {
                this[this.tableTPETRO_SOLICITUD.X_CERT_INSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CERT_CONFORMENull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.X_CERT_CONFORMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CERT_CONFORMENull() {
                this[this.tableTPETRO_SOLICITUD.X_CERT_CONFORMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_COPIA_DNINull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.X_COPIA_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_COPIA_DNINull() {
                this[this.tableTPETRO_SOLICITUD.X_COPIA_DNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_OTROSNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.X_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_OTROSNull() {
                this[this.tableTPETRO_SOLICITUD.X_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_OTROS_PODERNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.X_OTROS_PODERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_OTROS_PODERNull() {
                this[this.tableTPETRO_SOLICITUD.X_OTROS_PODERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_OTROS_DOCNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.X_OTROS_DOCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_OTROS_DOCNull() {
                this[this.tableTPETRO_SOLICITUD.X_OTROS_DOCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_OTROS_OTROSNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.X_OTROS_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_OTROS_OTROSNull() {
                this[this.tableTPETRO_SOLICITUD.X_OTROS_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTROS_OTROSNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.OTROS_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTROS_OTROSNull() {
                this[this.tableTPETRO_SOLICITUD.OTROS_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.FIRMA_LOCALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTPETRO_SOLICITUD.FIRMA_LOCALIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTPETRO_SOLICITUD.FIRMA_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTPETRO_SOLICITUD.FIRMA_FECHAColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TPETRO_SOLICITUDRowChangeEvent : global::System.EventArgs {
            
            private TPETRO_SOLICITUDRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_SOLICITUDRowChangeEvent(TPETRO_SOLICITUDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_SOLICITUDRow Row {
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
        public class TPETRO_INST_PETRO_TANQUERowChangeEvent : global::System.EventArgs {
            
            private TPETRO_INST_PETRO_TANQUERow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_PETRO_TANQUERowChangeEvent(TPETRO_INST_PETRO_TANQUERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_PETRO_TANQUERow Row {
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
        public class TPETRO_INST_PETRORowChangeEvent : global::System.EventArgs {
            
            private TPETRO_INST_PETRORow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_PETRORowChangeEvent(TPETRO_INST_PETRORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_PETRORow Row {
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
        public class TPETRO_INST_GASRowChangeEvent : global::System.EventArgs {
            
            private TPETRO_INST_GASRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_GASRowChangeEvent(TPETRO_INST_GASRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_GASRow Row {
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
        public class TPETRO_CROQUISRowChangeEvent : global::System.EventArgs {
            
            private TPETRO_CROQUISRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_CROQUISRowChangeEvent(TPETRO_CROQUISRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_CROQUISRow Row {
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

#pragma warning restore 1591
