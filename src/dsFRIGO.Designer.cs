namespace BRINEBEX {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsFRIGO")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsFRIGO : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TFRIGO_CERTIFICADORow : global::System.Data.DataRow {
            
            private TFRIGO_CERTIFICADODataTable tableTFRIGO_CERTIFICADO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_CAMARAS_CONGE {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.NUM_CAMARAS_CONGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_CAMARAS_CONGE\' de la tabla \'TFRIGO_CERTIFICADO\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.NUM_CAMARAS_CONGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAPACIDAD_TOTAL_KW {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.CAPACIDAD_TOTAL_KWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAPACIDAD_TOTAL_KW\' de la tabla \'TFRIGO_CERTIFICADO\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.CAPACIDAD_TOTAL_KWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EMP_TIPO_1 {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_EMP_TIPO_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EMP_TIPO_1\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_EMP_TIPO_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EMP_TIPO_2 {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_EMP_TIPO_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EMP_TIPO_2\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_EMP_TIPO_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EMP_TIPO_3 {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_EMP_TIPO_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EMP_TIPO_3\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_EMP_TIPO_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_LOC_CAT_A {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_LOC_CAT_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_LOC_CAT_A\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_LOC_CAT_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_LOC_CAT_B {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_LOC_CAT_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_LOC_CAT_B\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_LOC_CAT_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_LOC_CAT_C {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_LOC_CAT_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_LOC_CAT_C\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_LOC_CAT_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_LOC_CAT_D {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_LOC_CAT_DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_LOC_CAT_D\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_LOC_CAT_DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POTENCIA_TOTAL_KW {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.POTENCIA_TOTAL_KWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POTENCIA_TOTAL_KW\' de la tabla \'TFRIGO_CERTIFICADO\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.POTENCIA_TOTAL_KWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POTENCIA_MAX_KW {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.POTENCIA_MAX_KWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POTENCIA_MAX_KW\' de la tabla \'TFRIGO_CERTIFICADO\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.POTENCIA_MAX_KWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MAQ_ESPECIFICA {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_MAQ_ESPECIFICAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_MAQ_ESPECIFICA\' de la tabla \'TFRIGO_CERTIFICADO\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_MAQ_ESPECIFICAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MAQ_SIN_SALA {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_MAQ_SIN_SALAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_MAQ_SIN_SALA\' de la tabla \'TFRIGO_CERTIFICADO\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_MAQ_SIN_SALAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MAQ_AIRE_LIBRE {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_MAQ_AIRE_LIBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_MAQ_AIRE_LIBRE\' de la tabla \'TFRIGO_CERTIFICADO\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_MAQ_AIRE_LIBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRP_REFRI_PRI {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.GRP_REFRI_PRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GRP_REFRI_PRI\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.GRP_REFRI_PRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRP_REFRI_SEC {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.GRP_REFRI_SECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GRP_REFRI_SEC\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.GRP_REFRI_SECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFRIG_PRI {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.REFRIG_PRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REFRIG_PRI\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.REFRIG_PRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFRIG_SEC {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.REFRIG_SECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REFRIG_SEC\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.REFRIG_SECColumn] = value;
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGA_TOT_PRI {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.CARGA_TOT_PRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CARGA_TOT_PRI\' de la tabla \'TFRIGO_CERTIFICADO\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.CARGA_TOT_PRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGA_TOT_SEC {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.CARGA_TOT_SECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CARGA_TOT_SEC\' de la tabla \'TFRIGO_CERTIFICADO\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.CARGA_TOT_SECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SYS_DIRECTO {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_SYS_DIRECTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SYS_DIRECTO\' de la tabla \'TFRIGO_CERTIFICADO\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_SYS_DIRECTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SYS_INDIRECTO_CER {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_SYS_INDIRECTO_CERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SYS_INDIRECTO_CER\' de la tabla \'TFRIGO_CERTIFICADO\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_SYS_INDIRECTO_CERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SYS_INDIRECTO_ABR {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_SYS_INDIRECTO_ABRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SYS_INDIRECTO_ABR\' de la tabla \'TFRIGO_CERTIFICADO\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_SYS_INDIRECTO_ABRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SYS_DOBLE_INDIRECTO {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_SYS_DOBLE_INDIRECTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SYS_DOBLE_INDIRECTO\' de la tabla \'TFRIGO_CERTIFICADO" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_SYS_DOBLE_INDIRECTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SYS_INDIRECTO_CER_VENT {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_SYS_INDIRECTO_CER_VENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SYS_INDIRECTO_CER_VENT\' de la tabla \'TFRIGO_CERTIFICAD" +
                                "O\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_SYS_INDIRECTO_CER_VENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SYS_INDIRECTO_ABR_VENT {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_SYS_INDIRECTO_ABR_VENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SYS_INDIRECTO_ABR_VENT\' de la tabla \'TFRIGO_CERTIFIC" +
                                "ADO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_SYS_INDIRECTO_ABR_VENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FIN_PERECE {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_FIN_PERECEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FIN_PERECE\' de la tabla \'TFRIGO_CERTIFICADO\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_FIN_PERECEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FIN_CLIMA {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_FIN_CLIMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FIN_CLIMA\' de la tabla \'TFRIGO_CERTIFICADO\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_FIN_CLIMAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FIN_INDUSTRIAL {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_FIN_INDUSTRIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FIN_INDUSTRIAL\' de la tabla \'TFRIGO_CERTIFICADO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_FIN_INDUSTRIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FIN_HIELO {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_FIN_HIELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FIN_HIELO\' de la tabla \'TFRIGO_CERTIFICADO\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_FIN_HIELOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CAT_N1 {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_CAT_N1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CAT_N1\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_CAT_N1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CAT_N2 {
                get {
                    try {
                        return ((short)(this[this.tableTFRIGO_CERTIFICADO.X_CAT_N2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CAT_N2\' de la tabla \'TFRIGO_CERTIFICADO\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.X_CAT_N2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTFRIGO_CERTIFICADO.FIRMA_LOCALIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TFRIGO_CERTIFICADO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.FIRMA_LOCALIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTFRIGO_CERTIFICADO.FIRMA_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TFRIGO_CERTIFICADO\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTFRIGO_CERTIFICADO.FIRMA_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_NOMBRENull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.INSTALADOR_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_NOMBRENull() {
                this[this.tableTFRIGO_CERTIFICADO.INSTALADOR_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_NIFNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.INSTALADOR_NIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_NIFNull() {
                this[this.tableTFRIGO_CERTIFICADO.INSTALADOR_NIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NOMBRENull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.EMPRESA_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NOMBRENull() {
                this[this.tableTFRIGO_CERTIFICADO.EMPRESA_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_CIFNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.EMPRESA_CIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_CIFNull() {
                this[this.tableTFRIGO_CERTIFICADO.EMPRESA_CIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_NOMBRENull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.TITULAR_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_NOMBRENull() {
                this[this.tableTFRIGO_CERTIFICADO.TITULAR_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_NIFNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.TITULAR_NIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_NIFNull() {
                this[this.tableTFRIGO_CERTIFICADO.TITULAR_NIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_TLFNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.TITULAR_TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_TLFNull() {
                this[this.tableTFRIGO_CERTIFICADO.TITULAR_TLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_LOCALIDADNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.TITULAR_LOCALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_LOCALIDADNull() {
                this[this.tableTFRIGO_CERTIFICADO.TITULAR_LOCALIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_MUNICIPIONull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.TITULAR_MUNICIPIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_MUNICIPIONull() {
                this[this.tableTFRIGO_CERTIFICADO.TITULAR_MUNICIPIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_DOMICILIO_CALLENull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.TITULAR_DOMICILIO_CALLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_DOMICILIO_CALLENull() {
                this[this.tableTFRIGO_CERTIFICADO.TITULAR_DOMICILIO_CALLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_DOMICILIO_NUMNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.TITULAR_DOMICILIO_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_DOMICILIO_NUMNull() {
                this[this.tableTFRIGO_CERTIFICADO.TITULAR_DOMICILIO_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_DOMICILIO_PISONull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.TITULAR_DOMICILIO_PISOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_DOMICILIO_PISONull() {
                this[this.tableTFRIGO_CERTIFICADO.TITULAR_DOMICILIO_PISOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITULAR_CPNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.TITULAR_CPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULAR_CPNull() {
                this[this.tableTFRIGO_CERTIFICADO.TITULAR_CPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_DOMICILIO_CALLENull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.INSTALACION_DOMICILIO_CALLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_DOMICILIO_CALLENull() {
                this[this.tableTFRIGO_CERTIFICADO.INSTALACION_DOMICILIO_CALLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_DOMICILIO_NUMNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.INSTALACION_DOMICILIO_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_DOMICILIO_NUMNull() {
                this[this.tableTFRIGO_CERTIFICADO.INSTALACION_DOMICILIO_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_CPNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.INSTALACION_CPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_CPNull() {
                this[this.tableTFRIGO_CERTIFICADO.INSTALACION_CPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_LOCALIDADNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.INSTALACION_LOCALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_LOCALIDADNull() {
                this[this.tableTFRIGO_CERTIFICADO.INSTALACION_LOCALIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_MUNICIPIONull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.INSTALACION_MUNICIPIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_MUNICIPIONull() {
                this[this.tableTFRIGO_CERTIFICADO.INSTALACION_MUNICIPIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_CATASTRALNull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.INSTALACION_CATASTRALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_CATASTRALNull() {
                this[this.tableTFRIGO_CERTIFICADO.INSTALACION_CATASTRALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_SERVICIONull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.FECHA_SERVICIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_SERVICIONull() {
                this[this.tableTFRIGO_CERTIFICADO.FECHA_SERVICIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_CAMARAS_FRESCONull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.NUM_CAMARAS_FRESCOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_CAMARAS_FRESCONull() {
                this[this.tableTFRIGO_CERTIFICADO.NUM_CAMARAS_FRESCOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_CAMARAS_CONGENull() {
                return this.IsNull(this.tableTFRIGO_CERTIFICADO.NUM_CAMARAS_CONGEColumn);
            }
        }
    }
}
#pragma warning restore 1591
