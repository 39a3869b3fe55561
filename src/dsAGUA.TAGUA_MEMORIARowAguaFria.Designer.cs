#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAGUA : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TAGUA_MEMORIARow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_7_MATERIALES_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_7_MATERIALES_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_7_MATERIALES_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_7_MATERIALES_AGUA_FRIAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_7_MATERIALES_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_7_MATERIALES_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_7_MATERIALES_ACS\' de la tabla \'TAGUA_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_7_MATERIALES_ACSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATO_8 {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.APARATO_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'APARATO_8\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.APARATO_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_8_CANTIDAD {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_8_CANTIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_8_CANTIDAD\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_8_CANTIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_8_GASTO_UNIT_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_8_GASTO_UNIT_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_8_GASTO_UNIT_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_8_GASTO_UNIT_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_8_GASTO_UNIT_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_8_GASTO_UNIT_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_8_GASTO_UNIT_ACS\' de la tabla \'TAGUA_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_8_GASTO_UNIT_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_8_CAUDAL_INST_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_8_CAUDAL_INST_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_8_CAUDAL_INST_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_8_CAUDAL_INST_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_8_CAUDAL_INST_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_8_CAUDAL_INST_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_8_CAUDAL_INST_ACS\' de la tabla \'TAGUA_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_8_CAUDAL_INST_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_8_DIAMETRO_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_8_DIAMETRO_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_8_DIAMETRO_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_8_DIAMETRO_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_8_DIAMETRO_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_8_DIAMETRO_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_8_DIAMETRO_ACS\' de la tabla \'TAGUA_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_8_DIAMETRO_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_8_MATERIALES_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_8_MATERIALES_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_8_MATERIALES_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_8_MATERIALES_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_8_MATERIALES_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_8_MATERIALES_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_8_MATERIALES_ACS\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_8_MATERIALES_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARATO_9 {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.APARATO_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'APARATO_9\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.APARATO_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_9_CANTIDAD {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_9_CANTIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_9_CANTIDAD\' de la tabla \'TAGUA_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_9_CANTIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_9_GASTO_UNIT_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_9_GASTO_UNIT_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_9_GASTO_UNIT_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_9_GASTO_UNIT_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_9_GASTO_UNIT_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_9_GASTO_UNIT_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_9_GASTO_UNIT_ACS\' de la tabla \'TAGUA_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_9_GASTO_UNIT_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_9_CAUDAL_INST_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_9_CAUDAL_INST_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_9_CAUDAL_INST_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_9_CAUDAL_INST_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_9_CAUDAL_INST_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_9_CAUDAL_INST_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_9_CAUDAL_INST_ACS\' de la tabla \'TAGUA_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_9_CAUDAL_INST_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_9_DIAMETRO_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_9_DIAMETRO_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_9_DIAMETRO_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_9_DIAMETRO_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP_9_DIAMETRO_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.AP_9_DIAMETRO_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_9_DIAMETRO_ACS\' de la tabla \'TAGUA_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_9_DIAMETRO_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_9_MATERIALES_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_9_MATERIALES_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_9_MATERIALES_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_9_MATERIALES_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP_9_MATERIALES_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.AP_9_MATERIALES_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP_9_MATERIALES_ACS\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.AP_9_MATERIALES_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CAUDAL_TOTAL_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.CAUDAL_TOTAL_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAUDAL_TOTAL_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CAUDAL_TOTAL_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float COEF_SIMULT_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.COEF_SIMULT_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COEF_SIMULT_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.COEF_SIMULT_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CAUDAL_NOM_MAX_INST_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.CAUDAL_NOM_MAX_INST_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAUDAL_NOM_MAX_INST_AGUA_FRIA\' de la tabla \'TAGUA_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CAUDAL_NOM_MAX_INST_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CAUDAL_TOTAL_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.CAUDAL_TOTAL_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAUDAL_TOTAL_ACS\' de la tabla \'TAGUA_MEMORIA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CAUDAL_TOTAL_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float COEF_SIMULT_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.COEF_SIMULT_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COEF_SIMULT_ACS\' de la tabla \'TAGUA_MEMORIA\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.COEF_SIMULT_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CAUDAL_NOM_MAX_INST_ACS {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.CAUDAL_NOM_MAX_INST_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAUDAL_NOM_MAX_INST_ACS\' de la tabla \'TAGUA_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CAUDAL_NOM_MAX_INST_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ALTURA_MAS_ELEVADA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ALTURA_MAS_ELEVADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALTURA_MAS_ELEVADA\' de la tabla \'TAGUA_MEMORIA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALTURA_MAS_ELEVADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ACOMETIDA_DIAMETRO_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ACOMETIDA_DIAMETRO_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ACOMETIDA_DIAMETRO_AGUA_FRIA\' de la tabla \'TAGUA_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ACOMETIDA_DIAMETRO_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ACOMETIDA_LONGITUD_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ACOMETIDA_LONGITUD_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ACOMETIDA_LONGITUD_AGUA_FRIA\' de la tabla \'TAGUA_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ACOMETIDA_LONGITUD_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACOMETIDA_MATERIAL_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ACOMETIDA_MATERIAL_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ACOMETIDA_MATERIAL_AGUA_FRIA\' de la tabla \'TAGUA_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ACOMETIDA_MATERIAL_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACOMETIDA_NORMA_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ACOMETIDA_NORMA_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ACOMETIDA_NORMA_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ACOMETIDA_NORMA_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TUBO_ALIM_DIAMETRO_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.TUBO_ALIM_DIAMETRO_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TUBO_ALIM_DIAMETRO_AGUA_FRIA\' de la tabla \'TAGUA_MEMO" +
                                "RIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.TUBO_ALIM_DIAMETRO_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TUBO_ALIM_LONGITUD_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.TUBO_ALIM_LONGITUD_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TUBO_ALIM_LONGITUD_AGUA_FRIA\' de la tabla \'TAGUA_MEMO" +
                                "RIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.TUBO_ALIM_LONGITUD_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TUBO_ALIM_MATERIAL_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.TUBO_ALIM_MATERIAL_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TUBO_ALIM_MATERIAL_AGUA_FRIA\' de la tabla \'TAGUA_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.TUBO_ALIM_MATERIAL_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TUBO_ALIM_NORMA_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.TUBO_ALIM_NORMA_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TUBO_ALIM_NORMA_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.TUBO_ALIM_NORMA_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ASC_MONT_DIAMETRO_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ASC_MONT_DIAMETRO_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ASC_MONT_DIAMETRO_AGUA_FRIA\' de la tabla \'TAGUA_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ASC_MONT_DIAMETRO_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ASC_MONT_LONGITUD_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ASC_MONT_LONGITUD_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ASC_MONT_LONGITUD_AGUA_FRIA\' de la tabla \'TAGUA_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ASC_MONT_LONGITUD_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASC_MONT_MATERIAL_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ASC_MONT_MATERIAL_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ASC_MONT_MATERIAL_AGUA_FRIA\' de la tabla \'TAGUA_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ASC_MONT_MATERIAL_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASC_MONT_NORMA_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ASC_MONT_NORMA_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ASC_MONT_NORMA_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ASC_MONT_NORMA_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DERIV_PART_DIAMETRO_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.DERIV_PART_DIAMETRO_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DERIV_PART_DIAMETRO_AGUA_FRIA\' de la tabla \'TAGUA_MEMO" +
                                "RIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.DERIV_PART_DIAMETRO_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DERIV_PART_LONGITUD_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.DERIV_PART_LONGITUD_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DERIV_PART_LONGITUD_AGUA_FRIA\' de la tabla \'TAGUA_MEMO" +
                                "RIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.DERIV_PART_LONGITUD_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DERIV_PART_MATERIAL_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.DERIV_PART_MATERIAL_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DERIV_PART_MATERIAL_AGUA_FRIA\' de la tabla \'TAGUA_MEMO" +
                                "RIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.DERIV_PART_MATERIAL_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DERIV_PART_NORMA_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.DERIV_PART_NORMA_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DERIV_PART_NORMA_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.DERIV_PART_NORMA_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ALIM_C_HUM_1_DIAM_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_DIAM_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_1_DIAM_AGUA_FRIA\' de la tabla \'TAGUA_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_DIAM_AGUA_FRIAColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
