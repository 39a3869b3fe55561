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
            public string AP21_PISC_FRACC_ABR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_ABRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_FRACC_ABR\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                "." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_ABRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_FRACC_MAY {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_MAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_FRACC_MAY\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                "." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_MAYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_FRACC_JUN {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_JUNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_FRACC_JUN\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                "." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_JUNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_FRACC_JUL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_JULColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_FRACC_JUL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                "." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_JULColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_FRACC_AGO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_AGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_FRACC_AGO\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                "." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_AGOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_FRACC_SEP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_SEPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_FRACC_SEP\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                "." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_SEPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_FRACC_OCT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_OCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_FRACC_OCT\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                "." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_OCTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_FRACC_NOV {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_NOVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_FRACC_NOV\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                "." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_NOVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_PISC_FRACC_DIC {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_DICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_PISC_FRACC_DIC\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                "." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_PISC_FRACC_DICColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_DISIP_EXC {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_DISIP_EXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_DISIP_EXC\' de la tabla \'TCALEF_MEMORIA21\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_DISIP_EXCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_TAPADO_CAPTA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_TAPADO_CAPTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_TAPADO_CAPTA\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                "." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_TAPADO_CAPTAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_VACIADO_CAPTA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_VACIADO_CAPTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_VACIADO_CAPTA\' de la tabla \'TCALEF_MEMORIA21\' es DBNul" +
                                "l." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_VACIADO_CAPTAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_DESVIO_EXC {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_DESVIO_EXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_DESVIO_EXC\' de la tabla \'TCALEF_MEMORIA21\' es DBNul" +
                                "l." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_DESVIO_EXCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_METODO_CALC_CONTRI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_METODO_CALC_CONTRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_METODO_CALC_CONTRI\' de la tabla \'TCALEF_MEMORIA21\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_METODO_CALC_CONTRIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_FUENTE_DATOS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_FUENTE_DATOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_FUENTE_DATOS\' de la tabla \'TCALEF_MEMORIA21\' es DBNull" +
                                "." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_FUENTE_DATOSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CAPTADOR_MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CAPTADOR_MARCA\' de la tabla \'TCALEF_MEMORIA21\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_MARCAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CAPTADOR_MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CAPTADOR_MODELO\' de la tabla \'TCALEF_MEMORIA21\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_MODELOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CAPTADOR_AREAUTIL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_AREAUTILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CAPTADOR_AREAUTIL\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_AREAUTILColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CAPTADOR_REN {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_RENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CAPTADOR_REN\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_RENColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CAPTADOR_UNE_1 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_UNE_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CAPTADOR_UNE_1\' de la tabla \'TCALEF_MEMORIA21\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_UNE_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CAPTADOR_UNE_2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_UNE_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CAPTADOR_UNE_2\' de la tabla \'TCALEF_MEMORIA21\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_UNE_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CAPTADOR_UNE_3 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_UNE_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CAPTADOR_UNE_3\' de la tabla \'TCALEF_MEMORIA21\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_UNE_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CAPTADOR_UNE_4 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_UNE_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CAPTADOR_UNE_4\' de la tabla \'TCALEF_MEMORIA21\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_UNE_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CAPTADOR_RD_1 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_RD_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CAPTADOR_RD_1\' de la tabla \'TCALEF_MEMORIA21\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_RD_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CAPTADOR_RD_2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_RD_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CAPTADOR_RD_2\' de la tabla \'TCALEF_MEMORIA21\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CAPTADOR_RD_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_JPERDI_GEN_ORIENT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_GEN_ORIENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_JPERDI_GEN_ORIENT\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_GEN_ORIENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_JPERDI_GEN_SOMBRA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_GEN_SOMBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_JPERDI_GEN_SOMBRA\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_GEN_SOMBRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_JPERDI_GEN_TOTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_GEN_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_JPERDI_GEN_TOTAL\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_GEN_TOTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_JPERDI_SUP_ORIENT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_SUP_ORIENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_JPERDI_SUP_ORIENT\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_SUP_ORIENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_JPERDI_SUP_SOMBRA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_SUP_SOMBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_JPERDI_SUP_SOMBRA\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_SUP_SOMBRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_JPERDI_SUP_TOTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_SUP_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_JPERDI_SUP_TOTAL\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_SUP_TOTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_JPERDI_INTE_ORIENT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_INTE_ORIENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_JPERDI_INTE_ORIENT\' de la tabla \'TCALEF_MEMORIA21\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_INTE_ORIENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_JPERDI_INTE_SOMBRA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_INTE_SOMBRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_JPERDI_INTE_SOMBRA\' de la tabla \'TCALEF_MEMORIA21\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_INTE_SOMBRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_JPERDI_INTE_TOTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_INTE_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_JPERDI_INTE_TOTAL\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_JPERDI_INTE_TOTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_AREA_CAPTACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_AREA_CAPTACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_AREA_CAPTACION\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_AREA_CAPTACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_ACUSOLAR1_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_ACUSOLAR1_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_ACUSOLAR1_NUM\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_ACUSOLAR1_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_ACUSOLAR1_VOL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_ACUSOLAR1_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_ACUSOLAR1_VOL\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_ACUSOLAR1_VOLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_ACUSOLAR2_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_ACUSOLAR2_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_ACUSOLAR2_NUM\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_ACUSOLAR2_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_ACUSOLAR2_VOL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_ACUSOLAR2_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_ACUSOLAR2_VOL\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_ACUSOLAR2_VOLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_INTER_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_INTER_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_INTER_NUM\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_INTER_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_INTER_KW {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_INTER_KWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_INTER_KW\' de la tabla \'TCALEF_MEMORIA21\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_INTER_KWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_INTER_M {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_INTER_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_INTER_M\' de la tabla \'TCALEF_MEMORIA21\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_INTER_MColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_DISI_SIST {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_DISI_SISTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_DISI_SIST\' de la tabla \'TCALEF_MEMORIA21\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_DISI_SISTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_ACS_DISI_KW {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_ACS_DISI_KWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_ACS_DISI_KW\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_ACS_DISI_KWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CALEF_AREA_CAPTACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CALEF_AREA_CAPTACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CALEF_AREA_CAPTACION\' de la tabla \'TCALEF_MEMORIA21" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CALEF_AREA_CAPTACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CALEF_ACUSOLAR1_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CALEF_ACUSOLAR1_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CALEF_ACUSOLAR1_NUM\' de la tabla \'TCALEF_MEMORIA21" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CALEF_ACUSOLAR1_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CALEF_ACUSOLAR1_VOL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CALEF_ACUSOLAR1_VOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CALEF_ACUSOLAR1_VOL\' de la tabla \'TCALEF_MEMORIA21" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CALEF_ACUSOLAR1_VOLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CALEF_ACUSOLAR2_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CALEF_ACUSOLAR2_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CALEF_ACUSOLAR2_NUM\' de la tabla \'TCALEF_MEMORIA21" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CALEF_ACUSOLAR2_NUMColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
