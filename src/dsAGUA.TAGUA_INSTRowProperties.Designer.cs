namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAGUA : global::System.Data.DataSet {
        
        public partial class TAGUA_INSTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRESION {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.PRESIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRESION\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.PRESIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALTURA_DEV_PARTIC_MAS_ELEV {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.ALTURA_DEV_PARTIC_MAS_ELEVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALTURA_DEV_PARTIC_MAS_ELEV\' de la tabla \'TAGUA_INST\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.ALTURA_DEV_PARTIC_MAS_ELEVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MATERIAL_TUBERIAS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.MATERIAL_TUBERIASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MATERIAL_TUBERIAS\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.MATERIAL_TUBERIASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONTADOR_GENERAL{
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_CONTADOR_GENERALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONTADOR_GENERAL\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_CONTADOR_GENERALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONTADOR_DIVISIONARIO{
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_CONTADOR_DIVISIONARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONTADOR_DIVISIONARIO\' de la tabla \'TAGUA_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_CONTADOR_DIVISIONARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAMETRO_CONTADOR {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.DIAMETRO_CONTADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIAMETRO_CONTADOR\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.DIAMETRO_CONTADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAMETRO_ACOMETIDA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.DIAMETRO_ACOMETIDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIAMETRO_ACOMETIDA\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.DIAMETRO_ACOMETIDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAMETRO_TUBO_ALIM {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.DIAMETRO_TUBO_ALIMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIAMETRO_TUBO_ALIM\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.DIAMETRO_TUBO_ALIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAMETRO_ASCENDENTE_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.DIAMETRO_ASCENDENTE_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIAMETRO_ASCENDENTE_FRIA\' de la tabla \'TAGUA_INST\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.DIAMETRO_ASCENDENTE_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAMETRO_ASCENDENTE_CALIENTE {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.DIAMETRO_ASCENDENTE_CALIENTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIAMETRO_ASCENDENTE_CALIENTE\' de la tabla \'TAGUA_INST\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.DIAMETRO_ASCENDENTE_CALIENTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAMETRO_DERIV_PART_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.DIAMETRO_DERIV_PART_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIAMETRO_DERIV_PART_FRIA\' de la tabla \'TAGUA_INST\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.DIAMETRO_DERIV_PART_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAMETRO_DERIV_PART_CALIENTE {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.DIAMETRO_DERIV_PART_CALIENTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIAMETRO_DERIV_PART_CALIENTE\' de la tabla \'TAGUA_INST\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.DIAMETRO_DERIV_PART_CALIENTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_GRUPO_PRESION_SI{
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_GRUPO_PRESION_SIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_GRUPO_PRESION_SI\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_GRUPO_PRESION_SIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_GRUPO_PRESION_NO{
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_GRUPO_PRESION_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_GRUPO_PRESION_NO\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_GRUPO_PRESION_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SIN_DEPOSITO{
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_SIN_DEPOSITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SIN_DEPOSITO\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_SIN_DEPOSITOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CON_DEPOSITO_PRESION{
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_CON_DEPOSITO_PRESIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CON_DEPOSITO_PRESION\' de la tabla \'TAGUA_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_CON_DEPOSITO_PRESIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPOSITO_PRESION_LITROS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.DEPOSITO_PRESION_LITROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DEPOSITO_PRESION_LITROS\' de la tabla \'TAGUA_INST\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.DEPOSITO_PRESION_LITROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FLUXORES_SI{
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_FLUXORES_SIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FLUXORES_SI\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_FLUXORES_SIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FLUXORES_NO{
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_FLUXORES_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FLUXORES_NO\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_FLUXORES_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_FLUXORES {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.NUM_FLUXORESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_FLUXORES\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.NUM_FLUXORESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAUDAL_UNITARIO_LITROS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.CAUDAL_UNITARIO_LITROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAUDAL_UNITARIO_LITROS\' de la tabla \'TAGUA_INST\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.CAUDAL_UNITARIO_LITROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRESION_SERVICIO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.PRESION_SERVICIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRESION_SERVICIO\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.PRESION_SERVICIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EVAC_AGUA_SEPARATIVO{
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_EVAC_AGUA_SEPARATIVOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EVAC_AGUA_SEPARATIVO\' de la tabla \'TAGUA_INST\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_EVAC_AGUA_SEPARATIVOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EVAC_AGUA_MIXTO{
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_EVAC_AGUA_MIXTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EVAC_AGUA_MIXTO\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_EVAC_AGUA_MIXTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MATERIAL_CANALIZACIONES {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.MATERIAL_CANALIZACIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MATERIAL_CANALIZACIONES\' de la tabla \'TAGUA_INST\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.MATERIAL_CANALIZACIONESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SISTEMA_VENT_PRIMARIA{
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_SISTEMA_VENT_PRIMARIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SISTEMA_VENT_PRIMARIA\' de la tabla \'TAGUA_INST\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_SISTEMA_VENT_PRIMARIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SISTEMA_VENT_SECUNDARIA{
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_SISTEMA_VENT_SECUNDARIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SISTEMA_VENT_SECUNDARIA\' de la tabla \'TAGUA_INST\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_SISTEMA_VENT_SECUNDARIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SISTEMA_VENT_TERCIARIA{
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_SISTEMA_VENT_TERCIARIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SISTEMA_VENT_TERCIARIA\' de la tabla \'TAGUA_INST\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_SISTEMA_VENT_TERCIARIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SISTEMA_VENT_VALV_AIREACION {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_SISTEMA_VENT_VALV_AIREACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SISTEMA_VENT_VALV_AIREACION\' de la tabla \'TAGUA_INST\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_SISTEMA_VENT_VALV_AIREACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.INSTALADOR_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALADOR_NOMBRE\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.INSTALADOR_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_CARNET_NUN {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.INSTALADOR_CARNET_NUNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALADOR_CARNET_NUN\' de la tabla \'TAGUA_INST\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.INSTALADOR_CARNET_NUNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_INSCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.INSTALADOR_INSCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALADOR_INSCRIPCION\' de la tabla \'TAGUA_INST\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.INSTALADOR_INSCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.EMPRESA_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_NOMBRE\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.EMPRESA_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_CARNET_NUN {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.EMPRESA_CARNET_NUNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_CARNET_NUN\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.EMPRESA_CARNET_NUNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PROYECTO{
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_PROYECTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PROYECTO\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_PROYECTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_REALIZ_PROYECTO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.NOMBRE_REALIZ_PROYECTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE_REALIZ_PROYECTO\' de la tabla \'TAGUA_INST\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.NOMBRE_REALIZ_PROYECTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_REALIZ_COLEGIO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.NOMBRE_REALIZ_COLEGIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE_REALIZ_COLEGIO\' de la tabla \'TAGUA_INST\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.NOMBRE_REALIZ_COLEGIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_REALIZ_DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.NOMBRE_REALIZ_DIRECCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE_REALIZ_DIRECCION\' de la tabla \'TAGUA_INST\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.NOMBRE_REALIZ_DIRECCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MEMO_TECNICA{
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_INST.X_MEMO_TECNICAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_MEMO_TECNICA\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.X_MEMO_TECNICAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REALIZ_MEM_TEC_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.REALIZ_MEM_TEC_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REALIZ_MEM_TEC_NOMBRE\' de la tabla \'TAGUA_INST\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.REALIZ_MEM_TEC_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REALIZ_MEM_TEC_CARNET_NUN {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.REALIZ_MEM_TEC_CARNET_NUNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REALIZ_MEM_TEC_CARNET_NUN\' de la tabla \'TAGUA_INST\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.REALIZ_MEM_TEC_CARNET_NUNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REALIZ_MEM_TEC_INSCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.REALIZ_MEM_TEC_INSCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REALIZ_MEM_TEC_INSCRIPCION\' de la tabla \'TAGUA_INST\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.REALIZ_MEM_TEC_INSCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REALIZ_MEM_TEC_EMPRESA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.REALIZ_MEM_TEC_EMPRESAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REALIZ_MEM_TEC_EMPRESA\' de la tabla \'TAGUA_INST\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.REALIZ_MEM_TEC_EMPRESAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REALIZ_MEM_TEC_EMP_CARNET_NUN {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.REALIZ_MEM_TEC_EMP_CARNET_NUNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REALIZ_MEM_TEC_EMP_CARNET_NUN\' de la tabla \'TAGUA_INST\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.REALIZ_MEM_TEC_EMP_CARNET_NUNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REALIZ_MEM_TEC_EMP_INSCRIP {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.REALIZ_MEM_TEC_EMP_INSCRIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REALIZ_MEM_TEC_EMP_INSCRIP\' de la tabla \'TAGUA_INST\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.REALIZ_MEM_TEC_EMP_INSCRIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTAGUA_INST.FIRMA_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.FIRMA_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.FIRMA_LOCALIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.FIRMA_LOCALIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_INSTALADOR {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.FIRMA_INSTALADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_INSTALADOR\' de la tabla \'TAGUA_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.FIRMA_INSTALADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_REALIZ_DIR_COLEG {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_INST.NOMBRE_REALIZ_DIR_COLEGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE_REALIZ_DIR_COLEG\' de la tabla \'TAGUA_INST\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_INST.NOMBRE_REALIZ_DIR_COLEGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEGACIONNull() {
                return this.IsNull(this.tableTAGUA_INST.DELEGACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEGACIONNull() {
                this[this.tableTAGUA_INST.DELEGACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_REGISTRONull() {
                return this.IsNull(this.tableTAGUA_INST.NUM_REGISTROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_REGISTRONull() {
                this[this.tableTAGUA_INST.NUM_REGISTROColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PUESTA_SERVICIONull() {
                return this.IsNull(this.tableTAGUA_INST.X_PUESTA_SERVICIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PUESTA_SERVICIONull() {
                this[this.tableTAGUA_INST.X_PUESTA_SERVICIOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MODIFICACIONNull() {
                return this.IsNull(this.tableTAGUA_INST.X_MODIFICACIONColumn);
            }
        }
    }
}
#pragma warning restore 1591
