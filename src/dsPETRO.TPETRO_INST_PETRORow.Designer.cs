namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPETRO : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TPETRO_INST_GASRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NOMBRENull() {
                return this.IsNull(this.tableTPETRO_INST_GAS.CLIENTE_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NOMBRENull() {
                this[this.tableTPETRO_INST_GAS.CLIENTE_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NOMBRENull() {
                return this.IsNull(this.tableTPETRO_INST_GAS.EMPRESA_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NOMBRENull() {
                this[this.tableTPETRO_INST_GAS.EMPRESA_NOMBREColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TPETRO_INST_PETRORow : global::System.Data.DataRow {
            
            private global::BRINEBEX.dsPETRO.TPETRO_INST_PETRODataTable tableTPETRO_INST_PETRO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TPETRO_INST_PETRORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTPETRO_INST_PETRO = ((global::BRINEBEX.dsPETRO.TPETRO_INST_PETRODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTPETRO_INST_PETRO.NUMCERTColumn]));
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.CLIENTE_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_DNI\' de la tabla \'TPETRO_INST_PETRO\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.CLIENTE_DNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.CLIENTE_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_NOMBRE\' de la tabla \'TPETRO_INST_PETRO\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.CLIENTE_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.CLIENTE_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_DOMICILIO\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.CLIENTE_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.CLIENTE_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_CODPOSTAL\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.CLIENTE_CODPOSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.CLIENTE_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_POBLACION\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.CLIENTE_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.CLIENTE_TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_TLF\' de la tabla \'TPETRO_INST_PETRO\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.CLIENTE_TLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.INST_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_DOMICILIO\' de la tabla \'TPETRO_INST_PETRO\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.INST_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.INST_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_CODPOSTAL\' de la tabla \'TPETRO_INST_PETRO\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.INST_CODPOSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.INST_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_POBLACION\' de la tabla \'TPETRO_INST_PETRO\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.INST_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.INST_TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_TLF\' de la tabla \'TPETRO_INST_PETRO\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.INST_TLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.EMPRESA_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_NOMBRE\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.EMPRESA_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NRI {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.EMPRESA_NRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_NRI\' de la tabla \'TPETRO_INST_PETRO\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.EMPRESA_NRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_CIF {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.EMPRESA_CIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_CIF\' de la tabla \'TPETRO_INST_PETRO\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.EMPRESA_CIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.EMPRESA_TLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_TLF\' de la tabla \'TPETRO_INST_PETRO\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.EMPRESA_TLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP3 {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP3\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP3CAL {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP3CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP3CAL\' de la tabla \'TPETRO_INST_PETRO\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP3CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP3IND {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP3INDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP3IND\' de la tabla \'TPETRO_INST_PETRO\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP3INDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP3OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP3OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP3OTROS\' de la tabla \'TPETRO_INST_PETRO\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP3OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IP3OTROS_OTROS {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.IP3OTROS_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IP3OTROS_OTROS\' de la tabla \'TPETRO_INST_PETRO\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.IP3OTROS_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP3_MEMO {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP3_MEMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP3_MEMO\' de la tabla \'TPETRO_INST_PETRO\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP3_MEMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP3_PROY {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP3_PROYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP3_PROY\' de la tabla \'TPETRO_INST_PETRO\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP3_PROYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP3_NUEVA {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP3_NUEVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP3_NUEVA\' de la tabla \'TPETRO_INST_PETRO\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP3_NUEVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP3_AMPL {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP3_AMPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP3_AMPL\' de la tabla \'TPETRO_INST_PETRO\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP3_AMPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP3_MOD {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP3_MODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP3_MOD\' de la tabla \'TPETRO_INST_PETRO\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP3_MODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP3_TITU {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP3_TITUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP3_TITU\' de la tabla \'TPETRO_INST_PETRO\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP3_TITUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP3VP {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP3VPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP3VP\' de la tabla \'TPETRO_INST_PETRO\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP3VPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP3VP_MEMO {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP3VP_MEMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP3VP_MEMO\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP3VP_MEMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP3VP_PROY {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP3VP_PROYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP3VP_PROY\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP3VP_PROYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP3VP_NUEVA {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP3VP_NUEVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP3VP_NUEVA\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP3VP_NUEVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP3VP_AMPL {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP3VP_AMPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP3VP_AMPL\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP3VP_AMPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP3VP_MOD {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP3VP_MODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP3VP_MOD\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP3VP_MODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP3VP_TITU {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP3VP_TITUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP3VP_TITU\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP3VP_TITUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP4 {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP4\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP4_MEMO {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP4_MEMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP4_MEMO\' de la tabla \'TPETRO_INST_PETRO\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP4_MEMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP4_PROY {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP4_PROYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP4_PROY\' de la tabla \'TPETRO_INST_PETRO\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP4_PROYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP4_NUEVA {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP4_NUEVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP4_NUEVA\' de la tabla \'TPETRO_INST_PETRO\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP4_NUEVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP4_AMPL {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP4_AMPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP4_AMPL\' de la tabla \'TPETRO_INST_PETRO\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP4_AMPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP4_MOD {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP4_MODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP4_MOD\' de la tabla \'TPETRO_INST_PETRO\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP4_MODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP4_TITU {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP4_TITUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP4_TITU\' de la tabla \'TPETRO_INST_PETRO\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP4_TITUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP4VP {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP4VPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP4VP\' de la tabla \'TPETRO_INST_PETRO\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP4VPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP4VP_MEMO {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP4VP_MEMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP4VP_MEMO\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP4VP_MEMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP4VP_PROY {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP4VP_PROYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP4VP_PROY\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP4VP_PROYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP4VP_NUEVA {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP4VP_NUEVAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP4VP_NUEVA\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP4VP_NUEVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP4VP_AMPL {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP4VP_AMPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP4VP_AMPL\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP4VP_AMPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP4VP_MOD {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP4VP_MODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP4VP_MOD\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP4VP_MODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_IP4VP_TITU {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_IP4VP_TITUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_IP4VP_TITU\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_IP4VP_TITUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_RED_INV {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_RED_INVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_RED_INV\' de la tabla \'TPETRO_INST_PETRO\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_RED_INVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_RED_COL {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_RED_COLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_RED_COL\' de la tabla \'TPETRO_INST_PETRO\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_RED_COLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RED_COL_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.RED_COL_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RED_COL_NUM\' de la tabla \'TPETRO_INST_PETRO\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.RED_COL_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_RED_CONT_SI {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_RED_CONT_SIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_RED_CONT_SI\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_RED_CONT_SIColumn] = value;
                }
            }
        }
    }
}
