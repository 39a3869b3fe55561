namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GasInstallationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TGAS_INSTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnNUMCERT;
            
            private global::System.Data.DataColumn columnINSTALACION_DESC;
            
            private global::System.Data.DataColumn columnX_COMUNIDAD_VIVIENDAS;
            
            private global::System.Data.DataColumn columnX_PUBLIC_CONCURRENCIA;
            
            private global::System.Data.DataColumn columnX_AGRICOLA_GANADERO;
            
            private global::System.Data.DataColumn columnX_VIVIENDAS_INDIVIDUAL;
            
            private global::System.Data.DataColumn columnX_INDUSTRIAL;
            
            private global::System.Data.DataColumn columnX_OTROS;
            
            private global::System.Data.DataColumn columnOTROS_DESC;
            
            private global::System.Data.DataColumn columnX_GAS_NATURAL;
            
            private global::System.Data.DataColumn columnX_GPL;
            
            private global::System.Data.DataColumn columnX_TIPO_GAS_OTROS;
            
            private global::System.Data.DataColumn columnOTROS_TIPO_GAS_DESC;
            
            private global::System.Data.DataColumn columnEMPRESA_DISTR_NOMBRE;
            
            private global::System.Data.DataColumn columnX_RED_DISTRIB_CANAL;
            
            private global::System.Data.DataColumn columnPRESION_MAXIMA;
            
            private global::System.Data.DataColumn columnX_DEP_FIJO_GPL;
            
            private global::System.Data.DataColumn columnNUM_DEP_FIJO_GPL;
            
            private global::System.Data.DataColumn columnVOL_TOTAL_DEP_FIJO_GPL;
            
            private global::System.Data.DataColumn columnX_DEP_FIJO_GPL_AEREO;
            
            private global::System.Data.DataColumn columnX_DEP_FIJO_GPL_ENTERRADO;
            
            private global::System.Data.DataColumn columnX_DEP_FIJO_GPL_AZOTEA;
            
            private global::System.Data.DataColumn columnX_DEP_FIJO_GPL_PATIO;
            
            private global::System.Data.DataColumn columnDEP_FIJO_GPL_VOL_DEP1;
            
            private global::System.Data.DataColumn columnDEP_FIJO_GPL_VOL_DEP2;
            
            private global::System.Data.DataColumn columnDEP_FIJO_GPL_VOL_DEP3;
            
            private global::System.Data.DataColumn columnDEP_FIJO_GPL_VOL_DEP4;
            
            private global::System.Data.DataColumn columnX_ENV_MOVIL_GPL;
            
            private global::System.Data.DataColumn columnNUM_ENV_MOVIL_GPL;
            
            private global::System.Data.DataColumn columnCARGA_ENV_MOVIL_GPL;
            
            private global::System.Data.DataColumn columnCAPACIDAD_TOT_ENV_MOVIL_GPL;
            
            private global::System.Data.DataColumn columnX_ENV_MOVIL_GPL_INTERIOR;
            
            private global::System.Data.DataColumn columnX_ENV_MOVIL_GPL_EXTERIOR;
            
            private global::System.Data.DataColumn columnX_CENTRO_ALM_ENVASES_GPL;
            
            private global::System.Data.DataColumn columnCAPAC_NOM_CENTRO;
            
            private global::System.Data.DataColumn columnCATEGORIA;
            
            private global::System.Data.DataColumn columnX_ALM_CENTRO_COM;
            
            private global::System.Data.DataColumn columnX_PLANO_DESC_DETALLE_INST;
            
            private global::System.Data.DataColumn columnPLANO_DESC_DETALLE;
            
            private global::System.Data.DataColumn columnX_ESTACION_SERVICIO;
            
            private global::System.Data.DataColumn columnX_EST_SERV_GPL;
            
            private global::System.Data.DataColumn columnX_EST_SERV_GNC;
            
            private global::System.Data.DataColumn columnEST_SERV_CAP_ALMACEN;
            
            private global::System.Data.DataColumn columnX_EST_SERV_AEREO;
            
            private global::System.Data.DataColumn columnX_EST_SERV_ENTERRADO;
            
            private global::System.Data.DataColumn columnEST_SERV_VOL_DEP1;
            
            private global::System.Data.DataColumn columnEST_SERV_VOL_DEP2;
            
            private global::System.Data.DataColumn columnEST_SERV_VOL_DEP3;
            
            private global::System.Data.DataColumn columnEST_SERV_VOL_DEP4;
            
            private global::System.Data.DataColumn columnX_PLANTA_GNL;
            
            private global::System.Data.DataColumn columnPLANTA_GNL_CAP_ALMACEN;
            
            private global::System.Data.DataColumn columnPLANTA_GNL_VOL_DEP1;
            
            private global::System.Data.DataColumn columnPLANTA_GNL_VOL_DEP2;
            
            private global::System.Data.DataColumn columnPLANTA_GNL_VOL_DEP3;
            
            private global::System.Data.DataColumn columnPLANTA_GNL_VOL_DEP4;
            
            private global::System.Data.DataColumn columnRED_DISTRIB_MAX_DIM;
            
            private global::System.Data.DataColumn columnRED_DISTRIB_MIN_DIM;
            
            private global::System.Data.DataColumn columnRED_DISTRIB_MAX_PRES;
            
            private global::System.Data.DataColumn columnRED_DISTRIB_MIN_PRES;
            
            private global::System.Data.DataColumn columnX_ACOMETIDA_INDIV;
            
            private global::System.Data.DataColumn columnX_ACOMETIDA_COLECT;
            
            private global::System.Data.DataColumn columnACOMETIDA_MAX_DIM;
            
            private global::System.Data.DataColumn columnACOMETIDA_MIN_DIM;
            
            private global::System.Data.DataColumn columnACOMETIDA_MAX_PRES;
            
            private global::System.Data.DataColumn columnACOMETIDA_MIN_PRES;
            
            private global::System.Data.DataColumn columnINST_COMUN_POTENCIA;
            
            private global::System.Data.DataColumn columnX_INST_RECEP_NUM;
            
            private global::System.Data.DataColumn columnINST_RECEP_POTENCIA;
            
            private global::System.Data.DataColumn columnINST_RECEP_APARATOS;
            
            private global::System.Data.DataColumn columnX_CALDERAS_SI;
            
            private global::System.Data.DataColumn columnX_CALDERAS_NO;
            
            private global::System.Data.DataColumn columnSITUACION_SALA_MAQ;
            
            private global::System.Data.DataColumn columnX_CONTADORES_CENTR;
            
            private global::System.Data.DataColumn columnX_CONTADORES_NO_CENTR;
            
            private global::System.Data.DataColumn columnOTROS_COMENT;
            
            private global::System.Data.DataColumn columnAUTOR_NOMBRE;
            
            private global::System.Data.DataColumn columnAUTOR_DNI;
            
            private global::System.Data.DataColumn columnAUTOR_COLEGIADO_NUM;
            
            private global::System.Data.DataColumn columnAUTOR_COLEGIADO_COLEGIO;
            
            private global::System.Data.DataColumn columnDIRECTOR_NOMBRE;
            
            private global::System.Data.DataColumn columnDIRECTOR_DNI;
            
            private global::System.Data.DataColumn columnDIRECTOR_COLEGIADO_NUM;
            
            private global::System.Data.DataColumn columnDIRECTOR_COLEGIO;
            
            private global::System.Data.DataColumn columnEMPRESA_NOMBRE;
            
            private global::System.Data.DataColumn columnEMPRESA_NRI;
            
            private global::System.Data.DataColumn columnEMPRESA_CATEGORIA;
            
            private global::System.Data.DataColumn columnORGANISMO_CONTROL;
            
            private global::System.Data.DataColumn columnNUM_CERTIFICADO;
            
            private TGAS_INSTRowChangeEventHandler rowChangingHandler;
            
            private TGAS_INSTRowChangeEventHandler rowChangedHandler;
            
            private TGAS_INSTRowChangeEventHandler rowDeletingHandler;
            
            private TGAS_INSTRowChangeEventHandler rowDeletedHandler;

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_INSTDataTable() {
                this.TableName = "TGAS_INST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_INSTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TGAS_INSTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMCERTColumn {
                get {
                    return this.columnNUMCERT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_DESCColumn {
                get {
                    return this.columnINSTALACION_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_COMUNIDAD_VIVIENDASColumn {
                get {
                    return this.columnX_COMUNIDAD_VIVIENDAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_PUBLIC_CONCURRENCIAColumn {
                get {
                    return this.columnX_PUBLIC_CONCURRENCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_AGRICOLA_GANADEROColumn {
                get {
                    return this.columnX_AGRICOLA_GANADERO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_VIVIENDAS_INDIVIDUALColumn {
                get {
                    return this.columnX_VIVIENDAS_INDIVIDUAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_INDUSTRIALColumn {
                get {
                    return this.columnX_INDUSTRIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_OTROSColumn {
                get {
                    return this.columnX_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTROS_DESCColumn {
                get {
                    return this.columnOTROS_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_GAS_NATURALColumn {
                get {
                    return this.columnX_GAS_NATURAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_GPLColumn {
                get {
                    return this.columnX_GPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TIPO_GAS_OTROSColumn {
                get {
                    return this.columnX_TIPO_GAS_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTROS_TIPO_GAS_DESCColumn {
                get {
                    return this.columnOTROS_TIPO_GAS_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_DISTR_NOMBREColumn {
                get {
                    return this.columnEMPRESA_DISTR_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_RED_DISTRIB_CANALColumn {
                get {
                    return this.columnX_RED_DISTRIB_CANAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRESION_MAXIMAColumn {
                get {
                    return this.columnPRESION_MAXIMA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DEP_FIJO_GPLColumn {
                get {
                    return this.columnX_DEP_FIJO_GPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_DEP_FIJO_GPLColumn {
                get {
                    return this.columnNUM_DEP_FIJO_GPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOL_TOTAL_DEP_FIJO_GPLColumn {
                get {
                    return this.columnVOL_TOTAL_DEP_FIJO_GPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DEP_FIJO_GPL_AEREOColumn {
                get {
                    return this.columnX_DEP_FIJO_GPL_AEREO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DEP_FIJO_GPL_ENTERRADOColumn {
                get {
                    return this.columnX_DEP_FIJO_GPL_ENTERRADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DEP_FIJO_GPL_AZOTEAColumn {
                get {
                    return this.columnX_DEP_FIJO_GPL_AZOTEA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DEP_FIJO_GPL_PATIOColumn {
                get {
                    return this.columnX_DEP_FIJO_GPL_PATIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEP_FIJO_GPL_VOL_DEP1Column {
                get {
                    return this.columnDEP_FIJO_GPL_VOL_DEP1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEP_FIJO_GPL_VOL_DEP2Column {
                get {
                    return this.columnDEP_FIJO_GPL_VOL_DEP2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEP_FIJO_GPL_VOL_DEP3Column {
                get {
                    return this.columnDEP_FIJO_GPL_VOL_DEP3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEP_FIJO_GPL_VOL_DEP4Column {
                get {
                    return this.columnDEP_FIJO_GPL_VOL_DEP4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ENV_MOVIL_GPLColumn {
                get {
                    return this.columnX_ENV_MOVIL_GPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_ENV_MOVIL_GPLColumn {
                get {
                    return this.columnNUM_ENV_MOVIL_GPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGA_ENV_MOVIL_GPLColumn {
                get {
                    return this.columnCARGA_ENV_MOVIL_GPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAPACIDAD_TOT_ENV_MOVIL_GPLColumn {
                get {
                    return this.columnCAPACIDAD_TOT_ENV_MOVIL_GPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ENV_MOVIL_GPL_INTERIORColumn {
                get {
                    return this.columnX_ENV_MOVIL_GPL_INTERIOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ENV_MOVIL_GPL_EXTERIORColumn {
                get {
                    return this.columnX_ENV_MOVIL_GPL_EXTERIOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CENTRO_ALM_ENVASES_GPLColumn {
                get {
                    return this.columnX_CENTRO_ALM_ENVASES_GPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAPAC_NOM_CENTROColumn {
                get {
                    return this.columnCAPAC_NOM_CENTRO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CATEGORIAColumn {
                get {
                    return this.columnCATEGORIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ALM_CENTRO_COMColumn {
                get {
                    return this.columnX_ALM_CENTRO_COM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_PLANO_DESC_DETALLE_INSTColumn {
                get {
                    return this.columnX_PLANO_DESC_DETALLE_INST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLANO_DESC_DETALLEColumn {
                get {
                    return this.columnPLANO_DESC_DETALLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ESTACION_SERVICIOColumn {
                get {
                    return this.columnX_ESTACION_SERVICIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EST_SERV_GPLColumn {
                get {
                    return this.columnX_EST_SERV_GPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EST_SERV_GNCColumn {
                get {
                    return this.columnX_EST_SERV_GNC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EST_SERV_CAP_ALMACENColumn {
                get {
                    return this.columnEST_SERV_CAP_ALMACEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EST_SERV_AEREOColumn {
                get {
                    return this.columnX_EST_SERV_AEREO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EST_SERV_ENTERRADOColumn {
                get {
                    return this.columnX_EST_SERV_ENTERRADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EST_SERV_VOL_DEP1Column {
                get {
                    return this.columnEST_SERV_VOL_DEP1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EST_SERV_VOL_DEP2Column {
                get {
                    return this.columnEST_SERV_VOL_DEP2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EST_SERV_VOL_DEP3Column {
                get {
                    return this.columnEST_SERV_VOL_DEP3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EST_SERV_VOL_DEP4Column {
                get {
                    return this.columnEST_SERV_VOL_DEP4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_PLANTA_GNLColumn {
                get {
                    return this.columnX_PLANTA_GNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLANTA_GNL_CAP_ALMACENColumn {
                get {
                    return this.columnPLANTA_GNL_CAP_ALMACEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLANTA_GNL_VOL_DEP1Column {
                get {
                    return this.columnPLANTA_GNL_VOL_DEP1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLANTA_GNL_VOL_DEP2Column {
                get {
                    return this.columnPLANTA_GNL_VOL_DEP2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLANTA_GNL_VOL_DEP3Column {
                get {
                    return this.columnPLANTA_GNL_VOL_DEP3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLANTA_GNL_VOL_DEP4Column {
                get {
                    return this.columnPLANTA_GNL_VOL_DEP4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RED_DISTRIB_MAX_DIMColumn {
                get {
                    return this.columnRED_DISTRIB_MAX_DIM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RED_DISTRIB_MIN_DIMColumn {
                get {
                    return this.columnRED_DISTRIB_MIN_DIM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RED_DISTRIB_MAX_PRESColumn {
                get {
                    return this.columnRED_DISTRIB_MAX_PRES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RED_DISTRIB_MIN_PRESColumn {
                get {
                    return this.columnRED_DISTRIB_MIN_PRES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ACOMETIDA_INDIVColumn {
                get {
                    return this.columnX_ACOMETIDA_INDIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ACOMETIDA_COLECTColumn {
                get {
                    return this.columnX_ACOMETIDA_COLECT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACOMETIDA_MAX_DIMColumn {
                get {
                    return this.columnACOMETIDA_MAX_DIM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACOMETIDA_MIN_DIMColumn {
                get {
                    return this.columnACOMETIDA_MIN_DIM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACOMETIDA_MAX_PRESColumn {
                get {
                    return this.columnACOMETIDA_MAX_PRES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACOMETIDA_MIN_PRESColumn {
                get {
                    return this.columnACOMETIDA_MIN_PRES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_COMUN_POTENCIAColumn {
                get {
                    return this.columnINST_COMUN_POTENCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_INST_RECEP_NUMColumn {
                get {
                    return this.columnX_INST_RECEP_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_RECEP_POTENCIAColumn {
                get {
                    return this.columnINST_RECEP_POTENCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_RECEP_APARATOSColumn {
                get {
                    return this.columnINST_RECEP_APARATOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CALDERAS_SIColumn {
                get {
                    return this.columnX_CALDERAS_SI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CALDERAS_NOColumn {
                get {
                    return this.columnX_CALDERAS_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SITUACION_SALA_MAQColumn {
                get {
                    return this.columnSITUACION_SALA_MAQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CONTADORES_CENTRColumn {
                get {
                    return this.columnX_CONTADORES_CENTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CONTADORES_NO_CENTRColumn {
                get {
                    return this.columnX_CONTADORES_NO_CENTR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTROS_COMENTColumn {
                get {
                    return this.columnOTROS_COMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTOR_NOMBREColumn {
                get {
                    return this.columnAUTOR_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTOR_DNIColumn {
                get {
                    return this.columnAUTOR_DNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTOR_COLEGIADO_NUMColumn {
                get {
                    return this.columnAUTOR_COLEGIADO_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTOR_COLEGIADO_COLEGIOColumn {
                get {
                    return this.columnAUTOR_COLEGIADO_COLEGIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRECTOR_NOMBREColumn {
                get {
                    return this.columnDIRECTOR_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRECTOR_DNIColumn {
                get {
                    return this.columnDIRECTOR_DNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRECTOR_COLEGIADO_NUMColumn {
                get {
                    return this.columnDIRECTOR_COLEGIADO_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRECTOR_COLEGIOColumn {
                get {
                    return this.columnDIRECTOR_COLEGIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_NOMBREColumn {
                get {
                    return this.columnEMPRESA_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_NRIColumn {
                get {
                    return this.columnEMPRESA_NRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_CATEGORIAColumn {
                get {
                    return this.columnEMPRESA_CATEGORIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORGANISMO_CONTROLColumn {
                get {
                    return this.columnORGANISMO_CONTROL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_CERTIFICADOColumn {
                get {
                    return this.columnNUM_CERTIFICADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_INSTRow this[int index] {
                get {
                    return ((TGAS_INSTRow)(this.Rows[index]));
                }
            }
            
            public event TGAS_INSTRowChangeEventHandler TGAS_INSTRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event TGAS_INSTRowChangeEventHandler TGAS_INSTRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event TGAS_INSTRowChangeEventHandler TGAS_INSTRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event TGAS_INSTRowChangeEventHandler TGAS_INSTRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTGAS_INSTRow(TGAS_INSTRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
