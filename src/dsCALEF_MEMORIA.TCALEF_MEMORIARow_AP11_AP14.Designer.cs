namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCALEF_MEMORIARow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CONDUCTO1_DIAM_PERIM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO1_DIAM_PERIMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CONDUCTO1_DIAM_PERIM\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO1_DIAM_PERIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CONDUCTO1_LONGITUD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO1_LONGITUDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CONDUCTO1_LONGITUD\' de la tabla \'TCALEF_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO1_LONGITUDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CONDUCTO1_ESPESOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO1_ESPESORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CONDUCTO1_ESPESOR\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO1_ESPESORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CONDUCTO1_TRAZADO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO1_TRAZADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CONDUCTO1_TRAZADO\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO1_TRAZADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CONDUCTO2_DIAM_PERIM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO2_DIAM_PERIMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CONDUCTO2_DIAM_PERIM\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO2_DIAM_PERIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CONDUCTO2_LONGITUD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO2_LONGITUDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CONDUCTO2_LONGITUD\' de la tabla \'TCALEF_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO2_LONGITUDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CONDUCTO2_ESPESOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO2_ESPESORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CONDUCTO2_ESPESOR\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO2_ESPESORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CONDUCTO2_TRAZADO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO2_TRAZADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CONDUCTO2_TRAZADO\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO2_TRAZADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CONDUCTO3_DIAM_PERIM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO3_DIAM_PERIMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CONDUCTO3_DIAM_PERIM\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO3_DIAM_PERIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CONDUCTO3_LONGITUD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO3_LONGITUDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CONDUCTO3_LONGITUD\' de la tabla \'TCALEF_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO3_LONGITUDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CONDUCTO3_ESPESOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO3_ESPESORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CONDUCTO3_ESPESOR\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO3_ESPESORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CONDUCTO3_TRAZADO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO3_TRAZADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CONDUCTO3_TRAZADO\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO3_TRAZADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP11_CLASE_ESTAQUE_B {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP11_CLASE_ESTAQUE_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CLASE_ESTAQUE_B\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CLASE_ESTAQUE_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP11_CLASE_ESTAQUE_C {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP11_CLASE_ESTAQUE_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CLASE_ESTAQUE_C\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CLASE_ESTAQUE_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP11_CLASE_ESTAQUE_D {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP11_CLASE_ESTAQUE_DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CLASE_ESTAQUE_D\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CLASE_ESTAQUE_DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CAT_VENT_VENT_SFP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_VENT_SFPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CAT_VENT_VENT_SFP\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_VENT_SFPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CAT_VENT_VENT_W {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_VENT_WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CAT_VENT_VENT_W\' de la tabla \'TCALEF_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_VENT_WColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CAT_VENT_VENT_NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_VENT_NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CAT_VENT_VENT_NUMERO\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_VENT_NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CAT_VENT_CLIMA_SFP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_CLIMA_SFPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CAT_VENT_CLIMA_SFP\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_CLIMA_SFPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CAT_VENT_CLIMA_W {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_CLIMA_WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CAT_VENT_CLIMA_W\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_CLIMA_WColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CAT_VENT_CLIMA_NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_CLIMA_NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CAT_VENT_CLIMA_NUMERO\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_CLIMA_NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP12_X_DUPL_BOMBAS_SI {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP12_X_DUPL_BOMBAS_SIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP12_X_DUPL_BOMBAS_SI\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP12_X_DUPL_BOMBAS_SIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP12_X_DUPL_BOMBAS_NO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP12_X_DUPL_BOMBAS_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP12_X_DUPL_BOMBAS_NO\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP12_X_DUPL_BOMBAS_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP12_NUM_CIRC_BOMBAS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP12_NUM_CIRC_BOMBASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP12_NUM_CIRC_BOMBAS\' de la tabla \'TCALEF_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP12_NUM_CIRC_BOMBASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP12_CAUDAL_NOMINAL_RECIC {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP12_CAUDAL_NOMINAL_RECICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP12_CAUDAL_NOMINAL_RECIC\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP12_CAUDAL_NOMINAL_RECICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP12_ALTURA_MANOM_BOMBA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP12_ALTURA_MANOM_BOMBAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP12_ALTURA_MANOM_BOMBA\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP12_ALTURA_MANOM_BOMBAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP12_REND_NOMINAL_BOMBA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP12_REND_NOMINAL_BOMBAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP12_REND_NOMINAL_BOMBA\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP12_REND_NOMINAL_BOMBAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP12_POTENCIA_ESPECIF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP12_POTENCIA_ESPECIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP12_POTENCIA_ESPECIF\' de la tabla \'TCALEF_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP12_POTENCIA_ESPECIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP13_X_TERMO_AMB_GENERAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP13_X_TERMO_AMB_GENERALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP13_X_TERMO_AMB_GENERAL\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP13_X_TERMO_AMB_GENERALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP13_TERMO_AMB_GENERAL_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP13_TERMO_AMB_GENERAL_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP13_TERMO_AMB_GENERAL_NUM\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP13_TERMO_AMB_GENERAL_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP13_X_TERM_AMB_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP13_X_TERM_AMB_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP13_X_TERM_AMB_INDIV\' de la tabla \'TCALEF_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP13_X_TERM_AMB_INDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP13_TERM_AMB_INDIV_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP13_TERM_AMB_INDIV_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP13_TERM_AMB_INDIV_NUM\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP13_TERM_AMB_INDIV_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP13_X_VALVULA_TERMO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP13_X_VALVULA_TERMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP13_X_VALVULA_TERMO\' de la tabla \'TCALEF_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP13_X_VALVULA_TERMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP13_VALVULA_TERMO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP13_VALVULA_TERMO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP13_VALVULA_TERMO_NUM\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP13_VALVULA_TERMO_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP13_X_ZONIFICACION {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP13_X_ZONIFICACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP13_X_ZONIFICACION\' de la tabla \'TCALEF_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP13_X_ZONIFICACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP13_ZONIF_NUM_ZONAS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP13_ZONIF_NUM_ZONASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP13_ZONIF_NUM_ZONAS\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP13_ZONIF_NUM_ZONASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP13_X_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP13_X_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP13_X_OTROS\' de la tabla \'TCALEF_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP13_X_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP13_OTROS_OTROS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP13_OTROS_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP13_OTROS_OTROS\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP13_OTROS_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP13_X_CONTROL_AIRE_INT {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP13_X_CONTROL_AIRE_INTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP13_X_CONTROL_AIRE_INT\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP13_X_CONTROL_AIRE_INTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP13_CONTROL_AIRE_INT_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP13_CONTROL_AIRE_INT_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP13_CONTROL_AIRE_INT_NUM\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP13_CONTROL_AIRE_INT_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP13_ENERGIA_CONT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP13_ENERGIA_CONTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP13_ENERGIA_CONT\' de la tabla \'TCALEF_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP13_ENERGIA_CONTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP13_MARCA_CONT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP13_MARCA_CONTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP13_MARCA_CONT\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP13_MARCA_CONTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP13_MODELO_CONT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP13_MODELO_CONTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP13_MODELO_CONT\' de la tabla \'TCALEF_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP13_MODELO_CONTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP13_NUM_CONT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP13_NUM_CONTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP13_NUM_CONT\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP13_NUM_CONTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP14_CAUDAL_AIRE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP14_CAUDAL_AIREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP14_CAUDAL_AIRE\' de la tabla \'TCALEF_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP14_CAUDAL_AIREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP14_EFICIENCIA_RECUP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP14_EFICIENCIA_RECUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP14_EFICIENCIA_RECUP\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP14_EFICIENCIA_RECUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP14_X_SI {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP14_X_SIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP14_X_SI\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP14_X_SIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP14_X_NO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP14_X_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP14_X_NO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP14_X_NOColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
