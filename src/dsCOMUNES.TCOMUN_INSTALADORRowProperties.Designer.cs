namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCOMUNES : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCOMUN_INSTALADORRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_CI_B {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_B\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CI_B_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_B_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CCALEF_CI_B_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_B_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CI_B_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CI_B_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CI_B_EXPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_CM_A {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_A\' de la tabla \'TCOMUN_INSTALADOR\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CM_A_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_A_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CCALEF_CM_A_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_A_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CM_A_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_A_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_A_EXPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_CM_B {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_B\' de la tabla \'TCOMUN_INSTALADOR\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CM_B_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_B_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CCALEF_CM_B_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_B_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_CM_B_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_CM_B_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_CM_B_EXPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CCALEF_TERMICO {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_TERMICO\' de la tabla \'TCOMUN_INSTALADOR\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_TERMICO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_TERMICO_NUM\' de la tabla \'TCOMUN_INSTALADOR\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CCALEF_TERMICO_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_TERMICO_FECHA\' de la tabla \'TCOMUN_INSTALADOR\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCALEF_TERMICO_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CCALEF_TERMICO_EXP\' de la tabla \'TCOMUN_INSTALADOR\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CCALEF_TERMICO_EXPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_A_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_INDIV\' de la tabla \'TCOMUN_INSTALADOR\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_A_INDIV_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_INDIV_NUM\' de la tabla \'TCOMUN_INSTALADOR\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CGAS_A_INDIV_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_INDIV_FECHA\' de la tabla \'TCOMUN_INSTALADOR\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_A_INDIV_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_INDIV_EXP\' de la tabla \'TCOMUN_INSTALADOR\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_A_INDIV_EXPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_A {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CGAS_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_A_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_A_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_A_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CGAS_A_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CGAS_A_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_A_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_A_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_A_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_A_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_A_EXPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_B_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_INDIV\' de la tabla \'TCOMUN_INSTALADOR\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_B_INDIV_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_INDIV_NUM\' de la tabla \'TCOMUN_INSTALADOR\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CGAS_B_INDIV_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_INDIV_FECHA\' de la tabla \'TCOMUN_INSTALADOR\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_B_INDIV_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_INDIV_EXP\' de la tabla \'TCOMUN_INSTALADOR\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_B_INDIV_EXPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_B {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CGAS_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_B_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_B_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_B_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CGAS_B_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CGAS_B_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_B_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_B_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_B_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_B_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_B_EXPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_C_INDIV {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_INDIV\' de la tabla \'TCOMUN_INSTALADOR\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_C_INDIV_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_INDIV_NUM\' de la tabla \'TCOMUN_INSTALADOR\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CGAS_C_INDIV_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_INDIV_FECHA\' de la tabla \'TCOMUN_INSTALADOR\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_C_INDIV_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_INDIV_EXP\' de la tabla \'TCOMUN_INSTALADOR\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_C_INDIV_EXPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CGAS_C {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CGAS_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C\' de la tabla \'TCOMUN_INSTALADOR\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_C_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_C_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_NUM\' de la tabla \'TCOMUN_INSTALADOR\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_C_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CGAS_C_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CGAS_C_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_FECHA\' de la tabla \'TCOMUN_INSTALADOR\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_C_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CGAS_C_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CGAS_C_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CGAS_C_EXP\' de la tabla \'TCOMUN_INSTALADOR\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CGAS_C_EXPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CPETRO_IPPL_1 {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_1\' de la tabla \'TCOMUN_INSTALADOR\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_1_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_1_NUM\' de la tabla \'TCOMUN_INSTALADOR\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CPETRO_IPPL_1_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_1_FECHA\' de la tabla \'TCOMUN_INSTALADOR\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_1_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_1_EXP\' de la tabla \'TCOMUN_INSTALADOR\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_1_EXPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CPETRO_IPPL_2 {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_2\' de la tabla \'TCOMUN_INSTALADOR\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_2_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_2_NUM\' de la tabla \'TCOMUN_INSTALADOR\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CPETRO_IPPL_2_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_2_FECHA\' de la tabla \'TCOMUN_INSTALADOR\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_2_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_2_EXP\' de la tabla \'TCOMUN_INSTALADOR\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_2_EXPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CPETRO_IPPL_3 {
                get {
                    try {
                        return ((short)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_3\' de la tabla \'TCOMUN_INSTALADOR\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPETRO_IPPL_3_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CPETRO_IPPL_3_NUM\' de la tabla \'TCOMUN_INSTALADOR\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCOMUN_INSTALADOR.CPETRO_IPPL_3_NUMColumn] = value;
                }
            }
        }
    }
}
