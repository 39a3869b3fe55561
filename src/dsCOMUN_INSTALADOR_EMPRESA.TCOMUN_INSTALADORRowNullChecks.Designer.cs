#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCOMUN_INSTALADOR_EMPRESA : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCOMUN_INSTALADORRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNINull() {
                this[this.tableTCOMUN_INSTALADOR.DNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIF_EMPRESANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CIF_EMPRESAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIF_EMPRESANull() {
                this[this.tableTCOMUN_INSTALADOR.CIF_EMPRESAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tableTCOMUN_INSTALADOR.NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCIONNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.DIRECCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCIONNull() {
                this[this.tableTCOMUN_INSTALADOR.DIRECCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOBLACIONNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOBLACIONNull() {
                this[this.tableTCOMUN_INSTALADOR.POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROVINCIANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROVINCIANull() {
                this[this.tableTCOMUN_INSTALADOR.PROVINCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODPOSTALNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODPOSTALNull() {
                this[this.tableTCOMUN_INSTALADOR.CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLFNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLFNull() {
                this[this.tableTCOMUN_INSTALADOR.TLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRMANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.FIRMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRMANull() {
                this[this.tableTCOMUN_INSTALADOR.FIRMAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_ANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CI_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_ANull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_A_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_A_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_A_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_A_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_A_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_A_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_A_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_BNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CI_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_BNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_B_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_B_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_B_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_B_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CI_B_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CI_B_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_ANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CM_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_ANull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_A_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_A_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_A_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_A_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_A_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_A_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_BNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CM_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_BNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_B_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_B_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_B_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_B_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_CM_B_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_CM_B_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_TERMICONull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_TERMICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_TERMICONull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_TERMICO_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_TERMICO_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_TERMICO_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_TERMICO_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCALEF_TERMICO_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCALEF_TERMICO_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_A_INDIVNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_A_INDIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_A_INDIVNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_A_INDIV_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_A_INDIV_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_A_INDIV_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_A_INDIV_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_A_INDIV_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_A_INDIV_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_ANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_ANull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_A_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_A_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_A_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_A_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_A_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_A_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_A_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_A_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_A_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_A_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_A_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_A_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_B_INDIVNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_B_INDIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_B_INDIVNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_B_INDIV_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_B_INDIV_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_B_INDIV_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_B_INDIV_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_B_INDIV_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_B_INDIV_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_BNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_BNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_B_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_B_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_B_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_B_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_B_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_B_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_B_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_B_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_B_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_B_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_B_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_B_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_C_INDIVNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_C_INDIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_C_INDIVNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_C_INDIV_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_C_INDIV_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_C_INDIV_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_C_INDIV_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_C_INDIV_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_C_INDIV_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_CNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_CNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_C_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_C_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_C_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_C_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_C_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_C_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_C_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_C_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGAS_C_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CGAS_C_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGAS_C_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CGAS_C_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_1Null() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_1Null() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_1_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_1_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_1_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_1_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_1_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_1_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_2Null() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_2Null() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_2_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_2_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_2_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_2_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_2_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_2_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_3Null() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_3Null() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_3_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_3_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_3_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_3_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPETRO_IPPL_3_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPETRO_IPPL_3_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAGUANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CAGUAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAGUANull() {
                this[this.tableTCOMUN_INSTALADOR.CAGUAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAGUA_NUMNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CAGUA_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAGUA_NUMNull() {
                this[this.tableTCOMUN_INSTALADOR.CAGUA_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAGUA_FECHANull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CAGUA_FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAGUA_FECHANull() {
                this[this.tableTCOMUN_INSTALADOR.CAGUA_FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAGUA_EXPNull() {
                return this.IsNull(this.tableTCOMUN_INSTALADOR.CAGUA_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAGUA_EXPNull() {
                this[this.tableTCOMUN_INSTALADOR.CAGUA_EXPColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
