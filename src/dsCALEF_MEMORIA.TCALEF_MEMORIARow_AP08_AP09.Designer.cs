namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCALEF_MEMORIARow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP08_CAUDAL_TOTAL {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP08_CAUDAL_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_CAUDAL_TOTAL\' de la tabla \'TCALEF_MEMORIA\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_CAUDAL_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP08_CALIDAD_AIRE_EXT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP08_CALIDAD_AIRE_EXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_CALIDAD_AIRE_EXT\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_CALIDAD_AIRE_EXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP08_CLASE_FILTRO_PRE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP08_CLASE_FILTRO_PREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_CLASE_FILTRO_PRE\' de la tabla \'TCALEF_MEMORIA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_CLASE_FILTRO_PREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP08_CLASE_FILTRO_FIN {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP08_CLASE_FILTRO_FINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_CLASE_FILTRO_FIN\' de la tabla \'TCALEF_MEMORIA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_CLASE_FILTRO_FINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP08_CALIDAD_AIRE_INT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP08_CALIDAD_AIRE_INTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_CALIDAD_AIRE_INT\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_CALIDAD_AIRE_INTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP08_AIRE_EXTRACC {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP08_AIRE_EXTRACCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_AIRE_EXTRACC\' de la tabla \'TCALEF_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_AIRE_EXTRACCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP08_CATEGORIA_AE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP08_CATEGORIA_AEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_CATEGORIA_AE\' de la tabla \'TCALEF_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_CATEGORIA_AEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP08_CAUDAL_AIRE_EXT_LOCAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP08_CAUDAL_AIRE_EXT_LOCALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_CAUDAL_AIRE_EXT_LOCAL\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_CAUDAL_AIRE_EXT_LOCALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP08_QV_COCINAS_METROS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP08_QV_COCINAS_METROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_QV_COCINAS_METROS\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_QV_COCINAS_METROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP08_QV_OTROS_METROS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP08_QV_OTROS_METROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP08_QV_OTROS_METROS\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP08_QV_OTROS_METROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_1_CONVENC {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_1_CONVENC\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_1_CONVENC_MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_1_CONVENC_MARCA\' de la tabla \'TCALEF_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_MARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_1_CONVENC_MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_1_CONVENC_MODELO\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_MODELOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_1_CONVENC_POTENCIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_POTENCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_1_CONVENC_POTENCIA\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_POTENCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_1_CONVENC_CARACT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_CARACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_1_CONVENC_CARACT\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_CARACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_1_CONVENC_CARGA_100 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_CARGA_100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_1_CONVENC_CARGA_100\' de la tabla \'TCALEF_MEMO" +
                                "RIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_CARGA_100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_1_CONVENC_CARGA_30 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_CARGA_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_1_CONVENC_CARGA_30\' de la tabla \'TCALEF_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_CARGA_30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_1_CONVENC_TEMP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_TEMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_1_CONVENC_TEMP\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_1_CONVENC_TEMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_2_RENOVABLE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_2_RENOVABLE\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_2_RENOVABLE_MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_2_RENOVABLE_MARCA\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_MARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_2_RENOVABLE_MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_2_RENOVABLE_MODELO\' de la tabla \'TCALEF_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_MODELOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_2_RENOVABLE_POTENCIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_POTENCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_2_RENOVABLE_POTENCIA\' de la tabla \'TCALEF_MEMO" +
                                "RIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_POTENCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_2_RENOVABLE_CARACT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_CARACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_2_RENOVABLE_CARACT\' de la tabla \'TCALEF_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_CARACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_2_RENOVABLE_CARGA_100 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_CARGA_100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_2_RENOVABLE_CARGA_100\' de la tabla \'TCALEF_MEM" +
                                "ORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_CARGA_100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_2_RENOVABLE_CARGA_30 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_CARGA_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_2_RENOVABLE_CARGA_30\' de la tabla \'TCALEF_MEM" +
                                "ORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_CARGA_30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_2_RENOVABLE_TEMP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_TEMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_2_RENOVABLE_TEMP\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_2_RENOVABLE_TEMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_3_RESIDUAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_3_RESIDUAL\' de la tabla \'TCALEF_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_3_RESIDUAL_MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_3_RESIDUAL_MARCA\' de la tabla \'TCALEF_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_MARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_3_RESIDUAL_MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_3_RESIDUAL_MODELO\' de la tabla \'TCALEF_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_MODELOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_3_RESIDUAL_POTENCIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_POTENCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_3_RESIDUAL_POTENCIA\' de la tabla \'TCALEF_MEMO" +
                                "RIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_POTENCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_3_RESIDUAL_CARACT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_CARACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_3_RESIDUAL_CARACT\' de la tabla \'TCALEF_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_CARACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_3_RESIDUAL_CARGA_100 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_CARGA_100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_3_RESIDUAL_CARGA_100\' de la tabla \'TCALEF_MEM" +
                                "ORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_CARGA_100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_3_RESIDUAL_CARGA_30 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_CARGA_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_3_RESIDUAL_CARGA_30\' de la tabla \'TCALEF_MEM" +
                                "ORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_CARGA_30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_3_RESIDUAL_TEMP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_TEMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_3_RESIDUAL_TEMP\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_TEMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_4 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_4\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_4_MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_4_MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_4_MARCA\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_4_MARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_4_MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_4_MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_4_MODELO\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_4_MODELOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_4_POTENCIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_4_POTENCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_4_POTENCIA\' de la tabla \'TCALEF_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_4_POTENCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_4_CLASE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_4_CLASEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_4_CLASE\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_4_CLASEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_4_CARGA_100 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_4_CARGA_100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_4_CARGA_100\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_4_CARGA_100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_4_CARGA_PARCIAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_4_CARGA_PARCIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_4_CARGA_PARCIAL\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_4_CARGA_PARCIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_4_TEMP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_4_TEMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_4_TEMP\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_4_TEMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_5 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_5\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_5_MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_5_MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_5_MARCA\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_5_MARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_5_MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_5_MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_5_MODELO\' de la tabla \'TCALEF_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_5_MODELOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_5_POTENCIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_5_POTENCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_5_POTENCIA\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_5_POTENCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_5_CLASE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_5_CLASEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_5_CLASE\' de la tabla \'TCALEF_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_5_CLASEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_5_CARGA_100 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_5_CARGA_100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_5_CARGA_100\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_5_CARGA_100Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
