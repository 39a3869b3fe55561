namespace BRINEBEX {
    public partial class dsCALEF : global::System.Data.DataSet {
        public partial class TCALEF_INSTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POT_INSTAL_FRIO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.POT_INSTAL_FRIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POT_INSTAL_FRIO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.POT_INSTAL_FRIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POT_INSTAL_ENER_SOL_TERM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.POT_INSTAL_ENER_SOL_TERMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'POT_INSTAL_ENER_SOL_TERM\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.POT_INSTAL_ENER_SOL_TERMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SALA_MAQ_SI {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_SALA_MAQ_SIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SALA_MAQ_SI\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_SALA_MAQ_SIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SALA_MAQ_NO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_SALA_MAQ_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SALA_MAQ_NO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_SALA_MAQ_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISP_SEG {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DISP_SEGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DISP_SEG\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DISP_SEGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CHIM_ESTAN_FACH {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_CHIM_ESTAN_FACHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CHIM_ESTAN_FACH\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_CHIM_ESTAN_FACHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CHIM_ESTAN_CUB {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_CHIM_ESTAN_CUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CHIM_ESTAN_CUB\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_CHIM_ESTAN_CUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CHIM_ATMOS_CUB {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_CHIM_ATMOS_CUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CHIM_ATMOS_CUB\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_CHIM_ATMOS_CUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MATERIALES_EVAC {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.MATERIALES_EVACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MATERIALES_EVAC\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.MATERIALES_EVACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_APLICA_HE4CTE_SI {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_APLICA_HE4CTE_SIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_APLICA_HE4CTE_SI\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_APLICA_HE4CTE_SIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_APLICA_HE4CTE_NO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_APLICA_HE4CTE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_APLICA_HE4CTE_NO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_APLICA_HE4CTE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CALDERA_ATMOS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_CALDERA_ATMOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CALDERA_ATMOS\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_CALDERA_ATMOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CALDERA_ESTANCA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_CALDERA_ESTANCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CALDERA_ESTANCA\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_CALDERA_ESTANCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CALDERA_CONDENS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_CALDERA_CONDENSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CALDERA_CONDENS\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_CALDERA_CONDENSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CALDERA_NOX5_SI {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_CALDERA_NOX5_SIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CALDERA_NOX5_SI\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_CALDERA_NOX5_SIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CALDERA_NOX5_NO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_CALDERA_NOX5_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CALDERA_NOX5_NO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_CALDERA_NOX5_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ACS_CALENT {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_ACS_CALENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ACS_CALENT\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_ACS_CALENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ACS_CALD_MIX {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_ACS_CALD_MIXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ACS_CALD_MIX\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_ACS_CALD_MIXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ACS_CAPT_SOL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_ACS_CAPT_SOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ACS_CAPT_SOL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_ACS_CAPT_SOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACS_CAPT_SOL_MARC_MOD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.ACS_CAPT_SOL_MARC_MODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ACS_CAPT_SOL_MARC_MOD\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.ACS_CAPT_SOL_MARC_MODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EQUI_CLI_COMP {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_EQUI_CLI_COMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EQUI_CLI_COMP\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_EQUI_CLI_COMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EQUI_CLI_FANCOIL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_EQUI_CLI_FANCOILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EQUI_CLI_FANCOIL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_EQUI_CLI_FANCOILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EQUI_CLI_BOMB_CAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_EQUI_CLI_BOMB_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EQUI_CLI_BOMB_CAL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_EQUI_CLI_BOMB_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_EQUI_CLI_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_EQUI_CLI_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_EQUI_CLI_OTROS\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_EQUI_CLI_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EQUI_CLI_OTROS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.EQUI_CLI_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EQUI_CLI_OTROS\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.EQUI_CLI_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONDES_AGUA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_CONDES_AGUAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONDES_AGUA\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_CONDES_AGUAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONDES_AIRE {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_CONDES_AIREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONDES_AIRE\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_CONDES_AIREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFRI_NUM_IDENTIF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.REFRI_NUM_IDENTIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REFRI_NUM_IDENTIF\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.REFRI_NUM_IDENTIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFRI_NOMBRE_QUIM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.REFRI_NOMBRE_QUIMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REFRI_NOMBRE_QUIM\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.REFRI_NOMBRE_QUIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFRI_CARGA_KG {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.REFRI_CARGA_KGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REFRI_CARGA_KG\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.REFRI_CARGA_KGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFRI_GRUPO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.REFRI_GRUPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REFRI_GRUPO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.REFRI_GRUPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRES_MAX_ALTA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.PRES_MAX_ALTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRES_MAX_ALTA\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.PRES_MAX_ALTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRES_MAX_BAJA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.PRES_MAX_BAJAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRES_MAX_BAJA\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.PRES_MAX_BAJAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEMP_MEDIA_INT_LOCAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.TEMP_MEDIA_INT_LOCALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TEMP_MEDIA_INT_LOCAL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.TEMP_MEDIA_INT_LOCALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CLIM_COND {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_CLIM_CONDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CLIM_COND\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_CLIM_CONDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CLIM_UNID_EXT_INT {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_CLIM_UNID_EXT_INTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CLIM_UNID_EXT_INT\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_CLIM_UNID_EXT_INTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CLIM_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_CLIM_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CLIM_OTROS\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_CLIM_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIM_OTROS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.CLIM_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIM_OTROS\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.CLIM_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INST_MONOTUBULAR {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_INST_MONOTUBULARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INST_MONOTUBULAR\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_INST_MONOTUBULARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INST_BITUBULAR {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_INST_BITUBULARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INST_BITUBULAR\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_INST_BITUBULARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SUELO_RAD {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_SUELO_RADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SUELO_RAD\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_SUELO_RADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_ACUM_ELEC {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_ACUM_ELECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_ACUM_ELEC\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_ACUM_ELECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FANCOIL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_FANCOILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FANCOIL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_FANCOILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_REG_TERMOST {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_REG_TERMOSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_REG_TERMOST\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_REG_TERMOSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_REG_VALV_TERM {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_REG_VALV_TERMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_REG_VALV_TERM\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_REG_VALV_TERMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_REG_ZONIF {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_REG_ZONIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_REG_ZONIF\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_REG_ZONIFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_REG_OTROS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_REG_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_REG_OTROS\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_REG_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REG_OTROS {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.REG_OTROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'REG_OTROS\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.REG_OTROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTOR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.AUTOR_NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AUTOR_NOMBRE\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.AUTOR_NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTOR_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.AUTOR_DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AUTOR_DNI\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.AUTOR_DNIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTOR_COLEGIADO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.AUTOR_COLEGIADO_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AUTOR_COLEGIADO_NUM\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.AUTOR_COLEGIADO_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTOR_COLEGIO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.AUTOR_COLEGIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AUTOR_COLEGIO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.AUTOR_COLEGIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_MANT_POT_SUP_70 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.EMPRESA_MANT_POT_SUP_70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_MANT_POT_SUP_70\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.EMPRESA_MANT_POT_SUP_70Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.EMPRESA_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_NUM\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.EMPRESA_NUMColumn] = value;
                }
            }
        }
    }
}
