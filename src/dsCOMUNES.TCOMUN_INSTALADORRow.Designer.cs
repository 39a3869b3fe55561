namespace BRINEBEX {
    public partial class dsCOMUNES : global::System.Data.DataSet {
        public partial class TCOMUN_EMPRESARow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CAGUA {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CAGUAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAGUA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CAGUAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAGUA_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CAGUA_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAGUA_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CAGUA_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CAGUA_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CAGUA_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAGUA_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CAGUA_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIFNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.CIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIFNull() {
                this[this.tableTCOMUN_EMPRESA.CIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNRINull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.NRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNRINull() {
                this[this.tableTCOMUN_EMPRESA.NRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tableTCOMUN_EMPRESA.NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCIONNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.DIRECCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCIONNull() {
                this[this.tableTCOMUN_EMPRESA.DIRECCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOBLACIONNull() {
                return this.IsNull(this.tableTCOMUN_EMPRESA.POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOBLACIONNull() {
                this[this.tableTCOMUN_EMPRESA.POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCOMUN_INSTALADORRow : global::System.Data.DataRow {
            
            private TCOMUN_INSTALADORDataTable tableTCOMUN_INSTALADOR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCOMUN_INSTALADORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCOMUN_INSTALADOR = ((TCOMUN_INSTALADORDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCOMUN_INSTALADOR.IDColumn]));
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNI {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DNI\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.DNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIF_EMPRESA {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CIF_EMPRESAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CIF_EMPRESA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CIF_EMPRESAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.DIRECCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRECCION\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.DIRECCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POBLACION\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.PROVINCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PROVINCIA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CODPOSTAL\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CODPOSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TLF {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TLF\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.TLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] FIRMA {
                get {
                    try {
                        return ((byte[])(this[this.tableTCOMUN_INSTALADOR.FIRMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.FIRMAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_CI_A {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_A\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CI_A_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_A_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CCALEF_CI_A_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_A_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CI_A_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_A_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_EXPColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
