namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {            
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCALEF_MEMORIA21Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_VOLUMEN_3 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_VOLUMEN_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_VOLUMEN_3\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_VOLUMEN_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_CAUDAL_3 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_CAUDAL_3\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_PCARGA_3 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_PCARGA_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_PCARGA_3\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_PCARGA_3Column] = value;
                }
            }

			    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			    public string AP21_CP_ESPESOR_3 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_ESPESOR_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_ESPESOR_3\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_ESPESOR_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_DIAM_NOMINAL_4 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_DIAM_NOMINAL_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_DIAM_NOMINAL_4\' de la tabla \'TCALEF_MEMORIA21\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_DIAM_NOMINAL_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_LONGITUD_4 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_LONGITUD_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_LONGITUD_4\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_LONGITUD_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_VOLUMEN_4 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_VOLUMEN_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_VOLUMEN_4\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_VOLUMEN_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_CAUDAL_4 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_CAUDAL_4\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_CAUDAL_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_PCARGA_4 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_PCARGA_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_PCARGA_4\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_PCARGA_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_ESPESOR_4 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_ESPESOR_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_ESPESOR_4\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_ESPESOR_4Column] = value;
                }
            }

			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			        public string AP21_CP_PINICIAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_PINICIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_PINICIAL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_PINICIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_PLLENADO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_PLLENADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_PLLENADO\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_PLLENADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_PNOMINAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_PNOMINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_PNOMINAL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_PNOMINALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_PTARADO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_PTARADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_PTARADO\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_PTARADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_TMAXIMA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_TMAXIMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_TMAXIMA\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_TMAXIMAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_VTOTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_VTOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_VTOTAL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_VTOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_VFLUIDO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_VFLUIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_VFLUIDO\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_VFLUIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CP_VVASO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CP_VVASOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CP_VVASO\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CP_VVASOColumn] = value;
                }
            }

			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			        public short AP21_X_CS_DOSBOMBAS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_CS_DOSBOMBASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_CS_DOSBOMBAS\' de la tabla \'TCALEF_MEMORIA21\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_CS_DOSBOMBASColumn] = value;
                }
            }

			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			        public short AP21_X_CS_CIRCTERCIARIO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_CS_CIRCTERCIARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_CS_CIRCTERCIARIO\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_CS_CIRCTERCIARIOColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_ACS_MATERIAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_MATERIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ACS_MATERIAL\' de la tabla \'TCALEF_MEMORIA21\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_MATERIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_ACS_TEMP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TEMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ACS_TEMP\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TEMPColumn] = value;
                }
            }

			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			        public string AP21_CS_CALEF_MATERIAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_MATERIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_CALEF_MATERIAL\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_MATERIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_CALEF_TEMP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TEMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_CALEF_TEMP\' de la tabla \'TCALEF_MEMORIA21\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TEMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_FRIO_MATERIAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_MATERIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_FRIO_MATERIAL\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_MATERIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_FRIO_TEMP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TEMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_FRIO_TEMP\' de la tabla \'TCALEF_MEMORIA21\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TEMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_OTROS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_OTROS\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_OTROS_MATERIAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_MATERIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_OTROS_MATERIAL\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_MATERIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_OTROS_TEMP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TEMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_OTROS_TEMP\' de la tabla \'TCALEF_MEMORIA21\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TEMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_CAUDAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_CAUDALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_CAUDAL\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_CAUDALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_ALTURA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ALTURAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ALTURA\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ALTURAColumn] = value;
                }
            }

			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			        public short AP21_X_CS_MAT_TUB_COBRE {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_CS_MAT_TUB_COBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_CS_MAT_TUB_COBRE\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_CS_MAT_TUB_COBREColumn] = value;
                }
            }

			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			        public short AP21_X_CS_MAT_TUB_INOX {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_CS_MAT_TUB_INOXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_CS_MAT_TUB_INOX\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_CS_MAT_TUB_INOXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_MAT_TUB_OTRO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_MAT_TUB_OTROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_MAT_TUB_OTRO\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_MAT_TUB_OTROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_MAT_AISLANTE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_MAT_AISLANTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_MAT_AISLANTE\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_MAT_AISLANTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_MAT_AISLANTE_COND {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_MAT_AISLANTE_CONDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_MAT_AISLANTE_COND\' de la tabla \'TCALEF_MEMORIA2" +
                                "1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_MAT_AISLANTE_CONDColumn] = value;
                }
            }

			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			        public string AP21_CS_ACS_TUB_MAT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_MATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ACS_TUB_MAT\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_MATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_ACS_TUB_DIAM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_DIAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ACS_TUB_DIAM\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_DIAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_ACS_TUB_LONG {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_LONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ACS_TUB_LONG\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_LONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_ACS_TUB_VOL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ACS_TUB_VOL\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_ACS_TUB_CAUDAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_CAUDALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ACS_TUB_CAUDAL\' de la tabla \'TCALEF_MEMORIA21" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_CAUDALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_ACS_TUB_PCARGA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_PCARGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ACS_TUB_PCARGA\' de la tabla \'TCALEF_MEMORIA21" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TUB_PCARGAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_ACS_AIS_MAT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_AIS_MATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ACS_AIS_MAT\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_AIS_MATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_ACS_AIS_ESPE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_AIS_ESPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ACS_AIS_ESPE\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_AIS_ESPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_ACS_AIS_COND {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_AIS_CONDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ACS_AIS_COND\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_AIS_CONDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_CALEF_TUB_MAT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_MATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_CALEF_TUB_MAT\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_MATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_CALEF_TUB_DIAM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_DIAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_CALEF_TUB_DIAM\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_DIAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_CALEF_TUB_LONG {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_LONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_CALEF_TUB_LONG\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_LONGColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
