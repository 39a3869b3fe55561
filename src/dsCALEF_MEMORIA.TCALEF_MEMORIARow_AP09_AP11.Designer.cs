namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCALEF_MEMORIARow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_5_CARGA_PARCIAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_5_CARGA_PARCIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_5_CARGA_PARCIAL\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_5_CARGA_PARCIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_5_TEMP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_5_TEMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_5_TEMP\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_5_TEMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_6_RENOV {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_6_RENOV\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_6_RENOV_MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_6_RENOV_MARCA\' de la tabla \'TCALEF_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_MARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_6_RENOV_MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_6_RENOV_MODELO\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_MODELOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_6_RENOV_POTENCIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_POTENCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_6_RENOV_POTENCIA\' de la tabla \'TCALEF_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_POTENCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_6_RENOV_CLASE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_CLASEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_6_RENOV_CLASE\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_CLASEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_6_RENOV_CARGA_100 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_CARGA_100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_6_RENOV_CARGA_100\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_CARGA_100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_6_RENOV_CARGA_PARCIAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_CARGA_PARCIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_6_RENOV_CARGA_PARCIAL\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_CARGA_PARCIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP09_AP_6_RENOV_TEMP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_TEMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP09_AP_6_RENOV_TEMP\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_TEMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_CALOR_MAT_TUBERIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_CALOR_MAT_TUBERIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_CALOR_MAT_TUBERIA\' de la tabla \'TCALEF_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_CALOR_MAT_TUBERIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_CALOR_DISTRIB_TUBERIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_CALOR_DISTRIB_TUBERIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_CALOR_DISTRIB_TUBERIA\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_CALOR_DISTRIB_TUBERIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_CALOR_MATERIAL_AISL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_CALOR_MATERIAL_AISLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_CALOR_MATERIAL_AISL\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_CALOR_MATERIAL_AISLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_CALOR_CONDUCTIVIDAD_AIS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_CALOR_CONDUCTIVIDAD_AISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_CALOR_CONDUCTIVIDAD_AIS\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_CALOR_CONDUCTIVIDAD_AISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_CALOR_PROTECC_INTEMPERIE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_CALOR_PROTECC_INTEMPERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_CALOR_PROTECC_INTEMPERIE\' de la tabla \'TCALEF_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_CALOR_PROTECC_INTEMPERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_CALOR_TEMP_IDA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_CALOR_TEMP_IDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_CALOR_TEMP_IDA\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_CALOR_TEMP_IDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_CALOR_TEMP_RETORNO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_CALOR_TEMP_RETORNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_CALOR_TEMP_RETORNO\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_CALOR_TEMP_RETORNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_FRIO_MAT_TUBERIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_FRIO_MAT_TUBERIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_FRIO_MAT_TUBERIA\' de la tabla \'TCALEF_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_FRIO_MAT_TUBERIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_FRIO_DISTRIB_TUBERIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_FRIO_DISTRIB_TUBERIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_FRIO_DISTRIB_TUBERIA\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_FRIO_DISTRIB_TUBERIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_FRIO_MATERIAL_AISL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_FRIO_MATERIAL_AISLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_FRIO_MATERIAL_AISL\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_FRIO_MATERIAL_AISLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_FRIO_CONDUCTIVIDAD_AIS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_FRIO_CONDUCTIVIDAD_AISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_FRIO_CONDUCTIVIDAD_AIS\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_FRIO_CONDUCTIVIDAD_AISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_FRIO_PROTECC_INTEMPERIE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_FRIO_PROTECC_INTEMPERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_FRIO_PROTECC_INTEMPERIE\' de la tabla \'TCALEF_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_FRIO_PROTECC_INTEMPERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_FRIO_TEMP_IDA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_FRIO_TEMP_IDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_FRIO_TEMP_IDA\' de la tabla \'TCALEF_MEMORIA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_FRIO_TEMP_IDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_FRIO_TEMP_RETORNO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_FRIO_TEMP_RETORNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_FRIO_TEMP_RETORNO\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_FRIO_TEMP_RETORNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_TUBERIA1_DIAMETRO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_TUBERIA1_DIAMETROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_TUBERIA1_DIAMETRO\' de la tabla \'TCALEF_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_TUBERIA1_DIAMETROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_TUBERIA1_LONGITUD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_TUBERIA1_LONGITUDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_TUBERIA1_LONGITUD\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_TUBERIA1_LONGITUDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_TUBERIA1_ESPESOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_TUBERIA1_ESPESORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_TUBERIA1_ESPESOR\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_TUBERIA1_ESPESORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_TUBERIA2_DIAMETRO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_TUBERIA2_DIAMETROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_TUBERIA2_DIAMETRO\' de la tabla \'TCALEF_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_TUBERIA2_DIAMETROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_TUBERIA2_LONGITUD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_TUBERIA2_LONGITUDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_TUBERIA2_LONGITUD\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_TUBERIA2_LONGITUDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_TUBERIA2_ESPESOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_TUBERIA2_ESPESORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_TUBERIA2_ESPESOR\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_TUBERIA2_ESPESORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_TUBERIA3_DIAMETRO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_TUBERIA3_DIAMETROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_TUBERIA3_DIAMETRO\' de la tabla \'TCALEF_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_TUBERIA3_DIAMETROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_TUBERIA3_LONGITUD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_TUBERIA3_LONGITUDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_TUBERIA3_LONGITUD\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_TUBERIA3_LONGITUDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP10_TUBERIA3_ESPESOR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP10_TUBERIA3_ESPESORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP10_TUBERIA3_ESPESOR\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP10_TUBERIA3_ESPESORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CALOR_MAT_CONDUCTO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CALOR_MAT_CONDUCTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CALOR_MAT_CONDUCTO\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CALOR_MAT_CONDUCTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CALOR_DISTRIB_CONDUCTO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CALOR_DISTRIB_CONDUCTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CALOR_DISTRIB_CONDUCTO\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CALOR_DISTRIB_CONDUCTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CALOR_MATERIAL_AISL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CALOR_MATERIAL_AISLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CALOR_MATERIAL_AISL\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CALOR_MATERIAL_AISLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CALOR_CONDUCTIVIDAD_AIS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CALOR_CONDUCTIVIDAD_AISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CALOR_CONDUCTIVIDAD_AIS\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CALOR_CONDUCTIVIDAD_AISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CALOR_PROTECC_INTEMPERIE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CALOR_PROTECC_INTEMPERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CALOR_PROTECC_INTEMPERIE\' de la tabla \'TCALEF_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CALOR_PROTECC_INTEMPERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CALOR_TEMP_IDA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CALOR_TEMP_IDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CALOR_TEMP_IDA\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CALOR_TEMP_IDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_CALOR_TEMP_RETORNO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_CALOR_TEMP_RETORNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_CALOR_TEMP_RETORNO\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_CALOR_TEMP_RETORNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_FRIO_MAT_CONDUCTO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_FRIO_MAT_CONDUCTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_FRIO_MAT_CONDUCTO\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_FRIO_MAT_CONDUCTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_FRIO_DISTRIB_CONDUCTO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_FRIO_DISTRIB_CONDUCTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_FRIO_DISTRIB_CONDUCTO\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_FRIO_DISTRIB_CONDUCTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_FRIO_MATERIAL_AISL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_FRIO_MATERIAL_AISLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_FRIO_MATERIAL_AISL\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_FRIO_MATERIAL_AISLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_FRIO_CONDUCTIVIDAD_AIS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_FRIO_CONDUCTIVIDAD_AISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_FRIO_CONDUCTIVIDAD_AIS\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_FRIO_CONDUCTIVIDAD_AISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_FRIO_PROTECC_INTEMPERIE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_FRIO_PROTECC_INTEMPERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_FRIO_PROTECC_INTEMPERIE\' de la tabla \'TCALEF_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_FRIO_PROTECC_INTEMPERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_FRIO_TEMP_IDA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_FRIO_TEMP_IDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_FRIO_TEMP_IDA\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_FRIO_TEMP_IDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP11_FRIO_TEMP_RETORNO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP11_FRIO_TEMP_RETORNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP11_FRIO_TEMP_RETORNO\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP11_FRIO_TEMP_RETORNOColumn] = value;
                }
            }
        }
    }
}
