namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPETRO : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TPETRO_INST_PETRORow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INSTALADOR {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_INSTALADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INSTALADOR\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_INSTALADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.INSTALADOR_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALADOR_NOMBRE\' de la tabla \'TPETRO_INST_PETRO\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.INSTALADOR_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.INSTALADOR_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALADOR_DNI\' de la tabla \'TPETRO_INST_PETRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.INSTALADOR_DNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_CARNET_NUN {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.INSTALADOR_CARNET_NUNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALADOR_CARNET_NUN\' de la tabla \'TPETRO_INST_PETRO\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.INSTALADOR_CARNET_NUNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_CARNET_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.INSTALADOR_CARNET_EXPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALADOR_CARNET_EXP\' de la tabla \'TPETRO_INST_PETRO\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.INSTALADOR_CARNET_EXPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DIRTECNICO {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_DIRTECNICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DIRTECNICO\' de la tabla \'TPETRO_INST_PETRO\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_DIRTECNICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRTECNICO_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.DIRTECNICO_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRTECNICO_NOMBRE\' de la tabla \'TPETRO_INST_PETRO\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.DIRTECNICO_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRTECNICO_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.DIRTECNICO_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRTECNICO_DNI\' de la tabla \'TPETRO_INST_PETRO\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.DIRTECNICO_DNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRTECNICO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.DIRTECNICO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRTECNICO_NUM\' de la tabla \'TPETRO_INST_PETRO\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.DIRTECNICO_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRTECNICO_COLEGIO {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.DIRTECNICO_COLEGIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRTECNICO_COLEGIO\' de la tabla \'TPETRO_INST_PETRO\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.DIRTECNICO_COLEGIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_AL_PROYECTO {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_AL_PROYECTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_AL_PROYECTO\' de la tabla \'TPETRO_INST_PETRO\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_AL_PROYECTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_AL_MEMORIA {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_AL_MEMORIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_AL_MEMORIA\' de la tabla \'TPETRO_INST_PETRO\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_AL_MEMORIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_AL_IP3 {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_AL_IP3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_AL_IP3\' de la tabla \'TPETRO_INST_PETRO\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_AL_IP3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_AL_IP4 {
                get {
                    try {
                        return ((short)(this[this.tableTPETRO_INST_PETRO.X_AL_IP4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_AL_IP4\' de la tabla \'TPETRO_INST_PETRO\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.X_AL_IP4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRMA_LOCALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTPETRO_INST_PETRO.FIRMA_LOCALIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_LOCALIDAD\' de la tabla \'TPETRO_INST_PETRO\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.FIRMA_LOCALIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FIRMA_FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTPETRO_INST_PETRO.FIRMA_FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FIRMA_FECHA\' de la tabla \'TPETRO_INST_PETRO\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTPETRO_INST_PETRO.FIRMA_FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DNINull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.CLIENTE_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DNINull() {
                this[this.tableTPETRO_INST_PETRO.CLIENTE_DNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NOMBRENull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.CLIENTE_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NOMBRENull() {
                this[this.tableTPETRO_INST_PETRO.CLIENTE_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DOMICILIONull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.CLIENTE_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DOMICILIONull() {
                this[this.tableTPETRO_INST_PETRO.CLIENTE_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_CODPOSTALNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.CLIENTE_CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_CODPOSTALNull() {
                this[this.tableTPETRO_INST_PETRO.CLIENTE_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_POBLACIONNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.CLIENTE_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_POBLACIONNull() {
                this[this.tableTPETRO_INST_PETRO.CLIENTE_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_TLFNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.CLIENTE_TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_TLFNull() {
                this[this.tableTPETRO_INST_PETRO.CLIENTE_TLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_DOMICILIONull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.INST_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_DOMICILIONull() {
                this[this.tableTPETRO_INST_PETRO.INST_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_CODPOSTALNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.INST_CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_CODPOSTALNull() {
                this[this.tableTPETRO_INST_PETRO.INST_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_POBLACIONNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.INST_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_POBLACIONNull() {
                this[this.tableTPETRO_INST_PETRO.INST_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_TLFNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.INST_TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_TLFNull() {
                this[this.tableTPETRO_INST_PETRO.INST_TLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NOMBRENull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.EMPRESA_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NOMBRENull() {
                this[this.tableTPETRO_INST_PETRO.EMPRESA_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NRINull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.EMPRESA_NRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NRINull() {
                this[this.tableTPETRO_INST_PETRO.EMPRESA_NRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_CIFNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.EMPRESA_CIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_CIFNull() {
                this[this.tableTPETRO_INST_PETRO.EMPRESA_CIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_TLFNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.EMPRESA_TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_TLFNull() {
                this[this.tableTPETRO_INST_PETRO.EMPRESA_TLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP3Null() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP3Null() {
                this[this.tableTPETRO_INST_PETRO.X_IP3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP3CALNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP3CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP3CALNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP3CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP3INDNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP3INDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP3INDNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP3INDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP3OTROSNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP3OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP3OTROSNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP3OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIP3OTROS_OTROSNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.IP3OTROS_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIP3OTROS_OTROSNull() {
                this[this.tableTPETRO_INST_PETRO.IP3OTROS_OTROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP3_MEMONull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP3_MEMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP3_MEMONull() {
                this[this.tableTPETRO_INST_PETRO.X_IP3_MEMOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP3_PROYNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP3_PROYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP3_PROYNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP3_PROYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP3_NUEVANull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP3_NUEVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP3_NUEVANull() {
                this[this.tableTPETRO_INST_PETRO.X_IP3_NUEVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP3_AMPLNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP3_AMPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP3_AMPLNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP3_AMPLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP3_MODNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP3_MODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP3_MODNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP3_MODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP3_TITUNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP3_TITUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP3_TITUNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP3_TITUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP3VPNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP3VPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP3VPNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP3VPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP3VP_MEMONull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP3VP_MEMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP3VP_MEMONull() {
                this[this.tableTPETRO_INST_PETRO.X_IP3VP_MEMOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP3VP_PROYNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP3VP_PROYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP3VP_PROYNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP3VP_PROYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP3VP_NUEVANull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP3VP_NUEVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP3VP_NUEVANull() {
                this[this.tableTPETRO_INST_PETRO.X_IP3VP_NUEVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP3VP_AMPLNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP3VP_AMPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP3VP_AMPLNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP3VP_AMPLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP3VP_MODNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP3VP_MODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP3VP_MODNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP3VP_MODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP3VP_TITUNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP3VP_TITUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP3VP_TITUNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP3VP_TITUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP4Null() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP4Null() {
                this[this.tableTPETRO_INST_PETRO.X_IP4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP4_MEMONull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP4_MEMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP4_MEMONull() {
                this[this.tableTPETRO_INST_PETRO.X_IP4_MEMOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP4_PROYNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP4_PROYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP4_PROYNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP4_PROYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP4_NUEVANull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP4_NUEVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP4_NUEVANull() {
                this[this.tableTPETRO_INST_PETRO.X_IP4_NUEVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP4_AMPLNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP4_AMPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP4_AMPLNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP4_AMPLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP4_MODNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP4_MODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP4_MODNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP4_MODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP4_TITUNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP4_TITUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP4_TITUNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP4_TITUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP4VPNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP4VPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP4VPNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP4VPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP4VP_MEMONull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP4VP_MEMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP4VP_MEMONull() {
                this[this.tableTPETRO_INST_PETRO.X_IP4VP_MEMOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP4VP_PROYNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP4VP_PROYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP4VP_PROYNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP4VP_PROYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP4VP_NUEVANull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP4VP_NUEVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP4VP_NUEVANull() {
                this[this.tableTPETRO_INST_PETRO.X_IP4VP_NUEVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP4VP_AMPLNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP4VP_AMPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP4VP_AMPLNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP4VP_AMPLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP4VP_MODNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP4VP_MODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP4VP_MODNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP4VP_MODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_IP4VP_TITUNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_IP4VP_TITUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_IP4VP_TITUNull() {
                this[this.tableTPETRO_INST_PETRO.X_IP4VP_TITUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_RED_INVNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_RED_INVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_RED_INVNull() {
                this[this.tableTPETRO_INST_PETRO.X_RED_INVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_RED_COLNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_RED_COLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_RED_COLNull() {
                this[this.tableTPETRO_INST_PETRO.X_RED_COLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRED_COL_NUMNull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.RED_COL_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRED_COL_NUMNull() {
                this[this.tableTPETRO_INST_PETRO.RED_COL_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_RED_CONT_SINull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_RED_CONT_SIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_RED_CONT_SINull() {
                this[this.tableTPETRO_INST_PETRO.X_RED_CONT_SIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_RED_CONT_NONull() {
                return this.IsNull(this.tableTPETRO_INST_PETRO.X_RED_CONT_NOColumn);
            }
        }
    }
}
#pragma warning restore 1591
