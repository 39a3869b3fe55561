namespace BRINEBEX {
    using System;
    
    
    public partial class dsCOMUN_INSTALADOR_EMPRESA : global::System.Data.DataSet {
        public partial class TCOMUN_EMPRESARow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROVINCIANull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROVINCIANull() {
                this[this.tableTCOMUN_EMPRESA.PROVINCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODPOSTALNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODPOSTALNull() {
                this[this.tableTCOMUN_EMPRESA.CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLFNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLFNull() {
                this[this.tableTCOMUN_EMPRESA.TLFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CINull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_CIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CINull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_CIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_NUMNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_CI_NUMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_NUMNull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_CI_NUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_FECHANull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_CI_FECHAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_FECHANull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_CI_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_CLINull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_CI_CLIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_CLINull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_CI_CLIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_CLI_NUMNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_CI_CLI_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_CLI_NUMNull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_CI_CLI_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_CLI_FECHANull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_CI_CLI_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_CLI_FECHANull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_CI_CLI_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CMNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_CMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CMNull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_CMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_NUMNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_CM_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_NUMNull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_CM_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_FECHANull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_CM_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_FECHANull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_CM_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_CLINull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_CM_CLIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_CLINull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_CM_CLIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_CLI_NUMNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_CM_CLI_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_CLI_NUMNull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_CM_CLI_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_CLI_FECHANull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_CM_CLI_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_CLI_FECHANull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_CM_CLI_FECHAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_TERMICONull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_TERMICOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_TERMICONull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_TERMICOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_TERMICO_NUMNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_TERMICO_NUMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_TERMICO_NUMNull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_TERMICO_NUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_TERMICO_FECHANull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_TERMICO_FECHAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_TERMICO_FECHANull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_TERMICO_FECHAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_M_TERMICONull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_M_TERMICONull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_M_TERMICO_NUMNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICO_NUMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_M_TERMICO_NUMNull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICO_NUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_M_TERMICO_FECHANull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICO_FECHAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_M_TERMICO_FECHANull() {
                this[this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICO_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_A_INDIVNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CGAS_A_INDIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_A_INDIVNull() {
                this[this.tableTCOMUN_EMPRESA.CGAS_A_INDIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_A_INDIV_NUMNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CGAS_A_INDIV_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_A_INDIV_NUMNull() {
                this[this.tableTCOMUN_EMPRESA.CGAS_A_INDIV_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_A_INDIV_FECHANull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CGAS_A_INDIV_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_A_INDIV_FECHANull() {
                this[this.tableTCOMUN_EMPRESA.CGAS_A_INDIV_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_B_INDIVNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CGAS_B_INDIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_B_INDIVNull() {
                this[this.tableTCOMUN_EMPRESA.CGAS_B_INDIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_B_INDIV_NUMNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CGAS_B_INDIV_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_B_INDIV_NUMNull() {
                this[this.tableTCOMUN_EMPRESA.CGAS_B_INDIV_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_B_INDIV_FECHANull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CGAS_B_INDIV_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_B_INDIV_FECHANull() {
                this[this.tableTCOMUN_EMPRESA.CGAS_B_INDIV_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_C_INDIVNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CGAS_C_INDIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_C_INDIVNull() {
                this[this.tableTCOMUN_EMPRESA.CGAS_C_INDIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_C_INDIV_NUMNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CGAS_C_INDIV_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_C_INDIV_NUMNull() {
                this[this.tableTCOMUN_EMPRESA.CGAS_C_INDIV_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_C_INDIV_FECHANull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CGAS_C_INDIV_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_C_INDIV_FECHANull() {
                this[this.tableTCOMUN_EMPRESA.CGAS_C_INDIV_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_1Null() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_1Null() {
                this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_1_NUMNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_1_NUMNull() {
                this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_1_FECHANull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_1_FECHANull() {
                this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_2Null() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_2Null() {
                this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_2_NUMNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_2_NUMNull() {
                this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_2_FECHANull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_2_FECHANull() {
                this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_3Null() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_3Null() {
                this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_3_NUMNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_3_NUMNull() {
                this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_3_FECHANull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_3_FECHANull() {
                this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAGUANull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CAGUAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAGUANull() {
                this[this.tableTCOMUN_EMPRESA.CAGUAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAGUA_NUMNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CAGUA_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAGUA_NUMNull() {
                this[this.tableTCOMUN_EMPRESA.CAGUA_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAGUA_FECHANull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CAGUA_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAGUA_FECHANull() {
                this[this.tableTCOMUN_EMPRESA.CAGUA_FECHAColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCOMUN_INSTALADORRowChangeEvent : global::System.EventArgs {
            
            private TCOMUN_INSTALADORRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_INSTALADORRowChangeEvent(TCOMUN_INSTALADORRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_INSTALADORRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCOMUN_EMPRESARowChangeEvent : global::System.EventArgs {
            
            private TCOMUN_EMPRESARow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_EMPRESARowChangeEvent(TCOMUN_EMPRESARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCOMUN_EMPRESARow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void TCOMUN_EMPRESARowChangeEventHandler(object sender, TCOMUN_EMPRESARowChangeEvent e);
        
        public delegate void TCOMUN_INSTALADORRowChangeEventHandler(object sender, TCOMUN_INSTALADORRowChangeEvent e);
    }
}
