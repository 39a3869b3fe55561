namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TCALEF_MEMORIADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_X_COMB_ESTANCAColumn {
                get {
                    return this.columnAP16_X_COMB_ESTANCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_DIM_PATIO_VENTILACColumn {
                get {
                    return this.columnAP16_DIM_PATIO_VENTILAC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_DIST_OBST_TUBOSColumn {
                get {
                    return this.columnAP16_DIST_OBST_TUBOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_PRES_TARADO_VALV_ALIVColumn {
                get {
                    return this.columnAP16_PRES_TARADO_VALV_ALIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_X_VACIADO_DEP_SIColumn {
                get {
                    return this.columnAP16_X_VACIADO_DEP_SI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_X_VACIADO_DEP_NOColumn {
                get {
                    return this.columnAP16_X_VACIADO_DEP_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_SECC_AB_MANT_LARGOColumn {
                get {
                    return this.columnAP16_SECC_AB_MANT_LARGO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_SECC_AB_MANT_ANCHOColumn {
                get {
                    return this.columnAP16_SECC_AB_MANT_ANCHO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_DIST_ABERTURASColumn {
                get {
                    return this.columnAP16_DIST_ABERTURAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_LONG_TRAMOS_FLEXColumn {
                get {
                    return this.columnAP16_LONG_TRAMOS_FLEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_TEMP_UNI_TERMColumn {
                get {
                    return this.columnAP16_TEMP_UNI_TERM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_X_RADIADORESColumn {
                get {
                    return this.columnAP16_X_RADIADORES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_NUM_RADIADORESColumn {
                get {
                    return this.columnAP16_NUM_RADIADORES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_X_CONVECTORESColumn {
                get {
                    return this.columnAP16_X_CONVECTORES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_NUM_CONVECTORESColumn {
                get {
                    return this.columnAP16_NUM_CONVECTORES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_X_OTROSColumn {
                get {
                    return this.columnAP16_X_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_OTROSColumn {
                get {
                    return this.columnAP16_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_X_SUELO_RADIANTEColumn {
                get {
                    return this.columnAP16_X_SUELO_RADIANTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_SUEL_RAD_LONGITUDColumn {
                get {
                    return this.columnAP16_SUEL_RAD_LONGITUD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP16_SUEL_RAD_DIAMETROColumn {
                get {
                    return this.columnAP16_SUEL_RAD_DIAMETRO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_GRADOS_INVIERNOColumn {
                get {
                    return this.columnAP17_GRADOS_INVIERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_GRADOS_VERANOColumn {
                get {
                    return this.columnAP17_GRADOS_VERANO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_RADIAC_GLOB_MEDIAColumn {
                get {
                    return this.columnAP17_RADIAC_GLOB_MEDIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_X_BAJA_CARGA_INTColumn {
                get {
                    return this.columnAP17_X_BAJA_CARGA_INT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_X_ALTA_CARGA_INTColumn {
                get {
                    return this.columnAP17_X_ALTA_CARGA_INT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_AREA_MUROSColumn {
                get {
                    return this.columnAP17_AREA_MUROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_TRANSMIT_MUROSColumn {
                get {
                    return this.columnAP17_TRANSMIT_MUROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_A_POR_U_MUROSColumn {
                get {
                    return this.columnAP17_A_POR_U_MUROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_UT_MUROSColumn {
                get {
                    return this.columnAP17_UT_MUROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_UMAX_DIS_MUROSColumn {
                get {
                    return this.columnAP17_UMAX_DIS_MUROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_UMAX_TABLA_MUROSColumn {
                get {
                    return this.columnAP17_UMAX_TABLA_MUROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_AREA_SUELOSColumn {
                get {
                    return this.columnAP17_AREA_SUELOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_TRANSMIT_SUELOSColumn {
                get {
                    return this.columnAP17_TRANSMIT_SUELOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_A_POR_U_SUELOSColumn {
                get {
                    return this.columnAP17_A_POR_U_SUELOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_UT_SUELOSColumn {
                get {
                    return this.columnAP17_UT_SUELOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_UMAX_DIS_SUELOSColumn {
                get {
                    return this.columnAP17_UMAX_DIS_SUELOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_UMAX_TABLA_SUELOSColumn {
                get {
                    return this.columnAP17_UMAX_TABLA_SUELOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_AREA_CUBIERTASColumn {
                get {
                    return this.columnAP17_AREA_CUBIERTAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_TRANSMIT_CUBIERTASColumn {
                get {
                    return this.columnAP17_TRANSMIT_CUBIERTAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_A_POR_U_CUBIERTASColumn {
                get {
                    return this.columnAP17_A_POR_U_CUBIERTAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_UT_CUBIERTASColumn {
                get {
                    return this.columnAP17_UT_CUBIERTAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_UMAX_DIS_CUBIERTASColumn {
                get {
                    return this.columnAP17_UMAX_DIS_CUBIERTAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_UMAX_TABLA_CUBIERTASColumn {
                get {
                    return this.columnAP17_UMAX_TABLA_CUBIERTAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_AREA_VIDRIOS_MARCOSColumn {
                get {
                    return this.columnAP17_AREA_VIDRIOS_MARCOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_TRANSMIT_VIDRIOS_MARCOSColumn {
                get {
                    return this.columnAP17_TRANSMIT_VIDRIOS_MARCOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_A_POR_U_VIDRIOS_MARCOSColumn {
                get {
                    return this.columnAP17_A_POR_U_VIDRIOS_MARCOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_UT_VIDRIOS_MARCOSColumn {
                get {
                    return this.columnAP17_UT_VIDRIOS_MARCOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_UMAX_DIS_VIDRIOS_MARCOSColumn {
                get {
                    return this.columnAP17_UMAX_DIS_VIDRIOS_MARCOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_UMAX_TABLA_VIDR_MARCOSColumn {
                get {
                    return this.columnAP17_UMAX_TABLA_VIDR_MARCOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_AREA_MEDIANERIASColumn {
                get {
                    return this.columnAP17_AREA_MEDIANERIAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_TRANSMIT_MEDIANERIASColumn {
                get {
                    return this.columnAP17_TRANSMIT_MEDIANERIAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_A_POR_U_MEDIANERIASColumn {
                get {
                    return this.columnAP17_A_POR_U_MEDIANERIAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_UT_MEDIANERIASColumn {
                get {
                    return this.columnAP17_UT_MEDIANERIAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_UMAX_DIS_MEDIANERIASColumn {
                get {
                    return this.columnAP17_UMAX_DIS_MEDIANERIAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_UMAX_TABLA_MEDIANERIASColumn {
                get {
                    return this.columnAP17_UMAX_TABLA_MEDIANERIAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_LOCAL_1Column {
                get {
                    return this.columnAP17_LOCAL_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_CALOR_1Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_CALOR_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_FRIO_1Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_FRIO_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_LOCAL_2Column {
                get {
                    return this.columnAP17_LOCAL_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_CALOR_2Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_CALOR_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_FRIO_2Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_FRIO_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_LOCAL_3Column {
                get {
                    return this.columnAP17_LOCAL_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_CALOR_3Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_CALOR_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_FRIO_3Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_FRIO_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_LOCAL_4Column {
                get {
                    return this.columnAP17_LOCAL_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_CALOR_4Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_CALOR_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_FRIO_4Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_FRIO_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_LOCAL_5Column {
                get {
                    return this.columnAP17_LOCAL_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_CALOR_5Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_CALOR_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_FRIO_5Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_FRIO_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_LOCAL_6Column {
                get {
                    return this.columnAP17_LOCAL_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_CALOR_6Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_CALOR_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_FRIO_6Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_FRIO_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_LOCAL_7Column {
                get {
                    return this.columnAP17_LOCAL_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_CALOR_7Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_CALOR_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_FRIO_7Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_FRIO_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_LOCAL_8Column {
                get {
                    return this.columnAP17_LOCAL_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_CALOR_8Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_CALOR_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_FRIO_8Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_FRIO_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_LOCAL_9Column {
                get {
                    return this.columnAP17_LOCAL_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_CALOR_9Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_CALOR_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_FRIO_9Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_FRIO_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_LOCAL_10Column {
                get {
                    return this.columnAP17_LOCAL_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_CALOR_10Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_CALOR_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_FRIO_10Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_FRIO_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_LOCAL_11Column {
                get {
                    return this.columnAP17_LOCAL_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_CALOR_11Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_CALOR_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_FRIO_11Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_FRIO_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_LOCAL_12Column {
                get {
                    return this.columnAP17_LOCAL_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_CALOR_12Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_CALOR_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_FRIO_12Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_FRIO_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_LOCAL_13Column {
                get {
                    return this.columnAP17_LOCAL_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_CALOR_13Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_CALOR_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_FRIO_13Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_FRIO_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_LOCAL_14Column {
                get {
                    return this.columnAP17_LOCAL_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_CALOR_14Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_CALOR_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POTENCIA_TERMICA_FRIO_14Column {
                get {
                    return this.columnAP17_POTENCIA_TERMICA_FRIO_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POT_CALC_CALORColumn {
                get {
                    return this.columnAP17_POT_CALC_CALOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_COEF_CORR_CALORColumn {
                get {
                    return this.columnAP17_COEF_CORR_CALOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POT_SIMULT_CALORColumn {
                get {
                    return this.columnAP17_POT_SIMULT_CALOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POT_GENERADOR_CALORColumn {
                get {
                    return this.columnAP17_POT_GENERADOR_CALOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POT_CALC_FRIOColumn {
                get {
                    return this.columnAP17_POT_CALC_FRIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_COEF_CORR_FRIOColumn {
                get {
                    return this.columnAP17_COEF_CORR_FRIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POT_SIMULT_FRIOColumn {
                get {
                    return this.columnAP17_POT_SIMULT_FRIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP17_POT_GENERADOR_FRIOColumn {
                get {
                    return this.columnAP17_POT_GENERADOR_FRIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_DEMANDA_ACSColumn {
                get {
                    return this.columnAP18_DEMANDA_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_X_SOLAR_TERMICA_ACSColumn {
                get {
                    return this.columnAP18_X_SOLAR_TERMICA_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_SOLAR_TERMICA_ACSColumn {
                get {
                    return this.columnAP18_SOLAR_TERMICA_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_X_BIOMASA_ACSColumn {
                get {
                    return this.columnAP18_X_BIOMASA_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_BIOMASA_ACSColumn {
                get {
                    return this.columnAP18_BIOMASA_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_X_GEOTERMIA_ACSColumn {
                get {
                    return this.columnAP18_X_GEOTERMIA_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_GEOTERMIA_ACSColumn {
                get {
                    return this.columnAP18_GEOTERMIA_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_X_OTRAS_ACSColumn {
                get {
                    return this.columnAP18_X_OTRAS_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_OTRAS_ACSColumn {
                get {
                    return this.columnAP18_OTRAS_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_DEMANDA_CALEFColumn {
                get {
                    return this.columnAP18_DEMANDA_CALEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_X_SOLAR_TERMICA_CALEFColumn {
                get {
                    return this.columnAP18_X_SOLAR_TERMICA_CALEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_SOLAR_TERMICA_CALEFColumn {
                get {
                    return this.columnAP18_SOLAR_TERMICA_CALEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_X_BIOMASA_CALEFColumn {
                get {
                    return this.columnAP18_X_BIOMASA_CALEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_BIOMASA_CALEFColumn {
                get {
                    return this.columnAP18_BIOMASA_CALEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_X_GEOTERMIA_CALEFColumn {
                get {
                    return this.columnAP18_X_GEOTERMIA_CALEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_GEOTERMIA_CALEFColumn {
                get {
                    return this.columnAP18_GEOTERMIA_CALEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_X_OTRAS_CALEFColumn {
                get {
                    return this.columnAP18_X_OTRAS_CALEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_OTRAS_CALEFColumn {
                get {
                    return this.columnAP18_OTRAS_CALEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_DEMANDA_REFRIColumn {
                get {
                    return this.columnAP18_DEMANDA_REFRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_X_SOLAR_TERMICA_REFRIColumn {
                get {
                    return this.columnAP18_X_SOLAR_TERMICA_REFRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_SOLAR_TERMICA_REFRIColumn {
                get {
                    return this.columnAP18_SOLAR_TERMICA_REFRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_X_BIOMASA_REFRIColumn {
                get {
                    return this.columnAP18_X_BIOMASA_REFRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_BIOMASA_REFRIColumn {
                get {
                    return this.columnAP18_BIOMASA_REFRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_X_GEOTERMIA_REFRIColumn {
                get {
                    return this.columnAP18_X_GEOTERMIA_REFRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_GEOTERMIA_REFRIColumn {
                get {
                    return this.columnAP18_GEOTERMIA_REFRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_X_OTRAS_REFRIColumn {
                get {
                    return this.columnAP18_X_OTRAS_REFRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_OTRAS_REFRIColumn {
                get {
                    return this.columnAP18_OTRAS_REFRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_DEMANDA_PIS_CUBColumn {
                get {
                    return this.columnAP18_DEMANDA_PIS_CUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_X_SOLAR_TERMICA_PIS_CUBColumn {
                get {
                    return this.columnAP18_X_SOLAR_TERMICA_PIS_CUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_SOLAR_TERMICA_PIS_CUBColumn {
                get {
                    return this.columnAP18_SOLAR_TERMICA_PIS_CUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_X_BIOMASA_PIS_CUBColumn {
                get {
                    return this.columnAP18_X_BIOMASA_PIS_CUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP18_BIOMASA_PIS_CUBColumn {
                get {
                    return this.columnAP18_BIOMASA_PIS_CUB;
                }
            }
        }
    }
}

#pragma warning restore 1591
