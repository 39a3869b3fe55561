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
            public string AP18_DEMANDA_REFRI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_DEMANDA_REFRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_DEMANDA_REFRI\' de la tabla \'TCALEF_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_DEMANDA_REFRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_SOLAR_TERMICA_REFRI {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_REFRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_SOLAR_TERMICA_REFRI\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_REFRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_SOLAR_TERMICA_REFRI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_REFRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_SOLAR_TERMICA_REFRI\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_REFRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_BIOMASA_REFRI {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_REFRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_BIOMASA_REFRI\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_REFRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_BIOMASA_REFRI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_BIOMASA_REFRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_BIOMASA_REFRI\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_BIOMASA_REFRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_GEOTERMIA_REFRI {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_REFRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_GEOTERMIA_REFRI\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_REFRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_GEOTERMIA_REFRI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_REFRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_GEOTERMIA_REFRI\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_REFRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_OTRAS_REFRI {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_OTRAS_REFRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_OTRAS_REFRI\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_OTRAS_REFRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_OTRAS_REFRI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_OTRAS_REFRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_OTRAS_REFRI\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_OTRAS_REFRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_DEMANDA_PIS_CUB {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_DEMANDA_PIS_CUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_DEMANDA_PIS_CUB\' de la tabla \'TCALEF_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_DEMANDA_PIS_CUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_SOLAR_TERMICA_PIS_CUB {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_PIS_CUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_SOLAR_TERMICA_PIS_CUB\' de la tabla \'TCALEF_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_PIS_CUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_SOLAR_TERMICA_PIS_CUB {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_PIS_CUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_SOLAR_TERMICA_PIS_CUB\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_PIS_CUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_BIOMASA_PIS_CUB {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_PIS_CUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_BIOMASA_PIS_CUB\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_PIS_CUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_BIOMASA_PIS_CUB {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_BIOMASA_PIS_CUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_BIOMASA_PIS_CUB\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_BIOMASA_PIS_CUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_GEOTERMIA_PIS_CUB {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_PIS_CUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_GEOTERMIA_PIS_CUB\' de la tabla \'TCALEF_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_PIS_CUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_GEOTERMIA_PIS_CUB {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_PIS_CUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_GEOTERMIA_PIS_CUB\' de la tabla \'TCALEF_MEMORI" +
                                "A\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_PIS_CUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_OTRAS_PIS_CUB {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_OTRAS_PIS_CUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_OTRAS_PIS_CUB\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_OTRAS_PIS_CUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_OTRAS_PIS_CUB {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_OTRAS_PIS_CUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_OTRAS_PIS_CUB\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_OTRAS_PIS_CUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_DEMANDA_PIS_DES {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_DEMANDA_PIS_DESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_DEMANDA_PIS_DES\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_DEMANDA_PIS_DESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_SOLAR_TERMICA_PIS_DES {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_PIS_DESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_SOLAR_TERMICA_PIS_DES\' de la tabla \'TCALEF_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_PIS_DESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_SOLAR_TERMICA_PIS_DES {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_PIS_DESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_SOLAR_TERMICA_PIS_DES\' de la tabla \'TCALEF_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_PIS_DESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_BIOMASA_PIS_DES {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_PIS_DESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_BIOMASA_PIS_DES\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_PIS_DESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_BIOMASA_PIS_DES {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_BIOMASA_PIS_DESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_BIOMASA_PIS_DES\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_BIOMASA_PIS_DESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_GEOTERMIA_PIS_DES {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_PIS_DESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_GEOTERMIA_PIS_DES\' de la tabla \'TCALEF_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_PIS_DESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_GEOTERMIA_PIS_DES {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_PIS_DESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_GEOTERMIA_PIS_DES\' de la tabla \'TCALEF_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_PIS_DESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_OTRAS_PIS_DES {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_OTRAS_PIS_DESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_OTRAS_PIS_DES\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_OTRAS_PIS_DESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_OTRAS_PIS_DES {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_OTRAS_PIS_DESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_OTRAS_PIS_DES\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_OTRAS_PIS_DESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_USO_NOCT_PIS_DES {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_USO_NOCT_PIS_DESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_USO_NOCT_PIS_DES\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_USO_NOCT_PIS_DESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_SUPERFICIE_PIS_DES {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_SUPERFICIE_PIS_DESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_SUPERFICIE_PIS_DES\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_SUPERFICIE_PIS_DESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_TEMP_AGUA_PIS_DES {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_TEMP_AGUA_PIS_DESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_TEMP_AGUA_PIS_DES\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_TEMP_AGUA_PIS_DESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_PERIODO_USO_PIS_DES {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_PERIODO_USO_PIS_DESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_PERIODO_USO_PIS_DES\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_PERIODO_USO_PIS_DESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP18_X_USO_NOCT_PIS_CUB {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP18_X_USO_NOCT_PIS_CUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_X_USO_NOCT_PIS_CUB\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_X_USO_NOCT_PIS_CUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_SUPERFICIE_PIS_CUB {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_SUPERFICIE_PIS_CUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_SUPERFICIE_PIS_CUB\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_SUPERFICIE_PIS_CUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_TEMP_AGUA_PIS_CUB {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_TEMP_AGUA_PIS_CUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_TEMP_AGUA_PIS_CUB\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_TEMP_AGUA_PIS_CUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_TEMP_RECINTO_PIS_CUB {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_TEMP_RECINTO_PIS_CUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_TEMP_RECINTO_PIS_CUB\' de la tabla \'TCALEF_MEMOR" +
                                "IA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_TEMP_RECINTO_PIS_CUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP18_HUMEDAD_RECINTO_PIS_CUB {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP18_HUMEDAD_RECINTO_PIS_CUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP18_HUMEDAD_RECINTO_PIS_CUB\' de la tabla \'TCALEF_M" +
                                "EMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP18_HUMEDAD_RECINTO_PIS_CUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP19_COMBUSTIBLE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP19_COMBUSTIBLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP19_COMBUSTIBLE\' de la tabla \'TCALEF_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP19_COMBUSTIBLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP19_PCI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP19_PCIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP19_PCI\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP19_PCIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP19_HUMEDAD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP19_HUMEDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP19_HUMEDAD\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP19_HUMEDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP19_CAP_TOTAL_SILO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP19_CAP_TOTAL_SILOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP19_CAP_TOTAL_SILO\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP19_CAP_TOTAL_SILOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP19_CAP_UTIL_SILO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP19_CAP_UTIL_SILOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP19_CAP_UTIL_SILO\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP19_CAP_UTIL_SILOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP19_X_LLENADO_BOMBEO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP19_X_LLENADO_BOMBEOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP19_X_LLENADO_BOMBEO\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP19_X_LLENADO_BOMBEOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP19_X_LLENADO_VOLCADO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP19_X_LLENADO_VOLCADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP19_X_LLENADO_VOLCADO\' de la tabla \'TCALEF_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP19_X_LLENADO_VOLCADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP19_X_LLENADO_SACO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP19_X_LLENADO_SACOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP19_X_LLENADO_SACO\' de la tabla \'TCALEF_MEMORIA\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP19_X_LLENADO_SACOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP19_LLENADO_SACO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP19_LLENADO_SACOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP19_LLENADO_SACO\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP19_LLENADO_SACOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP19_X_ALIMENTACION_SINFIN {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP19_X_ALIMENTACION_SINFINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP19_X_ALIMENTACION_SINFIN\' de la tabla \'TCALEF_MEM" +
                                "ORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP19_X_ALIMENTACION_SINFINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP19_X_ALIMENTACION_CANGILON {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA.AP19_X_ALIMENTACION_CANGILONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP19_X_ALIMENTACION_CANGILON\' de la tabla \'TCALEF_" +
                                "MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP19_X_ALIMENTACION_CANGILONColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
