namespace BRINEBEX.dsGASTableAdapters {
    public partial class TGAS_INSTTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Update rows in TGAS_INST. 
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    int NUMCERT, 
                    string INSTALACION_DESC, 
                    short X_COMUNIDAD_VIVIENDAS, 
                    short X_PUBLIC_CONCURRENCIA, 
                    short X_AGRICOLA_GANADERO, 
                    short X_VIVIENDAS_INDIVIDUAL, 
                    short X_INDUSTRIAL, 
                    short X_OTROS, 
                    string OTROS_DESC, 
                    short X_GAS_NATURAL, 
                    short X_GPL, 
                    short X_TIPO_GAS_OTROS, 
                    string OTROS_TIPO_GAS_DESC, 
                    string EMPRESA_DISTR_NOMBRE, 
                    short X_RED_DISTRIB_CANAL, 
                    string PRESION_MAXIMA, 
                    short X_DEP_FIJO_GPL, 
                    string NUM_DEP_FIJO_GPL, 
                    string VOL_TOTAL_DEP_FIJO_GPL, 
                    short X_DEP_FIJO_GPL_AEREO, 
                    short X_DEP_FIJO_GPL_ENTERRADO, 
                    short X_DEP_FIJO_GPL_AZOTEA, 
                    short X_DEP_FIJO_GPL_PATIO, 
                    string DEP_FIJO_GPL_VOL_DEP1, 
                    string DEP_FIJO_GPL_VOL_DEP2, 
                    string DEP_FIJO_GPL_VOL_DEP3, 
                    string DEP_FIJO_GPL_VOL_DEP4, 
                    short X_ENV_MOVIL_GPL, 
                    string NUM_ENV_MOVIL_GPL, 
                    string CARGA_ENV_MOVIL_GPL, 
                    string CAPACIDAD_TOT_ENV_MOVIL_GPL, 
                    short X_ENV_MOVIL_GPL_INTERIOR, 
                    short X_ENV_MOVIL_GPL_EXTERIOR, 
                    short X_CENTRO_ALM_ENVASES_GPL, 
                    string CAPAC_NOM_CENTRO, 
                    string CATEGORIA, 
                    short X_ALM_CENTRO_COM, 
                    short X_PLANO_DESC_DETALLE_INST, 
                    byte[] PLANO_DESC_DETALLE, 
                    short X_ESTACION_SERVICIO, 
                    short X_EST_SERV_GPL, 
                    short X_EST_SERV_GNC, 
                    string EST_SERV_CAP_ALMACEN, 
                    short X_EST_SERV_AEREO, 
                    short X_EST_SERV_ENTERRADO, 
                    string EST_SERV_VOL_DEP1, 
                    string EST_SERV_VOL_DEP2, 
                    string EST_SERV_VOL_DEP3, 
                    string EST_SERV_VOL_DEP4, 
                    short X_PLANTA_GNL, 
                    string PLANTA_GNL_CAP_ALMACEN, 
                    string PLANTA_GNL_VOL_DEP1, 
                    string PLANTA_GNL_VOL_DEP2, 
                    string PLANTA_GNL_VOL_DEP3, 
                    string PLANTA_GNL_VOL_DEP4, 
                    string RED_DISTRIB_MAX_DIM, 
                    string RED_DISTRIB_MIN_DIM, 
                    string RED_DISTRIB_MAX_PRES, 
                    string RED_DISTRIB_MIN_PRES, 
                    short X_ACOMETIDA_INDIV, 
                    short X_ACOMETIDA_COLECT, 
                    string ACOMETIDA_MAX_DIM, 
                    string ACOMETIDA_MIN_DIM, 
                    string ACOMETIDA_MAX_PRES, 
                    string ACOMETIDA_MIN_PRES, 
                    string INST_COMUN_POTENCIA, 
                    short X_INST_RECEP_NUM, 
                    string INST_RECEP_POTENCIA, 
                    string INST_RECEP_APARATOS, 
                    short X_CALDERAS_SI, 
                    short X_CALDERAS_NO, 
                    string SITUACION_SALA_MAQ, 
                    short X_CONTADORES_CENTR, 
                    short X_CONTADORES_NO_CENTR, 
                    string OTROS_COMENT, 
                    string AUTOR_NOMBRE, 
                    string AUTOR_DNI, 
                    string AUTOR_COLEGIADO_NUM, 
                    string AUTOR_COLEGIADO_COLEGIO, 
                    string DIRECTOR_NOMBRE, 
                    string DIRECTOR_DNI, 
                    string DIRECTOR_COLEGIADO_NUM, 
                    string DIRECTOR_COLEGIO, 
                    string EMPRESA_NOMBRE, 
                    string EMPRESA_NRI, 
                    string EMPRESA_CATEGORIA, 
                    string ORGANISMO_CONTROL, 
                    string NUM_CERTIFICADO, 
                    int Original_NUMCERT, 
                    string Original_INSTALACION_DESC, 
                    short Original_X_COMUNIDAD_VIVIENDAS, 
                    short Original_X_PUBLIC_CONCURRENCIA, 
                    short Original_X_AGRICOLA_GANADERO, 
                    short Original_X_VIVIENDAS_INDIVIDUAL, 
                    short Original_X_INDUSTRIAL, 
                    short Original_X_OTROS, 
                    string Original_OTROS_DESC, 
                    short Original_X_GAS_NATURAL, 
                    short Original_X_GPL, 
                    short Original_X_TIPO_GAS_OTROS, 
                    string Original_OTROS_TIPO_GAS_DESC, 
                    string Original_EMPRESA_DISTR_NOMBRE, 
                    short Original_X_RED_DISTRIB_CANAL, 
                    string Original_PRESION_MAXIMA, 
                    short Original_X_DEP_FIJO_GPL, 
                    string Original_NUM_DEP_FIJO_GPL, 
                    string Original_VOL_TOTAL_DEP_FIJO_GPL, 
                    short Original_X_DEP_FIJO_GPL_AEREO, 
                    short Original_X_DEP_FIJO_GPL_ENTERRADO, 
                    short Original_X_DEP_FIJO_GPL_AZOTEA, 
                    short Original_X_DEP_FIJO_GPL_PATIO, 
                    string Original_DEP_FIJO_GPL_VOL_DEP1, 
                    string Original_DEP_FIJO_GPL_VOL_DEP2, 
                    string Original_DEP_FIJO_GPL_VOL_DEP3, 
                    string Original_DEP_FIJO_GPL_VOL_DEP4, 
                    short Original_X_ENV_MOVIL_GPL, 
                    string Original_NUM_ENV_MOVIL_GPL, 
                    string Original_CARGA_ENV_MOVIL_GPL, 
                    string Original_CAPACIDAD_TOT_ENV_MOVIL_GPL, 
                    short Original_X_ENV_MOVIL_GPL_INTERIOR, 
                    short Original_X_ENV_MOVIL_GPL_EXTERIOR, 
                    short Original_X_CENTRO_ALM_ENVASES_GPL, 
                    string Original_CAPAC_NOM_CENTRO, 
                    string Original_CATEGORIA, 
                    short Original_X_ALM_CENTRO_COM, 
                    short Original_X_PLANO_DESC_DETALLE_INST, 
                    short Original_X_ESTACION_SERVICIO, 
                    short Original_X_EST_SERV_GPL, 
                    short Original_X_EST_SERV_GNC, 
                    string Original_EST_SERV_CAP_ALMACEN, 
                    short Original_X_EST_SERV_AEREO, 
                    short Original_X_EST_SERV_ENTERRADO, 
                    string Original_EST_SERV_VOL_DEP1, 
                    string Original_EST_SERV_VOL_DEP2, 
                    string Original_EST_SERV_VOL_DEP3, 
                    string Original_EST_SERV_VOL_DEP4, 
                    short Original_X_PLANTA_GNL, 
                    string Original_PLANTA_GNL_CAP_ALMACEN, 
                    string Original_PLANTA_GNL_VOL_DEP1, 
                    string Original_PLANTA_GNL_VOL_DEP2, 
                    string Original_PLANTA_GNL_VOL_DEP3, 
                    string Original_PLANTA_GNL_VOL_DEP4, 
                    string Original_RED_DISTRIB_MAX_DIM, 
                    string Original_RED_DISTRIB_MIN_DIM, 
                    string Original_RED_DISTRIB_MAX_PRES, 
                    string Original_RED_DISTRIB_MIN_PRES, 
                    short Original_X_ACOMETIDA_INDIV, 
                    short Original_X_ACOMETIDA_COLECT, 
                    string Original_ACOMETIDA_MAX_DIM, 
                    string Original_ACOMETIDA_MIN_DIM, 
                    string Original_ACOMETIDA_MAX_PRES, 
                    string Original_ACOMETIDA_MIN_PRES, 
                    string Original_INST_COMUN_POTENCIA, 
                    short Original_X_INST_RECEP_NUM, 
                    string Original_INST_RECEP_POTENCIA, 
                    string Original_INST_RECEP_APARATOS, 
                    short Original_X_CALDERAS_SI, 
                    short Original_X_CALDERAS_NO, 
                    string Original_SITUACION_SALA_MAQ, 
                    short Original_X_CONTADORES_CENTR, 
                    short Original_X_CONTADORES_NO_CENTR, 
                    string Original_OTROS_COMENT, 
                    string Original_AUTOR_NOMBRE, 
                    string Original_AUTOR_DNI, 
                    string Original_AUTOR_COLEGIADO_NUM, 
                    string Original_AUTOR_COLEGIADO_COLEGIO, 
                    string Original_DIRECTOR_NOMBRE, 
                    string Original_DIRECTOR_DNI, 
                    string Original_DIRECTOR_COLEGIADO_NUM, 
                    string Original_DIRECTOR_COLEGIO, 
                    string Original_EMPRESA_NOMBRE, 
                    string Original_EMPRESA_NRI, 
                    string Original_EMPRESA_CATEGORIA, 
                    string Original_ORGANISMO_CONTROL, 
                    string Original_NUM_CERTIFICADO) {
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((INSTALACION_DESC == null)) {
                throw new global::System.ArgumentNullException("INSTALACION_DESC");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(INSTALACION_DESC));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((short)(X_COMUNIDAD_VIVIENDAS));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((short)(X_PUBLIC_CONCURRENCIA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((short)(X_AGRICOLA_GANADERO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((short)(X_VIVIENDAS_INDIVIDUAL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((short)(X_INDUSTRIAL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((short)(X_OTROS));
            if ((OTROS_DESC == null)) {
                throw new global::System.ArgumentNullException("OTROS_DESC");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(OTROS_DESC));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((short)(X_GAS_NATURAL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((short)(X_GPL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((short)(X_TIPO_GAS_OTROS));
            if ((OTROS_TIPO_GAS_DESC == null)) {
                throw new global::System.ArgumentNullException("OTROS_TIPO_GAS_DESC");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(OTROS_TIPO_GAS_DESC));
            }
            if ((EMPRESA_DISTR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_DISTR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(EMPRESA_DISTR_NOMBRE));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((short)(X_RED_DISTRIB_CANAL));
            if ((PRESION_MAXIMA == null)) {
                throw new global::System.ArgumentNullException("PRESION_MAXIMA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(PRESION_MAXIMA));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((short)(X_DEP_FIJO_GPL));
            if ((NUM_DEP_FIJO_GPL == null)) {
                throw new global::System.ArgumentNullException("NUM_DEP_FIJO_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(NUM_DEP_FIJO_GPL));
            }
            if ((VOL_TOTAL_DEP_FIJO_GPL == null)) {
                throw new global::System.ArgumentNullException("VOL_TOTAL_DEP_FIJO_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(VOL_TOTAL_DEP_FIJO_GPL));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((short)(X_DEP_FIJO_GPL_AEREO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((short)(X_DEP_FIJO_GPL_ENTERRADO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((short)(X_DEP_FIJO_GPL_AZOTEA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((short)(X_DEP_FIJO_GPL_PATIO));
            if ((DEP_FIJO_GPL_VOL_DEP1 == null)) {
                throw new global::System.ArgumentNullException("DEP_FIJO_GPL_VOL_DEP1");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((string)(DEP_FIJO_GPL_VOL_DEP1));
            }
            if ((DEP_FIJO_GPL_VOL_DEP2 == null)) {
                throw new global::System.ArgumentNullException("DEP_FIJO_GPL_VOL_DEP2");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(DEP_FIJO_GPL_VOL_DEP2));
            }
            if ((DEP_FIJO_GPL_VOL_DEP3 == null)) {
                throw new global::System.ArgumentNullException("DEP_FIJO_GPL_VOL_DEP3");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((string)(DEP_FIJO_GPL_VOL_DEP3));
            }
            if ((DEP_FIJO_GPL_VOL_DEP4 == null)) {
                throw new global::System.ArgumentNullException("DEP_FIJO_GPL_VOL_DEP4");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(DEP_FIJO_GPL_VOL_DEP4));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((short)(X_ENV_MOVIL_GPL));
            if ((NUM_ENV_MOVIL_GPL == null)) {
                throw new global::System.ArgumentNullException("NUM_ENV_MOVIL_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(NUM_ENV_MOVIL_GPL));
            }
            if ((CARGA_ENV_MOVIL_GPL == null)) {
                throw new global::System.ArgumentNullException("CARGA_ENV_MOVIL_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((string)(CARGA_ENV_MOVIL_GPL));
            }
            if ((CAPACIDAD_TOT_ENV_MOVIL_GPL == null)) {
                throw new global::System.ArgumentNullException("CAPACIDAD_TOT_ENV_MOVIL_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((string)(CAPACIDAD_TOT_ENV_MOVIL_GPL));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((short)(X_ENV_MOVIL_GPL_INTERIOR));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((short)(X_ENV_MOVIL_GPL_EXTERIOR));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((short)(X_CENTRO_ALM_ENVASES_GPL));
            if ((CAPAC_NOM_CENTRO == null)) {
                throw new global::System.ArgumentNullException("CAPAC_NOM_CENTRO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((string)(CAPAC_NOM_CENTRO));
            }
            if ((CATEGORIA == null)) {
                throw new global::System.ArgumentNullException("CATEGORIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((string)(CATEGORIA));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((short)(X_ALM_CENTRO_COM));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((short)(X_PLANO_DESC_DETALLE_INST));
            if ((PLANO_DESC_DETALLE == null)) {
                throw new global::System.ArgumentNullException("PLANO_DESC_DETALLE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((byte[])(PLANO_DESC_DETALLE));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((short)(X_ESTACION_SERVICIO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((short)(X_EST_SERV_GPL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((short)(X_EST_SERV_GNC));
            if ((EST_SERV_CAP_ALMACEN == null)) {
                throw new global::System.ArgumentNullException("EST_SERV_CAP_ALMACEN");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((string)(EST_SERV_CAP_ALMACEN));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((short)(X_EST_SERV_AEREO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((short)(X_EST_SERV_ENTERRADO));
            if ((EST_SERV_VOL_DEP1 == null)) {
                throw new global::System.ArgumentNullException("EST_SERV_VOL_DEP1");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((string)(EST_SERV_VOL_DEP1));
            }
            if ((EST_SERV_VOL_DEP2 == null)) {
                throw new global::System.ArgumentNullException("EST_SERV_VOL_DEP2");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((string)(EST_SERV_VOL_DEP2));
            }
            if ((EST_SERV_VOL_DEP3 == null)) {
                throw new global::System.ArgumentNullException("EST_SERV_VOL_DEP3");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((string)(EST_SERV_VOL_DEP3));
            }
            if ((EST_SERV_VOL_DEP4 == null)) {
                throw new global::System.ArgumentNullException("EST_SERV_VOL_DEP4");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((string)(EST_SERV_VOL_DEP4));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((short)(X_PLANTA_GNL));
            if ((PLANTA_GNL_CAP_ALMACEN == null)) {
                throw new global::System.ArgumentNullException("PLANTA_GNL_CAP_ALMACEN");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((string)(PLANTA_GNL_CAP_ALMACEN));
            }
            if ((PLANTA_GNL_VOL_DEP1 == null)) {
                throw new global::System.ArgumentNullException("PLANTA_GNL_VOL_DEP1");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((string)(PLANTA_GNL_VOL_DEP1));
            }
            if ((PLANTA_GNL_VOL_DEP2 == null)) {
                throw new global::System.ArgumentNullException("PLANTA_GNL_VOL_DEP2");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((string)(PLANTA_GNL_VOL_DEP2));
            }
            if ((PLANTA_GNL_VOL_DEP3 == null)) {
                throw new global::System.ArgumentNullException("PLANTA_GNL_VOL_DEP3");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((string)(PLANTA_GNL_VOL_DEP3));
            }
            if ((PLANTA_GNL_VOL_DEP4 == null)) {
                throw new global::System.ArgumentNullException("PLANTA_GNL_VOL_DEP4");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((string)(PLANTA_GNL_VOL_DEP4));
            }
            if ((RED_DISTRIB_MAX_DIM == null)) {
                throw new global::System.ArgumentNullException("RED_DISTRIB_MAX_DIM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((string)(RED_DISTRIB_MAX_DIM));
            }
            if ((RED_DISTRIB_MIN_DIM == null)) {
                throw new global::System.ArgumentNullException("RED_DISTRIB_MIN_DIM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((string)(RED_DISTRIB_MIN_DIM));
            }
            if ((RED_DISTRIB_MAX_PRES == null)) {
                throw new global::System.ArgumentNullException("RED_DISTRIB_MAX_PRES");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((string)(RED_DISTRIB_MAX_PRES));
            }
            if ((RED_DISTRIB_MIN_PRES == null)) {
                throw new global::System.ArgumentNullException("RED_DISTRIB_MIN_PRES");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((string)(RED_DISTRIB_MIN_PRES));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((short)(X_ACOMETIDA_INDIV));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((short)(X_ACOMETIDA_COLECT));
            if ((ACOMETIDA_MAX_DIM == null)) {
                throw new global::System.ArgumentNullException("ACOMETIDA_MAX_DIM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((string)(ACOMETIDA_MAX_DIM));
            }
            if ((ACOMETIDA_MIN_DIM == null)) {
                throw new global::System.ArgumentNullException("ACOMETIDA_MIN_DIM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((string)(ACOMETIDA_MIN_DIM));
            }
            if ((ACOMETIDA_MAX_PRES == null)) {
                throw new global::System.ArgumentNullException("ACOMETIDA_MAX_PRES");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((string)(ACOMETIDA_MAX_PRES));
            }
            if ((ACOMETIDA_MIN_PRES == null)) {
                throw new global::System.ArgumentNullException("ACOMETIDA_MIN_PRES");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((string)(ACOMETIDA_MIN_PRES));
            }
            if ((INST_COMUN_POTENCIA == null)) {
                throw new global::System.ArgumentNullException("INST_COMUN_POTENCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((string)(INST_COMUN_POTENCIA));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((short)(X_INST_RECEP_NUM));
            if ((INST_RECEP_POTENCIA == null)) {
                throw new global::System.ArgumentNullException("INST_RECEP_POTENCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((string)(INST_RECEP_POTENCIA));
            }
            if ((INST_RECEP_APARATOS == null)) {
                throw new global::System.ArgumentNullException("INST_RECEP_APARATOS");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((string)(INST_RECEP_APARATOS));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((short)(X_CALDERAS_SI));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((short)(X_CALDERAS_NO));
            if ((SITUACION_SALA_MAQ == null)) {
                throw new global::System.ArgumentNullException("SITUACION_SALA_MAQ");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((string)(SITUACION_SALA_MAQ));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((short)(X_CONTADORES_CENTR));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((short)(X_CONTADORES_NO_CENTR));
            if ((OTROS_COMENT == null)) {
                throw new global::System.ArgumentNullException("OTROS_COMENT");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((string)(OTROS_COMENT));
            }
            if ((AUTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("AUTOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((string)(AUTOR_NOMBRE));
            }
            if ((AUTOR_DNI == null)) {
                throw new global::System.ArgumentNullException("AUTOR_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((string)(AUTOR_DNI));
            }
            if ((AUTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("AUTOR_COLEGIADO_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((string)(AUTOR_COLEGIADO_NUM));
            }
            if ((AUTOR_COLEGIADO_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("AUTOR_COLEGIADO_COLEGIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((string)(AUTOR_COLEGIADO_COLEGIO));
            }
            if ((DIRECTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((string)(DIRECTOR_NOMBRE));
            }
            if ((DIRECTOR_DNI == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((string)(DIRECTOR_DNI));
            }
            if ((DIRECTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_COLEGIADO_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((string)(DIRECTOR_COLEGIADO_NUM));
            }
            if ((DIRECTOR_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_COLEGIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((string)(DIRECTOR_COLEGIO));
            }
            if ((EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((string)(EMPRESA_NOMBRE));
            }
            if ((EMPRESA_NRI == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_NRI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((string)(EMPRESA_NRI));
            }
            if ((EMPRESA_CATEGORIA == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_CATEGORIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((string)(EMPRESA_CATEGORIA));
            }
            if ((ORGANISMO_CONTROL == null)) {
                throw new global::System.ArgumentNullException("ORGANISMO_CONTROL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((string)(ORGANISMO_CONTROL));
            }
            if ((NUM_CERTIFICADO == null)) {
                throw new global::System.ArgumentNullException("NUM_CERTIFICADO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((string)(NUM_CERTIFICADO));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((int)(Original_NUMCERT));
            if ((Original_INSTALACION_DESC == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALACION_DESC");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = ((string)(Original_INSTALACION_DESC));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = ((short)(Original_X_COMUNIDAD_VIVIENDAS));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = ((short)(Original_X_PUBLIC_CONCURRENCIA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = ((short)(Original_X_AGRICOLA_GANADERO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = ((short)(Original_X_VIVIENDAS_INDIVIDUAL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = ((short)(Original_X_INDUSTRIAL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[101])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[102])).Value = ((short)(Original_X_OTROS));
            if ((Original_OTROS_DESC == null)) {
                throw new global::System.ArgumentNullException("Original_OTROS_DESC");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[103])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[104])).Value = ((string)(Original_OTROS_DESC));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[105])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[106])).Value = ((short)(Original_X_GAS_NATURAL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[107])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[108])).Value = ((short)(Original_X_GPL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[109])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[110])).Value = ((short)(Original_X_TIPO_GAS_OTROS));
            if ((Original_OTROS_TIPO_GAS_DESC == null)) {
                throw new global::System.ArgumentNullException("Original_OTROS_TIPO_GAS_DESC");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[111])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[112])).Value = ((string)(Original_OTROS_TIPO_GAS_DESC));
            }
            if ((Original_EMPRESA_DISTR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_DISTR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[113])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[114])).Value = ((string)(Original_EMPRESA_DISTR_NOMBRE));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[115])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[116])).Value = ((short)(Original_X_RED_DISTRIB_CANAL));
            if ((Original_PRESION_MAXIMA == null)) {
                throw new global::System.ArgumentNullException("Original_PRESION_MAXIMA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[117])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[118])).Value = ((string)(Original_PRESION_MAXIMA));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[119])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[120])).Value = ((short)(Original_X_DEP_FIJO_GPL));
            if ((Original_NUM_DEP_FIJO_GPL == null)) {
                throw new global::System.ArgumentNullException("Original_NUM_DEP_FIJO_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[121])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[122])).Value = ((string)(Original_NUM_DEP_FIJO_GPL));
            }
            if ((Original_VOL_TOTAL_DEP_FIJO_GPL == null)) {
                throw new global::System.ArgumentNullException("Original_VOL_TOTAL_DEP_FIJO_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[123])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[124])).Value = ((string)(Original_VOL_TOTAL_DEP_FIJO_GPL));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[125])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[126])).Value = ((short)(Original_X_DEP_FIJO_GPL_AEREO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[127])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[128])).Value = ((short)(Original_X_DEP_FIJO_GPL_ENTERRADO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[129])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[130])).Value = ((short)(Original_X_DEP_FIJO_GPL_AZOTEA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[131])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[132])).Value = ((short)(Original_X_DEP_FIJO_GPL_PATIO));
            if ((Original_DEP_FIJO_GPL_VOL_DEP1 == null)) {
                throw new global::System.ArgumentNullException("Original_DEP_FIJO_GPL_VOL_DEP1");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[133])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[134])).Value = ((string)(Original_DEP_FIJO_GPL_VOL_DEP1));
            }
            if ((Original_DEP_FIJO_GPL_VOL_DEP2 == null)) {
                throw new global::System.ArgumentNullException("Original_DEP_FIJO_GPL_VOL_DEP2");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[135])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[136])).Value = ((string)(Original_DEP_FIJO_GPL_VOL_DEP2));
            }
            if ((Original_DEP_FIJO_GPL_VOL_DEP3 == null)) {
                throw new global::System.ArgumentNullException("Original_DEP_FIJO_GPL_VOL_DEP3");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[137])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[138])).Value = ((string)(Original_DEP_FIJO_GPL_VOL_DEP3));
            }
            if ((Original_DEP_FIJO_GPL_VOL_DEP4 == null)) {
                throw new global::System.ArgumentNullException("Original_DEP_FIJO_GPL_VOL_DEP4");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[139])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[140])).Value = ((string)(Original_DEP_FIJO_GPL_VOL_DEP4));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[141])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[142])).Value = ((short)(Original_X_ENV_MOVIL_GPL));
            if ((Original_NUM_ENV_MOVIL_GPL == null)) {
                throw new global::System.ArgumentNullException("Original_NUM_ENV_MOVIL_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[143])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[144])).Value = ((string)(Original_NUM_ENV_MOVIL_GPL));
            }
            if ((Original_CARGA_ENV_MOVIL_GPL == null)) {
                throw new global::System.ArgumentNullException("Original_CARGA_ENV_MOVIL_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[145])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[146])).Value = ((string)(Original_CARGA_ENV_MOVIL_GPL));
            }
            if ((Original_CAPACIDAD_TOT_ENV_MOVIL_GPL == null)) {
                throw new global::System.ArgumentNullException("Original_CAPACIDAD_TOT_ENV_MOVIL_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[147])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[148])).Value = ((string)(Original_CAPACIDAD_TOT_ENV_MOVIL_GPL));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[149])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[150])).Value = ((short)(Original_X_ENV_MOVIL_GPL_INTERIOR));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[151])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[152])).Value = ((short)(Original_X_ENV_MOVIL_GPL_EXTERIOR));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[153])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[154])).Value = ((short)(Original_X_CENTRO_ALM_ENVASES_GPL));
            if ((Original_CAPAC_NOM_CENTRO == null)) {
                throw new global::System.ArgumentNullException("Original_CAPAC_NOM_CENTRO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[155])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[156])).Value = ((string)(Original_CAPAC_NOM_CENTRO));
            }
            if ((Original_CATEGORIA == null)) {
                throw new global::System.ArgumentNullException("Original_CATEGORIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[157])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[158])).Value = ((string)(Original_CATEGORIA));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[159])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[160])).Value = ((short)(Original_X_ALM_CENTRO_COM));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[161])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[162])).Value = ((short)(Original_X_PLANO_DESC_DETALLE_INST));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[163])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[164])).Value = ((short)(Original_X_ESTACION_SERVICIO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[165])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[166])).Value = ((short)(Original_X_EST_SERV_GPL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[167])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[168])).Value = ((short)(Original_X_EST_SERV_GNC));
            if ((Original_EST_SERV_CAP_ALMACEN == null)) {
                throw new global::System.ArgumentNullException("Original_EST_SERV_CAP_ALMACEN");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[169])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[170])).Value = ((string)(Original_EST_SERV_CAP_ALMACEN));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[171])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[172])).Value = ((short)(Original_X_EST_SERV_AEREO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[173])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[174])).Value = ((short)(Original_X_EST_SERV_ENTERRADO));
            if ((Original_EST_SERV_VOL_DEP1 == null)) {
                throw new global::System.ArgumentNullException("Original_EST_SERV_VOL_DEP1");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[175])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[176])).Value = ((string)(Original_EST_SERV_VOL_DEP1));
            }
            if ((Original_EST_SERV_VOL_DEP2 == null)) {
                throw new global::System.ArgumentNullException("Original_EST_SERV_VOL_DEP2");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[177])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[178])).Value = ((string)(Original_EST_SERV_VOL_DEP2));
            }
            if ((Original_EST_SERV_VOL_DEP3 == null)) {
                throw new global::System.ArgumentNullException("Original_EST_SERV_VOL_DEP3");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[179])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[180])).Value = ((string)(Original_EST_SERV_VOL_DEP3));
            }
            if ((Original_EST_SERV_VOL_DEP4 == null)) {
                throw new global::System.ArgumentNullException("Original_EST_SERV_VOL_DEP4");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[181])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[182])).Value = ((string)(Original_EST_SERV_VOL_DEP4));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[183])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[184])).Value = ((short)(Original_X_PLANTA_GNL));
            if ((Original_PLANTA_GNL_CAP_ALMACEN == null)) {
                throw new global::System.ArgumentNullException("Original_PLANTA_GNL_CAP_ALMACEN");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[185])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[186])).Value = ((string)(Original_PLANTA_GNL_CAP_ALMACEN));
            }
            if ((Original_PLANTA_GNL_VOL_DEP1 == null)) {
                throw new global::System.ArgumentNullException("Original_PLANTA_GNL_VOL_DEP1");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[187])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[188])).Value = ((string)(Original_PLANTA_GNL_VOL_DEP1));
            }
            if ((Original_PLANTA_GNL_VOL_DEP2 == null)) {
                throw new global::System.ArgumentNullException("Original_PLANTA_GNL_VOL_DEP2");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[189])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[190])).Value = ((string)(Original_PLANTA_GNL_VOL_DEP2));
            }
            if ((Original_PLANTA_GNL_VOL_DEP3 == null)) {
                throw new global::System.ArgumentNullException("Original_PLANTA_GNL_VOL_DEP3");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[191])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[192])).Value = ((string)(Original_PLANTA_GNL_VOL_DEP3));
            }
            if ((Original_PLANTA_GNL_VOL_DEP4 == null)) {
                throw new global::System.ArgumentNullException("Original_PLANTA_GNL_VOL_DEP4");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[193])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[194])).Value = ((string)(Original_PLANTA_GNL_VOL_DEP4));
            }
            if ((Original_RED_DISTRIB_MAX_DIM == null)) {
                throw new global::System.ArgumentNullException("Original_RED_DISTRIB_MAX_DIM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[195])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[196])).Value = ((string)(Original_RED_DISTRIB_MAX_DIM));
            }
            if ((Original_RED_DISTRIB_MIN_DIM == null)) {
                throw new global::System.ArgumentNullException("Original_RED_DISTRIB_MIN_DIM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[197])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[198])).Value = ((string)(Original_RED_DISTRIB_MIN_DIM));
            }
            if ((Original_RED_DISTRIB_MAX_PRES == null)) {
                throw new global::System.ArgumentNullException("Original_RED_DISTRIB_MAX_PRES");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[199])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[200])).Value = ((string)(Original_RED_DISTRIB_MAX_PRES));
            }
            if ((Original_RED_DISTRIB_MIN_PRES == null)) {
                throw new global::System.ArgumentNullException("Original_RED_DISTRIB_MIN_PRES");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[201])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[202])).Value = ((string)(Original_RED_DISTRIB_MIN_PRES));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[203])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[204])).Value = ((short)(Original_X_ACOMETIDA_INDIV));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[205])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[206])).Value = ((short)(Original_X_ACOMETIDA_COLECT));
            if ((Original_ACOMETIDA_MAX_DIM == null)) {
                throw new global::System.ArgumentNullException("Original_ACOMETIDA_MAX_DIM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[207])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[208])).Value = ((string)(Original_ACOMETIDA_MAX_DIM));
            }
            if ((Original_ACOMETIDA_MIN_DIM == null)) {
                throw new global::System.ArgumentNullException("Original_ACOMETIDA_MIN_DIM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[209])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[210])).Value = ((string)(Original_ACOMETIDA_MIN_DIM));
            }
            if ((Original_ACOMETIDA_MAX_PRES == null)) {
                throw new global::System.ArgumentNullException("Original_ACOMETIDA_MAX_PRES");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[211])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[212])).Value = ((string)(Original_ACOMETIDA_MAX_PRES));
            }
            if ((Original_ACOMETIDA_MIN_PRES == null)) {
                throw new global::System.ArgumentNullException("Original_ACOMETIDA_MIN_PRES");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[213])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[214])).Value = ((string)(Original_ACOMETIDA_MIN_PRES));
            }
            if ((Original_INST_COMUN_POTENCIA == null)) {
                throw new global::System.ArgumentNullException("Original_INST_COMUN_POTENCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[215])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[216])).Value = ((string)(Original_INST_COMUN_POTENCIA));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[217])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[218])).Value = ((short)(Original_X_INST_RECEP_NUM));
            if ((Original_INST_RECEP_POTENCIA == null)) {
                throw new global::System.ArgumentNullException("Original_INST_RECEP_POTENCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[219])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[220])).Value = ((string)(Original_INST_RECEP_POTENCIA));
            }
            if ((Original_INST_RECEP_APARATOS == null)) {
                throw new global::System.ArgumentNullException("Original_INST_RECEP_APARATOS");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[221])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[222])).Value = ((string)(Original_INST_RECEP_APARATOS));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[223])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[224])).Value = ((short)(Original_X_CALDERAS_SI));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[225])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[226])).Value = ((short)(Original_X_CALDERAS_NO));
            if ((Original_SITUACION_SALA_MAQ == null)) {
                throw new global::System.ArgumentNullException("Original_SITUACION_SALA_MAQ");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[227])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[228])).Value = ((string)(Original_SITUACION_SALA_MAQ));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[229])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[230])).Value = ((short)(Original_X_CONTADORES_CENTR));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[231])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[232])).Value = ((short)(Original_X_CONTADORES_NO_CENTR));
            if ((Original_OTROS_COMENT == null)) {
                throw new global::System.ArgumentNullException("Original_OTROS_COMENT");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[233])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[234])).Value = ((string)(Original_OTROS_COMENT));
            }
            if ((Original_AUTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_AUTOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[235])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[236])).Value = ((string)(Original_AUTOR_NOMBRE));
            }
            if ((Original_AUTOR_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_AUTOR_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[237])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[238])).Value = ((string)(Original_AUTOR_DNI));
            }
            if ((Original_AUTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_AUTOR_COLEGIADO_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[239])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[240])).Value = ((string)(Original_AUTOR_COLEGIADO_NUM));
            }
            if ((Original_AUTOR_COLEGIADO_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("Original_AUTOR_COLEGIADO_COLEGIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[241])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[242])).Value = ((string)(Original_AUTOR_COLEGIADO_COLEGIO));
            }
            if ((Original_DIRECTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[243])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[244])).Value = ((string)(Original_DIRECTOR_NOMBRE));
            }
            if ((Original_DIRECTOR_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[245])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[246])).Value = ((string)(Original_DIRECTOR_DNI));
            }
            if ((Original_DIRECTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_COLEGIADO_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[247])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[248])).Value = ((string)(Original_DIRECTOR_COLEGIADO_NUM));
            }
            if ((Original_DIRECTOR_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_COLEGIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[249])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[250])).Value = ((string)(Original_DIRECTOR_COLEGIO));
            }
            if ((Original_EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[251])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[252])).Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            if ((Original_EMPRESA_NRI == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_NRI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[253])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[254])).Value = ((string)(Original_EMPRESA_NRI));
            }
            if ((Original_EMPRESA_CATEGORIA == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_CATEGORIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[255])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[256])).Value = ((string)(Original_EMPRESA_CATEGORIA));
            }
            if ((Original_ORGANISMO_CONTROL == null)) {
                throw new global::System.ArgumentNullException("Original_ORGANISMO_CONTROL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[257])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[258])).Value = ((string)(Original_ORGANISMO_CONTROL));
            }
            if ((Original_NUM_CERTIFICADO == null)) {
                throw new global::System.ArgumentNullException("Original_NUM_CERTIFICADO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[259])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[260])).Value = ((string)(Original_NUM_CERTIFICADO));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
