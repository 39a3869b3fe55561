namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAGUA : global::System.Data.DataSet {
    
        public partial class TAGUA_INSTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREALIZ_MEM_TEC_EMP_INSCRIPNull() {
                return this.IsNull(this.tableTAGUA_INST.REALIZ_MEM_TEC_EMP_INSCRIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREALIZ_MEM_TEC_EMP_INSCRIPNull() {
                this[this.tableTAGUA_INST.REALIZ_MEM_TEC_EMP_INSCRIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTAGUA_INST.FIRMA_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTAGUA_INST.FIRMA_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTAGUA_INST.FIRMA_LOCALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTAGUA_INST.FIRMA_LOCALIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_INSTALADORNull() {
                return this.IsNull(this.tableTAGUA_INST.FIRMA_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_INSTALADORNull() {
                this[this.tableTAGUA_INST.FIRMA_INSTALADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_REALIZ_DIR_COLEGNull() {
                return this.IsNull(this.tableTAGUA_INST.NOMBRE_REALIZ_DIR_COLEGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_REALIZ_DIR_COLEGNull() {
                this[this.tableTAGUA_INST.NOMBRE_REALIZ_DIR_COLEGColumn] = global::System.Convert.DBNull;
            }
        }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TAGUA_MEMORIARow : global::System.Data.DataRow {
            
            private TAGUA_MEMORIADataTable tableTAGUA_MEMORIA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TAGUA_MEMORIARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTAGUA_MEMORIA = ((TAGUA_MEMORIADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTAGUA_MEMORIA.NUMCERTColumn]));
                }
                set {
                    this[this.tableTAGUA_MEMORIA.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELEGACION {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.DELEGACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DELEGACION\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.DELEGACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_REGISTRO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.NUM_REGISTROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_REGISTRO\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.NUM_REGISTROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PUESTA_SERVICIO {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_PUESTA_SERVICIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PUESTA_SERVICIO\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_PUESTA_SERVICIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MODIFICACION {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_MODIFICACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_MODIFICACION\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_MODIFICACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CAMBIO_TITULARIDAD {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_CAMBIO_TITULARIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CAMBIO_TITULARIDAD\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_CAMBIO_TITULARIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CLIENTE_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_DNI\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CLIENTE_DNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CLIENTE_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_NOMBRE\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CLIENTE_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CLIENTE_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_DOMICILIO\' de la tabla \'TAGUA_MEMORIA\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CLIENTE_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CLIENTE_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_CODPOSTAL\' de la tabla \'TAGUA_MEMORIA\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CLIENTE_CODPOSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CLIENTE_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_POBLACION\' de la tabla \'TAGUA_MEMORIA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CLIENTE_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CLIENTE_TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_TLF\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CLIENTE_TLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.INST_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_DOMICILIO\' de la tabla \'TAGUA_MEMORIA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.INST_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.INST_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_CODPOSTAL\' de la tabla \'TAGUA_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.INST_CODPOSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.INST_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_POBLACION\' de la tabla \'TAGUA_MEMORIA\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.INST_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EDIF_VIVIENDAS {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_EDIF_VIVIENDASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EDIF_VIVIENDAS\' de la tabla \'TAGUA_MEMORIA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_EDIF_VIVIENDASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EDIF_VIVIENDAS_ALTURA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.EDIF_VIVIENDAS_ALTURAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EDIF_VIVIENDAS_ALTURA\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.EDIF_VIVIENDAS_ALTURAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_LPC {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_LPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_LPC\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_LPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LPC_NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.LPC_NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'LPC_NUMERO\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.LPC_NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INDUSTRIAL {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_INDUSTRIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INDUSTRIAL\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_INDUSTRIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INDUSTRIAL_NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.INDUSTRIAL_NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INDUSTRIAL_NUMERO\' de la tabla \'TAGUA_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.INDUSTRIAL_NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_INST_TOTAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.NUM_INST_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_INST_TOTAL\' de la tabla \'TAGUA_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.NUM_INST_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_COMERCIAL {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_COMERCIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_COMERCIAL\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_COMERCIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMERCIAL_NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.COMERCIAL_NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COMERCIAL_NUMERO\' de la tabla \'TAGUA_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.COMERCIAL_NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_VIV_UNIFAMILIAR {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_VIV_UNIFAMILIARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_VIV_UNIFAMILIAR\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_VIV_UNIFAMILIARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VIV_UNIFAMILIAR_NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.VIV_UNIFAMILIAR_NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VIV_UNIFAMILIAR_NUMERO\' de la tabla \'TAGUA_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.VIV_UNIFAMILIAR_NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATO_1 {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.APARATO_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'APARATO_1\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.APARATO_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_1_CANTIDAD {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_1_CANTIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_1_CANTIDAD\' de la tabla \'TAGUA_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_1_CANTIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_1_GASTO_UNIT_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_1_GASTO_UNIT_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_1_GASTO_UNIT_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_1_GASTO_UNIT_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_1_GASTO_UNIT_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_1_GASTO_UNIT_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_1_GASTO_UNIT_ACS\' de la tabla \'TAGUA_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_1_GASTO_UNIT_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_1_CAUDAL_INST_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_1_CAUDAL_INST_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_1_CAUDAL_INST_AGUA_FRIA\' de la tabla \'TAGUA_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_1_CAUDAL_INST_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_1_CAUDAL_INST_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_1_CAUDAL_INST_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_1_CAUDAL_INST_ACS\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_1_CAUDAL_INST_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_1_DIAMETRO_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_1_DIAMETRO_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_1_DIAMETRO_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_1_DIAMETRO_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_1_DIAMETRO_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_1_DIAMETRO_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_1_DIAMETRO_ACS\' de la tabla \'TAGUA_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_1_DIAMETRO_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_1_MATERIALES_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_1_MATERIALES_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_1_MATERIALES_AGUA_FRIA\' de la tabla \'TAGUA_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_1_MATERIALES_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_1_MATERIALES_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_1_MATERIALES_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_1_MATERIALES_ACS\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_1_MATERIALES_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATO_2 {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.APARATO_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'APARATO_2\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.APARATO_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_2_CANTIDAD {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_2_CANTIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_2_CANTIDAD\' de la tabla \'TAGUA_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_2_CANTIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_2_GASTO_UNIT_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_2_GASTO_UNIT_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_2_GASTO_UNIT_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_2_GASTO_UNIT_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_2_GASTO_UNIT_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_2_GASTO_UNIT_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_2_GASTO_UNIT_ACS\' de la tabla \'TAGUA_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_2_GASTO_UNIT_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_2_CAUDAL_INST_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_2_CAUDAL_INST_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_2_CAUDAL_INST_AGUA_FRIA\' de la tabla \'TAGUA_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_2_CAUDAL_INST_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_2_CAUDAL_INST_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_2_CAUDAL_INST_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_2_CAUDAL_INST_ACS\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_2_CAUDAL_INST_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_2_DIAMETRO_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_2_DIAMETRO_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_2_DIAMETRO_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_2_DIAMETRO_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_2_DIAMETRO_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_2_DIAMETRO_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_2_DIAMETRO_ACS\' de la tabla \'TAGUA_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_2_DIAMETRO_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_2_MATERIALES_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_2_MATERIALES_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_2_MATERIALES_AGUA_FRIA\' de la tabla \'TAGUA_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_2_MATERIALES_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_2_MATERIALES_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_2_MATERIALES_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_2_MATERIALES_ACS\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_2_MATERIALES_ACSColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
