#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TCALEF_INSTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_MEMORIAColumn {
                get {
                    return this.columnX_MEMORIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_IT221Column {
                get {
                    return this.columnFECHA_IT221;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_IT222Column {
                get {
                    return this.columnFECHA_IT222;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_IT223Column {
                get {
                    return this.columnFECHA_IT223;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_IT224Column {
                get {
                    return this.columnFECHA_IT224;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_IT225Column {
                get {
                    return this.columnFECHA_IT225;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_IT226Column {
                get {
                    return this.columnFECHA_IT226;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_IT227_1Column {
                get {
                    return this.columnFECHA_IT227_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_IT232Column {
                get {
                    return this.columnFECHA_IT232;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_IT233Column {
                get {
                    return this.columnFECHA_IT233;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_IT234Column {
                get {
                    return this.columnFECHA_IT234;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_IT24Column {
                get {
                    return this.columnFECHA_IT24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_IT227_2Column {
                get {
                    return this.columnFECHA_IT227_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FECHA_IT221Column {
                get {
                    return this.columnX_FECHA_IT221;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FECHA_IT222Column {
                get {
                    return this.columnX_FECHA_IT222;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FECHA_IT223Column {
                get {
                    return this.columnX_FECHA_IT223;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FECHA_IT224Column {
                get {
                    return this.columnX_FECHA_IT224;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FECHA_IT225Column {
                get {
                    return this.columnX_FECHA_IT225;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FECHA_IT226Column {
                get {
                    return this.columnX_FECHA_IT226;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FECHA_IT227_1Column {
                get {
                    return this.columnX_FECHA_IT227_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FECHA_IT232Column {
                get {
                    return this.columnX_FECHA_IT232;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FECHA_IT233Column {
                get {
                    return this.columnX_FECHA_IT233;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FECHA_IT234Column {
                get {
                    return this.columnX_FECHA_IT234;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FECHA_IT24Column {
                get {
                    return this.columnX_FECHA_IT24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FECHA_IT227_2Column {
                get {
                    return this.columnX_FECHA_IT227_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_LOCALIDADColumn {
                get {
                    return this.columnFIRMA_LOCALIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_FECHAColumn {
                get {
                    return this.columnFIRMA_FECHA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_INSTALADORColumn {
                get {
                    return this.columnFIRMA_INSTALADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_DIRECTORColumn {
                get {
                    return this.columnFIRMA_DIRECTOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPCIONColumn {
                get {
                    return this.columnDESCRIPCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_INST_INDIVColumn {
                get {
                    return this.columnX_INST_INDIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_INST_COLECTColumn {
                get {
                    return this.columnX_INST_COLECT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CONJ_INDIVColumn {
                get {
                    return this.columnX_CONJ_INDIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONJ_INDIV_NUMColumn {
                get {
                    return this.columnCONJ_INDIV_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_LOCAL_UNIFAMColumn {
                get {
                    return this.columnX_LOCAL_UNIFAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_LOCAL_EDIFColumn {
                get {
                    return this.columnX_LOCAL_EDIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_LOCAL_INDUSTRIAColumn {
                get {
                    return this.columnX_LOCAL_INDUSTRIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_LOCAL_COMERCIOColumn {
                get {
                    return this.columnX_LOCAL_COMERCIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_LOCAL_COLECTIVAColumn {
                get {
                    return this.columnX_LOCAL_COLECTIVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_GAS_NATURALColumn {
                get {
                    return this.columnX_GAS_NATURAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_GLPColumn {
                get {
                    return this.columnX_GLP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ELECTRICIDADColumn {
                get {
                    return this.columnX_ELECTRICIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_GASOLEO_FUELColumn {
                get {
                    return this.columnX_GASOLEO_FUEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ENER_RENOVColumn {
                get {
                    return this.columnX_ENER_RENOV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_DIST_NOMBREColumn {
                get {
                    return this.columnEMPRESA_DIST_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEP_GASOLEO_NUMColumn {
                get {
                    return this.columnDEP_GASOLEO_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEP_GASOLEO_VOLColumn {
                get {
                    return this.columnDEP_GASOLEO_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_RED_DISTRIB_CANALColumn {
                get {
                    return this.columnX_RED_DISTRIB_CANAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DEP_FIJO_GPLColumn {
                get {
                    return this.columnX_DEP_FIJO_GPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_DEP_FIJO_GPLColumn {
                get {
                    return this.columnNUM_DEP_FIJO_GPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOL_TOTAL_DEP_FIJO_GPLColumn {
                get {
                    return this.columnVOL_TOTAL_DEP_FIJO_GPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DEP_FIJO_GPL_AEREOColumn {
                get {
                    return this.columnX_DEP_FIJO_GPL_AEREO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DEP_FIJO_GPL_ENTERRADOColumn {
                get {
                    return this.columnX_DEP_FIJO_GPL_ENTERRADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DEP_FIJO_GPL_AZOTEAColumn {
                get {
                    return this.columnX_DEP_FIJO_GPL_AZOTEA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DEP_FIJO_GPL_PATIOColumn {
                get {
                    return this.columnX_DEP_FIJO_GPL_PATIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ENV_MOVIL_GPLColumn {
                get {
                    return this.columnX_ENV_MOVIL_GPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_ENV_MOVIL_GPLColumn {
                get {
                    return this.columnNUM_ENV_MOVIL_GPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGA_ENV_MOVIL_GPLColumn {
                get {
                    return this.columnCARGA_ENV_MOVIL_GPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAPACIDAD_TOT_ENV_MOVIL_GPLColumn {
                get {
                    return this.columnCAPACIDAD_TOT_ENV_MOVIL_GPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ENV_MOVIL_GPL_INTERIORColumn {
                get {
                    return this.columnX_ENV_MOVIL_GPL_INTERIOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ENV_MOVIL_GPL_EXTERIORColumn {
                get {
                    return this.columnX_ENV_MOVIL_GPL_EXTERIOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SOL_TERM_ACSColumn {
                get {
                    return this.columnX_SOL_TERM_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SOL_TERM_CALEFColumn {
                get {
                    return this.columnX_SOL_TERM_CALEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SOL_TERM_REFRIGColumn {
                get {
                    return this.columnX_SOL_TERM_REFRIG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SOL_TERM_PISCI_CUBColumn {
                get {
                    return this.columnX_SOL_TERM_PISCI_CUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SOL_TERM_PISCI_DESCColumn {
                get {
                    return this.columnX_SOL_TERM_PISCI_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOL_TERM_CAPT_TOTALColumn {
                get {
                    return this.columnSOL_TERM_CAPT_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOL_TERM_ACUM_SOL_TOTALColumn {
                get {
                    return this.columnSOL_TERM_ACUM_SOL_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOL_TERM_COB_SOL_ANUALColumn {
                get {
                    return this.columnSOL_TERM_COB_SOL_ANUAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIOM_NUM_CALDERASColumn {
                get {
                    return this.columnBIOM_NUM_CALDERAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIOM_POTENCIAColumn {
                get {
                    return this.columnBIOM_POTENCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIOM_VOL_TOT_SILOColumn {
                get {
                    return this.columnBIOM_VOL_TOT_SILO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIOM_AUTONOMColumn {
                get {
                    return this.columnBIOM_AUTONOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POT_INSTAL_CALORColumn {
                get {
                    return this.columnPOT_INSTAL_CALOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POT_INSTAL_FRIOColumn {
                get {
                    return this.columnPOT_INSTAL_FRIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POT_INSTAL_ENER_SOL_TERMColumn {
                get {
                    return this.columnPOT_INSTAL_ENER_SOL_TERM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SALA_MAQ_SIColumn {
                get {
                    return this.columnX_SALA_MAQ_SI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SALA_MAQ_NOColumn {
                get {
                    return this.columnX_SALA_MAQ_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISP_SEGColumn {
                get {
                    return this.columnDISP_SEG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CHIM_ESTAN_FACHColumn {
                get {
                    return this.columnX_CHIM_ESTAN_FACH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CHIM_ESTAN_CUBColumn {
                get {
                    return this.columnX_CHIM_ESTAN_CUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CHIM_ATMOS_CUBColumn {
                get {
                    return this.columnX_CHIM_ATMOS_CUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MATERIALES_EVACColumn {
                get {
                    return this.columnMATERIALES_EVAC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_APLICA_HE4CTE_SIColumn {
                get {
                    return this.columnX_APLICA_HE4CTE_SI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_APLICA_HE4CTE_NOColumn {
                get {
                    return this.columnX_APLICA_HE4CTE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CALDERA_ATMOSColumn {
                get {
                    return this.columnX_CALDERA_ATMOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CALDERA_ESTANCAColumn {
                get {
                    return this.columnX_CALDERA_ESTANCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CALDERA_CONDENSColumn {
                get {
                    return this.columnX_CALDERA_CONDENS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CALDERA_NOX5_SIColumn {
                get {
                    return this.columnX_CALDERA_NOX5_SI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CALDERA_NOX5_NOColumn {
                get {
                    return this.columnX_CALDERA_NOX5_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ACS_CALENTColumn {
                get {
                    return this.columnX_ACS_CALENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ACS_CALD_MIXColumn {
                get {
                    return this.columnX_ACS_CALD_MIX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ACS_CAPT_SOLColumn {
                get {
                    return this.columnX_ACS_CAPT_SOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACS_CAPT_SOL_MARC_MODColumn {
                get {
                    return this.columnACS_CAPT_SOL_MARC_MOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EQUI_CLI_COMPColumn {
                get {
                    return this.columnX_EQUI_CLI_COMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EQUI_CLI_FANCOILColumn {
                get {
                    return this.columnX_EQUI_CLI_FANCOIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EQUI_CLI_BOMB_CALColumn {
                get {
                    return this.columnX_EQUI_CLI_BOMB_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EQUI_CLI_OTROSColumn {
                get {
                    return this.columnX_EQUI_CLI_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EQUI_CLI_OTROSColumn {
                get {
                    return this.columnEQUI_CLI_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CONDES_AGUAColumn {
                get {
                    return this.columnX_CONDES_AGUA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CONDES_AIREColumn {
                get {
                    return this.columnX_CONDES_AIRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFRI_NUM_IDENTIFColumn {
                get {
                    return this.columnREFRI_NUM_IDENTIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFRI_NOMBRE_QUIMColumn {
                get {
                    return this.columnREFRI_NOMBRE_QUIM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFRI_CARGA_KGColumn {
                get {
                    return this.columnREFRI_CARGA_KG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFRI_GRUPOColumn {
                get {
                    return this.columnREFRI_GRUPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRES_MAX_ALTAColumn {
                get {
                    return this.columnPRES_MAX_ALTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRES_MAX_BAJAColumn {
                get {
                    return this.columnPRES_MAX_BAJA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEMP_MEDIA_INT_LOCALColumn {
                get {
                    return this.columnTEMP_MEDIA_INT_LOCAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CLIM_CONDColumn {
                get {
                    return this.columnX_CLIM_COND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CLIM_UNID_EXT_INTColumn {
                get {
                    return this.columnX_CLIM_UNID_EXT_INT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CLIM_OTROSColumn {
                get {
                    return this.columnX_CLIM_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLIM_OTROSColumn {
                get {
                    return this.columnCLIM_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_INST_MONOTUBULARColumn {
                get {
                    return this.columnX_INST_MONOTUBULAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_INST_BITUBULARColumn {
                get {
                    return this.columnX_INST_BITUBULAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_SUELO_RADColumn {
                get {
                    return this.columnX_SUELO_RAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ACUM_ELECColumn {
                get {
                    return this.columnX_ACUM_ELEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_FANCOILColumn {
                get {
                    return this.columnX_FANCOIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_REG_TERMOSTColumn {
                get {
                    return this.columnX_REG_TERMOST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_REG_VALV_TERMColumn {
                get {
                    return this.columnX_REG_VALV_TERM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_REG_ZONIFColumn {
                get {
                    return this.columnX_REG_ZONIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_REG_OTROSColumn {
                get {
                    return this.columnX_REG_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REG_OTROSColumn {
                get {
                    return this.columnREG_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTOR_NOMBREColumn {
                get {
                    return this.columnAUTOR_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTOR_DNIColumn {
                get {
                    return this.columnAUTOR_DNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTOR_COLEGIADO_NUMColumn {
                get {
                    return this.columnAUTOR_COLEGIADO_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTOR_COLEGIOColumn {
                get {
                    return this.columnAUTOR_COLEGIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_MANT_POT_SUP_70Column {
                get {
                    return this.columnEMPRESA_MANT_POT_SUP_70;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESA_NUMColumn {
                get {
                    return this.columnEMPRESA_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_PROVINCIAColumn {
                get {
                    return this.columnINST_PROVINCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_MUNICIPIOColumn {
                get {
                    return this.columnINST_MUNICIPIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_LOCALIDADColumn {
                get {
                    return this.columnINST_LOCALIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INST_CATASTRALColumn {
                get {
                    return this.columnINST_CATASTRAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CARACT_EDIFICO_NUEVOColumn {
                get {
                    return this.columnX_CARACT_EDIFICO_NUEVO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_CARACT_EDIFICO_EXISTEColumn {
                get {
                    return this.columnX_CARACT_EDIFICO_EXISTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TIPOLOC_UNIFAMILIARColumn {
                get {
                    return this.columnX_TIPOLOC_UNIFAMILIAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TIPOLOC_ADOSADOColumn {
                get {
                    return this.columnX_TIPOLOC_ADOSADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPOLOC_ADOSADO_NUMColumn {
                get {
                    return this.columnTIPOLOC_ADOSADO_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TIPOLOC_NUMTOTALColumn {
                get {
                    return this.columnX_TIPOLOC_NUMTOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPOLOC_NTOTAL_NUMColumn {
                get {
                    return this.columnTIPOLOC_NTOTAL_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TIPOLOC_CENTRALColumn {
                get {
                    return this.columnX_TIPOLOC_CENTRAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TIPOLOC_INDIVIDUALColumn {
                get {
                    return this.columnX_TIPOLOC_INDIVIDUAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TIPOLOC_INDIV_EXISTEColumn {
                get {
                    return this.columnX_TIPOLOC_INDIV_EXISTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TIPOLOC_LOCALColumn {
                get {
                    return this.columnX_TIPOLOC_LOCAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TIPOLOC_INDUSTRIAColumn {
                get {
                    return this.columnX_TIPOLOC_INDUSTRIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_POTTERMICAColumn {
                get {
                    return this.columnDATCOMUN_POTTERMICA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_FUENTEColumn {
                get {
                    return this.columnDATCOMUN_FUENTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CHIMENEAColumn {
                get {
                    return this.columnDATCOMUN_CHIMENEA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_SUPERFColumn {
                get {
                    return this.columnDATCOMUN_SUPERF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_SOLARColumn {
                get {
                    return this.columnDATCOMUN_SOLAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C11Column {
                get {
                    return this.columnDATCOMUN_CALOR_C11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C12Column {
                get {
                    return this.columnDATCOMUN_CALOR_C12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATCOMUN_CALOR_C13Column {
                get {
                    return this.columnDATCOMUN_CALOR_C13;
                }
            }
        }
    }
}

#pragma warning restore 1591
