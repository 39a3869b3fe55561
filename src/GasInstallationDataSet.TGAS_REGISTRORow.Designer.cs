#pragma warning disable 1591

namespace BRINEBEX {
    
    
    public partial class GasInstallationDataSet : global::System.Data.DataSet {
        public partial class TGAS_INSTRow : global::System.Data.DataRow {
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRED_DISTRIB_MAX_DIMNull() {
                return this.IsNull(this.tableTGAS_INST.RED_DISTRIB_MAX_DIMColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRED_DISTRIB_MAX_DIMNull() {
                this[this.tableTGAS_INST.RED_DISTRIB_MAX_DIMColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRED_DISTRIB_MIN_DIMNull() {
                return this.IsNull(this.tableTGAS_INST.RED_DISTRIB_MIN_DIMColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRED_DISTRIB_MIN_DIMNull() {
                this[this.tableTGAS_INST.RED_DISTRIB_MIN_DIMColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRED_DISTRIB_MAX_PRESNull() {
                return this.IsNull(this.tableTGAS_INST.RED_DISTRIB_MAX_PRESColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRED_DISTRIB_MAX_PRESNull() {
                this[this.tableTGAS_INST.RED_DISTRIB_MAX_PRESColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRED_DISTRIB_MIN_PRESNull() {
                return this.IsNull(this.tableTGAS_INST.RED_DISTRIB_MIN_PRESColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRED_DISTRIB_MIN_PRESNull() {
                this[this.tableTGAS_INST.RED_DISTRIB_MIN_PRESColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ACOMETIDA_INDIVNull() {
                return this.IsNull(this.tableTGAS_INST.X_ACOMETIDA_INDIVColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ACOMETIDA_INDIVNull() {
                this[this.tableTGAS_INST.X_ACOMETIDA_INDIVColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ACOMETIDA_COLECTNull() {
                return this.IsNull(this.tableTGAS_INST.X_ACOMETIDA_COLECTColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ACOMETIDA_COLECTNull() {
                this[this.tableTGAS_INST.X_ACOMETIDA_COLECTColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACOMETIDA_MAX_DIMNull() {
                return this.IsNull(this.tableTGAS_INST.ACOMETIDA_MAX_DIMColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACOMETIDA_MAX_DIMNull() {
                this[this.tableTGAS_INST.ACOMETIDA_MAX_DIMColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACOMETIDA_MIN_DIMNull() {
                return this.IsNull(this.tableTGAS_INST.ACOMETIDA_MIN_DIMColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACOMETIDA_MIN_DIMNull() {
                this[this.tableTGAS_INST.ACOMETIDA_MIN_DIMColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACOMETIDA_MAX_PRESNull() {
                return this.IsNull(this.tableTGAS_INST.ACOMETIDA_MAX_PRESColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACOMETIDA_MAX_PRESNull() {
                this[this.tableTGAS_INST.ACOMETIDA_MAX_PRESColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACOMETIDA_MIN_PRESNull() {
                return this.IsNull(this.tableTGAS_INST.ACOMETIDA_MIN_PRESColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACOMETIDA_MIN_PRESNull() {
                this[this.tableTGAS_INST.ACOMETIDA_MIN_PRESColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_COMUN_POTENCIANull() {
                return this.IsNull(this.tableTGAS_INST.INST_COMUN_POTENCIAColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_COMUN_POTENCIANull() {
                this[this.tableTGAS_INST.INST_COMUN_POTENCIAColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INST_RECEP_NUMNull() {
                return this.IsNull(this.tableTGAS_INST.X_INST_RECEP_NUMColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INST_RECEP_NUMNull() {
                this[this.tableTGAS_INST.X_INST_RECEP_NUMColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_RECEP_POTENCIANull() {
                return this.IsNull(this.tableTGAS_INST.INST_RECEP_POTENCIAColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_RECEP_POTENCIANull() {
                this[this.tableTGAS_INST.INST_RECEP_POTENCIAColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_RECEP_APARATOSNull() {
                return this.IsNull(this.tableTGAS_INST.INST_RECEP_APARATOSColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_RECEP_APARATOSNull() {
                this[this.tableTGAS_INST.INST_RECEP_APARATOSColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CALDERAS_SINull() {
                return this.IsNull(this.tableTGAS_INST.X_CALDERAS_SIColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CALDERAS_SINull() {
                this[this.tableTGAS_INST.X_CALDERAS_SIColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CALDERAS_NONull() {
                return this.IsNull(this.tableTGAS_INST.X_CALDERAS_NOColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CALDERAS_NONull() {
                this[this.tableTGAS_INST.X_CALDERAS_NOColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSITUACION_SALA_MAQNull() {
                return this.IsNull(this.tableTGAS_INST.SITUACION_SALA_MAQColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSITUACION_SALA_MAQNull() {
                this[this.tableTGAS_INST.SITUACION_SALA_MAQColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONTADORES_CENTRNull() {
                return this.IsNull(this.tableTGAS_INST.X_CONTADORES_CENTRColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONTADORES_CENTRNull() {
                this[this.tableTGAS_INST.X_CONTADORES_CENTRColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONTADORES_NO_CENTRNull() {
                return this.IsNull(this.tableTGAS_INST.X_CONTADORES_NO_CENTRColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONTADORES_NO_CENTRNull() {
                this[this.tableTGAS_INST.X_CONTADORES_NO_CENTRColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTROS_COMENTNull() {
                return this.IsNull(this.tableTGAS_INST.OTROS_COMENTColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTROS_COMENTNull() {
                this[this.tableTGAS_INST.OTROS_COMENTColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTOR_NOMBRENull() {
                return this.IsNull(this.tableTGAS_INST.AUTOR_NOMBREColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTOR_NOMBRENull() {
                this[this.tableTGAS_INST.AUTOR_NOMBREColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTOR_DNINull() {
                return this.IsNull(this.tableTGAS_INST.AUTOR_DNIColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTOR_DNINull() {
                this[this.tableTGAS_INST.AUTOR_DNIColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTOR_COLEGIADO_NUMNull() {
                return this.IsNull(this.tableTGAS_INST.AUTOR_COLEGIADO_NUMColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTOR_COLEGIADO_NUMNull() {
                this[this.tableTGAS_INST.AUTOR_COLEGIADO_NUMColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTOR_COLEGIADO_COLEGIONull() {
                return this.IsNull(this.tableTGAS_INST.AUTOR_COLEGIADO_COLEGIOColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTOR_COLEGIADO_COLEGIONull() {
                this[this.tableTGAS_INST.AUTOR_COLEGIADO_COLEGIOColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTOR_NOMBRENull() {
                return this.IsNull(this.tableTGAS_INST.DIRECTOR_NOMBREColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTOR_NOMBRENull() {
                this[this.tableTGAS_INST.DIRECTOR_NOMBREColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTOR_DNINull() {
                return this.IsNull(this.tableTGAS_INST.DIRECTOR_DNIColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTOR_DNINull() {
                this[this.tableTGAS_INST.DIRECTOR_DNIColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTOR_COLEGIADO_NUMNull() {
                return this.IsNull(this.tableTGAS_INST.DIRECTOR_COLEGIADO_NUMColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTOR_COLEGIADO_NUMNull() {
                this[this.tableTGAS_INST.DIRECTOR_COLEGIADO_NUMColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTOR_COLEGIONull() {
                return this.IsNull(this.tableTGAS_INST.DIRECTOR_COLEGIOColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTOR_COLEGIONull() {
                this[this.tableTGAS_INST.DIRECTOR_COLEGIOColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NOMBRENull() {
                return this.IsNull(this.tableTGAS_INST.EMPRESA_NOMBREColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NOMBRENull() {
                this[this.tableTGAS_INST.EMPRESA_NOMBREColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NRINull() {
                return this.IsNull(this.tableTGAS_INST.EMPRESA_NRIColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NRINull() {
                this[this.tableTGAS_INST.EMPRESA_NRIColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_CATEGORIANull() {
                return this.IsNull(this.tableTGAS_INST.EMPRESA_CATEGORIAColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_CATEGORIANull() {
                this[this.tableTGAS_INST.EMPRESA_CATEGORIAColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORGANISMO_CONTROLNull() {
                return this.IsNull(this.tableTGAS_INST.ORGANISMO_CONTROLColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORGANISMO_CONTROLNull() {
                this[this.tableTGAS_INST.ORGANISMO_CONTROLColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_CERTIFICADONull() {
                return this.IsNull(this.tableTGAS_INST.NUM_CERTIFICADOColumn);
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_CERTIFICADONull() {
                this[this.tableTGAS_INST.NUM_CERTIFICADOColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TGAS_REGISTRORow : global::System.Data.DataRow {
            
            private TGAS_REGISTRODataTable tableTGAS_REGISTRO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TGAS_REGISTRORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGAS_REGISTRO = ((TGAS_REGISTRODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTGAS_REGISTRO.NUMCERTColumn]));
                }
                set {
                    this[this.tableTGAS_REGISTRO.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELEGACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_REGISTRO.DELEGACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DELEGACION\' de la tabla \'TGAS_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_REGISTRO.DELEGACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_NUEVA_INST {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_REGISTRO.X_NUEVA_INSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_NUEVA_INST\' de la tabla \'TGAS_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_REGISTRO.X_NUEVA_INSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MODIF_AMPL {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_REGISTRO.X_MODIF_AMPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_MODIF_AMPL\' de la tabla \'TGAS_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_REGISTRO.X_MODIF_AMPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ICG02 {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_REGISTRO.X_ICG02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ICG02\' de la tabla \'TGAS_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_REGISTRO.X_ICG02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ICG03_PROY {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_REGISTRO.X_ICG03_PROYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ICG03_PROY\' de la tabla \'TGAS_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_REGISTRO.X_ICG03_PROYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ICG03_SIN_PROY {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_REGISTRO.X_ICG03_SIN_PROYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ICG03_SIN_PROY\' de la tabla \'TGAS_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_REGISTRO.X_ICG03_SIN_PROYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ICG04 {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_REGISTRO.X_ICG04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ICG04\' de la tabla \'TGAS_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_REGISTRO.X_ICG04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ICG05 {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_REGISTRO.X_ICG05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ICG05\' de la tabla \'TGAS_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_REGISTRO.X_ICG05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ICG07 {
                get {
                    try {
                        return ((short)(this[this.tableTGAS_REGISTRO.X_ICG07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ICG07\' de la tabla \'TGAS_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_REGISTRO.X_ICG07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_REGISTRO.CLIENTE_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_NOMBRE\' de la tabla \'TGAS_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_REGISTRO.CLIENTE_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_CIF {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_REGISTRO.CLIENTE_CIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_CIF\' de la tabla \'TGAS_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_REGISTRO.CLIENTE_CIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_REGISTRO.CLIENTE_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_DOMICILIO\' de la tabla \'TGAS_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_REGISTRO.CLIENTE_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_REGISTRO.CLIENTE_CODPOSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_CODPOSTAL\' de la tabla \'TGAS_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_REGISTRO.CLIENTE_CODPOSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_REGISTRO.CLIENTE_POBLACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_POBLACION\' de la tabla \'TGAS_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_REGISTRO.CLIENTE_POBLACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_TFNO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_REGISTRO.CLIENTE_TFNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_TFNO\' de la tabla \'TGAS_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_REGISTRO.CLIENTE_TFNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALACION_EMPLAZAMIENTO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_REGISTRO.INSTALACION_EMPLAZAMIENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALACION_EMPLAZAMIENTO\' de la tabla \'TGAS_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_REGISTRO.INSTALACION_EMPLAZAMIENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUM_REGISTRO {
                get {
                    try {
                        return ((string)(this[this.tableTGAS_REGISTRO.NUM_REGISTROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUM_REGISTRO\' de la tabla \'TGAS_REGISTRO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTGAS_REGISTRO.NUM_REGISTROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEGACIONNull() {
                return this.IsNull(this.tableTGAS_REGISTRO.DELEGACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEGACIONNull() {
                this[this.tableTGAS_REGISTRO.DELEGACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_NUEVA_INSTNull() {
                return this.IsNull(this.tableTGAS_REGISTRO.X_NUEVA_INSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_NUEVA_INSTNull() {
                this[this.tableTGAS_REGISTRO.X_NUEVA_INSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MODIF_AMPLNull() {
                return this.IsNull(this.tableTGAS_REGISTRO.X_MODIF_AMPLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MODIF_AMPLNull() {
                this[this.tableTGAS_REGISTRO.X_MODIF_AMPLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ICG02Null() {
                return this.IsNull(this.tableTGAS_REGISTRO.X_ICG02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ICG02Null() {
                this[this.tableTGAS_REGISTRO.X_ICG02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ICG03_PROYNull() {
                return this.IsNull(this.tableTGAS_REGISTRO.X_ICG03_PROYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ICG03_PROYNull() {
                this[this.tableTGAS_REGISTRO.X_ICG03_PROYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ICG03_SIN_PROYNull() {
                return this.IsNull(this.tableTGAS_REGISTRO.X_ICG03_SIN_PROYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ICG03_SIN_PROYNull() {
                this[this.tableTGAS_REGISTRO.X_ICG03_SIN_PROYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ICG04Null() {
                return this.IsNull(this.tableTGAS_REGISTRO.X_ICG04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ICG04Null() {
                this[this.tableTGAS_REGISTRO.X_ICG04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ICG05Null() {
                return this.IsNull(this.tableTGAS_REGISTRO.X_ICG05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ICG05Null() {
                this[this.tableTGAS_REGISTRO.X_ICG05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_ICG07Null() {
                return this.IsNull(this.tableTGAS_REGISTRO.X_ICG07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_ICG07Null() {
                this[this.tableTGAS_REGISTRO.X_ICG07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NOMBRENull() {
                return this.IsNull(this.tableTGAS_REGISTRO.CLIENTE_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NOMBRENull() {
                this[this.tableTGAS_REGISTRO.CLIENTE_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_CIFNull() {
                return this.IsNull(this.tableTGAS_REGISTRO.CLIENTE_CIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_CIFNull() {
                this[this.tableTGAS_REGISTRO.CLIENTE_CIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DOMICILIONull() {
                return this.IsNull(this.tableTGAS_REGISTRO.CLIENTE_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DOMICILIONull() {
                this[this.tableTGAS_REGISTRO.CLIENTE_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_CODPOSTALNull() {
                return this.IsNull(this.tableTGAS_REGISTRO.CLIENTE_CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_CODPOSTALNull() {
                this[this.tableTGAS_REGISTRO.CLIENTE_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_POBLACIONNull() {
                return this.IsNull(this.tableTGAS_REGISTRO.CLIENTE_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_POBLACIONNull() {
                this[this.tableTGAS_REGISTRO.CLIENTE_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_TFNONull() {
                return this.IsNull(this.tableTGAS_REGISTRO.CLIENTE_TFNOColumn);
            }
        }
    }
}

#pragma warning restore 1591
