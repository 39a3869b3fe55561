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
            public bool IsAP09_AP_3_RESIDUAL_POTENCIANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_POTENCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_3_RESIDUAL_POTENCIANull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_POTENCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_3_RESIDUAL_CARACTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_CARACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_3_RESIDUAL_CARACTNull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_CARACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_3_RESIDUAL_CARGA_100Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_CARGA_100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_3_RESIDUAL_CARGA_100Null() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_CARGA_100Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_3_RESIDUAL_CARGA_30Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_CARGA_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_3_RESIDUAL_CARGA_30Null() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_CARGA_30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_3_RESIDUAL_TEMPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_TEMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_3_RESIDUAL_TEMPNull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_3_RESIDUAL_TEMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_4Null() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_4_MARCANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_4_MARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_4_MARCANull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_4_MARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_4_MODELONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_4_MODELOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_4_MODELONull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_4_MODELOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_4_POTENCIANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_4_POTENCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_4_POTENCIANull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_4_POTENCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_4_CLASENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_4_CLASEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_4_CLASENull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_4_CLASEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_4_CARGA_100Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_4_CARGA_100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_4_CARGA_100Null() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_4_CARGA_100Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_4_CARGA_PARCIALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_4_CARGA_PARCIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_4_CARGA_PARCIALNull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_4_CARGA_PARCIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_4_TEMPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_4_TEMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_4_TEMPNull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_4_TEMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_5Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_5Null() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_5_MARCANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_5_MARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_5_MARCANull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_5_MARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_5_MODELONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_5_MODELOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_5_MODELONull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_5_MODELOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_5_POTENCIANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_5_POTENCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_5_POTENCIANull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_5_POTENCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_5_CLASENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_5_CLASEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_5_CLASENull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_5_CLASEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_5_CARGA_100Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_5_CARGA_100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_5_CARGA_100Null() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_5_CARGA_100Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_5_CARGA_PARCIALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_5_CARGA_PARCIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_5_CARGA_PARCIALNull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_5_CARGA_PARCIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_5_TEMPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_5_TEMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_5_TEMPNull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_5_TEMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_6_RENOVNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_6_RENOVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_6_RENOVNull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_6_RENOV_MARCANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_MARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_6_RENOV_MARCANull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_MARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_6_RENOV_MODELONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_MODELOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_6_RENOV_MODELONull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_MODELOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_6_RENOV_POTENCIANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_POTENCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_6_RENOV_POTENCIANull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_POTENCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_6_RENOV_CLASENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_CLASEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_6_RENOV_CLASENull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_CLASEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_6_RENOV_CARGA_100Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_CARGA_100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_6_RENOV_CARGA_100Null() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_CARGA_100Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_6_RENOV_CARGA_PARCIALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_CARGA_PARCIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_6_RENOV_CARGA_PARCIALNull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_CARGA_PARCIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP09_AP_6_RENOV_TEMPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_TEMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP09_AP_6_RENOV_TEMPNull() {
                this[this.tableTCALEF_MEMORIA.AP09_AP_6_RENOV_TEMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_CALOR_MAT_TUBERIANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_CALOR_MAT_TUBERIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_CALOR_MAT_TUBERIANull() {
                this[this.tableTCALEF_MEMORIA.AP10_CALOR_MAT_TUBERIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_CALOR_DISTRIB_TUBERIANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_CALOR_DISTRIB_TUBERIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_CALOR_DISTRIB_TUBERIANull() {
                this[this.tableTCALEF_MEMORIA.AP10_CALOR_DISTRIB_TUBERIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_CALOR_MATERIAL_AISLNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_CALOR_MATERIAL_AISLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_CALOR_MATERIAL_AISLNull() {
                this[this.tableTCALEF_MEMORIA.AP10_CALOR_MATERIAL_AISLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_CALOR_CONDUCTIVIDAD_AISNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_CALOR_CONDUCTIVIDAD_AISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_CALOR_CONDUCTIVIDAD_AISNull() {
                this[this.tableTCALEF_MEMORIA.AP10_CALOR_CONDUCTIVIDAD_AISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_CALOR_PROTECC_INTEMPERIENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_CALOR_PROTECC_INTEMPERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_CALOR_PROTECC_INTEMPERIENull() {
                this[this.tableTCALEF_MEMORIA.AP10_CALOR_PROTECC_INTEMPERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_CALOR_TEMP_IDANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_CALOR_TEMP_IDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_CALOR_TEMP_IDANull() {
                this[this.tableTCALEF_MEMORIA.AP10_CALOR_TEMP_IDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_CALOR_TEMP_RETORNONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_CALOR_TEMP_RETORNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_CALOR_TEMP_RETORNONull() {
                this[this.tableTCALEF_MEMORIA.AP10_CALOR_TEMP_RETORNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_FRIO_MAT_TUBERIANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_FRIO_MAT_TUBERIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_FRIO_MAT_TUBERIANull() {
                this[this.tableTCALEF_MEMORIA.AP10_FRIO_MAT_TUBERIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_FRIO_DISTRIB_TUBERIANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_FRIO_DISTRIB_TUBERIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_FRIO_DISTRIB_TUBERIANull() {
                this[this.tableTCALEF_MEMORIA.AP10_FRIO_DISTRIB_TUBERIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_FRIO_MATERIAL_AISLNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_FRIO_MATERIAL_AISLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_FRIO_MATERIAL_AISLNull() {
                this[this.tableTCALEF_MEMORIA.AP10_FRIO_MATERIAL_AISLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_FRIO_CONDUCTIVIDAD_AISNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_FRIO_CONDUCTIVIDAD_AISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_FRIO_CONDUCTIVIDAD_AISNull() {
                this[this.tableTCALEF_MEMORIA.AP10_FRIO_CONDUCTIVIDAD_AISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_FRIO_PROTECC_INTEMPERIENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_FRIO_PROTECC_INTEMPERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_FRIO_PROTECC_INTEMPERIENull() {
                this[this.tableTCALEF_MEMORIA.AP10_FRIO_PROTECC_INTEMPERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_FRIO_TEMP_IDANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_FRIO_TEMP_IDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_FRIO_TEMP_IDANull() {
                this[this.tableTCALEF_MEMORIA.AP10_FRIO_TEMP_IDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_FRIO_TEMP_RETORNONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_FRIO_TEMP_RETORNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_FRIO_TEMP_RETORNONull() {
                this[this.tableTCALEF_MEMORIA.AP10_FRIO_TEMP_RETORNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_TUBERIA1_DIAMETRONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_TUBERIA1_DIAMETROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_TUBERIA1_DIAMETRONull() {
                this[this.tableTCALEF_MEMORIA.AP10_TUBERIA1_DIAMETROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_TUBERIA1_LONGITUDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_TUBERIA1_LONGITUDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_TUBERIA1_LONGITUDNull() {
                this[this.tableTCALEF_MEMORIA.AP10_TUBERIA1_LONGITUDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_TUBERIA1_ESPESORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_TUBERIA1_ESPESORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_TUBERIA1_ESPESORNull() {
                this[this.tableTCALEF_MEMORIA.AP10_TUBERIA1_ESPESORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_TUBERIA2_DIAMETRONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_TUBERIA2_DIAMETROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_TUBERIA2_DIAMETRONull() {
                this[this.tableTCALEF_MEMORIA.AP10_TUBERIA2_DIAMETROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_TUBERIA2_LONGITUDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_TUBERIA2_LONGITUDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_TUBERIA2_LONGITUDNull() {
                this[this.tableTCALEF_MEMORIA.AP10_TUBERIA2_LONGITUDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_TUBERIA2_ESPESORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_TUBERIA2_ESPESORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_TUBERIA2_ESPESORNull() {
                this[this.tableTCALEF_MEMORIA.AP10_TUBERIA2_ESPESORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_TUBERIA3_DIAMETRONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_TUBERIA3_DIAMETROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_TUBERIA3_DIAMETRONull() {
                this[this.tableTCALEF_MEMORIA.AP10_TUBERIA3_DIAMETROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_TUBERIA3_LONGITUDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_TUBERIA3_LONGITUDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_TUBERIA3_LONGITUDNull() {
                this[this.tableTCALEF_MEMORIA.AP10_TUBERIA3_LONGITUDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP10_TUBERIA3_ESPESORNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP10_TUBERIA3_ESPESORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP10_TUBERIA3_ESPESORNull() {
                this[this.tableTCALEF_MEMORIA.AP10_TUBERIA3_ESPESORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CALOR_MAT_CONDUCTONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CALOR_MAT_CONDUCTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CALOR_MAT_CONDUCTONull() {
                this[this.tableTCALEF_MEMORIA.AP11_CALOR_MAT_CONDUCTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CALOR_DISTRIB_CONDUCTONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CALOR_DISTRIB_CONDUCTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CALOR_DISTRIB_CONDUCTONull() {
                this[this.tableTCALEF_MEMORIA.AP11_CALOR_DISTRIB_CONDUCTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CALOR_MATERIAL_AISLNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CALOR_MATERIAL_AISLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CALOR_MATERIAL_AISLNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CALOR_MATERIAL_AISLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CALOR_CONDUCTIVIDAD_AISNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CALOR_CONDUCTIVIDAD_AISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CALOR_CONDUCTIVIDAD_AISNull() {
                this[this.tableTCALEF_MEMORIA.AP11_CALOR_CONDUCTIVIDAD_AISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CALOR_PROTECC_INTEMPERIENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CALOR_PROTECC_INTEMPERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CALOR_PROTECC_INTEMPERIENull() {
                this[this.tableTCALEF_MEMORIA.AP11_CALOR_PROTECC_INTEMPERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CALOR_TEMP_IDANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CALOR_TEMP_IDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CALOR_TEMP_IDANull() {
                this[this.tableTCALEF_MEMORIA.AP11_CALOR_TEMP_IDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_CALOR_TEMP_RETORNONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_CALOR_TEMP_RETORNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_CALOR_TEMP_RETORNONull() {
                this[this.tableTCALEF_MEMORIA.AP11_CALOR_TEMP_RETORNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_FRIO_MAT_CONDUCTONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_FRIO_MAT_CONDUCTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_FRIO_MAT_CONDUCTONull() {
                this[this.tableTCALEF_MEMORIA.AP11_FRIO_MAT_CONDUCTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_FRIO_DISTRIB_CONDUCTONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_FRIO_DISTRIB_CONDUCTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_FRIO_DISTRIB_CONDUCTONull() {
                this[this.tableTCALEF_MEMORIA.AP11_FRIO_DISTRIB_CONDUCTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP11_FRIO_MATERIAL_AISLNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP11_FRIO_MATERIAL_AISLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP11_FRIO_MATERIAL_AISLNull() {
                this[this.tableTCALEF_MEMORIA.AP11_FRIO_MATERIAL_AISLColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
