namespace BRINEBEX {
    
    
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        
        public partial class TCALEF_MEMORIA21Row : global::System.Data.DataRow {
            
            private TCALEF_MEMORIA21DataTable tableTCALEF_MEMORIA21;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_TUB_PCARGANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_PCARGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_AIS_MATNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_AIS_MATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_AIS_MATNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_AIS_MATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_AIS_ESPENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_AIS_ESPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_AIS_ESPENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_AIS_ESPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_AIS_CONDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_AIS_CONDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_AIS_CONDNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_AIS_CONDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_PINICIALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_PINICIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_PINICIALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_PINICIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_PLLENADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_PLLENADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_PLLENADONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_PLLENADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_PNOMINALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_PNOMINALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_PNOMINALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_PNOMINALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_PTARADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_PTARADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_PTARADONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_PTARADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_TEMPMAXNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TEMPMAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_TEMPMAXNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TEMPMAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_VOLCIRCUITONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_VOLCIRCUITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_VOLCIRCUITONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_VOLCIRCUITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_VOLEXPANNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_VOLEXPANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_VOLEXPANNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_VOLEXPANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_ACS_VOLVASONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_ACS_VOLVASOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_ACS_VOLVASONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_VOLVASOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_PINICIALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_PINICIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_PINICIALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_PINICIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_PLLENADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_PLLENADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_PLLENADONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_PLLENADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_PNOMINALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_PNOMINALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_PNOMINALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_PNOMINALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_PTARADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_PTARADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_PTARADONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_PTARADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_TEMPMAXNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TEMPMAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_TEMPMAXNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TEMPMAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_VOLCIRCUITONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_VOLCIRCUITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_VOLCIRCUITONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_VOLCIRCUITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_VOLEXPANNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_VOLEXPANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_VOLEXPANNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_VOLEXPANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_CALEF_VOLVASONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_VOLVASOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_CALEF_VOLVASONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_VOLVASOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_PINICIALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_PINICIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_PINICIALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_PINICIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_PLLENADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_PLLENADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_PLLENADONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_PLLENADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_PNOMINALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_PNOMINALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_PNOMINALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_PNOMINALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_PTARADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_PTARADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_PTARADONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_PTARADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_TEMPMAXNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TEMPMAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_TEMPMAXNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TEMPMAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_VOLCIRCUITONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_VOLCIRCUITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_VOLCIRCUITONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_VOLCIRCUITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_VOLEXPANNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_VOLEXPANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_VOLEXPANNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_VOLEXPANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_FRIO_VOLVASONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_VOLVASOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_FRIO_VOLVASONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_VOLVASOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_PINICIALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_PINICIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_PINICIALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_PINICIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_PLLENADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_PLLENADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_PLLENADONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_PLLENADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_PNOMINALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_PNOMINALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_PNOMINALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_PNOMINALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_PTARADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_PTARADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_PTARADONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_PTARADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_TEMPMAXNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TEMPMAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_TEMPMAXNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TEMPMAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_VOLCIRCUITONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_VOLCIRCUITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_VOLCIRCUITONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_VOLCIRCUITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_VOLEXPANNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_VOLEXPANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_VOLEXPANNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_VOLEXPANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_OTROS_VOLVASONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_VOLVASOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_OTROS_VOLVASONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_VOLVASOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_CS_SELAPORTE_TEMPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_CS_SELAPORTE_TEMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_CS_SELAPORTE_TEMPNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_CS_SELAPORTE_TEMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_CS_SELAPORTE_CAUDALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_CS_SELAPORTE_CAUDALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_CS_SELAPORTE_CAUDALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_CS_SELAPORTE_CAUDALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_SISTEMA_MARCANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_SISTEMA_MARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_SISTEMA_MARCANull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_SISTEMA_MARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_SISTEMA_MODELONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_SISTEMA_MODELOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_SISTEMA_MODELONull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_SISTEMA_MODELOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_CS_SISTCONTROL_DIFNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_CS_SISTCONTROL_DIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_CS_SISTCONTROL_DIFNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_CS_SISTCONTROL_DIFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_CS_SISTCONTROL_RADNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_CS_SISTCONTROL_RADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_CS_SISTCONTROL_RADNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_CS_SISTCONTROL_RADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_RENDI_LATNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_LATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_RENDI_LATNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_LATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_RENDI_ORINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_ORIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_RENDI_ORINull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_ORIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_RENDI_INCLINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_INCLIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_RENDI_INCLINull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_INCLIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_RENDI_RADNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_RADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_RENDI_RADNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_RADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CS_RENDI_ENERGNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_ENERGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CS_RENDI_ENERGNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_ENERGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMCERT_ORINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.NUMCERT_ORIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMCERT_ORINull() {
                this[this.tableTCALEF_MEMORIA21.NUMCERT_ORIColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_MEMORIARow : global::System.Data.DataRow {
            
            private TCALEF_MEMORIADataTable tableTCALEF_MEMORIA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_MEMORIARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCALEF_MEMORIA = ((TCALEF_MEMORIADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT {
                get {
                    return ((int)(this[this.tableTCALEF_MEMORIA.NUMCERTColumn]));
                }
                set {
                    this[this.tableTCALEF_MEMORIA.NUMCERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP00_NUM_REGISTRO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP00_NUM_REGISTROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP00_NUM_REGISTRO\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP00_NUM_REGISTROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP01_DESCRIPCION_ACTIVIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP01_DESCRIPCION_ACTIVIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP01_DESCRIPCION_ACTIVIDAD\' de la tabla \'TCALEF_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP01_DESCRIPCION_ACTIVIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP01_TITULAR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP01_TITULARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP01_TITULAR\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP01_TITULARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP01_EMAIL_TITULAR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP01_EMAIL_TITULARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP01_EMAIL_TITULAR\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP01_EMAIL_TITULARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP01_NIF_TITULAR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP01_NIF_TITULARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP01_NIF_TITULAR\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP01_NIF_TITULARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP01_DOMICILIO_TITULAR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP01_DOMICILIO_TITULARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP01_DOMICILIO_TITULAR\' de la tabla \'TCALEF_MEMORIA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP01_DOMICILIO_TITULARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP01_TELEFONO_TITULAR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP01_TELEFONO_TITULARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP01_TELEFONO_TITULAR\' de la tabla \'TCALEF_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP01_TELEFONO_TITULARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP01_POBLACION_TITULAR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP01_POBLACION_TITULARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP01_POBLACION_TITULAR\' de la tabla \'TCALEF_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP01_POBLACION_TITULARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP01_PROVINCIA_TITULAR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP01_PROVINCIA_TITULARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP01_PROVINCIA_TITULAR\' de la tabla \'TCALEF_MEMORIA\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP01_PROVINCIA_TITULARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP01_CP_TITULAR {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP01_CP_TITULARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP01_CP_TITULAR\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP01_CP_TITULARColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
