namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCALEF_MEMORIARow : global::System.Data.DataRow {
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_FRIO_CONDUCTIVIDAD_AISNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_FRIO_CONDUCTIVIDAD_AISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_FRIO_CONDUCTIVIDAD_AISNull() {
                this[this.tableTCALEF_MEMORIA.AP11_FRIO_CONDUCTIVIDAD_AISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_FRIO_PROTECC_INTEMPERIENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_FRIO_PROTECC_INTEMPERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_FRIO_PROTECC_INTEMPERIENull() {
                this[this.tableTCALEF_MEMORIA.AP11_FRIO_PROTECC_INTEMPERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_FRIO_TEMP_IDANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_FRIO_TEMP_IDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_FRIO_TEMP_IDANull() {
                this[this.tableTCALEF_MEMORIA.AP11_FRIO_TEMP_IDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_FRIO_TEMP_RETORNONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_FRIO_TEMP_RETORNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_FRIO_TEMP_RETORNONull() {
                this[this.tableTCALEF_MEMORIA.AP11_FRIO_TEMP_RETORNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CONDUCTO1_DIAM_PERIMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CONDUCTO1_DIAM_PERIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CONDUCTO1_DIAM_PERIMNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO1_DIAM_PERIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CONDUCTO1_LONGITUDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CONDUCTO1_LONGITUDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CONDUCTO1_LONGITUDNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO1_LONGITUDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CONDUCTO1_ESPESORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CONDUCTO1_ESPESORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CONDUCTO1_ESPESORNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO1_ESPESORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CONDUCTO1_TRAZADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CONDUCTO1_TRAZADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CONDUCTO1_TRAZADONull() {
                this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO1_TRAZADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CONDUCTO2_DIAM_PERIMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CONDUCTO2_DIAM_PERIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CONDUCTO2_DIAM_PERIMNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO2_DIAM_PERIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CONDUCTO2_LONGITUDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CONDUCTO2_LONGITUDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CONDUCTO2_LONGITUDNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO2_LONGITUDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CONDUCTO2_ESPESORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CONDUCTO2_ESPESORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CONDUCTO2_ESPESORNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO2_ESPESORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CONDUCTO2_TRAZADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CONDUCTO2_TRAZADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CONDUCTO2_TRAZADONull() {
                this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO2_TRAZADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CONDUCTO3_DIAM_PERIMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CONDUCTO3_DIAM_PERIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CONDUCTO3_DIAM_PERIMNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO3_DIAM_PERIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CONDUCTO3_LONGITUDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CONDUCTO3_LONGITUDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CONDUCTO3_LONGITUDNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO3_LONGITUDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CONDUCTO3_ESPESORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CONDUCTO3_ESPESORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CONDUCTO3_ESPESORNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO3_ESPESORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CONDUCTO3_TRAZADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CONDUCTO3_TRAZADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CONDUCTO3_TRAZADONull() {
                this[this.tableTCALEF_MEMORIA.AP11_CONDUCTO3_TRAZADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CLASE_ESTAQUE_BNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CLASE_ESTAQUE_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CLASE_ESTAQUE_BNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CLASE_ESTAQUE_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CLASE_ESTAQUE_CNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CLASE_ESTAQUE_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CLASE_ESTAQUE_CNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CLASE_ESTAQUE_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CLASE_ESTAQUE_DNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CLASE_ESTAQUE_DColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CLASE_ESTAQUE_DNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CLASE_ESTAQUE_DColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CAT_VENT_VENT_SFPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CAT_VENT_VENT_SFPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CAT_VENT_VENT_SFPNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_VENT_SFPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CAT_VENT_VENT_WNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CAT_VENT_VENT_WColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CAT_VENT_VENT_WNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_VENT_WColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CAT_VENT_VENT_NUMERONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CAT_VENT_VENT_NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CAT_VENT_VENT_NUMERONull() {
                this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_VENT_NUMEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CAT_VENT_CLIMA_SFPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CAT_VENT_CLIMA_SFPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CAT_VENT_CLIMA_SFPNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_CLIMA_SFPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CAT_VENT_CLIMA_WNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CAT_VENT_CLIMA_WColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CAT_VENT_CLIMA_WNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_CLIMA_WColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CAT_VENT_CLIMA_NUMERONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CAT_VENT_CLIMA_NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CAT_VENT_CLIMA_NUMERONull() {
                this[this.tableTCALEF_MEMORIA.AP11_CAT_VENT_CLIMA_NUMEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP12_X_DUPL_BOMBAS_SINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP12_X_DUPL_BOMBAS_SIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP12_X_DUPL_BOMBAS_SINull() {
                this[this.tableTCALEF_MEMORIA.AP12_X_DUPL_BOMBAS_SIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP12_X_DUPL_BOMBAS_NONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP12_X_DUPL_BOMBAS_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP12_X_DUPL_BOMBAS_NONull() {
                this[this.tableTCALEF_MEMORIA.AP12_X_DUPL_BOMBAS_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP12_NUM_CIRC_BOMBASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP12_NUM_CIRC_BOMBASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP12_NUM_CIRC_BOMBASNull() {
                this[this.tableTCALEF_MEMORIA.AP12_NUM_CIRC_BOMBASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP12_CAUDAL_NOMINAL_RECICNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP12_CAUDAL_NOMINAL_RECICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP12_CAUDAL_NOMINAL_RECICNull() {
                this[this.tableTCALEF_MEMORIA.AP12_CAUDAL_NOMINAL_RECICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP12_ALTURA_MANOM_BOMBANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP12_ALTURA_MANOM_BOMBAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP12_ALTURA_MANOM_BOMBANull() {
                this[this.tableTCALEF_MEMORIA.AP12_ALTURA_MANOM_BOMBAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP12_REND_NOMINAL_BOMBANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP12_REND_NOMINAL_BOMBAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP12_REND_NOMINAL_BOMBANull() {
                this[this.tableTCALEF_MEMORIA.AP12_REND_NOMINAL_BOMBAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP12_POTENCIA_ESPECIFNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP12_POTENCIA_ESPECIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP12_POTENCIA_ESPECIFNull() {
                this[this.tableTCALEF_MEMORIA.AP12_POTENCIA_ESPECIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP13_X_TERMO_AMB_GENERALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP13_X_TERMO_AMB_GENERALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP13_X_TERMO_AMB_GENERALNull() {
                this[this.tableTCALEF_MEMORIA.AP13_X_TERMO_AMB_GENERALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP13_TERMO_AMB_GENERAL_NUMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP13_TERMO_AMB_GENERAL_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP13_TERMO_AMB_GENERAL_NUMNull() {
                this[this.tableTCALEF_MEMORIA.AP13_TERMO_AMB_GENERAL_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP13_X_TERM_AMB_INDIVNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP13_X_TERM_AMB_INDIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP13_X_TERM_AMB_INDIVNull() {
                this[this.tableTCALEF_MEMORIA.AP13_X_TERM_AMB_INDIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP13_TERM_AMB_INDIV_NUMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP13_TERM_AMB_INDIV_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP13_TERM_AMB_INDIV_NUMNull() {
                this[this.tableTCALEF_MEMORIA.AP13_TERM_AMB_INDIV_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP13_X_VALVULA_TERMONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP13_X_VALVULA_TERMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP13_X_VALVULA_TERMONull() {
                this[this.tableTCALEF_MEMORIA.AP13_X_VALVULA_TERMOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP13_VALVULA_TERMO_NUMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP13_VALVULA_TERMO_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP13_VALVULA_TERMO_NUMNull() {
                this[this.tableTCALEF_MEMORIA.AP13_VALVULA_TERMO_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP13_X_ZONIFICACIONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP13_X_ZONIFICACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP13_X_ZONIFICACIONNull() {
                this[this.tableTCALEF_MEMORIA.AP13_X_ZONIFICACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP13_ZONIF_NUM_ZONASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP13_ZONIF_NUM_ZONASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP13_ZONIF_NUM_ZONASNull() {
                this[this.tableTCALEF_MEMORIA.AP13_ZONIF_NUM_ZONASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP13_X_OTROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP13_X_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP13_X_OTROSNull() {
                this[this.tableTCALEF_MEMORIA.AP13_X_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP13_OTROS_OTROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP13_OTROS_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP13_OTROS_OTROSNull() {
                this[this.tableTCALEF_MEMORIA.AP13_OTROS_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP13_X_CONTROL_AIRE_INTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP13_X_CONTROL_AIRE_INTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP13_X_CONTROL_AIRE_INTNull() {
                this[this.tableTCALEF_MEMORIA.AP13_X_CONTROL_AIRE_INTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP13_CONTROL_AIRE_INT_NUMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP13_CONTROL_AIRE_INT_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP13_CONTROL_AIRE_INT_NUMNull() {
                this[this.tableTCALEF_MEMORIA.AP13_CONTROL_AIRE_INT_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP13_ENERGIA_CONTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP13_ENERGIA_CONTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP13_ENERGIA_CONTNull() {
                this[this.tableTCALEF_MEMORIA.AP13_ENERGIA_CONTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP13_MARCA_CONTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP13_MARCA_CONTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP13_MARCA_CONTNull() {
                this[this.tableTCALEF_MEMORIA.AP13_MARCA_CONTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP13_MODELO_CONTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP13_MODELO_CONTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP13_MODELO_CONTNull() {
                this[this.tableTCALEF_MEMORIA.AP13_MODELO_CONTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP13_NUM_CONTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP13_NUM_CONTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP13_NUM_CONTNull() {
                this[this.tableTCALEF_MEMORIA.AP13_NUM_CONTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP14_CAUDAL_AIRENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP14_CAUDAL_AIREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP14_CAUDAL_AIRENull() {
                this[this.tableTCALEF_MEMORIA.AP14_CAUDAL_AIREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP14_EFICIENCIA_RECUPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP14_EFICIENCIA_RECUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP14_EFICIENCIA_RECUPNull() {
                this[this.tableTCALEF_MEMORIA.AP14_EFICIENCIA_RECUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP14_X_SINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP14_X_SIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP14_X_SINull() {
                this[this.tableTCALEF_MEMORIA.AP14_X_SIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP14_X_NONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP14_X_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP14_X_NONull() {
                this[this.tableTCALEF_MEMORIA.AP14_X_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP14_MARCA_APA_ENFRIAMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP14_MARCA_APA_ENFRIAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP14_MARCA_APA_ENFRIAMNull() {
                this[this.tableTCALEF_MEMORIA.AP14_MARCA_APA_ENFRIAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP14_MODELO_APA_ENFRIAMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP14_MODELO_APA_ENFRIAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP14_MODELO_APA_ENFRIAMNull() {
                this[this.tableTCALEF_MEMORIA.AP14_MODELO_APA_ENFRIAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP14_PERDIDA_PRESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP14_PERDIDA_PRESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP14_PERDIDA_PRESNull() {
                this[this.tableTCALEF_MEMORIA.AP14_PERDIDA_PRESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP14_HORAS_FUNCNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP14_HORAS_FUNCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP14_HORAS_FUNCNull() {
                this[this.tableTCALEF_MEMORIA.AP14_HORAS_FUNCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP15_X_VALV_SEGNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP15_X_VALV_SEGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP15_X_VALV_SEGNull() {
                this[this.tableTCALEF_MEMORIA.AP15_X_VALV_SEGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP15_PRESION_TARADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP15_PRESION_TARADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP15_PRESION_TARADONull() {
                this[this.tableTCALEF_MEMORIA.AP15_PRESION_TARADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP15_X_VASO_EXPANSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP15_X_VASO_EXPANSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP15_X_VASO_EXPANSNull() {
                this[this.tableTCALEF_MEMORIA.AP15_X_VASO_EXPANSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP15_PRES_INICIAL_VASONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP15_PRES_INICIAL_VASOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP15_PRES_INICIAL_VASONull() {
                this[this.tableTCALEF_MEMORIA.AP15_PRES_INICIAL_VASOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP15_PRES_LLENADO_CIRC_SECNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP15_PRES_LLENADO_CIRC_SECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP15_PRES_LLENADO_CIRC_SECNull() {
                this[this.tableTCALEF_MEMORIA.AP15_PRES_LLENADO_CIRC_SECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP15_PRES_NOM_MAX_CIRC_SECNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP15_PRES_NOM_MAX_CIRC_SECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP15_PRES_NOM_MAX_CIRC_SECNull() {
                this[this.tableTCALEF_MEMORIA.AP15_PRES_NOM_MAX_CIRC_SECColumn] = global::System.Convert.DBNull;
            }
        }

    }
}
