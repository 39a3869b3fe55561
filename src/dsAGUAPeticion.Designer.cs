namespace BRINEBEX
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAGUA : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TAGUA_MEMORIARow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIM_C_HUM_3_MAT_AGUA_CAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_MAT_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_3_MAT_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_MAT_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIM_C_HUM_3_NORMA_AGUA_CAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_NORMA_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_3_NORMA_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_NORMA_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUENTE_ENERGIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.FUENTE_ENERGIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FUENTE_ENERGIA\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.FUENTE_ENERGIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRODUCCION_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.PRODUCCION_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRODUCCION_ACS\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.PRODUCCION_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACUMULACION_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ACUMULACION_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ACUMULACION_ACS\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ACUMULACION_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRIB_SOLAR_OBLIG {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CONTRIB_SOLAR_OBLIGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CONTRIB_SOLAR_OBLIG\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CONTRIB_SOLAR_OBLIGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TOMA_AGUA_CAL_SI {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_TOMA_AGUA_CAL_SIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TOMA_AGUA_CAL_SI\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_TOMA_AGUA_CAL_SIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TOMA_AGUA_CAL_NO {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_TOMA_AGUA_CAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TOMA_AGUA_CAL_NO\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_TOMA_AGUA_CAL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_LONG_TUB_MAYOR_15 {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_LONG_TUB_MAYOR_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_LONG_TUB_MAYOR_15\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_LONG_TUB_MAYOR_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RED_RETORNO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.RED_RETORNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RED_RETORNO\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.RED_RETORNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAUDAL_RECIRCULANDO_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CAUDAL_RECIRCULANDO_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAUDAL_RECIRCULANDO_ACS\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CAUDAL_RECIRCULANDO_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAMETRO_TUBERIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.DIAMETRO_TUBERIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIAMETRO_TUBERIA\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.DIAMETRO_TUBERIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_INDIV_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.INSTALACION_INDIV_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_INDIV_ACS\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.INSTALACION_INDIV_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_CENT_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.INSTALACION_CENT_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_CENT_ACS\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.INSTALACION_CENT_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONT_UNID_CONS_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_CONT_UNID_CONS_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONT_UNID_CONS_INDIV\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_CONT_UNID_CONS_INDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_AISLAMIENTO_RITE {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_AISLAMIENTO_RITEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_AISLAMIENTO_RITE\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_AISLAMIENTO_RITEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SIST_REGUL_CONT_TEMP {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_SIST_REGUL_CONT_TEMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SIST_REGUL_CONT_TEMP\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_SIST_REGUL_CONT_TEMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SIST_AHORRO_LPC {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_SIST_AHORRO_LPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SIST_AHORRO_LPC\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_SIST_AHORRO_LPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FILTRO_GEN_INST {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_FILTRO_GEN_INSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FILTRO_GEN_INST\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_FILTRO_GEN_INSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PROTECC_ANTIRET {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_PROTECC_ANTIRETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PROTECC_ANTIRET\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_PROTECC_ANTIRETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_VALV_LIM_PRES {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_VALV_LIM_PRESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_VALV_LIM_PRES\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_VALV_LIM_PRESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_GRUPO_PRES_SI {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_GRUPO_PRES_SIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_GRUPO_PRES_SI\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_GRUPO_PRES_SIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_GRUPO_PRES_NO {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_GRUPO_PRES_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_GRUPO_PRES_NO\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_GRUPO_PRES_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SIN_DEPOS_AUX {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_SIN_DEPOS_AUXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SIN_DEPOS_AUX\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_SIN_DEPOS_AUXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CON_DEPOS_AUX {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_CON_DEPOS_AUXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CON_DEPOS_AUX\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_CON_DEPOS_AUXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LITROS_DEPOS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.LITROS_DEPOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'LITROS_DEPOS\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.LITROS_DEPOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRESION_INST {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.PRESION_INSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRESION_INST\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.PRESION_INSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAUDAL_NECESARIO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CAUDAL_NECESARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAUDAL_NECESARIO\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CAUDAL_NECESARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_BOMBAS_GRUP_PRES {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.NUM_BOMBAS_GRUP_PRESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_BOMBAS_GRUP_PRES\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.NUM_BOMBAS_GRUP_PRESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POTENCIA_BOMBAS_GRUP_PRES {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.POTENCIA_BOMBAS_GRUP_PRESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POTENCIA_BOMBAS_GRUP_PRES\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.POTENCIA_BOMBAS_GRUP_PRESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAUDAL_BOMBAS_GRUP_PRES {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CAUDAL_BOMBAS_GRUP_PRESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAUDAL_BOMBAS_GRUP_PRES\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CAUDAL_BOMBAS_GRUP_PRESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPOS_AUX_ALIM {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.DEPOS_AUX_ALIMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DEPOS_AUX_ALIM\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.DEPOS_AUX_ALIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FLUXOR_SI {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_FLUXOR_SIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FLUXOR_SI\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_FLUXOR_SIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FLUXOR_NO {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_FLUXOR_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FLUXOR_NO\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_FLUXOR_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_FLUXOR {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.NUM_FLUXORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_FLUXOR\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.NUM_FLUXORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FLUXOR_CAUDAL_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.FLUXOR_CAUDAL_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FLUXOR_CAUDAL_UNIT\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.FLUXOR_CAUDAL_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FLUXOR_PRES_SERV {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.FLUXOR_PRES_SERVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FLUXOR_PRES_SERV\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.FLUXOR_PRES_SERVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CAUDAL_INF {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_CAUDAL_INFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CAUDAL_INF\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_CAUDAL_INFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CAUDAL_SUP {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_CAUDAL_SUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CAUDAL_SUP\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_CAUDAL_SUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INST_CENT_FLUXOR {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_INST_CENT_FLUXORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INST_CENT_FLUXOR\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_INST_CENT_FLUXORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INST_DEP_ACUM {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_INST_DEP_ACUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INST_DEP_ACUM\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_INST_DEP_ACUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INST_DEP_ACUM_AIRE_PRES {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_INST_DEP_ACUM_AIRE_PRESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INST_DEP_ACUM_AIRE_PRES\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_INST_DEP_ACUM_AIRE_PRESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INT_INDIV_FLUX {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_INT_INDIV_FLUXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INT_INDIV_FLUX\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_INT_INDIV_FLUXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EVAC_AGUA_SEPARATIVO {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_EVAC_AGUA_SEPARATIVOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EVAC_AGUA_SEPARATIVO\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_EVAC_AGUA_SEPARATIVOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EVAC_AGUA_MIXTO {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_EVAC_AGUA_MIXTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EVAC_AGUA_MIXTO\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_EVAC_AGUA_MIXTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MATERIAL_CANALIZ {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.MATERIAL_CANALIZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MATERIAL_CANALIZ\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.MATERIAL_CANALIZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEPARADOR_GRASAS_HIDROCAB {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.SEPARADOR_GRASAS_HIDROCABColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SEPARADOR_GRASAS_HIDROCAB\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.SEPARADOR_GRASAS_HIDROCABColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_VALV_ANTIRRETORNO {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_VALV_ANTIRRETORNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_VALV_ANTIRRETORNO\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_VALV_ANTIRRETORNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SIST_VENTIL_PRIMARIA {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_SIST_VENTIL_PRIMARIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SIST_VENTIL_PRIMARIA\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_SIST_VENTIL_PRIMARIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SIST_VENTIL_SECUNDARIA {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_SIST_VENTIL_SECUNDARIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SIST_VENTIL_SECUNDARIA\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_SIST_VENTIL_SECUNDARIAColumn] = value;
                }
            }
        }
    }
}
