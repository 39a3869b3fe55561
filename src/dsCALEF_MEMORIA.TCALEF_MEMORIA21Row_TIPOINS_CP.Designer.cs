namespace BRINEBEX {
    
    
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        public partial class TCALEF_MEMORIA21Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_TIPOINS_INDIV_ACUSOL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_INDIV_ACUSOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_TIPOINS_INDIV_ACUSOL\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_INDIV_ACUSOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_TIPOINS_INDIV_APOYO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_INDIV_APOYOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_TIPOINS_INDIV_APOYO\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_INDIV_APOYOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_TIPOINS_INDIV_ACUCON {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_INDIV_ACUCONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_TIPOINS_INDIV_ACUCON\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_INDIV_ACUCONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_TIPOINS_MIXTA_CAPTA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_MIXTA_CAPTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_TIPOINS_MIXTA_CAPTA\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_MIXTA_CAPTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_TIPOINS_MIXTA_ACUSOL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_MIXTA_ACUSOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_TIPOINS_MIXTA_ACUSOL\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_MIXTA_ACUSOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_TIPOINS_MIXTA_APOYO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_MIXTA_APOYOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_TIPOINS_MIXTA_APOYO\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_MIXTA_APOYOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_TIPOINS_MIXTA_ACUCON {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_MIXTA_ACUCONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_TIPOINS_MIXTA_ACUCON\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_MIXTA_ACUCONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_TIPOINS_CAP_SERIE {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CAP_SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_TIPOINS_CAP_SERIE\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CAP_SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_TIPOINS_CAP_PARALELO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CAP_PARALELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_TIPOINS_CAP_PARALELO\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CAP_PARALELOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_TIPOINS_CAP_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CAP_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_TIPOINS_CAP_NUM\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CAP_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_TIPOINS_BAT_SERIE {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_BAT_SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_TIPOINS_BAT_SERIE\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_BAT_SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_TIPOINS_BAT_PARALELO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_BAT_PARALELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_TIPOINS_BAT_PARALELO\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_BAT_PARALELOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_TIPOINS_BAT_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_BAT_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_TIPOINS_BAT_NUM\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_BAT_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_TIPOINS_EQUIL_RETOR {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_EQUIL_RETORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_TIPOINS_EQUIL_RETOR\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_EQUIL_RETORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_TIPOINS_EQUIL_VALV {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_EQUIL_VALVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_TIPOINS_EQUIL_VALV\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_EQUIL_VALVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_TIPOINS_CONEX_SERIE {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CONEX_SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_TIPOINS_CONEX_SERIE\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CONEX_SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_TIPOINS_CONEX_PARAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CONEX_PARALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_TIPOINS_CONEX_PARAL\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CONEX_PARALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_TIPOINS_CONEX_CONGELA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CONEX_CONGELAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_TIPOINS_CONEX_CONGELA\' de la tabla \'TCALEF_MEMORIA21\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CONEX_CONGELAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACUMSOLAR_ACS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACUMSOLAR_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACUMSOLAR_ACS\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACUMSOLAR_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACUMSOLAR_VA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACUMSOLAR_VAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACUMSOLAR_VA\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACUMSOLAR_VAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_FLUIPRI_AGUA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_FLUIPRI_AGUAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_FLUIPRI_AGUA\' de la tabla \'TCALEF_MEMORIA21\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_FLUIPRI_AGUAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_CP_FLUIPRI_DEPOSITO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_CP_FLUIPRI_DEPOSITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_CP_FLUIPRI_DEPOSITO\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_CP_FLUIPRI_DEPOSITOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_CAUDAL_NOMINAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_NOMINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_CAUDAL_NOMINAL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_NOMINALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_CP_CAUDAL_NOMINAL_MONT {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_CP_CAUDAL_NOMINAL_MONTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_CP_CAUDAL_NOMINAL_MONT\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_CP_CAUDAL_NOMINAL_MONTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_ALTURA_NOMINAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_ALTURA_NOMINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_ALTURA_NOMINAL\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_ALTURA_NOMINALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_POTENCIA_W {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_POTENCIA_WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_POTENCIA_W\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_POTENCIA_WColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_POTENCIA_PCIEN {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_POTENCIA_PCIENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_POTENCIA_PCIEN\' de la tabla \'TCALEF_MEMORIA21\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_POTENCIA_PCIENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_CP_MAT_COBRE {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_CP_MAT_COBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_CP_MAT_COBRE\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_CP_MAT_COBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_CP_MAT_ACERO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_CP_MAT_ACEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_CP_MAT_ACERO\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_CP_MAT_ACEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_MAT_AISLANTE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_MAT_AISLANTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_MAT_AISLANTE\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_MAT_AISLANTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_MAT_AISLANTE_CONDUC {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_MAT_AISLANTE_CONDUCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_MAT_AISLANTE_CONDUC\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_MAT_AISLANTE_CONDUCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_TIPO_PROTEC {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_TIPO_PROTECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_TIPO_PROTEC\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_TIPO_PROTECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_TEMP_PURGA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_TEMP_PURGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_TEMP_PURGA\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_TEMP_PURGAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_DIAM_NOMINAL_1 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_DIAM_NOMINAL_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_DIAM_NOMINAL_1\' de la tabla \'TCALEF_MEMORIA21\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_DIAM_NOMINAL_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_LONGITUD_1 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_LONGITUD_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_LONGITUD_1\' de la tabla \'TCALEF_MEMORIA21\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_LONGITUD_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_VOLUMEN_1 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_VOLUMEN_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_VOLUMEN_1\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_VOLUMEN_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_CAUDAL_1 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_CAUDAL_1\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_PCARGA_1 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_PCARGA_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_PCARGA_1\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_PCARGA_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_ESPESOR_1 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_ESPESOR_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_ESPESOR_1\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_ESPESOR_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_DIAM_NOMINAL_2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_DIAM_NOMINAL_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_DIAM_NOMINAL_2\' de la tabla \'TCALEF_MEMORIA21\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_DIAM_NOMINAL_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_LONGITUD_2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_LONGITUD_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_LONGITUD_2\' de la tabla \'TCALEF_MEMORIA21\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_LONGITUD_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_VOLUMEN_2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_VOLUMEN_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_VOLUMEN_2\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_VOLUMEN_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_CAUDAL_2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_CAUDAL_2\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_PCARGA_2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_PCARGA_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_PCARGA_2\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_PCARGA_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_ESPESOR_2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_ESPESOR_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_ESPESOR_2\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_ESPESOR_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_DIAM_NOMINAL_3 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_DIAM_NOMINAL_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_DIAM_NOMINAL_3\' de la tabla \'TCALEF_MEMORIA21\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_DIAM_NOMINAL_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_LONGITUD_3 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_LONGITUD_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_LONGITUD_3\' de la tabla \'TCALEF_MEMORIA21\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_LONGITUD_3Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
