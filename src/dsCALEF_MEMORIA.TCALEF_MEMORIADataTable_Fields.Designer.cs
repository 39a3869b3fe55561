namespace BRINEBEX {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TCALEF_MEMORIADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNUMCERT;

            private global::System.Data.DataColumn columnAP00_NUM_REGISTRO;

            private global::System.Data.DataColumn columnAP01_DESCRIPCION_ACTIVIDAD;

            private global::System.Data.DataColumn columnAP01_TITULAR;

            private global::System.Data.DataColumn columnAP01_EMAIL_TITULAR;

            private global::System.Data.DataColumn columnAP01_NIF_TITULAR;

            private global::System.Data.DataColumn columnAP01_DOMICILIO_TITULAR;

            private global::System.Data.DataColumn columnAP01_TELEFONO_TITULAR;

            private global::System.Data.DataColumn columnAP01_POBLACION_TITULAR;

            private global::System.Data.DataColumn columnAP01_PROVINCIA_TITULAR;

            private global::System.Data.DataColumn columnAP01_CP_TITULAR;

            private global::System.Data.DataColumn columnAP01_REPRESENTANTE;

            private global::System.Data.DataColumn columnAP01_NIF_REPRESENTANTE;

            private global::System.Data.DataColumn columnAP01_TELEFONO_REPRESENTANTE;

            private global::System.Data.DataColumn columnAP01_DOMICILIO_INSTALACION;

            private global::System.Data.DataColumn columnAP01_TELEFONO_INSTALACION;

            private global::System.Data.DataColumn columnAP01_POBLACION_INSTALACION;

            private global::System.Data.DataColumn columnAP01_PROVINCIA_INSTALACION;

            private global::System.Data.DataColumn columnAP01_CP_INSTALACION;

            private global::System.Data.DataColumn columnAP02_X_NUEVA;

            private global::System.Data.DataColumn columnAP02_X_AMPLIACION;

            private global::System.Data.DataColumn columnAP02_X_ACS;

            private global::System.Data.DataColumn columnAP02_X_CLIMATIZACION;

            private global::System.Data.DataColumn columnAP02_X_CALEFACCION;

            private global::System.Data.DataColumn columnAP02_X_VENTILACION;

            private global::System.Data.DataColumn columnAP02_X_VIVIENDA;

            private global::System.Data.DataColumn columnAP02_X_LOCALES_PUBLICA;

            private global::System.Data.DataColumn columnAP02_X_LOCALES;

            private global::System.Data.DataColumn columnAP02_X_INSTITUCIONALES;

            private global::System.Data.DataColumn columnAP02_X_INDUSTRIAL;

            private global::System.Data.DataColumn columnAP02_X_REUNION;

            private global::System.Data.DataColumn columnAP02_X_OTRO_USO;

            private global::System.Data.DataColumn columnAP02_OTRO_USO;

            private global::System.Data.DataColumn columnAP02_HORAS_ANNO;

            private global::System.Data.DataColumn columnAP02_X_INDIVIDUAL;

            private global::System.Data.DataColumn columnAP02_X_CENTRALIZADA;

            private global::System.Data.DataColumn columnAP02_X_MIXTA;

            private global::System.Data.DataColumn columnAP02_X_OTRO_TIPO_INSTAL;

            private global::System.Data.DataColumn columnAP02_OTRO_TIPO_INSTAL;

            private global::System.Data.DataColumn columnAP03_X_AISLADA;

            private global::System.Data.DataColumn columnAP03_X_BLOQUE;

            private global::System.Data.DataColumn columnAP03_SUPERFICIE_AISLADA_PLANTA;

            private global::System.Data.DataColumn columnAP03_NUM_PLANTAS;

            private global::System.Data.DataColumn columnAP03_NUMVIV_1;

            private global::System.Data.DataColumn columnAP03_NUMVIV_2;

            private global::System.Data.DataColumn columnAP03_NUMVIV_3;

            private global::System.Data.DataColumn columnAP03_SUPERFICIE_1;

            private global::System.Data.DataColumn columnAP03_SUPERFICIE_2;

            private global::System.Data.DataColumn columnAP03_SUPERFICIE_3;

            private global::System.Data.DataColumn columnAP03_X_NUM_VIV_1_DORM;

            private global::System.Data.DataColumn columnAP03_X_NUM_VIV_2_DORM;

            private global::System.Data.DataColumn columnAP03_X_NUM_VIV_3_DORM;

            private global::System.Data.DataColumn columnAP03_X_NUM_VIV_MAS_3_DORM;

            private global::System.Data.DataColumn columnAP03_NUM_VIV_NUM_DORMIT;

            private global::System.Data.DataColumn columnAP03_NUM_PERSONAS;

            private global::System.Data.DataColumn columnAP03_NUM_VIV_TOTAL;

            private global::System.Data.DataColumn columnAP03_X_SOTANO_SI;

            private global::System.Data.DataColumn columnAP03_X_SOTANO_NO;

            private global::System.Data.DataColumn columnAP04_X_ELECTRICIDAD;

            private global::System.Data.DataColumn columnAP04_X_GASOLEO;

            private global::System.Data.DataColumn columnAP04_X_GAS_NATURAL;

            private global::System.Data.DataColumn columnAP04_X_GLP;

            private global::System.Data.DataColumn columnAP04_X_SOLAR_TERMICA;

            private global::System.Data.DataColumn columnAP04_X_BIOMASA;

            private global::System.Data.DataColumn columnAP04_X_OTROS_TIPO_ENER;

            private global::System.Data.DataColumn columnAP04_OTROS_TIPO_ENER;

            private global::System.Data.DataColumn columnAP04_X_BOTELLAS;

            private global::System.Data.DataColumn columnAP04_X_DEPOSITOS;

            private global::System.Data.DataColumn columnAP04_X_SILO;

            private global::System.Data.DataColumn columnAP04_X_OTROS_ALMACENAM;

            private global::System.Data.DataColumn columnAP04_OTROS_ALMACENAM;

            private global::System.Data.DataColumn columnAP04_X_INTERIOR;

            private global::System.Data.DataColumn columnAP04_X_EXTERIOR;

            private global::System.Data.DataColumn columnAP04_CAP_TOTAL_KG;

            private global::System.Data.DataColumn columnAP04_CAP_TOTAL_LITROS;

            private global::System.Data.DataColumn columnAP05_X_CALDERA;

            private global::System.Data.DataColumn columnAP05_CALD_REND;

            private global::System.Data.DataColumn columnAP05_X_CALDERA_MIXTA;

            private global::System.Data.DataColumn columnAP05_CALD_MIXTA_REND;

            private global::System.Data.DataColumn columnAP05_X_CALENTADOR;

            private global::System.Data.DataColumn columnAP05_CALENT_REND;

            private global::System.Data.DataColumn columnAP05_X_OTRAS;

            private global::System.Data.DataColumn columnAP05_OTRAS;

            private global::System.Data.DataColumn columnAP05_X_TERMO_ELECT;

            private global::System.Data.DataColumn columnAP05_TERMO_REND;

            private global::System.Data.DataColumn columnAP05_X_ENFRIADORA;

            private global::System.Data.DataColumn columnAP05_ENFR_EER_NOMINAL;

            private global::System.Data.DataColumn columnAP05_X_BOMBA_CALOR;

            private global::System.Data.DataColumn columnAP05_BOMBA_COP_NOMINAL;

            private global::System.Data.DataColumn columnAP05_BOMBA_CALOR_EER_NOMINAL;

            private global::System.Data.DataColumn columnAP05_X_MAQUINA_ABSOR;

            private global::System.Data.DataColumn columnAP05_MAQ_ABSOR_EER_NOMINAL;

            private global::System.Data.DataColumn columnAP06_X_TIRO_FORZADO;

            private global::System.Data.DataColumn columnAP06_X_INDIVIDUAL;

            private global::System.Data.DataColumn columnAP06_X_COLECTIVO;

            private global::System.Data.DataColumn columnAP06_CAUDAL;

            private global::System.Data.DataColumn columnAP06_X_TIRO_NATURAL;

            private global::System.Data.DataColumn columnAP06_SECCION_APERTURA;

            private global::System.Data.DataColumn columnAP07_X_VERANO;

            private global::System.Data.DataColumn columnAP07_X_INVIERNO;

            private global::System.Data.DataColumn columnAP07_VELOCIDAD;

            private global::System.Data.DataColumn columnAP08_QV_SALA_ESTAR;

            private global::System.Data.DataColumn columnAP08_QV_DORMITORIOS;

            private global::System.Data.DataColumn columnAP08_QV_COCINAS;

            private global::System.Data.DataColumn columnAP08_QV_OTROS;

            private global::System.Data.DataColumn columnAP08_QV_TOTAL;

            private global::System.Data.DataColumn columnAP08_MET_INDIR_CAUD_EXT_PERS;

            private global::System.Data.DataColumn columnAP08_MET_DIR_CAL_AIRE_PERCIB;

            private global::System.Data.DataColumn columnAP08_MET_DIR_CONCENTR_CO2;

            private global::System.Data.DataColumn columnAP08_MET_INDIR_CAUD_UNI_SUP;

            private global::System.Data.DataColumn columnAP08_MET_DILUCION;

            private global::System.Data.DataColumn columnAP08_CAUDAL_TOTAL;

            private global::System.Data.DataColumn columnAP08_CALIDAD_AIRE_EXT;

            private global::System.Data.DataColumn columnAP08_CLASE_FILTRO_PRE;

            private global::System.Data.DataColumn columnAP08_CLASE_FILTRO_FIN;

            private global::System.Data.DataColumn columnAP08_CALIDAD_AIRE_INT;

            private global::System.Data.DataColumn columnAP08_AIRE_EXTRACC;

            private global::System.Data.DataColumn columnAP08_CATEGORIA_AE;

            private global::System.Data.DataColumn columnAP08_CAUDAL_AIRE_EXT_LOCAL;

            private global::System.Data.DataColumn columnAP08_QV_COCINAS_METROS;

            private global::System.Data.DataColumn columnAP08_QV_OTROS_METROS;

            private global::System.Data.DataColumn columnAP09_AP_1_CONVENC;

            private global::System.Data.DataColumn columnAP09_AP_1_CONVENC_MARCA;

            private global::System.Data.DataColumn columnAP09_AP_1_CONVENC_MODELO;

            private global::System.Data.DataColumn columnAP09_AP_1_CONVENC_POTENCIA;

            private global::System.Data.DataColumn columnAP09_AP_1_CONVENC_CARACT;

            private global::System.Data.DataColumn columnAP09_AP_1_CONVENC_CARGA_100;

            private global::System.Data.DataColumn columnAP09_AP_1_CONVENC_CARGA_30;

            private global::System.Data.DataColumn columnAP09_AP_1_CONVENC_TEMP;

            private global::System.Data.DataColumn columnAP09_AP_2_RENOVABLE;

            private global::System.Data.DataColumn columnAP09_AP_2_RENOVABLE_MARCA;

            private global::System.Data.DataColumn columnAP09_AP_2_RENOVABLE_MODELO;

            private global::System.Data.DataColumn columnAP09_AP_2_RENOVABLE_POTENCIA;

            private global::System.Data.DataColumn columnAP09_AP_2_RENOVABLE_CARACT;

            private global::System.Data.DataColumn columnAP09_AP_2_RENOVABLE_CARGA_100;

            private global::System.Data.DataColumn columnAP09_AP_2_RENOVABLE_CARGA_30;

            private global::System.Data.DataColumn columnAP09_AP_2_RENOVABLE_TEMP;

            private global::System.Data.DataColumn columnAP09_AP_3_RESIDUAL;

            private global::System.Data.DataColumn columnAP09_AP_3_RESIDUAL_MARCA;

            private global::System.Data.DataColumn columnAP09_AP_3_RESIDUAL_MODELO;

            private global::System.Data.DataColumn columnAP09_AP_3_RESIDUAL_POTENCIA;

            private global::System.Data.DataColumn columnAP09_AP_3_RESIDUAL_CARACT;

            private global::System.Data.DataColumn columnAP09_AP_3_RESIDUAL_CARGA_100;

            private global::System.Data.DataColumn columnAP09_AP_3_RESIDUAL_CARGA_30;

            private global::System.Data.DataColumn columnAP09_AP_3_RESIDUAL_TEMP;

            private global::System.Data.DataColumn columnAP09_AP_4;

            private global::System.Data.DataColumn columnAP09_AP_4_MARCA;

            private global::System.Data.DataColumn columnAP09_AP_4_MODELO;

            private global::System.Data.DataColumn columnAP09_AP_4_POTENCIA;

            private global::System.Data.DataColumn columnAP09_AP_4_CLASE;

            private global::System.Data.DataColumn columnAP09_AP_4_CARGA_100;

            private global::System.Data.DataColumn columnAP09_AP_4_CARGA_PARCIAL;

            private global::System.Data.DataColumn columnAP09_AP_4_TEMP;

            private global::System.Data.DataColumn columnAP09_AP_5;

            private global::System.Data.DataColumn columnAP09_AP_5_MARCA;

            private global::System.Data.DataColumn columnAP09_AP_5_MODELO;

            private global::System.Data.DataColumn columnAP09_AP_5_POTENCIA;

            private global::System.Data.DataColumn columnAP09_AP_5_CLASE;

            private global::System.Data.DataColumn columnAP09_AP_5_CARGA_100;

            private global::System.Data.DataColumn columnAP09_AP_5_CARGA_PARCIAL;

            private global::System.Data.DataColumn columnAP09_AP_5_TEMP;

            private global::System.Data.DataColumn columnAP09_AP_6_RENOV;

            private global::System.Data.DataColumn columnAP09_AP_6_RENOV_MARCA;

            private global::System.Data.DataColumn columnAP09_AP_6_RENOV_MODELO;

            private global::System.Data.DataColumn columnAP09_AP_6_RENOV_POTENCIA;

            private global::System.Data.DataColumn columnAP09_AP_6_RENOV_CLASE;

            private global::System.Data.DataColumn columnAP09_AP_6_RENOV_CARGA_100;

            private global::System.Data.DataColumn columnAP09_AP_6_RENOV_CARGA_PARCIAL;

            private global::System.Data.DataColumn columnAP09_AP_6_RENOV_TEMP;

            private global::System.Data.DataColumn columnAP10_CALOR_MAT_TUBERIA;

            private global::System.Data.DataColumn columnAP10_CALOR_DISTRIB_TUBERIA;

            private global::System.Data.DataColumn columnAP10_CALOR_MATERIAL_AISL;

            private global::System.Data.DataColumn columnAP10_CALOR_CONDUCTIVIDAD_AIS;

            private global::System.Data.DataColumn columnAP10_CALOR_PROTECC_INTEMPERIE;

            private global::System.Data.DataColumn columnAP10_CALOR_TEMP_IDA;

            private global::System.Data.DataColumn columnAP10_CALOR_TEMP_RETORNO;

            private global::System.Data.DataColumn columnAP10_FRIO_MAT_TUBERIA;

            private global::System.Data.DataColumn columnAP10_FRIO_DISTRIB_TUBERIA;

            private global::System.Data.DataColumn columnAP10_FRIO_MATERIAL_AISL;

            private global::System.Data.DataColumn columnAP10_FRIO_CONDUCTIVIDAD_AIS;

            private global::System.Data.DataColumn columnAP10_FRIO_PROTECC_INTEMPERIE;

            private global::System.Data.DataColumn columnAP10_FRIO_TEMP_IDA;

            private global::System.Data.DataColumn columnAP10_FRIO_TEMP_RETORNO;

            private global::System.Data.DataColumn columnAP10_TUBERIA1_DIAMETRO;

            private global::System.Data.DataColumn columnAP10_TUBERIA1_LONGITUD;

            private global::System.Data.DataColumn columnAP10_TUBERIA1_ESPESOR;

            private global::System.Data.DataColumn columnAP10_TUBERIA2_DIAMETRO;

            private global::System.Data.DataColumn columnAP10_TUBERIA2_LONGITUD;

            private global::System.Data.DataColumn columnAP10_TUBERIA2_ESPESOR;

            private global::System.Data.DataColumn columnAP10_TUBERIA3_DIAMETRO;

            private global::System.Data.DataColumn columnAP10_TUBERIA3_LONGITUD;

            private global::System.Data.DataColumn columnAP10_TUBERIA3_ESPESOR;

            private global::System.Data.DataColumn columnAP11_CALOR_MAT_CONDUCTO;

            private global::System.Data.DataColumn columnAP11_CALOR_DISTRIB_CONDUCTO;

            private global::System.Data.DataColumn columnAP11_CALOR_MATERIAL_AISL;

            private global::System.Data.DataColumn columnAP11_CALOR_CONDUCTIVIDAD_AIS;

            private global::System.Data.DataColumn columnAP11_CALOR_PROTECC_INTEMPERIE;

            private global::System.Data.DataColumn columnAP11_CALOR_TEMP_IDA;

            private global::System.Data.DataColumn columnAP11_CALOR_TEMP_RETORNO;

            private global::System.Data.DataColumn columnAP11_FRIO_MAT_CONDUCTO;

            private global::System.Data.DataColumn columnAP11_FRIO_DISTRIB_CONDUCTO;

            private global::System.Data.DataColumn columnAP11_FRIO_MATERIAL_AISL;

            private global::System.Data.DataColumn columnAP11_FRIO_CONDUCTIVIDAD_AIS;

            private global::System.Data.DataColumn columnAP11_FRIO_PROTECC_INTEMPERIE;

            private global::System.Data.DataColumn columnAP11_FRIO_TEMP_IDA;

            private global::System.Data.DataColumn columnAP11_FRIO_TEMP_RETORNO;

            private global::System.Data.DataColumn columnAP11_CONDUCTO1_DIAM_PERIM;

            private global::System.Data.DataColumn columnAP11_CONDUCTO1_LONGITUD;

            private global::System.Data.DataColumn columnAP11_CONDUCTO1_ESPESOR;

            private global::System.Data.DataColumn columnAP11_CONDUCTO1_TRAZADO;

            private global::System.Data.DataColumn columnAP11_CONDUCTO2_DIAM_PERIM;

            private global::System.Data.DataColumn columnAP11_CONDUCTO2_LONGITUD;

            private global::System.Data.DataColumn columnAP11_CONDUCTO2_ESPESOR;

            private global::System.Data.DataColumn columnAP11_CONDUCTO2_TRAZADO;

            private global::System.Data.DataColumn columnAP11_CONDUCTO3_DIAM_PERIM;

            private global::System.Data.DataColumn columnAP11_CONDUCTO3_LONGITUD;

            private global::System.Data.DataColumn columnAP11_CONDUCTO3_ESPESOR;

            private global::System.Data.DataColumn columnAP11_CONDUCTO3_TRAZADO;

            private global::System.Data.DataColumn columnAP11_CLASE_ESTAQUE_B;

            private global::System.Data.DataColumn columnAP11_CLASE_ESTAQUE_C;

            private global::System.Data.DataColumn columnAP11_CLASE_ESTAQUE_D;

            private global::System.Data.DataColumn columnAP11_CAT_VENT_VENT_SFP;

            private global::System.Data.DataColumn columnAP11_CAT_VENT_VENT_W;

            private global::System.Data.DataColumn columnAP11_CAT_VENT_VENT_NUMERO;

            private global::System.Data.DataColumn columnAP11_CAT_VENT_CLIMA_SFP;

            private global::System.Data.DataColumn columnAP11_CAT_VENT_CLIMA_W;

            private global::System.Data.DataColumn columnAP11_CAT_VENT_CLIMA_NUMERO;

            private global::System.Data.DataColumn columnAP12_X_DUPL_BOMBAS_SI;

            private global::System.Data.DataColumn columnAP12_X_DUPL_BOMBAS_NO;

            private global::System.Data.DataColumn columnAP12_NUM_CIRC_BOMBAS;

            private global::System.Data.DataColumn columnAP12_CAUDAL_NOMINAL_RECIC;

            private global::System.Data.DataColumn columnAP12_ALTURA_MANOM_BOMBA;

            private global::System.Data.DataColumn columnAP12_REND_NOMINAL_BOMBA;

            private global::System.Data.DataColumn columnAP12_POTENCIA_ESPECIF;

            private global::System.Data.DataColumn columnAP13_X_TERMO_AMB_GENERAL;

            private global::System.Data.DataColumn columnAP13_TERMO_AMB_GENERAL_NUM;

            private global::System.Data.DataColumn columnAP13_X_TERM_AMB_INDIV;

            private global::System.Data.DataColumn columnAP13_TERM_AMB_INDIV_NUM;

            private global::System.Data.DataColumn columnAP13_X_VALVULA_TERMO;

            private global::System.Data.DataColumn columnAP13_VALVULA_TERMO_NUM;

            private global::System.Data.DataColumn columnAP13_X_ZONIFICACION;

            private global::System.Data.DataColumn columnAP13_ZONIF_NUM_ZONAS;

            private global::System.Data.DataColumn columnAP13_X_OTROS;

            private global::System.Data.DataColumn columnAP13_OTROS_OTROS;

            private global::System.Data.DataColumn columnAP13_X_CONTROL_AIRE_INT;

            private global::System.Data.DataColumn columnAP13_CONTROL_AIRE_INT_NUM;

            private global::System.Data.DataColumn columnAP13_ENERGIA_CONT;

            private global::System.Data.DataColumn columnAP13_MARCA_CONT;

            private global::System.Data.DataColumn columnAP13_MODELO_CONT;

            private global::System.Data.DataColumn columnAP13_NUM_CONT;

            private global::System.Data.DataColumn columnAP14_CAUDAL_AIRE;

            private global::System.Data.DataColumn columnAP14_EFICIENCIA_RECUP;

            private global::System.Data.DataColumn columnAP14_X_SI;

            private global::System.Data.DataColumn columnAP14_X_NO;

            private global::System.Data.DataColumn columnAP14_MARCA_APA_ENFRIAM;

            private global::System.Data.DataColumn columnAP14_MODELO_APA_ENFRIAM;

            private global::System.Data.DataColumn columnAP14_PERDIDA_PRES;

            private global::System.Data.DataColumn columnAP14_HORAS_FUNC;

            private global::System.Data.DataColumn columnAP15_X_VALV_SEG;

            private global::System.Data.DataColumn columnAP15_PRESION_TARADO;

            private global::System.Data.DataColumn columnAP15_X_VASO_EXPANS;

            private global::System.Data.DataColumn columnAP15_PRES_INICIAL_VASO;

            private global::System.Data.DataColumn columnAP15_PRES_LLENADO_CIRC_SEC;

            private global::System.Data.DataColumn columnAP15_PRES_NOM_MAX_CIRC_SEC;

            private global::System.Data.DataColumn columnAP15_TEMP_MAX_CIRC_SEC;

            private global::System.Data.DataColumn columnAP15_VOL_TOTAL_CIRC_SECUND;

            private global::System.Data.DataColumn columnAP15_VOL_FLUIDO_EXP;

            private global::System.Data.DataColumn columnAP15_VOL_VASO_EXPANS;

            private global::System.Data.DataColumn columnAP15_X_INTERR_FLUJO;

            private global::System.Data.DataColumn columnAP15_X_INTERR_CORTE_GEN;

            private global::System.Data.DataColumn columnAP15_X_GENERAC_AGUA_REFRI;

            private global::System.Data.DataColumn columnAP15_NUM_EVAPORADORES;

            private global::System.Data.DataColumn columnAP15_X_PRESOST_DIF;

            private global::System.Data.DataColumn columnAP15_X_INTERR_FLUJO_2;

            private global::System.Data.DataColumn columnAP16_X_COMB_ATMOSFERICA;

            private global::System.Data.DataColumn columnAP16_X_COMB_ESTANCA;

            private global::System.Data.DataColumn columnAP16_DIM_PATIO_VENTILAC;

            private global::System.Data.DataColumn columnAP16_DIST_OBST_TUBOS;

            private global::System.Data.DataColumn columnAP16_PRES_TARADO_VALV_ALIV;

            private global::System.Data.DataColumn columnAP16_X_VACIADO_DEP_SI;

            private global::System.Data.DataColumn columnAP16_X_VACIADO_DEP_NO;

            private global::System.Data.DataColumn columnAP16_SECC_AB_MANT_LARGO;

            private global::System.Data.DataColumn columnAP16_SECC_AB_MANT_ANCHO;

            private global::System.Data.DataColumn columnAP16_DIST_ABERTURAS;

            private global::System.Data.DataColumn columnAP16_LONG_TRAMOS_FLEX;

            private global::System.Data.DataColumn columnAP16_TEMP_UNI_TERM;

            private global::System.Data.DataColumn columnAP16_X_RADIADORES;

            private global::System.Data.DataColumn columnAP16_NUM_RADIADORES;

            private global::System.Data.DataColumn columnAP16_X_CONVECTORES;

            private global::System.Data.DataColumn columnAP16_NUM_CONVECTORES;

            private global::System.Data.DataColumn columnAP16_X_OTROS;

            private global::System.Data.DataColumn columnAP16_OTROS;

            private global::System.Data.DataColumn columnAP16_X_SUELO_RADIANTE;

            private global::System.Data.DataColumn columnAP16_SUEL_RAD_LONGITUD;

            private global::System.Data.DataColumn columnAP16_SUEL_RAD_DIAMETRO;

            private global::System.Data.DataColumn columnAP17_GRADOS_INVIERNO;

            private global::System.Data.DataColumn columnAP17_GRADOS_VERANO;

            private global::System.Data.DataColumn columnAP17_RADIAC_GLOB_MEDIA;

            private global::System.Data.DataColumn columnAP17_X_BAJA_CARGA_INT;

            private global::System.Data.DataColumn columnAP17_X_ALTA_CARGA_INT;

            private global::System.Data.DataColumn columnAP17_AREA_MUROS;

            private global::System.Data.DataColumn columnAP17_TRANSMIT_MUROS;

            private global::System.Data.DataColumn columnAP17_A_POR_U_MUROS;

            private global::System.Data.DataColumn columnAP17_UT_MUROS;

            private global::System.Data.DataColumn columnAP17_UMAX_DIS_MUROS;

            private global::System.Data.DataColumn columnAP17_UMAX_TABLA_MUROS;

            private global::System.Data.DataColumn columnAP17_AREA_SUELOS;

            private global::System.Data.DataColumn columnAP17_TRANSMIT_SUELOS;

            private global::System.Data.DataColumn columnAP17_A_POR_U_SUELOS;

            private global::System.Data.DataColumn columnAP17_UT_SUELOS;

            private global::System.Data.DataColumn columnAP17_UMAX_DIS_SUELOS;

            private global::System.Data.DataColumn columnAP17_UMAX_TABLA_SUELOS;

            private global::System.Data.DataColumn columnAP17_AREA_CUBIERTAS;

            private global::System.Data.DataColumn columnAP17_TRANSMIT_CUBIERTAS;

            private global::System.Data.DataColumn columnAP17_A_POR_U_CUBIERTAS;

            private global::System.Data.DataColumn columnAP17_UT_CUBIERTAS;

            private global::System.Data.DataColumn columnAP17_UMAX_DIS_CUBIERTAS;

            private global::System.Data.DataColumn columnAP17_UMAX_TABLA_CUBIERTAS;

            private global::System.Data.DataColumn columnAP17_AREA_VIDRIOS_MARCOS;

            private global::System.Data.DataColumn columnAP17_TRANSMIT_VIDRIOS_MARCOS;

            private global::System.Data.DataColumn columnAP17_A_POR_U_VIDRIOS_MARCOS;

            private global::System.Data.DataColumn columnAP17_UT_VIDRIOS_MARCOS;

            private global::System.Data.DataColumn columnAP17_UMAX_DIS_VIDRIOS_MARCOS;

            private global::System.Data.DataColumn columnAP17_UMAX_TABLA_VIDR_MARCOS;

            private global::System.Data.DataColumn columnAP17_AREA_MEDIANERIAS;

            private global::System.Data.DataColumn columnAP17_TRANSMIT_MEDIANERIAS;

            private global::System.Data.DataColumn columnAP17_A_POR_U_MEDIANERIAS;

            private global::System.Data.DataColumn columnAP17_UT_MEDIANERIAS;

            private global::System.Data.DataColumn columnAP17_UMAX_DIS_MEDIANERIAS;

            private global::System.Data.DataColumn columnAP17_UMAX_TABLA_MEDIANERIAS;

            private global::System.Data.DataColumn columnAP17_LOCAL_1;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_CALOR_1;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_FRIO_1;

            private global::System.Data.DataColumn columnAP17_LOCAL_2;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_CALOR_2;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_FRIO_2;

            private global::System.Data.DataColumn columnAP17_LOCAL_3;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_CALOR_3;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_FRIO_3;

            private global::System.Data.DataColumn columnAP17_LOCAL_4;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_CALOR_4;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_FRIO_4;

            private global::System.Data.DataColumn columnAP17_LOCAL_5;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_CALOR_5;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_FRIO_5;

            private global::System.Data.DataColumn columnAP17_LOCAL_6;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_CALOR_6;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_FRIO_6;

            private global::System.Data.DataColumn columnAP17_LOCAL_7;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_CALOR_7;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_FRIO_7;

            private global::System.Data.DataColumn columnAP17_LOCAL_8;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_CALOR_8;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_FRIO_8;

            private global::System.Data.DataColumn columnAP17_LOCAL_9;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_CALOR_9;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_FRIO_9;

            private global::System.Data.DataColumn columnAP17_LOCAL_10;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_CALOR_10;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_FRIO_10;

            private global::System.Data.DataColumn columnAP17_LOCAL_11;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_CALOR_11;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_FRIO_11;

            private global::System.Data.DataColumn columnAP17_LOCAL_12;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_CALOR_12;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_FRIO_12;

            private global::System.Data.DataColumn columnAP17_LOCAL_13;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_CALOR_13;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_FRIO_13;

            private global::System.Data.DataColumn columnAP17_LOCAL_14;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_CALOR_14;

            private global::System.Data.DataColumn columnAP17_POTENCIA_TERMICA_FRIO_14;

            private global::System.Data.DataColumn columnAP17_POT_CALC_CALOR;

            private global::System.Data.DataColumn columnAP17_COEF_CORR_CALOR;

            private global::System.Data.DataColumn columnAP17_POT_SIMULT_CALOR;

            private global::System.Data.DataColumn columnAP17_POT_GENERADOR_CALOR;

            private global::System.Data.DataColumn columnAP17_POT_CALC_FRIO;

            private global::System.Data.DataColumn columnAP17_COEF_CORR_FRIO;

            private global::System.Data.DataColumn columnAP17_POT_SIMULT_FRIO;

            private global::System.Data.DataColumn columnAP17_POT_GENERADOR_FRIO;

            private global::System.Data.DataColumn columnAP18_DEMANDA_ACS;

            private global::System.Data.DataColumn columnAP18_X_SOLAR_TERMICA_ACS;

            private global::System.Data.DataColumn columnAP18_SOLAR_TERMICA_ACS;

            private global::System.Data.DataColumn columnAP18_X_BIOMASA_ACS;

            private global::System.Data.DataColumn columnAP18_BIOMASA_ACS;

            private global::System.Data.DataColumn columnAP18_X_GEOTERMIA_ACS;

            private global::System.Data.DataColumn columnAP18_GEOTERMIA_ACS;

            private global::System.Data.DataColumn columnAP18_X_OTRAS_ACS;

            private global::System.Data.DataColumn columnAP18_OTRAS_ACS;

            private global::System.Data.DataColumn columnAP18_DEMANDA_CALEF;

            private global::System.Data.DataColumn columnAP18_X_SOLAR_TERMICA_CALEF;

            private global::System.Data.DataColumn columnAP18_SOLAR_TERMICA_CALEF;

            private global::System.Data.DataColumn columnAP18_X_BIOMASA_CALEF;

            private global::System.Data.DataColumn columnAP18_BIOMASA_CALEF;

            private global::System.Data.DataColumn columnAP18_X_GEOTERMIA_CALEF;

            private global::System.Data.DataColumn columnAP18_GEOTERMIA_CALEF;

            private global::System.Data.DataColumn columnAP18_X_OTRAS_CALEF;

            private global::System.Data.DataColumn columnAP18_OTRAS_CALEF;

            private global::System.Data.DataColumn columnAP18_DEMANDA_REFRI;

            private global::System.Data.DataColumn columnAP18_X_SOLAR_TERMICA_REFRI;

            private global::System.Data.DataColumn columnAP18_SOLAR_TERMICA_REFRI;

            private global::System.Data.DataColumn columnAP18_X_BIOMASA_REFRI;

            private global::System.Data.DataColumn columnAP18_BIOMASA_REFRI;

            private global::System.Data.DataColumn columnAP18_X_GEOTERMIA_REFRI;

            private global::System.Data.DataColumn columnAP18_GEOTERMIA_REFRI;

            private global::System.Data.DataColumn columnAP18_X_OTRAS_REFRI;

            private global::System.Data.DataColumn columnAP18_OTRAS_REFRI;

            private global::System.Data.DataColumn columnAP18_DEMANDA_PIS_CUB;

            private global::System.Data.DataColumn columnAP18_X_SOLAR_TERMICA_PIS_CUB;

            private global::System.Data.DataColumn columnAP18_SOLAR_TERMICA_PIS_CUB;

            private global::System.Data.DataColumn columnAP18_X_BIOMASA_PIS_CUB;

            private global::System.Data.DataColumn columnAP18_BIOMASA_PIS_CUB;

            private global::System.Data.DataColumn columnAP18_X_GEOTERMIA_PIS_CUB;

            private global::System.Data.DataColumn columnAP18_GEOTERMIA_PIS_CUB;

            private global::System.Data.DataColumn columnAP18_X_OTRAS_PIS_CUB;

            private global::System.Data.DataColumn columnAP18_OTRAS_PIS_CUB;

            private global::System.Data.DataColumn columnAP18_DEMANDA_PIS_DES;

            private global::System.Data.DataColumn columnAP18_X_SOLAR_TERMICA_PIS_DES;

            private global::System.Data.DataColumn columnAP18_SOLAR_TERMICA_PIS_DES;

            private global::System.Data.DataColumn columnAP18_X_BIOMASA_PIS_DES;

            private global::System.Data.DataColumn columnAP18_BIOMASA_PIS_DES;

            private global::System.Data.DataColumn columnAP18_X_GEOTERMIA_PIS_DES;

            private global::System.Data.DataColumn columnAP18_GEOTERMIA_PIS_DES;

            private global::System.Data.DataColumn columnAP18_X_OTRAS_PIS_DES;

            private global::System.Data.DataColumn columnAP18_OTRAS_PIS_DES;

            private global::System.Data.DataColumn columnAP18_X_USO_NOCT_PIS_DES;

            private global::System.Data.DataColumn columnAP18_SUPERFICIE_PIS_DES;

            private global::System.Data.DataColumn columnAP18_TEMP_AGUA_PIS_DES;

            private global::System.Data.DataColumn columnAP18_PERIODO_USO_PIS_DES;

            private global::System.Data.DataColumn columnAP18_X_USO_NOCT_PIS_CUB;

            private global::System.Data.DataColumn columnAP18_SUPERFICIE_PIS_CUB;

            private global::System.Data.DataColumn columnAP18_TEMP_AGUA_PIS_CUB;

            private global::System.Data.DataColumn columnAP18_TEMP_RECINTO_PIS_CUB;

            private global::System.Data.DataColumn columnAP18_HUMEDAD_RECINTO_PIS_CUB;

            private global::System.Data.DataColumn columnAP19_COMBUSTIBLE;

            private global::System.Data.DataColumn columnAP19_PCI;

            private global::System.Data.DataColumn columnAP19_HUMEDAD;

            private global::System.Data.DataColumn columnAP19_CAP_TOTAL_SILO;

            private global::System.Data.DataColumn columnAP19_CAP_UTIL_SILO;

            private global::System.Data.DataColumn columnAP19_X_LLENADO_BOMBEO;

            private global::System.Data.DataColumn columnAP19_X_LLENADO_VOLCADO;

            private global::System.Data.DataColumn columnAP19_X_LLENADO_SACO;

            private global::System.Data.DataColumn columnAP19_LLENADO_SACO;

            private global::System.Data.DataColumn columnAP19_X_ALIMENTACION_SINFIN;

            private global::System.Data.DataColumn columnAP19_X_ALIMENTACION_CANGILON;

            private global::System.Data.DataColumn columnAP19_X_ALIMENTACION_OTRA;

            private global::System.Data.DataColumn columnAP19_ALIMENTACION_OTRA;

            private global::System.Data.DataColumn columnAP20_CONDUCTIV_TERRENO;

            private global::System.Data.DataColumn columnAP20_X_VERTICAL;

            private global::System.Data.DataColumn columnAP20_X_LAZO_ABIERTO;

            private global::System.Data.DataColumn columnAP20_LAZO_AB_CAUDAL_BOMBEADO;

            private global::System.Data.DataColumn columnAP20_LAZO_AB_TEMPERATURA;

            private global::System.Data.DataColumn columnAP20_LAZO_AB_DIST_CAP_INY;

            private global::System.Data.DataColumn columnAP20_LAZO_AB_PROFUNDIDAD;

            private global::System.Data.DataColumn columnAP20_X_LAZO_CERRADO;

            private global::System.Data.DataColumn columnAP20_LAZO_CER_NUM_SONDEOS;

            private global::System.Data.DataColumn columnAP20_LAZO_CER_NUM_LAZOS_SOND;

            private global::System.Data.DataColumn columnAP20_LAZO_CER_PROFUNDIDAD;

            private global::System.Data.DataColumn columnAP20_LAZO_CER_LONG_TUBERIA;

            private global::System.Data.DataColumn columnAP20_X_HORIZONTAL;

            private global::System.Data.DataColumn columnAP20_HORIZ_PROFUNDIDAD;

            private global::System.Data.DataColumn columnAP20_HORIZ_LONG_TUBERIA;

            private global::System.Data.DataColumn columnAP20_HORIZ_AREA_AFECTADA;

            private global::System.Data.DataColumn columnAP20_NUM_INTERCAMBIADORES;

            private global::System.Data.DataColumn columnAP20_POT_UNITARIA_INTERC;

            private global::System.Data.DataColumn columnAP20_NUM_BOMBAS_CALOR;

            private global::System.Data.DataColumn columnAP20_POT_UNITARIA_BOMB_CALOR;

            private global::System.Data.DataColumn columnAP20_COP;

            private global::System.Data.DataColumn columnAP20_EER;

            private global::System.Data.DataColumn columnAP20_DISIP_ESTIVAL;

            private global::System.Data.DataColumn columnAP22_TIPO_APARATO_1;

            private global::System.Data.DataColumn columnAP22_MARCA_1;

            private global::System.Data.DataColumn columnAP22_MODELO_1;

            private global::System.Data.DataColumn columnAP22_POTENCIA_1;

            private global::System.Data.DataColumn columnAP22_CARACTERISTICAS_1;

            private global::System.Data.DataColumn columnAP22_ENERGIA_USADA_1;

            private global::System.Data.DataColumn columnAP22_TIPO_APARATO_2;

            private global::System.Data.DataColumn columnAP22_MARCA_2;

            private global::System.Data.DataColumn columnAP22_MODELO_2;

            private global::System.Data.DataColumn columnAP22_POTENCIA_2;

            private global::System.Data.DataColumn columnAP22_CARACTERISTICAS_2;

            private global::System.Data.DataColumn columnAP22_ENERGIA_USADA_2;

            private global::System.Data.DataColumn columnAP22_TIPO_APARATO_3;

            private global::System.Data.DataColumn columnAP22_MARCA_3;

            private global::System.Data.DataColumn columnAP22_MODELO_3;

            private global::System.Data.DataColumn columnAP22_POTENCIA_3;

            private global::System.Data.DataColumn columnAP22_CARACTERISTICAS_3;

            private global::System.Data.DataColumn columnAP22_ENERGIA_USADA_3;

            private global::System.Data.DataColumn columnAP22_TIPO_APARATO_4;

            private global::System.Data.DataColumn columnAP22_MARCA_4;

            private global::System.Data.DataColumn columnAP22_MODELO_4;

            private global::System.Data.DataColumn columnAP22_POTENCIA_4;

            private global::System.Data.DataColumn columnAP22_CARACTERISTICAS_4;

            private global::System.Data.DataColumn columnAP22_ENERGIA_USADA_4;

            private global::System.Data.DataColumn columnAP22_NUM_TOTAL;

            private global::System.Data.DataColumn columnAP22_POT_TOTAL;

            private global::System.Data.DataColumn columnAP22_OTROS_TOTAL;

            private global::System.Data.DataColumn columnAP22_POT_ELECTR_TOTAL;

            private global::System.Data.DataColumn columnAP23_X_PLANO_SITUACION;

            private global::System.Data.DataColumn columnAP23_X_ESQUEMA_PPIO_INSTAL;

            private global::System.Data.DataColumn columnAP23_X_ESQ_IMPL_CAPT_SOLARES;

            private global::System.Data.DataColumn columnAP23_X_OTROS;

            private global::System.Data.DataColumn columnAP23_OTROS;

            private global::System.Data.DataColumn columnAP23_DESCRIPC_OTROS;

            private global::System.Data.DataColumn columnAP23_PLANO_SITUACION;

            private global::System.Data.DataColumn columnAP23_ESQUEMA_PPIO_INSTAL;

            private global::System.Data.DataColumn columnAP23_ESQ_IMPL_CAPT_SOLARES;

            private global::System.Data.DataColumn columnAP23_SALA_CALDERAS;

            private global::System.Data.DataColumn columnAP23_PLANO_OTROS;

            private global::System.Data.DataColumn columnAP24_NOMBRE_TECNICO;

            private global::System.Data.DataColumn columnAP24_EMAIL_TECNICO;

            private global::System.Data.DataColumn columnAP24_TITULACION_TECNICO;

            private global::System.Data.DataColumn columnAP24_NUM_COLEGIADO_TECNICO;

            private global::System.Data.DataColumn columnAP24_DOMICILIO_TECNICO;

            private global::System.Data.DataColumn columnAP24_TELEFONO_TECNICO;

            private global::System.Data.DataColumn columnAP24_POBLACION_TECNICO;

            private global::System.Data.DataColumn columnAP24_CP_TECNICO;

            private global::System.Data.DataColumn columnAP24_PROVINCIA_TECNICO;

            private global::System.Data.DataColumn columnAP24_FECHA_FIRMA;

            private global::System.Data.DataColumn columnAP24_FIRMA_TECNICO;

            private global::System.Data.DataColumn columnAP25_NOMBRE_INSTALADOR;

            private global::System.Data.DataColumn columnAP25_NIF_INSTALADOR;

            private global::System.Data.DataColumn columnAP25_DOMICILIO_INSTALADOR;

            private global::System.Data.DataColumn columnAP25_TELEFONO_INSTALADOR;

            private global::System.Data.DataColumn columnAP25_POBLACION_INSTALADOR;

            private global::System.Data.DataColumn columnAP25_PROVINCIA_INSTALADOR;

            private global::System.Data.DataColumn columnAP25_CP_INSTALADOR;

            private global::System.Data.DataColumn columnAP25_EMAIL_INSTALADOR;

            private global::System.Data.DataColumn columnAP25_NUM_CARNET_INSTALADOR;

            private global::System.Data.DataColumn columnAP25_CATEGORIA_INSTALADOR;

            private global::System.Data.DataColumn columnAP25_ESPECIALIDAD_INSTALADOR;

            private global::System.Data.DataColumn columnAP25_EXPEDIDO_POR_INSTALADOR;

            private global::System.Data.DataColumn columnAP25_FECHA_FIRMA;

            private global::System.Data.DataColumn columnAP25_FIRMA_TECNICO;

            private global::System.Data.DataColumn columnNUMCERT_ORI;

            private global::System.Data.DataColumn columnAP00_DELEGACION;

            private TCALEF_MEMORIARowChangeEventHandler rowChangingHandler;

            private TCALEF_MEMORIARowChangeEventHandler rowChangedHandler;

            private TCALEF_MEMORIARowChangeEventHandler rowDeletingHandler;

            private TCALEF_MEMORIARowChangeEventHandler rowDeletedHandler;
        }
    }
}
