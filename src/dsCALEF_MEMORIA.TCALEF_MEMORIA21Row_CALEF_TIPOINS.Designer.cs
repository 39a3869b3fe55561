namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        public partial class TCALEF_MEMORIA21Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CALEF_ACUSOLAR2_VOL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CALEF_ACUSOLAR2_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CALEF_ACUSOLAR2_VOL\' de la tabla \'TCALEF_MEMO" +
                                "RIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CALEF_ACUSOLAR2_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CALEF_INTER_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CALEF_INTER_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CALEF_INTER_NUM\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CALEF_INTER_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CALEF_INTER_KW {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CALEF_INTER_KWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CALEF_INTER_KW\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CALEF_INTER_KWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CALEF_INTER_M {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CALEF_INTER_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CALEF_INTER_M\' de la tabla \'TCALEF_MEMORIA21\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CALEF_INTER_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CALEF_DISI_SIST {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CALEF_DISI_SISTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CALEF_DISI_SIST\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CALEF_DISI_SISTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CALEF_DISI_KW {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CALEF_DISI_KWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CALEF_DISI_KW\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CALEF_DISI_KWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_FRIO_AREA_CAPTACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_FRIO_AREA_CAPTACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_FRIO_AREA_CAPTACION\' de la tabla \'TCALEF_MEMORI" +
                                "A21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_FRIO_AREA_CAPTACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_FRIO_ACUSOLAR1_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_FRIO_ACUSOLAR1_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_FRIO_ACUSOLAR1_NUM\' de la tabla \'TCALEF_MEMORIA21" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_FRIO_ACUSOLAR1_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_FRIO_ACUSOLAR1_VOL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_FRIO_ACUSOLAR1_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_FRIO_ACUSOLAR1_VOL\' de la tabla \'TCALEF_MEMORIA21" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_FRIO_ACUSOLAR1_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_FRIO_ACUSOLAR2_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_FRIO_ACUSOLAR2_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_FRIO_ACUSOLAR2_NUM\' de la tabla \'TCALEF_MEMORIA21" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_FRIO_ACUSOLAR2_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_FRIO_ACUSOLAR2_VOL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_FRIO_ACUSOLAR2_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_FRIO_ACUSOLAR2_VOL\' de la tabla \'TCALEF_MEMORIA21" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_FRIO_ACUSOLAR2_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_FRIO_INTER_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_FRIO_INTER_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_FRIO_INTER_NUM\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_FRIO_INTER_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_FRIO_INTER_KW {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_FRIO_INTER_KWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_FRIO_INTER_KW\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_FRIO_INTER_KWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_FRIO_INTER_M {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_FRIO_INTER_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_FRIO_INTER_M\' de la tabla \'TCALEF_MEMORIA21\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_FRIO_INTER_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_FRIO_DISI_SIST {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_FRIO_DISI_SISTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_FRIO_DISI_SIST\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_FRIO_DISI_SISTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_FRIO_DISI_KW {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_FRIO_DISI_KWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_FRIO_DISI_KW\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_FRIO_DISI_KWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISCUBI_AREA_CAPTACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_AREA_CAPTACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISCUBI_AREA_CAPTACION\' de la tabla \'TCALEF_MEM" +
                                "ORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_AREA_CAPTACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISCUBI_ACUSOLAR1_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_ACUSOLAR1_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISCUBI_ACUSOLAR1_NUM\' de la tabla \'TCALEF_MEM" +
                                "ORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_ACUSOLAR1_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISCUBI_ACUSOLAR1_VOL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_ACUSOLAR1_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISCUBI_ACUSOLAR1_VOL\' de la tabla \'TCALEF_MEM" +
                                "ORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_ACUSOLAR1_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISCUBI_ACUSOLAR2_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_ACUSOLAR2_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISCUBI_ACUSOLAR2_NUM\' de la tabla \'TCALEF_MEM" +
                                "ORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_ACUSOLAR2_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISCUBI_ACUSOLAR2_VOL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_ACUSOLAR2_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISCUBI_ACUSOLAR2_VOL\' de la tabla \'TCALEF_MEM" +
                                "ORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_ACUSOLAR2_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISCUBI_INTER_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_INTER_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISCUBI_INTER_NUM\' de la tabla \'TCALEF_MEMORIA" +
                                "21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_INTER_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISCUBI_INTER_KW {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_INTER_KWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISCUBI_INTER_KW\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_INTER_KWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISCUBI_INTER_M {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_INTER_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISCUBI_INTER_M\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_INTER_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISCUBI_DISI_SIST {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_DISI_SISTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISCUBI_DISI_SIST\' de la tabla \'TCALEF_MEMORIA2" +
                                "1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_DISI_SISTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISCUBI_DISI_KW {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_DISI_KWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISCUBI_DISI_KW\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_DISI_KWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISNOCUBI_AREA_CAPTA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_AREA_CAPTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISNOCUBI_AREA_CAPTA\' de la tabla \'TCALEF_MEMO" +
                                "RIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_AREA_CAPTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISNOCUBI_ACUSOLAR1_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_ACUSOLAR1_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISNOCUBI_ACUSOLAR1_NUM\' de la tabla \'TCALEF_M" +
                                "EMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_ACUSOLAR1_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISNOCUBI_ACUSOLAR1_VOL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_ACUSOLAR1_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISNOCUBI_ACUSOLAR1_VOL\' de la tabla \'TCALEF_M" +
                                "EMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_ACUSOLAR1_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISNOCUBI_ACUSOLAR2_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_ACUSOLAR2_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISNOCUBI_ACUSOLAR2_NUM\' de la tabla \'TCALEF_M" +
                                "EMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_ACUSOLAR2_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISNOCUBI_ACUSOLAR2_VOL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_ACUSOLAR2_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISNOCUBI_ACUSOLAR2_VOL\' de la tabla \'TCALEF_M" +
                                "EMORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_ACUSOLAR2_VOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISNOCUBI_INTER_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_INTER_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISNOCUBI_INTER_NUM\' de la tabla \'TCALEF_MEMOR" +
                                "IA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_INTER_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISNOCUBI_INTER_KW {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_INTER_KWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISNOCUBI_INTER_KW\' de la tabla \'TCALEF_MEMORIA" +
                                "21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_INTER_KWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISNOCUBI_INTER_M {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_INTER_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISNOCUBI_INTER_M\' de la tabla \'TCALEF_MEMORIA21" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_INTER_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISNOCUBI_DISI_SIST {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_DISI_SISTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISNOCUBI_DISI_SIST\' de la tabla \'TCALEF_MEMOR" +
                                "IA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_DISI_SISTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISNOCUBI_DISI_KW {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_DISI_KWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISNOCUBI_DISI_KW\' de la tabla \'TCALEF_MEMORIA21" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_DISI_KWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_TIPOINS_FORZADA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_FORZADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_TIPOINS_FORZADA\' de la tabla \'TCALEF_MEMORIA2" +
                                "1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_FORZADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_TIPOINS_FORZADAKIT {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_FORZADAKITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_TIPOINS_FORZADAKIT\' de la tabla \'TCALEF_MEMO" +
                                "RIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_FORZADAKITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_TIPOINS_TERMOSIFON {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_TERMOSIFONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_TIPOINS_TERMOSIFON\' de la tabla \'TCALEF_MEMO" +
                                "RIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_TERMOSIFONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_TIPOINS_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_TIPOINS_OTROS\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_TIPOINS_OTROS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_TIPOINS_OTROS\' de la tabla \'TCALEF_MEMORIA21\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_TIPOINS_CENTR_CAPTA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CENTR_CAPTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_TIPOINS_CENTR_CAPTA\' de la tabla \'TCALEF_MEM" +
                                "ORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CENTR_CAPTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_TIPOINS_CENTR_ACUSOL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CENTR_ACUSOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_TIPOINS_CENTR_ACUSOL\' de la tabla \'TCALEF_MEM" +
                                "ORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CENTR_ACUSOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_TIPOINS_CENTR_APOYO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CENTR_APOYOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_TIPOINS_CENTR_APOYO\' de la tabla \'TCALEF_MEMOR" +
                                "IA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CENTR_APOYOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_TIPOINS_CENTR_ACUCON {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CENTR_ACUCONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_TIPOINS_CENTR_ACUCON\' de la tabla \'TCALEF_MEM" +
                                "ORIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CENTR_ACUCONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_TIPOINS_INDIV_CAPTA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_INDIV_CAPTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_TIPOINS_INDIV_CAPTA\' de la tabla \'TCALEF_MEMO" +
                                "RIA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_INDIV_CAPTAColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
