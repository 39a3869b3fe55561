namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCALEF_INSTRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C22 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C22\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C23 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C23\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C24 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C24\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C25 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C25\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C31 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C31\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C32 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C32\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C33 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C33\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C34 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C34\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C35 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C35\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C41 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C41\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C42 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C42\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C43 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C43\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C44 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C44\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C45 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C45\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C51 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C51\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C52 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C52\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C53 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C53\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C54 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C54\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C54Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATCOMUN_FRIO_C55 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DATCOMUN_FRIO_C55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DATCOMUN_FRIO_C55\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DATCOMUN_FRIO_C55Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_ESPECIALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.EMPRESA_ESPECIALIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_ESPECIALIDAD\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.EMPRESA_ESPECIALIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.EMPRESA_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_DOMICILIO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.EMPRESA_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.EMPRESA_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_POBLACION\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.EMPRESA_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIDADES_INTERIORES {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.UNIDADES_INTERIORESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'UNIDADES_INTERIORES\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.UNIDADES_INTERIORESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INST_TERM_5_70Null() {
                return this.IsNull(this.tableTCALEF_INST.X_INST_TERM_5_70Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INST_TERM_5_70Null() {
                this[this.tableTCALEF_INST.X_INST_TERM_5_70Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INST_TERM_MAS_70Null() {
                return this.IsNull(this.tableTCALEF_INST.X_INST_TERM_MAS_70Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INST_TERM_MAS_70Null() {
                this[this.tableTCALEF_INST.X_INST_TERM_MAS_70Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_NUEVANull() {
                return this.IsNull(this.tableTCALEF_INST.X_NUEVAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_NUEVANull() {
                this[this.tableTCALEF_INST.X_NUEVAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_REFORMANull() {
                return this.IsNull(this.tableTCALEF_INST.X_REFORMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_REFORMANull() {
                this[this.tableTCALEF_INST.X_REFORMAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SUSTITNull() {
                return this.IsNull(this.tableTCALEF_INST.X_SUSTITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SUSTITNull() {
                this[this.tableTCALEF_INST.X_SUSTITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPO_CALEFNull() {
                return this.IsNull(this.tableTCALEF_INST.X_TIPO_CALEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPO_CALEFNull() {
                this[this.tableTCALEF_INST.X_TIPO_CALEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPO_REFRINull() {
                return this.IsNull(this.tableTCALEF_INST.X_TIPO_REFRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPO_REFRINull() {
                this[this.tableTCALEF_INST.X_TIPO_REFRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPO_VENTILACIONNull() {
                return this.IsNull(this.tableTCALEF_INST.X_TIPO_VENTILACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPO_VENTILACIONNull() {
                this[this.tableTCALEF_INST.X_TIPO_VENTILACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_TIPO_ACSNull() {
                return this.IsNull(this.tableTCALEF_INST.X_TIPO_ACSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_TIPO_ACSNull() {
                this[this.tableTCALEF_INST.X_TIPO_ACSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DNINull() {
                return this.IsNull(this.tableTCALEF_INST.CLIENTE_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DNINull() {
                this[this.tableTCALEF_INST.CLIENTE_DNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NOMBRENull() {
                return this.IsNull(this.tableTCALEF_INST.CLIENTE_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NOMBRENull() {
                this[this.tableTCALEF_INST.CLIENTE_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DOMICILIONull() {
                return this.IsNull(this.tableTCALEF_INST.CLIENTE_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DOMICILIONull() {
                this[this.tableTCALEF_INST.CLIENTE_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_CODPOSTALNull() {
                return this.IsNull(this.tableTCALEF_INST.CLIENTE_CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_CODPOSTALNull() {
                this[this.tableTCALEF_INST.CLIENTE_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_POBLACIONNull() {
                return this.IsNull(this.tableTCALEF_INST.CLIENTE_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_POBLACIONNull() {
                this[this.tableTCALEF_INST.CLIENTE_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_TLFNull() {
                return this.IsNull(this.tableTCALEF_INST.CLIENTE_TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_TLFNull() {
                this[this.tableTCALEF_INST.CLIENTE_TLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_DOMICILIONull() {
                return this.IsNull(this.tableTCALEF_INST.INST_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_DOMICILIONull() {
                this[this.tableTCALEF_INST.INST_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_CODPOSTALNull() {
                return this.IsNull(this.tableTCALEF_INST.INST_CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_CODPOSTALNull() {
                this[this.tableTCALEF_INST.INST_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_POBLACIONNull() {
                return this.IsNull(this.tableTCALEF_INST.INST_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_POBLACIONNull() {
                this[this.tableTCALEF_INST.INST_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_TLFNull() {
                return this.IsNull(this.tableTCALEF_INST.INST_TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_TLFNull() {
                this[this.tableTCALEF_INST.INST_TLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NOMBRENull() {
                return this.IsNull(this.tableTCALEF_INST.EMPRESA_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NOMBRENull() {
                this[this.tableTCALEF_INST.EMPRESA_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NRINull() {
                return this.IsNull(this.tableTCALEF_INST.EMPRESA_NRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NRINull() {
                this[this.tableTCALEF_INST.EMPRESA_NRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_CIFNull() {
                return this.IsNull(this.tableTCALEF_INST.EMPRESA_CIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_CIFNull() {
                this[this.tableTCALEF_INST.EMPRESA_CIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_TLFNull() {
                return this.IsNull(this.tableTCALEF_INST.EMPRESA_TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_TLFNull() {
                this[this.tableTCALEF_INST.EMPRESA_TLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_MANT_NOMBRENull() {
                return this.IsNull(this.tableTCALEF_INST.EMPRESA_MANT_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_MANT_NOMBRENull() {
                this[this.tableTCALEF_INST.EMPRESA_MANT_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_MANT_NRINull() {
                return this.IsNull(this.tableTCALEF_INST.EMPRESA_MANT_NRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_MANT_NRINull() {
                this[this.tableTCALEF_INST.EMPRESA_MANT_NRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_MANT_CIFNull() {
                return this.IsNull(this.tableTCALEF_INST.EMPRESA_MANT_CIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_MANT_CIFNull() {
                this[this.tableTCALEF_INST.EMPRESA_MANT_CIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_MANT_TLFNull() {
                return this.IsNull(this.tableTCALEF_INST.EMPRESA_MANT_TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_MANT_TLFNull() {
                this[this.tableTCALEF_INST.EMPRESA_MANT_TLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INSTALADORNull() {
                return this.IsNull(this.tableTCALEF_INST.X_INSTALADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INSTALADORNull() {
                this[this.tableTCALEF_INST.X_INSTALADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_NOMBRENull() {
                return this.IsNull(this.tableTCALEF_INST.INSTALADOR_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_NOMBRENull() {
                this[this.tableTCALEF_INST.INSTALADOR_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_DNINull() {
                return this.IsNull(this.tableTCALEF_INST.INSTALADOR_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_DNINull() {
                this[this.tableTCALEF_INST.INSTALADOR_DNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_CARNE_NUMNull() {
                return this.IsNull(this.tableTCALEF_INST.INSTALADOR_CARNE_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_CARNE_NUMNull() {
                this[this.tableTCALEF_INST.INSTALADOR_CARNE_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_CATEGORIANull() {
                return this.IsNull(this.tableTCALEF_INST.INSTALADOR_CATEGORIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_CATEGORIANull() {
                this[this.tableTCALEF_INST.INSTALADOR_CATEGORIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_ESPECIALIDADNull() {
                return this.IsNull(this.tableTCALEF_INST.INSTALADOR_ESPECIALIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_ESPECIALIDADNull() {
                this[this.tableTCALEF_INST.INSTALADOR_ESPECIALIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_CARNET_EXPNull() {
                return this.IsNull(this.tableTCALEF_INST.INSTALADOR_CARNET_EXPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_CARNET_EXPNull() {
                this[this.tableTCALEF_INST.INSTALADOR_CARNET_EXPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_DIRTECNICONull() {
                return this.IsNull(this.tableTCALEF_INST.X_DIRTECNICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_DIRTECNICONull() {
                this[this.tableTCALEF_INST.X_DIRTECNICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTOR_NOMBRENull() {
                return this.IsNull(this.tableTCALEF_INST.DIRECTOR_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTOR_NOMBRENull() {
                this[this.tableTCALEF_INST.DIRECTOR_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTOR_DNINull() {
                return this.IsNull(this.tableTCALEF_INST.DIRECTOR_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTOR_DNINull() {
                this[this.tableTCALEF_INST.DIRECTOR_DNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTOR_COLEGIADO_NUMNull() {
                return this.IsNull(this.tableTCALEF_INST.DIRECTOR_COLEGIADO_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTOR_COLEGIADO_NUMNull() {
                this[this.tableTCALEF_INST.DIRECTOR_COLEGIADO_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTOR_COLEGIONull() {
                return this.IsNull(this.tableTCALEF_INST.DIRECTOR_COLEGIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTOR_COLEGIONull() {
                this[this.tableTCALEF_INST.DIRECTOR_COLEGIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PROYECTONull() {
                return this.IsNull(this.tableTCALEF_INST.X_PROYECTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PROYECTONull() {
                this[this.tableTCALEF_INST.X_PROYECTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MEMORIANull() {
                return this.IsNull(this.tableTCALEF_INST.X_MEMORIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MEMORIANull() {
                this[this.tableTCALEF_INST.X_MEMORIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_IT221Null() {
                return this.IsNull(this.tableTCALEF_INST.FECHA_IT221Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_IT221Null() {
                this[this.tableTCALEF_INST.FECHA_IT221Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
