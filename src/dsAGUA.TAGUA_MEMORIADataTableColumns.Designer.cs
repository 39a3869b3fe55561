namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAGUA : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TAGUA_MEMORIADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DERIV_PART_LONGITUD_AGUA_CALColumn {
                get {
                    return this.columnDERIV_PART_LONGITUD_AGUA_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DERIV_PART_MATERIAL_AGUA_CALColumn {
                get {
                    return this.columnDERIV_PART_MATERIAL_AGUA_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DERIV_PART_NORMA_AGUA_CALColumn {
                get {
                    return this.columnDERIV_PART_NORMA_AGUA_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_1_DIAM_AGUA_CALColumn {
                get {
                    return this.columnALIM_C_HUM_1_DIAM_AGUA_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_1_LONG_AGUA_CALColumn {
                get {
                    return this.columnALIM_C_HUM_1_LONG_AGUA_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_1_MAT_AGUA_CALColumn {
                get {
                    return this.columnALIM_C_HUM_1_MAT_AGUA_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_1_NORMA_AGUA_CALColumn {
                get {
                    return this.columnALIM_C_HUM_1_NORMA_AGUA_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_2_DIAM_AGUA_CALColumn {
                get {
                    return this.columnALIM_C_HUM_2_DIAM_AGUA_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_2_LONG_AGUA_CALColumn {
                get {
                    return this.columnALIM_C_HUM_2_LONG_AGUA_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_2_MAT_AGUA_CALColumn {
                get {
                    return this.columnALIM_C_HUM_2_MAT_AGUA_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_2_NORMA_AGUA_CALColumn {
                get {
                    return this.columnALIM_C_HUM_2_NORMA_AGUA_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_3_DIAM_AGUA_CALColumn {
                get {
                    return this.columnALIM_C_HUM_3_DIAM_AGUA_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_3_LONG_AGUA_CALColumn {
                get {
                    return this.columnALIM_C_HUM_3_LONG_AGUA_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_3_MAT_AGUA_CALColumn {
                get {
                    return this.columnALIM_C_HUM_3_MAT_AGUA_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIM_C_HUM_3_NORMA_AGUA_CALColumn {
                get {
                    return this.columnALIM_C_HUM_3_NORMA_AGUA_CAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUENTE_ENERGIAColumn {
                get {
                    return this.columnFUENTE_ENERGIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRODUCCION_ACSColumn {
                get {
                    return this.columnPRODUCCION_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACUMULACION_ACSColumn {
                get {
                    return this.columnACUMULACION_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRIB_SOLAR_OBLIGColumn {
                get {
                    return this.columnCONTRIB_SOLAR_OBLIG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TOMA_AGUA_CAL_SIColumn {
                get {
                    return this.columnX_TOMA_AGUA_CAL_SI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TOMA_AGUA_CAL_NOColumn {
                get {
                    return this.columnX_TOMA_AGUA_CAL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_LONG_TUB_MAYOR_15Column {
                get {
                    return this.columnX_LONG_TUB_MAYOR_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RED_RETORNOColumn {
                get {
                    return this.columnRED_RETORNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAUDAL_RECIRCULANDO_ACSColumn {
                get {
                    return this.columnCAUDAL_RECIRCULANDO_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAMETRO_TUBERIAColumn {
                get {
                    return this.columnDIAMETRO_TUBERIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_INDIV_ACSColumn {
                get {
                    return this.columnINSTALACION_INDIV_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALACION_CENT_ACSColumn {
                get {
                    return this.columnINSTALACION_CENT_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CONT_UNID_CONS_INDIVColumn {
                get {
                    return this.columnX_CONT_UNID_CONS_INDIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_AISLAMIENTO_RITEColumn {
                get {
                    return this.columnX_AISLAMIENTO_RITE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SIST_REGUL_CONT_TEMPColumn {
                get {
                    return this.columnX_SIST_REGUL_CONT_TEMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SIST_AHORRO_LPCColumn {
                get {
                    return this.columnX_SIST_AHORRO_LPC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FILTRO_GEN_INSTColumn {
                get {
                    return this.columnX_FILTRO_GEN_INST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_PROTECC_ANTIRETColumn {
                get {
                    return this.columnX_PROTECC_ANTIRET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_VALV_LIM_PRESColumn {
                get {
                    return this.columnX_VALV_LIM_PRES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_GRUPO_PRES_SIColumn {
                get {
                    return this.columnX_GRUPO_PRES_SI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_GRUPO_PRES_NOColumn {
                get {
                    return this.columnX_GRUPO_PRES_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SIN_DEPOS_AUXColumn {
                get {
                    return this.columnX_SIN_DEPOS_AUX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CON_DEPOS_AUXColumn {
                get {
                    return this.columnX_CON_DEPOS_AUX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LITROS_DEPOSColumn {
                get {
                    return this.columnLITROS_DEPOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRESION_INSTColumn {
                get {
                    return this.columnPRESION_INST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAUDAL_NECESARIOColumn {
                get {
                    return this.columnCAUDAL_NECESARIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_BOMBAS_GRUP_PRESColumn {
                get {
                    return this.columnNUM_BOMBAS_GRUP_PRES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POTENCIA_BOMBAS_GRUP_PRESColumn {
                get {
                    return this.columnPOTENCIA_BOMBAS_GRUP_PRES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAUDAL_BOMBAS_GRUP_PRESColumn {
                get {
                    return this.columnCAUDAL_BOMBAS_GRUP_PRES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEPOS_AUX_ALIMColumn {
                get {
                    return this.columnDEPOS_AUX_ALIM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FLUXOR_SIColumn {
                get {
                    return this.columnX_FLUXOR_SI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FLUXOR_NOColumn {
                get {
                    return this.columnX_FLUXOR_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_FLUXORColumn {
                get {
                    return this.columnNUM_FLUXOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FLUXOR_CAUDAL_UNITColumn {
                get {
                    return this.columnFLUXOR_CAUDAL_UNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FLUXOR_PRES_SERVColumn {
                get {
                    return this.columnFLUXOR_PRES_SERV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CAUDAL_INFColumn {
                get {
                    return this.columnX_CAUDAL_INF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CAUDAL_SUPColumn {
                get {
                    return this.columnX_CAUDAL_SUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_INST_CENT_FLUXORColumn {
                get {
                    return this.columnX_INST_CENT_FLUXOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_INST_DEP_ACUMColumn {
                get {
                    return this.columnX_INST_DEP_ACUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_INST_DEP_ACUM_AIRE_PRESColumn {
                get {
                    return this.columnX_INST_DEP_ACUM_AIRE_PRES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_INT_INDIV_FLUXColumn {
                get {
                    return this.columnX_INT_INDIV_FLUX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EVAC_AGUA_SEPARATIVOColumn {
                get {
                    return this.columnX_EVAC_AGUA_SEPARATIVO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EVAC_AGUA_MIXTOColumn {
                get {
                    return this.columnX_EVAC_AGUA_MIXTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MATERIAL_CANALIZColumn {
                get {
                    return this.columnMATERIAL_CANALIZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEPARADOR_GRASAS_HIDROCABColumn {
                get {
                    return this.columnSEPARADOR_GRASAS_HIDROCAB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_VALV_ANTIRRETORNOColumn {
                get {
                    return this.columnX_VALV_ANTIRRETORNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SIST_VENTIL_PRIMARIAColumn {
                get {
                    return this.columnX_SIST_VENTIL_PRIMARIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SIST_VENTIL_SECUNDARIAColumn {
                get {
                    return this.columnX_SIST_VENTIL_SECUNDARIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SIST_VENTIL_TERCIARIAColumn {
                get {
                    return this.columnX_SIST_VENTIL_TERCIARIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SIST_VENTIL_VALV_AIREACIONColumn {
                get {
                    return this.columnX_SIST_VENTIL_VALV_AIREACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SIST_VENTIL_CIERRE_HIDRAULColumn {
                get {
                    return this.columnX_SIST_VENTIL_CIERRE_HIDRAUL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SIST_BOMBEO_ELEVColumn {
                get {
                    return this.columnX_SIST_BOMBEO_ELEV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_BOMBAS_EVAC_AGUAColumn {
                get {
                    return this.columnNUM_BOMBAS_EVAC_AGUA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAUDAL_BOMBAS_EVAC_AGUAColumn {
                get {
                    return this.columnCAUDAL_BOMBAS_EVAC_AGUA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POTENCIA_BOMBAS_EVAC_AGUAColumn {
                get {
                    return this.columnPOTENCIA_BOMBAS_EVAC_AGUA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_GRUPO_ELECTROGENOColumn {
                get {
                    return this.columnX_GRUPO_ELECTROGENO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_BATERIASColumn {
                get {
                    return this.columnX_BATERIAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ESQUEMA_INST_GENERALColumn {
                get {
                    return this.columnX_ESQUEMA_INST_GENERAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ESQUEMA_INST_PARTColumn {
                get {
                    return this.columnX_ESQUEMA_INST_PART;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CROQUIS_EMPLAZ_ACOMColumn {
                get {
                    return this.columnX_CROQUIS_EMPLAZ_ACOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESQUEMA_INST_GENERALColumn {
                get {
                    return this.columnESQUEMA_INST_GENERAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESQUEMA_INST_PARTColumn {
                get {
                    return this.columnESQUEMA_INST_PART;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CROQUIS_EMPLAZ_ACOMColumn {
                get {
                    return this.columnCROQUIS_EMPLAZ_ACOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_FECHAColumn {
                get {
                    return this.columnFIRMA_FECHA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_LOCALIDADColumn {
                get {
                    return this.columnFIRMA_LOCALIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CONT_UNID_CONS_INDIV_NOColumn {
                get {
                    return this.columnX_CONT_UNID_CONS_INDIV_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_LONG_TUB_MAYOR_15_NOColumn {
                get {
                    return this.columnX_LONG_TUB_MAYOR_15_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_AISLAMIENTO_RITE_NOColumn {
                get {
                    return this.columnX_AISLAMIENTO_RITE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SIST_REGUL_CONT_TEMP_NOColumn {
                get {
                    return this.columnX_SIST_REGUL_CONT_TEMP_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SIST_AHORRO_LPC_NOColumn {
                get {
                    return this.columnX_SIST_AHORRO_LPC_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FILTRO_GEN_INST_NOColumn {
                get {
                    return this.columnX_FILTRO_GEN_INST_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_PROTECC_ANTIRET_NOColumn {
                get {
                    return this.columnX_PROTECC_ANTIRET_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_VALV_LIM_PRES_NOColumn {
                get {
                    return this.columnX_VALV_LIM_PRES_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPO_EDIFICACIONColumn {
                get {
                    return this.columnTIPO_EDIFICACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAGUA_MEMORIARow this[int index] {
                get {
                    return ((TAGUA_MEMORIARow)(this.Rows[index]));
                }
            }
            
            public event TAGUA_MEMORIARowChangeEventHandler TAGUA_MEMORIARowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event TAGUA_MEMORIARowChangeEventHandler TAGUA_MEMORIARowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event TAGUA_MEMORIARowChangeEventHandler TAGUA_MEMORIARowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event TAGUA_MEMORIARowChangeEventHandler TAGUA_MEMORIARowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTAGUA_MEMORIARow(TAGUA_MEMORIARow row) {
                this.Rows.Add(row);
            }
        }
    }
}
#pragma warning restore 1591
