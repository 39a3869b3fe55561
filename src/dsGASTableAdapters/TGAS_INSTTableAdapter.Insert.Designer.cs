namespace BRINEBEX.dsGASTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TGAS_INSTTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int NUMCERT, string INSTALACION_DESC, short X_COMUNIDAD_VIVIENDAS, short X_PUBLIC_CONCURRENCIA, short X_AGRICOLA_GANADERO, short X_VIVIENDAS_INDIVIDUAL, short X_INDUSTRIAL, short X_OTROS, string OTROS_DESC, short X_GAS_NATURAL, short X_GPL, short X_TIPO_GAS_OTROS, string OTROS_TIPO_GAS_DESC, string EMPRESA_DISTR_NOMBRE, short X_RED_DISTRIB_CANAL, string PRESION_MAXIMA, short X_DEP_FIJO_GPL, string NUM_DEP_FIJO_GPL, string VOL_TOTAL_DEP_FIJO_GPL, short X_DEP_FIJO_GPL_AEREO, short X_DEP_FIJO_GPL_ENTERRADO, short X_DEP_FIJO_GPL_AZOTEA, short X_DEP_FIJO_GPL_PATIO, string DEP_FIJO_GPL_VOL_DEP1, string DEP_FIJO_GPL_VOL_DEP2, string DEP_FIJO_GPL_VOL_DEP3, string DEP_FIJO_GPL_VOL_DEP4, short X_ENV_MOVIL_GPL, string NUM_ENV_MOVIL_GPL, string CARGA_ENV_MOVIL_GPL, string CAPACIDAD_TOT_ENV_MOVIL_GPL, short X_ENV_MOVIL_GPL_INTERIOR, short X_ENV_MOVIL_GPL_EXTERIOR, short X_CENTRO_ALM_ENVASES_GPL, string CAPAC_NOM_CENTRO, string CATEGORIA, short X_ALM_CENTRO_COM, short X_PLANO_DESC_DETALLE_INST, byte[] PLANO_DESC_DETALLE, short X_ESTACION_SERVICIO, short X_EST_SERV_GPL, short X_EST_SERV_GNC, string EST_SERV_CAP_ALMACEN, short X_EST_SERV_AEREO, short X_EST_SERV_ENTERRADO, string EST_SERV_VOL_DEP1, string EST_SERV_VOL_DEP2, string EST_SERV_VOL_DEP3, string EST_SERV_VOL_DEP4, short X_PLANTA_GNL, string PLANTA_GNL_CAP_ALMACEN, string PLANTA_GNL_VOL_DEP1, string PLANTA_GNL_VOL_DEP2, string PLANTA_GNL_VOL_DEP3, string PLANTA_GNL_VOL_DEP4, string RED_DISTRIB_MAX_DIM, string RED_DISTRIB_MIN_DIM, string RED_DISTRIB_MAX_PRES, string RED_DISTRIB_MIN_PRES, short X_ACOMETIDA_INDIV, short X_ACOMETIDA_COLECT, string ACOMETIDA_MAX_DIM, string ACOMETIDA_MIN_DIM, string ACOMETIDA_MAX_PRES, string ACOMETIDA_MIN_PRES, string INST_COMUN_POTENCIA, short X_INST_RECEP_NUM, string INST_RECEP_POTENCIA, string INST_RECEP_APARATOS, short X_CALDERAS_SI, short X_CALDERAS_NO, string SITUACION_SALA_MAQ, short X_CONTADORES_CENTR, short X_CONTADORES_NO_CENTR, string OTROS_COMENT, string AUTOR_NOMBRE, string AUTOR_DNI, string AUTOR_COLEGIADO_NUM, string AUTOR_COLEGIADO_COLEGIO, string DIRECTOR_NOMBRE, string DIRECTOR_DNI, string DIRECTOR_COLEGIADO_NUM, string DIRECTOR_COLEGIO, string EMPRESA_NOMBRE, string EMPRESA_NRI, string EMPRESA_CATEGORIA, string ORGANISMO_CONTROL, string NUM_CERTIFICADO) {
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((INSTALACION_DESC == null)) {
                throw new global::System.ArgumentNullException("INSTALACION_DESC");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(INSTALACION_DESC));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((short)(X_COMUNIDAD_VIVIENDAS));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((short)(X_PUBLIC_CONCURRENCIA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((short)(X_AGRICOLA_GANADERO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((short)(X_VIVIENDAS_INDIVIDUAL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((short)(X_INDUSTRIAL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((short)(X_OTROS));
            if ((OTROS_DESC == null)) {
                throw new global::System.ArgumentNullException("OTROS_DESC");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(OTROS_DESC));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((short)(X_GAS_NATURAL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((short)(X_GPL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((short)(X_TIPO_GAS_OTROS));
            if ((OTROS_TIPO_GAS_DESC == null)) {
                throw new global::System.ArgumentNullException("OTROS_TIPO_GAS_DESC");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(OTROS_TIPO_GAS_DESC));
            }
            if ((EMPRESA_DISTR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_DISTR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(EMPRESA_DISTR_NOMBRE));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((short)(X_RED_DISTRIB_CANAL));
            if ((PRESION_MAXIMA == null)) {
                throw new global::System.ArgumentNullException("PRESION_MAXIMA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(PRESION_MAXIMA));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((short)(X_DEP_FIJO_GPL));
            if ((NUM_DEP_FIJO_GPL == null)) {
                throw new global::System.ArgumentNullException("NUM_DEP_FIJO_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((string)(NUM_DEP_FIJO_GPL));
            }
            if ((VOL_TOTAL_DEP_FIJO_GPL == null)) {
                throw new global::System.ArgumentNullException("VOL_TOTAL_DEP_FIJO_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((string)(VOL_TOTAL_DEP_FIJO_GPL));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((short)(X_DEP_FIJO_GPL_AEREO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((short)(X_DEP_FIJO_GPL_ENTERRADO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((short)(X_DEP_FIJO_GPL_AZOTEA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((short)(X_DEP_FIJO_GPL_PATIO));
            if ((DEP_FIJO_GPL_VOL_DEP1 == null)) {
                throw new global::System.ArgumentNullException("DEP_FIJO_GPL_VOL_DEP1");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((string)(DEP_FIJO_GPL_VOL_DEP1));
            }
            if ((DEP_FIJO_GPL_VOL_DEP2 == null)) {
                throw new global::System.ArgumentNullException("DEP_FIJO_GPL_VOL_DEP2");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((string)(DEP_FIJO_GPL_VOL_DEP2));
            }
            if ((DEP_FIJO_GPL_VOL_DEP3 == null)) {
                throw new global::System.ArgumentNullException("DEP_FIJO_GPL_VOL_DEP3");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((string)(DEP_FIJO_GPL_VOL_DEP3));
            }
            if ((DEP_FIJO_GPL_VOL_DEP4 == null)) {
                throw new global::System.ArgumentNullException("DEP_FIJO_GPL_VOL_DEP4");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((string)(DEP_FIJO_GPL_VOL_DEP4));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((short)(X_ENV_MOVIL_GPL));
            if ((NUM_ENV_MOVIL_GPL == null)) {
                throw new global::System.ArgumentNullException("NUM_ENV_MOVIL_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((string)(NUM_ENV_MOVIL_GPL));
            }
            if ((CARGA_ENV_MOVIL_GPL == null)) {
                throw new global::System.ArgumentNullException("CARGA_ENV_MOVIL_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((string)(CARGA_ENV_MOVIL_GPL));
            }
            if ((CAPACIDAD_TOT_ENV_MOVIL_GPL == null)) {
                throw new global::System.ArgumentNullException("CAPACIDAD_TOT_ENV_MOVIL_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((string)(CAPACIDAD_TOT_ENV_MOVIL_GPL));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((short)(X_ENV_MOVIL_GPL_INTERIOR));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((short)(X_ENV_MOVIL_GPL_EXTERIOR));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((short)(X_CENTRO_ALM_ENVASES_GPL));
            if ((CAPAC_NOM_CENTRO == null)) {
                throw new global::System.ArgumentNullException("CAPAC_NOM_CENTRO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((string)(CAPAC_NOM_CENTRO));
            }
            if ((CATEGORIA == null)) {
                throw new global::System.ArgumentNullException("CATEGORIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((string)(CATEGORIA));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = ((short)(X_ALM_CENTRO_COM));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = ((short)(X_PLANO_DESC_DETALLE_INST));
            if ((PLANO_DESC_DETALLE == null)) {
                throw new global::System.ArgumentNullException("PLANO_DESC_DETALLE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = ((byte[])(PLANO_DESC_DETALLE));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = ((short)(X_ESTACION_SERVICIO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = ((short)(X_EST_SERV_GPL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = ((short)(X_EST_SERV_GNC));
            if ((EST_SERV_CAP_ALMACEN == null)) {
                throw new global::System.ArgumentNullException("EST_SERV_CAP_ALMACEN");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = ((string)(EST_SERV_CAP_ALMACEN));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = ((short)(X_EST_SERV_AEREO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = ((short)(X_EST_SERV_ENTERRADO));
            if ((EST_SERV_VOL_DEP1 == null)) {
                throw new global::System.ArgumentNullException("EST_SERV_VOL_DEP1");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = ((string)(EST_SERV_VOL_DEP1));
            }
            if ((EST_SERV_VOL_DEP2 == null)) {
                throw new global::System.ArgumentNullException("EST_SERV_VOL_DEP2");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = ((string)(EST_SERV_VOL_DEP2));
            }
            if ((EST_SERV_VOL_DEP3 == null)) {
                throw new global::System.ArgumentNullException("EST_SERV_VOL_DEP3");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[47])).Value = ((string)(EST_SERV_VOL_DEP3));
            }
            if ((EST_SERV_VOL_DEP4 == null)) {
                throw new global::System.ArgumentNullException("EST_SERV_VOL_DEP4");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[48])).Value = ((string)(EST_SERV_VOL_DEP4));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[49])).Value = ((short)(X_PLANTA_GNL));
            if ((PLANTA_GNL_CAP_ALMACEN == null)) {
                throw new global::System.ArgumentNullException("PLANTA_GNL_CAP_ALMACEN");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[50])).Value = ((string)(PLANTA_GNL_CAP_ALMACEN));
            }
            if ((PLANTA_GNL_VOL_DEP1 == null)) {
                throw new global::System.ArgumentNullException("PLANTA_GNL_VOL_DEP1");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[51])).Value = ((string)(PLANTA_GNL_VOL_DEP1));
            }
            if ((PLANTA_GNL_VOL_DEP2 == null)) {
                throw new global::System.ArgumentNullException("PLANTA_GNL_VOL_DEP2");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[52])).Value = ((string)(PLANTA_GNL_VOL_DEP2));
            }
            if ((PLANTA_GNL_VOL_DEP3 == null)) {
                throw new global::System.ArgumentNullException("PLANTA_GNL_VOL_DEP3");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[53])).Value = ((string)(PLANTA_GNL_VOL_DEP3));
            }
            if ((PLANTA_GNL_VOL_DEP4 == null)) {
                throw new global::System.ArgumentNullException("PLANTA_GNL_VOL_DEP4");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[54])).Value = ((string)(PLANTA_GNL_VOL_DEP4));
            }
            if ((RED_DISTRIB_MAX_DIM == null)) {
                throw new global::System.ArgumentNullException("RED_DISTRIB_MAX_DIM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[55])).Value = ((string)(RED_DISTRIB_MAX_DIM));
            }
            if ((RED_DISTRIB_MIN_DIM == null)) {
                throw new global::System.ArgumentNullException("RED_DISTRIB_MIN_DIM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[56])).Value = ((string)(RED_DISTRIB_MIN_DIM));
            }
            if ((RED_DISTRIB_MAX_PRES == null)) {
                throw new global::System.ArgumentNullException("RED_DISTRIB_MAX_PRES");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[57])).Value = ((string)(RED_DISTRIB_MAX_PRES));
            }
            if ((RED_DISTRIB_MIN_PRES == null)) {
                throw new global::System.ArgumentNullException("RED_DISTRIB_MIN_PRES");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[58])).Value = ((string)(RED_DISTRIB_MIN_PRES));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[59])).Value = ((short)(X_ACOMETIDA_INDIV));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[60])).Value = ((short)(X_ACOMETIDA_COLECT));
            if ((ACOMETIDA_MAX_DIM == null)) {
                throw new global::System.ArgumentNullException("ACOMETIDA_MAX_DIM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[61])).Value = ((string)(ACOMETIDA_MAX_DIM));
            }
            if ((ACOMETIDA_MIN_DIM == null)) {
                throw new global::System.ArgumentNullException("ACOMETIDA_MIN_DIM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[62])).Value = ((string)(ACOMETIDA_MIN_DIM));
            }
            if ((ACOMETIDA_MAX_PRES == null)) {
                throw new global::System.ArgumentNullException("ACOMETIDA_MAX_PRES");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[63])).Value = ((string)(ACOMETIDA_MAX_PRES));
            }
            if ((ACOMETIDA_MIN_PRES == null)) {
                throw new global::System.ArgumentNullException("ACOMETIDA_MIN_PRES");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[64])).Value = ((string)(ACOMETIDA_MIN_PRES));
            }
            if ((INST_COMUN_POTENCIA == null)) {
                throw new global::System.ArgumentNullException("INST_COMUN_POTENCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[65])).Value = ((string)(INST_COMUN_POTENCIA));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[66])).Value = ((short)(X_INST_RECEP_NUM));
            if ((INST_RECEP_POTENCIA == null)) {
                throw new global::System.ArgumentNullException("INST_RECEP_POTENCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[67])).Value = ((string)(INST_RECEP_POTENCIA));
            }
            if ((INST_RECEP_APARATOS == null)) {
                throw new global::System.ArgumentNullException("INST_RECEP_APARATOS");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[68])).Value = ((string)(INST_RECEP_APARATOS));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[69])).Value = ((short)(X_CALDERAS_SI));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[70])).Value = ((short)(X_CALDERAS_NO));
            if ((SITUACION_SALA_MAQ == null)) {
                throw new global::System.ArgumentNullException("SITUACION_SALA_MAQ");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[71])).Value = ((string)(SITUACION_SALA_MAQ));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[72])).Value = ((short)(X_CONTADORES_CENTR));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[73])).Value = ((short)(X_CONTADORES_NO_CENTR));
            if ((OTROS_COMENT == null)) {
                throw new global::System.ArgumentNullException("OTROS_COMENT");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[74])).Value = ((string)(OTROS_COMENT));
            }
            if ((AUTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("AUTOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[75])).Value = ((string)(AUTOR_NOMBRE));
            }
            if ((AUTOR_DNI == null)) {
                throw new global::System.ArgumentNullException("AUTOR_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[76])).Value = ((string)(AUTOR_DNI));
            }
            if ((AUTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("AUTOR_COLEGIADO_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[77])).Value = ((string)(AUTOR_COLEGIADO_NUM));
            }
            if ((AUTOR_COLEGIADO_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("AUTOR_COLEGIADO_COLEGIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[78])).Value = ((string)(AUTOR_COLEGIADO_COLEGIO));
            }
            if ((DIRECTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[79])).Value = ((string)(DIRECTOR_NOMBRE));
            }
            if ((DIRECTOR_DNI == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[80])).Value = ((string)(DIRECTOR_DNI));
            }
            if ((DIRECTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_COLEGIADO_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[81])).Value = ((string)(DIRECTOR_COLEGIADO_NUM));
            }
            if ((DIRECTOR_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_COLEGIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[82])).Value = ((string)(DIRECTOR_COLEGIO));
            }
            if ((EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[83])).Value = ((string)(EMPRESA_NOMBRE));
            }
            if ((EMPRESA_NRI == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_NRI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[84])).Value = ((string)(EMPRESA_NRI));
            }
            if ((EMPRESA_CATEGORIA == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_CATEGORIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[85])).Value = ((string)(EMPRESA_CATEGORIA));
            }
            if ((ORGANISMO_CONTROL == null)) {
                throw new global::System.ArgumentNullException("ORGANISMO_CONTROL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[86])).Value = ((string)(ORGANISMO_CONTROL));
            }
            if ((NUM_CERTIFICADO == null)) {
                throw new global::System.ArgumentNullException("NUM_CERTIFICADO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[87])).Value = ((string)(NUM_CERTIFICADO));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
