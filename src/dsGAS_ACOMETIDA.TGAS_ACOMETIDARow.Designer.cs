namespace BRINEBEX {
    using System;

    public partial class dsGAS_ACOMETIDA : global::System.Data.DataSet {
        public partial class TGAS_ACOMETIDARow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DOMICILIO\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.DOMICILIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUMERO\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.NUMEROColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUERTA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.PUERTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PUERTA\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.PUERTAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POBLACION\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.POBLACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFONO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.TELEFONOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TELEFONO\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.TELEFONOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FAX\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.FAXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION_ACOMETIDA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.DIRECCION_ACOMETIDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRECCION_ACOMETIDA\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.DIRECCION_ACOMETIDAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBLACION_ACOMETIDA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.POBLACION_ACOMETIDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POBLACION_ACOMETIDA\' de la tabla \'TGAS_ACOMETIDA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.POBLACION_ACOMETIDAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CP_ACOMETIDA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.CP_ACOMETIDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CP_ACOMETIDA\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.CP_ACOMETIDAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROVINCIA_ACOMETIDA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.PROVINCIA_ACOMETIDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PROVINCIA_ACOMETIDA\' de la tabla \'TGAS_ACOMETIDA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.PROVINCIA_ACOMETIDAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINCAS_ACOMETIDA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.FINCAS_ACOMETIDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FINCAS_ACOMETIDA\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.FINCAS_ACOMETIDAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VIVIENDAS_ACOMETIDA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.VIVIENDAS_ACOMETIDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VIVIENDAS_ACOMETIDA\' de la tabla \'TGAS_ACOMETIDA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.VIVIENDAS_ACOMETIDAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCALES_ACOMETIDA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.LOCALES_ACOMETIDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'LOCALES_ACOMETIDA\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.LOCALES_ACOMETIDAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_INICIO_ACOMETIDA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTGAS_ACOMETIDA.FECHA_INICIO_ACOMETIDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FECHA_INICIO_ACOMETIDA\' de la tabla \'TGAS_ACOMETIDA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.FECHA_INICIO_ACOMETIDAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_FIN_ACOMETIDA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTGAS_ACOMETIDA.FECHA_FIN_ACOMETIDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FECHA_FIN_ACOMETIDA\' de la tabla \'TGAS_ACOMETIDA\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.FECHA_FIN_ACOMETIDAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONSUMO_DOMESTICO {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA.X_CONSUMO_DOMESTICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONSUMO_DOMESTICO\' de la tabla \'TGAS_ACOMETIDA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.X_CONSUMO_DOMESTICOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONSUMO_COMERCIAL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA.X_CONSUMO_COMERCIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONSUMO_COMERCIAL\' de la tabla \'TGAS_ACOMETIDA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.X_CONSUMO_COMERCIALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONSUMO_INDUSTRIAL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA.X_CONSUMO_INDUSTRIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONSUMO_INDUSTRIAL\' de la tabla \'TGAS_ACOMETIDA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.X_CONSUMO_INDUSTRIALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_INSTALADORA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.EMPRESA_INSTALADORAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_INSTALADORA\' de la tabla \'TGAS_ACOMETIDA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.EMPRESA_INSTALADORAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACTO_EMPRESA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.CONTACTO_EMPRESAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CONTACTO_EMPRESA\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.CONTACTO_EMPRESAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION_EMPRESA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.DIRECCION_EMPRESAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRECCION_EMPRESA\' de la tabla \'TGAS_ACOMETIDA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.DIRECCION_EMPRESAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBLACION_EMPRESA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.POBLACION_EMPRESAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POBLACION_EMPRESA\' de la tabla \'TGAS_ACOMETIDA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.POBLACION_EMPRESAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CP_EMPRESA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.CP_EMPRESAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CP_EMPRESA\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.CP_EMPRESAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFONO_EMPRESA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.TELEFONO_EMPRESAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TELEFONO_EMPRESA\' de la tabla \'TGAS_ACOMETIDA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.TELEFONO_EMPRESAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX_EMPRESA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.FAX_EMPRESAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FAX_EMPRESA\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.FAX_EMPRESAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSUMO_MAX_INST {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.CONSUMO_MAX_INSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CONSUMO_MAX_INST\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.CONSUMO_MAX_INSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARMARIO_REGULACION_INST {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.ARMARIO_REGULACION_INSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ARMARIO_REGULACION_INST\' de la tabla \'TGAS_ACOMETIDA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.ARMARIO_REGULACION_INSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PRESION_150_5 {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA.X_PRESION_150_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PRESION_150_5\' de la tabla \'TGAS_ACOMETIDA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.X_PRESION_150_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PRESION_50_150 {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA.X_PRESION_50_150Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PRESION_50_150\' de la tabla \'TGAS_ACOMETIDA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.X_PRESION_50_150Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PRESION_MENOS_50 {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA.X_PRESION_MENOS_50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PRESION_MENOS_50\' de la tabla \'TGAS_ACOMETIDA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.X_PRESION_MENOS_50Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MATERIAL_PE {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA.X_MATERIAL_PEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_MATERIAL_PE\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.X_MATERIAL_PEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MATERIAL_AC {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA.X_MATERIAL_ACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_MATERIAL_AC\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.X_MATERIAL_ACColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPO_NUEVA_EDIF {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA.X_TIPO_NUEVA_EDIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPO_NUEVA_EDIF\' de la tabla \'TGAS_ACOMETIDA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.X_TIPO_NUEVA_EDIFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPO_SATURACION {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA.X_TIPO_SATURACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPO_SATURACION\' de la tabla \'TGAS_ACOMETIDA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.X_TIPO_SATURACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CANALIZ_ACOM_CRUCE {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA.X_CANALIZ_ACOM_CRUCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CANALIZ_ACOM_CRUCE\' de la tabla \'TGAS_ACOMETIDA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.X_CANALIZ_ACOM_CRUCEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CANALIZ_ACOM_SIN_CRUCE {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA.X_CANALIZ_ACOM_SIN_CRUCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CANALIZ_ACOM_SIN_CRUCE\' de la tabla \'TGAS_ACOMETIDA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.X_CANALIZ_ACOM_SIN_CRUCEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CANALIZ_NUEVA {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA.X_CANALIZ_NUEVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CANALIZ_NUEVA\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.X_CANALIZ_NUEVAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CANALIZ_RED_INT_PRIV {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA.X_CANALIZ_RED_INT_PRIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CANALIZ_RED_INT_PRIV\' de la tabla \'TGAS_ACOMETIDA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.X_CANALIZ_RED_INT_PRIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CANALIZ_INST_RECEP_ARM {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_ACOMETIDA.X_CANALIZ_INST_RECEP_ARMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CANALIZ_INST_RECEP_ARM\' de la tabla \'TGAS_ACOMETIDA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.X_CANALIZ_INST_RECEP_ARMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DN {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.DNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DN\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.DNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LONGITUD {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.LONGITUDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'LONGITUD\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.LONGITUDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OBSERVACIONES {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.OBSERVACIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OBSERVACIONES\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.OBSERVACIONESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISTRIBUIDORA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.DISTRIBUIDORAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DISTRIBUIDORA\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.DISTRIBUIDORAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CROQUIS_INSTALACION {
                get {
                    try {
                        return ((byte[])(this[this.tableTGAS_ACOMETIDA.CROQUIS_INSTALACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CROQUIS_INSTALACION\' de la tabla \'TGAS_ACOMETIDA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.CROQUIS_INSTALACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CROQUIS_SITUACION {
                get {
                    try {
                        return ((byte[])(this[this.tableTGAS_ACOMETIDA.CROQUIS_SITUACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CROQUIS_SITUACION\' de la tabla \'TGAS_ACOMETIDA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.CROQUIS_SITUACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_SOLICITUD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTGAS_ACOMETIDA.FECHA_SOLICITUDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FECHA_SOLICITUD\' de la tabla \'TGAS_ACOMETIDA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.FECHA_SOLICITUDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANALIZ_ACOM_CRUCE_METROS {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.CANALIZ_ACOM_CRUCE_METROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CANALIZ_ACOM_CRUCE_METROS\' de la tabla \'TGAS_ACOMETIDA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.CANALIZ_ACOM_CRUCE_METROSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANALIZ_ACOM_SIN_CRUCE_METROS {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.CANALIZ_ACOM_SIN_CRUCE_METROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CANALIZ_ACOM_SIN_CRUCE_METROS\' de la tabla \'TGAS_ACOMETIDA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.CANALIZ_ACOM_SIN_CRUCE_METROSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANALIZ_NUEVA_METROS {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.CANALIZ_NUEVA_METROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CANALIZ_NUEVA_METROS\' de la tabla \'TGAS_ACOMETIDA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.CANALIZ_NUEVA_METROSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANALIZ_RED_INT_PRIV_METROS {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_ACOMETIDA.CANALIZ_RED_INT_PRIV_METROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CANALIZ_RED_INT_PRIV_METROS\' de la tabla \'TGAS_ACOMETIDA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_ACOMETIDA.CANALIZ_RED_INT_PRIV_METROSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULARNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.TITULARColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULARNull() {
                this[this.tableTGAS_ACOMETIDA.TITULARColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIFNull() {
                return this.IsNull(this.tableTGAS_ACOMETIDA.CIFColumn);
            }
        }
    }
}

#pragma warning restore 1591
