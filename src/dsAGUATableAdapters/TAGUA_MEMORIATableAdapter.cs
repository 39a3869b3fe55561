/*
 * Loads rows of the Firebird table TAGUA_MEMORIA into the typed dsAGUA.TAGUA_MEMORIADataTable,
 * either every row or only the rows whose NUMCERT equals a given integer. A connection is built
 * from the application's stored connection string, and two select commands are bound to it: index
 * 0 reads the whole table, and index 1 adds a WHERE on the @NUMCERT parameter. Each public read
 * method first points the shared Adapter's SelectCommand at one of these, sets the parameter where
 * there is one, and then calls Adapter.Fill. The Fill variants load into a table the caller
 * supplies and honour ClearBeforeFill, while the GetData variants return a new table.
 */
namespace BRINEBEX.dsAGUATableAdapters {
    public partial class TAGUA_MEMORIATableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Creating the connection does not open it. The data adapter's Fill opens a closed
            // connection itself and closes it again afterwards, so the read methods below never
            // call Open.
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // The connection string comes from application settings, so pointing these queries at
            // another database is a settings change and needs no edit to the SQL below.
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array has exactly two slots. Index 0 is the unfiltered query used by Fill and
            // GetData, and index 1 is the NUMCERT-filtered query used by FillByNUMCERT and
            // GetDataByNUMCERT. The public methods reach these by fixed index, so reordering or
            // inserting commands here means changing those indices too.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Each command takes the object this.Connection returns at this moment, so both
            // queries start out on one shared connection.
            this._commandCollection[0].Connection = this.Connection;
            // Every column of TAGUA_MEMORIA is listed explicitly in double-quoted form, and there
            // is no WHERE clause, so this returns the whole table. The list must stay in step with
            // the typed table's columns, because the adapter matches result columns to table
            // columns by name.
            this._commandCollection[0].CommandText = @"SELECT ""NUMCERT"", ""DELEGACION"", ""NUM_REGISTRO"", ""X_PUESTA_SERVICIO"", ""X_MODIFICACION"", ""X_CAMBIO_TITULARIDAD"", ""CLIENTE_DNI"", ""CLIENTE_NOMBRE"", ""CLIENTE_DOMICILIO"", ""CLIENTE_CODPOSTAL"", ""CLIENTE_POBLACION"", ""CLIENTE_TLF"", ""INST_DOMICILIO"", ""INST_CODPOSTAL"", ""INST_POBLACION"", ""X_EDIF_VIVIENDAS"", ""EDIF_VIVIENDAS_ALTURA"", ""X_LPC"", ""LPC_NUMERO"", ""X_INDUSTRIAL"", ""INDUSTRIAL_NUMERO"", ""NUM_INST_TOTAL"", ""X_COMERCIAL"", ""COMERCIAL_NUMERO"", ""X_VIV_UNIFAMILIAR"", ""VIV_UNIFAMILIAR_NUMERO"", ""APARATO_1"", ""AP_1_CANTIDAD"", ""AP_1_GASTO_UNIT_AGUA_FRIA"", ""AP_1_GASTO_UNIT_ACS"", ""AP_1_CAUDAL_INST_AGUA_FRIA"", ""AP_1_CAUDAL_INST_ACS"", ""AP_1_DIAMETRO_AGUA_FRIA"", ""AP_1_DIAMETRO_ACS"", ""AP_1_MATERIALES_AGUA_FRIA"", ""AP_1_MATERIALES_ACS"", ""APARATO_2"", ""AP_2_CANTIDAD"", ""AP_2_GASTO_UNIT_AGUA_FRIA"", ""AP_2_GASTO_UNIT_ACS"", ""AP_2_CAUDAL_INST_AGUA_FRIA"", ""AP_2_CAUDAL_INST_ACS"", ""AP_2_DIAMETRO_AGUA_FRIA"", ""AP_2_DIAMETRO_ACS"", ""AP_2_MATERIALES_AGUA_FRIA"", ""AP_2_MATERIALES_ACS"", ""APARATO_3"", ""AP_3_CANTIDAD"", ""AP_3_GASTO_UNIT_AGUA_FRIA"", ""AP_3_GASTO_UNIT_ACS"", ""AP_3_CAUDAL_INST_AGUA_FRIA"", ""AP_3_CAUDAL_INST_ACS"", ""AP_3_DIAMETRO_AGUA_FRIA"", ""AP_3_DIAMETRO_ACS"", ""AP_3_MATERIALES_AGUA_FRIA"", ""AP_3_MATERIALES_ACS"", ""APARATO_4"", ""AP_4_CANTIDAD"", ""AP_4_GASTO_UNIT_AGUA_FRIA"", ""AP_4_GASTO_UNIT_ACS"", ""AP_4_CAUDAL_INST_AGUA_FRIA"", ""AP_4_CAUDAL_INST_ACS"", ""AP_4_DIAMETRO_AGUA_FRIA"", ""AP_4_DIAMETRO_ACS"", ""AP_4_MATERIALES_AGUA_FRIA"", ""AP_4_MATERIALES_ACS"", ""APARATO_5"", ""AP_5_CANTIDAD"", ""AP_5_GASTO_UNIT_AGUA_FRIA"", ""AP_5_GASTO_UNIT_ACS"", ""AP_5_CAUDAL_INST_AGUA_FRIA"", ""AP_5_CAUDAL_INST_ACS"", ""AP_5_DIAMETRO_AGUA_FRIA"", ""AP_5_DIAMETRO_ACS"", ""AP_5_MATERIALES_AGUA_FRIA"", ""AP_5_MATERIALES_ACS"", ""APARATO_6"", ""AP_6_CANTIDAD"", ""AP_6_GASTO_UNIT_AGUA_FRIA"", ""AP_6_GASTO_UNIT_ACS"", ""AP_6_CAUDAL_INST_AGUA_FRIA"", ""AP_6_CAUDAL_INST_ACS"", ""AP_6_DIAMETRO_AGUA_FRIA"", ""AP_6_DIAMETRO_ACS"", ""AP_6_MATERIALES_AGUA_FRIA"", ""AP_6_MATERIALES_ACS"", ""APARATO_7"", ""AP_7_CANTIDAD"", ""AP_7_GASTO_UNIT_AGUA_FRIA"", ""AP_7_GASTO_UNIT_ACS"", ""AP_7_CAUDAL_INST_AGUA_FRIA"", ""AP_7_CAUDAL_INST_ACS"", ""AP_7_DIAMETRO_AGUA_FRIA"", ""AP_7_DIAMETRO_ACS"", ""AP_7_MATERIALES_AGUA_FRIA"", ""AP_7_MATERIALES_ACS"", ""APARATO_8"", ""AP_8_CANTIDAD"", ""AP_8_GASTO_UNIT_AGUA_FRIA"", ""AP_8_GASTO_UNIT_ACS"", ""AP_8_CAUDAL_INST_AGUA_FRIA"", ""AP_8_CAUDAL_INST_ACS"", ""AP_8_DIAMETRO_AGUA_FRIA"", ""AP_8_DIAMETRO_ACS"", ""AP_8_MATERIALES_AGUA_FRIA"", ""AP_8_MATERIALES_ACS"", ""APARATO_9"", ""AP_9_CANTIDAD"", ""AP_9_GASTO_UNIT_AGUA_FRIA"", ""AP_9_GASTO_UNIT_ACS"", ""AP_9_CAUDAL_INST_AGUA_FRIA"", ""AP_9_CAUDAL_INST_ACS"", ""AP_9_DIAMETRO_AGUA_FRIA"", ""AP_9_DIAMETRO_ACS"", ""AP_9_MATERIALES_AGUA_FRIA"", ""AP_9_MATERIALES_ACS"", ""CAUDAL_TOTAL_AGUA_FRIA"", ""COEF_SIMULT_AGUA_FRIA"", ""CAUDAL_NOM_MAX_INST_AGUA_FRIA"", ""CAUDAL_TOTAL_ACS"", ""COEF_SIMULT_ACS"", ""CAUDAL_NOM_MAX_INST_ACS"", ""ALTURA_MAS_ELEVADA"", ""ACOMETIDA_DIAMETRO_AGUA_FRIA"", ""ACOMETIDA_LONGITUD_AGUA_FRIA"", ""ACOMETIDA_MATERIAL_AGUA_FRIA"", ""ACOMETIDA_NORMA_AGUA_FRIA"", ""TUBO_ALIM_DIAMETRO_AGUA_FRIA"", ""TUBO_ALIM_LONGITUD_AGUA_FRIA"", ""TUBO_ALIM_MATERIAL_AGUA_FRIA"", ""TUBO_ALIM_NORMA_AGUA_FRIA"", ""ASC_MONT_DIAMETRO_AGUA_FRIA"", ""ASC_MONT_LONGITUD_AGUA_FRIA"", ""ASC_MONT_MATERIAL_AGUA_FRIA"", ""ASC_MONT_NORMA_AGUA_FRIA"", ""DERIV_PART_DIAMETRO_AGUA_FRIA"", ""DERIV_PART_LONGITUD_AGUA_FRIA"", ""DERIV_PART_MATERIAL_AGUA_FRIA"", ""DERIV_PART_NORMA_AGUA_FRIA"", ""ALIM_C_HUM_1_DIAM_AGUA_FRIA"", ""ALIM_C_HUM_1_LONG_AGUA_FRIA"", ""ALIM_C_HUM_1_MAT_AGUA_FRIA"", ""ALIM_C_HUM_1_NORMA_AGUA_FRIA"", ""ALIM_C_HUM_2_DIAM_AGUA_FRIA"", ""ALIM_C_HUM_2_LONG_AGUA_FRIA"", ""ALIM_C_HUM_2_MAT_AGUA_FRIA"", ""ALIM_C_HUM_2_NORMA_AGUA_FRIA"", ""ALIM_C_HUM_3_DIAM_AGUA_FRIA"", ""ALIM_C_HUM_3_LONG_AGUA_FRIA"", ""ALIM_C_HUM_3_MAT_AGUA_FRIA"", ""ALIM_C_HUM_3_NORMA_AGUA_FRIA"", ""X_CONT_GEN_ARM_DIMENS"", ""CONT_GEN_ARM_DIMENS"", ""X_CONT_GEN_CAMARA_DIMENS"", ""CONT_GEN_CAMARA_DIMENS"", ""CONT_GEN_CALIBRE_NOMINAL"", ""CONT_GEN_UBICACION"", ""X_CONT_DIV_ARM_DIMENS"", ""CONT_DIV_ARM_DIMENS"", ""X_CONT_DIV_ARQ_DIMENS"", ""CONT_DIV_ARQ_DIMENS"", ""X_CONT_DIV_CENTRAL_DIMENS"", ""CONT_DIV_CENTRAL_DIMENS"", ""CONT_DIV_CALIBRE_NOMINAL"", ""CONT_DIV_UBICACION"", ""X_SI_INSTALAN_DISPOSITIVOS"", ""X_NO_INSTALAN_DISPOSITIVOS"", ""ASC_MONT_DIAMETRO_AGUA_CAL"", ""ASC_MONT_LONGITUD_AGUA_CAL"", ""ASC_MONT_MATERIAL_AGUA_CAL"", ""ASC_MONT_NORMA_AGUA_CAL"", ""DERIV_PART_DIAMETRO_AGUA_CAL"", ""DERIV_PART_LONGITUD_AGUA_CAL"", ""DERIV_PART_MATERIAL_AGUA_CAL"", ""DERIV_PART_NORMA_AGUA_CAL"", ""ALIM_C_HUM_1_DIAM_AGUA_CAL"", ""ALIM_C_HUM_1_LONG_AGUA_CAL"", ""ALIM_C_HUM_1_MAT_AGUA_CAL"", ""ALIM_C_HUM_1_NORMA_AGUA_CAL"", ""ALIM_C_HUM_2_DIAM_AGUA_CAL"", ""ALIM_C_HUM_2_LONG_AGUA_CAL"", ""ALIM_C_HUM_2_MAT_AGUA_CAL"", ""ALIM_C_HUM_2_NORMA_AGUA_CAL"", ""ALIM_C_HUM_3_DIAM_AGUA_CAL"", ""ALIM_C_HUM_3_LONG_AGUA_CAL"", ""ALIM_C_HUM_3_MAT_AGUA_CAL"", ""ALIM_C_HUM_3_NORMA_AGUA_CAL"", ""FUENTE_ENERGIA"", ""PRODUCCION_ACS"", ""ACUMULACION_ACS"", ""CONTRIB_SOLAR_OBLIG"", ""X_TOMA_AGUA_CAL_SI"", ""X_TOMA_AGUA_CAL_NO"", ""X_LONG_TUB_MAYOR_15"", ""RED_RETORNO"", ""CAUDAL_RECIRCULANDO_ACS"", ""DIAMETRO_TUBERIA"", ""INSTALACION_INDIV_ACS"", ""INSTALACION_CENT_ACS"", ""X_CONT_UNID_CONS_INDIV"", ""X_AISLAMIENTO_RITE"", ""X_SIST_REGUL_CONT_TEMP"", ""X_SIST_AHORRO_LPC"", ""X_FILTRO_GEN_INST"", ""X_PROTECC_ANTIRET"", ""X_VALV_LIM_PRES"", ""X_GRUPO_PRES_SI"", ""X_GRUPO_PRES_NO"", ""X_SIN_DEPOS_AUX"", ""X_CON_DEPOS_AUX"", ""LITROS_DEPOS"", ""PRESION_INST"", ""CAUDAL_NECESARIO"", ""NUM_BOMBAS_GRUP_PRES"", ""POTENCIA_BOMBAS_GRUP_PRES"", ""CAUDAL_BOMBAS_GRUP_PRES"", ""DEPOS_AUX_ALIM"", ""X_FLUXOR_SI"", ""X_FLUXOR_NO"", ""NUM_FLUXOR"", ""FLUXOR_CAUDAL_UNIT"", ""FLUXOR_PRES_SERV"", ""X_CAUDAL_INF"", ""X_CAUDAL_SUP"", ""X_INST_CENT_FLUXOR"", ""X_INST_DEP_ACUM"", ""X_INST_DEP_ACUM_AIRE_PRES"", ""X_INT_INDIV_FLUX"", ""X_EVAC_AGUA_SEPARATIVO"", ""X_EVAC_AGUA_MIXTO"", ""MATERIAL_CANALIZ"", ""SEPARADOR_GRASAS_HIDROCAB"", ""X_VALV_ANTIRRETORNO"", ""X_SIST_VENTIL_PRIMARIA"", ""X_SIST_VENTIL_SECUNDARIA"", ""X_SIST_VENTIL_TERCIARIA"", ""X_SIST_VENTIL_VALV_AIREACION"", ""X_SIST_VENTIL_CIERRE_HIDRAUL"", ""X_SIST_BOMBEO_ELEV"", ""NUM_BOMBAS_EVAC_AGUA"", ""CAUDAL_BOMBAS_EVAC_AGUA"", ""POTENCIA_BOMBAS_EVAC_AGUA"", ""X_GRUPO_ELECTROGENO"", ""X_BATERIAS"", ""X_ESQUEMA_INST_GENERAL"", ""X_ESQUEMA_INST_PART"", ""X_CROQUIS_EMPLAZ_ACOM"", ""ESQUEMA_INST_GENERAL"", ""ESQUEMA_INST_PART"", ""CROQUIS_EMPLAZ_ACOM"", ""FIRMA_FECHA"", ""FIRMA_LOCALIDAD"", ""X_CONT_UNID_CONS_INDIV_NO"", ""X_LONG_TUB_MAYOR_15_NO"", ""X_AISLAMIENTO_RITE_NO"", ""X_SIST_REGUL_CONT_TEMP_NO"", ""X_SIST_AHORRO_LPC_NO"", ""X_FILTRO_GEN_INST_NO"", ""X_PROTECC_ANTIRET_NO"", ""X_VALV_LIM_PRES_NO"", ""TIPO_EDIFICACION"" FROM ""TAGUA_MEMORIA""";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // This uses the same column list as command 0, written without quotes. Firebird folds
            // unquoted identifiers to upper case, and every name here is already upper case, so
            // both queries address the same columns. The only difference is the WHERE on NUMCERT,
            // whose value is bound through the @NUMCERT parameter rather than pasted into the
            // text.
            this._commandCollection[1].CommandText = @"SELECT        NUMCERT, DELEGACION, NUM_REGISTRO, X_PUESTA_SERVICIO, X_MODIFICACION, X_CAMBIO_TITULARIDAD, CLIENTE_DNI, CLIENTE_NOMBRE, 
                         CLIENTE_DOMICILIO, CLIENTE_CODPOSTAL, CLIENTE_POBLACION, CLIENTE_TLF, INST_DOMICILIO, INST_CODPOSTAL, INST_POBLACION, X_EDIF_VIVIENDAS, 
                         EDIF_VIVIENDAS_ALTURA, X_LPC, LPC_NUMERO, X_INDUSTRIAL, INDUSTRIAL_NUMERO, NUM_INST_TOTAL, X_COMERCIAL, COMERCIAL_NUMERO, 
                         X_VIV_UNIFAMILIAR, VIV_UNIFAMILIAR_NUMERO, APARATO_1, AP_1_CANTIDAD, AP_1_GASTO_UNIT_AGUA_FRIA, AP_1_GASTO_UNIT_ACS, 
                         AP_1_CAUDAL_INST_AGUA_FRIA, AP_1_CAUDAL_INST_ACS, AP_1_DIAMETRO_AGUA_FRIA, AP_1_DIAMETRO_ACS, AP_1_MATERIALES_AGUA_FRIA, 
                         AP_1_MATERIALES_ACS, APARATO_2, AP_2_CANTIDAD, AP_2_GASTO_UNIT_AGUA_FRIA, AP_2_GASTO_UNIT_ACS, AP_2_CAUDAL_INST_AGUA_FRIA, 
                         AP_2_CAUDAL_INST_ACS, AP_2_DIAMETRO_AGUA_FRIA, AP_2_DIAMETRO_ACS, AP_2_MATERIALES_AGUA_FRIA, AP_2_MATERIALES_ACS, APARATO_3, 
                         AP_3_CANTIDAD, AP_3_GASTO_UNIT_AGUA_FRIA, AP_3_GASTO_UNIT_ACS, AP_3_CAUDAL_INST_AGUA_FRIA, AP_3_CAUDAL_INST_ACS, 
                         AP_3_DIAMETRO_AGUA_FRIA, AP_3_DIAMETRO_ACS, AP_3_MATERIALES_AGUA_FRIA, AP_3_MATERIALES_ACS, APARATO_4, AP_4_CANTIDAD, 
                         AP_4_GASTO_UNIT_AGUA_FRIA, AP_4_GASTO_UNIT_ACS, AP_4_CAUDAL_INST_AGUA_FRIA, AP_4_CAUDAL_INST_ACS, AP_4_DIAMETRO_AGUA_FRIA, 
                         AP_4_DIAMETRO_ACS, AP_4_MATERIALES_AGUA_FRIA, AP_4_MATERIALES_ACS, APARATO_5, AP_5_CANTIDAD, AP_5_GASTO_UNIT_AGUA_FRIA, 
                         AP_5_GASTO_UNIT_ACS, AP_5_CAUDAL_INST_AGUA_FRIA, AP_5_CAUDAL_INST_ACS, AP_5_DIAMETRO_AGUA_FRIA, AP_5_DIAMETRO_ACS, 
                         AP_5_MATERIALES_AGUA_FRIA, AP_5_MATERIALES_ACS, APARATO_6, AP_6_CANTIDAD, AP_6_GASTO_UNIT_AGUA_FRIA, AP_6_GASTO_UNIT_ACS, 
                         AP_6_CAUDAL_INST_AGUA_FRIA, AP_6_CAUDAL_INST_ACS, AP_6_DIAMETRO_AGUA_FRIA, AP_6_DIAMETRO_ACS, AP_6_MATERIALES_AGUA_FRIA, 
                         AP_6_MATERIALES_ACS, APARATO_7, AP_7_CANTIDAD, AP_7_GASTO_UNIT_AGUA_FRIA, AP_7_GASTO_UNIT_ACS, AP_7_CAUDAL_INST_AGUA_FRIA, 
                         AP_7_CAUDAL_INST_ACS, AP_7_DIAMETRO_AGUA_FRIA, AP_7_DIAMETRO_ACS, AP_7_MATERIALES_AGUA_FRIA, AP_7_MATERIALES_ACS, APARATO_8, 
                         AP_8_CANTIDAD, AP_8_GASTO_UNIT_AGUA_FRIA, AP_8_GASTO_UNIT_ACS, AP_8_CAUDAL_INST_AGUA_FRIA, AP_8_CAUDAL_INST_ACS, 
                         AP_8_DIAMETRO_AGUA_FRIA, AP_8_DIAMETRO_ACS, AP_8_MATERIALES_AGUA_FRIA, AP_8_MATERIALES_ACS, APARATO_9, AP_9_CANTIDAD, 
                         AP_9_GASTO_UNIT_AGUA_FRIA, AP_9_GASTO_UNIT_ACS, AP_9_CAUDAL_INST_AGUA_FRIA, AP_9_CAUDAL_INST_ACS, AP_9_DIAMETRO_AGUA_FRIA, 
                         AP_9_DIAMETRO_ACS, AP_9_MATERIALES_AGUA_FRIA, AP_9_MATERIALES_ACS, CAUDAL_TOTAL_AGUA_FRIA, COEF_SIMULT_AGUA_FRIA, 
                         CAUDAL_NOM_MAX_INST_AGUA_FRIA, CAUDAL_TOTAL_ACS, COEF_SIMULT_ACS, CAUDAL_NOM_MAX_INST_ACS, ALTURA_MAS_ELEVADA, 
                         ACOMETIDA_DIAMETRO_AGUA_FRIA, ACOMETIDA_LONGITUD_AGUA_FRIA, ACOMETIDA_MATERIAL_AGUA_FRIA, ACOMETIDA_NORMA_AGUA_FRIA, 
                         TUBO_ALIM_DIAMETRO_AGUA_FRIA, TUBO_ALIM_LONGITUD_AGUA_FRIA, TUBO_ALIM_MATERIAL_AGUA_FRIA, TUBO_ALIM_NORMA_AGUA_FRIA, 
                         ASC_MONT_DIAMETRO_AGUA_FRIA, ASC_MONT_LONGITUD_AGUA_FRIA, ASC_MONT_MATERIAL_AGUA_FRIA, ASC_MONT_NORMA_AGUA_FRIA, 
                         DERIV_PART_DIAMETRO_AGUA_FRIA, DERIV_PART_LONGITUD_AGUA_FRIA, DERIV_PART_MATERIAL_AGUA_FRIA, DERIV_PART_NORMA_AGUA_FRIA, 
                         ALIM_C_HUM_1_DIAM_AGUA_FRIA, ALIM_C_HUM_1_LONG_AGUA_FRIA, ALIM_C_HUM_1_MAT_AGUA_FRIA, ALIM_C_HUM_1_NORMA_AGUA_FRIA, 
                         ALIM_C_HUM_2_DIAM_AGUA_FRIA, ALIM_C_HUM_2_LONG_AGUA_FRIA, ALIM_C_HUM_2_MAT_AGUA_FRIA, ALIM_C_HUM_2_NORMA_AGUA_FRIA, 
                         ALIM_C_HUM_3_DIAM_AGUA_FRIA, ALIM_C_HUM_3_LONG_AGUA_FRIA, ALIM_C_HUM_3_MAT_AGUA_FRIA, ALIM_C_HUM_3_NORMA_AGUA_FRIA, 
                         X_CONT_GEN_ARM_DIMENS, CONT_GEN_ARM_DIMENS, X_CONT_GEN_CAMARA_DIMENS, CONT_GEN_CAMARA_DIMENS, CONT_GEN_CALIBRE_NOMINAL, 
                         CONT_GEN_UBICACION, X_CONT_DIV_ARM_DIMENS, CONT_DIV_ARM_DIMENS, X_CONT_DIV_ARQ_DIMENS, CONT_DIV_ARQ_DIMENS, 
                         X_CONT_DIV_CENTRAL_DIMENS, CONT_DIV_CENTRAL_DIMENS, CONT_DIV_CALIBRE_NOMINAL, CONT_DIV_UBICACION, X_SI_INSTALAN_DISPOSITIVOS, 
                         X_NO_INSTALAN_DISPOSITIVOS, ASC_MONT_DIAMETRO_AGUA_CAL, ASC_MONT_LONGITUD_AGUA_CAL, ASC_MONT_MATERIAL_AGUA_CAL, 
                         ASC_MONT_NORMA_AGUA_CAL, DERIV_PART_DIAMETRO_AGUA_CAL, DERIV_PART_LONGITUD_AGUA_CAL, DERIV_PART_MATERIAL_AGUA_CAL, 
                         DERIV_PART_NORMA_AGUA_CAL, ALIM_C_HUM_1_DIAM_AGUA_CAL, ALIM_C_HUM_1_LONG_AGUA_CAL, ALIM_C_HUM_1_MAT_AGUA_CAL, 
                         ALIM_C_HUM_1_NORMA_AGUA_CAL, ALIM_C_HUM_2_DIAM_AGUA_CAL, ALIM_C_HUM_2_LONG_AGUA_CAL, ALIM_C_HUM_2_MAT_AGUA_CAL, 
                         ALIM_C_HUM_2_NORMA_AGUA_CAL, ALIM_C_HUM_3_DIAM_AGUA_CAL, ALIM_C_HUM_3_LONG_AGUA_CAL, ALIM_C_HUM_3_MAT_AGUA_CAL, 
                         ALIM_C_HUM_3_NORMA_AGUA_CAL, FUENTE_ENERGIA, PRODUCCION_ACS, ACUMULACION_ACS, CONTRIB_SOLAR_OBLIG, X_TOMA_AGUA_CAL_SI, 
                         X_TOMA_AGUA_CAL_NO, X_LONG_TUB_MAYOR_15, RED_RETORNO, CAUDAL_RECIRCULANDO_ACS, DIAMETRO_TUBERIA, INSTALACION_INDIV_ACS, 
                         INSTALACION_CENT_ACS, X_CONT_UNID_CONS_INDIV, X_AISLAMIENTO_RITE, X_SIST_REGUL_CONT_TEMP, X_SIST_AHORRO_LPC, X_FILTRO_GEN_INST, 
                         X_PROTECC_ANTIRET, X_VALV_LIM_PRES, X_GRUPO_PRES_SI, X_GRUPO_PRES_NO, X_SIN_DEPOS_AUX, X_CON_DEPOS_AUX, LITROS_DEPOS, 
                         PRESION_INST, CAUDAL_NECESARIO, NUM_BOMBAS_GRUP_PRES, POTENCIA_BOMBAS_GRUP_PRES, CAUDAL_BOMBAS_GRUP_PRES, DEPOS_AUX_ALIM, 
                         X_FLUXOR_SI, X_FLUXOR_NO, NUM_FLUXOR, FLUXOR_CAUDAL_UNIT, FLUXOR_PRES_SERV, X_CAUDAL_INF, X_CAUDAL_SUP, X_INST_CENT_FLUXOR, 
                         X_INST_DEP_ACUM, X_INST_DEP_ACUM_AIRE_PRES, X_INT_INDIV_FLUX, X_EVAC_AGUA_SEPARATIVO, X_EVAC_AGUA_MIXTO, MATERIAL_CANALIZ, 
                         SEPARADOR_GRASAS_HIDROCAB, X_VALV_ANTIRRETORNO, X_SIST_VENTIL_PRIMARIA, X_SIST_VENTIL_SECUNDARIA, X_SIST_VENTIL_TERCIARIA, 
                         X_SIST_VENTIL_VALV_AIREACION, X_SIST_VENTIL_CIERRE_HIDRAUL, X_SIST_BOMBEO_ELEV, NUM_BOMBAS_EVAC_AGUA, CAUDAL_BOMBAS_EVAC_AGUA, 
                         POTENCIA_BOMBAS_EVAC_AGUA, X_GRUPO_ELECTROGENO, X_BATERIAS, X_ESQUEMA_INST_GENERAL, X_ESQUEMA_INST_PART, 
                         X_CROQUIS_EMPLAZ_ACOM, ESQUEMA_INST_GENERAL, ESQUEMA_INST_PART, CROQUIS_EMPLAZ_ACOM, FIRMA_FECHA, FIRMA_LOCALIDAD, 
                         X_CONT_UNID_CONS_INDIV_NO, X_LONG_TUB_MAYOR_15_NO, X_AISLAMIENTO_RITE_NO, X_SIST_REGUL_CONT_TEMP_NO, X_SIST_AHORRO_LPC_NO, 
                         X_FILTRO_GEN_INST_NO, X_PROTECC_ANTIRET_NO, X_VALV_LIM_PRES_NO, TIPO_EDIFICACION
FROM            TAGUA_MEMORIA
WHERE        (NUMCERT = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // This is the single parameter for the NUMCERT filter. It is added once, and its Value
            // is overwritten on every filtered call, so the last value set stays on the command
            // between calls.
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NUMCERT";
            // Int32 with Size 4 matches the int argument of the ByNUMCERT methods. For example,
            // NUMCERT 1205 is sent as a four-byte integer, not as text.
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            // The parameter is marked nullable, but the public methods here only assign a plain
            // int, so the value they send is never null.
            param.IsNullable = true;
            // SourceColumn links the parameter to the NUMCERT column for row-based value binding.
            // The select methods here bypass that link by setting Value directly.
            param.SourceColumn = "NUMCERT";
            // The parameter is added at position 0, which is the index FillByNUMCERT and
            // GetDataByNUMCERT use to reach it.
            this._commandCollection[1].Parameters.Add(param);
        }

