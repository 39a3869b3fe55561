#pragma warning disable 1591

namespace BRINEBEX
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GasInstallationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TGAS_INSTRow : global::System.Data.DataRow {
            
            private TGAS_INSTDataTable tableTGAS_INST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_INSTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_INST = ((TGAS_INSTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTGAS_INST.NUMCERTColumn]));
                }
                set {
                    this[this.tableTGAS_INST.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_DESC {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.INSTALACION_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_DESC\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.INSTALACION_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_COMUNIDAD_VIVIENDAS {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_COMUNIDAD_VIVIENDASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_COMUNIDAD_VIVIENDAS\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_COMUNIDAD_VIVIENDASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PUBLIC_CONCURRENCIA {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_PUBLIC_CONCURRENCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PUBLIC_CONCURRENCIA\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_PUBLIC_CONCURRENCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_AGRICOLA_GANADERO {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_AGRICOLA_GANADEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_AGRICOLA_GANADERO\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_AGRICOLA_GANADEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_VIVIENDAS_INDIVIDUAL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_VIVIENDAS_INDIVIDUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_VIVIENDAS_INDIVIDUAL\' de la tabla \'TGAS_INST\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_VIVIENDAS_INDIVIDUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INDUSTRIAL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_INDUSTRIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INDUSTRIAL\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_INDUSTRIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_OTROS\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTROS_DESC {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.OTROS_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OTROS_DESC\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.OTROS_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_GAS_NATURAL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_GAS_NATURALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_GAS_NATURAL\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_GAS_NATURALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_GPL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_GPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_GPL\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_GPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPO_GAS_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_TIPO_GAS_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPO_GAS_OTROS\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_TIPO_GAS_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTROS_TIPO_GAS_DESC {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.OTROS_TIPO_GAS_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OTROS_TIPO_GAS_DESC\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.OTROS_TIPO_GAS_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_DISTR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.EMPRESA_DISTR_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_DISTR_NOMBRE\' de la tabla \'TGAS_INST\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.EMPRESA_DISTR_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_RED_DISTRIB_CANAL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_RED_DISTRIB_CANALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_RED_DISTRIB_CANAL\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_RED_DISTRIB_CANALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRESION_MAXIMA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.PRESION_MAXIMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRESION_MAXIMA\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.PRESION_MAXIMAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DEP_FIJO_GPL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_DEP_FIJO_GPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DEP_FIJO_GPL\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_DEP_FIJO_GPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_DEP_FIJO_GPL {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.NUM_DEP_FIJO_GPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_DEP_FIJO_GPL\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.NUM_DEP_FIJO_GPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOL_TOTAL_DEP_FIJO_GPL {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.VOL_TOTAL_DEP_FIJO_GPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOL_TOTAL_DEP_FIJO_GPL\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.VOL_TOTAL_DEP_FIJO_GPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DEP_FIJO_GPL_AEREO {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_DEP_FIJO_GPL_AEREOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DEP_FIJO_GPL_AEREO\' de la tabla \'TGAS_INST\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_DEP_FIJO_GPL_AEREOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DEP_FIJO_GPL_ENTERRADO {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_DEP_FIJO_GPL_ENTERRADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DEP_FIJO_GPL_ENTERRADO\' de la tabla \'TGAS_INST\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_DEP_FIJO_GPL_ENTERRADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DEP_FIJO_GPL_AZOTEA {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_DEP_FIJO_GPL_AZOTEAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DEP_FIJO_GPL_AZOTEA\' de la tabla \'TGAS_INST\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_DEP_FIJO_GPL_AZOTEAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DEP_FIJO_GPL_PATIO {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_INST.X_DEP_FIJO_GPL_PATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DEP_FIJO_GPL_PATIO\' de la tabla \'TGAS_INST\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.X_DEP_FIJO_GPL_PATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEP_FIJO_GPL_VOL_DEP1 {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.DEP_FIJO_GPL_VOL_DEP1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DEP_FIJO_GPL_VOL_DEP1\' de la tabla \'TGAS_INST\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.DEP_FIJO_GPL_VOL_DEP1Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TGAS_CERTIFICADORow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITULO_PROYECTONull() {
                this[this.tableTGAS_CERTIFICADO.TITULO_PROYECTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTOR_NOMBRENull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.AUTOR_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTOR_NOMBRENull() {
                this[this.tableTGAS_CERTIFICADO.AUTOR_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTOR_COLEGIADO_NUMNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.AUTOR_COLEGIADO_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTOR_COLEGIADO_NUMNull() {
                this[this.tableTGAS_CERTIFICADO.AUTOR_COLEGIADO_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLAZAMIENTO_INSTALACIONNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.EMPLAZAMIENTO_INSTALACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLAZAMIENTO_INSTALACIONNull() {
                this[this.tableTGAS_CERTIFICADO.EMPLAZAMIENTO_INSTALACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTENull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.CLIENTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTENull() {
                this[this.tableTGAS_CERTIFICADO.CLIENTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NOMBRENull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.EMPRESA_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NOMBRENull() {
                this[this.tableTGAS_CERTIFICADO.EMPRESA_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARACT_INSTALACIONNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.CARACT_INSTALACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARACT_INSTALACIONNull() {
                this[this.tableTGAS_CERTIFICADO.CARACT_INSTALACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREALIZADOR_PROYECTONull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.REALIZADOR_PROYECTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREALIZADOR_PROYECTONull() {
                this[this.tableTGAS_CERTIFICADO.REALIZADOR_PROYECTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREALIZADOR_VISADONull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.REALIZADOR_VISADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREALIZADOR_VISADONull() {
                this[this.tableTGAS_CERTIFICADO.REALIZADOR_VISADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREALIZADOR_COLEGIONull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.REALIZADOR_COLEGIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREALIZADOR_COLEGIONull() {
                this[this.tableTGAS_CERTIFICADO.REALIZADOR_COLEGIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CENTRO_ALM_DIST_ENV_GPLNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_CENTRO_ALM_DIST_ENV_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CENTRO_ALM_DIST_ENV_GPLNull() {
                this[this.tableTGAS_CERTIFICADO.X_CENTRO_ALM_DIST_ENV_GPLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DEP_GPL_FIJONull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DEP_GPL_FIJONull() {
                this[this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DEP_GPL_FIJO_PROT_CATODICANull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJO_PROT_CATODICAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DEP_GPL_FIJO_PROT_CATODICANull() {
                this[this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJO_PROT_CATODICAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DEP_GPL_FIJO_PRUEBAS_PRESNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJO_PRUEBAS_PRESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DEP_GPL_FIJO_PRUEBAS_PRESNull() {
                this[this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJO_PRUEBAS_PRESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DEP_GPL_FIJO_ENSAYO_ESTANQNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJO_ENSAYO_ESTANQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DEP_GPL_FIJO_ENSAYO_ESTANQNull() {
                this[this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJO_ENSAYO_ESTANQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DEP_GPL_FIJO_VERIF_LLAVESNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJO_VERIF_LLAVESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DEP_GPL_FIJO_VERIF_LLAVESNull() {
                this[this.tableTGAS_CERTIFICADO.X_DEP_GPL_FIJO_VERIF_LLAVESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PLANTAS_GNLNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_PLANTAS_GNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PLANTAS_GNLNull() {
                this[this.tableTGAS_CERTIFICADO.X_PLANTAS_GNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PLANTAS_GNL_PRUEBAS_APNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_PLANTAS_GNL_PRUEBAS_APColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PLANTAS_GNL_PRUEBAS_APNull() {
                this[this.tableTGAS_CERTIFICADO.X_PLANTAS_GNL_PRUEBAS_APColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PLANTAS_GNL_PRUEBA_ESTANQNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_PLANTAS_GNL_PRUEBA_ESTANQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PLANTAS_GNL_PRUEBA_ESTANQNull() {
                this[this.tableTGAS_CERTIFICADO.X_PLANTAS_GNL_PRUEBA_ESTANQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PLANTAS_GNL_COMPROB_SEGNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_PLANTAS_GNL_COMPROB_SEGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PLANTAS_GNL_COMPROB_SEGNull() {
                this[this.tableTGAS_CERTIFICADO.X_PLANTAS_GNL_COMPROB_SEGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EST_SERVNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_EST_SERVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EST_SERVNull() {
                this[this.tableTGAS_CERTIFICADO.X_EST_SERVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EST_SERV_PROT_CATNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_EST_SERV_PROT_CATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EST_SERV_PROT_CATNull() {
                this[this.tableTGAS_CERTIFICADO.X_EST_SERV_PROT_CATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EST_SERV_PRUEBA_PRESNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_EST_SERV_PRUEBA_PRESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EST_SERV_PRUEBA_PRESNull() {
                this[this.tableTGAS_CERTIFICADO.X_EST_SERV_PRUEBA_PRESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EST_SERV_ENSAYO_ESTANQNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_EST_SERV_ENSAYO_ESTANQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EST_SERV_ENSAYO_ESTANQNull() {
                this[this.tableTGAS_CERTIFICADO.X_EST_SERV_ENSAYO_ESTANQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EST_SERV_VERIF_LLAVES_EQUIPNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_EST_SERV_VERIF_LLAVES_EQUIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EST_SERV_VERIF_LLAVES_EQUIPNull() {
                this[this.tableTGAS_CERTIFICADO.X_EST_SERV_VERIF_LLAVES_EQUIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EST_SERV_PARA_GNC_PRUNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_EST_SERV_PARA_GNC_PRUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EST_SERV_PARA_GNC_PRUNull() {
                this[this.tableTGAS_CERTIFICADO.X_EST_SERV_PARA_GNC_PRUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IST_RECEP_UNENull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_IST_RECEP_UNEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IST_RECEP_UNENull() {
                this[this.tableTGAS_CERTIFICADO.X_IST_RECEP_UNEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_NO_MODIF_PROYNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_NO_MODIF_PROYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_NO_MODIF_PROYNull() {
                this[this.tableTGAS_CERTIFICADO.X_NO_MODIF_PROYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MODIF_PRONull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_MODIF_PROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MODIF_PRONull() {
                this[this.tableTGAS_CERTIFICADO.X_MODIF_PROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFICACIONESNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.MODIFICACIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFICACIONESNull() {
                this[this.tableTGAS_CERTIFICADO.MODIFICACIONESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ANEXARNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.X_ANEXARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ANEXARNull() {
                this[this.tableTGAS_CERTIFICADO.X_ANEXARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.FIRMA_LOCALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTGAS_CERTIFICADO.FIRMA_LOCALIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.FIRMA_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTGAS_CERTIFICADO.FIRMA_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_DIRECTORNull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.FIRMA_DIRECTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_DIRECTORNull() {
                this[this.tableTGAS_CERTIFICADO.FIRMA_DIRECTORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_COLEGIONull() {
                return this.IsNull(this.tableTGAS_CERTIFICADO.FIRMA_COLEGIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_COLEGIONull() {
                this[this.tableTGAS_CERTIFICADO.FIRMA_COLEGIOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
