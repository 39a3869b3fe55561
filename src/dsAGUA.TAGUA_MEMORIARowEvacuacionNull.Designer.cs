namespace BRINEBEX {
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAGUA : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TAGUA_MEMORIARow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAUDAL_BOMBAS_GRUP_PRESNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.CAUDAL_BOMBAS_GRUP_PRESColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAUDAL_BOMBAS_GRUP_PRESNull() {
                this[this.tableTAGUA_MEMORIA.CAUDAL_BOMBAS_GRUP_PRESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPOS_AUX_ALIMNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.DEPOS_AUX_ALIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPOS_AUX_ALIMNull() {
                this[this.tableTAGUA_MEMORIA.DEPOS_AUX_ALIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FLUXOR_SINull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_FLUXOR_SIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FLUXOR_SINull() {
                this[this.tableTAGUA_MEMORIA.X_FLUXOR_SIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FLUXOR_NONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_FLUXOR_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FLUXOR_NONull() {
                this[this.tableTAGUA_MEMORIA.X_FLUXOR_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_FLUXORNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.NUM_FLUXORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_FLUXORNull() {
                this[this.tableTAGUA_MEMORIA.NUM_FLUXORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLUXOR_CAUDAL_UNITNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.FLUXOR_CAUDAL_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLUXOR_CAUDAL_UNITNull() {
                this[this.tableTAGUA_MEMORIA.FLUXOR_CAUDAL_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLUXOR_PRES_SERVNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.FLUXOR_PRES_SERVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLUXOR_PRES_SERVNull() {
                this[this.tableTAGUA_MEMORIA.FLUXOR_PRES_SERVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CAUDAL_INFNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_CAUDAL_INFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CAUDAL_INFNull() {
                this[this.tableTAGUA_MEMORIA.X_CAUDAL_INFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CAUDAL_SUPNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_CAUDAL_SUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CAUDAL_SUPNull() {
                this[this.tableTAGUA_MEMORIA.X_CAUDAL_SUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INST_CENT_FLUXORNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_INST_CENT_FLUXORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INST_CENT_FLUXORNull() {
                this[this.tableTAGUA_MEMORIA.X_INST_CENT_FLUXORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INST_DEP_ACUMNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_INST_DEP_ACUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INST_DEP_ACUMNull() {
                this[this.tableTAGUA_MEMORIA.X_INST_DEP_ACUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INST_DEP_ACUM_AIRE_PRESNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_INST_DEP_ACUM_AIRE_PRESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INST_DEP_ACUM_AIRE_PRESNull() {
                this[this.tableTAGUA_MEMORIA.X_INST_DEP_ACUM_AIRE_PRESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INT_INDIV_FLUXNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_INT_INDIV_FLUXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INT_INDIV_FLUXNull() {
                this[this.tableTAGUA_MEMORIA.X_INT_INDIV_FLUXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EVAC_AGUA_SEPARATIVONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_EVAC_AGUA_SEPARATIVOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EVAC_AGUA_SEPARATIVONull() {
                this[this.tableTAGUA_MEMORIA.X_EVAC_AGUA_SEPARATIVOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EVAC_AGUA_MIXTONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_EVAC_AGUA_MIXTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EVAC_AGUA_MIXTONull() {
                this[this.tableTAGUA_MEMORIA.X_EVAC_AGUA_MIXTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMATERIAL_CANALIZNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.MATERIAL_CANALIZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMATERIAL_CANALIZNull() {
                this[this.tableTAGUA_MEMORIA.MATERIAL_CANALIZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEPARADOR_GRASAS_HIDROCABNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.SEPARADOR_GRASAS_HIDROCABColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEPARADOR_GRASAS_HIDROCABNull() {
                this[this.tableTAGUA_MEMORIA.SEPARADOR_GRASAS_HIDROCABColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_VALV_ANTIRRETORNONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_VALV_ANTIRRETORNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_VALV_ANTIRRETORNONull() {
                this[this.tableTAGUA_MEMORIA.X_VALV_ANTIRRETORNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SIST_VENTIL_PRIMARIANull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_SIST_VENTIL_PRIMARIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SIST_VENTIL_PRIMARIANull() {
                this[this.tableTAGUA_MEMORIA.X_SIST_VENTIL_PRIMARIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SIST_VENTIL_SECUNDARIANull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_SIST_VENTIL_SECUNDARIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SIST_VENTIL_SECUNDARIANull() {
                this[this.tableTAGUA_MEMORIA.X_SIST_VENTIL_SECUNDARIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SIST_VENTIL_TERCIARIANull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_SIST_VENTIL_TERCIARIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SIST_VENTIL_TERCIARIANull() {
                this[this.tableTAGUA_MEMORIA.X_SIST_VENTIL_TERCIARIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SIST_VENTIL_VALV_AIREACIONNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_SIST_VENTIL_VALV_AIREACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SIST_VENTIL_VALV_AIREACIONNull() {
                this[this.tableTAGUA_MEMORIA.X_SIST_VENTIL_VALV_AIREACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SIST_VENTIL_CIERRE_HIDRAULNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_SIST_VENTIL_CIERRE_HIDRAULColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SIST_VENTIL_CIERRE_HIDRAULNull() {
                this[this.tableTAGUA_MEMORIA.X_SIST_VENTIL_CIERRE_HIDRAULColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SIST_BOMBEO_ELEVNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_SIST_BOMBEO_ELEVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SIST_BOMBEO_ELEVNull() {
                this[this.tableTAGUA_MEMORIA.X_SIST_BOMBEO_ELEVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_BOMBAS_EVAC_AGUANull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.NUM_BOMBAS_EVAC_AGUAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_BOMBAS_EVAC_AGUANull() {
                this[this.tableTAGUA_MEMORIA.NUM_BOMBAS_EVAC_AGUAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAUDAL_BOMBAS_EVAC_AGUANull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.CAUDAL_BOMBAS_EVAC_AGUAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAUDAL_BOMBAS_EVAC_AGUANull() {
                this[this.tableTAGUA_MEMORIA.CAUDAL_BOMBAS_EVAC_AGUAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTENCIA_BOMBAS_EVAC_AGUANull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.POTENCIA_BOMBAS_EVAC_AGUAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTENCIA_BOMBAS_EVAC_AGUANull() {
                this[this.tableTAGUA_MEMORIA.POTENCIA_BOMBAS_EVAC_AGUAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_GRUPO_ELECTROGENONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_GRUPO_ELECTROGENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_GRUPO_ELECTROGENONull() {
                this[this.tableTAGUA_MEMORIA.X_GRUPO_ELECTROGENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_BATERIASNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_BATERIASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_BATERIASNull() {
                this[this.tableTAGUA_MEMORIA.X_BATERIASColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ESQUEMA_INST_GENERALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_ESQUEMA_INST_GENERALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ESQUEMA_INST_GENERALNull() {
                this[this.tableTAGUA_MEMORIA.X_ESQUEMA_INST_GENERALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ESQUEMA_INST_PARTNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_ESQUEMA_INST_PARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ESQUEMA_INST_PARTNull() {
                this[this.tableTAGUA_MEMORIA.X_ESQUEMA_INST_PARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CROQUIS_EMPLAZ_ACOMNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_CROQUIS_EMPLAZ_ACOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CROQUIS_EMPLAZ_ACOMNull() {
                this[this.tableTAGUA_MEMORIA.X_CROQUIS_EMPLAZ_ACOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESQUEMA_INST_GENERALNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ESQUEMA_INST_GENERALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESQUEMA_INST_GENERALNull() {
                this[this.tableTAGUA_MEMORIA.ESQUEMA_INST_GENERALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESQUEMA_INST_PARTNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.ESQUEMA_INST_PARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESQUEMA_INST_PARTNull() {
                this[this.tableTAGUA_MEMORIA.ESQUEMA_INST_PARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCROQUIS_EMPLAZ_ACOMNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.CROQUIS_EMPLAZ_ACOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCROQUIS_EMPLAZ_ACOMNull() {
                this[this.tableTAGUA_MEMORIA.CROQUIS_EMPLAZ_ACOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_FECHANull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.FIRMA_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_FECHANull() {
                this[this.tableTAGUA_MEMORIA.FIRMA_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMA_LOCALIDADNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.FIRMA_LOCALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMA_LOCALIDADNull() {
                this[this.tableTAGUA_MEMORIA.FIRMA_LOCALIDADColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONT_UNID_CONS_INDIV_NONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_CONT_UNID_CONS_INDIV_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONT_UNID_CONS_INDIV_NONull() {
                this[this.tableTAGUA_MEMORIA.X_CONT_UNID_CONS_INDIV_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_LONG_TUB_MAYOR_15_NONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_LONG_TUB_MAYOR_15_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_LONG_TUB_MAYOR_15_NONull() {
                this[this.tableTAGUA_MEMORIA.X_LONG_TUB_MAYOR_15_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_AISLAMIENTO_RITE_NONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_AISLAMIENTO_RITE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_AISLAMIENTO_RITE_NONull() {
                this[this.tableTAGUA_MEMORIA.X_AISLAMIENTO_RITE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SIST_REGUL_CONT_TEMP_NONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_SIST_REGUL_CONT_TEMP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SIST_REGUL_CONT_TEMP_NONull() {
                this[this.tableTAGUA_MEMORIA.X_SIST_REGUL_CONT_TEMP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SIST_AHORRO_LPC_NONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_SIST_AHORRO_LPC_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SIST_AHORRO_LPC_NONull() {
                this[this.tableTAGUA_MEMORIA.X_SIST_AHORRO_LPC_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FILTRO_GEN_INST_NONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_FILTRO_GEN_INST_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FILTRO_GEN_INST_NONull() {
                this[this.tableTAGUA_MEMORIA.X_FILTRO_GEN_INST_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PROTECC_ANTIRET_NONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_PROTECC_ANTIRET_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PROTECC_ANTIRET_NONull() {
                this[this.tableTAGUA_MEMORIA.X_PROTECC_ANTIRET_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_VALV_LIM_PRES_NONull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.X_VALV_LIM_PRES_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_VALV_LIM_PRES_NONull() {
                this[this.tableTAGUA_MEMORIA.X_VALV_LIM_PRES_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_EDIFICACIONNull() {
                return this.IsNull(this.tableTAGUA_MEMORIA.TIPO_EDIFICACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_EDIFICACIONNull() {
                this[this.tableTAGUA_MEMORIA.TIPO_EDIFICACIONColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TAGUA_SOLICITUDRow : global::System.Data.DataRow {
            
            private TAGUA_SOLICITUDDataTable tableTAGUA_SOLICITUD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TAGUA_SOLICITUDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTAGUA_SOLICITUD = ((TAGUA_SOLICITUDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTAGUA_SOLICITUD.NUMCERTColumn]));
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELEGACION {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.DELEGACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DELEGACION\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.DELEGACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_REGISTRO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.NUM_REGISTROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_REGISTRO\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.NUM_REGISTROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PUESTA_SERVICIO {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_SOLICITUD.X_PUESTA_SERVICIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PUESTA_SERVICIO\' de la tabla \'TAGUA_SOLICITUD\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.X_PUESTA_SERVICIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MODIFICACION {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_SOLICITUD.X_MODIFICACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_MODIFICACION\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.X_MODIFICACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CAMBIO_TITULARIDAD {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_SOLICITUD.X_CAMBIO_TITULARIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CAMBIO_TITULARIDAD\' de la tabla \'TAGUA_SOLICITUD\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.X_CAMBIO_TITULARIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.CLIENTE_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_DNI\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.CLIENTE_DNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.CLIENTE_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_NOMBRE\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.CLIENTE_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.CLIENTE_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_DOMICILIO\' de la tabla \'TAGUA_SOLICITUD\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.CLIENTE_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.CLIENTE_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_CODPOSTAL\' de la tabla \'TAGUA_SOLICITUD\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.CLIENTE_CODPOSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.CLIENTE_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_POBLACION\' de la tabla \'TAGUA_SOLICITUD\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.CLIENTE_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.CLIENTE_TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_TLF\' de la tabla \'TAGUA_SOLICITUD\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.CLIENTE_TLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPRESENTANTE {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.REPRESENTANTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REPRESENTANTE\' de la tabla \'TAGUA_SOLICITUD\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.REPRESENTANTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPRESENTANTE_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_SOLICITUD.REPRESENTANTE_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REPRESENTANTE_DNI\' de la tabla \'TAGUA_SOLICITUD\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_SOLICITUD.REPRESENTANTE_DNIColumn] = value;
                }
            }
        }
    }
}
