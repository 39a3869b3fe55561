namespace BRINEBEX {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GasInstallationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TGAS_INSTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTOR_COLEGIADO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.AUTOR_COLEGIADO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AUTOR_COLEGIADO_NUM\' de la tabla \'TGAS_INST\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.AUTOR_COLEGIADO_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTOR_COLEGIADO_COLEGIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.AUTOR_COLEGIADO_COLEGIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AUTOR_COLEGIADO_COLEGIO\' de la tabla \'TGAS_INST\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.AUTOR_COLEGIADO_COLEGIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECTOR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.DIRECTOR_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRECTOR_NOMBRE\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.DIRECTOR_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECTOR_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.DIRECTOR_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRECTOR_DNI\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.DIRECTOR_DNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECTOR_COLEGIADO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.DIRECTOR_COLEGIADO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRECTOR_COLEGIADO_NUM\' de la tabla \'TGAS_INST\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.DIRECTOR_COLEGIADO_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECTOR_COLEGIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.DIRECTOR_COLEGIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRECTOR_COLEGIO\' de la tabla \'TGAS_INST\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.DIRECTOR_COLEGIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.EMPRESA_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_NOMBRE\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.EMPRESA_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NRI {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.EMPRESA_NRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_NRI\' de la tabla \'TGAS_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.EMPRESA_NRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_CATEGORIA {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.EMPRESA_CATEGORIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_CATEGORIA\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.EMPRESA_CATEGORIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORGANISMO_CONTROL {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.ORGANISMO_CONTROLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ORGANISMO_CONTROL\' de la tabla \'TGAS_INST\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.ORGANISMO_CONTROLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_CERTIFICADO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_INST.NUM_CERTIFICADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_CERTIFICADO\' de la tabla \'TGAS_INST\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTGAS_INST.NUM_CERTIFICADOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALACION_DESCNull()
            {
                return this.IsNull(this.tableTGAS_INST.INSTALACION_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALACION_DESCNull()
            {
                this[this.tableTGAS_INST.INSTALACION_DESCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_COMUNIDAD_VIVIENDASNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_COMUNIDAD_VIVIENDASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_COMUNIDAD_VIVIENDASNull()
            {
                this[this.tableTGAS_INST.X_COMUNIDAD_VIVIENDASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PUBLIC_CONCURRENCIANull()
            {
                return this.IsNull(this.tableTGAS_INST.X_PUBLIC_CONCURRENCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PUBLIC_CONCURRENCIANull()
            {
                this[this.tableTGAS_INST.X_PUBLIC_CONCURRENCIAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_AGRICOLA_GANADERONull()
            {
                return this.IsNull(this.tableTGAS_INST.X_AGRICOLA_GANADEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_AGRICOLA_GANADERONull()
            {
                this[this.tableTGAS_INST.X_AGRICOLA_GANADEROColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_VIVIENDAS_INDIVIDUALNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_VIVIENDAS_INDIVIDUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_VIVIENDAS_INDIVIDUALNull()
            {
                this[this.tableTGAS_INST.X_VIVIENDAS_INDIVIDUALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INDUSTRIALNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_INDUSTRIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INDUSTRIALNull()
            {
                this[this.tableTGAS_INST.X_INDUSTRIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_OTROSNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_OTROSNull()
            {
                this[this.tableTGAS_INST.X_OTROSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTROS_DESCNull()
            {
                return this.IsNull(this.tableTGAS_INST.OTROS_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTROS_DESCNull()
            {
                this[this.tableTGAS_INST.OTROS_DESCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_GAS_NATURALNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_GAS_NATURALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_GAS_NATURALNull()
            {
                this[this.tableTGAS_INST.X_GAS_NATURALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_GPLNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_GPLNull()
            {
                this[this.tableTGAS_INST.X_GPLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPO_GAS_OTROSNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_TIPO_GAS_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPO_GAS_OTROSNull()
            {
                this[this.tableTGAS_INST.X_TIPO_GAS_OTROSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTROS_TIPO_GAS_DESCNull()
            {
                return this.IsNull(this.tableTGAS_INST.OTROS_TIPO_GAS_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTROS_TIPO_GAS_DESCNull()
            {
                this[this.tableTGAS_INST.OTROS_TIPO_GAS_DESCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_DISTR_NOMBRENull()
            {
                return this.IsNull(this.tableTGAS_INST.EMPRESA_DISTR_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_DISTR_NOMBRENull()
            {
                this[this.tableTGAS_INST.EMPRESA_DISTR_NOMBREColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_RED_DISTRIB_CANALNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_RED_DISTRIB_CANALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_RED_DISTRIB_CANALNull()
            {
                this[this.tableTGAS_INST.X_RED_DISTRIB_CANALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESION_MAXIMANull()
            {
                return this.IsNull(this.tableTGAS_INST.PRESION_MAXIMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESION_MAXIMANull()
            {
                this[this.tableTGAS_INST.PRESION_MAXIMAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DEP_FIJO_GPLNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_DEP_FIJO_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DEP_FIJO_GPLNull()
            {
                this[this.tableTGAS_INST.X_DEP_FIJO_GPLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_DEP_FIJO_GPLNull()
            {
                return this.IsNull(this.tableTGAS_INST.NUM_DEP_FIJO_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_DEP_FIJO_GPLNull()
            {
                this[this.tableTGAS_INST.NUM_DEP_FIJO_GPLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOL_TOTAL_DEP_FIJO_GPLNull()
            {
                return this.IsNull(this.tableTGAS_INST.VOL_TOTAL_DEP_FIJO_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOL_TOTAL_DEP_FIJO_GPLNull()
            {
                this[this.tableTGAS_INST.VOL_TOTAL_DEP_FIJO_GPLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DEP_FIJO_GPL_AEREONull()
            {
                return this.IsNull(this.tableTGAS_INST.X_DEP_FIJO_GPL_AEREOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DEP_FIJO_GPL_AEREONull()
            {
                this[this.tableTGAS_INST.X_DEP_FIJO_GPL_AEREOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DEP_FIJO_GPL_ENTERRADONull()
            {
                return this.IsNull(this.tableTGAS_INST.X_DEP_FIJO_GPL_ENTERRADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DEP_FIJO_GPL_ENTERRADONull()
            {
                this[this.tableTGAS_INST.X_DEP_FIJO_GPL_ENTERRADOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DEP_FIJO_GPL_AZOTEANull()
            {
                return this.IsNull(this.tableTGAS_INST.X_DEP_FIJO_GPL_AZOTEAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DEP_FIJO_GPL_AZOTEANull()
            {
                this[this.tableTGAS_INST.X_DEP_FIJO_GPL_AZOTEAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DEP_FIJO_GPL_PATIONull()
            {
                return this.IsNull(this.tableTGAS_INST.X_DEP_FIJO_GPL_PATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DEP_FIJO_GPL_PATIONull()
            {
                this[this.tableTGAS_INST.X_DEP_FIJO_GPL_PATIOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_FIJO_GPL_VOL_DEP1Null()
            {
                return this.IsNull(this.tableTGAS_INST.DEP_FIJO_GPL_VOL_DEP1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_FIJO_GPL_VOL_DEP1Null()
            {
                this[this.tableTGAS_INST.DEP_FIJO_GPL_VOL_DEP1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_FIJO_GPL_VOL_DEP2Null()
            {
                return this.IsNull(this.tableTGAS_INST.DEP_FIJO_GPL_VOL_DEP2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_FIJO_GPL_VOL_DEP2Null()
            {
                this[this.tableTGAS_INST.DEP_FIJO_GPL_VOL_DEP2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_FIJO_GPL_VOL_DEP3Null()
            {
                return this.IsNull(this.tableTGAS_INST.DEP_FIJO_GPL_VOL_DEP3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_FIJO_GPL_VOL_DEP3Null()
            {
                this[this.tableTGAS_INST.DEP_FIJO_GPL_VOL_DEP3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_FIJO_GPL_VOL_DEP4Null()
            {
                return this.IsNull(this.tableTGAS_INST.DEP_FIJO_GPL_VOL_DEP4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_FIJO_GPL_VOL_DEP4Null()
            {
                this[this.tableTGAS_INST.DEP_FIJO_GPL_VOL_DEP4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ENV_MOVIL_GPLNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_ENV_MOVIL_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ENV_MOVIL_GPLNull()
            {
                this[this.tableTGAS_INST.X_ENV_MOVIL_GPLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_ENV_MOVIL_GPLNull()
            {
                return this.IsNull(this.tableTGAS_INST.NUM_ENV_MOVIL_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_ENV_MOVIL_GPLNull()
            {
                this[this.tableTGAS_INST.NUM_ENV_MOVIL_GPLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGA_ENV_MOVIL_GPLNull()
            {
                return this.IsNull(this.tableTGAS_INST.CARGA_ENV_MOVIL_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGA_ENV_MOVIL_GPLNull()
            {
                this[this.tableTGAS_INST.CARGA_ENV_MOVIL_GPLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPACIDAD_TOT_ENV_MOVIL_GPLNull()
            {
                return this.IsNull(this.tableTGAS_INST.CAPACIDAD_TOT_ENV_MOVIL_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPACIDAD_TOT_ENV_MOVIL_GPLNull()
            {
                this[this.tableTGAS_INST.CAPACIDAD_TOT_ENV_MOVIL_GPLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ENV_MOVIL_GPL_INTERIORNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_ENV_MOVIL_GPL_INTERIORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ENV_MOVIL_GPL_INTERIORNull()
            {
                this[this.tableTGAS_INST.X_ENV_MOVIL_GPL_INTERIORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ENV_MOVIL_GPL_EXTERIORNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_ENV_MOVIL_GPL_EXTERIORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ENV_MOVIL_GPL_EXTERIORNull()
            {
                this[this.tableTGAS_INST.X_ENV_MOVIL_GPL_EXTERIORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CENTRO_ALM_ENVASES_GPLNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_CENTRO_ALM_ENVASES_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CENTRO_ALM_ENVASES_GPLNull()
            {
                this[this.tableTGAS_INST.X_CENTRO_ALM_ENVASES_GPLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPAC_NOM_CENTRONull()
            {
                return this.IsNull(this.tableTGAS_INST.CAPAC_NOM_CENTROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPAC_NOM_CENTRONull()
            {
                this[this.tableTGAS_INST.CAPAC_NOM_CENTROColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORIANull()
            {
                return this.IsNull(this.tableTGAS_INST.CATEGORIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORIANull()
            {
                this[this.tableTGAS_INST.CATEGORIAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ALM_CENTRO_COMNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_ALM_CENTRO_COMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ALM_CENTRO_COMNull()
            {
                this[this.tableTGAS_INST.X_ALM_CENTRO_COMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PLANO_DESC_DETALLE_INSTNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_PLANO_DESC_DETALLE_INSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PLANO_DESC_DETALLE_INSTNull()
            {
                this[this.tableTGAS_INST.X_PLANO_DESC_DETALLE_INSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANO_DESC_DETALLENull()
            {
                return this.IsNull(this.tableTGAS_INST.PLANO_DESC_DETALLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANO_DESC_DETALLENull()
            {
                this[this.tableTGAS_INST.PLANO_DESC_DETALLEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ESTACION_SERVICIONull()
            {
                return this.IsNull(this.tableTGAS_INST.X_ESTACION_SERVICIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ESTACION_SERVICIONull()
            {
                this[this.tableTGAS_INST.X_ESTACION_SERVICIOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EST_SERV_GPLNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_EST_SERV_GPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EST_SERV_GPLNull()
            {
                this[this.tableTGAS_INST.X_EST_SERV_GPLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EST_SERV_GNCNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_EST_SERV_GNCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EST_SERV_GNCNull()
            {
                this[this.tableTGAS_INST.X_EST_SERV_GNCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEST_SERV_CAP_ALMACENNull()
            {
                return this.IsNull(this.tableTGAS_INST.EST_SERV_CAP_ALMACENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEST_SERV_CAP_ALMACENNull()
            {
                this[this.tableTGAS_INST.EST_SERV_CAP_ALMACENColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EST_SERV_AEREONull()
            {
                return this.IsNull(this.tableTGAS_INST.X_EST_SERV_AEREOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EST_SERV_AEREONull()
            {
                this[this.tableTGAS_INST.X_EST_SERV_AEREOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EST_SERV_ENTERRADONull()
            {
                return this.IsNull(this.tableTGAS_INST.X_EST_SERV_ENTERRADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EST_SERV_ENTERRADONull()
            {
                this[this.tableTGAS_INST.X_EST_SERV_ENTERRADOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEST_SERV_VOL_DEP1Null()
            {
                return this.IsNull(this.tableTGAS_INST.EST_SERV_VOL_DEP1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEST_SERV_VOL_DEP1Null()
            {
                this[this.tableTGAS_INST.EST_SERV_VOL_DEP1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEST_SERV_VOL_DEP2Null()
            {
                return this.IsNull(this.tableTGAS_INST.EST_SERV_VOL_DEP2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEST_SERV_VOL_DEP2Null()
            {
                this[this.tableTGAS_INST.EST_SERV_VOL_DEP2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEST_SERV_VOL_DEP3Null()
            {
                return this.IsNull(this.tableTGAS_INST.EST_SERV_VOL_DEP3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEST_SERV_VOL_DEP3Null()
            {
                this[this.tableTGAS_INST.EST_SERV_VOL_DEP3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEST_SERV_VOL_DEP4Null()
            {
                return this.IsNull(this.tableTGAS_INST.EST_SERV_VOL_DEP4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEST_SERV_VOL_DEP4Null()
            {
                this[this.tableTGAS_INST.EST_SERV_VOL_DEP4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PLANTA_GNLNull()
            {
                return this.IsNull(this.tableTGAS_INST.X_PLANTA_GNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PLANTA_GNLNull()
            {
                this[this.tableTGAS_INST.X_PLANTA_GNLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANTA_GNL_CAP_ALMACENNull()
            {
                return this.IsNull(this.tableTGAS_INST.PLANTA_GNL_CAP_ALMACENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANTA_GNL_CAP_ALMACENNull()
            {
                this[this.tableTGAS_INST.PLANTA_GNL_CAP_ALMACENColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANTA_GNL_VOL_DEP1Null()
            {
                return this.IsNull(this.tableTGAS_INST.PLANTA_GNL_VOL_DEP1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANTA_GNL_VOL_DEP1Null()
            {
                this[this.tableTGAS_INST.PLANTA_GNL_VOL_DEP1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANTA_GNL_VOL_DEP2Null()
            {
                return this.IsNull(this.tableTGAS_INST.PLANTA_GNL_VOL_DEP2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANTA_GNL_VOL_DEP2Null()
            {
                this[this.tableTGAS_INST.PLANTA_GNL_VOL_DEP2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANTA_GNL_VOL_DEP3Null()
            {
                return this.IsNull(this.tableTGAS_INST.PLANTA_GNL_VOL_DEP3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANTA_GNL_VOL_DEP3Null()
            {
                this[this.tableTGAS_INST.PLANTA_GNL_VOL_DEP3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANTA_GNL_VOL_DEP4Null()
            {
                return this.IsNull(this.tableTGAS_INST.PLANTA_GNL_VOL_DEP4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANTA_GNL_VOL_DEP4Null()
            {
                this[this.tableTGAS_INST.PLANTA_GNL_VOL_DEP4Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
