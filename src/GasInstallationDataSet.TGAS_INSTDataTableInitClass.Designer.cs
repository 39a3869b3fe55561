namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GasInstallationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TGAS_INSTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnINSTALACION_DESC = new global::System.Data.DataColumn("INSTALACION_DESC", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALACION_DESC);
                this.columnX_COMUNIDAD_VIVIENDAS = new global::System.Data.DataColumn("X_COMUNIDAD_VIVIENDAS", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_COMUNIDAD_VIVIENDAS);
                this.columnX_PUBLIC_CONCURRENCIA = new global::System.Data.DataColumn("X_PUBLIC_CONCURRENCIA", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PUBLIC_CONCURRENCIA);
                this.columnX_AGRICOLA_GANADERO = new global::System.Data.DataColumn("X_AGRICOLA_GANADERO", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_AGRICOLA_GANADERO);
                this.columnX_VIVIENDAS_INDIVIDUAL = new global::System.Data.DataColumn("X_VIVIENDAS_INDIVIDUAL", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_VIVIENDAS_INDIVIDUAL);
                this.columnX_INDUSTRIAL = new global::System.Data.DataColumn("X_INDUSTRIAL", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_INDUSTRIAL);
                this.columnX_OTROS = new global::System.Data.DataColumn("X_OTROS", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_OTROS);
                this.columnOTROS_DESC = new global::System.Data.DataColumn("OTROS_DESC", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTROS_DESC);
                this.columnX_GAS_NATURAL = new global::System.Data.DataColumn("X_GAS_NATURAL", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_GAS_NATURAL);
                this.columnX_GPL = new global::System.Data.DataColumn("X_GPL", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_GPL);
                this.columnX_TIPO_GAS_OTROS = new global::System.Data.DataColumn("X_TIPO_GAS_OTROS", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_TIPO_GAS_OTROS);
                this.columnOTROS_TIPO_GAS_DESC = new global::System.Data.DataColumn("OTROS_TIPO_GAS_DESC", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTROS_TIPO_GAS_DESC);
                this.columnEMPRESA_DISTR_NOMBRE = new global::System.Data.DataColumn("EMPRESA_DISTR_NOMBRE", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_DISTR_NOMBRE);
                this.columnX_RED_DISTRIB_CANAL = new global::System.Data.DataColumn("X_RED_DISTRIB_CANAL", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_RED_DISTRIB_CANAL);
                this.columnPRESION_MAXIMA = new global::System.Data.DataColumn("PRESION_MAXIMA", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRESION_MAXIMA);
                this.columnX_DEP_FIJO_GPL = new global::System.Data.DataColumn("X_DEP_FIJO_GPL", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DEP_FIJO_GPL);
                this.columnNUM_DEP_FIJO_GPL = new global::System.Data.DataColumn("NUM_DEP_FIJO_GPL", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_DEP_FIJO_GPL);
                this.columnVOL_TOTAL_DEP_FIJO_GPL = new global::System.Data.DataColumn("VOL_TOTAL_DEP_FIJO_GPL", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOL_TOTAL_DEP_FIJO_GPL);
                this.columnX_DEP_FIJO_GPL_AEREO = new global::System.Data.DataColumn("X_DEP_FIJO_GPL_AEREO", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DEP_FIJO_GPL_AEREO);
                this.columnX_DEP_FIJO_GPL_ENTERRADO = new global::System.Data.DataColumn("X_DEP_FIJO_GPL_ENTERRADO", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DEP_FIJO_GPL_ENTERRADO);
                this.columnX_DEP_FIJO_GPL_AZOTEA = new global::System.Data.DataColumn("X_DEP_FIJO_GPL_AZOTEA", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DEP_FIJO_GPL_AZOTEA);
                this.columnX_DEP_FIJO_GPL_PATIO = new global::System.Data.DataColumn("X_DEP_FIJO_GPL_PATIO", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DEP_FIJO_GPL_PATIO);
                this.columnDEP_FIJO_GPL_VOL_DEP1 = new global::System.Data.DataColumn("DEP_FIJO_GPL_VOL_DEP1", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_FIJO_GPL_VOL_DEP1);
                this.columnDEP_FIJO_GPL_VOL_DEP2 = new global::System.Data.DataColumn("DEP_FIJO_GPL_VOL_DEP2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_FIJO_GPL_VOL_DEP2);
                this.columnDEP_FIJO_GPL_VOL_DEP3 = new global::System.Data.DataColumn("DEP_FIJO_GPL_VOL_DEP3", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_FIJO_GPL_VOL_DEP3);
                this.columnDEP_FIJO_GPL_VOL_DEP4 = new global::System.Data.DataColumn("DEP_FIJO_GPL_VOL_DEP4", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_FIJO_GPL_VOL_DEP4);
                this.columnX_ENV_MOVIL_GPL = new global::System.Data.DataColumn("X_ENV_MOVIL_GPL", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ENV_MOVIL_GPL);
                this.columnNUM_ENV_MOVIL_GPL = new global::System.Data.DataColumn("NUM_ENV_MOVIL_GPL", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_ENV_MOVIL_GPL);
                this.columnCARGA_ENV_MOVIL_GPL = new global::System.Data.DataColumn("CARGA_ENV_MOVIL_GPL", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGA_ENV_MOVIL_GPL);
                this.columnCAPACIDAD_TOT_ENV_MOVIL_GPL = new global::System.Data.DataColumn("CAPACIDAD_TOT_ENV_MOVIL_GPL", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPACIDAD_TOT_ENV_MOVIL_GPL);
                this.columnX_ENV_MOVIL_GPL_INTERIOR = new global::System.Data.DataColumn("X_ENV_MOVIL_GPL_INTERIOR", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ENV_MOVIL_GPL_INTERIOR);
                this.columnX_ENV_MOVIL_GPL_EXTERIOR = new global::System.Data.DataColumn("X_ENV_MOVIL_GPL_EXTERIOR", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ENV_MOVIL_GPL_EXTERIOR);
                this.columnX_CENTRO_ALM_ENVASES_GPL = new global::System.Data.DataColumn("X_CENTRO_ALM_ENVASES_GPL", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CENTRO_ALM_ENVASES_GPL);
                this.columnCAPAC_NOM_CENTRO = new global::System.Data.DataColumn("CAPAC_NOM_CENTRO", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPAC_NOM_CENTRO);
                this.columnCATEGORIA = new global::System.Data.DataColumn("CATEGORIA", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCATEGORIA);
                this.columnX_ALM_CENTRO_COM = new global::System.Data.DataColumn("X_ALM_CENTRO_COM", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ALM_CENTRO_COM);
                this.columnX_PLANO_DESC_DETALLE_INST = new global::System.Data.DataColumn("X_PLANO_DESC_DETALLE_INST", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PLANO_DESC_DETALLE_INST);
                this.columnPLANO_DESC_DETALLE = new global::System.Data.DataColumn("PLANO_DESC_DETALLE", typeof(global::System.Byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANO_DESC_DETALLE);
                this.columnX_ESTACION_SERVICIO = new global::System.Data.DataColumn("X_ESTACION_SERVICIO", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ESTACION_SERVICIO);
                this.columnX_EST_SERV_GPL = new global::System.Data.DataColumn("X_EST_SERV_GPL", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EST_SERV_GPL);
                this.columnX_EST_SERV_GNC = new global::System.Data.DataColumn("X_EST_SERV_GNC", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EST_SERV_GNC);
                this.columnEST_SERV_CAP_ALMACEN = new global::System.Data.DataColumn("EST_SERV_CAP_ALMACEN", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEST_SERV_CAP_ALMACEN);
                this.columnX_EST_SERV_AEREO = new global::System.Data.DataColumn("X_EST_SERV_AEREO", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EST_SERV_AEREO);
                this.columnX_EST_SERV_ENTERRADO = new global::System.Data.DataColumn("X_EST_SERV_ENTERRADO", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EST_SERV_ENTERRADO);
                this.columnEST_SERV_VOL_DEP1 = new global::System.Data.DataColumn("EST_SERV_VOL_DEP1", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEST_SERV_VOL_DEP1);
                this.columnEST_SERV_VOL_DEP2 = new global::System.Data.DataColumn("EST_SERV_VOL_DEP2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEST_SERV_VOL_DEP2);
                this.columnEST_SERV_VOL_DEP3 = new global::System.Data.DataColumn("EST_SERV_VOL_DEP3", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEST_SERV_VOL_DEP3);
                this.columnEST_SERV_VOL_DEP4 = new global::System.Data.DataColumn("EST_SERV_VOL_DEP4", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEST_SERV_VOL_DEP4);
                this.columnX_PLANTA_GNL = new global::System.Data.DataColumn("X_PLANTA_GNL", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PLANTA_GNL);
                this.columnPLANTA_GNL_CAP_ALMACEN = new global::System.Data.DataColumn("PLANTA_GNL_CAP_ALMACEN", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANTA_GNL_CAP_ALMACEN);
                this.columnPLANTA_GNL_VOL_DEP1 = new global::System.Data.DataColumn("PLANTA_GNL_VOL_DEP1", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANTA_GNL_VOL_DEP1);
                this.columnPLANTA_GNL_VOL_DEP2 = new global::System.Data.DataColumn("PLANTA_GNL_VOL_DEP2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANTA_GNL_VOL_DEP2);
                this.columnPLANTA_GNL_VOL_DEP3 = new global::System.Data.DataColumn("PLANTA_GNL_VOL_DEP3", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANTA_GNL_VOL_DEP3);
                this.columnPLANTA_GNL_VOL_DEP4 = new global::System.Data.DataColumn("PLANTA_GNL_VOL_DEP4", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANTA_GNL_VOL_DEP4);
                this.columnRED_DISTRIB_MAX_DIM = new global::System.Data.DataColumn("RED_DISTRIB_MAX_DIM", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRED_DISTRIB_MAX_DIM);
                this.columnRED_DISTRIB_MIN_DIM = new global::System.Data.DataColumn("RED_DISTRIB_MIN_DIM", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRED_DISTRIB_MIN_DIM);
                this.columnRED_DISTRIB_MAX_PRES = new global::System.Data.DataColumn("RED_DISTRIB_MAX_PRES", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRED_DISTRIB_MAX_PRES);
                this.columnRED_DISTRIB_MIN_PRES = new global::System.Data.DataColumn("RED_DISTRIB_MIN_PRES", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRED_DISTRIB_MIN_PRES);
                this.columnX_ACOMETIDA_INDIV = new global::System.Data.DataColumn("X_ACOMETIDA_INDIV", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ACOMETIDA_INDIV);
                this.columnX_ACOMETIDA_COLECT = new global::System.Data.DataColumn("X_ACOMETIDA_COLECT", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ACOMETIDA_COLECT);
                this.columnACOMETIDA_MAX_DIM = new global::System.Data.DataColumn("ACOMETIDA_MAX_DIM", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACOMETIDA_MAX_DIM);
                this.columnACOMETIDA_MIN_DIM = new global::System.Data.DataColumn("ACOMETIDA_MIN_DIM", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACOMETIDA_MIN_DIM);
                this.columnACOMETIDA_MAX_PRES = new global::System.Data.DataColumn("ACOMETIDA_MAX_PRES", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACOMETIDA_MAX_PRES);
                this.columnACOMETIDA_MIN_PRES = new global::System.Data.DataColumn("ACOMETIDA_MIN_PRES", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACOMETIDA_MIN_PRES);
                this.columnINST_COMUN_POTENCIA = new global::System.Data.DataColumn("INST_COMUN_POTENCIA", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_COMUN_POTENCIA);
                this.columnX_INST_RECEP_NUM = new global::System.Data.DataColumn("X_INST_RECEP_NUM", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_INST_RECEP_NUM);
                this.columnINST_RECEP_POTENCIA = new global::System.Data.DataColumn("INST_RECEP_POTENCIA", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_RECEP_POTENCIA);
                this.columnINST_RECEP_APARATOS = new global::System.Data.DataColumn("INST_RECEP_APARATOS", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_RECEP_APARATOS);
                this.columnX_CALDERAS_SI = new global::System.Data.DataColumn("X_CALDERAS_SI", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CALDERAS_SI);
                this.columnX_CALDERAS_NO = new global::System.Data.DataColumn("X_CALDERAS_NO", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CALDERAS_NO);
                this.columnSITUACION_SALA_MAQ = new global::System.Data.DataColumn("SITUACION_SALA_MAQ", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITUACION_SALA_MAQ);
                this.columnX_CONTADORES_CENTR = new global::System.Data.DataColumn("X_CONTADORES_CENTR", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CONTADORES_CENTR);
                this.columnX_CONTADORES_NO_CENTR = new global::System.Data.DataColumn("X_CONTADORES_NO_CENTR", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_CONTADORES_NO_CENTR);
                this.columnOTROS_COMENT = new global::System.Data.DataColumn("OTROS_COMENT", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTROS_COMENT);
                this.columnAUTOR_NOMBRE = new global::System.Data.DataColumn("AUTOR_NOMBRE", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTOR_NOMBRE);
                this.columnAUTOR_DNI = new global::System.Data.DataColumn("AUTOR_DNI", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTOR_DNI);
                this.columnAUTOR_COLEGIADO_NUM = new global::System.Data.DataColumn("AUTOR_COLEGIADO_NUM", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTOR_COLEGIADO_NUM);
                this.columnAUTOR_COLEGIADO_COLEGIO = new global::System.Data.DataColumn("AUTOR_COLEGIADO_COLEGIO", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTOR_COLEGIADO_COLEGIO);
                this.columnDIRECTOR_NOMBRE = new global::System.Data.DataColumn("DIRECTOR_NOMBRE", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECTOR_NOMBRE);
                this.columnDIRECTOR_DNI = new global::System.Data.DataColumn("DIRECTOR_DNI", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECTOR_DNI);
                this.columnDIRECTOR_COLEGIADO_NUM = new global::System.Data.DataColumn("DIRECTOR_COLEGIADO_NUM", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECTOR_COLEGIADO_NUM);
                this.columnDIRECTOR_COLEGIO = new global::System.Data.DataColumn("DIRECTOR_COLEGIO", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECTOR_COLEGIO);
                this.columnEMPRESA_NOMBRE = new global::System.Data.DataColumn("EMPRESA_NOMBRE", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_NOMBRE);
                this.columnEMPRESA_NRI = new global::System.Data.DataColumn("EMPRESA_NRI", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_NRI);
                this.columnEMPRESA_CATEGORIA = new global::System.Data.DataColumn("EMPRESA_CATEGORIA", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_CATEGORIA);
                this.columnORGANISMO_CONTROL = new global::System.Data.DataColumn("ORGANISMO_CONTROL", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGANISMO_CONTROL);
                this.columnNUM_CERTIFICADO = new global::System.Data.DataColumn("NUM_CERTIFICADO", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_CERTIFICADO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnINSTALACION_DESC.MaxLength = 100;
                this.columnOTROS_DESC.MaxLength = 50;
                this.columnOTROS_TIPO_GAS_DESC.MaxLength = 50;
                this.columnEMPRESA_DISTR_NOMBRE.MaxLength = 100;
                this.columnPRESION_MAXIMA.MaxLength = 10;
                this.columnNUM_DEP_FIJO_GPL.MaxLength = 10;
                this.columnVOL_TOTAL_DEP_FIJO_GPL.MaxLength = 10;
                this.columnDEP_FIJO_GPL_VOL_DEP1.MaxLength = 10;
                this.columnDEP_FIJO_GPL_VOL_DEP2.MaxLength = 10;
                this.columnDEP_FIJO_GPL_VOL_DEP3.MaxLength = 10;
                this.columnDEP_FIJO_GPL_VOL_DEP4.MaxLength = 10;
                this.columnNUM_ENV_MOVIL_GPL.MaxLength = 10;
                this.columnCARGA_ENV_MOVIL_GPL.MaxLength = 10;
                this.columnCAPACIDAD_TOT_ENV_MOVIL_GPL.MaxLength = 10;
                this.columnCAPAC_NOM_CENTRO.MaxLength = 10;
                this.columnCATEGORIA.MaxLength = 10;
                this.columnEST_SERV_CAP_ALMACEN.MaxLength = 10;
                this.columnEST_SERV_VOL_DEP1.MaxLength = 10;
                this.columnEST_SERV_VOL_DEP2.MaxLength = 10;
                this.columnEST_SERV_VOL_DEP3.MaxLength = 10;
                this.columnEST_SERV_VOL_DEP4.MaxLength = 10;
                this.columnPLANTA_GNL_CAP_ALMACEN.MaxLength = 10;
                this.columnPLANTA_GNL_VOL_DEP1.MaxLength = 10;
                this.columnPLANTA_GNL_VOL_DEP2.MaxLength = 10;
                this.columnPLANTA_GNL_VOL_DEP3.MaxLength = 10;
                this.columnPLANTA_GNL_VOL_DEP4.MaxLength = 10;
                this.columnRED_DISTRIB_MAX_DIM.MaxLength = 10;
                this.columnRED_DISTRIB_MIN_DIM.MaxLength = 10;
                this.columnRED_DISTRIB_MAX_PRES.MaxLength = 10;
                this.columnRED_DISTRIB_MIN_PRES.MaxLength = 10;
                this.columnACOMETIDA_MAX_DIM.MaxLength = 10;
                this.columnACOMETIDA_MIN_DIM.MaxLength = 10;
                this.columnACOMETIDA_MAX_PRES.MaxLength = 10;
                this.columnACOMETIDA_MIN_PRES.MaxLength = 10;
                this.columnINST_COMUN_POTENCIA.MaxLength = 10;
                this.columnINST_RECEP_POTENCIA.MaxLength = 20;
                this.columnINST_RECEP_APARATOS.MaxLength = 100;
                this.columnSITUACION_SALA_MAQ.MaxLength = 50;
                this.columnOTROS_COMENT.MaxLength = 100;
                this.columnAUTOR_NOMBRE.MaxLength = 100;
                this.columnAUTOR_DNI.MaxLength = 20;
                this.columnAUTOR_COLEGIADO_NUM.MaxLength = 50;
                this.columnAUTOR_COLEGIADO_COLEGIO.MaxLength = 100;
                this.columnDIRECTOR_NOMBRE.MaxLength = 100;
                this.columnDIRECTOR_DNI.MaxLength = 20;
                this.columnDIRECTOR_COLEGIADO_NUM.MaxLength = 50;
                this.columnDIRECTOR_COLEGIO.MaxLength = 100;
                this.columnEMPRESA_NOMBRE.MaxLength = 100;
                this.columnEMPRESA_NRI.MaxLength = 20;
                this.columnEMPRESA_CATEGORIA.MaxLength = 20;
                this.columnORGANISMO_CONTROL.MaxLength = 100;
                this.columnNUM_CERTIFICADO.MaxLength = 10;
                this.columnX_COMUNIDAD_VIVIENDAS.DefaultValue = ((short)(0));
                this.columnX_PUBLIC_CONCURRENCIA.DefaultValue = ((short)(0));
                this.columnX_AGRICOLA_GANADERO.DefaultValue = ((short)(0));
                this.columnX_VIVIENDAS_INDIVIDUAL.DefaultValue = ((short)(0));
                this.columnX_INDUSTRIAL.DefaultValue = ((short)(0));
                this.columnX_OTROS.DefaultValue = ((short)(0));
                this.columnX_GAS_NATURAL.DefaultValue = ((short)(0));
                this.columnX_GPL.DefaultValue = ((short)(0));
                this.columnX_TIPO_GAS_OTROS.DefaultValue = ((short)(0));
                this.columnX_RED_DISTRIB_CANAL.DefaultValue = ((short)(0));
                this.columnX_DEP_FIJO_GPL.DefaultValue = ((short)(0));
                this.columnX_DEP_FIJO_GPL_AEREO.DefaultValue = ((short)(0));
                this.columnX_DEP_FIJO_GPL_ENTERRADO.DefaultValue = ((short)(0));
                this.columnX_DEP_FIJO_GPL_AZOTEA.DefaultValue = ((short)(0));
                this.columnX_DEP_FIJO_GPL_PATIO.DefaultValue = ((short)(0));
                this.columnX_ENV_MOVIL_GPL.DefaultValue = ((short)(0));
                this.columnX_ENV_MOVIL_GPL_INTERIOR.DefaultValue = ((short)(0));
                this.columnX_ENV_MOVIL_GPL_EXTERIOR.DefaultValue = ((short)(0));
                this.columnX_CENTRO_ALM_ENVASES_GPL.DefaultValue = ((short)(0));
                this.columnX_ALM_CENTRO_COM.DefaultValue = ((short)(0));
                this.columnX_PLANO_DESC_DETALLE_INST.DefaultValue = ((short)(0));
                this.columnX_ESTACION_SERVICIO.DefaultValue = ((short)(0));
                this.columnX_EST_SERV_GPL.DefaultValue = ((short)(0));
                this.columnX_EST_SERV_GNC.DefaultValue = ((short)(0));
                this.columnX_EST_SERV_AEREO.DefaultValue = ((short)(0));
                this.columnX_EST_SERV_ENTERRADO.DefaultValue = ((short)(0));
                this.columnX_PLANTA_GNL.DefaultValue = ((short)(0));
                this.columnX_ACOMETIDA_INDIV.DefaultValue = ((short)(0));
                this.columnX_ACOMETIDA_COLECT.DefaultValue = ((short)(0));
                this.columnX_INST_RECEP_NUM.DefaultValue = ((short)(0));
                this.columnX_CALDERAS_SI.DefaultValue = ((short)(0));
                this.columnX_CALDERAS_NO.DefaultValue = ((short)(0));
                this.columnX_CONTADORES_CENTR.DefaultValue = ((short)(0));
                this.columnX_CONTADORES_NO_CENTR.DefaultValue = ((short)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_INSTRow NewTGAS_INSTRow() {
                return ((TGAS_INSTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TGAS_INSTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TGAS_INSTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TGAS_INSTRowChangeEvent(((TGAS_INSTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TGAS_INSTRowChangeEvent(((TGAS_INSTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TGAS_INSTRowChangeEvent(((TGAS_INSTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TGAS_INSTRowChangeEvent(((TGAS_INSTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTGAS_INSTRow(TGAS_INSTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                GasInstallationDataSet ds = new GasInstallationDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TGAS_INSTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
