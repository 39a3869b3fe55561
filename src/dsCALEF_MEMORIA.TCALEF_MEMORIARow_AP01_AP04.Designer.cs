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
            public string AP01_REPRESENTANTE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP01_REPRESENTANTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP01_REPRESENTANTE\' de la tabla \'TCALEF_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP01_REPRESENTANTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP01_NIF_REPRESENTANTE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP01_NIF_REPRESENTANTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP01_NIF_REPRESENTANTE\' de la tabla \'TCALEF_MEMORIA\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP01_NIF_REPRESENTANTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP01_TELEFONO_REPRESENTANTE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP01_TELEFONO_REPRESENTANTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP01_TELEFONO_REPRESENTANTE\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP01_TELEFONO_REPRESENTANTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP01_DOMICILIO_INSTALACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP01_DOMICILIO_INSTALACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP01_DOMICILIO_INSTALACION\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP01_DOMICILIO_INSTALACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP01_TELEFONO_INSTALACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP01_TELEFONO_INSTALACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP01_TELEFONO_INSTALACION\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP01_TELEFONO_INSTALACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP01_POBLACION_INSTALACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP01_POBLACION_INSTALACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP01_POBLACION_INSTALACION\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP01_POBLACION_INSTALACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP01_PROVINCIA_INSTALACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP01_PROVINCIA_INSTALACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP01_PROVINCIA_INSTALACION\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP01_PROVINCIA_INSTALACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP01_CP_INSTALACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP01_CP_INSTALACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP01_CP_INSTALACION\' de la tabla \'TCALEF_MEMORIA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP01_CP_INSTALACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP02_X_NUEVA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP02_X_NUEVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_X_NUEVA\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_X_NUEVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP02_X_AMPLIACION {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP02_X_AMPLIACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_X_AMPLIACION\' de la tabla \'TCALEF_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_X_AMPLIACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP02_X_ACS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP02_X_ACSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_X_ACS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_X_ACSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP02_X_CLIMATIZACION {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP02_X_CLIMATIZACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_X_CLIMATIZACION\' de la tabla \'TCALEF_MEMORIA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_X_CLIMATIZACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP02_X_CALEFACCION {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP02_X_CALEFACCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_X_CALEFACCION\' de la tabla \'TCALEF_MEMORIA\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_X_CALEFACCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP02_X_VENTILACION {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP02_X_VENTILACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_X_VENTILACION\' de la tabla \'TCALEF_MEMORIA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_X_VENTILACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP02_X_VIVIENDA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP02_X_VIVIENDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_X_VIVIENDA\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_X_VIVIENDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP02_X_LOCALES_PUBLICA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP02_X_LOCALES_PUBLICAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_X_LOCALES_PUBLICA\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_X_LOCALES_PUBLICAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP02_X_LOCALES {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP02_X_LOCALESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_X_LOCALES\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_X_LOCALESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP02_X_INSTITUCIONALES {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP02_X_INSTITUCIONALESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_X_INSTITUCIONALES\' de la tabla \'TCALEF_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_X_INSTITUCIONALESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP02_X_INDUSTRIAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP02_X_INDUSTRIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_X_INDUSTRIAL\' de la tabla \'TCALEF_MEMORIA\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_X_INDUSTRIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP02_X_REUNION {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP02_X_REUNIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_X_REUNION\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_X_REUNIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP02_X_OTRO_USO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP02_X_OTRO_USOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_X_OTRO_USO\' de la tabla \'TCALEF_MEMORIA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_X_OTRO_USOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP02_OTRO_USO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP02_OTRO_USOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_OTRO_USO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_OTRO_USOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP02_HORAS_ANNO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP02_HORAS_ANNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_HORAS_ANNO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_HORAS_ANNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP02_X_INDIVIDUAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP02_X_INDIVIDUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_X_INDIVIDUAL\' de la tabla \'TCALEF_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_X_INDIVIDUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP02_X_CENTRALIZADA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP02_X_CENTRALIZADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_X_CENTRALIZADA\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_X_CENTRALIZADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP02_X_MIXTA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP02_X_MIXTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_X_MIXTA\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_X_MIXTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP02_X_OTRO_TIPO_INSTAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP02_X_OTRO_TIPO_INSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_X_OTRO_TIPO_INSTAL\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_X_OTRO_TIPO_INSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP02_OTRO_TIPO_INSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP02_OTRO_TIPO_INSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP02_OTRO_TIPO_INSTAL\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP02_OTRO_TIPO_INSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP03_X_AISLADA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP03_X_AISLADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_X_AISLADA\' de la tabla \'TCALEF_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_X_AISLADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP03_X_BLOQUE {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP03_X_BLOQUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_X_BLOQUE\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_X_BLOQUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP03_SUPERFICIE_AISLADA_PLANTA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP03_SUPERFICIE_AISLADA_PLANTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_SUPERFICIE_AISLADA_PLANTA\' de la tabla \'TCALEF_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_SUPERFICIE_AISLADA_PLANTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP03_NUM_PLANTAS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP03_NUM_PLANTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_NUM_PLANTAS\' de la tabla \'TCALEF_MEMORIA\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_NUM_PLANTASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP03_NUMVIV_1 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP03_NUMVIV_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_NUMVIV_1\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_NUMVIV_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP03_NUMVIV_2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP03_NUMVIV_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_NUMVIV_2\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_NUMVIV_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP03_NUMVIV_3 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP03_NUMVIV_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_NUMVIV_3\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_NUMVIV_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP03_SUPERFICIE_1 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP03_SUPERFICIE_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_SUPERFICIE_1\' de la tabla \'TCALEF_MEMORIA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_SUPERFICIE_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP03_SUPERFICIE_2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP03_SUPERFICIE_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_SUPERFICIE_2\' de la tabla \'TCALEF_MEMORIA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_SUPERFICIE_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP03_SUPERFICIE_3 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP03_SUPERFICIE_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_SUPERFICIE_3\' de la tabla \'TCALEF_MEMORIA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_SUPERFICIE_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP03_X_NUM_VIV_1_DORM {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP03_X_NUM_VIV_1_DORMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_X_NUM_VIV_1_DORM\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_X_NUM_VIV_1_DORMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP03_X_NUM_VIV_2_DORM {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP03_X_NUM_VIV_2_DORMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_X_NUM_VIV_2_DORM\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_X_NUM_VIV_2_DORMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP03_X_NUM_VIV_3_DORM {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP03_X_NUM_VIV_3_DORMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_X_NUM_VIV_3_DORM\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_X_NUM_VIV_3_DORMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP03_X_NUM_VIV_MAS_3_DORM {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP03_X_NUM_VIV_MAS_3_DORMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_X_NUM_VIV_MAS_3_DORM\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_X_NUM_VIV_MAS_3_DORMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP03_NUM_VIV_NUM_DORMIT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP03_NUM_VIV_NUM_DORMITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_NUM_VIV_NUM_DORMIT\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_NUM_VIV_NUM_DORMITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP03_NUM_PERSONAS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP03_NUM_PERSONASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_NUM_PERSONAS\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_NUM_PERSONASColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP03_NUM_VIV_TOTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP03_NUM_VIV_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_NUM_VIV_TOTAL\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_NUM_VIV_TOTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP03_X_SOTANO_SI {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP03_X_SOTANO_SIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_X_SOTANO_SI\' de la tabla \'TCALEF_MEMORIA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_X_SOTANO_SIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP03_X_SOTANO_NO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP03_X_SOTANO_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP03_X_SOTANO_NO\' de la tabla \'TCALEF_MEMORIA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP03_X_SOTANO_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP04_X_ELECTRICIDAD {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP04_X_ELECTRICIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP04_X_ELECTRICIDAD\' de la tabla \'TCALEF_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP04_X_ELECTRICIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP04_X_GASOLEO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP04_X_GASOLEOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP04_X_GASOLEO\' de la tabla \'TCALEF_MEMORIA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP04_X_GASOLEOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP04_X_GAS_NATURAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP04_X_GAS_NATURALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP04_X_GAS_NATURAL\' de la tabla \'TCALEF_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP04_X_GAS_NATURALColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
