namespace BRINEBEX.dsAGUATableAdapters {
    using System;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TAGUA_MEMORIATableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(
                    int NUMCERT, 
                    string DELEGACION, 
                    string NUM_REGISTRO, 
                    global::System.Nullable<short> X_PUESTA_SERVICIO, 
                    global::System.Nullable<short> X_MODIFICACION, 
                    global::System.Nullable<short> X_CAMBIO_TITULARIDAD, 
                    string CLIENTE_DNI, 
                    string CLIENTE_NOMBRE, 
                    string CLIENTE_DOMICILIO, 
                    string CLIENTE_CODPOSTAL, 
                    string CLIENTE_POBLACION, 
                    string CLIENTE_TLF, 
                    string INST_DOMICILIO, 
                    string INST_CODPOSTAL, 
                    string INST_POBLACION, 
                    global::System.Nullable<short> X_EDIF_VIVIENDAS, 
                    string EDIF_VIVIENDAS_ALTURA, 
                    global::System.Nullable<short> X_LPC, 
                    string LPC_NUMERO, 
                    global::System.Nullable<short> X_INDUSTRIAL, 
                    string INDUSTRIAL_NUMERO, 
                    string NUM_INST_TOTAL, 
                    global::System.Nullable<short> X_COMERCIAL, 
                    string COMERCIAL_NUMERO, 
                    global::System.Nullable<short> X_VIV_UNIFAMILIAR, 
                    string VIV_UNIFAMILIAR_NUMERO, 
                    string APARATO_1, 
                    global::System.Nullable<float> AP_1_CANTIDAD, 
                    global::System.Nullable<float> AP_1_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> AP_1_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> AP_1_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> AP_1_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> AP_1_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> AP_1_DIAMETRO_ACS, 
                    string AP_1_MATERIALES_AGUA_FRIA, 
                    string AP_1_MATERIALES_ACS, 
                    string APARATO_2, 
                    global::System.Nullable<float> AP_2_CANTIDAD, 
                    global::System.Nullable<float> AP_2_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> AP_2_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> AP_2_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> AP_2_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> AP_2_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> AP_2_DIAMETRO_ACS, 
                    string AP_2_MATERIALES_AGUA_FRIA, 
                    string AP_2_MATERIALES_ACS, 
                    string APARATO_3, 
                    global::System.Nullable<float> AP_3_CANTIDAD, 
                    global::System.Nullable<float> AP_3_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> AP_3_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> AP_3_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> AP_3_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> AP_3_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> AP_3_DIAMETRO_ACS, 
                    string AP_3_MATERIALES_AGUA_FRIA, 
                    string AP_3_MATERIALES_ACS, 
                    string APARATO_4, 
                    global::System.Nullable<float> AP_4_CANTIDAD, 
                    global::System.Nullable<float> AP_4_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> AP_4_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> AP_4_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> AP_4_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> AP_4_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> AP_4_DIAMETRO_ACS, 
                    string AP_4_MATERIALES_AGUA_FRIA, 
                    string AP_4_MATERIALES_ACS, 
                    string APARATO_5, 
                    global::System.Nullable<float> AP_5_CANTIDAD, 
                    global::System.Nullable<float> AP_5_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> AP_5_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> AP_5_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> AP_5_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> AP_5_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> AP_5_DIAMETRO_ACS, 
                    string AP_5_MATERIALES_AGUA_FRIA, 
                    string AP_5_MATERIALES_ACS, 
                    string APARATO_6, 
                    global::System.Nullable<float> AP_6_CANTIDAD, 
                    global::System.Nullable<float> AP_6_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> AP_6_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> AP_6_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> AP_6_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> AP_6_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> AP_6_DIAMETRO_ACS, 
                    string AP_6_MATERIALES_AGUA_FRIA, 
                    string AP_6_MATERIALES_ACS, 
                    string APARATO_7, 
                    global::System.Nullable<float> AP_7_CANTIDAD, 
                    global::System.Nullable<float> AP_7_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> AP_7_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> AP_7_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> AP_7_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> AP_7_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> AP_7_DIAMETRO_ACS, 
                    string AP_7_MATERIALES_AGUA_FRIA, 
                    string AP_7_MATERIALES_ACS, 
                    string APARATO_8, 
                    global::System.Nullable<float> AP_8_CANTIDAD, 
                    global::System.Nullable<float> AP_8_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> AP_8_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> AP_8_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> AP_8_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> AP_8_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> AP_8_DIAMETRO_ACS, 
                    string AP_8_MATERIALES_AGUA_FRIA, 
                    string AP_8_MATERIALES_ACS, 
                    string APARATO_9, 
                    global::System.Nullable<float> AP_9_CANTIDAD, 
                    global::System.Nullable<float> AP_9_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> AP_9_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> AP_9_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> AP_9_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> AP_9_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> AP_9_DIAMETRO_ACS, 
                    string AP_9_MATERIALES_AGUA_FRIA, 
                    string AP_9_MATERIALES_ACS, 
                    global::System.Nullable<float> CAUDAL_TOTAL_AGUA_FRIA, 
                    global::System.Nullable<float> COEF_SIMULT_AGUA_FRIA, 
                    global::System.Nullable<float> CAUDAL_NOM_MAX_INST_AGUA_FRIA, 
                    global::System.Nullable<float> CAUDAL_TOTAL_ACS, 
                    global::System.Nullable<float> COEF_SIMULT_ACS, 
                    global::System.Nullable<float> CAUDAL_NOM_MAX_INST_ACS, 
                    global::System.Nullable<float> ALTURA_MAS_ELEVADA, 
                    global::System.Nullable<float> ACOMETIDA_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> ACOMETIDA_LONGITUD_AGUA_FRIA, 
                    string ACOMETIDA_MATERIAL_AGUA_FRIA, 
                    string ACOMETIDA_NORMA_AGUA_FRIA, 
                    global::System.Nullable<float> TUBO_ALIM_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> TUBO_ALIM_LONGITUD_AGUA_FRIA, 
                    string TUBO_ALIM_MATERIAL_AGUA_FRIA, 
                    string TUBO_ALIM_NORMA_AGUA_FRIA, 
                    global::System.Nullable<float> ASC_MONT_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> ASC_MONT_LONGITUD_AGUA_FRIA, 
                    string ASC_MONT_MATERIAL_AGUA_FRIA, 
                    string ASC_MONT_NORMA_AGUA_FRIA, 
                    global::System.Nullable<float> DERIV_PART_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> DERIV_PART_LONGITUD_AGUA_FRIA, 
                    string DERIV_PART_MATERIAL_AGUA_FRIA, 
                    string DERIV_PART_NORMA_AGUA_FRIA, 
                    global::System.Nullable<float> ALIM_C_HUM_1_DIAM_AGUA_FRIA, 
                    global::System.Nullable<float> ALIM_C_HUM_1_LONG_AGUA_FRIA, 
                    string ALIM_C_HUM_1_MAT_AGUA_FRIA, 
                    string ALIM_C_HUM_1_NORMA_AGUA_FRIA, 
                    global::System.Nullable<float> ALIM_C_HUM_2_DIAM_AGUA_FRIA, 
                    global::System.Nullable<float> ALIM_C_HUM_2_LONG_AGUA_FRIA, 
                    string ALIM_C_HUM_2_MAT_AGUA_FRIA, 
                    string ALIM_C_HUM_2_NORMA_AGUA_FRIA, 
                    global::System.Nullable<float> ALIM_C_HUM_3_DIAM_AGUA_FRIA, 
                    global::System.Nullable<float> ALIM_C_HUM_3_LONG_AGUA_FRIA, 
                    string ALIM_C_HUM_3_MAT_AGUA_FRIA, 
                    string ALIM_C_HUM_3_NORMA_AGUA_FRIA, 
                    global::System.Nullable<short> X_CONT_GEN_ARM_DIMENS, 
                    string CONT_GEN_ARM_DIMENS, 
                    global::System.Nullable<short> X_CONT_GEN_CAMARA_DIMENS, 
                    string CONT_GEN_CAMARA_DIMENS, 
                    string CONT_GEN_CALIBRE_NOMINAL, 
                    string CONT_GEN_UBICACION, 
                    global::System.Nullable<short> X_CONT_DIV_ARM_DIMENS, 
                    string CONT_DIV_ARM_DIMENS, 
                    global::System.Nullable<short> X_CONT_DIV_ARQ_DIMENS, 
                    string CONT_DIV_ARQ_DIMENS, 
                    global::System.Nullable<short> X_CONT_DIV_CENTRAL_DIMENS, 
                    string CONT_DIV_CENTRAL_DIMENS, 
                    string CONT_DIV_CALIBRE_NOMINAL, 
                    string CONT_DIV_UBICACION, 
                    global::System.Nullable<short> X_SI_INSTALAN_DISPOSITIVOS, 
                    global::System.Nullable<short> X_NO_INSTALAN_DISPOSITIVOS, 
                    global::System.Nullable<float> ASC_MONT_DIAMETRO_AGUA_CAL, 
                    global::System.Nullable<float> ASC_MONT_LONGITUD_AGUA_CAL, 
                    string ASC_MONT_MATERIAL_AGUA_CAL, 
                    string ASC_MONT_NORMA_AGUA_CAL, 
                    global::System.Nullable<float> DERIV_PART_DIAMETRO_AGUA_CAL, 
                    global::System.Nullable<float> DERIV_PART_LONGITUD_AGUA_CAL, 
                    string DERIV_PART_MATERIAL_AGUA_CAL, 
                    string DERIV_PART_NORMA_AGUA_CAL, 
                    global::System.Nullable<float> ALIM_C_HUM_1_DIAM_AGUA_CAL, 
                    global::System.Nullable<float> ALIM_C_HUM_1_LONG_AGUA_CAL, 
                    string ALIM_C_HUM_1_MAT_AGUA_CAL, 
                    string ALIM_C_HUM_1_NORMA_AGUA_CAL, 
                    global::System.Nullable<float> ALIM_C_HUM_2_DIAM_AGUA_CAL, 
                    global::System.Nullable<float> ALIM_C_HUM_2_LONG_AGUA_CAL, 
                    string ALIM_C_HUM_2_MAT_AGUA_CAL, 
                    string ALIM_C_HUM_2_NORMA_AGUA_CAL, 
                    global::System.Nullable<float> ALIM_C_HUM_3_DIAM_AGUA_CAL, 
                    global::System.Nullable<float> ALIM_C_HUM_3_LONG_AGUA_CAL, 
                    string ALIM_C_HUM_3_MAT_AGUA_CAL, 
                    string ALIM_C_HUM_3_NORMA_AGUA_CAL, 
                    string FUENTE_ENERGIA, 
                    string PRODUCCION_ACS, 
                    string ACUMULACION_ACS, 
                    string CONTRIB_SOLAR_OBLIG, 
                    global::System.Nullable<short> X_TOMA_AGUA_CAL_SI, 
                    global::System.Nullable<short> X_TOMA_AGUA_CAL_NO, 
                    global::System.Nullable<short> X_LONG_TUB_MAYOR_15, 
                    string RED_RETORNO, 
                    string CAUDAL_RECIRCULANDO_ACS, 
                    string DIAMETRO_TUBERIA, 
                    string INSTALACION_INDIV_ACS, 
                    string INSTALACION_CENT_ACS, 
                    global::System.Nullable<short> X_CONT_UNID_CONS_INDIV, 
                    global::System.Nullable<short> X_AISLAMIENTO_RITE, 
                    global::System.Nullable<short> X_SIST_REGUL_CONT_TEMP, 
                    global::System.Nullable<short> X_SIST_AHORRO_LPC, 
                    global::System.Nullable<short> X_FILTRO_GEN_INST, 
                    global::System.Nullable<short> X_PROTECC_ANTIRET, 
                    global::System.Nullable<short> X_VALV_LIM_PRES, 
                    global::System.Nullable<short> X_GRUPO_PRES_SI, 
                    global::System.Nullable<short> X_GRUPO_PRES_NO, 
                    global::System.Nullable<short> X_SIN_DEPOS_AUX, 
                    global::System.Nullable<short> X_CON_DEPOS_AUX, 
                    string LITROS_DEPOS, 
                    string PRESION_INST, 
                    string CAUDAL_NECESARIO, 
                    string NUM_BOMBAS_GRUP_PRES, 
                    string POTENCIA_BOMBAS_GRUP_PRES, 
                    string CAUDAL_BOMBAS_GRUP_PRES, 
                    string DEPOS_AUX_ALIM, 
                    global::System.Nullable<short> X_FLUXOR_SI, 
                    global::System.Nullable<short> X_FLUXOR_NO, 
                    string NUM_FLUXOR, 
                    string FLUXOR_CAUDAL_UNIT, 
                    string FLUXOR_PRES_SERV, 
                    global::System.Nullable<short> X_CAUDAL_INF, 
                    global::System.Nullable<short> X_CAUDAL_SUP, 
                    global::System.Nullable<short> X_INST_CENT_FLUXOR, 
                    global::System.Nullable<short> X_INST_DEP_ACUM, 
                    global::System.Nullable<short> X_INST_DEP_ACUM_AIRE_PRES, 
                    global::System.Nullable<short> X_INT_INDIV_FLUX, 
                    global::System.Nullable<short> X_EVAC_AGUA_SEPARATIVO, 
                    global::System.Nullable<short> X_EVAC_AGUA_MIXTO, 
                    string MATERIAL_CANALIZ, 
                    string SEPARADOR_GRASAS_HIDROCAB, 
                    global::System.Nullable<short> X_VALV_ANTIRRETORNO, 
                    global::System.Nullable<short> X_SIST_VENTIL_PRIMARIA, 
                    global::System.Nullable<short> X_SIST_VENTIL_SECUNDARIA, 
                    global::System.Nullable<short> X_SIST_VENTIL_TERCIARIA, 
                    global::System.Nullable<short> X_SIST_VENTIL_VALV_AIREACION, 
                    global::System.Nullable<short> X_SIST_VENTIL_CIERRE_HIDRAUL, 
                    global::System.Nullable<short> X_SIST_BOMBEO_ELEV, 
                    string NUM_BOMBAS_EVAC_AGUA, 
                    string CAUDAL_BOMBAS_EVAC_AGUA, 
                    string POTENCIA_BOMBAS_EVAC_AGUA, 
                    global::System.Nullable<short> X_GRUPO_ELECTROGENO, 
                    global::System.Nullable<short> X_BATERIAS, 
                    global::System.Nullable<short> X_ESQUEMA_INST_GENERAL, 
                    global::System.Nullable<short> X_ESQUEMA_INST_PART, 
                    global::System.Nullable<short> X_CROQUIS_EMPLAZ_ACOM, 
                    byte[] ESQUEMA_INST_GENERAL, 
                    byte[] ESQUEMA_INST_PART, 
                    byte[] CROQUIS_EMPLAZ_ACOM, 
                    global::System.Nullable<global::System.DateTime> FIRMA_FECHA, 
                    string FIRMA_LOCALIDAD, 
                    global::System.Nullable<short> X_CONT_UNID_CONS_INDIV_NO, 
                    global::System.Nullable<short> X_LONG_TUB_MAYOR_15_NO, 
                    global::System.Nullable<short> X_AISLAMIENTO_RITE_NO, 
                    global::System.Nullable<short> X_SIST_REGUL_CONT_TEMP_NO, 
                    global::System.Nullable<short> X_SIST_AHORRO_LPC_NO, 
                    global::System.Nullable<short> X_FILTRO_GEN_INST_NO, 
                    global::System.Nullable<short> X_PROTECC_ANTIRET_NO, 
                    global::System.Nullable<short> X_VALV_LIM_PRES_NO, 
                    string TIPO_EDIFICACION) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((DELEGACION == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(DELEGACION));
            }
            if ((NUM_REGISTRO == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(NUM_REGISTRO));
            }
            if ((X_PUESTA_SERVICIO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((short)(X_PUESTA_SERVICIO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((X_MODIFICACION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((short)(X_MODIFICACION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((X_CAMBIO_TITULARIDAD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((short)(X_CAMBIO_TITULARIDAD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((CLIENTE_DNI == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(CLIENTE_DNI));
            }
            if ((CLIENTE_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(CLIENTE_NOMBRE));
            }
            if ((CLIENTE_DOMICILIO == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(CLIENTE_DOMICILIO));
            }
            if ((CLIENTE_CODPOSTAL == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(CLIENTE_CODPOSTAL));
            }
            if ((CLIENTE_POBLACION == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(CLIENTE_POBLACION));
            }
            if ((CLIENTE_TLF == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(CLIENTE_TLF));
            }
            if ((INST_DOMICILIO == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(INST_DOMICILIO));
            }
            if ((INST_CODPOSTAL == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(INST_CODPOSTAL));
            }
            if ((INST_POBLACION == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(INST_POBLACION));
            }
            if ((X_EDIF_VIVIENDAS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((short)(X_EDIF_VIVIENDAS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((EDIF_VIVIENDAS_ALTURA == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(EDIF_VIVIENDAS_ALTURA));
            }
            if ((X_LPC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((short)(X_LPC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((LPC_NUMERO == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(LPC_NUMERO));
            }
            if ((X_INDUSTRIAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((short)(X_INDUSTRIAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((INDUSTRIAL_NUMERO == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(INDUSTRIAL_NUMERO));
            }
            if ((NUM_INST_TOTAL == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(NUM_INST_TOTAL));
            }
            if ((X_COMERCIAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((short)(X_COMERCIAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((COMERCIAL_NUMERO == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(COMERCIAL_NUMERO));
            }
            if ((X_VIV_UNIFAMILIAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((short)(X_VIV_UNIFAMILIAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((VIV_UNIFAMILIAR_NUMERO == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(VIV_UNIFAMILIAR_NUMERO));
            }
            if ((APARATO_1 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(APARATO_1));
            }
            if ((AP_1_CANTIDAD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((float)(AP_1_CANTIDAD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((AP_1_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((float)(AP_1_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((AP_1_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((float)(AP_1_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((AP_1_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((float)(AP_1_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((AP_1_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((float)(AP_1_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((AP_1_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((float)(AP_1_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((AP_1_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((float)(AP_1_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((AP_1_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(AP_1_MATERIALES_AGUA_FRIA));
            }
            if ((AP_1_MATERIALES_ACS == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(AP_1_MATERIALES_ACS));
            }
            if ((APARATO_2 == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(APARATO_2));
            }
            if ((AP_2_CANTIDAD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((float)(AP_2_CANTIDAD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((AP_2_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((float)(AP_2_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((AP_2_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((float)(AP_2_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((AP_2_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((float)(AP_2_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((AP_2_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((float)(AP_2_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((AP_2_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((float)(AP_2_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((AP_2_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((float)(AP_2_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((AP_2_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(AP_2_MATERIALES_AGUA_FRIA));
            }
            if ((AP_2_MATERIALES_ACS == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(AP_2_MATERIALES_ACS));
            }
            if ((APARATO_3 == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(APARATO_3));
            }
            if ((AP_3_CANTIDAD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((float)(AP_3_CANTIDAD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((AP_3_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((float)(AP_3_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((AP_3_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((float)(AP_3_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((AP_3_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((float)(AP_3_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((AP_3_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((float)(AP_3_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((AP_3_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((float)(AP_3_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((AP_3_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((float)(AP_3_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((AP_3_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(AP_3_MATERIALES_AGUA_FRIA));
            }
            if ((AP_3_MATERIALES_ACS == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(AP_3_MATERIALES_ACS));
            }
            if ((APARATO_4 == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(APARATO_4));
            }
            if ((AP_4_CANTIDAD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((float)(AP_4_CANTIDAD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((AP_4_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((float)(AP_4_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((AP_4_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((float)(AP_4_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((AP_4_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((float)(AP_4_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((AP_4_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((float)(AP_4_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((AP_4_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((float)(AP_4_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((AP_4_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((float)(AP_4_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((AP_4_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(AP_4_MATERIALES_AGUA_FRIA));
            }
            if ((AP_4_MATERIALES_ACS == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(AP_4_MATERIALES_ACS));
            }
            if ((APARATO_5 == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(APARATO_5));
            }
            if ((AP_5_CANTIDAD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((float)(AP_5_CANTIDAD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((AP_5_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((float)(AP_5_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((AP_5_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((float)(AP_5_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((AP_5_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((float)(AP_5_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((AP_5_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((float)(AP_5_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((AP_5_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((float)(AP_5_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((AP_5_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((float)(AP_5_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((AP_5_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((string)(AP_5_MATERIALES_AGUA_FRIA));
            }
            if ((AP_5_MATERIALES_ACS == null)) {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = ((string)(AP_5_MATERIALES_ACS));
            }
            if ((APARATO_6 == null)) {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((string)(APARATO_6));
            }
            if ((AP_6_CANTIDAD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((float)(AP_6_CANTIDAD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((AP_6_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((float)(AP_6_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((AP_6_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((float)(AP_6_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((AP_6_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((float)(AP_6_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((AP_6_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((float)(AP_6_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((AP_6_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((float)(AP_6_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((AP_6_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((float)(AP_6_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((AP_6_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = ((string)(AP_6_MATERIALES_AGUA_FRIA));
            }
            if ((AP_6_MATERIALES_ACS == null)) {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = ((string)(AP_6_MATERIALES_ACS));
            }
            if ((APARATO_7 == null)) {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = ((string)(APARATO_7));
            }
            if ((AP_7_CANTIDAD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((float)(AP_7_CANTIDAD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((AP_7_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((float)(AP_7_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((AP_7_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((float)(AP_7_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((AP_7_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[90].Value = ((float)(AP_7_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((AP_7_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((float)(AP_7_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((AP_7_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((float)(AP_7_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((AP_7_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((float)(AP_7_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((AP_7_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = ((string)(AP_7_MATERIALES_AGUA_FRIA));
            }
            if ((AP_7_MATERIALES_ACS == null)) {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = ((string)(AP_7_MATERIALES_ACS));
            }
            if ((APARATO_8 == null)) {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = ((string)(APARATO_8));
            }
            if ((AP_8_CANTIDAD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[97].Value = ((float)(AP_8_CANTIDAD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((AP_8_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[98].Value = ((float)(AP_8_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((AP_8_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((float)(AP_8_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((AP_8_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[100].Value = ((float)(AP_8_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((AP_8_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[101].Value = ((float)(AP_8_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((AP_8_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[102].Value = ((float)(AP_8_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((AP_8_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[103].Value = ((float)(AP_8_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((AP_8_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = ((string)(AP_8_MATERIALES_AGUA_FRIA));
            }
            if ((AP_8_MATERIALES_ACS == null)) {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = ((string)(AP_8_MATERIALES_ACS));
            }
            if ((APARATO_9 == null)) {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = ((string)(APARATO_9));
            }
            if ((AP_9_CANTIDAD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[107].Value = ((float)(AP_9_CANTIDAD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((AP_9_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[108].Value = ((float)(AP_9_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((AP_9_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[109].Value = ((float)(AP_9_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((AP_9_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[110].Value = ((float)(AP_9_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((AP_9_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[111].Value = ((float)(AP_9_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((AP_9_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[112].Value = ((float)(AP_9_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((AP_9_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[113].Value = ((float)(AP_9_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((AP_9_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = ((string)(AP_9_MATERIALES_AGUA_FRIA));
            }
            if ((AP_9_MATERIALES_ACS == null)) {
                this.Adapter.InsertCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = ((string)(AP_9_MATERIALES_ACS));
            }
            if ((CAUDAL_TOTAL_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[116].Value = ((float)(CAUDAL_TOTAL_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((COEF_SIMULT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[117].Value = ((float)(COEF_SIMULT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((CAUDAL_NOM_MAX_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[118].Value = ((float)(CAUDAL_NOM_MAX_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((CAUDAL_TOTAL_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[119].Value = ((float)(CAUDAL_TOTAL_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((COEF_SIMULT_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[120].Value = ((float)(COEF_SIMULT_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((CAUDAL_NOM_MAX_INST_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[121].Value = ((float)(CAUDAL_NOM_MAX_INST_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((ALTURA_MAS_ELEVADA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[122].Value = ((float)(ALTURA_MAS_ELEVADA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((ACOMETIDA_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[123].Value = ((float)(ACOMETIDA_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((ACOMETIDA_LONGITUD_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[124].Value = ((float)(ACOMETIDA_LONGITUD_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((ACOMETIDA_MATERIAL_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = ((string)(ACOMETIDA_MATERIAL_AGUA_FRIA));
            }
            if ((ACOMETIDA_NORMA_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = ((string)(ACOMETIDA_NORMA_AGUA_FRIA));
            }
            if ((TUBO_ALIM_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[127].Value = ((float)(TUBO_ALIM_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((TUBO_ALIM_LONGITUD_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[128].Value = ((float)(TUBO_ALIM_LONGITUD_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((TUBO_ALIM_MATERIAL_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[129].Value = ((string)(TUBO_ALIM_MATERIAL_AGUA_FRIA));
            }
            if ((TUBO_ALIM_NORMA_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = ((string)(TUBO_ALIM_NORMA_AGUA_FRIA));
            }
            if ((ASC_MONT_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[131].Value = ((float)(ASC_MONT_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((ASC_MONT_LONGITUD_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[132].Value = ((float)(ASC_MONT_LONGITUD_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((ASC_MONT_MATERIAL_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[133].Value = ((string)(ASC_MONT_MATERIAL_AGUA_FRIA));
            }
            if ((ASC_MONT_NORMA_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[134].Value = ((string)(ASC_MONT_NORMA_AGUA_FRIA));
            }
            if ((DERIV_PART_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[135].Value = ((float)(DERIV_PART_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((DERIV_PART_LONGITUD_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[136].Value = ((float)(DERIV_PART_LONGITUD_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((DERIV_PART_MATERIAL_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[137].Value = ((string)(DERIV_PART_MATERIAL_AGUA_FRIA));
            }
            if ((DERIV_PART_NORMA_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[138].Value = ((string)(DERIV_PART_NORMA_AGUA_FRIA));
            }
            if ((ALIM_C_HUM_1_DIAM_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[139].Value = ((float)(ALIM_C_HUM_1_DIAM_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_1_LONG_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[140].Value = ((float)(ALIM_C_HUM_1_LONG_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_1_MAT_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[141].Value = ((string)(ALIM_C_HUM_1_MAT_AGUA_FRIA));
            }
            if ((ALIM_C_HUM_1_NORMA_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[142].Value = ((string)(ALIM_C_HUM_1_NORMA_AGUA_FRIA));
            }
            if ((ALIM_C_HUM_2_DIAM_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[143].Value = ((float)(ALIM_C_HUM_2_DIAM_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_2_LONG_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[144].Value = ((float)(ALIM_C_HUM_2_LONG_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_2_MAT_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[145].Value = ((string)(ALIM_C_HUM_2_MAT_AGUA_FRIA));
            }
            if ((ALIM_C_HUM_2_NORMA_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[146].Value = ((string)(ALIM_C_HUM_2_NORMA_AGUA_FRIA));
            }
            if ((ALIM_C_HUM_3_DIAM_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[147].Value = ((float)(ALIM_C_HUM_3_DIAM_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_3_LONG_AGUA_FRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[148].Value = ((float)(ALIM_C_HUM_3_LONG_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_3_MAT_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[149].Value = ((string)(ALIM_C_HUM_3_MAT_AGUA_FRIA));
            }
            if ((ALIM_C_HUM_3_NORMA_AGUA_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[150].Value = ((string)(ALIM_C_HUM_3_NORMA_AGUA_FRIA));
            }
            if ((X_CONT_GEN_ARM_DIMENS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[151].Value = ((short)(X_CONT_GEN_ARM_DIMENS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((CONT_GEN_ARM_DIMENS == null)) {
                this.Adapter.InsertCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[152].Value = ((string)(CONT_GEN_ARM_DIMENS));
            }
            if ((X_CONT_GEN_CAMARA_DIMENS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[153].Value = ((short)(X_CONT_GEN_CAMARA_DIMENS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((CONT_GEN_CAMARA_DIMENS == null)) {
                this.Adapter.InsertCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[154].Value = ((string)(CONT_GEN_CAMARA_DIMENS));
            }
            if ((CONT_GEN_CALIBRE_NOMINAL == null)) {
                this.Adapter.InsertCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[155].Value = ((string)(CONT_GEN_CALIBRE_NOMINAL));
            }
            if ((CONT_GEN_UBICACION == null)) {
                this.Adapter.InsertCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[156].Value = ((string)(CONT_GEN_UBICACION));
            }
            if ((X_CONT_DIV_ARM_DIMENS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[157].Value = ((short)(X_CONT_DIV_ARM_DIMENS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            if ((CONT_DIV_ARM_DIMENS == null)) {
                this.Adapter.InsertCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[158].Value = ((string)(CONT_DIV_ARM_DIMENS));
            }
            if ((X_CONT_DIV_ARQ_DIMENS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[159].Value = ((short)(X_CONT_DIV_ARQ_DIMENS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            if ((CONT_DIV_ARQ_DIMENS == null)) {
                this.Adapter.InsertCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[160].Value = ((string)(CONT_DIV_ARQ_DIMENS));
            }
            if ((X_CONT_DIV_CENTRAL_DIMENS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[161].Value = ((short)(X_CONT_DIV_CENTRAL_DIMENS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            if ((CONT_DIV_CENTRAL_DIMENS == null)) {
                this.Adapter.InsertCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[162].Value = ((string)(CONT_DIV_CENTRAL_DIMENS));
            }
            if ((CONT_DIV_CALIBRE_NOMINAL == null)) {
                this.Adapter.InsertCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[163].Value = ((string)(CONT_DIV_CALIBRE_NOMINAL));
            }
            if ((CONT_DIV_UBICACION == null)) {
                this.Adapter.InsertCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[164].Value = ((string)(CONT_DIV_UBICACION));
            }
            if ((X_SI_INSTALAN_DISPOSITIVOS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[165].Value = ((short)(X_SI_INSTALAN_DISPOSITIVOS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            if ((X_NO_INSTALAN_DISPOSITIVOS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[166].Value = ((short)(X_NO_INSTALAN_DISPOSITIVOS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            if ((ASC_MONT_DIAMETRO_AGUA_CAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[167].Value = ((float)(ASC_MONT_DIAMETRO_AGUA_CAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            if ((ASC_MONT_LONGITUD_AGUA_CAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[168].Value = ((float)(ASC_MONT_LONGITUD_AGUA_CAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            if ((ASC_MONT_MATERIAL_AGUA_CAL == null)) {
                this.Adapter.InsertCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[169].Value = ((string)(ASC_MONT_MATERIAL_AGUA_CAL));
            }
            if ((ASC_MONT_NORMA_AGUA_CAL == null)) {
                this.Adapter.InsertCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[170].Value = ((string)(ASC_MONT_NORMA_AGUA_CAL));
            }
            if ((DERIV_PART_DIAMETRO_AGUA_CAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[171].Value = ((float)(DERIV_PART_DIAMETRO_AGUA_CAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            if ((DERIV_PART_LONGITUD_AGUA_CAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[172].Value = ((float)(DERIV_PART_LONGITUD_AGUA_CAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((DERIV_PART_MATERIAL_AGUA_CAL == null)) {
                this.Adapter.InsertCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[173].Value = ((string)(DERIV_PART_MATERIAL_AGUA_CAL));
            }
            if ((DERIV_PART_NORMA_AGUA_CAL == null)) {
                this.Adapter.InsertCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[174].Value = ((string)(DERIV_PART_NORMA_AGUA_CAL));
            }
            if ((ALIM_C_HUM_1_DIAM_AGUA_CAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[175].Value = ((float)(ALIM_C_HUM_1_DIAM_AGUA_CAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_1_LONG_AGUA_CAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[176].Value = ((float)(ALIM_C_HUM_1_LONG_AGUA_CAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_1_MAT_AGUA_CAL == null)) {
                this.Adapter.InsertCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[177].Value = ((string)(ALIM_C_HUM_1_MAT_AGUA_CAL));
            }
            if ((ALIM_C_HUM_1_NORMA_AGUA_CAL == null)) {
                this.Adapter.InsertCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[178].Value = ((string)(ALIM_C_HUM_1_NORMA_AGUA_CAL));
            }
            if ((ALIM_C_HUM_2_DIAM_AGUA_CAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[179].Value = ((float)(ALIM_C_HUM_2_DIAM_AGUA_CAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_2_LONG_AGUA_CAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[180].Value = ((float)(ALIM_C_HUM_2_LONG_AGUA_CAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_2_MAT_AGUA_CAL == null)) {
                this.Adapter.InsertCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[181].Value = ((string)(ALIM_C_HUM_2_MAT_AGUA_CAL));
            }
            if ((ALIM_C_HUM_2_NORMA_AGUA_CAL == null)) {
                this.Adapter.InsertCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[182].Value = ((string)(ALIM_C_HUM_2_NORMA_AGUA_CAL));
            }
            if ((ALIM_C_HUM_3_DIAM_AGUA_CAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[183].Value = ((float)(ALIM_C_HUM_3_DIAM_AGUA_CAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_3_LONG_AGUA_CAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[184].Value = ((float)(ALIM_C_HUM_3_LONG_AGUA_CAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_3_MAT_AGUA_CAL == null)) {
                this.Adapter.InsertCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[185].Value = ((string)(ALIM_C_HUM_3_MAT_AGUA_CAL));
            }
            if ((ALIM_C_HUM_3_NORMA_AGUA_CAL == null)) {
                this.Adapter.InsertCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[186].Value = ((string)(ALIM_C_HUM_3_NORMA_AGUA_CAL));
            }
            if ((FUENTE_ENERGIA == null)) {
                this.Adapter.InsertCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[187].Value = ((string)(FUENTE_ENERGIA));
            }
            if ((PRODUCCION_ACS == null)) {
                this.Adapter.InsertCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[188].Value = ((string)(PRODUCCION_ACS));
            }
            if ((ACUMULACION_ACS == null)) {
                this.Adapter.InsertCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[189].Value = ((string)(ACUMULACION_ACS));
            }
            if ((CONTRIB_SOLAR_OBLIG == null)) {
                this.Adapter.InsertCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[190].Value = ((string)(CONTRIB_SOLAR_OBLIG));
            }
            if ((X_TOMA_AGUA_CAL_SI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[191].Value = ((short)(X_TOMA_AGUA_CAL_SI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            if ((X_TOMA_AGUA_CAL_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[192].Value = ((short)(X_TOMA_AGUA_CAL_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            if ((X_LONG_TUB_MAYOR_15.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[193].Value = ((short)(X_LONG_TUB_MAYOR_15.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            if ((RED_RETORNO == null)) {
                this.Adapter.InsertCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[194].Value = ((string)(RED_RETORNO));
            }
            if ((CAUDAL_RECIRCULANDO_ACS == null)) {
                this.Adapter.InsertCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[195].Value = ((string)(CAUDAL_RECIRCULANDO_ACS));
            }
            if ((DIAMETRO_TUBERIA == null)) {
                this.Adapter.InsertCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[196].Value = ((string)(DIAMETRO_TUBERIA));
            }
            if ((INSTALACION_INDIV_ACS == null)) {
                this.Adapter.InsertCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[197].Value = ((string)(INSTALACION_INDIV_ACS));
            }
            if ((INSTALACION_CENT_ACS == null)) {
                this.Adapter.InsertCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[198].Value = ((string)(INSTALACION_CENT_ACS));
            }
            if ((X_CONT_UNID_CONS_INDIV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[199].Value = ((short)(X_CONT_UNID_CONS_INDIV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            if ((X_AISLAMIENTO_RITE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[200].Value = ((short)(X_AISLAMIENTO_RITE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_REGUL_CONT_TEMP.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[201].Value = ((short)(X_SIST_REGUL_CONT_TEMP.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_AHORRO_LPC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[202].Value = ((short)(X_SIST_AHORRO_LPC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            if ((X_FILTRO_GEN_INST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[203].Value = ((short)(X_FILTRO_GEN_INST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            if ((X_PROTECC_ANTIRET.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[204].Value = ((short)(X_PROTECC_ANTIRET.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            if ((X_VALV_LIM_PRES.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[205].Value = ((short)(X_VALV_LIM_PRES.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            if ((X_GRUPO_PRES_SI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[206].Value = ((short)(X_GRUPO_PRES_SI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            if ((X_GRUPO_PRES_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[207].Value = ((short)(X_GRUPO_PRES_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            if ((X_SIN_DEPOS_AUX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[208].Value = ((short)(X_SIN_DEPOS_AUX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            if ((X_CON_DEPOS_AUX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[209].Value = ((short)(X_CON_DEPOS_AUX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            if ((LITROS_DEPOS == null)) {
                this.Adapter.InsertCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[210].Value = ((string)(LITROS_DEPOS));
            }
            if ((PRESION_INST == null)) {
                this.Adapter.InsertCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[211].Value = ((string)(PRESION_INST));
            }
            if ((CAUDAL_NECESARIO == null)) {
                this.Adapter.InsertCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[212].Value = ((string)(CAUDAL_NECESARIO));
            }
            if ((NUM_BOMBAS_GRUP_PRES == null)) {
                this.Adapter.InsertCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[213].Value = ((string)(NUM_BOMBAS_GRUP_PRES));
            }
            if ((POTENCIA_BOMBAS_GRUP_PRES == null)) {
                this.Adapter.InsertCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[214].Value = ((string)(POTENCIA_BOMBAS_GRUP_PRES));
            }
            if ((CAUDAL_BOMBAS_GRUP_PRES == null)) {
                this.Adapter.InsertCommand.Parameters[215].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[215].Value = ((string)(CAUDAL_BOMBAS_GRUP_PRES));
            }
            if ((DEPOS_AUX_ALIM == null)) {
                this.Adapter.InsertCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[216].Value = ((string)(DEPOS_AUX_ALIM));
            }
            if ((X_FLUXOR_SI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[217].Value = ((short)(X_FLUXOR_SI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[217].Value = global::System.DBNull.Value;
            }
            if ((X_FLUXOR_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[218].Value = ((short)(X_FLUXOR_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            if ((NUM_FLUXOR == null)) {
                this.Adapter.InsertCommand.Parameters[219].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[219].Value = ((string)(NUM_FLUXOR));
            }
            if ((FLUXOR_CAUDAL_UNIT == null)) {
                this.Adapter.InsertCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[220].Value = ((string)(FLUXOR_CAUDAL_UNIT));
            }
            if ((FLUXOR_PRES_SERV == null)) {
                this.Adapter.InsertCommand.Parameters[221].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[221].Value = ((string)(FLUXOR_PRES_SERV));
            }
            if ((X_CAUDAL_INF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[222].Value = ((short)(X_CAUDAL_INF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            if ((X_CAUDAL_SUP.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[223].Value = ((short)(X_CAUDAL_SUP.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[223].Value = global::System.DBNull.Value;
            }
            if ((X_INST_CENT_FLUXOR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[224].Value = ((short)(X_INST_CENT_FLUXOR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            if ((X_INST_DEP_ACUM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[225].Value = ((short)(X_INST_DEP_ACUM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[225].Value = global::System.DBNull.Value;
            }
            if ((X_INST_DEP_ACUM_AIRE_PRES.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[226].Value = ((short)(X_INST_DEP_ACUM_AIRE_PRES.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            if ((X_INT_INDIV_FLUX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[227].Value = ((short)(X_INT_INDIV_FLUX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[227].Value = global::System.DBNull.Value;
            }
            if ((X_EVAC_AGUA_SEPARATIVO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[228].Value = ((short)(X_EVAC_AGUA_SEPARATIVO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            if ((X_EVAC_AGUA_MIXTO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[229].Value = ((short)(X_EVAC_AGUA_MIXTO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[229].Value = global::System.DBNull.Value;
            }
            if ((MATERIAL_CANALIZ == null)) {
                this.Adapter.InsertCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[230].Value = ((string)(MATERIAL_CANALIZ));
            }
            if ((SEPARADOR_GRASAS_HIDROCAB == null)) {
                this.Adapter.InsertCommand.Parameters[231].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[231].Value = ((string)(SEPARADOR_GRASAS_HIDROCAB));
            }
            if ((X_VALV_ANTIRRETORNO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[232].Value = ((short)(X_VALV_ANTIRRETORNO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_VENTIL_PRIMARIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[233].Value = ((short)(X_SIST_VENTIL_PRIMARIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[233].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_VENTIL_SECUNDARIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[234].Value = ((short)(X_SIST_VENTIL_SECUNDARIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_VENTIL_TERCIARIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[235].Value = ((short)(X_SIST_VENTIL_TERCIARIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[235].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_VENTIL_VALV_AIREACION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[236].Value = ((short)(X_SIST_VENTIL_VALV_AIREACION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_VENTIL_CIERRE_HIDRAUL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[237].Value = ((short)(X_SIST_VENTIL_CIERRE_HIDRAUL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[237].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_BOMBEO_ELEV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[238].Value = ((short)(X_SIST_BOMBEO_ELEV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            if ((NUM_BOMBAS_EVAC_AGUA == null)) {
                this.Adapter.InsertCommand.Parameters[239].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[239].Value = ((string)(NUM_BOMBAS_EVAC_AGUA));
            }
            if ((CAUDAL_BOMBAS_EVAC_AGUA == null)) {
                this.Adapter.InsertCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[240].Value = ((string)(CAUDAL_BOMBAS_EVAC_AGUA));
            }
            if ((POTENCIA_BOMBAS_EVAC_AGUA == null)) {
                this.Adapter.InsertCommand.Parameters[241].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[241].Value = ((string)(POTENCIA_BOMBAS_EVAC_AGUA));
            }
            if ((X_GRUPO_ELECTROGENO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[242].Value = ((short)(X_GRUPO_ELECTROGENO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            if ((X_BATERIAS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[243].Value = ((short)(X_BATERIAS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[243].Value = global::System.DBNull.Value;
            }
            if ((X_ESQUEMA_INST_GENERAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[244].Value = ((short)(X_ESQUEMA_INST_GENERAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[244].Value = global::System.DBNull.Value;
            }
            if ((X_ESQUEMA_INST_PART.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[245].Value = ((short)(X_ESQUEMA_INST_PART.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[245].Value = global::System.DBNull.Value;
            }
            if ((X_CROQUIS_EMPLAZ_ACOM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[246].Value = ((short)(X_CROQUIS_EMPLAZ_ACOM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[246].Value = global::System.DBNull.Value;
            }
            if ((ESQUEMA_INST_GENERAL == null)) {
                this.Adapter.InsertCommand.Parameters[247].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[247].Value = ((byte[])(ESQUEMA_INST_GENERAL));
            }
            if ((ESQUEMA_INST_PART == null)) {
                this.Adapter.InsertCommand.Parameters[248].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[248].Value = ((byte[])(ESQUEMA_INST_PART));
            }
            if ((CROQUIS_EMPLAZ_ACOM == null)) {
                this.Adapter.InsertCommand.Parameters[249].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[249].Value = ((byte[])(CROQUIS_EMPLAZ_ACOM));
            }
            if ((FIRMA_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[250].Value = ((System.DateTime)(FIRMA_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[250].Value = global::System.DBNull.Value;
            }
            if ((FIRMA_LOCALIDAD == null)) {
                this.Adapter.InsertCommand.Parameters[251].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[251].Value = ((string)(FIRMA_LOCALIDAD));
            }
            if ((X_CONT_UNID_CONS_INDIV_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[252].Value = ((short)(X_CONT_UNID_CONS_INDIV_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[252].Value = global::System.DBNull.Value;
            }
            if ((X_LONG_TUB_MAYOR_15_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[253].Value = ((short)(X_LONG_TUB_MAYOR_15_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[253].Value = global::System.DBNull.Value;
            }
            if ((X_AISLAMIENTO_RITE_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[254].Value = ((short)(X_AISLAMIENTO_RITE_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[254].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_REGUL_CONT_TEMP_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[255].Value = ((short)(X_SIST_REGUL_CONT_TEMP_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[255].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_AHORRO_LPC_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[256].Value = ((short)(X_SIST_AHORRO_LPC_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[256].Value = global::System.DBNull.Value;
            }
            if ((X_FILTRO_GEN_INST_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[257].Value = ((short)(X_FILTRO_GEN_INST_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[257].Value = global::System.DBNull.Value;
            }
            if ((X_PROTECC_ANTIRET_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[258].Value = ((short)(X_PROTECC_ANTIRET_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[258].Value = global::System.DBNull.Value;
            }
            if ((X_VALV_LIM_PRES_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[259].Value = ((short)(X_VALV_LIM_PRES_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[259].Value = global::System.DBNull.Value;
            }
            if ((TIPO_EDIFICACION == null)) {
                this.Adapter.InsertCommand.Parameters[260].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[260].Value = ((string)(TIPO_EDIFICACION));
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
