namespace BRINEBEX.dsAGUATableAdapters {
    
    
    public partial class TAGUA_MEMORIATableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(
                    int Original_NUMCERT, 
                    string Original_DELEGACION, 
                    string Original_NUM_REGISTRO, 
                    global::System.Nullable<short> Original_X_PUESTA_SERVICIO, 
                    global::System.Nullable<short> Original_X_MODIFICACION, 
                    global::System.Nullable<short> Original_X_CAMBIO_TITULARIDAD, 
                    string Original_CLIENTE_DNI, 
                    string Original_CLIENTE_NOMBRE, 
                    string Original_CLIENTE_DOMICILIO, 
                    string Original_CLIENTE_CODPOSTAL, 
                    string Original_CLIENTE_POBLACION, 
                    string Original_CLIENTE_TLF, 
                    string Original_INST_DOMICILIO, 
                    string Original_INST_CODPOSTAL, 
                    string Original_INST_POBLACION, 
                    global::System.Nullable<short> Original_X_EDIF_VIVIENDAS, 
                    string Original_EDIF_VIVIENDAS_ALTURA, 
                    global::System.Nullable<short> Original_X_LPC, 
                    string Original_LPC_NUMERO, 
                    global::System.Nullable<short> Original_X_INDUSTRIAL, 
                    string Original_INDUSTRIAL_NUMERO, 
                    string Original_NUM_INST_TOTAL, 
                    global::System.Nullable<short> Original_X_COMERCIAL, 
                    string Original_COMERCIAL_NUMERO, 
                    global::System.Nullable<short> Original_X_VIV_UNIFAMILIAR, 
                    string Original_VIV_UNIFAMILIAR_NUMERO, 
                    string Original_APARATO_1, 
                    global::System.Nullable<float> Original_AP_1_CANTIDAD, 
                    global::System.Nullable<float> Original_AP_1_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_1_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> Original_AP_1_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_1_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> Original_AP_1_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_1_DIAMETRO_ACS, 
                    string Original_AP_1_MATERIALES_AGUA_FRIA, 
                    string Original_AP_1_MATERIALES_ACS, 
                    string Original_APARATO_2, 
                    global::System.Nullable<float> Original_AP_2_CANTIDAD, 
                    global::System.Nullable<float> Original_AP_2_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_2_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> Original_AP_2_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_2_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> Original_AP_2_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_2_DIAMETRO_ACS, 
                    string Original_AP_2_MATERIALES_AGUA_FRIA, 
                    string Original_AP_2_MATERIALES_ACS, 
                    string Original_APARATO_3, 
                    global::System.Nullable<float> Original_AP_3_CANTIDAD, 
                    global::System.Nullable<float> Original_AP_3_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_3_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> Original_AP_3_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_3_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> Original_AP_3_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_3_DIAMETRO_ACS, 
                    string Original_AP_3_MATERIALES_AGUA_FRIA, 
                    string Original_AP_3_MATERIALES_ACS, 
                    string Original_APARATO_4, 
                    global::System.Nullable<float> Original_AP_4_CANTIDAD, 
                    global::System.Nullable<float> Original_AP_4_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_4_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> Original_AP_4_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_4_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> Original_AP_4_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_4_DIAMETRO_ACS, 
                    string Original_AP_4_MATERIALES_AGUA_FRIA, 
                    string Original_AP_4_MATERIALES_ACS, 
                    string Original_APARATO_5, 
                    global::System.Nullable<float> Original_AP_5_CANTIDAD, 
                    global::System.Nullable<float> Original_AP_5_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_5_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> Original_AP_5_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_5_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> Original_AP_5_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_5_DIAMETRO_ACS, 
                    string Original_AP_5_MATERIALES_AGUA_FRIA, 
                    string Original_AP_5_MATERIALES_ACS, 
                    string Original_APARATO_6, 
                    global::System.Nullable<float> Original_AP_6_CANTIDAD, 
                    global::System.Nullable<float> Original_AP_6_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_6_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> Original_AP_6_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_6_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> Original_AP_6_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_6_DIAMETRO_ACS, 
                    string Original_AP_6_MATERIALES_AGUA_FRIA, 
                    string Original_AP_6_MATERIALES_ACS, 
                    string Original_APARATO_7, 
                    global::System.Nullable<float> Original_AP_7_CANTIDAD, 
                    global::System.Nullable<float> Original_AP_7_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_7_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> Original_AP_7_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_7_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> Original_AP_7_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_7_DIAMETRO_ACS, 
                    string Original_AP_7_MATERIALES_AGUA_FRIA, 
                    string Original_AP_7_MATERIALES_ACS, 
                    string Original_APARATO_8, 
                    global::System.Nullable<float> Original_AP_8_CANTIDAD, 
                    global::System.Nullable<float> Original_AP_8_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_8_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> Original_AP_8_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_8_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> Original_AP_8_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_8_DIAMETRO_ACS, 
                    string Original_AP_8_MATERIALES_AGUA_FRIA, 
                    string Original_AP_8_MATERIALES_ACS, 
                    string Original_APARATO_9, 
                    global::System.Nullable<float> Original_AP_9_CANTIDAD, 
                    global::System.Nullable<float> Original_AP_9_GASTO_UNIT_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_9_GASTO_UNIT_ACS, 
                    global::System.Nullable<float> Original_AP_9_CAUDAL_INST_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_9_CAUDAL_INST_ACS, 
                    global::System.Nullable<float> Original_AP_9_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> Original_AP_9_DIAMETRO_ACS, 
                    string Original_AP_9_MATERIALES_AGUA_FRIA, 
                    string Original_AP_9_MATERIALES_ACS, 
                    global::System.Nullable<float> Original_CAUDAL_TOTAL_AGUA_FRIA, 
                    global::System.Nullable<float> Original_COEF_SIMULT_AGUA_FRIA, 
                    global::System.Nullable<float> Original_CAUDAL_NOM_MAX_INST_AGUA_FRIA, 
                    global::System.Nullable<float> Original_CAUDAL_TOTAL_ACS, 
                    global::System.Nullable<float> Original_COEF_SIMULT_ACS, 
                    global::System.Nullable<float> Original_CAUDAL_NOM_MAX_INST_ACS, 
                    global::System.Nullable<float> Original_ALTURA_MAS_ELEVADA, 
                    global::System.Nullable<float> Original_ACOMETIDA_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> Original_ACOMETIDA_LONGITUD_AGUA_FRIA, 
                    string Original_ACOMETIDA_MATERIAL_AGUA_FRIA, 
                    string Original_ACOMETIDA_NORMA_AGUA_FRIA, 
                    global::System.Nullable<float> Original_TUBO_ALIM_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> Original_TUBO_ALIM_LONGITUD_AGUA_FRIA, 
                    string Original_TUBO_ALIM_MATERIAL_AGUA_FRIA, 
                    string Original_TUBO_ALIM_NORMA_AGUA_FRIA, 
                    global::System.Nullable<float> Original_ASC_MONT_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> Original_ASC_MONT_LONGITUD_AGUA_FRIA, 
                    string Original_ASC_MONT_MATERIAL_AGUA_FRIA, 
                    string Original_ASC_MONT_NORMA_AGUA_FRIA, 
                    global::System.Nullable<float> Original_DERIV_PART_DIAMETRO_AGUA_FRIA, 
                    global::System.Nullable<float> Original_DERIV_PART_LONGITUD_AGUA_FRIA, 
                    string Original_DERIV_PART_MATERIAL_AGUA_FRIA, 
                    string Original_DERIV_PART_NORMA_AGUA_FRIA, 
                    global::System.Nullable<float> Original_ALIM_C_HUM_1_DIAM_AGUA_FRIA, 
                    global::System.Nullable<float> Original_ALIM_C_HUM_1_LONG_AGUA_FRIA, 
                    string Original_ALIM_C_HUM_1_MAT_AGUA_FRIA, 
                    string Original_ALIM_C_HUM_1_NORMA_AGUA_FRIA, 
                    global::System.Nullable<float> Original_ALIM_C_HUM_2_DIAM_AGUA_FRIA, 
                    global::System.Nullable<float> Original_ALIM_C_HUM_2_LONG_AGUA_FRIA, 
                    string Original_ALIM_C_HUM_2_MAT_AGUA_FRIA, 
                    string Original_ALIM_C_HUM_2_NORMA_AGUA_FRIA, 
                    global::System.Nullable<float> Original_ALIM_C_HUM_3_DIAM_AGUA_FRIA, 
                    global::System.Nullable<float> Original_ALIM_C_HUM_3_LONG_AGUA_FRIA, 
                    string Original_ALIM_C_HUM_3_MAT_AGUA_FRIA, 
                    string Original_ALIM_C_HUM_3_NORMA_AGUA_FRIA, 
                    global::System.Nullable<short> Original_X_CONT_GEN_ARM_DIMENS, 
                    string Original_CONT_GEN_ARM_DIMENS, 
                    global::System.Nullable<short> Original_X_CONT_GEN_CAMARA_DIMENS, 
                    string Original_CONT_GEN_CAMARA_DIMENS, 
                    string Original_CONT_GEN_CALIBRE_NOMINAL, 
                    string Original_CONT_GEN_UBICACION, 
                    global::System.Nullable<short> Original_X_CONT_DIV_ARM_DIMENS, 
                    string Original_CONT_DIV_ARM_DIMENS, 
                    global::System.Nullable<short> Original_X_CONT_DIV_ARQ_DIMENS, 
                    string Original_CONT_DIV_ARQ_DIMENS, 
                    global::System.Nullable<short> Original_X_CONT_DIV_CENTRAL_DIMENS, 
                    string Original_CONT_DIV_CENTRAL_DIMENS, 
                    string Original_CONT_DIV_CALIBRE_NOMINAL, 
                    string Original_CONT_DIV_UBICACION, 
                    global::System.Nullable<short> Original_X_SI_INSTALAN_DISPOSITIVOS, 
                    global::System.Nullable<short> Original_X_NO_INSTALAN_DISPOSITIVOS, 
                    global::System.Nullable<float> Original_ASC_MONT_DIAMETRO_AGUA_CAL, 
                    global::System.Nullable<float> Original_ASC_MONT_LONGITUD_AGUA_CAL, 
                    string Original_ASC_MONT_MATERIAL_AGUA_CAL, 
                    string Original_ASC_MONT_NORMA_AGUA_CAL, 
                    global::System.Nullable<float> Original_DERIV_PART_DIAMETRO_AGUA_CAL, 
                    global::System.Nullable<float> Original_DERIV_PART_LONGITUD_AGUA_CAL, 
                    string Original_DERIV_PART_MATERIAL_AGUA_CAL, 
                    string Original_DERIV_PART_NORMA_AGUA_CAL, 
                    global::System.Nullable<float> Original_ALIM_C_HUM_1_DIAM_AGUA_CAL, 
                    global::System.Nullable<float> Original_ALIM_C_HUM_1_LONG_AGUA_CAL, 
                    string Original_ALIM_C_HUM_1_MAT_AGUA_CAL, 
                    string Original_ALIM_C_HUM_1_NORMA_AGUA_CAL, 
                    global::System.Nullable<float> Original_ALIM_C_HUM_2_DIAM_AGUA_CAL, 
                    global::System.Nullable<float> Original_ALIM_C_HUM_2_LONG_AGUA_CAL, 
                    string Original_ALIM_C_HUM_2_MAT_AGUA_CAL, 
                    string Original_ALIM_C_HUM_2_NORMA_AGUA_CAL, 
                    global::System.Nullable<float> Original_ALIM_C_HUM_3_DIAM_AGUA_CAL, 
                    global::System.Nullable<float> Original_ALIM_C_HUM_3_LONG_AGUA_CAL, 
                    string Original_ALIM_C_HUM_3_MAT_AGUA_CAL, 
                    string Original_ALIM_C_HUM_3_NORMA_AGUA_CAL, 
                    string Original_FUENTE_ENERGIA, 
                    string Original_PRODUCCION_ACS, 
                    string Original_ACUMULACION_ACS, 
                    string Original_CONTRIB_SOLAR_OBLIG, 
                    global::System.Nullable<short> Original_X_TOMA_AGUA_CAL_SI, 
                    global::System.Nullable<short> Original_X_TOMA_AGUA_CAL_NO, 
                    global::System.Nullable<short> Original_X_LONG_TUB_MAYOR_15, 
                    string Original_RED_RETORNO, 
                    string Original_CAUDAL_RECIRCULANDO_ACS, 
                    string Original_DIAMETRO_TUBERIA, 
                    string Original_INSTALACION_INDIV_ACS, 
                    string Original_INSTALACION_CENT_ACS, 
                    global::System.Nullable<short> Original_X_CONT_UNID_CONS_INDIV, 
                    global::System.Nullable<short> Original_X_AISLAMIENTO_RITE, 
                    global::System.Nullable<short> Original_X_SIST_REGUL_CONT_TEMP, 
                    global::System.Nullable<short> Original_X_SIST_AHORRO_LPC, 
                    global::System.Nullable<short> Original_X_FILTRO_GEN_INST, 
                    global::System.Nullable<short> Original_X_PROTECC_ANTIRET, 
                    global::System.Nullable<short> Original_X_VALV_LIM_PRES, 
                    global::System.Nullable<short> Original_X_GRUPO_PRES_SI, 
                    global::System.Nullable<short> Original_X_GRUPO_PRES_NO, 
                    global::System.Nullable<short> Original_X_SIN_DEPOS_AUX, 
                    global::System.Nullable<short> Original_X_CON_DEPOS_AUX, 
                    string Original_LITROS_DEPOS, 
                    string Original_PRESION_INST, 
                    string Original_CAUDAL_NECESARIO, 
                    string Original_NUM_BOMBAS_GRUP_PRES, 
                    string Original_POTENCIA_BOMBAS_GRUP_PRES, 
                    string Original_CAUDAL_BOMBAS_GRUP_PRES, 
                    string Original_DEPOS_AUX_ALIM, 
                    global::System.Nullable<short> Original_X_FLUXOR_SI, 
                    global::System.Nullable<short> Original_X_FLUXOR_NO, 
                    string Original_NUM_FLUXOR, 
                    string Original_FLUXOR_CAUDAL_UNIT, 
                    string Original_FLUXOR_PRES_SERV, 
                    global::System.Nullable<short> Original_X_CAUDAL_INF, 
                    global::System.Nullable<short> Original_X_CAUDAL_SUP, 
                    global::System.Nullable<short> Original_X_INST_CENT_FLUXOR, 
                    global::System.Nullable<short> Original_X_INST_DEP_ACUM, 
                    global::System.Nullable<short> Original_X_INST_DEP_ACUM_AIRE_PRES, 
                    global::System.Nullable<short> Original_X_INT_INDIV_FLUX, 
                    global::System.Nullable<short> Original_X_EVAC_AGUA_SEPARATIVO, 
                    global::System.Nullable<short> Original_X_EVAC_AGUA_MIXTO, 
                    string Original_MATERIAL_CANALIZ, 
                    string Original_SEPARADOR_GRASAS_HIDROCAB, 
                    global::System.Nullable<short> Original_X_VALV_ANTIRRETORNO, 
                    global::System.Nullable<short> Original_X_SIST_VENTIL_PRIMARIA, 
                    global::System.Nullable<short> Original_X_SIST_VENTIL_SECUNDARIA, 
                    global::System.Nullable<short> Original_X_SIST_VENTIL_TERCIARIA, 
                    global::System.Nullable<short> Original_X_SIST_VENTIL_VALV_AIREACION, 
                    global::System.Nullable<short> Original_X_SIST_VENTIL_CIERRE_HIDRAUL, 
                    global::System.Nullable<short> Original_X_SIST_BOMBEO_ELEV, 
                    string Original_NUM_BOMBAS_EVAC_AGUA, 
                    string Original_CAUDAL_BOMBAS_EVAC_AGUA, 
                    string Original_POTENCIA_BOMBAS_EVAC_AGUA, 
                    global::System.Nullable<short> Original_X_GRUPO_ELECTROGENO, 
                    global::System.Nullable<short> Original_X_BATERIAS, 
                    global::System.Nullable<short> Original_X_ESQUEMA_INST_GENERAL, 
                    global::System.Nullable<short> Original_X_ESQUEMA_INST_PART, 
                    global::System.Nullable<short> Original_X_CROQUIS_EMPLAZ_ACOM, 
                    global::System.Nullable<System.DateTime> Original_FIRMA_FECHA, 
                    string Original_FIRMA_LOCALIDAD, 
                    global::System.Nullable<short> Original_X_CONT_UNID_CONS_INDIV_NO, 
                    global::System.Nullable<short> Original_X_LONG_TUB_MAYOR_15_NO, 
                    global::System.Nullable<short> Original_X_AISLAMIENTO_RITE_NO, 
                    global::System.Nullable<short> Original_X_SIST_REGUL_CONT_TEMP_NO, 
                    global::System.Nullable<short> Original_X_SIST_AHORRO_LPC_NO, 
                    global::System.Nullable<short> Original_X_FILTRO_GEN_INST_NO, 
                    global::System.Nullable<short> Original_X_PROTECC_ANTIRET_NO, 
                    global::System.Nullable<short> Original_X_VALV_LIM_PRES_NO, 
                    string Original_TIPO_EDIFICACION) {
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_NUMCERT));
            if ((Original_DELEGACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((object)(Original_DELEGACION));
            }
            if ((Original_NUM_REGISTRO == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((object)(Original_NUM_REGISTRO));
            }
            if ((Original_X_PUESTA_SERVICIO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((object)(Original_X_PUESTA_SERVICIO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_MODIFICACION.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(Original_X_MODIFICACION.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_CAMBIO_TITULARIDAD.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(Original_X_CAMBIO_TITULARIDAD.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((Original_CLIENTE_DNI == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((object)(Original_CLIENTE_DNI));
            }
            if ((Original_CLIENTE_NOMBRE == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((object)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((object)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_CODPOSTAL == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((object)(Original_CLIENTE_CODPOSTAL));
            }
            if ((Original_CLIENTE_POBLACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((object)(Original_CLIENTE_POBLACION));
            }
            if ((Original_CLIENTE_TLF == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((object)(Original_CLIENTE_TLF));
            }
            if ((Original_INST_DOMICILIO == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((object)(Original_INST_DOMICILIO));
            }
            if ((Original_INST_CODPOSTAL == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((object)(Original_INST_CODPOSTAL));
            }
            if ((Original_INST_POBLACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((object)(Original_INST_POBLACION));
            }
            if ((Original_X_EDIF_VIVIENDAS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((object)(Original_X_EDIF_VIVIENDAS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((Original_EDIF_VIVIENDAS_ALTURA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((object)(Original_EDIF_VIVIENDAS_ALTURA));
            }
            if ((Original_X_LPC.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((object)(Original_X_LPC.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((Original_LPC_NUMERO == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((object)(Original_LPC_NUMERO));
            }
            if ((Original_X_INDUSTRIAL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((object)(Original_X_INDUSTRIAL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            if ((Original_INDUSTRIAL_NUMERO == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((object)(Original_INDUSTRIAL_NUMERO));
            }
            if ((Original_NUM_INST_TOTAL == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((object)(Original_NUM_INST_TOTAL));
            }
            if ((Original_X_COMERCIAL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((object)(Original_X_COMERCIAL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            if ((Original_COMERCIAL_NUMERO == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((object)(Original_COMERCIAL_NUMERO));
            }
            if ((Original_X_VIV_UNIFAMILIAR.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((object)(Original_X_VIV_UNIFAMILIAR.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            if ((Original_VIV_UNIFAMILIAR_NUMERO == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((object)(Original_VIV_UNIFAMILIAR_NUMERO));
            }
            if ((Original_APARATO_1 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((object)(Original_APARATO_1));
            }
            if ((Original_AP_1_CANTIDAD.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((object)(Original_AP_1_CANTIDAD.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_1_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((object)(Original_AP_1_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_1_GASTO_UNIT_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((object)(Original_AP_1_GASTO_UNIT_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_1_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = ((object)(Original_AP_1_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_1_CAUDAL_INST_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = ((object)(Original_AP_1_CAUDAL_INST_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_1_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = ((object)(Original_AP_1_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_1_DIAMETRO_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = ((object)(Original_AP_1_DIAMETRO_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_1_MATERIALES_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = ((object)(Original_AP_1_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_1_MATERIALES_ACS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = ((object)(Original_AP_1_MATERIALES_ACS));
            }
            if ((Original_APARATO_2 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = ((object)(Original_APARATO_2));
            }
            if ((Original_AP_2_CANTIDAD.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[74])).Value = ((object)(Original_AP_2_CANTIDAD.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[74])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_2_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[75])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[76])).Value = ((object)(Original_AP_2_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[75])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[76])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_2_GASTO_UNIT_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[77])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[78])).Value = ((object)(Original_AP_2_GASTO_UNIT_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[77])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[78])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_2_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[79])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[80])).Value = ((object)(Original_AP_2_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[79])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[80])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_2_CAUDAL_INST_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[81])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[82])).Value = ((object)(Original_AP_2_CAUDAL_INST_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[81])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[82])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_2_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[83])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[84])).Value = ((object)(Original_AP_2_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[83])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[84])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_2_DIAMETRO_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[85])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[86])).Value = ((object)(Original_AP_2_DIAMETRO_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[85])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[86])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_2_MATERIALES_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[87])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[88])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[87])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[88])).Value = ((object)(Original_AP_2_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_2_MATERIALES_ACS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[89])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[90])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[89])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[90])).Value = ((object)(Original_AP_2_MATERIALES_ACS));
            }
            if ((Original_APARATO_3 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[91])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[92])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[91])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[92])).Value = ((object)(Original_APARATO_3));
            }
            if ((Original_AP_3_CANTIDAD.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[93])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[94])).Value = ((object)(Original_AP_3_CANTIDAD.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[93])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[94])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_3_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[95])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[96])).Value = ((object)(Original_AP_3_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[95])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[96])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_3_GASTO_UNIT_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[97])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[98])).Value = ((object)(Original_AP_3_GASTO_UNIT_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[97])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[98])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_3_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[99])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[100])).Value = ((object)(Original_AP_3_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[99])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[100])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_3_CAUDAL_INST_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[101])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[102])).Value = ((object)(Original_AP_3_CAUDAL_INST_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[101])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[102])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_3_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[103])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[104])).Value = ((object)(Original_AP_3_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[103])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[104])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_3_DIAMETRO_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[105])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[106])).Value = ((object)(Original_AP_3_DIAMETRO_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[105])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[106])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_3_MATERIALES_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[107])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[108])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[107])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[108])).Value = ((object)(Original_AP_3_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_3_MATERIALES_ACS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[109])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[110])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[109])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[110])).Value = ((object)(Original_AP_3_MATERIALES_ACS));
            }
            if ((Original_APARATO_4 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[111])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[112])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[111])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[112])).Value = ((object)(Original_APARATO_4));
            }
            if ((Original_AP_4_CANTIDAD.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[113])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[114])).Value = ((object)(Original_AP_4_CANTIDAD.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[113])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[114])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_4_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[115])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[116])).Value = ((object)(Original_AP_4_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[115])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[116])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_4_GASTO_UNIT_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[117])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[118])).Value = ((object)(Original_AP_4_GASTO_UNIT_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[117])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[118])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_4_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[119])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[120])).Value = ((object)(Original_AP_4_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[119])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[120])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_4_CAUDAL_INST_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[121])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[122])).Value = ((object)(Original_AP_4_CAUDAL_INST_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[121])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[122])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_4_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[123])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[124])).Value = ((object)(Original_AP_4_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[123])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[124])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_4_DIAMETRO_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[125])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[126])).Value = ((object)(Original_AP_4_DIAMETRO_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[125])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[126])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_4_MATERIALES_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[127])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[128])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[127])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[128])).Value = ((object)(Original_AP_4_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_4_MATERIALES_ACS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[129])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[130])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[129])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[130])).Value = ((object)(Original_AP_4_MATERIALES_ACS));
            }
            if ((Original_APARATO_5 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[131])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[132])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[131])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[132])).Value = ((object)(Original_APARATO_5));
            }
            if ((Original_AP_5_CANTIDAD.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[133])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[134])).Value = ((object)(Original_AP_5_CANTIDAD.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[133])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[134])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_5_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[135])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[136])).Value = ((object)(Original_AP_5_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[135])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[136])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_5_GASTO_UNIT_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[137])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[138])).Value = ((object)(Original_AP_5_GASTO_UNIT_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[137])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[138])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_5_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[139])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[140])).Value = ((object)(Original_AP_5_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[139])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[140])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_5_CAUDAL_INST_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[141])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[142])).Value = ((object)(Original_AP_5_CAUDAL_INST_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[141])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[142])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_5_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[143])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[144])).Value = ((object)(Original_AP_5_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[143])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[144])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_5_DIAMETRO_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[145])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[146])).Value = ((object)(Original_AP_5_DIAMETRO_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[145])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[146])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_5_MATERIALES_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[147])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[148])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[147])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[148])).Value = ((object)(Original_AP_5_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_5_MATERIALES_ACS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[149])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[150])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[149])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[150])).Value = ((object)(Original_AP_5_MATERIALES_ACS));
            }
            if ((Original_APARATO_6 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[151])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[152])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[151])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[152])).Value = ((object)(Original_APARATO_6));
            }
            if ((Original_AP_6_CANTIDAD.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[153])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[154])).Value = ((object)(Original_AP_6_CANTIDAD.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[153])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[154])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_6_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[155])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[156])).Value = ((object)(Original_AP_6_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[155])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[156])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_6_GASTO_UNIT_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[157])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[158])).Value = ((object)(Original_AP_6_GASTO_UNIT_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[157])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[158])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_6_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[159])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[160])).Value = ((object)(Original_AP_6_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[159])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[160])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_6_CAUDAL_INST_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[161])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[162])).Value = ((object)(Original_AP_6_CAUDAL_INST_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[161])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[162])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_6_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[163])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[164])).Value = ((object)(Original_AP_6_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[163])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[164])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_6_DIAMETRO_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[165])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[166])).Value = ((object)(Original_AP_6_DIAMETRO_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[165])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[166])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_6_MATERIALES_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[167])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[168])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[167])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[168])).Value = ((object)(Original_AP_6_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_6_MATERIALES_ACS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[169])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[170])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[169])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[170])).Value = ((object)(Original_AP_6_MATERIALES_ACS));
            }
            if ((Original_APARATO_7 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[171])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[172])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[171])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[172])).Value = ((object)(Original_APARATO_7));
            }
            if ((Original_AP_7_CANTIDAD.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[173])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[174])).Value = ((object)(Original_AP_7_CANTIDAD.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[173])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[174])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_7_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[175])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[176])).Value = ((object)(Original_AP_7_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[175])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[176])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_7_GASTO_UNIT_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[177])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[178])).Value = ((object)(Original_AP_7_GASTO_UNIT_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[177])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[178])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_7_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[179])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[180])).Value = ((object)(Original_AP_7_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[179])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[180])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_7_CAUDAL_INST_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[181])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[182])).Value = ((object)(Original_AP_7_CAUDAL_INST_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[181])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[182])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_7_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[183])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[184])).Value = ((object)(Original_AP_7_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[183])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[184])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_7_DIAMETRO_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[185])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[186])).Value = ((object)(Original_AP_7_DIAMETRO_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[185])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[186])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_7_MATERIALES_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[187])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[188])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[187])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[188])).Value = ((object)(Original_AP_7_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_7_MATERIALES_ACS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[189])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[190])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[189])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[190])).Value = ((object)(Original_AP_7_MATERIALES_ACS));
            }
            if ((Original_APARATO_8 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[191])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[192])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[191])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[192])).Value = ((object)(Original_APARATO_8));
            }
            if ((Original_AP_8_CANTIDAD.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[193])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[194])).Value = ((object)(Original_AP_8_CANTIDAD.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[193])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[194])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_8_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[195])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[196])).Value = ((object)(Original_AP_8_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[195])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[196])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_8_GASTO_UNIT_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[197])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[198])).Value = ((object)(Original_AP_8_GASTO_UNIT_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[197])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[198])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_8_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[199])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[200])).Value = ((object)(Original_AP_8_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[199])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[200])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_8_CAUDAL_INST_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[201])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[202])).Value = ((object)(Original_AP_8_CAUDAL_INST_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[201])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[202])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_8_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[203])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[204])).Value = ((object)(Original_AP_8_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[203])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[204])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_8_DIAMETRO_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[205])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[206])).Value = ((object)(Original_AP_8_DIAMETRO_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[205])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[206])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_8_MATERIALES_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[207])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[208])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[207])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[208])).Value = ((object)(Original_AP_8_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_8_MATERIALES_ACS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[209])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[210])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[209])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[210])).Value = ((object)(Original_AP_8_MATERIALES_ACS));
            }
            if ((Original_APARATO_9 == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[211])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[212])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[211])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[212])).Value = ((object)(Original_APARATO_9));
            }
            if ((Original_AP_9_CANTIDAD.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[213])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[214])).Value = ((object)(Original_AP_9_CANTIDAD.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[213])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[214])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_9_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[215])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[216])).Value = ((object)(Original_AP_9_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[215])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[216])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_9_GASTO_UNIT_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[217])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[218])).Value = ((object)(Original_AP_9_GASTO_UNIT_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[217])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[218])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_9_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[219])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[220])).Value = ((object)(Original_AP_9_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[219])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[220])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_9_CAUDAL_INST_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[221])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[222])).Value = ((object)(Original_AP_9_CAUDAL_INST_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[221])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[222])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_9_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[223])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[224])).Value = ((object)(Original_AP_9_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[223])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[224])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_9_DIAMETRO_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[225])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[226])).Value = ((object)(Original_AP_9_DIAMETRO_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[225])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[226])).Value = global::System.DBNull.Value;
            }
            if ((Original_AP_9_MATERIALES_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[227])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[228])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[227])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[228])).Value = ((object)(Original_AP_9_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_9_MATERIALES_ACS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[229])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[230])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[229])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[230])).Value = ((object)(Original_AP_9_MATERIALES_ACS));
            }
            if ((Original_CAUDAL_TOTAL_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[231])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[232])).Value = ((object)(Original_CAUDAL_TOTAL_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[231])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[232])).Value = global::System.DBNull.Value;
            }
            if ((Original_COEF_SIMULT_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[233])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[234])).Value = ((object)(Original_COEF_SIMULT_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[233])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[234])).Value = global::System.DBNull.Value;
            }
            if ((Original_CAUDAL_NOM_MAX_INST_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[235])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[236])).Value = ((object)(Original_CAUDAL_NOM_MAX_INST_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[235])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[236])).Value = global::System.DBNull.Value;
            }
            if ((Original_CAUDAL_TOTAL_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[237])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[238])).Value = ((object)(Original_CAUDAL_TOTAL_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[237])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[238])).Value = global::System.DBNull.Value;
            }
            if ((Original_COEF_SIMULT_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[239])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[240])).Value = ((object)(Original_COEF_SIMULT_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[239])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[240])).Value = global::System.DBNull.Value;
            }
            if ((Original_CAUDAL_NOM_MAX_INST_ACS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[241])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[242])).Value = ((object)(Original_CAUDAL_NOM_MAX_INST_ACS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[241])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[242])).Value = global::System.DBNull.Value;
            }
            if ((Original_ALTURA_MAS_ELEVADA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[243])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[244])).Value = ((object)(Original_ALTURA_MAS_ELEVADA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[243])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[244])).Value = global::System.DBNull.Value;
            }
            if ((Original_ACOMETIDA_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[245])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[246])).Value = ((object)(Original_ACOMETIDA_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[245])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[246])).Value = global::System.DBNull.Value;
            }
            if ((Original_ACOMETIDA_LONGITUD_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[247])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[248])).Value = ((object)(Original_ACOMETIDA_LONGITUD_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[247])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[248])).Value = global::System.DBNull.Value;
            }
            if ((Original_ACOMETIDA_MATERIAL_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[249])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[250])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[249])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[250])).Value = ((object)(Original_ACOMETIDA_MATERIAL_AGUA_FRIA));
            }
            if ((Original_ACOMETIDA_NORMA_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[251])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[252])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[251])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[252])).Value = ((object)(Original_ACOMETIDA_NORMA_AGUA_FRIA));
            }
            if ((Original_TUBO_ALIM_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[253])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[254])).Value = ((object)(Original_TUBO_ALIM_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[253])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[254])).Value = global::System.DBNull.Value;
            }
            if ((Original_TUBO_ALIM_LONGITUD_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[255])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[256])).Value = ((object)(Original_TUBO_ALIM_LONGITUD_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[255])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[256])).Value = global::System.DBNull.Value;
            }
            if ((Original_TUBO_ALIM_MATERIAL_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[257])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[258])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[257])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[258])).Value = ((object)(Original_TUBO_ALIM_MATERIAL_AGUA_FRIA));
            }
            if ((Original_TUBO_ALIM_NORMA_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[259])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[260])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[259])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[260])).Value = ((object)(Original_TUBO_ALIM_NORMA_AGUA_FRIA));
            }
            if ((Original_ASC_MONT_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[261])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[262])).Value = ((object)(Original_ASC_MONT_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[261])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[262])).Value = global::System.DBNull.Value;
            }
            if ((Original_ASC_MONT_LONGITUD_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[263])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[264])).Value = ((object)(Original_ASC_MONT_LONGITUD_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[263])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[264])).Value = global::System.DBNull.Value;
            }
            if ((Original_ASC_MONT_MATERIAL_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[265])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[266])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[265])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[266])).Value = ((object)(Original_ASC_MONT_MATERIAL_AGUA_FRIA));
            }
            if ((Original_ASC_MONT_NORMA_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[267])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[268])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[267])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[268])).Value = ((object)(Original_ASC_MONT_NORMA_AGUA_FRIA));
            }
            if ((Original_DERIV_PART_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[269])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[270])).Value = ((object)(Original_DERIV_PART_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[269])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[270])).Value = global::System.DBNull.Value;
            }
            if ((Original_DERIV_PART_LONGITUD_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[271])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[272])).Value = ((object)(Original_DERIV_PART_LONGITUD_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[271])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[272])).Value = global::System.DBNull.Value;
            }
            if ((Original_DERIV_PART_MATERIAL_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[273])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[274])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[273])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[274])).Value = ((object)(Original_DERIV_PART_MATERIAL_AGUA_FRIA));
            }
            if ((Original_DERIV_PART_NORMA_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[275])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[276])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[275])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[276])).Value = ((object)(Original_DERIV_PART_NORMA_AGUA_FRIA));
            }
            if ((Original_ALIM_C_HUM_1_DIAM_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[277])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[278])).Value = ((object)(Original_ALIM_C_HUM_1_DIAM_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[277])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[278])).Value = global::System.DBNull.Value;
            }
            if ((Original_ALIM_C_HUM_1_LONG_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[279])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[280])).Value = ((object)(Original_ALIM_C_HUM_1_LONG_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[279])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[280])).Value = global::System.DBNull.Value;
            }
            if ((Original_ALIM_C_HUM_1_MAT_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[281])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[282])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[281])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[282])).Value = ((object)(Original_ALIM_C_HUM_1_MAT_AGUA_FRIA));
            }
            if ((Original_ALIM_C_HUM_1_NORMA_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[283])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[284])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[283])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[284])).Value = ((object)(Original_ALIM_C_HUM_1_NORMA_AGUA_FRIA));
            }
            if ((Original_ALIM_C_HUM_2_DIAM_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[285])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[286])).Value = ((object)(Original_ALIM_C_HUM_2_DIAM_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[285])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[286])).Value = global::System.DBNull.Value;
            }
            if ((Original_ALIM_C_HUM_2_LONG_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[287])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[288])).Value = ((object)(Original_ALIM_C_HUM_2_LONG_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[287])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[288])).Value = global::System.DBNull.Value;
            }
            if ((Original_ALIM_C_HUM_2_MAT_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[289])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[290])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[289])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[290])).Value = ((object)(Original_ALIM_C_HUM_2_MAT_AGUA_FRIA));
            }
            if ((Original_ALIM_C_HUM_2_NORMA_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[291])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[292])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[291])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[292])).Value = ((object)(Original_ALIM_C_HUM_2_NORMA_AGUA_FRIA));
            }
            if ((Original_ALIM_C_HUM_3_DIAM_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[293])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[294])).Value = ((object)(Original_ALIM_C_HUM_3_DIAM_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[293])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[294])).Value = global::System.DBNull.Value;
            }
            if ((Original_ALIM_C_HUM_3_LONG_AGUA_FRIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[295])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[296])).Value = ((object)(Original_ALIM_C_HUM_3_LONG_AGUA_FRIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[295])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[296])).Value = global::System.DBNull.Value;
            }
            if ((Original_ALIM_C_HUM_3_MAT_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[297])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[298])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[297])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[298])).Value = ((object)(Original_ALIM_C_HUM_3_MAT_AGUA_FRIA));
            }
            if ((Original_ALIM_C_HUM_3_NORMA_AGUA_FRIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[299])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[300])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[299])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[300])).Value = ((object)(Original_ALIM_C_HUM_3_NORMA_AGUA_FRIA));
            }
            if ((Original_X_CONT_GEN_ARM_DIMENS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[301])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[302])).Value = ((object)(Original_X_CONT_GEN_ARM_DIMENS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[301])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[302])).Value = global::System.DBNull.Value;
            }
            if ((Original_CONT_GEN_ARM_DIMENS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[303])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[304])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[303])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[304])).Value = ((object)(Original_CONT_GEN_ARM_DIMENS));
            }
            if ((Original_X_CONT_GEN_CAMARA_DIMENS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[305])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[306])).Value = ((object)(Original_X_CONT_GEN_CAMARA_DIMENS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[305])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[306])).Value = global::System.DBNull.Value;
            }
            if ((Original_CONT_GEN_CAMARA_DIMENS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[307])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[308])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[307])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[308])).Value = ((object)(Original_CONT_GEN_CAMARA_DIMENS));
            }
            if ((Original_CONT_GEN_CALIBRE_NOMINAL == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[309])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[310])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[309])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[310])).Value = ((object)(Original_CONT_GEN_CALIBRE_NOMINAL));
            }
            if ((Original_CONT_GEN_UBICACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[311])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[312])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[311])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[312])).Value = ((object)(Original_CONT_GEN_UBICACION));
            }
            if ((Original_X_CONT_DIV_ARM_DIMENS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[313])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[314])).Value = ((object)(Original_X_CONT_DIV_ARM_DIMENS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[313])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[314])).Value = global::System.DBNull.Value;
            }
            if ((Original_CONT_DIV_ARM_DIMENS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[315])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[316])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[315])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[316])).Value = ((object)(Original_CONT_DIV_ARM_DIMENS));
            }
            if ((Original_X_CONT_DIV_ARQ_DIMENS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[317])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[318])).Value = ((object)(Original_X_CONT_DIV_ARQ_DIMENS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[317])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[318])).Value = global::System.DBNull.Value;
            }
            if ((Original_CONT_DIV_ARQ_DIMENS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[319])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[320])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[319])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[320])).Value = ((object)(Original_CONT_DIV_ARQ_DIMENS));
            }
            if ((Original_X_CONT_DIV_CENTRAL_DIMENS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[321])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[322])).Value = ((object)(Original_X_CONT_DIV_CENTRAL_DIMENS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[321])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[322])).Value = global::System.DBNull.Value;
            }
            if ((Original_CONT_DIV_CENTRAL_DIMENS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[323])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[324])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[323])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[324])).Value = ((object)(Original_CONT_DIV_CENTRAL_DIMENS));
            }
            if ((Original_CONT_DIV_CALIBRE_NOMINAL == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[325])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[326])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[325])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[326])).Value = ((object)(Original_CONT_DIV_CALIBRE_NOMINAL));
            }
            if ((Original_CONT_DIV_UBICACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[327])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[328])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[327])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[328])).Value = ((object)(Original_CONT_DIV_UBICACION));
            }
            if ((Original_X_SI_INSTALAN_DISPOSITIVOS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[329])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[330])).Value = ((object)(Original_X_SI_INSTALAN_DISPOSITIVOS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[329])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[330])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_NO_INSTALAN_DISPOSITIVOS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[331])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[332])).Value = ((object)(Original_X_NO_INSTALAN_DISPOSITIVOS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[331])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[332])).Value = global::System.DBNull.Value;
            }
            if ((Original_ASC_MONT_DIAMETRO_AGUA_CAL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[333])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[334])).Value = ((object)(Original_ASC_MONT_DIAMETRO_AGUA_CAL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[333])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[334])).Value = global::System.DBNull.Value;
            }
            if ((Original_ASC_MONT_LONGITUD_AGUA_CAL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[335])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[336])).Value = ((object)(Original_ASC_MONT_LONGITUD_AGUA_CAL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[335])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[336])).Value = global::System.DBNull.Value;
            }
            if ((Original_ASC_MONT_MATERIAL_AGUA_CAL == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[337])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[338])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[337])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[338])).Value = ((object)(Original_ASC_MONT_MATERIAL_AGUA_CAL));
            }
            if ((Original_ASC_MONT_NORMA_AGUA_CAL == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[339])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[340])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[339])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[340])).Value = ((object)(Original_ASC_MONT_NORMA_AGUA_CAL));
            }
            if ((Original_DERIV_PART_DIAMETRO_AGUA_CAL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[341])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[342])).Value = ((object)(Original_DERIV_PART_DIAMETRO_AGUA_CAL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[341])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[342])).Value = global::System.DBNull.Value;
            }
            if ((Original_DERIV_PART_LONGITUD_AGUA_CAL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[343])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[344])).Value = ((object)(Original_DERIV_PART_LONGITUD_AGUA_CAL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[343])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[344])).Value = global::System.DBNull.Value;
            }
            if ((Original_DERIV_PART_MATERIAL_AGUA_CAL == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[345])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[346])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[345])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[346])).Value = ((object)(Original_DERIV_PART_MATERIAL_AGUA_CAL));
            }
            if ((Original_DERIV_PART_NORMA_AGUA_CAL == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[347])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[348])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[347])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[348])).Value = ((object)(Original_DERIV_PART_NORMA_AGUA_CAL));
            }
            if ((Original_ALIM_C_HUM_1_DIAM_AGUA_CAL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[349])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[350])).Value = ((object)(Original_ALIM_C_HUM_1_DIAM_AGUA_CAL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[349])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[350])).Value = global::System.DBNull.Value;
            }
            if ((Original_ALIM_C_HUM_1_LONG_AGUA_CAL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[351])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[352])).Value = ((object)(Original_ALIM_C_HUM_1_LONG_AGUA_CAL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[351])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[352])).Value = global::System.DBNull.Value;
            }
            if ((Original_ALIM_C_HUM_1_MAT_AGUA_CAL == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[353])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[354])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[353])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[354])).Value = ((object)(Original_ALIM_C_HUM_1_MAT_AGUA_CAL));
            }
            if ((Original_ALIM_C_HUM_1_NORMA_AGUA_CAL == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[355])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[356])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[355])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[356])).Value = ((object)(Original_ALIM_C_HUM_1_NORMA_AGUA_CAL));
            }
            if ((Original_ALIM_C_HUM_2_DIAM_AGUA_CAL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[357])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[358])).Value = ((object)(Original_ALIM_C_HUM_2_DIAM_AGUA_CAL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[357])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[358])).Value = global::System.DBNull.Value;
            }
            if ((Original_ALIM_C_HUM_2_LONG_AGUA_CAL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[359])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[360])).Value = ((object)(Original_ALIM_C_HUM_2_LONG_AGUA_CAL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[359])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[360])).Value = global::System.DBNull.Value;
            }
            if ((Original_ALIM_C_HUM_2_MAT_AGUA_CAL == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[361])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[362])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[361])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[362])).Value = ((object)(Original_ALIM_C_HUM_2_MAT_AGUA_CAL));
            }
            if ((Original_ALIM_C_HUM_2_NORMA_AGUA_CAL == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[363])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[364])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[363])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[364])).Value = ((object)(Original_ALIM_C_HUM_2_NORMA_AGUA_CAL));
            }
            if ((Original_ALIM_C_HUM_3_DIAM_AGUA_CAL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[365])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[366])).Value = ((object)(Original_ALIM_C_HUM_3_DIAM_AGUA_CAL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[365])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[366])).Value = global::System.DBNull.Value;
            }
            if ((Original_ALIM_C_HUM_3_LONG_AGUA_CAL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[367])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[368])).Value = ((object)(Original_ALIM_C_HUM_3_LONG_AGUA_CAL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[367])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[368])).Value = global::System.DBNull.Value;
            }
            if ((Original_ALIM_C_HUM_3_MAT_AGUA_CAL == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[369])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[370])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[369])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[370])).Value = ((object)(Original_ALIM_C_HUM_3_MAT_AGUA_CAL));
            }
            if ((Original_ALIM_C_HUM_3_NORMA_AGUA_CAL == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[371])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[372])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[371])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[372])).Value = ((object)(Original_ALIM_C_HUM_3_NORMA_AGUA_CAL));
            }
            if ((Original_FUENTE_ENERGIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[373])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[374])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[373])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[374])).Value = ((object)(Original_FUENTE_ENERGIA));
            }
            if ((Original_PRODUCCION_ACS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[375])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[376])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[375])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[376])).Value = ((object)(Original_PRODUCCION_ACS));
            }
            if ((Original_ACUMULACION_ACS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[377])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[378])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[377])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[378])).Value = ((object)(Original_ACUMULACION_ACS));
            }
            if ((Original_CONTRIB_SOLAR_OBLIG == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[379])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[380])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[379])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[380])).Value = ((object)(Original_CONTRIB_SOLAR_OBLIG));
            }
            if ((Original_X_TOMA_AGUA_CAL_SI.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[381])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[382])).Value = ((object)(Original_X_TOMA_AGUA_CAL_SI.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[381])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[382])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_TOMA_AGUA_CAL_NO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[383])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[384])).Value = ((object)(Original_X_TOMA_AGUA_CAL_NO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[383])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[384])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_LONG_TUB_MAYOR_15.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[385])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[386])).Value = ((object)(Original_X_LONG_TUB_MAYOR_15.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[385])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[386])).Value = global::System.DBNull.Value;
            }
            if ((Original_RED_RETORNO == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[387])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[388])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[387])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[388])).Value = ((object)(Original_RED_RETORNO));
            }
            if ((Original_CAUDAL_RECIRCULANDO_ACS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[389])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[390])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[389])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[390])).Value = ((object)(Original_CAUDAL_RECIRCULANDO_ACS));
            }
            if ((Original_DIAMETRO_TUBERIA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[391])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[392])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[391])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[392])).Value = ((object)(Original_DIAMETRO_TUBERIA));
            }
            if ((Original_INSTALACION_INDIV_ACS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[393])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[394])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[393])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[394])).Value = ((object)(Original_INSTALACION_INDIV_ACS));
            }
            if ((Original_INSTALACION_CENT_ACS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[395])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[396])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[395])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[396])).Value = ((object)(Original_INSTALACION_CENT_ACS));
            }
            if ((Original_X_CONT_UNID_CONS_INDIV.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[397])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[398])).Value = ((object)(Original_X_CONT_UNID_CONS_INDIV.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[397])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[398])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_AISLAMIENTO_RITE.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[399])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[400])).Value = ((object)(Original_X_AISLAMIENTO_RITE.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[399])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[400])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_SIST_REGUL_CONT_TEMP.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[401])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[402])).Value = ((object)(Original_X_SIST_REGUL_CONT_TEMP.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[401])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[402])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_SIST_AHORRO_LPC.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[403])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[404])).Value = ((object)(Original_X_SIST_AHORRO_LPC.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[403])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[404])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_FILTRO_GEN_INST.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[405])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[406])).Value = ((object)(Original_X_FILTRO_GEN_INST.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[405])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[406])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_PROTECC_ANTIRET.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[407])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[408])).Value = ((object)(Original_X_PROTECC_ANTIRET.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[407])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[408])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_VALV_LIM_PRES.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[409])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[410])).Value = ((object)(Original_X_VALV_LIM_PRES.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[409])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[410])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_GRUPO_PRES_SI.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[411])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[412])).Value = ((object)(Original_X_GRUPO_PRES_SI.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[411])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[412])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_GRUPO_PRES_NO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[413])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[414])).Value = ((object)(Original_X_GRUPO_PRES_NO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[413])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[414])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_SIN_DEPOS_AUX.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[415])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[416])).Value = ((object)(Original_X_SIN_DEPOS_AUX.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[415])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[416])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_CON_DEPOS_AUX.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[417])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[418])).Value = ((object)(Original_X_CON_DEPOS_AUX.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[417])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[418])).Value = global::System.DBNull.Value;
            }
            if ((Original_LITROS_DEPOS == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[419])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[420])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[419])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[420])).Value = ((object)(Original_LITROS_DEPOS));
            }
            if ((Original_PRESION_INST == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[421])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[422])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[421])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[422])).Value = ((object)(Original_PRESION_INST));
            }
            if ((Original_CAUDAL_NECESARIO == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[423])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[424])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[423])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[424])).Value = ((object)(Original_CAUDAL_NECESARIO));
            }
            if ((Original_NUM_BOMBAS_GRUP_PRES == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[425])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[426])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[425])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[426])).Value = ((object)(Original_NUM_BOMBAS_GRUP_PRES));
            }
            if ((Original_POTENCIA_BOMBAS_GRUP_PRES == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[427])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[428])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[427])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[428])).Value = ((object)(Original_POTENCIA_BOMBAS_GRUP_PRES));
            }
            if ((Original_CAUDAL_BOMBAS_GRUP_PRES == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[429])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[430])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[429])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[430])).Value = ((object)(Original_CAUDAL_BOMBAS_GRUP_PRES));
            }
            if ((Original_DEPOS_AUX_ALIM == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[431])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[432])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[431])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[432])).Value = ((object)(Original_DEPOS_AUX_ALIM));
            }
            if ((Original_X_FLUXOR_SI.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[433])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[434])).Value = ((object)(Original_X_FLUXOR_SI.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[433])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[434])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_FLUXOR_NO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[435])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[436])).Value = ((object)(Original_X_FLUXOR_NO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[435])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[436])).Value = global::System.DBNull.Value;
            }
            if ((Original_NUM_FLUXOR == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[437])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[438])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[437])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[438])).Value = ((object)(Original_NUM_FLUXOR));
            }
            if ((Original_FLUXOR_CAUDAL_UNIT == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[439])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[440])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[439])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[440])).Value = ((object)(Original_FLUXOR_CAUDAL_UNIT));
            }
            if ((Original_FLUXOR_PRES_SERV == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[441])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[442])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[441])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[442])).Value = ((object)(Original_FLUXOR_PRES_SERV));
            }
            if ((Original_X_CAUDAL_INF.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[443])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[444])).Value = ((object)(Original_X_CAUDAL_INF.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[443])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[444])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_CAUDAL_SUP.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[445])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[446])).Value = ((object)(Original_X_CAUDAL_SUP.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[445])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[446])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_INST_CENT_FLUXOR.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[447])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[448])).Value = ((object)(Original_X_INST_CENT_FLUXOR.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[447])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[448])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_INST_DEP_ACUM.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[449])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[450])).Value = ((object)(Original_X_INST_DEP_ACUM.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[449])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[450])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_INST_DEP_ACUM_AIRE_PRES.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[451])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[452])).Value = ((object)(Original_X_INST_DEP_ACUM_AIRE_PRES.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[451])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[452])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_INT_INDIV_FLUX.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[453])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[454])).Value = ((object)(Original_X_INT_INDIV_FLUX.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[453])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[454])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_EVAC_AGUA_SEPARATIVO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[455])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[456])).Value = ((object)(Original_X_EVAC_AGUA_SEPARATIVO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[455])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[456])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_EVAC_AGUA_MIXTO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[457])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[458])).Value = ((object)(Original_X_EVAC_AGUA_MIXTO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[457])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[458])).Value = global::System.DBNull.Value;
            }
            if ((Original_MATERIAL_CANALIZ == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[459])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[460])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[459])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[460])).Value = ((object)(Original_MATERIAL_CANALIZ));
            }
            if ((Original_SEPARADOR_GRASAS_HIDROCAB == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[461])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[462])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[461])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[462])).Value = ((object)(Original_SEPARADOR_GRASAS_HIDROCAB));
            }
            if ((Original_X_VALV_ANTIRRETORNO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[463])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[464])).Value = ((object)(Original_X_VALV_ANTIRRETORNO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[463])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[464])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_SIST_VENTIL_PRIMARIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[465])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[466])).Value = ((object)(Original_X_SIST_VENTIL_PRIMARIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[465])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[466])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_SIST_VENTIL_SECUNDARIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[467])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[468])).Value = ((object)(Original_X_SIST_VENTIL_SECUNDARIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[467])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[468])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_SIST_VENTIL_TERCIARIA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[469])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[470])).Value = ((object)(Original_X_SIST_VENTIL_TERCIARIA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[469])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[470])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_SIST_VENTIL_VALV_AIREACION.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[471])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[472])).Value = ((object)(Original_X_SIST_VENTIL_VALV_AIREACION.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[471])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[472])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_SIST_VENTIL_CIERRE_HIDRAUL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[473])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[474])).Value = ((object)(Original_X_SIST_VENTIL_CIERRE_HIDRAUL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[473])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[474])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_SIST_BOMBEO_ELEV.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[475])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[476])).Value = ((object)(Original_X_SIST_BOMBEO_ELEV.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[475])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[476])).Value = global::System.DBNull.Value;
            }
            if ((Original_NUM_BOMBAS_EVAC_AGUA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[477])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[478])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[477])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[478])).Value = ((object)(Original_NUM_BOMBAS_EVAC_AGUA));
            }
            if ((Original_CAUDAL_BOMBAS_EVAC_AGUA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[479])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[480])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[479])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[480])).Value = ((object)(Original_CAUDAL_BOMBAS_EVAC_AGUA));
            }
            if ((Original_POTENCIA_BOMBAS_EVAC_AGUA == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[481])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[482])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[481])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[482])).Value = ((object)(Original_POTENCIA_BOMBAS_EVAC_AGUA));
            }
            if ((Original_X_GRUPO_ELECTROGENO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[483])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[484])).Value = ((object)(Original_X_GRUPO_ELECTROGENO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[483])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[484])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_BATERIAS.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[485])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[486])).Value = ((object)(Original_X_BATERIAS.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[485])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[486])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_ESQUEMA_INST_GENERAL.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[487])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[488])).Value = ((object)(Original_X_ESQUEMA_INST_GENERAL.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[487])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[488])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_ESQUEMA_INST_PART.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[489])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[490])).Value = ((object)(Original_X_ESQUEMA_INST_PART.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[489])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[490])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_CROQUIS_EMPLAZ_ACOM.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[491])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[492])).Value = ((object)(Original_X_CROQUIS_EMPLAZ_ACOM.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[491])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[492])).Value = global::System.DBNull.Value;
            }
            if ((Original_FIRMA_FECHA.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[493])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[494])).Value = ((object)(Original_FIRMA_FECHA.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[493])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[494])).Value = global::System.DBNull.Value;
            }
            if ((Original_FIRMA_LOCALIDAD == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[495])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[496])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[495])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[496])).Value = ((object)(Original_FIRMA_LOCALIDAD));
            }
            if ((Original_X_CONT_UNID_CONS_INDIV_NO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[497])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[498])).Value = ((object)(Original_X_CONT_UNID_CONS_INDIV_NO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[497])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[498])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_LONG_TUB_MAYOR_15_NO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[499])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[500])).Value = ((object)(Original_X_LONG_TUB_MAYOR_15_NO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[499])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[500])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_AISLAMIENTO_RITE_NO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[501])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[502])).Value = ((object)(Original_X_AISLAMIENTO_RITE_NO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[501])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[502])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_SIST_REGUL_CONT_TEMP_NO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[503])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[504])).Value = ((object)(Original_X_SIST_REGUL_CONT_TEMP_NO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[503])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[504])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_SIST_AHORRO_LPC_NO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[505])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[506])).Value = ((object)(Original_X_SIST_AHORRO_LPC_NO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[505])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[506])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_FILTRO_GEN_INST_NO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[507])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[508])).Value = ((object)(Original_X_FILTRO_GEN_INST_NO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[507])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[508])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_PROTECC_ANTIRET_NO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[509])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[510])).Value = ((object)(Original_X_PROTECC_ANTIRET_NO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[509])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[510])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_VALV_LIM_PRES_NO.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[511])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[512])).Value = ((object)(Original_X_VALV_LIM_PRES_NO.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[511])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[512])).Value = global::System.DBNull.Value;
            }
            if ((Original_TIPO_EDIFICACION == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[513])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[514])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[513])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[514])).Value = ((object)(Original_TIPO_EDIFICACION));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }
}
#pragma warning restore 1591
