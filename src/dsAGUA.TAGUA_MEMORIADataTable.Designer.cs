namespace BRINEBEX {
    
    public partial class dsAGUA : global::System.Data.DataSet {
        
        public partial class TAGUA_MEMORIADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnNUMCERT;
            
            private global::System.Data.DataColumn columnDELEGACION;
            
            private global::System.Data.DataColumn columnNUM_REGISTRO;
            
            private global::System.Data.DataColumn columnX_PUESTA_SERVICIO;
            
            private global::System.Data.DataColumn columnX_MODIFICACION;
            
            private global::System.Data.DataColumn columnX_CAMBIO_TITULARIDAD;
            
            private global::System.Data.DataColumn columnCLIENTE_DNI;
            
            private global::System.Data.DataColumn columnCLIENTE_NOMBRE;
            
            private global::System.Data.DataColumn columnCLIENTE_DOMICILIO;
            
            private global::System.Data.DataColumn columnCLIENTE_CODPOSTAL;
            
            private global::System.Data.DataColumn columnCLIENTE_POBLACION;
            
            private global::System.Data.DataColumn columnCLIENTE_TLF;
            
            private global::System.Data.DataColumn columnINST_DOMICILIO;
            
            private global::System.Data.DataColumn columnINST_CODPOSTAL;
            
            private global::System.Data.DataColumn columnINST_POBLACION;
            
            private global::System.Data.DataColumn columnX_EDIF_VIVIENDAS;
            
            private global::System.Data.DataColumn columnEDIF_VIVIENDAS_ALTURA;
            
            private global::System.Data.DataColumn columnX_LPC;
            
            private global::System.Data.DataColumn columnLPC_NUMERO;
            
            private global::System.Data.DataColumn columnX_INDUSTRIAL;
            
            private global::System.Data.DataColumn columnINDUSTRIAL_NUMERO;
            
            private global::System.Data.DataColumn columnNUM_INST_TOTAL;
            
            private global::System.Data.DataColumn columnX_COMERCIAL;
            
            private global::System.Data.DataColumn columnCOMERCIAL_NUMERO;
            
            private global::System.Data.DataColumn columnX_VIV_UNIFAMILIAR;
            
            private global::System.Data.DataColumn columnVIV_UNIFAMILIAR_NUMERO;
            
            private global::System.Data.DataColumn columnAPARATO_1;
            
            private global::System.Data.DataColumn columnAP_1_CANTIDAD;
            
            private global::System.Data.DataColumn columnAP_1_GASTO_UNIT_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_1_GASTO_UNIT_ACS;
            
            private global::System.Data.DataColumn columnAP_1_CAUDAL_INST_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_1_CAUDAL_INST_ACS;
            
            private global::System.Data.DataColumn columnAP_1_DIAMETRO_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_1_DIAMETRO_ACS;
            
            private global::System.Data.DataColumn columnAP_1_MATERIALES_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_1_MATERIALES_ACS;
            
            private global::System.Data.DataColumn columnAPARATO_2;
            
            private global::System.Data.DataColumn columnAP_2_CANTIDAD;
            
            private global::System.Data.DataColumn columnAP_2_GASTO_UNIT_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_2_GASTO_UNIT_ACS;
            
            private global::System.Data.DataColumn columnAP_2_CAUDAL_INST_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_2_CAUDAL_INST_ACS;
            
            private global::System.Data.DataColumn columnAP_2_DIAMETRO_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_2_DIAMETRO_ACS;
            
            private global::System.Data.DataColumn columnAP_2_MATERIALES_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_2_MATERIALES_ACS;
            
            private global::System.Data.DataColumn columnAPARATO_3;
            
            private global::System.Data.DataColumn columnAP_3_CANTIDAD;
            
            private global::System.Data.DataColumn columnAP_3_GASTO_UNIT_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_3_GASTO_UNIT_ACS;
            
            private global::System.Data.DataColumn columnAP_3_CAUDAL_INST_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_3_CAUDAL_INST_ACS;
            
            private global::System.Data.DataColumn columnAP_3_DIAMETRO_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_3_DIAMETRO_ACS;
            
            private global::System.Data.DataColumn columnAP_3_MATERIALES_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_3_MATERIALES_ACS;
            
            private global::System.Data.DataColumn columnAPARATO_4;
            
            private global::System.Data.DataColumn columnAP_4_CANTIDAD;
            
            private global::System.Data.DataColumn columnAP_4_GASTO_UNIT_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_4_GASTO_UNIT_ACS;
            
            private global::System.Data.DataColumn columnAP_4_CAUDAL_INST_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_4_CAUDAL_INST_ACS;
            
            private global::System.Data.DataColumn columnAP_4_DIAMETRO_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_4_DIAMETRO_ACS;
            
            private global::System.Data.DataColumn columnAP_4_MATERIALES_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_4_MATERIALES_ACS;
            
            private global::System.Data.DataColumn columnAPARATO_5;
            
            private global::System.Data.DataColumn columnAP_5_CANTIDAD;
            
            private global::System.Data.DataColumn columnAP_5_GASTO_UNIT_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_5_GASTO_UNIT_ACS;
            
            private global::System.Data.DataColumn columnAP_5_CAUDAL_INST_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_5_CAUDAL_INST_ACS;
            
            private global::System.Data.DataColumn columnAP_5_DIAMETRO_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_5_DIAMETRO_ACS;
            
            private global::System.Data.DataColumn columnAP_5_MATERIALES_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_5_MATERIALES_ACS;
            
            private global::System.Data.DataColumn columnAPARATO_6;
            
            private global::System.Data.DataColumn columnAP_6_CANTIDAD;
            
            private global::System.Data.DataColumn columnAP_6_GASTO_UNIT_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_6_GASTO_UNIT_ACS;
            
            private global::System.Data.DataColumn columnAP_6_CAUDAL_INST_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_6_CAUDAL_INST_ACS;
            
            private global::System.Data.DataColumn columnAP_6_DIAMETRO_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_6_DIAMETRO_ACS;
            
            private global::System.Data.DataColumn columnAP_6_MATERIALES_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_6_MATERIALES_ACS;
            
            private global::System.Data.DataColumn columnAPARATO_7;
            
            private global::System.Data.DataColumn columnAP_7_CANTIDAD;
            
            private global::System.Data.DataColumn columnAP_7_GASTO_UNIT_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_7_GASTO_UNIT_ACS;
            
            private global::System.Data.DataColumn columnAP_7_CAUDAL_INST_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_7_CAUDAL_INST_ACS;
            
            private global::System.Data.DataColumn columnAP_7_DIAMETRO_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_7_DIAMETRO_ACS;
            
            private global::System.Data.DataColumn columnAP_7_MATERIALES_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_7_MATERIALES_ACS;
            
            private global::System.Data.DataColumn columnAPARATO_8;
            
            private global::System.Data.DataColumn columnAP_8_CANTIDAD;
            
            private global::System.Data.DataColumn columnAP_8_GASTO_UNIT_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_8_GASTO_UNIT_ACS;
            
            private global::System.Data.DataColumn columnAP_8_CAUDAL_INST_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_8_CAUDAL_INST_ACS;
            
            private global::System.Data.DataColumn columnAP_8_DIAMETRO_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_8_DIAMETRO_ACS;
            
            private global::System.Data.DataColumn columnAP_8_MATERIALES_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_8_MATERIALES_ACS;
            
            private global::System.Data.DataColumn columnAPARATO_9;
            
            private global::System.Data.DataColumn columnAP_9_CANTIDAD;
            
            private global::System.Data.DataColumn columnAP_9_GASTO_UNIT_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_9_GASTO_UNIT_ACS;
            
            private global::System.Data.DataColumn columnAP_9_CAUDAL_INST_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_9_CAUDAL_INST_ACS;
            
            private global::System.Data.DataColumn columnAP_9_DIAMETRO_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_9_DIAMETRO_ACS;
            
            private global::System.Data.DataColumn columnAP_9_MATERIALES_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnAP_9_MATERIALES_ACS;
            
            private global::System.Data.DataColumn columnCAUDAL_TOTAL_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnCOEF_SIMULT_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnCAUDAL_NOM_MAX_INST_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnCAUDAL_TOTAL_ACS;
            
            private global::System.Data.DataColumn columnCOEF_SIMULT_ACS;
            
            private global::System.Data.DataColumn columnCAUDAL_NOM_MAX_INST_ACS;
            
            private global::System.Data.DataColumn columnALTURA_MAS_ELEVADA;
            
            private global::System.Data.DataColumn columnACOMETIDA_DIAMETRO_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnACOMETIDA_LONGITUD_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnACOMETIDA_MATERIAL_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnACOMETIDA_NORMA_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnTUBO_ALIM_DIAMETRO_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnTUBO_ALIM_LONGITUD_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnTUBO_ALIM_MATERIAL_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnTUBO_ALIM_NORMA_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnASC_MONT_DIAMETRO_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnASC_MONT_LONGITUD_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnASC_MONT_MATERIAL_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnASC_MONT_NORMA_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnDERIV_PART_DIAMETRO_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnDERIV_PART_LONGITUD_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnDERIV_PART_MATERIAL_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnDERIV_PART_NORMA_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_1_DIAM_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_1_LONG_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_1_MAT_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_1_NORMA_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_2_DIAM_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_2_LONG_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_2_MAT_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_2_NORMA_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_3_DIAM_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_3_LONG_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_3_MAT_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_3_NORMA_AGUA_FRIA;
            
            private global::System.Data.DataColumn columnX_CONT_GEN_ARM_DIMENS;
            
            private global::System.Data.DataColumn columnCONT_GEN_ARM_DIMENS;
            
            private global::System.Data.DataColumn columnX_CONT_GEN_CAMARA_DIMENS;
            
            private global::System.Data.DataColumn columnCONT_GEN_CAMARA_DIMENS;
            
            private global::System.Data.DataColumn columnCONT_GEN_CALIBRE_NOMINAL;
            
            private global::System.Data.DataColumn columnCONT_GEN_UBICACION;
            
            private global::System.Data.DataColumn columnX_CONT_DIV_ARM_DIMENS;
            
            private global::System.Data.DataColumn columnCONT_DIV_ARM_DIMENS;
            
            private global::System.Data.DataColumn columnX_CONT_DIV_ARQ_DIMENS;
            
            private global::System.Data.DataColumn columnCONT_DIV_ARQ_DIMENS;
            
            private global::System.Data.DataColumn columnX_CONT_DIV_CENTRAL_DIMENS;
            
            private global::System.Data.DataColumn columnCONT_DIV_CENTRAL_DIMENS;
            
            private global::System.Data.DataColumn columnCONT_DIV_CALIBRE_NOMINAL;
            
            private global::System.Data.DataColumn columnCONT_DIV_UBICACION;
            
            private global::System.Data.DataColumn columnX_SI_INSTALAN_DISPOSITIVOS;
            
            private global::System.Data.DataColumn columnX_NO_INSTALAN_DISPOSITIVOS;
            
            private global::System.Data.DataColumn columnASC_MONT_DIAMETRO_AGUA_CAL;
            
            private global::System.Data.DataColumn columnASC_MONT_LONGITUD_AGUA_CAL;
            
            private global::System.Data.DataColumn columnASC_MONT_MATERIAL_AGUA_CAL;
            
            private global::System.Data.DataColumn columnASC_MONT_NORMA_AGUA_CAL;
            
            private global::System.Data.DataColumn columnDERIV_PART_DIAMETRO_AGUA_CAL;
            
            private global::System.Data.DataColumn columnDERIV_PART_LONGITUD_AGUA_CAL;
            
            private global::System.Data.DataColumn columnDERIV_PART_MATERIAL_AGUA_CAL;
            
            private global::System.Data.DataColumn columnDERIV_PART_NORMA_AGUA_CAL;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_1_DIAM_AGUA_CAL;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_1_LONG_AGUA_CAL;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_1_MAT_AGUA_CAL;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_1_NORMA_AGUA_CAL;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_2_DIAM_AGUA_CAL;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_2_LONG_AGUA_CAL;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_2_MAT_AGUA_CAL;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_2_NORMA_AGUA_CAL;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_3_DIAM_AGUA_CAL;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_3_LONG_AGUA_CAL;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_3_MAT_AGUA_CAL;
            
            private global::System.Data.DataColumn columnALIM_C_HUM_3_NORMA_AGUA_CAL;
            
            private global::System.Data.DataColumn columnFUENTE_ENERGIA;
            
            private global::System.Data.DataColumn columnPRODUCCION_ACS;
            
            private global::System.Data.DataColumn columnACUMULACION_ACS;
            
            private global::System.Data.DataColumn columnCONTRIB_SOLAR_OBLIG;
            
            private global::System.Data.DataColumn columnX_TOMA_AGUA_CAL_SI;
            
            private global::System.Data.DataColumn columnX_TOMA_AGUA_CAL_NO;
            
            private global::System.Data.DataColumn columnX_LONG_TUB_MAYOR_15;
            
            private global::System.Data.DataColumn columnRED_RETORNO;
            
            private global::System.Data.DataColumn columnCAUDAL_RECIRCULANDO_ACS;
            
            private global::System.Data.DataColumn columnDIAMETRO_TUBERIA;
            
            private global::System.Data.DataColumn columnINSTALACION_INDIV_ACS;
            
            private global::System.Data.DataColumn columnINSTALACION_CENT_ACS;
            
            private global::System.Data.DataColumn columnX_CONT_UNID_CONS_INDIV;
            
            private global::System.Data.DataColumn columnX_AISLAMIENTO_RITE;
            
            private global::System.Data.DataColumn columnX_SIST_REGUL_CONT_TEMP;
            
            private global::System.Data.DataColumn columnX_SIST_AHORRO_LPC;
            
            private global::System.Data.DataColumn columnX_FILTRO_GEN_INST;
            
            private global::System.Data.DataColumn columnX_PROTECC_ANTIRET;
            
            private global::System.Data.DataColumn columnX_VALV_LIM_PRES;
            
            private global::System.Data.DataColumn columnX_GRUPO_PRES_SI;
            
            private global::System.Data.DataColumn columnX_GRUPO_PRES_NO;
            
            private global::System.Data.DataColumn columnX_SIN_DEPOS_AUX;
            
            private global::System.Data.DataColumn columnX_CON_DEPOS_AUX;
            
            private global::System.Data.DataColumn columnLITROS_DEPOS;
            
            private global::System.Data.DataColumn columnPRESION_INST;
            
            private global::System.Data.DataColumn columnCAUDAL_NECESARIO;
            
            private global::System.Data.DataColumn columnNUM_BOMBAS_GRUP_PRES;
            
            private global::System.Data.DataColumn columnPOTENCIA_BOMBAS_GRUP_PRES;
            
            private global::System.Data.DataColumn columnCAUDAL_BOMBAS_GRUP_PRES;
            
            private global::System.Data.DataColumn columnDEPOS_AUX_ALIM;
            
            private global::System.Data.DataColumn columnX_FLUXOR_SI;
            
            private global::System.Data.DataColumn columnX_FLUXOR_NO;
            
            private global::System.Data.DataColumn columnNUM_FLUXOR;
            
            private global::System.Data.DataColumn columnFLUXOR_CAUDAL_UNIT;
            
            private global::System.Data.DataColumn columnFLUXOR_PRES_SERV;
            
            private global::System.Data.DataColumn columnX_CAUDAL_INF;
            
            private global::System.Data.DataColumn columnX_CAUDAL_SUP;
            
            private global::System.Data.DataColumn columnX_INST_CENT_FLUXOR;
            
            private global::System.Data.DataColumn columnX_INST_DEP_ACUM;
            
            private global::System.Data.DataColumn columnX_INST_DEP_ACUM_AIRE_PRES;
            
            private global::System.Data.DataColumn columnX_INT_INDIV_FLUX;
            
            private global::System.Data.DataColumn columnX_EVAC_AGUA_SEPARATIVO;
            
            private global::System.Data.DataColumn columnX_EVAC_AGUA_MIXTO;
            
            private global::System.Data.DataColumn columnMATERIAL_CANALIZ;
            
            private global::System.Data.DataColumn columnSEPARADOR_GRASAS_HIDROCAB;
            
            private global::System.Data.DataColumn columnX_VALV_ANTIRRETORNO;
            
            private global::System.Data.DataColumn columnX_SIST_VENTIL_PRIMARIA;
            
            private global::System.Data.DataColumn columnX_SIST_VENTIL_SECUNDARIA;
            
            private global::System.Data.DataColumn columnX_SIST_VENTIL_TERCIARIA;
            
            private global::System.Data.DataColumn columnX_SIST_VENTIL_VALV_AIREACION;
            
            private global::System.Data.DataColumn columnX_SIST_VENTIL_CIERRE_HIDRAUL;
            
            private global::System.Data.DataColumn columnX_SIST_BOMBEO_ELEV;
            
            private global::System.Data.DataColumn columnNUM_BOMBAS_EVAC_AGUA;
            
            private global::System.Data.DataColumn columnCAUDAL_BOMBAS_EVAC_AGUA;
            
            private global::System.Data.DataColumn columnPOTENCIA_BOMBAS_EVAC_AGUA;
            
            private global::System.Data.DataColumn columnX_GRUPO_ELECTROGENO;
            
            private global::System.Data.DataColumn columnX_BATERIAS;
            
            private global::System.Data.DataColumn columnX_ESQUEMA_INST_GENERAL;
            
            private global::System.Data.DataColumn columnX_ESQUEMA_INST_PART;
            
            private global::System.Data.DataColumn columnX_CROQUIS_EMPLAZ_ACOM;
            
            private global::System.Data.DataColumn columnESQUEMA_INST_GENERAL;
            
            private global::System.Data.DataColumn columnESQUEMA_INST_PART;
            
            private global::System.Data.DataColumn columnCROQUIS_EMPLAZ_ACOM;
            
            private global::System.Data.DataColumn columnFIRMA_FECHA;
            
            private global::System.Data.DataColumn columnFIRMA_LOCALIDAD;
            
            private global::System.Data.DataColumn columnX_CONT_UNID_CONS_INDIV_NO;
            
            private global::System.Data.DataColumn columnX_LONG_TUB_MAYOR_15_NO;
            
            private global::System.Data.DataColumn columnX_AISLAMIENTO_RITE_NO;
            
            private global::System.Data.DataColumn columnX_SIST_REGUL_CONT_TEMP_NO;
            
            private global::System.Data.DataColumn columnX_SIST_AHORRO_LPC_NO;
            
            private global::System.Data.DataColumn columnX_FILTRO_GEN_INST_NO;
            
            private global::System.Data.DataColumn columnX_PROTECC_ANTIRET_NO;
            
            private global::System.Data.DataColumn columnX_VALV_LIM_PRES_NO;
            
            private global::System.Data.DataColumn columnTIPO_EDIFICACION;
            
            private TAGUA_MEMORIARowChangeEventHandler rowChangingHandler;
            
            private TAGUA_MEMORIARowChangeEventHandler rowChangedHandler;
            
            private TAGUA_MEMORIARowChangeEventHandler rowDeletingHandler;
            
            private TAGUA_MEMORIARowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TAGUA_MEMORIADataTable() {
                this.TableName = "TAGUA_MEMORIA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TAGUA_MEMORIADataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected TAGUA_MEMORIADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NUMCERTColumn {
                get {
                    return this.columnNUMCERT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DELEGACIONColumn {
                get {
                    return this.columnDELEGACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NUM_REGISTROColumn {
                get {
                    return this.columnNUM_REGISTRO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_PUESTA_SERVICIOColumn {
                get {
                    return this.columnX_PUESTA_SERVICIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_MODIFICACIONColumn {
                get {
                    return this.columnX_MODIFICACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_CAMBIO_TITULARIDADColumn {
                get {
                    return this.columnX_CAMBIO_TITULARIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CLIENTE_DNIColumn {
                get {
                    return this.columnCLIENTE_DNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CLIENTE_NOMBREColumn {
                get {
                    return this.columnCLIENTE_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CLIENTE_DOMICILIOColumn {
                get {
                    return this.columnCLIENTE_DOMICILIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CLIENTE_CODPOSTALColumn {
                get {
                    return this.columnCLIENTE_CODPOSTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CLIENTE_POBLACIONColumn {
                get {
                    return this.columnCLIENTE_POBLACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CLIENTE_TLFColumn {
                get {
                    return this.columnCLIENTE_TLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn INST_DOMICILIOColumn {
                get {
                    return this.columnINST_DOMICILIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn INST_CODPOSTALColumn {
                get {
                    return this.columnINST_CODPOSTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn INST_POBLACIONColumn {
                get {
                    return this.columnINST_POBLACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_EDIF_VIVIENDASColumn {
                get {
                    return this.columnX_EDIF_VIVIENDAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EDIF_VIVIENDAS_ALTURAColumn {
                get {
                    return this.columnEDIF_VIVIENDAS_ALTURA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_LPCColumn {
                get {
                    return this.columnX_LPC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LPC_NUMEROColumn {
                get {
                    return this.columnLPC_NUMERO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_INDUSTRIALColumn {
                get {
                    return this.columnX_INDUSTRIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn INDUSTRIAL_NUMEROColumn {
                get {
                    return this.columnINDUSTRIAL_NUMERO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NUM_INST_TOTALColumn {
                get {
                    return this.columnNUM_INST_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_COMERCIALColumn {
                get {
                    return this.columnX_COMERCIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn COMERCIAL_NUMEROColumn {
                get {
                    return this.columnCOMERCIAL_NUMERO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn X_VIV_UNIFAMILIARColumn {
                get {
                    return this.columnX_VIV_UNIFAMILIAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VIV_UNIFAMILIAR_NUMEROColumn {
                get {
                    return this.columnVIV_UNIFAMILIAR_NUMERO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn APARATO_1Column {
                get {
                    return this.columnAPARATO_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AP_1_CANTIDADColumn {
                get {
                    return this.columnAP_1_CANTIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AP_1_GASTO_UNIT_AGUA_FRIAColumn {
                get {
                    return this.columnAP_1_GASTO_UNIT_AGUA_FRIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AP_1_GASTO_UNIT_ACSColumn {
                get {
                    return this.columnAP_1_GASTO_UNIT_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AP_1_CAUDAL_INST_AGUA_FRIAColumn {
                get {
                    return this.columnAP_1_CAUDAL_INST_AGUA_FRIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AP_1_CAUDAL_INST_ACSColumn {
                get {
                    return this.columnAP_1_CAUDAL_INST_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AP_1_DIAMETRO_AGUA_FRIAColumn {
                get {
                    return this.columnAP_1_DIAMETRO_AGUA_FRIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AP_1_DIAMETRO_ACSColumn {
                get {
                    return this.columnAP_1_DIAMETRO_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AP_1_MATERIALES_AGUA_FRIAColumn {
                get {
                    return this.columnAP_1_MATERIALES_AGUA_FRIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AP_1_MATERIALES_ACSColumn {
                get {
                    return this.columnAP_1_MATERIALES_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn APARATO_2Column {
                get {
                    return this.columnAPARATO_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AP_2_CANTIDADColumn {
                get {
                    return this.columnAP_2_CANTIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AP_2_GASTO_UNIT_AGUA_FRIAColumn {
                get {
                    return this.columnAP_2_GASTO_UNIT_AGUA_FRIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AP_2_GASTO_UNIT_ACSColumn {
                get {
                    return this.columnAP_2_GASTO_UNIT_ACS;
                }
            }
        }
    }
}
#pragma warning restore 1591
