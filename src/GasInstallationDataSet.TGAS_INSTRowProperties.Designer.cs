namespace BRINEBEX {
    
    
    public partial class GasInstallationDataSet : global::System.Data.DataSet {
		
        public partial class TGAS_INSTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEP_FIJO_GPL_VOL_DEP2 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.DEP_FIJO_GPL_VOL_DEP2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DEP_FIJO_GPL_VOL_DEP2\' de la tabla \'TGAS_INST\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.DEP_FIJO_GPL_VOL_DEP2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEP_FIJO_GPL_VOL_DEP3 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.DEP_FIJO_GPL_VOL_DEP3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DEP_FIJO_GPL_VOL_DEP3\' de la tabla \'TGAS_INST\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.DEP_FIJO_GPL_VOL_DEP3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEP_FIJO_GPL_VOL_DEP4 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.DEP_FIJO_GPL_VOL_DEP4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DEP_FIJO_GPL_VOL_DEP4\' de la tabla \'TGAS_INST\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.DEP_FIJO_GPL_VOL_DEP4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ENV_MOVIL_GPL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_ENV_MOVIL_GPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ENV_MOVIL_GPL\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_ENV_MOVIL_GPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_ENV_MOVIL_GPL {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.NUM_ENV_MOVIL_GPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_ENV_MOVIL_GPL\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.NUM_ENV_MOVIL_GPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGA_ENV_MOVIL_GPL {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.CARGA_ENV_MOVIL_GPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CARGA_ENV_MOVIL_GPL\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.CARGA_ENV_MOVIL_GPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAPACIDAD_TOT_ENV_MOVIL_GPL {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.CAPACIDAD_TOT_ENV_MOVIL_GPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAPACIDAD_TOT_ENV_MOVIL_GPL\' de la tabla \'TGAS_INST\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.CAPACIDAD_TOT_ENV_MOVIL_GPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ENV_MOVIL_GPL_INTERIOR {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_ENV_MOVIL_GPL_INTERIORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ENV_MOVIL_GPL_INTERIOR\' de la tabla \'TGAS_INST\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_ENV_MOVIL_GPL_INTERIORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ENV_MOVIL_GPL_EXTERIOR {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_ENV_MOVIL_GPL_EXTERIORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ENV_MOVIL_GPL_EXTERIOR\' de la tabla \'TGAS_INST\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_ENV_MOVIL_GPL_EXTERIORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CENTRO_ALM_ENVASES_GPL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_CENTRO_ALM_ENVASES_GPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CENTRO_ALM_ENVASES_GPL\' de la tabla \'TGAS_INST\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_CENTRO_ALM_ENVASES_GPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAPAC_NOM_CENTRO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.CAPAC_NOM_CENTROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAPAC_NOM_CENTRO\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.CAPAC_NOM_CENTROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORIA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.CATEGORIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CATEGORIA\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.CATEGORIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ALM_CENTRO_COM {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_ALM_CENTRO_COMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ALM_CENTRO_COM\' de la tabla \'TGAS_INST\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_ALM_CENTRO_COMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PLANO_DESC_DETALLE_INST {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_PLANO_DESC_DETALLE_INSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PLANO_DESC_DETALLE_INST\' de la tabla \'TGAS_INST\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_PLANO_DESC_DETALLE_INSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] PLANO_DESC_DETALLE {
                get {
                    try {
                        return ((byte[])(this[this.tableTGAS_INST.PLANO_DESC_DETALLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PLANO_DESC_DETALLE\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.PLANO_DESC_DETALLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ESTACION_SERVICIO {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_ESTACION_SERVICIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ESTACION_SERVICIO\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_ESTACION_SERVICIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EST_SERV_GPL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_EST_SERV_GPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EST_SERV_GPL\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_EST_SERV_GPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EST_SERV_GNC {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_EST_SERV_GNCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EST_SERV_GNC\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_EST_SERV_GNCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EST_SERV_CAP_ALMACEN {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.EST_SERV_CAP_ALMACENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EST_SERV_CAP_ALMACEN\' de la tabla \'TGAS_INST\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.EST_SERV_CAP_ALMACENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EST_SERV_AEREO {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_EST_SERV_AEREOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EST_SERV_AEREO\' de la tabla \'TGAS_INST\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_EST_SERV_AEREOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EST_SERV_ENTERRADO {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_EST_SERV_ENTERRADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EST_SERV_ENTERRADO\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_EST_SERV_ENTERRADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EST_SERV_VOL_DEP1 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.EST_SERV_VOL_DEP1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EST_SERV_VOL_DEP1\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.EST_SERV_VOL_DEP1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EST_SERV_VOL_DEP2 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.EST_SERV_VOL_DEP2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EST_SERV_VOL_DEP2\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.EST_SERV_VOL_DEP2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EST_SERV_VOL_DEP3 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.EST_SERV_VOL_DEP3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EST_SERV_VOL_DEP3\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.EST_SERV_VOL_DEP3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EST_SERV_VOL_DEP4 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.EST_SERV_VOL_DEP4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EST_SERV_VOL_DEP4\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.EST_SERV_VOL_DEP4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PLANTA_GNL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_PLANTA_GNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PLANTA_GNL\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_PLANTA_GNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLANTA_GNL_CAP_ALMACEN {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.PLANTA_GNL_CAP_ALMACENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PLANTA_GNL_CAP_ALMACEN\' de la tabla \'TGAS_INST\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.PLANTA_GNL_CAP_ALMACENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLANTA_GNL_VOL_DEP1 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.PLANTA_GNL_VOL_DEP1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PLANTA_GNL_VOL_DEP1\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.PLANTA_GNL_VOL_DEP1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLANTA_GNL_VOL_DEP2 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.PLANTA_GNL_VOL_DEP2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PLANTA_GNL_VOL_DEP2\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.PLANTA_GNL_VOL_DEP2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLANTA_GNL_VOL_DEP3 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.PLANTA_GNL_VOL_DEP3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PLANTA_GNL_VOL_DEP3\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.PLANTA_GNL_VOL_DEP3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLANTA_GNL_VOL_DEP4 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.PLANTA_GNL_VOL_DEP4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PLANTA_GNL_VOL_DEP4\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.PLANTA_GNL_VOL_DEP4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RED_DISTRIB_MAX_DIM {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.RED_DISTRIB_MAX_DIMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RED_DISTRIB_MAX_DIM\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.RED_DISTRIB_MAX_DIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RED_DISTRIB_MIN_DIM {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.RED_DISTRIB_MIN_DIMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RED_DISTRIB_MIN_DIM\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.RED_DISTRIB_MIN_DIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RED_DISTRIB_MAX_PRES {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.RED_DISTRIB_MAX_PRESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RED_DISTRIB_MAX_PRES\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.RED_DISTRIB_MAX_PRESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RED_DISTRIB_MIN_PRES {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.RED_DISTRIB_MIN_PRESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RED_DISTRIB_MIN_PRES\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.RED_DISTRIB_MIN_PRESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ACOMETIDA_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_ACOMETIDA_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ACOMETIDA_INDIV\' de la tabla \'TGAS_INST\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_ACOMETIDA_INDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ACOMETIDA_COLECT {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_ACOMETIDA_COLECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ACOMETIDA_COLECT\' de la tabla \'TGAS_INST\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_ACOMETIDA_COLECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACOMETIDA_MAX_DIM {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.ACOMETIDA_MAX_DIMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ACOMETIDA_MAX_DIM\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.ACOMETIDA_MAX_DIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACOMETIDA_MIN_DIM {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.ACOMETIDA_MIN_DIMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ACOMETIDA_MIN_DIM\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.ACOMETIDA_MIN_DIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACOMETIDA_MAX_PRES {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.ACOMETIDA_MAX_PRESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ACOMETIDA_MAX_PRES\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.ACOMETIDA_MAX_PRESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACOMETIDA_MIN_PRES {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.ACOMETIDA_MIN_PRESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ACOMETIDA_MIN_PRES\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.ACOMETIDA_MIN_PRESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_COMUN_POTENCIA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.INST_COMUN_POTENCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_COMUN_POTENCIA\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.INST_COMUN_POTENCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INST_RECEP_NUM {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_INST_RECEP_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INST_RECEP_NUM\' de la tabla \'TGAS_INST\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_INST_RECEP_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_RECEP_POTENCIA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.INST_RECEP_POTENCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_RECEP_POTENCIA\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.INST_RECEP_POTENCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_RECEP_APARATOS {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.INST_RECEP_APARATOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_RECEP_APARATOS\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.INST_RECEP_APARATOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CALDERAS_SI {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_CALDERAS_SIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CALDERAS_SI\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_CALDERAS_SIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CALDERAS_NO {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_CALDERAS_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CALDERAS_NO\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_CALDERAS_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SITUACION_SALA_MAQ {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.SITUACION_SALA_MAQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SITUACION_SALA_MAQ\' de la tabla \'TGAS_INST\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.SITUACION_SALA_MAQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONTADORES_CENTR {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_CONTADORES_CENTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONTADORES_CENTR\' de la tabla \'TGAS_INST\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_CONTADORES_CENTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONTADORES_NO_CENTR {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_CONTADORES_NO_CENTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONTADORES_NO_CENTR\' de la tabla \'TGAS_INST\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_CONTADORES_NO_CENTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTROS_COMENT {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.OTROS_COMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OTROS_COMENT\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.OTROS_COMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTOR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.AUTOR_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AUTOR_NOMBRE\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.AUTOR_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTOR_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.AUTOR_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AUTOR_DNI\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.AUTOR_DNIColumn] = value;
                }
            }
        }
    }
}
