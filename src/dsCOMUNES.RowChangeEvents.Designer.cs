#pragma warning disable 1591

namespace BRINEBEX {
    
    
    public partial class dsCOMUNES : global::System.Data.DataSet {
        public delegate void TCOMUN_CLIENTERowChangeEventHandler(object sender, TCOMUN_CLIENTERowChangeEvent e);
        public delegate void TCOMUN_DIRTECNICORowChangeEventHandler(object sender, TCOMUN_DIRTECNICORowChangeEvent e);
        public delegate void TCOMUN_EMPRESARowChangeEventHandler(object sender, TCOMUN_EMPRESARowChangeEvent e);
        public delegate void TCOMUN_INSTALADORRowChangeEventHandler(object sender, TCOMUN_INSTALADORRowChangeEvent e);
        public delegate void TCOMUN_POBLACIONRowChangeEventHandler(object sender, TCOMUN_POBLACIONRowChangeEvent e);
        public delegate void TCOMUN_SUMINISTRADORRowChangeEventHandler(object sender, TCOMUN_SUMINISTRADORRowChangeEvent e);
        
        /// <summary>
        ///Fila de datos con acceso a tipos para la tabla TCOMUN_POBLACION.
        ///</summary>
        public partial class TCOMUN_POBLACIONRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float UMAX_CUBIERTAS {
                get {
                    try {
                        return ((float)(this[this.tableTCOMUN_POBLACION.UMAX_CUBIERTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'UMAX_CUBIERTAS\' de la tabla \'TCOMUN_POBLACION\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.UMAX_CUBIERTASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float UMAX_MEDIANERIAS {
                get {
                    try {
                        return ((float)(this[this.tableTCOMUN_POBLACION.UMAX_MEDIANERIASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'UMAX_MEDIANERIAS\' de la tabla \'TCOMUN_POBLACION\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.UMAX_MEDIANERIASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float UMAX_VIDRIOS_MARCOS {
                get {
                    try {
                        return ((float)(this[this.tableTCOMUN_POBLACION.UMAX_VIDRIOS_MARCOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'UMAX_VIDRIOS_MARCOS\' de la tabla \'TCOMUN_POBLACION\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_POBLACION.UMAX_VIDRIOS_MARCOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tableTCOMUN_POBLACION.NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZONA_CLIMATICANull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.ZONA_CLIMATICAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZONA_CLIMATICANull() {
                this[this.tableTCOMUN_POBLACION.ZONA_CLIMATICAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINV_TEMP_SECANull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.INV_TEMP_SECAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINV_TEMP_SECANull() {
                this[this.tableTCOMUN_POBLACION.INV_TEMP_SECAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINV_RELATIVA_INVNull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.INV_RELATIVA_INVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINV_RELATIVA_INVNull() {
                this[this.tableTCOMUN_POBLACION.INV_RELATIVA_INVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINV_TEMP_TERRENONull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.INV_TEMP_TERRENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINV_TEMP_TERRENONull() {
                this[this.tableTCOMUN_POBLACION.INV_TEMP_TERRENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVER_TEMP_SECANull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.VER_TEMP_SECAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVER_TEMP_SECANull() {
                this[this.tableTCOMUN_POBLACION.VER_TEMP_SECAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVER_RELATIVA_INVNull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.VER_RELATIVA_INVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVER_RELATIVA_INVNull() {
                this[this.tableTCOMUN_POBLACION.VER_RELATIVA_INVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVER_TEMP_TERRENONull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.VER_TEMP_TERRENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVER_TEMP_TERRENONull() {
                this[this.tableTCOMUN_POBLACION.VER_TEMP_TERRENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRADOS_DIA_ANYONull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.GRADOS_DIA_ANYOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRADOS_DIA_ANYONull() {
                this[this.tableTCOMUN_POBLACION.GRADOS_DIA_ANYOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRADOS_DIANull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.GRADOS_DIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRADOS_DIANull() {
                this[this.tableTCOMUN_POBLACION.GRADOS_DIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVIENTO_VELNull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.VIENTO_VELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVIENTO_VELNull() {
                this[this.tableTCOMUN_POBLACION.VIENTO_VELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEMP_OSCILA_MEDIA_DIANull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.TEMP_OSCILA_MEDIA_DIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEMP_OSCILA_MEDIA_DIANull() {
                this[this.tableTCOMUN_POBLACION.TEMP_OSCILA_MEDIA_DIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEMP_OSCILA_MEDIA_ANYONull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.TEMP_OSCILA_MEDIA_ANYOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEMP_OSCILA_MEDIA_ANYONull() {
                this[this.tableTCOMUN_POBLACION.TEMP_OSCILA_MEDIA_ANYOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALTITUDNull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.ALTITUDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALTITUDNull() {
                this[this.tableTCOMUN_POBLACION.ALTITUDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRAD_SOLARNull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.RAD_SOLARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRAD_SOLARNull() {
                this[this.tableTCOMUN_POBLACION.RAD_SOLARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUMAX_MUROSNull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.UMAX_MUROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUMAX_MUROSNull() {
                this[this.tableTCOMUN_POBLACION.UMAX_MUROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUMAX_SUELOSNull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.UMAX_SUELOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUMAX_SUELOSNull() {
                this[this.tableTCOMUN_POBLACION.UMAX_SUELOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUMAX_CUBIERTASNull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.UMAX_CUBIERTASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUMAX_CUBIERTASNull() {
                this[this.tableTCOMUN_POBLACION.UMAX_CUBIERTASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUMAX_MEDIANERIASNull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.UMAX_MEDIANERIASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUMAX_MEDIANERIASNull() {
                this[this.tableTCOMUN_POBLACION.UMAX_MEDIANERIASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUMAX_VIDRIOS_MARCOSNull() {
                return this.IsNull(this.tableTCOMUN_POBLACION.UMAX_VIDRIOS_MARCOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUMAX_VIDRIOS_MARCOSNull() {
                this[this.tableTCOMUN_POBLACION.UMAX_VIDRIOS_MARCOSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class for the TCOMUN_EMPRESA table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCOMUN_EMPRESARowChangeEvent : global::System.EventArgs {
            
            private TCOMUN_EMPRESARow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_EMPRESARowChangeEvent(TCOMUN_EMPRESARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_EMPRESARow Row {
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
        ///Row event argument class for the TCOMUN_INSTALADOR table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCOMUN_INSTALADORRowChangeEvent : global::System.EventArgs {
            
            private TCOMUN_INSTALADORRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_INSTALADORRowChangeEvent(TCOMUN_INSTALADORRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_INSTALADORRow Row {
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
        ///Row event argument class for the TCOMUN_CLIENTE table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCOMUN_CLIENTERowChangeEvent : global::System.EventArgs {
            
            private TCOMUN_CLIENTERow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_CLIENTERowChangeEvent(TCOMUN_CLIENTERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_CLIENTERow Row {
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
        ///Row event argument class for the TCOMUN_DIRTECNICO table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCOMUN_DIRTECNICORowChangeEvent : global::System.EventArgs {
            
            private TCOMUN_DIRTECNICORow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_DIRTECNICORowChangeEvent(TCOMUN_DIRTECNICORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_DIRTECNICORow Row {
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
        ///Row event argument class for the TCOMUN_SUMINISTRADOR table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCOMUN_SUMINISTRADORRowChangeEvent : global::System.EventArgs {
            
            private TCOMUN_SUMINISTRADORRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_SUMINISTRADORRowChangeEvent(TCOMUN_SUMINISTRADORRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_SUMINISTRADORRow Row {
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
        ///Row event argument class for the TCOMUN_POBLACION table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCOMUN_POBLACIONRowChangeEvent : global::System.EventArgs {
            
            private TCOMUN_POBLACIONRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_POBLACIONRowChangeEvent(TCOMUN_POBLACIONRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_POBLACIONRow Row {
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
