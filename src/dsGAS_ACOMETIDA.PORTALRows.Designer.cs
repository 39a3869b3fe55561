namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsGAS_ACOMETIDA : global::System.Data.DataSet {
        public delegate void TGAS_ACOMETIDARowChangeEventHandler(object sender, TGAS_ACOMETIDARowChangeEvent e);
        public delegate void TGAS_ACOMETIDA_PORTALRowChangeEventHandler(object sender, TGAS_ACOMETIDA_PORTALRowChangeEvent e);
        public delegate void TGAS_ACOMETIDA_PORTAL_CASARowChangeEventHandler(object sender, TGAS_ACOMETIDA_PORTAL_CASARowChangeEvent e);
        public delegate void TGAS_ACOMETIDA_PORTAL_LOCALRowChangeEventHandler(object sender, TGAS_ACOMETIDA_PORTAL_LOCALRowChangeEvent e);

        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        public partial class TGAS_ACOMETIDA_PORTALRow : System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA_PORTAL.X_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_OTROS\' de la tabla \'TGAS_ACOMETIDA_PORTAL\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL.X_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTROS {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA_PORTAL.OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OTROS\' de la tabla \'TGAS_ACOMETIDA_PORTAL\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL.OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRES_LOCALES {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA_PORTAL.NOMBRES_LOCALESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRES_LOCALES\' de la tabla \'TGAS_ACOMETIDA_PORTAL\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL.NOMBRES_LOCALESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMCERTNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL.NUMCERTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMCERTNull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL.NUMCERTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCIONNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL.DIRECCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCIONNull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL.DIRECCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCALESNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL.LOCALESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCALESNull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL.LOCALESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESCALERASNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL.ESCALERASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESCALERASNull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL.ESCALERASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANTASNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL.PLANTASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANTASNull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL.PLANTASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUERTASNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL.PUERTASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUERTASNull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL.PUERTASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONTADOR_LOCALNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_LOCALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONTADOR_LOCALNull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_LOCALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONTADOR_FACHADANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_FACHADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONTADOR_FACHADANull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_FACHADAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONTADOR_CENTRALIZADONull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_CENTRALIZADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONTADOR_CENTRALIZADONull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_CENTRALIZADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONTADOR_PATIONull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_PATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONTADOR_PATIONull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_PATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONTADOR_VIVIENDANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_VIVIENDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONTADOR_VIVIENDANull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL.X_CONTADOR_VIVIENDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_OTROSNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL.X_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_OTROSNull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL.X_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTROSNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL.OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTROSNull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL.OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRES_LOCALESNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL.NOMBRES_LOCALESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRES_LOCALESNull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL.NOMBRES_LOCALESColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TGAS_ACOMETIDA_PORTAL_CASARow : global::System.Data.DataRow {
            
            private TGAS_ACOMETIDA_PORTAL_CASADataTable tableTGAS_ACOMETIDA_PORTAL_CASA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_ACOMETIDA_PORTAL_CASARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_ACOMETIDA_PORTAL_CASA = ((TGAS_ACOMETIDA_PORTAL_CASADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.IDColumn]));
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    try {
                        return ((int)(this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.NUMCERTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUMCERT\' de la tabla \'TGAS_ACOMETIDA_PORTAL_CASA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_PORTAL {
                get {
                    try {
                        return ((int)(this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.ID_PORTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ID_PORTAL\' de la tabla \'TGAS_ACOMETIDA_PORTAL_CASA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.ID_PORTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ESCALERA {
                get {
                    try {
                        return ((int)(this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.ESCALERAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ESCALERA\' de la tabla \'TGAS_ACOMETIDA_PORTAL_CASA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.ESCALERAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PLANTA {
                get {
                    try {
                        return ((int)(this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.PLANTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PLANTA\' de la tabla \'TGAS_ACOMETIDA_PORTAL_CASA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.PLANTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PUERTA {
                get {
                    try {
                        return ((int)(this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.PUERTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PUERTA\' de la tabla \'TGAS_ACOMETIDA_PORTAL_CASA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.PUERTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE\' de la tabla \'TGAS_ACOMETIDA_PORTAL_CASA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMCERTNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL_CASA.NUMCERTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMCERTNull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.NUMCERTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_PORTALNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL_CASA.ID_PORTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_PORTALNull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.ID_PORTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESCALERANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL_CASA.ESCALERAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESCALERANull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.ESCALERAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANTANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL_CASA.PLANTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANTANull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.PLANTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUERTANull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL_CASA.PUERTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUERTANull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.PUERTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL_CASA.NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL_CASA.NOMBREColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TGAS_ACOMETIDA_PORTAL_LOCALRow : global::System.Data.DataRow {
            
            private TGAS_ACOMETIDA_PORTAL_LOCALDataTable tableTGAS_ACOMETIDA_PORTAL_LOCAL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_ACOMETIDA_PORTAL_LOCALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_ACOMETIDA_PORTAL_LOCAL = ((TGAS_ACOMETIDA_PORTAL_LOCALDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTGAS_ACOMETIDA_PORTAL_LOCAL.IDColumn]));
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL_LOCAL.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    try {
                        return ((int)(this[this.tableTGAS_ACOMETIDA_PORTAL_LOCAL.NUMCERTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUMCERT\' de la tabla \'TGAS_ACOMETIDA_PORTAL_LOCAL\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL_LOCAL.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_PORTAL {
                get {
                    try {
                        return ((int)(this[this.tableTGAS_ACOMETIDA_PORTAL_LOCAL.ID_PORTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ID_PORTAL\' de la tabla \'TGAS_ACOMETIDA_PORTAL_LOCAL\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL_LOCAL.ID_PORTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA_PORTAL_LOCAL.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE\' de la tabla \'TGAS_ACOMETIDA_PORTAL_LOCAL\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA_PORTAL_LOCAL.NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMCERTNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL_LOCAL.NUMCERTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMCERTNull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL_LOCAL.NUMCERTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_PORTALNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL_LOCAL.ID_PORTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_PORTALNull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL_LOCAL.ID_PORTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA_PORTAL_LOCAL.NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tableTGAS_ACOMETIDA_PORTAL_LOCAL.NOMBREColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TGAS_ACOMETIDARowChangeEvent : global::System.EventArgs {
            
            private TGAS_ACOMETIDARow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDARowChangeEvent(TGAS_ACOMETIDARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDARow Row {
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
        public class TGAS_ACOMETIDA_PORTALRowChangeEvent : global::System.EventArgs {
            
            private TGAS_ACOMETIDA_PORTALRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTALRowChangeEvent(TGAS_ACOMETIDA_PORTALRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTALRow Row {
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
        public class TGAS_ACOMETIDA_PORTAL_CASARowChangeEvent : global::System.EventArgs {
            
            private TGAS_ACOMETIDA_PORTAL_CASARow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTAL_CASARowChangeEvent(TGAS_ACOMETIDA_PORTAL_CASARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTAL_CASARow Row {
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
        public class TGAS_ACOMETIDA_PORTAL_LOCALRowChangeEvent : global::System.EventArgs {
            
            private TGAS_ACOMETIDA_PORTAL_LOCALRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTAL_LOCALRowChangeEvent(TGAS_ACOMETIDA_PORTAL_LOCALRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_ACOMETIDA_PORTAL_LOCALRow Row {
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
