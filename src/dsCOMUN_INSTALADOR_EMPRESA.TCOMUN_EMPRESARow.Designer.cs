namespace BRINEBEX {
    
    
    public partial class dsCOMUN_INSTALADOR_EMPRESA : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCOMUN_EMPRESARow : global::System.Data.DataRow {
            
            private TCOMUN_EMPRESADataTable tableTCOMUN_EMPRESA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCOMUN_EMPRESARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCOMUN_EMPRESA = ((TCOMUN_EMPRESADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTCOMUN_EMPRESA.IDColumn]));
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIF {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CIF\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NRI {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.NRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NRI\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.NRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.DIRECCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRECCION\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.DIRECCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POBLACION\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.PROVINCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PROVINCIA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CODPOSTAL\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CODPOSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TLF {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TLF\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.TLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_CI {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CCALEF_CIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CI_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CCALEF_CI_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CI_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CCALEF_CI_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CCALEF_CI_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CI_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_CI_CLI {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CCALEF_CI_CLIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_CLI\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CI_CLIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CI_CLI_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CCALEF_CI_CLI_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_CLI_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CI_CLI_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CCALEF_CI_CLI_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CCALEF_CI_CLI_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_CLI_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CI_CLI_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_CM {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CCALEF_CMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CM_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CCALEF_CM_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CM_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CCALEF_CM_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CCALEF_CM_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CM_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_CM_CLI {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CCALEF_CM_CLIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_CLI\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CM_CLIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CM_CLI_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CCALEF_CM_CLI_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_CLI_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CM_CLI_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CCALEF_CM_CLI_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CCALEF_CM_CLI_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_CLI_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_CM_CLI_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_TERMICO {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CCALEF_TERMICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_TERMICO\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_TERMICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_TERMICO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CCALEF_TERMICO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_TERMICO_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_TERMICO_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CCALEF_TERMICO_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CCALEF_TERMICO_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_TERMICO_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_TERMICO_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_M_TERMICO {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_M_TERMICO\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_M_TERMICO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_M_TERMICO_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICO_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CCALEF_M_TERMICO_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICO_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_M_TERMICO_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CCALEF_M_TERMICO_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_A_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CGAS_A_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_INDIV\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_A_INDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_A_INDIV_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CGAS_A_INDIV_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_INDIV_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_A_INDIV_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CGAS_A_INDIV_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CGAS_A_INDIV_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_INDIV_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_A_INDIV_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_B_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CGAS_B_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_INDIV\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_B_INDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_B_INDIV_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CGAS_B_INDIV_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_INDIV_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_B_INDIV_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CGAS_B_INDIV_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CGAS_B_INDIV_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_INDIV_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_B_INDIV_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_C_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CGAS_C_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_INDIV\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_C_INDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_C_INDIV_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CGAS_C_INDIV_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_INDIV_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_C_INDIV_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CGAS_C_INDIV_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CGAS_C_INDIV_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_INDIV_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CGAS_C_INDIV_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CPETRO_IPPL_1 {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_1\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_1_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_1_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CPETRO_IPPL_1_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_1_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_1_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CPETRO_IPPL_2 {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_2\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_2_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_2_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CPETRO_IPPL_2_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_2_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_2_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CPETRO_IPPL_3 {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_3\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_3_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_3_NUM\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CPETRO_IPPL_3_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_3_FECHA\' de la tabla \'TCOMUN_EMPRESA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_EMPRESA.CPETRO_IPPL_3_FECHAColumn] = value;
                }
            }
            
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
        }
    }
}

#pragma warning restore 1591