        /// <summary>
        /// Fill loads every row of TAGUA_MEMORIA into the given table and returns the number of
        /// rows the adapter added or refreshed. The attribute flags it as the default Fill method
        /// for design-time data tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsAGUA.TAGUA_MEMORIADataTable dataTable) {
            // The adapter is shared by all read methods, so each call must reassign the select
            // command. Without this line, a previous ByNUMCERT call would leave the filtered query
            // in place.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is true, the caller's table is emptied first, so the result
            // reflects only this query. When it is false, existing rows stay. If the table has a
            // primary key, Fill updates rows whose key matches instead of adding them again;
            // otherwise it appends, so repeated calls can duplicate rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Example: the caller's table holds 3 rows, ClearBeforeFill is true, and the database
            // table has 5 rows. The caller's table ends with those 5 rows, and the method returns
            // 5.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsAGUA.TAGUA_MEMORIADataTable GetData() {
            // Unlike Fill, this method does not consult ClearBeforeFill, because the target table
            // is created below and starts empty.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsAGUA.TAGUA_MEMORIADataTable dataTable = new dsAGUA.TAGUA_MEMORIADataTable();
            // The row count that Fill returns is discarded here; callers read the count from the
            // returned table's Rows. An empty database table yields an empty table, not null.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// FillByNUMCERT works like Fill but is restricted to rows whose NUMCERT equals the
        /// argument. The attribute marks it as a non-default Fill method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsAGUA.TAGUA_MEMORIADataTable dataTable, int NUMCERT) {
            // Order matters here. The filtered command must become SelectCommand before its
            // parameter is reached through SelectCommand.Parameters[0]; otherwise the value goes
            // to whichever command was selected before. For example, after Fill the SelectCommand
            // is command 0, which has no parameters, so indexing it first would fail.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(NUMCERT));
            // ClearBeforeFill applies here too. With it false, loading NUMCERT 7 after NUMCERT 3
            // leaves the rows for both values in the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The method returns 0 when no row has that NUMCERT. The table is then empty if it was
            // cleared above.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAGUA.TAGUA_MEMORIADataTable GetDataByNUMCERT(int NUMCERT) {
            // The setup takes the same two steps as in FillByNUMCERT: select command 1 first, then
            // set its parameter.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(NUMCERT));
            // A new table is created on each call, so ClearBeforeFill has no effect here and
            // tables returned earlier are not touched.
            dsAGUA.TAGUA_MEMORIADataTable dataTable = new dsAGUA.TAGUA_MEMORIADataTable();
            this.Adapter.Fill(dataTable);
            // A NUMCERT with no matching row returns an empty table rather than null.
            return dataTable;
        }
    }
}
